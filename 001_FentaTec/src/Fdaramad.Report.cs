/*
 * Builds and runs a voucher report over a date range and shows the result in ReportGrid, then
 * fills totalBox with the sum of the Amount column and averageBox with a day count. RunReport
 * assembles the SQL from the two date boxes, the Filter and SortOrder values, the comment box and
 * an optional extra clause. Load, the refresh button, F5 and reload requests all rerun it. Reload
 * requests come through the shared Cvariables flags, which are cleared after each check. F2 and a
 * double-click open an FdaramadAX dialog, with an FBlakUi form kept open until the dialog returns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Fdaramad : FInheritance
    {

        #region MyFunctions
        /// <summary>
        /// Styles each root node, then restyles the root nodes after index vSn, which starts at
        /// 4000 and grows by 4 per node. With 4000 or fewer root nodes, Skip yields nothing and
        /// only the outer styling applies.
        /// </summary>
        private void StyleTreeNodesFull()
        {
            int vSn = 4000;
            foreach (TreeNode item in ItemTree.Nodes)
            {
                item.ForeColor = Color.Blue;
                item.BackColor = Color.LightYellow;
                item.NodeFont = new Font("Tahoma", 12, FontStyle.Bold);

                foreach (TreeNode item0 in ItemTree.Nodes.Cast<TreeNode>().Skip(vSn))
                {
                    item0.ForeColor = Color.Blue;
                    item0.BackColor = Color.LightYellow;
                    item0.NodeFont = new Font("Tahoma", 12, FontStyle.Bold);
                }
                vSn += 4;
            }
        }
        /// <summary>
        /// Same pass as StyleTreeNodesFull, but it sets only the font, and its offset starts at
        /// 4010.
        /// </summary>
        private void StyleTreeNodesChildren()
        {
            int vSn = 4010;
            foreach (TreeNode item in ItemTree.Nodes)
            {
                item.NodeFont = new Font("Tahoma", 12, FontStyle.Bold);
                foreach (TreeNode item0 in ItemTree.Nodes.Cast<TreeNode>().Skip(vSn))
                {
                    item0.NodeFont = new Font("Tahoma", 12, FontStyle.Bold);
                }
                vSn += 4;
            }
        }
        private void SetColumnWidths()
        {
            ReportGrid.Columns[0].Width = 80;
            ReportGrid.Columns[1].Width = 100;
            ReportGrid.Columns[2].Width = 80;
            ReportGrid.Columns[3].Width = 200;
            ReportGrid.Columns[4].Width = 150;
            ReportGrid.Columns[5].Width = 120;
            // With 9 columns this gives 4, so column 6 gets its MinimumWidth unless that minimum
            // is smaller.
            int vSn = ReportGrid.ColumnCount - 2 - 3;
            ReportGrid.Columns[6].Width = Math.Max(vSn, ReportGrid.Columns[6].MinimumWidth);
        }
        private void HandlePaint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// vJoinCmd is appended as raw SQL after the WHERE conditions, so it must begin with a
        /// connector such as AND.
        /// </summary>
        private void RunReport(string vJoinCmd = "")
        {
            // Doubling each quote keeps user text inside the N'...' literals, for example O'Neil
            // becomes O''Neil.
            string fromDate = fromDateText.Text.Replace("'", "''");
            string toDate = codeBox.Text.Replace("'", "''");
            string vCmd = "";
            // The text ends inside an open N' literal. Each branch below supplies the from-date,
            // closes the literal and adds the upper date bound.
            string vSelect = @" 
SELECT        
               tbl_Voucher_List.Voucher_Code, 
               tbl_Voucher_Head.Voucher_Date, 
               tbl_Voucher_Head.Voucher_Type_Id, 
               tbl_Voucher_List.Subject, 
               tbl_Voucher_List.Reference, 
               tbl_Voucher_List.Subject_Number, 
               tbl_Voucher_List.Item_Title, 
               tbl_Calc.Amount, 
               tbl_Calc.Type, 
               tbl_Calc.Percent, 
               tbl_Calc.Explain, 
               tbl_Calc.Explain_Head, 
               tbl_Calc.Grouping, 
               tbl_Calc.Type_Id, 
               tbl_Items.Type_Id AS Type_ID_Main 
FROM          tbl_Items INNER JOIN 
              tbl_Calc INNER JOIN 
              tbl_Voucher_List ON tbl_Calc.Voucher_Id = tbl_Voucher_List.Voucher_Id INNER JOIN 
              tbl_Voucher_Head ON tbl_Voucher_List.Voucher_Id = tbl_Voucher_Head.Voucher_Id ON 
                tbl_Items.Item_Id = tbl_Voucher_List.Item_Id 
WHERE tbl_Voucher_Head.Voucher_Date >= N'";
            if (Filter == "None")
            {
                vCmd = vSelect + fromDate + "' AND tbl_Voucher_Head.Voucher_Date <= N'" + toDate + "'";
            }
            else if (IsFiltered)
            {
                // Every "WHERE" in Filter is removed so the rest can sit inside AND ( ... ).
                Filter = Filter.Replace("WHERE", "");
                vCmd = vSelect + fromDate + "' AND tbl_Voucher_Head.Voucher_Date <= N'" + toDate + "' AND (" + Filter + ") AND (" + SortOrder + ")";
            }
            else
            {
                vCmd = vSelect + fromDate + "' AND tbl_Voucher_Head.Voucher_Date <= N'" + toDate + "'  AND (" + Filter + ")";
            }
            // Any text other than "All" becomes a substring match on tbl_Calc.Explain.
            if (commentBox.Text != "All")
            {
                string vComment = ("tbl_Calc.Explain LIKE N'%" + commentBox.Text.Replace("'", "''") + "%'").Trim();
                vJoinCmd = vJoinCmd + " AND " + vComment;
            }
            vCmd = vCmd + vJoinCmd;
            // Only this stored copy gets the ORDER BY; the query sent to the grid has no ordering
            // clause.
            Cvariables._ReportQuery = vCmd + @" 
ORDER BY tbl_Voucher_Head.Voucher_Date,tbl_Voucher_List.Row_Number,tbl_Calc.Grouping";
            DataStore.ShowData(vCmd, ReportGrid, ReportGrid.ColumnCount - 2);
            double vSumAmount = 0;
            for (int i = 0; i < ReportGrid.RowCount; i++)
            {
                // Index 7 is Amount, the eighth selected column. A null cell throws here, and
                // there is no catch, so the two boxes are not updated.
                vSumAmount += Convert.ToDouble(ReportGrid.Rows[i].Cells[7].Value.ToString());
            }
            totalBox.Text = vSumAmount.ToString();
            // The to-date is passed first, then the from-date.
            double vAverage = Convert.ToDouble(Cdate.DiffDay(toDate, fromDate, true));
            averageBox.Text = vAverage.ToString();
        }
        #endregion



        #region Events
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2) OpenEditorForm(sender, e);
            if (e.KeyCode == Keys.F5) SaveSettings();
        }
        private void OpenEditorForm(object sender, EventArgs e)
        {
            // The FBlakUi form stays open while the modal dialog runs and is closed once it
            // returns.
            FBlakUi fbl = new FBlakUi();
            fbl.Show();
            new FdaramadAX(ExportPath.Trim()).ShowDialog();
            fbl.Close();
        }
        /// <summary>
        /// Each flag names the form that should act. Both flags are reset afterwards, so a request
        /// is handled once even when it names another form.
        /// </summary>
        private void HandleReloadRequest(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == @"Fdaramad")
            {
                RunReport("");
            }
            if (Cvariables.Activate == @"Fdaramad")
            {
                LoadCategoryTree();
                StyleTreeNodesChildren();
            }
            Cvariables.ReloadForm = "";
            Cvariables.Activate = "";
        }
        /// <summary>
        /// Clears MyDictionary and puts the current row's first cell in it under "Voucher_Code"
        /// before running the query. The report reruns only when Cvariables.ReturnMsg is set. The
        /// empty catch swallows failures, such as having no current row.
        /// </summary>
        private void SaveSettings()
        {
            try
            {
                string vValue = ReportGrid.CurrentRow.Cells[0].Value.ToString();
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("Voucher_Code", vValue);
                bool Correct = DataStore.ExecuteQuary("SELECT Counter FRom [Setting_Order_Table]") != null;
                if (Cvariables.ReturnMsg) RunReport("");
            }
            catch
            {
            }
        }
        private void HandleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only clicks in the second column trigger SaveSettings.
                if (e.ColumnIndex == 1)
                {
                    SaveSettings();
                }
            }
            catch
            {
            }
        }
        private void HandleColumnSelected(object sender, DataGridViewCellEventArgs e)
        {
            // Stores the clicked row index, not a column index.
            SelectedColumnIndex = e.RowIndex;
        }
        private void HandleCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                FBlakUi fbl = new FBlakUi();
                fbl.Show();
                // The first cell of the current row is passed to the dialog along with ExportPath.
                string P = ReportGrid.CurrentRow.Cells[0].Value.ToString();
                DialogResult dr = new FdaramadAX(P, ExportPath).ShowDialog();
                fbl.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// The report runs before focus moves, so the grid is already filled when it gains focus.
        /// </summary>
        private void HandleLoad(object sender, EventArgs e)
        {
            RunReport("");
            ReportGrid.Focus();
        }
        private void HandleRefreshClick(object sender, EventArgs e)
        {
            RunReport("");
        }
        #endregion

    }
}
