using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The members of the 24-hour reminder card that FReminder24H fills from its query.
    /// </summary>
    public partial class UC_Reminder24
    {
        // The height of a card (Cvariables.height_pnlReminder24, which OnResize keeps).
        public static int HEIGHT => Cvariables.height_pnlReminder24;

        public string DATA1 { get; set; }
        public string DATA2 { get; set; }
        public string DATA3 { get; set; }
        public string DATA4 { get; set; }
        public string DATA5 { get; set; }
        public string DATA6 { get; set; }
        public string TRS_REM { get; set; }

        // A card whose date and time (_Date, _Time) have passed gets a red frame.
        private void Alert_Reminder(Control _Card, PaintEventArgs e)
        {
            if (Cdate.DiffHour(Cdate.Today(), Cdate.Time(), _Date, _Time) > 0)
                e.Graphics.DrawRectangle(Pens.Red, 0, 0, _Card.Width - 1, _Card.Height - 1);
        }
    }
}
