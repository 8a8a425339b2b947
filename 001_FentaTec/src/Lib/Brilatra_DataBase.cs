// The program's own missing namespace Brilatra_DataBase: the enums that 002/CgetActivityData.cs
// names, called members only. Their names make the table names, the status value and the card
// settings; the column ordinals follow the order of the members. EnumDate and EnumSqlSearch hold
// the text that the search puts together.
namespace Brilatra_DataBase
{
    public static class Cenum
    {
        public enum EnumTypeActivityData { day, week, month }

        /// <summary>DayOfWeek_Sunday: the sign put before the day of the week, which takes the
        /// week's start that many days back.</summary>
        public static class EnumDate { public const string DayOfWeek_Sunday = "-"; }

        /// <summary>Positions in the array of Cdate.GetCurrentMonth.</summary>
        public enum EnumCurentMonth { firstDay = 0, lastDay = 1 }

        public enum EnumOptionSearch { Tasks, Notes, Records, Reminders }

        public enum EnumTableName { Task, Note, Record, Reminder }

        /// <summary>
        /// The WHERE clause of the date search, each piece with one ? for a date: a task whose
        /// StartDate or EndDate is in the range, or a note, record or reminder whose Date is in the
        /// range, ordered by Date and ended by OrderByDesc or Cvariables.ReminderSort.
        /// </summary>
        public static class EnumSqlSearch
        {
            public const string StartDate = " Where (?<=";
            public const string AndStartDate = "StartDate And StartDate<=?";
            public const string OrEnddate = " Or ?<=EndDate";
            public const string AndEnddate = " And EndDate<=?";
            public const string AndDate = "[Date] And [Date]<=?) Order By [Date] ";
            public const string OrderByDesc = "Desc";
        }

        public enum EnumStatus { ongoing }

        public enum EnumTask { IdTask, Priority, Title, EndDate, EndTime, Status, Progress, StartDate, showTimer }

        public enum EnumNote { IdNote, Title, Date }

        public enum EnumRecord { IdRecord, Title, Date, Done, Report }

        public enum EnumReminder { IdReminder, Title, Date, Time, IsDone, Report }

        /// <summary>Left: the x of each card; Top: the gap below each card.</summary>
        public enum EnumAppActivity { Left = 0, Top = 10 }
    }
}
