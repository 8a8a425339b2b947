/*
 * Builds reminder cards for one date value. It first empties crowded "ITEM24" panels in the footer
 * and then runs a grouped query filtered on dateText. Each returned row becomes a UC_Reminder24
 * filled from fixed column positions, and the card is routed to a panel chosen by the first three
 * characters of column 2. Once all rows are placed, ArrangeReminderCards lays the cards out and
 * focus returns to the footer panel.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FReminder24H : FInheritance
    {
        private void LoadReminders()
        {
            // Only children of footerPanel are scanned here, and only those named "ITEM24" can be
            // cleared.
            foreach (Panel item in footerPanel.Controls)
            {
                if (item.Name == "ITEM24")
                {
                    // A panel is emptied only when its child count is above half of
                    // UC_Reminder24.HEIGHT: if HEIGHT were 100, a panel with 51 children is
                    // cleared and one with 50 is kept.
                    if (item.Controls.Count > UC_Reminder24.HEIGHT / 2)
                        item.Controls.Clear();
                }
            }

            // The filter is appended after the Connect.TIMEDATE text, so that text must end where
            // an AND clause can follow; grouping by HD_NOMOR, SA_PELAYARAN and PEKERJAAN yields
            // one row per distinct combination.
            string query = Connect.TIMEDATE + "AND (ANGKUT_P.HD_NOMOR = '" + dateText + "') GROUP BY ANGKUT_P.HD_NOMOR,SA_PELAYARAN,PEKERJAAN";
            DataTable dt = DataStore.ExecuteQuary(query);
            // A null table skips card creation entirely, while the arrange and focus steps below
            // still run.
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    UC_Reminder24 item = new UC_Reminder24();
                    // Columns are read by position, so the query's column order must match these
                    // indexes; Convert.ToString turns a DBNull value into an empty string.
                    item.DATA1 = Convert.ToString(dr[15]);
                    item.DATA2 = Convert.ToString(dr[19]);
                    item.DATA3 = Convert.ToString(dr[21]);
                    item.DATA4 = Convert.ToString(dr[23]);
                    // DATA5 gets a fixed text rather than a column value.
                    item.DATA5 = "PAK_KENDARAAN";
                    item._Round = 1;
                    item.TRS_REM = Convert.ToString(dr[7]);
                    item.DATA6 = Convert.ToString(dr[13]);

                    item.Visible = true;

                    // The column 2 value must have at least three characters or Substring(0, 3)
                    // throws; for example a value starting with "R18" lands in cellPanel7. A
                    // prefix matching no case leaves the card built but attached to no panel, so
                    // it never shows.
                    switch (dr[2].ToString().Substring(0, 3))
                    {
                        case "SRG":
                            mainPanel.Controls.Add(item);
                            break;
                        case "MTM":
                            leftPanel.Controls.Add(item);
                            break;
                        case "JMJ":
                            slotPanel03.Controls.Add(item);
                            break;
                        case "JAS":
                            monthPanel.Controls.Add(item);
                            break;
                        case "SLJ":
                            rightPanel.Controls.Add(item);
                            break;
                        case "MKT":
                            cellPanel19.Controls.Add(item);
                            break;
                        case "MDR":
                            cellPanel18.Controls.Add(item);
                            break;
                        case "MRD":
                            cellPanel17.Controls.Add(item);
                            break;
                        case "MNT":
                            cellPanel16.Controls.Add(item);
                            break;
                        case "MTG":
                            cellPanel15.Controls.Add(item);
                            break;
                        case "BLJ":
                            cellPanel14.Controls.Add(item);
                            break;
                        case "JBR":
                            cellPanel13.Controls.Add(item);
                            break;
                        case "JST":
                            cellPanel12.Controls.Add(item);
                            break;
                        case "BNJ":
                            cellPanel11.Controls.Add(item);
                            break;
                        case "TAP":
                            cellPanel10.Controls.Add(item);
                            break;
                        case "R16":
                            cellPanel9.Controls.Add(item);
                            break;
                        case "R17":
                            cellPanel8.Controls.Add(item);
                            break;
                        case "R18":
                            cellPanel7.Controls.Add(item);
                            break;
                        case "R19":
                            cellPanel6.Controls.Add(item);
                            break;
                        case "R20":
                            cellPanel5.Controls.Add(item);
                            break;
                        case "R21":
                            cellPanel4.Controls.Add(item);
                            break;
                        case "R22":
                            cellPanel3.Controls.Add(item);
                            break;
                        case "R23":
                            cellPanel2.Controls.Add(item);
                            break;
                        case "R24":
                            cellPanel1.Controls.Add(item);
                            break;
                    }
                }
            }
            // Runs after every card has been added, so the layout sees the full set of cards.
            ArrangeReminderCards();
            footerPanel.Focus();
        }
    }
}
