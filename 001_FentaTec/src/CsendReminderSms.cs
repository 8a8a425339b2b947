/*
 * Sends reminder SMS for checks not yet reminded whose due date and time fall after now and no
 * later than three days ahead. Each check's column 4 is split on commas, and column 6 is sent to
 * each number in turn. Each successful send is logged to SmsLog and the check is marked Reminded.
 * Dates and times are compared as strings in the format Helper returns.
 */
using Eltato.Camera.DB;
using Eltato.Chalak;
using System;
using System.Collections.Generic;
using System.Threading;
using FentaTec;
using Eltato.Essential;

namespace FentaTec
{
    public static class CsendReminderSms
    {
        public static void SendSms()
        {
            string today = Helper.GetDate();
            string time = Helper.GetTime();
            string lastDate = Helper.AddDays(today, 3, "/");
            // Picks checks due later today after the current time, or on a later date up to
            // lastDate inclusive.
            string query = string.Concat(new string[]
            {
                "SELECT `PK_Check` FROM `checks` WHERE `Reminded` = 0 AND (`CheckDate` > '",
                today,
                "' OR (`CheckDate` = '",
                today,
                "' AND `CheckTime` > '",
                time,
                "')) AND `CheckDate` <= '",
                lastDate,
                "'"
            });

            List<string> checkIds = DataStore.AddToList(query);
            foreach (string checkId in checkIds)
            {
                string[] check = DataStore.GetRow("SELECT * FROM `checks` WHERE `PK_Check` = " + checkId);
                var liststring = check[4];
                var temp = liststring.Split(',');
                // This one-slot array is reused so that each number is sent in its own call.
                string[] receiver = new string[1];
                foreach (string number in temp)
                {
                    receiver[0] = number;
                    string message = check[6].ToString();
                    bool sent = Helper.SendSms(receiver, message, false);
                    if (sent)
                    {
                        DataStore.MyDictionary.Clear();
                        DataStore.MyDictionary.Add("Mobile", receiver[0].ToString());
                        DataStore.MyDictionary.Add("Date", Helper.GetDate() + " " + Helper.GetTime());
                        DataStore.MyDictionary.Add("Message", message);
                        DataStore.MyDictionary.Add("Tozihat", "Check reminder");
                        DataStore.Insert("SmsLog", true);
                        DataStore.MyDictionary.Clear();
                        DataStore.MyDictionary.Add("Reminded", "1");
                        // Set after any successful send, so a check is marked reminded even if
                        // other numbers fail.
                        DataStore.Update("checks", "`PK_Check` = " + checkId, true);
                        // The one-second pause happens only after a successful send.
                        Thread.Sleep(1000);
                    }
                }
            }
        }
    }
}
