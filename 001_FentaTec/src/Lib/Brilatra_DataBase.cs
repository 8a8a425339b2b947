// The program's own missing namespace Brilatra_DataBase: the enums that 002/CgetActivityData.cs
// names, called members only. Their names make the query text and the card settings; the column
// ordinals follow the order of the members.
namespace Brilatra_DataBase
{
    public static class Cenum
    {
        public enum EnumTypeActivityData { day, week, month }

        public enum EnumDate { DayOfWeek_Sunday }

        /// <summary>Positions in the array of Cdate.GetCurrentMonth.</summary>
        public enum EnumCurentMonth { firstDay = 0, lastDay = 1 }

        public enum EnumOptionSearch { Tasks, Notes, Records, Reminders }

        public enum EnumTableName { Task, Note, Record, Reminder }

        public enum EnumSqlSearch { StartDate, AndStartDate, OrEnddate, AndEnddate, AndDate, OrderByDesc }

        public enum EnumStatus { ongoing }

        public enum EnumTask { IdTask, Priority, Title, EndDate, EndTime, Status, Progress, StartDate, showTimer }

        public enum EnumNote { IdNote, Title, Date }

        public enum EnumRecord { IdRecord, Title, Date, Done, Report }

        public enum EnumReminder { IdReminder, Title, Date, Time, IsDone, Report }

        /// <summary>Left: the x of each card; Top: the gap below each card.</summary>
        public enum EnumAppActivity { Left = 0, Top = 10 }
    }
}
