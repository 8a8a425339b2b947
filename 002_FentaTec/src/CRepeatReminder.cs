/*
 * Creates concrete Reminder rows from recurring rules stored in RepeatReminder. Repeat reads the
 * active rules, decides per rule type whether each applies today, and makes sure a reminder exists
 * for today and for the next occurrence. AddReminder makes each missing row by copying the
 * settings of an existing Reminder row, swapping in the new date and title id, and inserting it
 * through the shared DataStore.MyDictionary. Every insert is preceded by a lookup on the same
 * title and date, so running Repeat again on the same day adds no duplicates.
 */
using System.Data;

namespace FentaTec
{
    public static class CRepeatReminder
    {
        /// <summary>
        /// "All" processes every rule whose RepeatType is not 'false'. Any other value must be an
        /// integer rule ID, and text that does not parse ends the method without querying.
        /// </summary>
        public static void Repeat(string _All = "All")
        {
            string CommandText = "SELECT RepeatReminder.* , Reminder_title.Title FROM RepeatReminder INNER JOIN Reminder_title ON RepeatReminder.ID_title=Reminder_title.ID WHERE RepeatType<>'false' ";
            if (_All != "All")
            {
                int id;
                if (!int.TryParse(_All, out id))
                    return;
                CommandText = CommandText + " AND RepeatReminder.ID=" + id;
            }
            // A null result from the query skips all processing.
            DataTable dataTable = DataStore.ExecuteQuary(CommandText);
            if (dataTable != null)
            {
                foreach (DataRow current in dataTable.Rows)
                {
                    // The SELECT uses RepeatReminder.*, so these positions follow the table's own
                    // column order. Title from the join comes after them and is not read.
                    string idTitle = current.ItemArray[0].ToString();
                    string repeatType = current.ItemArray[1].ToString();
                    string weekDay = current.ItemArray[2].ToString();
                    string startDate = current.ItemArray[3].ToString();
                    string query;
                    string nextDate;

                    // A RepeatType that matches none of the cases produces nothing for that row.
                    switch (repeatType)
                    {
                        // "Annual" has no date condition, so each run ensures rows for today and
                        // for the day after.
                        case "Annual":
                            // The lookup skips rows whose Del is 'TRUE' and matches Date_reminder
                            // as exact text. A row counts only if its stored date string equals
                            // what Cdate produces, and an empty scalar result means no match and
                            // triggers the insert.
                            query = "SELECT Date_reminder FROM Reminder " + " WHERE Del<>'TRUE'  AND  ID_title =" + idTitle + " AND Date_reminder = '" + Cdate.Today() + "' ";
                            if (DataStore.CReturnStringFromSQLCommand(query) == "")
                                AddReminder(idTitle, Cdate.Today());
                            nextDate = Cdate.AddToDate(Cdate.Today(), 1, "day");
                            query = "SELECT Date_reminder FROM Reminder " + " WHERE Del<>'TRUE'  AND  ID_title =" + idTitle + " AND Date_reminder = '" + nextDate + "' ";
                            if (DataStore.CReturnStringFromSQLCommand(query) == "")
                                AddReminder(idTitle, nextDate);
                            break;

                        case "Weekly":
                            // The rule applies only when the stored weekDay equals what
                            // Cdate.GetDayOfWeek gives for today. The second entry is seven days
                            // on, so a weekly run also prepares the following week's reminder.
                            if (weekDay == Cdate.GetDayOfWeek(Cdate.Today(), "Local"))
                            {
                                query = "SELECT Date_reminder FROM Reminder " + " WHERE Del<>'TRUE'  AND  ID_title =" + idTitle + " AND Date_reminder = '" + Cdate.Today() + "' ";
                                if (DataStore.CReturnStringFromSQLCommand(query) == "")
                                    AddReminder(idTitle, Cdate.Today());
                                nextDate = Cdate.AddToDate(Cdate.Today(), 7, "day");
                                query = "SELECT Date_reminder FROM Reminder " + " WHERE Del<>'TRUE'  AND  ID_title =" + idTitle + " AND Date_reminder = '" + nextDate + "' ";
                                if (DataStore.CReturnStringFromSQLCommand(query) == "")
                                    AddReminder(idTitle, nextDate);
                            }
                            break;

                        case "Monthly":
                            // Only the day of the month is compared, so the rule fires on the day
                            // number of startDate. Example: a startDate on day 15 matches every
                            // 15th, and the second entry is one month after today.
                            if (Cdate.GetDay(startDate) == Cdate.GetDay(Cdate.Today()))
                            {
                                query = "SELECT Date_reminder FROM Reminder " + " WHERE Del<>'TRUE'  AND  ID_title =" + idTitle + " AND Date_reminder = '" + Cdate.Today() + "' ";
                                if (DataStore.CReturnStringFromSQLCommand(query) == "")
                                    AddReminder(idTitle, Cdate.Today());
                                // The month step is done by Cdate.AddToDate with the unit "month",
                                // so how month ends are handled depends on that method.
                                nextDate = Cdate.AddToDate(Cdate.Today(), 1, "month");
                                query = "SELECT Date_reminder FROM Reminder " + " WHERE Del<>'TRUE'  AND  ID_title =" + idTitle + " AND Date_reminder = '" + nextDate + "' ";
                                if (DataStore.CReturnStringFromSQLCommand(query) == "")
                                    AddReminder(idTitle, nextDate);
                            }
                            break;

                        case "Once":
                            // Compares the day and the month of startDate with today's; the
                            // next entry is one year on.
                            if (Cdate.GetDay(startDate) == Cdate.GetDay(Cdate.Today()) && Cdate.GetMonth(startDate) == Cdate.GetMonth(Cdate.Today()))
                            {
                                query = "SELECT Date_reminder FROM Reminder " + " WHERE Del<>'TRUE'  AND  ID_title =" + idTitle + " AND Date_reminder = '" + Cdate.Today() + "' ";
                                if (DataStore.CReturnStringFromSQLCommand(query) == "")
                                    AddReminder(idTitle, Cdate.Today());
                                nextDate = Cdate.AddToDate(Cdate.Today(), 1, "year");
                                query = "SELECT Date_reminder FROM Reminder " + " WHERE Del<>'TRUE'  AND  ID_title =" + idTitle + " AND Date_reminder = '" + nextDate + "' ";
                                if (DataStore.CReturnStringFromSQLCommand(query) == "")
                                    AddReminder(idTitle, nextDate);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// idTitle serves both as the ID of the Reminder row used as the template and as the
        /// ID_title of the new row.
        /// </summary>
        private static void AddReminder(string idTitle, string dateReminder)
        {
            string query = "select "
                + "Start_type,"
                + "Time_work,"
                + "Time_work_chart,"
                + "Date_reminder,"
                + "Remember_before,"
                + "Remember_cycle,"
                + "Remember_repeat,"
                + "Only_one_day,"
                + "Alarm,"
                + "Speak,"
                + "Snooze,"
                + "Main_Forme,"
                + "Position,"
                + "Remember_language,"
                + "Annual,"
                + "Week,"
                + "ComputerIsOff,"
                + "RunApplicationAfterLogin,"
                + "Reminder_type "
                + "from Reminder where ID=" + idTitle;
            // GetRow returns values by position, so the indexes below must follow the select list.
            // Index 3, Date_reminder, is not used; dateReminder takes its place.
            string[] fields = DataStore.GetRow(query);

            string Start_type = fields[0].ToString();
            string Time_work = fields[1].ToString();
            string Time_work_chart = fields[2].ToString();
            string Remember_before = fields[4].ToString();
            string Remember_cycle = fields[5].ToString();
            string Remember_repeat = fields[6].ToString();
            string Only_one_day = fields[7].ToString();
            string Alarm = fields[8].ToString();
            string Speak = fields[9].ToString();
            string Snooze = fields[10].ToString();
            string Main_Forme = fields[11].ToString();
            string Position = fields[12].ToString();
            string Remember_language = fields[13].ToString();
            string Annual = fields[14].ToString();
            string Week = fields[15].ToString();
            string ComputerIsOff = fields[16].ToString();
            string RunApplicationAfterLogin = fields[17].ToString();
            string Reminder_type = fields[18].ToString();

            // MyDictionary is shared state. It is cleared first so that entries from an earlier
            // caller cannot mix into this row, and it must be fully filled before Insert, which
            // receives only the table name.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Start_type", Start_type);
            DataStore.MyDictionary.Add("Time_work", Time_work);
            DataStore.MyDictionary.Add("Time_work_chart", Time_work_chart);
            DataStore.MyDictionary.Add("Date_reminder", dateReminder);
            DataStore.MyDictionary.Add("Remember_before", Remember_before);
            DataStore.MyDictionary.Add("Remember_cycle", Remember_cycle);
            DataStore.MyDictionary.Add("Remember_repeat", Remember_repeat);
            DataStore.MyDictionary.Add("ID_title", idTitle);
            DataStore.MyDictionary.Add("Only_one_day", Only_one_day);
            DataStore.MyDictionary.Add("Alarm", Alarm);
            DataStore.MyDictionary.Add("Speak", Speak);
            DataStore.MyDictionary.Add("Snooze", Snooze);
            DataStore.MyDictionary.Add("Main_Forme", Main_Forme);
            DataStore.MyDictionary.Add("Position", Position);
            DataStore.MyDictionary.Add("Remember_language", Remember_language);
            DataStore.MyDictionary.Add("Annual", Annual);
            DataStore.MyDictionary.Add("Week", Week);
            DataStore.MyDictionary.Add("ComputerIsOff", ComputerIsOff);
            DataStore.MyDictionary.Add("RunApplicationAfterLogin", RunApplicationAfterLogin);
            DataStore.MyDictionary.Add("Reminder_type", Reminder_type);
            DataStore.Insert("Reminder", false);
        }
    }
}
