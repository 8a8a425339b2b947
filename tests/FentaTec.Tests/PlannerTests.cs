using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("program")]
    public class PlannerTests
    {
        static readonly PersianCalendar Persian = new PersianCalendar();

        // Runs a step of a screen, answering every modal dialog it opens (the save and delete
        // messages) with the given answer.
        static void Answering(DialogResult answer, Action step)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in new ArrayList(Application.OpenForms))
                    if (form.Modal) form.DialogResult = answer;
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static object Call(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

        static Control Box(object form, string field) =>
            (Control)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static string Scalar(string sql) => DataStore.CReturnStringFromSQLCommand(sql);

        static void Sql(string sql, params string[] namesAndValues)
        {
            var values = new Dictionary<string, string>();
            for (int i = 0; i < namesAndValues.Length; i += 2) values.Add(namesAndValues[i], namesAndValues[i + 1]);
            DataStore.ExecuteSql(sql, values);
        }

        // The weekday column of a Persian date in the month grids: 1 Saturday .. 7 Friday.
        static int Column(string date)
        {
            string[] p = date.Split('/');
            return ((int)Persian.ToDateTime(int.Parse(p[0]), int.Parse(p[1]), int.Parse(p[2]), 0, 0, 0, 0).DayOfWeek + 1) % 7 + 1;
        }

        // ---- Events (Main > Events > FEvent > add; a card > FEventNew(ID)) ----

        [Fact]
        public void EventsAreAddedChangedAndDeletedThroughTheEventForm()
        {
            string before = Scalar("select count(*) from Events");
            var ids = new List<string>();
            foreach (string title in new[] { "Meeting", "Audit" })
            {
                var add = new FEventNew();
                Box(add, "textBoxTitle").Text = title;
                Box(add, "textBoxName").Text = title + " process";
                Box(add, "textBoxOwner").Text = "Sara";
                Box(add, "textBoxDescr").Text = "about " + title;
                Answering(DialogResult.OK, () => Call(add, "buttonSave_Click", null, EventArgs.Empty));
                ids.Add(Scalar("SELECT Max(ID) FROM Events"));
            }
            Assert.Equal(int.Parse(before) + 2, int.Parse(Scalar("select count(*) from Events")));

            var edit = new FEventNew(ids[0]);
            Assert.Equal("Meeting", Box(edit, "textBoxTitle").Text);
            Assert.Equal("Sara", Box(edit, "textBoxOwner").Text);
            Box(edit, "textBoxTitle").Text = "Meeting moved";
            Call(edit, "buttonEdit_Click", null, EventArgs.Empty);
            Assert.Equal("Meeting moved", Box(new FEventNew(ids[0]), "textBoxTitle").Text);
            Assert.Equal("Audit", Box(new FEventNew(ids[1]), "textBoxTitle").Text);

            Answering(DialogResult.OK, () => Call(new FEventNew(ids[1]), "buttonDelete_Click", null, EventArgs.Empty));
            Assert.Equal(int.Parse(before) + 1, int.Parse(Scalar("select count(*) from Events")));
            Assert.Equal("", Scalar("select Title from Events where ID=" + ids[1]));
            Assert.Equal("Meeting moved", Scalar("select Title from Events where ID=" + ids[0]));
        }

        [Fact]
        public void AnEventIsKeptWhenTheDeleteIsNotConfirmed()
        {
            var add = new FEventNew();
            Box(add, "textBoxTitle").Text = "Kept";
            Answering(DialogResult.OK, () => Call(add, "buttonSave_Click", null, EventArgs.Empty));
            string id = Scalar("SELECT Max(ID) FROM Events");

            Answering(DialogResult.Cancel, () => Call(new FEventNew(id), "buttonDelete_Click", null, EventArgs.Empty));
            Assert.Equal("Kept", Scalar("select Title from Events where ID=" + id));
        }

        // ---- Repeating reminders (CRepeatReminder, run at start, on FReminderRepeat save and FReminderNew add) ----

        // A reminder title, its reminder (same ID, as AddReminder reads it) and its repeat rule.
        static void SeedRepeat(int id, string type, string weekDay, string startDate)
        {
            Sql("insert into Reminder_title (ID, Title) values (@ID, @Title)", "ID", id.ToString(), "Title", "Reminder " + id);
            Sql("insert into Reminder (ID, ID_title, Date_reminder, Time_work, Alarm) values (@ID, @ID_title, @Date_reminder, @Time_work, @Alarm)",
                "ID", id.ToString(), "ID_title", id.ToString(), "Date_reminder", "1390/01/01", "Time_work", "09:30", "Alarm", "bell");
            Sql("insert into RepeatReminder (ID, ID_title, RepeatType, WeekDay, StartDate) values (@ID, @ID_title, @RepeatType, @WeekDay, @StartDate)",
                "ID", id.ToString(), "ID_title", id.ToString(), "RepeatType", type, "WeekDay", weekDay, "StartDate", startDate);
        }

        static string[] Dates(int id) =>
            DataStore.ExecuteQuary("select Date_reminder from Reminder where ID_title=" + id + " and Date_reminder<>'1390/01/01' order by Date_reminder")
                .Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToArray();

        [Fact]
        public void TheRepeatRunAddsTodaysAndTomorrowsReminderOnce()
        {
            SeedRepeat(701, "Annual", "", Cdate.Today());
            CRepeatReminder.Repeat("701");
            CRepeatReminder.Repeat("All");

            Assert.Equal(new[] { Cdate.Today(), Cdate.AddToDate(Cdate.Today(), 1, "day") }, Dates(701));
            Assert.Equal("09:30", Scalar("select Time_work from Reminder where ID_title=701 and Date_reminder='" + Cdate.Today() + "'"));
            Assert.Equal("bell", Scalar("select Alarm from Reminder where ID_title=701 and Date_reminder='" + Cdate.Today() + "'"));
        }

        [Fact]
        public void EachRepeatTypeAddsOnlyOnItsOwnDay()
        {
            string today = Cdate.Today();
            string weekDay = Cdate.GetDayOfWeek(today, "");
            string otherWeekDay = (int.Parse(weekDay) % 7 + 1).ToString();
            string otherDay = today.Substring(0, 8) + (today.EndsWith("/01") ? "02" : "01");
            string otherMonth = today.Substring(0, 5) + (today.Substring(5, 2) == "01" ? "02" : "01") + today.Substring(7);
            SeedRepeat(711, "Weekly", weekDay, "1390/01/01");
            SeedRepeat(712, "Weekly", otherWeekDay, "1390/01/01");
            SeedRepeat(713, "Monthly", "", "1399/11/" + today.Substring(8));
            SeedRepeat(714, "Monthly", "", otherDay);
            SeedRepeat(715, "Once", "", "1399/" + today.Substring(5));
            SeedRepeat(716, "Once", "", otherMonth);
            SeedRepeat(717, "false", "", today);
            for (int id = 711; id <= 717; id++) CRepeatReminder.Repeat(id.ToString());
            CRepeatReminder.Repeat("not a number");

            Assert.Equal(new[] { today, Cdate.AddToDate(today, 7, "day") }, Dates(711));
            Assert.Empty(Dates(712));
            Assert.Equal(new[] { today, Cdate.AddToDate(today, 1, "month") }, Dates(713));
            Assert.Empty(Dates(714));
            Assert.Equal(new[] { today, Cdate.AddToDate(today, 1, "year") }, Dates(715));
            Assert.Empty(Dates(716));
            Assert.Empty(Dates(717));
        }

        // ---- Month grids: the main window's (CshowCalendar) and the official calendar's (CoCalendar) ----

        [Theory]
        [InlineData("1405/09/23", 30)] // starts on a Sunday
        [InlineData("1404/12/10", 29)] // starts on a Friday
        [InlineData("1405/12/01", 29)] // starts on a Saturday
        [InlineData("1403/12/30", 30)] // the last day of a leap year
        public void TheMainWindowShowsEveryDayOfTheMonthUnderItsWeekday(string date, int days)
        {
            Panel[] panels = Enumerable.Range(0, 8).Select(i => new Panel()).ToArray();
            DataAccess.CalendarShower.Invoke(date, panels);

            var cells = panels.SelectMany((p, i) => p.Controls.OfType<OlblCal>().Select(c => new { Column = i, Cell = c })).ToList();
            Assert.Equal(days, cells.Count);
            int first = Column(date.Substring(0, 8) + "01") - 1;
            foreach (var c in cells)
            {
                int day = int.Parse(c.Cell._TarikhShamsi.Substring(8));
                Assert.Equal(date.Substring(0, 8) + day.ToString("00"), c.Cell._TarikhShamsi);
                Assert.Equal(Column(c.Cell._TarikhShamsi), c.Column);
                Assert.Equal(20 + 40 * ((first + day - 1) / 7), c.Cell.Top);
            }
        }

        [Theory]
        [InlineData("1404/01/15", 31)] // starts on a Friday
        [InlineData("1403/12/02", 30)] // the last month of a leap year
        [InlineData("1404/12/29", 29)]
        [InlineData("1405/08/01", 30)]
        public void TheOfficialCalendarPlacesEveryDayOfTheMonthUnderItsWeekday(string date, int days)
        {
            // The day columns inside the days panel, as FofficialCalendar.FillCalendar passes them.
            Panel[] panels = Enumerable.Range(0, 8).Select(i => new Panel()).ToArray();
            for (int i = 1; i < 8; i++) panels[0].Controls.Add(panels[i]);
            DataAccess.SingletonHolder099.Call(date, panels);

            var cells = panels.Skip(1).SelectMany((p, i) => p.Controls.Cast<Control>().Select(c => new { Column = i + 1, Cell = c })).ToList();
            Assert.Equal(days, cells.Count);
            Assert.All(cells, c => Assert.IsType<UC_Ocalendar>(c.Cell));
            var dates = cells.Select(c => ((UC_Ocalendar)c.Cell)._TarikhShamsi).OrderBy(d => d).ToList();
            Assert.Equal(Enumerable.Range(1, days).Select(d => date.Substring(0, 8) + d.ToString("00")), dates);
            Assert.All(cells, c => Assert.Equal(Column(((UC_Ocalendar)c.Cell)._TarikhShamsi), c.Column));
        }

        // ---- Persian dates (Cdate) ----

        [Theory]
        [InlineData("1403/01/15", "1403/01/01", "1403/01/31")]
        [InlineData("1403/06/31", "1403/06/01", "1403/06/31")]
        [InlineData("1403/07/02", "1403/07/01", "1403/07/30")]
        [InlineData("1403/11/30", "1403/11/01", "1403/11/30")]
        [InlineData("1403/12/10", "1403/12/01", "1403/12/30")] // leap year
        [InlineData("1404/12/10", "1404/12/01", "1404/12/29")]
        public void TheCurrentMonthRunsFromItsFirstToItsLastDay(string date, string first, string last)
        {
            string[] range = Cdate.GetCurrentMonth(date);
            Assert.Equal(first, range[0]);
            Assert.Equal(last, range[1]);
        }

        [Theory]
        [InlineData("1403/12/29", 1, "day", "1403/12/30")]
        [InlineData("1403/12/30", 1, "day", "1404/01/01")]
        [InlineData("1404/12/29", 1, "روز", "1405/01/01")]
        [InlineData("1404/01/01", -1, "day", "1403/12/30")]
        [InlineData("1403/06/31", 1, "month", "1403/07/30")]
        [InlineData("1403/11/15", 2, "ماه", "1404/01/15")]
        [InlineData("1403/12/30", 1, "year", "1404/12/29")]
        [InlineData("1402/05/05", 1, "سال", "1403/05/05")]
        public void AddingToADateCrossesMonthAndYearEnds(string date, int count, string unit, string expected)
        {
            Assert.Equal(expected, Cdate.AddToDate(date, count, unit));
        }

        [Fact]
        public void PersianDatesNameTheirDayMonthAndDistance()
        {
            Assert.Equal("1403/01/01", Cdate.ConvertMiladiToShamsi(new DateTime(2024, 3, 20)));
            Assert.Equal("1403/12/30", Cdate.ConvertMiladiToShamsi(new DateTime(2025, 3, 20)));
            Assert.Equal("1404/01/01", Cdate.ConvertMiladiToShamsi(new DateTime(2025, 3, 21)));
            Assert.Equal(Cdate.ConvertMiladiToShamsi(DateTime.Now), Cdate.Today());

            Assert.Equal("5", Cdate.GetDayOfWeek("1403/01/01", ""));          // a Wednesday
            Assert.Equal("چهارشنبه", Cdate.GetDayOfWeek("1403/01/01", "فارسی"));
            Assert.Equal("7", Cdate.GetDayOfWeek("1404/01/01", ""));          // a Friday
            Assert.Equal("جمعه", Cdate.GetDayOfWeek("1404/01/01", "فارسی"));
            Assert.Equal("1", Cdate.GetDayOfWeek("1405/12/01", ""));          // a Saturday

            Assert.Equal("فروردین", Cdate.GetMonthName("1403/01/20"));
            Assert.Equal("آذر", Cdate.GetMonthName("1405/09/23"));
            Assert.Equal("اسفند", Cdate.GetMonthName("1403/12/30"));

            Assert.Equal("2", Cdate.DiffDay("1404/01/01", "1403/12/29", true));
            Assert.Equal("2", Cdate.DiffDay("1403/12/29", "1404/01/01", true));
            Assert.Equal("366", Cdate.DiffDay("1404/01/01", "1403/01/01", true));
            Assert.Equal("0", Cdate.DiffDay("1403/05/05", "1403/05/05", true));
        }

        [Fact]
        public void TheHoursBetweenTwoMomentsAreSigned()
        {
            Assert.Equal(0, Cdate.DiffHour("1403/05/05", "10:00", "1403/05/05", "10:00"));
            Assert.Equal(26, Cdate.DiffHour("1403/12/30", "10:00", "1403/12/29", "08:00"), 6);
            Assert.Equal(-2.5, Cdate.DiffHour("1404/01/01", "07:30", "1404/01/01", "10:00"), 6);
            Assert.Equal(0, Cdate.DiffHour("1403/5/5", "10:00", "1403/05/05", "09:00"));
        }

        [Theory]
        [InlineData("1403", "01", "1403/01/31")]
        [InlineData("1404", "6", "1404/06/31")]
        [InlineData("1403", "07", "1403/07/30")]
        [InlineData("1404", "12", "1404/12/29")]
        public void AMonthGivenWithItsYearRunsToItsLastDay(string year, string month, string last)
        {
            string[] range = Cdate.GetCurrentMonth(year, month);
            Assert.Equal(last.Substring(0, 8) + "01", range[0]);
            Assert.Equal(last, range[1]);
        }

        [Theory]
        [InlineData("1403/02/10", "1403/02/31")]
        [InlineData("1403/08/10", "1403/08/30")]
        [InlineData("1404/12/10", "1404/12/29")]
        public void TheWeekRangeRunsToTheMonthsLastDay(string date, string last)
        {
            Assert.Equal(new[] { last.Substring(0, 8) + "01", last }, Cdate.GetCurrentWeek(date).Take(2));
        }

        [Fact]
        public void DateDistancesInWordsCountPersianDaysAndMonths()
        {
            Assert.Equal("امروز", Cdate.DiffDay("1403/05/05", "1403/05/05"));
            Assert.Equal("1 روز", Cdate.DiffDay("1403/05/06", "1403/05/05"));
            Assert.Equal("1 ماه", Cdate.DateDiffFull("1403/02/15", "1403/01/15"));
            Assert.Equal("8 ماه و 21 روز", Cdate.DateDiffFull("1403/02/10", "1402/05/20"));
        }

        [Fact]
        public void TheTimeLeftToADateAndTimeReadsItsClockAndDays()
        {
            if (DateTime.Now.Second >= 58) System.Threading.Thread.Sleep(2500); // all in one clock minute
            DateTime now = DateTime.Now;
            string Left(DateTime at) => Cdate.ZamanBaghimande(Cdate.Today(), Cdate.Time(), Cdate.ConvertMiladiToShamsi(at), at.ToString("HH:mm"));
            // This minute tomorrow: a day less the seconds gone in this minute.
            Assert.Matches("^(23ساعت59دقیقه|24ساعت) مانده  $", Left(now.AddDays(1)));
            Assert.EndsWith(" گذشته  ", Left(now.AddMinutes(-1)));
            Assert.EndsWith(" مانده  ", Left(now.AddMinutes(1)));
        }

        [Fact]
        public void TheSmallCalendarMarksAFridayAsAHoliday()
        {
            Assert.Equal("جمعه", CtaghvimKochk.ShowMonasebatbaTatil("1404/01/01")[1]);
        }

        // ---- The 24-hour reminders' time left (UC_Reminder24) ----

        [Fact]
        public void TheTimeLeftCountsEveryDayBetweenTodayAndTheReminder()
        {
            // Due at midnight three days ago: 3 days and today's hours have passed.
            var past = new UC_Reminder24 { _Date = Cdate.AddToDate(Cdate.Today(), -3, "day"), _Time = "00:00" };
            Assert.StartsWith("3:", past.ZamanBaghimande());
            // Due at midnight 40 days on: a month (30 days) and 9 days, its hours, minutes and seconds.
            var later = new UC_Reminder24 { _Date = Cdate.AddToDate(Cdate.Today(), 40, "day"), _Time = "00:00" };
            string[] left = later.ZamanBaghimande().Split(':');
            Assert.Equal(5, left.Length);
            Assert.Equal("1", left[0]);
        }
    }
}
