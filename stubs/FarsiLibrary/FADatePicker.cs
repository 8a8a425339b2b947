// Stand-in for FarsiLibrary.Win (the Persian date controls), the namespace FKolFrosh.Print imports: a
// box that holds a date and shows it in the Persian calendar as yyyy/MM/dd.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FarsiLibrary.Win
{
    public class FADatePicker : TextBox
    {
        private static readonly PersianCalendar calendar = new PersianCalendar();
        private DateTime selectedDateTime;

        public FADatePicker()
        {
            SelectedDateTime = DateTime.Today;
        }

        public DateTime SelectedDateTime
        {
            get => selectedDateTime;
            set
            {
                selectedDateTime = value;
                Text = string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(value), calendar.GetMonth(value), calendar.GetDayOfMonth(value));
            }
        }
    }
}
