// Helper statics that only the planner part (reminders, calendars, events, to-dos, plans, notes,
// report files, album) calls and that no existing class holds under another name.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The text conversions Cdate calls on its values.
    /// </summary>
    public static class PlannerExtensions
    {
        public static string ToStr(this object _Value) => DataStore.ToStr(_Value);

        public static int ToInt(this string _Value) => Convert.ToInt32(_Value);

        public static long ToLong(this string _Value) => Convert.ToInt64(_Value);

        public static double ToDouble(this string _Value) => Convert.ToDouble(_Value);

        // The text followed by the given parts.
        public static string ConvertToStr(this string _Value, params string[] _Parts) => _Value + string.Concat(_Parts);

        // The parts joined together.
        public static string ConvertToStr(this string[] _Parts) => string.Concat(_Parts);

        // Equal texts, ignoring case.
        public static bool Same(this string _Value, string _Other) => string.Equals(_Value, _Other, StringComparison.OrdinalIgnoreCase);

        public static bool File_Exists(this string _Path) => File.Exists(_Path);

        // A date as Persian "yyyy/MM/dd".
        public static string ToShamsi(this DateTime _Date) => Cdate.ConvertMiladiToShamsi(_Date);
    }

    public static class Gen
    {
        public static PersianCalendar GetPersianCalendr() => new PersianCalendar();

        public static byte ToByte(string _Value) => Convert.ToByte(_Value);
    }

    public static class Utl
    {
        /// <summary>
        /// Seconds from the second moment (Persian date "yyyy/MM/dd", time "HH:mm") to the first;
        /// negative when the first is earlier.
        /// </summary>
        public static double CalDiffTimeToSec(string _Date1, string _Time1, string _Date2, string _Time2)
        {
            return (ToDateTime(_Date1, _Time1) - ToDateTime(_Date2, _Time2)).TotalSeconds;
        }

        private static DateTime ToDateTime(string _Date, string _Time)
        {
            string[] Date = _Date.Split('/', ' ');
            string[] Time = _Time.Split(':');
            return Cdate.Pcal.ToDateTime(Convert.ToInt32(Date[0]), Convert.ToInt32(Date[1]), Convert.ToInt32(Date[2]),
                Convert.ToInt32(Time[0]), Convert.ToInt32(Time[1]), 0, 0);
        }

        public static short Floor(double _Value) => Convert.ToInt16(Math.Floor(_Value));
    }

    public static class Msg
    {
        public static void Warning(string _Text)
        {
            MessageBox.Show(_Text, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// The month grid of the calendars (CshowCalendar.Show): Panels[0] holds the seven weekday
    /// columns Panels[1] (Saturday) to Panels[7] (Friday).
    /// </summary>
    public static class CalendarExtensions
    {
        /// <summary>
        /// Fills the weekday columns with one OlblCal per day of the month of _Date
        /// ("yyyy/MM/dd"), each at its week row: day 1 in the column of its weekday, the days of
        /// the columns before it from the second row.
        /// </summary>
        public static void fshowday(this string _Date, Panel[] _Panels)
        {
            int Year = Convert.ToInt32(Cdate.GetYear(_Date));
            int Month = Convert.ToInt32(Cdate.GetMonth(_Date));
            int First = Convert.ToInt32(Cdate.GetDayOfWeek(_Date.Substring(0, 8) + "01", "")) - 1;
            for (int i = 1; i <= 7; i++)
                _Panels[i].Controls.Clear();
            for (int Day = 1; Day <= Cdate.Pcal.GetDaysInMonth(Year, Month); Day++)
            {
                int Cell = First + Day - 1;
                OlblCal Label = new OlblCal();
                Label._TarikhShamsi = string.Format("{0:0000}/{1:00}/{2:00}", Year, Month, Day);
                Label.Text = Day.ToString();
                Label.Wsize = 40;
                Label.Location = new Point(40, 20 + 40 * (Cell / 7));
                _Panels[Cell % 7 + 1].Controls.Add(Label);
            }
        }

        public static void CleanPanel(this Panel _Panel)
        {
            _Panel.Refresh();
        }
    }

    /// <summary>
    /// Sizes and looks of the calendar days (OlblCal).
    /// </summary>
    public static class EGLS
    {
        // The base height of a day cell.
        public static int _knspShift = 32;
        public static FontFamily YekanFontFamily = Control.DefaultFont.FontFamily;
        public static Color _24hToolbarBackColor = Cvariables._BackColor;
        public static FBlakUi BlakUi;
        public static ToolTip TMe = new ToolTip();

        /// <summary>
        /// The week (Saturday to Friday) of a date: its first day, its last day and "1" (the date
        /// is a day of the calendar).
        /// </summary>
        public static string[] get_ShanbeToShanbe(string _Date)
        {
            int Day = Convert.ToInt32(Cdate.GetDayOfWeek(_Date, ""));
            return new string[] { Cdate.AddToDate(_Date, 1 - Day, "day"), Cdate.AddToDate(_Date, 7 - Day, "day"), "1" };
        }

        // A day cell takes the width its calendar gives it.
        public static void TLMuditScaling(OlblCal _Day)
        {
            _Day.Width = _Day.Wsize;
        }
    }
    public static class vb
    {
        /// <summary>
        /// Lists in a combo the file numbers of a folder's "FN_n.db" files (FEventNew's file
        /// choice, which makes the path back from the number).
        /// </summary>
        public static void FillCombo(string _Folder, ComboBox _Combo)
        {
            _Combo.Items.Clear();
            foreach (string File in Directory.GetFiles(Directory.CreateDirectory(_Folder).FullName, "FN_*.db"))
                _Combo.Items.Add(Path.GetFileNameWithoutExtension(File).Substring(3));
        }
    }

    public static class Function
    {
        // Whether a to-do is due for its reminder: its end date is at most _Priority days away.
        public static bool ReminderTime(int _Priority, string _EndDate)
        {
            return Convert.ToInt32(Cdate.DiffDay(_EndDate, Cdate.Today(), true)) <= _Priority;
        }
    }

    public static class Cmessages
    {
        // The notice of a to-do's end date.
        public static string Msg60(string _EndDate)
        {
            return msg.Killogger("Msg60") + " " + _EndDate;
        }
    }

    /// <summary>
    /// Font and text of the to-do cards of the main window (UC_TodoMainform).
    /// </summary>
    public static class Listing
    {
        public static string FontNameDefault = Control.DefaultFont.Name;
        public static string TextRemoveTodoLbl = "X";
    }

    public static class Methods
    {
        // The text put into a format, split at a separator.
        public static string[] SplitString(string _Format, string _Text, string _Separator)
        {
            return string.Format(_Format, _Text).Split(new string[] { _Separator }, StringSplitOptions.None);
        }
    }

    /// <summary>
    /// What the 24-hour reminders view (FReminder24H) asks about the program and its day.
    /// </summary>
    public static class DMethods
    {
        // 1 when the program runs on Mono, 0 otherwise.
        public static int dontUseFontAwesomeIfRunningMono()
        {
            return Type.GetType("Mono.Runtime") != null ? 1 : 0;
        }

        // The room an hour panel keeps free beside its card: one pixel for each row of the view.
        public static int dgvMaxRow(int _Rows)
        {
            return _Rows;
        }

        // The Persian name of the weekday of a date ("yyyy/MM/dd").
        public static string dayName(string _Date)
        {
            return Cdate.GetDayOfWeek(_Date, "فارسی");
        }
    }

    /// <summary>
    /// Date conversions of the 24-hour reminders view (FReminder24H).
    /// </summary>
    public static class U
    {
        // The Gregorian "yyyy/MM/dd" of a Persian date.
        public static string convertToMilady(string _Date)
        {
            return Cdate.ParseDate(_Date).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
        }

        // A Persian date as "yyyy/MM/dd".
        public static string convertToJalali(string _Date)
        {
            return Cdate.ConvertMiladiToShamsi(Cdate.ParseDate(_Date));
        }
    }

    /// <summary>
    /// The times and the day type the 24-hour reminders view shows. Nothing in the program sets
    /// the times.
    /// </summary>
    public static class Dtables
    {
        public static string maghrebTime = "";
        public static string jump1Time = "";
        public static string jump2Time = "";
        // The weekday shown in dark brown: Friday, the weekly holiday (as in Cdate.Holiday).
        public static string jomeCharshanbeType = "جمعه";
    }

    /// <summary>
    /// The start of the query of the 24-hour reminders view (FReminder24H.LoadReminders), which
    /// adds its own conditions with "AND".
    /// </summary>
    public static class Connect
    {
        public const string TIMEDATE = "SELECT * FROM ANGKUT_P WHERE (1 = 1) ";
    }

    /// <summary>
    /// The string table the 24-hour reminder cards (UC_Reminder24) read. Its data was never
    /// shipped: like ResourceStrings, every text is the empty string.
    /// </summary>
    public static class Represent
    {
        public static class res_cvariables
        {
            public static string lbl6_2 => string.Empty;
            public static string receipt_items_quantity => string.Empty;
            public static string day => string.Empty;
            public static string month => string.Empty;
            public static string receipt_total_price => string.Empty;
            public static string remaining => string.Empty;
            public static string zero_hour => string.Empty;
            public static string _1444 => string.Empty;
            public static string picture => string.Empty;
            public static string monospace_buttons => string.Empty;
            public static string write_things_today => string.Empty;
        }
    }

    /// <summary>
    /// The period (from and to date) saved beside a record of a table (FPlanAx's plan entries),
    /// one row per table and record in the table Periods.
    /// </summary>
    public static class Cdatabase
    {
        // Saves the period of record _IdRecord of _Table, replacing the one it had.
        public static void SavePeriod(string _Table, string _Title, string _FromDate, string _ToDate, string _IdRecord)
        {
            DeletePeriod(_Table, _IdRecord);
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("TableName", _Table);
            DataStore.MyDictionary.Add("IdRecord", _IdRecord);
            DataStore.MyDictionary.Add("Title", _Title);
            DataStore.MyDictionary.Add("FromDate", _FromDate);
            DataStore.MyDictionary.Add("ToDate", _ToDate);
            DataStore.Insert("Periods", false);
        }

        // Deletes the period of record _IdRecord of _Table.
        public static void DeletePeriod(string _Table, string _IdRecord)
        {
            Dictionary<string, string> Values = new Dictionary<string, string>();
            Values.Add("TableName", _Table);
            Values.Add("IdRecord", _IdRecord);
            DataStore.ExecuteSql("delete from Periods where TableName=@TableName and IdRecord=@IdRecord", Values);
        }
    }
}

namespace DataAccess
{
    // The dialog FalbomAdd shows on its own thread while it saves an album.
    public abstract class SourcesListText
    {
        public static Form Execute() => new FentaTec.FAlbumSaving();
    }
}
