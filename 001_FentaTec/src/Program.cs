/*
 * Scans reminder rows and, for each row whose schedule matches today, sends a reminder for today
 * and for tomorrow unless a lookup says one already exists. Repeat selects the rows and decides
 * what to do based on DaysID. SendIfNotSaved runs a scalar query and calls SaveAndSend only when
 * the result is empty. SaveAndSend fills the shared static DataStore.MyDictionary with parameters,
 * runs a stored procedure, then shows a taskbar notice.
 */
using System;
using System.Configuration;
using System.Data;

namespace FentaTec
{
    public static class CRepeatReminder
    {
        /// <summary>
        /// The default "All" reads every row of tblReminder_ItemResult. Any other value filters
        /// vwIDueReminders by DueStatus, with single quotes doubled, so O'Neil becomes O''Neil
        /// inside the literal. A null value is matched as an empty string.
        /// </summary>
        public static void Repeat(string _All = "All")
        {
            string sql = "Select * from tblReminder_ItemResult";
            if (_All != ("All")) sql = "Select * from vwIDueReminders where DueStatus = '" + (_All ?? "").Replace("'", "''") + "'";

            DataTable dtReminder = DataStore.SelectDTFromQuery(sql);
            // A null table means no reminders are processed on this run.
            if (dtReminder != null)
            {
                foreach (DataRow dr in dtReminder.Rows)
                {
                    string ReminderID = Strings.Rval(dr["ID"]);
                    string DaysID = Strings.Rval(dr["DaysID"]);
                    string enumZeroDays = Strings.Rval(dr["enumZeroDays"]);
                    string dtSave = Strings.Rval(dr["dtSave"]);

                    string DaysID2 = DaysID;

                    // Rows whose DaysID matches none of the four cases are skipped. Each matching
                    // case tries today and then the day after.
                    switch (DaysID2)
                    {
                        // This case has no date condition, so it fires on every run.
                        case "enum10Days":
                            {
                                SendIfNotSaved(ReminderID, Strings.Today(), "");
                                SendIfNotSaved(ReminderID, Strings.AddDate(Strings.Today(), 1, ""), "");
                                break;
                            }
                        case "enum15Days":
                            {
                                // enumZeroDays is compared as text, so it matches only if it is
                                // stored in the same yyyy-MM-dd form.
                                string dt1 = Strings.Rval(Strings.Today(), "yyyy-MM-dd");
                                if (enumZeroDays == dt1)
                                {
                                    SendIfNotSaved(ReminderID, Strings.Today(), "");
                                    SendIfNotSaved(ReminderID, Strings.AddDate(Strings.Today(), 1, ""), "");
                                }
                                break;
                            }
                        case "enum30Days":
                            {
                                // dtSave and today are compared only through their Strings.Day
                                // values, so other parts of the dates play no role here.
                                string dt1 = Strings.Day(dtSave);
                                string dt2 = Strings.Day(Strings.Today());
                                if (dt1 == dt2)
                                {
                                    SendIfNotSaved(ReminderID, Strings.Today(), "");
                                    SendIfNotSaved(ReminderID, Strings.AddDate(Strings.Today(), 1, ""), "");
                                }
                                break;
                            }
                        case "enumdtStart":
                            {
                                // The Strings.Day and Strings.Month strings are joined before
                                // comparing, so both parts must match.
                                string dt1 = Strings.Day(dtSave) + Strings.Month(dtSave);
                                string dt2 = Strings.Day(Strings.Today()) + Strings.Month(Strings.Today());
                                if (dt1 == dt2)
                                {
                                    SendIfNotSaved(ReminderID, Strings.Today(), "");
                                    SendIfNotSaved(ReminderID, Strings.AddDate(Strings.Today(), 1, ""), "");
                                }
                                break;
                            }
                    }
                }
            }
        }

        static void SendIfNotSaved(string Reminder_ID, string dtaReminder, string sqlEnd)
        {
            string result = DataStore.SelectScalarFromQuery("" + (Reminder_ID ?? "").Replace("'", "''") + "" + dtaReminder + sqlEnd);
            // Any non-empty result leaves the reminder unsent for that date.
            if (result == "")
                SaveAndSend(Reminder_ID, dtaReminder);
        }

        static void SaveAndSend(string Reminder_ID, string dtaReminder)
        {
            string DB_NAME = ConfigurationManager.AppSettings["DB_NAME"];
            string Count_Sheet_ID = ConfigurationManager.AppSettings["Count_Sheet_ID"];
            string Count_App_Script_Url = ConfigurationManager.AppSettings["Count_App_Script_Url"];
            // The dictionary is static and shared, so it is cleared first to keep the previous
            // reminder's parameters from carrying over.
            DataStore.MyDictionary.Clear();

            DataStore.MyDictionary.Add("@zTitle", "Start SaveAndSend " + Reminder_ID);
            DataStore.MyDictionary.Add("@Reminder_ID", Reminder_ID);
            DataStore.MyDictionary.Add("@dtaReminder", dtaReminder);

            DataStore.MyDictionary.Add("@CompanyCode", DB_NAME);
            DataStore.MyDictionary.Add("@Count_Sheet_ID", Count_Sheet_ID);
            DataStore.MyDictionary.Add("@Count_App_Script_Url", Count_App_Script_Url);
            DataStore.MyDictionary.Add("@Error", "");

            // The password is the text after ";Password=" in psConnection. If that marker is
            // absent, the array has one element, arrConnection[1] throws, and the stored procedure
            // never runs.
            string[] arrConnection = DataStore.psConnection.Split(new[] { ";Password=" }, StringSplitOptions.None);
            string password = Strings.Rval(arrConnection[1]);

            DataStore.ExecuteSP(DataStore.MyDictionary, password);
            // The notice is shown only after ExecuteSP returns.
            Sys.NoticTaskBar(new Form1());
        }
    }
}
