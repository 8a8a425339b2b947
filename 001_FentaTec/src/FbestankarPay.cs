/*
 * Shows one record, chosen by the id passed to the constructor, in a Windows Forms form: its
 * header fields come from one row query and its related items fill a grid. LoadBestankarDetails
 * sizes the grid columns, fills the header fields and then calls RefreshItemGrid. RefreshItemGrid
 * reloads the grid, clears the input text boxes, reformats one cell per row and then calls
 * CalculateTotals. CalculateTotals sums a grid column and shows what is left of a stored amount.
 * SaveDifference writes a total-minus-paid value back through DataStore. Every query, column index
 * and constant comes from ResourceStrings or EmbeddedResourceData lookups, and every query ends
 * with bestankarId.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FbestankarPay : FInheritance
    {
        /// <summary>
        /// Copy of bestankarId, taken each time LoadBestankarDetails runs.
        /// </summary>
        private string lastBestankarId;
        private MyTextBox_Str nameBox;
        private Button saveButton;
        private DataGridView dataGrid;
        private NumericTextBox busyIndicator;
        private TimeMaskedTextBox amountField;
        private NumericTextBox totalAmountLabel;
        private Label idLabel;
        private TextBox nameTextBox;
        private Label nameLabel;
        private TextBox codeTextBox;
        private Label codeLabel;
        private Label dateLabel;
        private TimeMaskedTextBox statusLabel;
        private Label periodLabel;
        private NumericTextBox addressBox;
        private Label noteLabel;
        private StyledComboBox accountBox;
        private Panel headerPanel;
        private NumericTextBox phoneBox;
        private Panel footerPanel;
        private Panel inputPanel;
        private RoundedLabel inputValidator;
        private RoundedLabel dateValidator;
        private RoundedLabel amountValidator;
        private StyledLabel brushOne;
        private StyledLabel brushTwo;
        private StyledLabel brushThree;
        private StyledLabel brushFour;
        private StyledLabel brushFive;
        private StyledComboBox receiptBox;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewTextBoxColumn dateColumn;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn quantityColumn;
        private DataGridViewTextBoxColumn priceColumn;
        private DataGridViewTextBoxColumn totalColumn;
        private DataGridViewTextBoxColumn noteColumn;
        /// <summary>
        /// Set once by the constructor and appended to every query in this form, so it must be set
        /// before any of the loaders run.
        /// </summary>
        private string bestankarId = "";
        private string filterText = "";
        private string currentCode = "";
        private IContainer components = null;


        /// <summary>
        /// The query is kept in Cvariables._ReportQuery, where other code can reuse the exact text
        /// that filled the grid.
        /// </summary>
        private void RefreshItemGrid()
        {
            string Query10 = ResourceStrings.GetString(101729) + bestankarId;
            DataStore.ShowData(Query10, dataGrid, ResourceStrings.GetString(3350), EmbeddedResourceData.ReadInt32(89416));
            Cvariables._ReportQuery = Query10;
            // Only direct children of inputPanel that are TextBox, or derive from it, are cleared;
            // boxes inside nested containers keep their text.
            foreach (Control XA1 in inputPanel.Controls)
                if (XA1 is TextBox)
                {
                    XA1.Text = "";
                }
            for (int i1A = EmbeddedResourceData.ReadInt32(89420); i1A < dataGrid.Rows.Count; i1A += EmbeddedResourceData.ReadInt32(89440))
            {
                // Each row has its own try, so a row whose source cell is null or can't be parsed
                // is skipped and keeps its old display, while the other rows are still
                // reformatted.
                try
                {
                    NumberFormatInfo numberFormat = new NumberFormatInfo();
                    numberFormat.NumberDecimalDigits = EmbeddedResourceData.ReadInt32(89424);
                    DataGridViewCell iCELL = dataGrid.Rows[i1A].Cells[EmbeddedResourceData.ReadInt32(89428)];
                    // The value is parsed from one cell and written, formatted with the configured
                    // number of decimal digits, into the cell held in iCELL.
                    decimal i12 = decimal.Parse(dataGrid.Rows[i1A].Cells[EmbeddedResourceData.ReadInt32(89432)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(89436));
                    iCELL.Value = i12.ToString(ResourceStrings.GetString(17965), numberFormat);
                }
                catch { }
            }
            // Runs after the reformatting because CalculateTotals reads the grid's cell values as
            // they stand now.
            CalculateTotals();
            busyIndicator.Focus();
        }
        /// <summary>
        /// Only stores the id and lays out the form; no record query runs until
        /// LoadBestankarDetails.
        /// </summary>
        public FbestankarPay(string IdBestankar)
        {
            InitializeComponent();
            bestankarId = IdBestankar;
            MyLibrary.GetVatTotal(dataGrid);
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
        }

        /// <summary>
        /// Two scalar queries give a total and a paid amount for id, and their difference is
        /// written back. For example, total "1500" and paid "400" give 1100, which is stored as
        /// "1100". MyDictionary is shared, so it is cleared first to leave this single pair as the
        /// only value sent to Update.
        /// </summary>
        private void SaveDifference(string id)
        {
            string totalValue = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(101239) + id);
            string paidValue = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(101318) + id);
            double difference = MyLibrary.ConvertStrToDouble(totalValue) - MyLibrary.ConvertStrToDouble(paidValue);
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(55564), difference.ToString());
            DataStore.Update(ResourceStrings.GetString(374), ResourceStrings.GetString(3459) + id, EmbeddedResourceData.ReadInt32(89444) != 0);
        }

        private void LoadBestankarDetails(object senderA, EventArgs eA1)
        {
            ResizeGridColumns();

            amountField.Text = MyLibrary.UnitDeskName();
            // GetRow returns the row as strings; the indices used below pick which of its columns
            // fills each box.
            string[] TRoww = DataStore.GetRow(ResourceStrings.GetString(101538) + bestankarId);
            lastBestankarId = bestankarId;
            nameTextBox.Text = TRoww[EmbeddedResourceData.ReadInt32(89448)].ToString();
            codeTextBox.Text = TRoww[EmbeddedResourceData.ReadInt32(89452)].ToString();
            phoneBox.Text = TRoww[EmbeddedResourceData.ReadInt32(89456)].ToString();
            statusLabel.Text = TRoww[EmbeddedResourceData.ReadInt32(89460)].ToString();
            RefreshItemGrid();
            // The boxes take the Control colour while the grid refreshes and ClearInputs runs, and
            // are set back to Window afterwards.
            nameTextBox.BackColor = SystemColors.Control;
            codeTextBox.BackColor = SystemColors.Control;
            statusLabel.BackColor = SystemColors.Control;
            phoneBox.BackColor = SystemColors.Control;
            accountBox.SelectedIndex = EmbeddedResourceData.ReadInt32(89464);
            busyIndicator.Focus();
            ClearInputs(senderA, eA1);
            phoneBox.BackColor = SystemColors.Window;
            codeTextBox.BackColor = SystemColors.Window;
            statusLabel.BackColor = SystemColors.Window;
            nameTextBox.BackColor = SystemColors.Window;
            DataStore.AddToComboBox(ResourceStrings.GetString(45163), receiptBox);
            // Choosing the index throws if the combo box, filled just above, has fewer items than
            // that index; the catch then shows a message built from four resource strings.
            try { receiptBox.SelectedIndex = EmbeddedResourceData.ReadInt32(89468); }
            catch
            {
                string Msg = ResourceStrings.GetString(45216);
                string Cap = ResourceStrings.GetString(45247);
                string Com = ResourceStrings.GetString(95095);
                DialogResult iRT = MessageBox.Show(Msg + Cap + Com + ResourceStrings.GetString(19105));
            }

        }

        /// <summary>
        /// Five columns get fixed widths. The last column takes the grid width minus two offsets
        /// but never less than its MinimumWidth: a grid 800 wide with offsets 500 and 20 gives 280,
        /// which rises to 300 if MinimumWidth is 300.
        /// </summary>
        private void ResizeGridColumns()
        {
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(89472)].Width = EmbeddedResourceData.ReadInt32(89476);
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(89480)].Width = EmbeddedResourceData.ReadInt32(89484);
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(89488)].Width = EmbeddedResourceData.ReadInt32(89492);
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(89496)].Width = EmbeddedResourceData.ReadInt32(89500);
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(89504)].Width = EmbeddedResourceData.ReadInt32(89508);
            int lastWidth = dataGrid.Width - EmbeddedResourceData.ReadInt32(89512) - EmbeddedResourceData.ReadInt32(89516);
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(89520)].Width = Math.Max(lastWidth, dataGrid.Columns[EmbeddedResourceData.ReadInt32(89520)].MinimumWidth);
        }
        /// <summary>
        /// The sum starts from a stored constant and adds one column of every row visited. With
        /// rows of 200 and 300 it becomes that constant plus 500.
        /// </summary>
        private void CalculateTotals()
        {
            double VatTotal = EmbeddedResourceData.ReadDouble(89524);
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(89532)].DefaultCellStyle.ForeColor = Color.Blue;
            string _;
            for (int i = EmbeddedResourceData.ReadInt32(89536); i < dataGrid.Rows.Count; i += EmbeddedResourceData.ReadInt32(89544))
            {
                VatTotal += MyLibrary.ConvertStrToDouble(dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(89540)].Value.ToString());
            }
            totalAmountLabel.Text = MyLibrary.ConvertStrToPrice(VatTotal);
            _ = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(101239) + bestankarId);
            // The remainder is worked out from the formatted label text, not from VatTotal, so it
            // matches the shown figure: a stored 1000 minus a shown 500 gives 500.
            addressBox.Text = MyLibrary.ConvertStrToPrice(MyLibrary.ConvertStrToDouble(_) - MyLibrary.ConvertStrToDouble(totalAmountLabel.Text));
        }
    }
}
