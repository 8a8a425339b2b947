/*
 * Shows one debtor's account rows in a Windows Forms grid, with a total of the payments and the
 * balance still remaining. The constructor keeps the person key that the header, grid and total
 * queries filter by. On load, the header fields are filled from a single row lookup. LoadGridRows
 * then fills the grid, reformats one column as currency and calls ComputeTotals, which sums column
 * 4 and subtracts that sum from the person's summed credit. Column widths are set once, from the
 * grid's width at load time.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using static FentaTec.DataStore;
using static FentaTec.Cvariables;
using static FentaTec.BedehkarPayNames;
using DataAccess;

namespace FentaTec
{
    public partial class FbedehkarPay : FInheritance
    {
        private string selectedId;
        private MyTextBox_Str customerNameBox;
        private Button printButton;
        private DataGridView itemsGrid;
        private AppRuntime.ItemSource pendingSource;
        private AppRuntime.ActionPanel reportDateBox;
        private AppRuntime.ItemSource totalLabelSource;
        private Label idLabel;
        private TextBox nameTextBox;
        private Label nameLabel;
        private Label dateLabel;
        private AppRuntime.ItemSource reportSubtitleBox;
        private Label sumLabel;
        private AppRuntime.ComboInput reportTotalBox;
        private Panel headerPanel;
        private AppRuntime.ItemSource dateTextSource;
        private AppRuntime.ActionPanel amountBox;
        private TextBox amountTextBox;
        private Label amountLabel;
        private Label balanceLabel;
        private Panel footerPanel;
        private Panel filterPanel;
        private AppRuntime.CheckOption fromDateSource;
        private AppRuntime.CheckOption toDateSource;
        private AppRuntime.CheckOption dueDateSource;
        private AppRuntime.LabelText fromDateState;
        private AppRuntime.LabelText toDateState;
        private AppRuntime.LabelText dueDateState;
        private AppRuntime.LabelText paidDateState;
        private AppRuntime.LabelText issuedDateState;
        private AppRuntime.ComboInput saveButtonStateSource;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn dateColumn;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn paidColumn;
        private DataGridViewTextBoxColumn remainingColumn;
        private DataGridViewTextBoxColumn noteColumn;
        private DataGridViewTextBoxColumn typeColumn;
        private DataGridViewTextBoxColumn codeColumn;
        /// <summary>
        /// Person key passed to the constructor; the load, grid and total queries all filter on it.
        /// </summary>
        private string bedehkarId = "";
        private string pendingKey = "";
        private string cachedText = "";
        private System.ComponentModel.IContainer components = null;

        public FbedehkarPay(string idBedehkar)
        {
            // InitializeComponent must run first so that itemsGrid exists before it is handed to
            // setDGVFarsi.
            InitializeComponent();
            bedehkarId = idBedehkar;
            Cfunc.FormHeightResize(this, FormHeight);
            Cmethod.setDGVFarsi(itemsGrid);
        }

        private void LoadGridRows()
        {
            string query = PublicMethods.SetWhere(_B_souratHesab_Personel, _F_PersonId, bedehkarId);
            DataStore.ShowData(query, itemsGrid, PublicMethods._ReportColumns, _ReportColumnsHeader);
            _ReportQuery = query;

            // Only direct TextBox children of filterPanel are cleared, and this happens on every
            // reload.
            foreach (Control ctrl in filterPanel.Controls)
                if (ctrl is TextBox)
                    ((TextBox)ctrl).Text = "";

            // Reformats column 6 with culture-independent currency symbols and grouping and no
            // decimals, e.g. 1500 becomes grouped as 1,500 with the invariant currency sign. A
            // cell that is null or fails to parse is skipped by the empty catch and keeps its
            // text.
            for (int i = 0; i < itemsGrid.Rows.Count; i++)
            {
                try
                {
                    System.Globalization.NumberFormatInfo nfi = new NumberFormatInfo();
                    nfi.CurrencyDecimalDigits = 0;
                    DataGridViewCell dc = itemsGrid.Rows[i].Cells[6];
                    decimal amount = decimal.Parse(dc.Value.ToString(), System.Globalization.NumberStyles.Currency);
                    dc.Value = amount.ToString("C", nfi);
                }
                catch { }
            }
            // Totals run after the reformat because they read column 4, which is left numeric.
            ComputeTotals();
            pendingSource.Focus();
        }
        #region Method:

        private void StoreDayDifference(string PersonelId)
        {
            string Bestankar = DataStore.CReturnStringFromSQLCommand(Query.SUM(_F_Bestankar, PublicMethods.SetWhere(_B_TafzilHesab, _F_PersonId, PersonelId)));
            string Bedehkar = DataStore.CReturnStringFromSQLCommand(Query.SUM(_F_Bedehkar, PublicMethods.SetWhere(_B_TafzilHesab, _F_PersonId, PersonelId)));
            // Balance stored is total credit minus total debit, e.g. 900 - 400 = 500; an empty
            // or non-numeric result from either query makes the parse throw.
            double Mande = double.Parse(Bestankar) - double.Parse(Bedehkar);
            // The shared dictionary is cleared first so that only the balance field goes into the
            // record.
            MyDictionary.Clear();
            MyDictionary.Add(_F_MablaghDKH, Mande.ToString());
            PublicMethods.InsertRecord(_B_Takhfif, _F_PersonId + "='" + PersonelId + "'", PublicMethods.setDic(ref MyDictionary), PublicMethods._InsertHaveInDb);
        }

        /// <summary>
        /// Called once from OnFormLoad, so it uses the grid width at that moment; later resizes do
        /// not refit the columns.
        /// </summary>
        private void UpdateColumnWidths()
        {
            itemsGrid.Columns[0].Width = 50;
            itemsGrid.Columns[1].Width = 100;
            itemsGrid.Columns[2].Width = 100;
            itemsGrid.Columns[3].Width = 100;
            itemsGrid.Columns[4].Width = 100;
            // The fixed columns 0 to 4 take 450 pixels, and 20 more are kept back, so column 6
            // gets what is left, and a narrow grid leaves it at its minimum width.
            int noteWidth = itemsGrid.Width - 450 - 20;
            itemsGrid.Columns[6].Width = Math.Max(noteWidth, itemsGrid.Columns[6].MinimumWidth);
        }

        /// <summary>
        /// Sums column 4 over every row, e.g. 200 + 300 + 700 = 1200 goes to totalLabelSource. Any
        /// empty or non-numeric cell makes double.Parse throw, and no catch is present here.
        /// </summary>
        private void ComputeTotals()
        {
            double total = 0;
            // Column 4, the column being summed, is tinted light yellow.
            itemsGrid.Columns[4].DefaultCellStyle.BackColor = Color.LightYellow;
            string credit;
            for (int i = 0; i < itemsGrid.Rows.Count; i++)
            {
                total += double.Parse(itemsGrid.Rows[i].Cells[4].Value.ToString());
            }
            totalLabelSource.Text = Convert.ToString(total);
            credit = DataStore.CReturnStringFromSQLCommand(Query.SUM(_F_Bestankar, PublicMethods.SetWhere(_B_TafzilHesab, _F_PersonId, bedehkarId)));
            // Remaining balance is the debtor's total credit minus the payment total, e.g. 5000
            // - 1200 = 3800; the total is reparsed from the label text it was just written to.
            reportSubtitleBox.Text = Convert.ToString(double.Parse(credit) - double.Parse(totalLabelSource.Text));
        }
        #endregion

        #region Event:

        private void OnFormLoad(object sender, EventArgs e)
        {
            reportDateBox.Text = DateProvider.Today();
            UpdateColumnWidths();
            // The lookup row must hold at least four values, which fill name, amount, date and
            // amountBox in that order.
            string[] Info = DataStore.GetRow(Query.Query_NameByPersonId(bedehkarId));
            selectedId = bedehkarId;
            nameTextBox.Text = Info[0].ToString();
            amountTextBox.Text = Info[1].ToString();
            dateTextSource.Text = Info[2].ToString();
            amountBox.Text = Info[3].ToString();
            LoadGridRows();
            // The four header fields are gray while the grid loads and the boxes are cleared, then
            // set back to white.
            nameTextBox.BackColor = Color.Gainsboro;
            amountTextBox.BackColor = Color.Gainsboro;
            amountBox.BackColor = Color.Gainsboro;
            dateTextSource.BackColor = Color.Gainsboro;
            reportTotalBox.SelectedIndex = 0;
            pendingSource.Focus();
            ClearTextBoxes(sender, e);
            dateTextSource.BackColor = Color.White;
            amountTextBox.BackColor = Color.White;
            amountBox.BackColor = Color.White;
            nameTextBox.BackColor = Color.White;
            DataStore.AddToComboBox(_Q_SaveState, saveButtonStateSource);
            // If selecting the first save-state entry throws, a modal error dialog is shown and
            // the form still finishes loading.
            try
            {
                saveButtonStateSource.SelectedIndex = 0;
            }
            catch
            {
                string title = "Error";
                string message = "No item is available to select.";
                string buttons = "OK";
                DialogResult result = new FMessage(title, message, buttons, "Error").ShowDialog();
            }
        }

        private void OnPanelPaint(object sender, PaintEventArgs e)
        {
        }
        #endregion
    }
}
