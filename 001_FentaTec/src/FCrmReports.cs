/*
 * Lists the daily production report rows stored for one CRM record, then writes summary figures
 * back to that record. Load_Data_History stacks a header UC_CRM and one UC_CRM per report row down
 * pnlDataHistory, chooses a background image by whether any rows came back, and then copies the
 * latest running totals and the row count into Customer_Relation_Management through
 * DataStore.MyDictionary. The history is rebuilt every time the form is activated, and on Load
 * only when Cvariables.ReloadForm asks for it. The targeting button opens a date dialog for the
 * same record over an FBlakUi form that stays open until the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using FentaTec.AppRuntime;

namespace FentaTec
{
    public partial class FCrmReports : FInheritance
    {
        string IDcrm = "";
        public FCrmReports(string IDcrm)
        {
            InitializeComponent();

            Height = Cvariables.FormHeight;
            Width = Cvariables.FormWidthCustome;

            // Other code reads this width through Cvariables; it is taken after the form's Width
            // is set above.
            Cvariables.width_pnlTargeting = (pnlDataHistory.Width - 1);

            this.IDcrm = IDcrm;
        }

        /// <summary>
        /// Keeps only a parsed long, so the text spliced into every query here is always a number;
        /// for example "12" gives "12", while an empty or non-numeric ID gives "0".
        /// </summary>
        string SqlId
        {
            get
            {
                long id;
                return long.TryParse(IDcrm, out id) ? id.ToString() : "0";
            }
        }

        private void FCrmReports_Activated(object sender, EventArgs e)
        {
            string[] cdrs_crm = C.Dr("select Cdrs, crm_number_show from Customer_Relation_Management where ID=" + SqlId);
            lbl_goal_month_selected.Text = C.trim(cdrs_crm[0]) + " / " + C.trim(cdrs_crm[1]) + " - " + C.trim(cdrs_crm[2]);
            // Activated fires each time the form regains focus, so the list is rebuilt after the
            // targeting dialog closes.
            Load_Data_History();

        }
        void Load_Data_History()
        {
            pnlDataHistory.Controls.Clear();
            pnlDataHistory.BackgroundImage = null;
            int left = 0;
            int top = 0;

            // Ascending ID order puts the oldest report at the top of the stack.
            string query = "select * from Report_Daily_Production_Captain where CRM_ID=" + SqlId + " order by ID";

            UC_CRM CRM_Select_Date = new UC_CRM();
            CRM_Select_Date.Name = "Customer_Relation_Managemen";
            CRM_Select_Date.lblGoal.Text = "Date";
            CRM_Select_Date.lblCDRS_CRM.Text = "CDRS";
            CRM_Select_Date.LBLTOTAL_CDRS.Text = "Total CDRS";
            CRM_Select_Date.lblPruebs.Text = "Pruebs";
            CRM_Select_Date.LBLTOTAL_HIT_RATE.Text = "Hit rate";
            CRM_Select_Date.AutoSize = true;

            // Centres each control horizontally; for example, a 4160-wide panel and a 2000-wide
            // control give left = 1080. Data rows start below the header, and each row adds its
            // height plus a 4-pixel gap.
            left = (pnlDataHistory.Width - CRM_Select_Date.Width) / 2;
            top = 0;
            CRM_Select_Date.Location = new Point(left, top);
            pnlDataHistory.Controls.Add(CRM_Select_Date);
            top = CRM_Select_Date.Height;

            DataTable dt = DataStore.ExecuteQuary(query);
            int count;
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    CRM_Select_Date = new UC_CRM();
                    CRM_Select_Date.Name = "Customer_Relation_Managemen";
                    CRM_Select_Date.lblGoal.Text = C.trim(dr[C.tbl.Numeric.Report_Daily_Production_Captain.DateShamsi]);
                    CRM_Select_Date.lblCDRS_CRM.Text = C.trim(dr[C.tbl.Numeric.Report_Daily_Production_Captain.Cdrs]) + " / " + C.trim(dr[C.tbl.Numeric.Report_Daily_Production_Captain.Table_data]);
                    CRM_Select_Date.LBLTOTAL_CDRS.Text = C.trim(dr[C.tbl.Numeric.Report_Daily_Production_Captain.Cdrs_sum]);
                    CRM_Select_Date.lblPruebs.Text = C.trim(dr[C.tbl.Numeric.Report_Daily_Production_Captain.PruebsU]) + " / " + C.trim(dr[C.tbl.Numeric.Report_Daily_Production_Captain.PruebsU_sum]);
                    CRM_Select_Date.LBLTOTAL_HIT_RATE.Text = C.trim(dr[C.tbl.Numeric.Report_Daily_Production_Captain.HIT_RATE]);
                    CRM_Select_Date.IDcrm = IDcrm;
                    CRM_Select_Date.AutoSize = true;

                    left = (pnlDataHistory.Width - CRM_Select_Date.Width) / 2;
                    CRM_Select_Date.Location = new Point(left, top);
                    pnlDataHistory.Controls.Add(CRM_Select_Date);
                    top += CRM_Select_Date.Height + 4;
                }
            }

            // The header is one of these controls, so three report rows give count = 4, and count
            // > 1 means at least one row was added.
            count = pnlDataHistory.Controls.Count;

            if (count > 1)
            {
                pnlDataHistory.BackgroundImage = Properties.Resources.DataHistoryBackground;
            }
            else
            {
                pnlDataHistory.BackgroundImageLayout = ImageLayout.Center;
                pnlDataHistory.BackgroundImage = Properties.Resources.NoDataBackground;
            }

            try
            {
                // Descending order makes the latest report's running totals the first row
                // returned.
                string[] totals = C.Dr("select Cdrs_sum, PruebsU_sum from Report_Daily_Production_Captain where CRM_ID=" + SqlId + " order by ID desc");
                DataStore.MyDictionary["Cdrs"] = C.trim(totals[0]) + " / " + C.trim(totals[1]);
                Dictionary<string, string> dictionary = DataStore.MyDictionary;
                string key = "crm_number_show";
                // Subtracts the header, leaving just the number of report rows.
                int number = count - 1;
                dictionary[key] = number.ToString();
                // Writes the dictionary values to the record matched by the numeric ID; any
                // exception here is swallowed, so the list already built stays on screen.
                DataStore.Update("Customer_Relation_Management", "ID=" + SqlId, false);
            }
            catch
            {
            }
        }

        void FCrmReports_Load(object s, EventArgs e)
        {
            if (Cvariables.ReloadForm.Contains("Customer_Relation_Managemen"))
            {
                Load_Data_History();
            }
            // Clearing the flag after checking it means one request triggers one reload on Load.
            Cvariables.ReloadForm = "";
        }

        private void btnTargeting_Click(object sender, EventArgs e)
        {
            FBlakUi B = new FBlakUi();
            B.Show();
            DialogResult x = user.SelectDate(IDcrm).ShowDialog();
            B.Close();
        }
    }
}
