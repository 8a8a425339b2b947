/*
 * Lists debtor rows in the grid Bdg1 and lets the user edit, pay or delete them from clickable
 * cells. Load sets column widths and calls BedehkarCalc, which picks one of two query strings by
 * CheckBox2, appends an optional search filter, fills the grid, reformats two amount cells per row
 * and then calls GetGridTotal to sum a column into TxtTotal. Every dialog is opened modally
 * between showing and closing an FBlakUi form. Reloads happen after a checkbox change, a search, a
 * payment or a delete, and on activation only when Cvariables.ReloadForm holds the expected value.
 */
using DataAccess;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using FentaTec.Properties;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    public partial class Fbedehkar : FInheritance
    {
        string CallFrom = dic._56;
        public Fbedehkar()
        {
            InitializeComponent();
            DataStore.DatagridSkin(Bdg1);
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            Bdg1.Font = new Font(dic._57, 9.75F, FontStyle.Bold);
        }
        /// <summary>
        /// Filter is appended to the end of the chosen query, so it must be text that continues
        /// that query; the empty default loads rows without a search filter. The final query is
        /// also stored in Cvariables._ReportQuery.
        /// </summary>
        private void BedehkarCalc(string Filter = "")
        {
            string qry = dic._58;
            if (CheckBox2.Checked == false)
            {
                qry = dic._59;
            }
            qry = string.Concat(qry, Filter);
            DataStore.ShowData(qry, Bdg1, dic._60, Bdg1.ColumnCount - 2);
            Cvariables._ReportQuery = qry;
            // For each row, one cell is read, its digits are passed through
            // Cconvert.ToEnglishNumber, it is parsed with Currency style and written back into
            // another cell with a custom group separator; the same is done for a second pair of
            // cells. A row whose value is null or unparsable is skipped by the empty catch and
            // keeps its loaded text.
            for (int i = 0; i < Bdg1.Rows.Count; i++)
            {
                try
                {
                    System.Globalization.NumberFormatInfo provider = new System.Globalization.NumberFormatInfo();
                    provider.NumberGroupSeparator = dic._61;

                    DataGridViewCell CellTotal = Bdg1.Rows[i].Cells[dic._62];
                    decimal _Total = decimal.Parse(Cconvert.ToEnglishNumber(Bdg1.Rows[i].Cells[dic._63].Value.ToString()), System.Globalization.NumberStyles.Currency);
                    CellTotal.Value = _Total.ToString(dic._64, provider);
                    DataGridViewCell CellRc = Bdg1.Rows[i].Cells[dic._65];
                    _Total = decimal.Parse(Cconvert.ToEnglishNumber(Bdg1.Rows[i].Cells[dic._66].Value.ToString()), System.Globalization.NumberStyles.Currency);
                    CellRc.Value = _Total.ToString(dic._64, provider);
                }
                catch { }
            }
            // This runs after the formatting loop, so it sums over the rows that loop has just
            // reformatted.
            GetGridTotal();

        }
        /// <summary>
        /// Sums one column with MyConvert.Val and writes fixed texts into cells 1, 10 and 12 of
        /// every row; by the designer's column order these are Column1, Column10 and Column12, the
        /// cells that Bdg1_CellClick acts on.
        /// </summary>
        private void GetGridTotal()
        {
            var sum = 0.0;
            Bdg1.Columns[dic._67].DefaultCellStyle.ForeColor = Color.Blue;
            for (var i = 0; i < Bdg1.Rows.Count; i++)
            {
                sum += MyConvert.Val(Bdg1.Rows[i].Cells[dic._68].Value.ToString());
                Bdg1.Rows[i].Cells[10].Value = dic._80;
                Bdg1.Rows[i].Cells[12].Value = dic._81;
                Bdg1.Rows[i].Cells[1].Value = dic._82;
                Bdg1.Rows[i].Cells[12].Style.BackColor = Color.LemonChiffon;
            }
            TxtTotal.Text = MyConvert.Comma(sum);
        }

        private void Fbedehkar_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            Bdg1.ColumnHeadersDefaultCellStyle.Font = new Font(dic._69, 12F, FontStyle.Bold);
            BedehkarCalc();
        }

        /// <summary>
        /// The fixed widths of columns 1, 4, 5, 6, 10 and 12 add up to 460; column 2 takes the grid
        /// width minus that and 20 more, but never less than its MinimumWidth. With a 1000-wide
        /// grid that gives 1000 - 460 - 20 = 520.
        /// </summary>
        private void SetColumnWidths()
        {
            Bdg1.Columns[1].Width = 40;
            Bdg1.Columns[4].Width = 120;
            Bdg1.Columns[5].Width = 120;
            Bdg1.Columns[6].Width = 100;
            Bdg1.Columns[10].Width = 40;
            Bdg1.Columns[12].Width = 40;
            int width = Bdg1.Width - 460 - 20;
            Bdg1.Columns[2].Width = Math.Max(width, Bdg1.Columns[2].MinimumWidth);
        }

        /// <summary>
        /// A non-numeric ID returns with no change. Otherwise two values are fetched for the
        /// record, and the difference is written back to that record, for example 1000 - 400 = 600.
        /// </summary>
        private void UpdateBalance(string ID)
        {
            long recordId;
            if (!long.TryParse(ID, out recordId)) return;
            string total = DataStore.CReturnStringFromSQLCommand(dic._84 + recordId);
            string paid = DataStore.CReturnStringFromSQLCommand(dic._85 + recordId);
            double remain = MyConvert.Val(total) - MyConvert.Val(paid);
            // MyDictionary is shared, so it is cleared to keep entries from an earlier call out of
            // this update.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(dic._86, remain.ToString());
            DataStore.Update(dic._75, dic._87 + recordId, true);
        }

        /// <summary>
        /// ReloadForm is reset on every activation, so each time it is set to the expected value it
        /// causes exactly one reload.
        /// </summary>
        private void BedehkarCalc(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == dic._70) BedehkarCalc();
            Cvariables.ReloadForm = dic._71;
        }

        private void FchkF_Click(object sender, EventArgs e)
        {
            FBlakUi frm = new FBlakUi();
            frm.Show();
            DialogResult dr = new FCalendar().ShowDialog();
            frm.Close();
        }

        private void AsnadForosh_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = dic._72;
            FBlakUi frm = new FBlakUi();
            frm.Show();
            new Fprint().ShowDialog();
            frm.Close();
        }

        private void NewBedehkar_Click(object sender, EventArgs e)
        {
            FBlakUi frm = new FBlakUi();
            frm.Show();
            new FbedehkarAx().ShowDialog();
            frm.Close();
        }

        /// <summary>
        /// This handler does not reload the grid itself; a refresh depends on the Activated handler
        /// and the ReloadForm value. The empty catch swallows a missing current row or a null ID
        /// cell.
        /// </summary>
        private void Bdg1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                string ID = Bdg1.CurrentRow.Cells[dic._73].Value.ToString();
                FBlakUi frm = new FBlakUi();
                frm.Show();
                new FbedehkarAx(ID).ShowDialog();
                frm.Close();
            }
            catch { }
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            BedehkarCalc();
        }

        /// <summary>
        /// Header clicks (RowIndex below 0) are ignored. The ID comes from CurrentRow, not
        /// e.RowIndex. Column 10 opens the edit dialog, column 12 the payment dialog and column 1
        /// deletes the record.
        /// </summary>
        private void Bdg1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0) return;
                string ID = Bdg1.CurrentRow.Cells[Bedehkar_id.Name].Value.ToString();
                if (e.ColumnIndex == 10)
                {
                    FBlakUi frm = new FBlakUi();
                    frm.Show();
                    new FbedehkarAx(ID).ShowDialog();
                    frm.Close();
                }
                if (e.ColumnIndex == 12)
                {
                    FBlakUi frm = new FBlakUi();
                    frm.Show();
                    new FbedehkarPay(ID).ShowDialog();
                    // The balance is recomputed and the grid reloaded after the payment dialog
                    // closes, whatever result it returns.
                    UpdateBalance(ID);
                    BedehkarCalc();
                    frm.Close();
                }
                if (e.ColumnIndex == 1)
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(dic._74, ID);
                    bool T = DataStore.Delete(dic._75);
                    // The grid is reloaded only when Cvariables.ReturnMsg is true after Delete.
                    if (Cvariables.ReturnMsg)BedehkarCalc();
                }
            }
            catch { }
        }
        /// <summary>
        /// The filter alternates fixed fragments with the search text, and single quotes are
        /// doubled so the text stays inside its quoted literal; for example ab'c becomes ab''c.
        /// LblSearch clicks and Enter in TxtSearch both come here.
        /// </summary>
        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            string SearchText = TxtSearch.Text.Replace("'", "''");
            string[] Columns = new string[9];
            Columns[0] = dic._76;
            Columns[1] = SearchText;
            Columns[2] = dic._77;
            Columns[3] = SearchText;
            Columns[4] = dic._78;
            Columns[5] = SearchText;
            Columns[6] = dic._79;
            Columns[7] = SearchText;
            Columns[8] = dic._83;
            string Filter = string.Concat(Columns);
            BedehkarCalc(Filter);
        }

        private void TxtSearch_GDI(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyData == (int)Keys.Enter) TxtSearch_TextChanged(sender, e);
        }

        /// <summary>
        /// For Enter, the search runs and SuppressKeyPress stops the key from also reaching the
        /// text box as a key press.
        /// </summary>
        private void TxtSearch_GDD(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyData == (int)Keys.Enter)
            {
                TxtSearch_TextChanged(sender, e);
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }
    }
}
