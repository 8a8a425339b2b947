/*
 * Sends reminder SMS messages for contracts that are due now. It looks up contracts dated today at
 * the current time, or dated tomorrow at 00:00:01. Then it sends each one a group message built
 * from that contract's detail row.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CsendReminderSms
    {

        public static void SendSms()
        {
            string today = Cdate.Today();
            string time = Cdate.Time();
            string tomarrow = Cdate.AddToDate(today, 1, "false");
            // SQL AND binds tighter than OR, so a row matches on today plus the current time, or
            // on tomorrow plus 00:00:01, and [ADad] = 0 must also hold.
            var users = Database.AddToList("SELECT * FROM gharardad WHERE [ADad] = 0 AND ([gasat]="
                                     + today + " AND fastatime='" + time + "'"
                                     + " OR gasat=" + tomarrow + " AND fastatime='00:00:01')");
            foreach (var tell in users)
            {
                string[] v2 = Database.KEY2("SELECT * FROM Pgharardad WHERE tell=" + tell);
                // The first detail column holds '%'-separated values; each one becomes an element
                // of the array passed on to be sent.
                string[] adad = v2[0].Split('%');
                string[] adad2 = new string[adad.Count()];
                int index = 0;
                foreach (var x in adad)
                {
                    adad2[index] = x;
                    index += 1;
                }

                string name = v2[1].ToString();
                string mobtell = v2[7].ToString();
                Ccommon.SendPayamakgGrohi2(adad2, mobtell, tell.ToString());
            }
        }
    }
}
