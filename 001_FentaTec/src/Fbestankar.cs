/*
 * Loads a grid of documents through Q.Bestankar_qry and DataStore.ShowData, reformats its two
 * amount columns and shows the sum of the first in a read-only total box. Fill_DataGrid is the one
 * reload path: form load, every activation, the checkbox and the search box run it, and the grid
 * click handlers may run it too. Each run also stores the query in Cvariables._ReportQuery. Grid
 * clicks read the document number from hidden column 0 and open child dialogs or stored-procedure
 * calls, passing parameters through the shared DataStore.MyDictionary, which is cleared before
 * each use. Each dialog is shown modally, with an FBlakUi form opened before it and closed once it
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class Fbestankar : FInheritance
    {
        private Panel cPanel_Top;
        /// <summary>
        /// Each row is one document. Index 0 is hidden and holds the document number that every
        /// click handler reads, indexes 1 and 2 hold amounts, and indexes 10 to 12 are blanked by
        /// Find_TotalSum on each reload.
        /// </summary>
        private DataGridView cDgv_OutStanding;
        private Panel cPanel_Bottom;
        private AppRuntime.ItemSource cLable_GrandTotal;
        private AppRuntime.CheckOption cButton_Excel;
        private AppRuntime.CheckOption cButton_Print;
        private AppRuntime.CheckOption cButton_New;
        /// <summary>
        /// Its checked state picks the workbook name passed to Q.Bestankar_qry, and toggling it
        /// reloads the grid.
        /// </summary>
        private CheckBox cCheckBox_Number;
        private Label cLabel_Title;
        private DataAccess.RoundedPanel cPanel_Search;
        private TextBox cLable_FillSearch;
        private AppRuntime.LabelText cButton_Search;
        private Label cLabel_Gap;
        /// <summary>
        /// A grid index is the column number minus one, so Column1 is index 0.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private System.ComponentModel.IContainer components = null;

        public Fbestankar()
        {
            InitializeComponent();

            Cfunc.FormHeightResize(this, Cvariables.FormHeight);

            Put_HeaderCenterText(cDgv_OutStanding);

            Font DataFont = new Font(Cvariables._FontName, 11, FontStyle.Bold);
            cDgv_OutStanding.Font = DataFont;
        }

        private void Fill_DataGrid(string CallFunction = "")
        {
            // Fill Data Grid View Main Window Get Data From Database

            string SaveAs = DataStore.AppPath() + @"\""CumDueToExcel.xlsx""";
            // The doubled quotes in the verbatim literal put quote marks around the file name part
            // of the path.
            if (cCheckBox_Number.Checked == true)
            {
                SaveAs = DataStore.AppPath() + @"\""CumDueToExcelAmt.xlsx""";
            }

            string Qry = Q.Bestankar_qry(SaveAs, cDgv_OutStanding, CallFunction);
            // With the 13 designer columns, ColumnCount - 2 passes 11.
            DataStore.ShowData(Qry, cDgv_OutStanding, cDgv_OutStanding.ColumnCount - 2);

            // This is set after every reload, filtered ones included, so it always holds the query
            // behind the rows now shown.
            Cvariables._ReportQuery = Qry;

            for (int i = 0; i < cDgv_OutStanding.Rows.Count; i++)
            {
                // Any parse failure, including a null cell, silently skips the rest of that row,
                // so a bad value at index 1 also leaves index 2 unformatted.
                try
                {
                    // A new NumberFormatInfo has invariant defaults, with '.' as the decimal point
                    // and two decimals for "N"; only the group separator is set. Example: 1234.5
                    // has its commas stripped, parses to 1234.5 and is shown as 1,234.50.
                    System.Globalization.NumberFormatInfo provider = new System.Globalization.NumberFormatInfo();
                    provider.NumberGroupSeparator = ",";
                    DataGridViewCell myCell = cDgv_OutStanding.Rows[i].Cells[1];
                    decimal d = decimal.Parse(myCell.Value.ToString().Replace(",", ""), System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingSign);
                    myCell.Value = d.ToString("N", provider);

                    DataGridViewCell myCellDiff = cDgv_OutStanding.Rows[i].Cells[2];
                    d = decimal.Parse(myCellDiff.Value.ToString().Replace(",", ""), System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingSign);
                    myCellDiff.Value = d.ToString("N", provider);
                }
                catch
                {
                }
            }
            // The total is taken after formatting, so Find_TotalSum reads the comma-grouped text.
            Find_TotalSum();
        }
        private void Find_TotalSum()
        {
            // Calculating Total of the Data 
            double AmtSum = 0;
            cDgv_OutStanding.Columns[2].DefaultCellStyle.ForeColor = Color.Red;
            for (int i = 0; i < cDgv_OutStanding.Rows.Count; i++)
            {
                AmtSum += Convert.ToDouble(cDgv_OutStanding.Rows[i].Cells[1].Value.ToString());
                // Indexes 10 to 12 are cleared on every reload, whatever ShowData put there, and
                // get fixed backgrounds.
                cDgv_OutStanding.Rows[i].Cells[10].Value = "";
                cDgv_OutStanding.Rows[i].Cells[11].Value = "";
                cDgv_OutStanding.Rows[i].Cells[12].Value = "";
                cDgv_OutStanding.Rows[i].Cells[10].Style.BackColor = Color.FromArgb(255, 224, 192);
                cDgv_OutStanding.Rows[i].Cells[12].Style.BackColor = Color.Gainsboro;
            }
            // The plain double text has no grouping: 1,234.50 plus 100.00 shows as 1334.5.
            cLable_GrandTotal.Text = Convert.ToString(AmtSum);
        }
        // *************************
        // List And Event Handlers
        // *************************
        private void fDueSoMatured_Activated(object sender, EventArgs e)
        {
            // This runs on every activation, so closing any modal dialog opened from this form
            // resets the widths and reloads the data.
            Set_ColumnWidth();
            Fill_DataGrid();
        }
        private void Set_ColumnWidth()
        {
            // These six widths add up to 130 + 4 × 90 + 110 = 600.
            cDgv_OutStanding.Columns[1].Width = 130;
            cDgv_OutStanding.Columns[2].Width = 90;
            cDgv_OutStanding.Columns[3].Width = 90;
            cDgv_OutStanding.Columns[4].Width = 90;
            cDgv_OutStanding.Columns[5].Width = 90;
            cDgv_OutStanding.Columns[6].Width = 110;
            // Column 11 takes whatever width is left after 600 for the fixed columns plus 45 for
            // borders and the scrollbar; on a grid 1100 wide it gets 455, and below 645 the column
            // is held at its minimum width.
            int LastWidth = cDgv_OutStanding.Width - 600 - 45;
            cDgv_OutStanding.Columns[11].Width = Math.Max(LastWidth, cDgv_OutStanding.Columns[11].MinimumWidth);
        }
        private void cCommon_CreateLinkDueSoReport(string DocNo)
        {
            string SafeDocNo = DocNo.Replace("'", "''");
            string Value1 = DataStore.CReturnStringFromSQLCommand("" + SafeDocNo);
            string Value2 = DataStore.CReturnStringFromSQLCommand("" + SafeDocNo);
            double Diff = Convert.ToDouble(Value1) - Convert.ToDouble(Value2);
            DataStore.MyDictionary.Clear();
            DataStore.AddWithValue(DataStore.MyDictionary, "", Diff.ToString());
            Nf.Create_LinkDueSoReport("sp1_AddSettransYrs", "" + DocNo, false);
        }
        private void fDueSoMatured_Load(object sender, EventArgs e)
        {
            // The grid loads only when ReloadForm equals the empty string, and the flag is reset
            // either way, so a value set elsewhere skips exactly one load here.
            if (Cvariables.ReloadForm == "") Fill_DataGrid();
            Cvariables.ReloadForm = "";
        }
        private void ExcelToClassToExce(object sender, EventArgs e)
        {
            // Only the Excel path sets the report table name; the F3 print path leaves it at
            // whatever value it last had.
            Cvariables._ReportTable = "ToAppTable";
            FBlakUi _FBlakUi = new FBlakUi();
            _FBlakUi.Show();
            DialogResult Result = new Fprint().ShowDialog();
            _FBlakUi.Close();
        }
        private void fDueSoMatured_KeyDown(object sender, KeyEventArgs e)
        {
            // These keys work with focus anywhere on the form because KeyPreview is set. F2
            // follows the Excel button's path and F3 the print button's.
            if (e.KeyCode == Keys.F2)
            {
                ExcelToClassToExce(sender, e);
            }
            if (e.KeyCode == Keys.F3)
            {
                cButton_Print_Click(sender, e);
            }
        }
        private void cButton_Print_Click(object sender, EventArgs e)
        {
            FBlakUi _FBlakUi = new FBlakUi();
            _FBlakUi.Show();
            DialogResult Result = new Fprint().ShowDialog();
            _FBlakUi.Close();
        }
        private void cButton_New_Click(object sender, EventArgs e)
        {
            FBlakUi _FBlakUi = new FBlakUi();
            _FBlakUi.Show();
            new FbestankarAx().ShowDialog();
            _FBlakUi.Close();
        }
        private void cCheckBox_Number_CheckedChanged(object sender, EventArgs e)
        {
            Fill_DataGrid();
        }
        private void cDgvOut_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0) return;
                // With FullRowSelect the clicked row becomes current, so CurrentRow gives this
                // row's hidden document number. Exceptions from either branch are swallowed.
                string DocNo = cDgv_OutStanding.CurrentRow.Cells[0].Value.ToString();
                // Index 3 sends only the document number to sp1_AddSettransYrs, and the grid
                // reloads only if Cvariables.ReturnMsg is true after the call.
                if (e.ColumnIndex == 3)
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.AddWithValue(DataStore.MyDictionary, "@DocNumber", DocNo);
                    bool Result = Nf.Create_LinkDueSoReport1("sp1_AddSettransYrs");
                    if (Cvariables.ReturnMsg) Fill_DataGrid();
                }
                // Index 4 opens FbestankarPay for the document. The difference is recomputed and
                // the grid reloaded only after the dialog closes, so both see the data as the
                // dialog left it.
                if (e.ColumnIndex == 4)
                {
                    FBlakUi _FBlakUi = new FBlakUi();
                    _FBlakUi.Show();
                    new FbestankarPay(DocNo).ShowDialog();
                    _FBlakUi.Close();

                    cCommon_CreateLinkDueSoReport(DocNo);
                    Fill_DataGrid();
                }
            }
            catch
            {
            }
        }
        private void cDgvOut_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void cDgvOut_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Opens FbestankarAx with the current row's document number; the New button opens
                // the same dialog without one.
                string DocNo = cDgv_OutStanding.CurrentRow.Cells[0].Value.ToString();
                FBlakUi _FBlakUi = new FBlakUi();
                _FBlakUi.Show();
                new FbestankarAx(DocNo).ShowDialog();
                _FBlakUi.Close();
            }
            catch
            {
            }
        }
        private void cButton_Search_Click(object sender, EventArgs e)
        {
            // Doubling quotes keeps the text inside a SQL string literal. SearchText is placed
            // four times among the fixed pieces, and the joined string goes to Fill_DataGrid as
            // CallFunction.
            string SearchText = cLable_FillSearch.Text.Replace("'", "''");
            string[] s = {
                    "", SearchText,
                    "", SearchText,
                    "", SearchText,
                    "", SearchText,
                    ""
                    };
            string Filter = string.Concat(s);
            Fill_DataGrid(Filter);
        }
        private void cDgvOut_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.NumPad1) cButton_Search_Click(sender, e);
        }
        private void cLable_FillSearch_DoubleClick(object sender, EventArgs e)
        {
        }
        private void cLable_FillSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cButton_Search_Click(sender, e);
                // SuppressKeyPress stops Enter from reaching the single-line TextBox after the
                // search runs.
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        //column headers centred
        private static void Put_HeaderCenterText(DataGridView _Grid)
        {
            _Grid.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Designer components are released only on explicit disposal; the base form then frees its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a top panel with the title, total box, print button and rounded search box, the
        /// grid filling the middle, and a bottom panel with the checkbox, Excel and New buttons.
        /// The grid is read-only with full-row selection and hides indexes 0, 7, 8, 9 and 11.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            this.cPanel_Top = new Panel();
            this.cPanel_Search = new DataAccess.RoundedPanel();
            this.cLable_FillSearch = new TextBox();
            this.cButton_Search = new AppRuntime.LabelText();
            this.cLabel_Gap = new Label();
            this.cLabel_Title = new Label();
            this.cButton_Print = new AppRuntime.CheckOption();
            this.cLable_GrandTotal = new AppRuntime.ItemSource();
            this.cCheckBox_Number = new CheckBox();
            this.cDgv_OutStanding = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.cPanel_Bottom = new Panel();
            this.cButton_Excel = new AppRuntime.CheckOption();
            this.cButton_New = new AppRuntime.CheckOption();
            this.cPanel_Top.SuspendLayout();
            this.cPanel_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cDgv_OutStanding)).BeginInit();
            this.cPanel_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // cPanel_Top
            // 
            this.cPanel_Top.BackColor = Color.White;
            this.cPanel_Top.Controls.Add(this.cPanel_Search);
            this.cPanel_Top.Controls.Add(this.cLabel_Title);
            this.cPanel_Top.Controls.Add(this.cButton_Print);
            this.cPanel_Top.Controls.Add(this.cLable_GrandTotal);
            this.cPanel_Top.Dock = DockStyle.Top;
            this.cPanel_Top.Location = new Point(0, 0);
            this.cPanel_Top.Name = "cPanel_Top";
            this.cPanel_Top.Size = new Size(1100, 70);
            this.cPanel_Top.TabIndex = 0;
            // 
            // cPanel_Search
            // 
            this.cPanel_Search.BackColor = Color.FromArgb(224, 224, 224);
            this.cPanel_Search.Controls.Add(this.cLable_FillSearch);
            this.cPanel_Search.Controls.Add(this.cButton_Search);
            this.cPanel_Search.Controls.Add(this.cLabel_Gap);
            this.cPanel_Search.Location = new Point(700, 17);
            this.cPanel_Search.Name = "cPanel_Search";
            this.cPanel_Search.CornerRadius = ((short)(10));
            this.cPanel_Search.Size = new Size(380, 36);
            this.cPanel_Search.TabIndex = 0;
            // 
            // cLable_FillSearch
            // 
            this.cLable_FillSearch.BackColor = Color.FromArgb(224, 224, 224);
            this.cLable_FillSearch.BorderStyle = BorderStyle.None;
            this.cLable_FillSearch.Dock = DockStyle.Fill;
            this.cLable_FillSearch.Font = new Font("", 12F, FontStyle.Regular);
            this.cLable_FillSearch.ForeColor = Color.FromArgb(64, 64, 64);
            this.cLable_FillSearch.Location = new Point(0, 0);
            this.cLable_FillSearch.Name = "cLable_FillSearch";
            this.cLable_FillSearch.Size = new Size(334, 20);
            this.cLable_FillSearch.TabIndex = 0;
            this.cLable_FillSearch.KeyDown += new KeyEventHandler(this.cLable_FillSearch_KeyDown);
            // 
            // cButton_Search
            // 
            this.cButton_Search.BackColor = Color.FromArgb(0, 122, 204);
            this.cButton_Search.BorderColor = Color.Transparent;
            this.cButton_Search.Dock = DockStyle.Right;
            this.cButton_Search.Font = new Font("", 10F, FontStyle.Bold);
            this.cButton_Search.ForeColor = Color.White;
            this.cButton_Search.Image = global::FentaTec.Properties.Resources.Search;
            this.cButton_Search.Location = new Point(334, 0);
            this.cButton_Search.Name = "cButton_Search";
            this.cButton_Search.Rounded = true;
            this.cButton_Search.Size = new Size(40, 36);
            this.cButton_Search.TabIndex = 1;
            this.cButton_Search.TextAlign = ContentAlignment.MiddleCenter;
            this.cButton_Search.Click += new EventHandler(this.cButton_Search_Click);
            // 
            // cLabel_Gap
            // 
            this.cLabel_Gap.BackColor = Color.FromArgb(224, 224, 224);
            this.cLabel_Gap.Dock = DockStyle.Right;
            this.cLabel_Gap.Location = new Point(374, 0);
            this.cLabel_Gap.Name = "cLabel_Gap";
            this.cLabel_Gap.Size = new Size(6, 36);
            this.cLabel_Gap.TabIndex = 2;
            // 
            // cLabel_Title
            // 
            this.cLabel_Title.AutoSize = true;
            this.cLabel_Title.BackColor = Color.White;
            this.cLabel_Title.Font = new Font("", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cLabel_Title.ForeColor = Color.Navy;
            this.cLabel_Title.Location = new Point(12, 20);
            this.cLabel_Title.Name = "cLabel_Title";
            this.cLabel_Title.Size = new Size(300, 30);
            this.cLabel_Title.TabIndex = 1;
            this.cLabel_Title.Text = "";
            this.cLabel_Title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cButton_Print
            // 
            this.cButton_Print.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cButton_Print.BackColor = Color.SteelBlue;
            this.cButton_Print.BorderColor = Color.Transparent;
            this.cButton_Print.Font = new Font("", 10F);
            this.cButton_Print.ForeColor = Color.Black;
            this.cButton_Print.ImageAlign = ContentAlignment.MiddleLeft;
            this.cButton_Print.Location = new Point(570, 17);
            this.cButton_Print.Name = "cButton_Print";
            this.cButton_Print.CornerRadius = ((short)(10));
            this.cButton_Print.Size = new Size(120, 36);
            this.cButton_Print.TabIndex = 2;
            this.cButton_Print.Text = "";
            this.cButton_Print.TextAlign = ContentAlignment.MiddleCenter;
            this.cButton_Print.Click += new EventHandler(this.cButton_Print_Click);
            // 
            // cLable_GrandTotal
            // 
            this.cLable_GrandTotal.AutoSize = false;
            this.cLable_GrandTotal.BackColor = Color.White;
            this.cLable_GrandTotal.BorderColor = Color.Gainsboro;
            this.cLable_GrandTotal.BorderStyle = BorderStyle.None;
            this.cLable_GrandTotal.CausesValidation = false;
            this.cLable_GrandTotal.Font = new Font(Cvariables._FontName, 12F);
            this.cLable_GrandTotal.ForeColor = Color.DarkBlue;
            this.cLable_GrandTotal.Location = new Point(400, 22);
            this.cLable_GrandTotal.Name = "cLable_GrandTotal";
            this.cLable_GrandTotal.ReadOnly = true;
            this.cLable_GrandTotal.ShortcutsEnabled = false;
            this.cLable_GrandTotal.Size = new Size(160, 26);
            this.cLable_GrandTotal.TabIndex = 3;
            this.cLable_GrandTotal.TabStop = false;
            this.cLable_GrandTotal.Text = "";
            this.cLable_GrandTotal.TextAlign = HorizontalAlignment.Right;
            // 
            // cCheckBox_Number
            // 
            this.cCheckBox_Number.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.cCheckBox_Number.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cCheckBox_Number.Location = new Point(12, 12);
            this.cCheckBox_Number.Name = "cCheckBox_Number";
            this.cCheckBox_Number.Size = new Size(200, 24);
            this.cCheckBox_Number.TabIndex = 1;
            this.cCheckBox_Number.Text = "";
            this.cCheckBox_Number.UseVisualStyleBackColor = true;
            this.cCheckBox_Number.CheckedChanged += new EventHandler(this.cCheckBox_Number_CheckedChanged);
            // 
            // cDgv_OutStanding
            // 
            this.cDgv_OutStanding.AllowUserToAddRows = false;
            this.cDgv_OutStanding.AllowUserToDeleteRows = false;
            this.cDgv_OutStanding.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(240, 248, 255);
            this.cDgv_OutStanding.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cDgv_OutStanding.BackgroundColor = SystemColors.Control;
            this.cDgv_OutStanding.BorderStyle = BorderStyle.None;
            this.cDgv_OutStanding.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.cDgv_OutStanding.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 122, 204);
            dataGridViewCellStyle2.Font = new Font("", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.cDgv_OutStanding.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cDgv_OutStanding.ColumnHeadersHeight = 36;
            this.cDgv_OutStanding.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.AliceBlue;
            dataGridViewCellStyle3.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.cDgv_OutStanding.DefaultCellStyle = dataGridViewCellStyle3;
            this.cDgv_OutStanding.Dock = DockStyle.Fill;
            this.cDgv_OutStanding.EnableHeadersVisualStyles = false;
            this.cDgv_OutStanding.GridColor = Color.Silver;
            this.cDgv_OutStanding.Location = new Point(0, 70);
            this.cDgv_OutStanding.Name = "cDgv_OutStanding";
            this.cDgv_OutStanding.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.cDgv_OutStanding.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.cDgv_OutStanding.RowHeadersVisible = false;
            this.cDgv_OutStanding.RowHeadersWidth = 51;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.cDgv_OutStanding.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.cDgv_OutStanding.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(255, 224, 192);
            this.cDgv_OutStanding.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.cDgv_OutStanding.RowTemplate.Height = 30;
            this.cDgv_OutStanding.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.cDgv_OutStanding.ShowEditingIcon = false;
            this.cDgv_OutStanding.Size = new Size(1100, 480);
            this.cDgv_OutStanding.TabIndex = 1;
            this.cDgv_OutStanding.TabStop = false;
            this.cDgv_OutStanding.CellContentClick += new DataGridViewCellEventHandler(this.cDgvOut_CellContentClick);
            this.cDgv_OutStanding.CellContentDoubleClick += new DataGridViewCellEventHandler(this.cDgvOut_CellContentDoubleClick);
            this.cDgv_OutStanding.CellDoubleClick += new DataGridViewCellEventHandler(this.cDgvOut_CellDoubleClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "@DocNumber";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 120F;
            this.Column2.HeaderText = "";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = DataGridViewTriState.True;
            this.Column2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 130;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 80F;
            this.Column3.HeaderText = "";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 90;
            // 
            // Column4
            // 
            this.Column4.FillWeight = 80F;
            this.Column4.HeaderText = "";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 90;
            // 
            // Column5
            // 
            dataGridViewCellStyle6.ForeColor = Color.Blue;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column5.FillWeight = 80F;
            this.Column5.HeaderText = "";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 90;
            // 
            // Column6
            // 
            dataGridViewCellStyle7.ForeColor = Color.Black;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column6.FillWeight = 80F;
            this.Column6.HeaderText = "";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 90;
            // 
            // Column7
            // 
            dataGridViewCellStyle8.Font = new Font("", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Column7.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column7.FillWeight = 100F;
            this.Column7.HeaderText = "";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 110;
            // 
            // Column8
            // 
            dataGridViewCellStyle9.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Column8.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column8.HeaderText = "";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            // 
            // Column9
            // 
            this.Column9.FillWeight = 80F;
            this.Column9.HeaderText = "";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            this.Column9.Width = 80;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Visible = false;
            // 
            // Column11
            // 
            dataGridViewCellStyle10.Font = new Font("", 10F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.Column11.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column11.FillWeight = 80F;
            this.Column11.HeaderText = "";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 90;
            // 
            // Column12
            // 
            dataGridViewCellStyle11.Font = new Font("", 10F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.Column12.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column12.FillWeight = 80F;
            this.Column12.HeaderText = "";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Visible = false;
            this.Column12.Width = 90;
            // 
            // Column13
            // 
            dataGridViewCellStyle12.Font = new Font("", 10F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.Column13.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column13.FillWeight = 80F;
            this.Column13.HeaderText = "";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Resizable = DataGridViewTriState.False;
            this.Column13.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column13.Width = 90;
            // 
            // cPanel_Bottom
            // 
            this.cPanel_Bottom.BackColor = Color.FromArgb(240, 240, 240);
            this.cPanel_Bottom.Controls.Add(this.cButton_Excel);
            this.cPanel_Bottom.Controls.Add(this.cButton_New);
            this.cPanel_Bottom.Controls.Add(this.cCheckBox_Number);
            this.cPanel_Bottom.Dock = DockStyle.Bottom;
            this.cPanel_Bottom.Location = new Point(0, 550);
            this.cPanel_Bottom.Name = "cPanel_Bottom";
            this.cPanel_Bottom.Size = new Size(1100, 50);
            this.cPanel_Bottom.TabIndex = 2;
            // 
            // cButton_Excel
            // 
            this.cButton_Excel.BackColor = Color.SteelBlue;
            this.cButton_Excel.BorderColor = Color.Transparent;
            this.cButton_Excel.Font = new Font("", 10F);
            this.cButton_Excel.ForeColor = Color.Black;
            this.cButton_Excel.ImageAlign = ContentAlignment.MiddleLeft;
            this.cButton_Excel.Location = new Point(960, 7);
            this.cButton_Excel.Name = "cButton_Excel";
            this.cButton_Excel.CornerRadius = ((short)(10));
            this.cButton_Excel.Size = new Size(120, 36);
            this.cButton_Excel.TabIndex = 0;
            this.cButton_Excel.Text = "";
            this.cButton_Excel.TextAlign = ContentAlignment.MiddleCenter;
            this.cButton_Excel.Click += new EventHandler(this.ExcelToClassToExce);
            // 
            // cButton_New: a new creditor
            // 
            this.cButton_New.BackColor = Color.SteelBlue;
            this.cButton_New.BorderColor = Color.Transparent;
            this.cButton_New.Location = new Point(830, 7);
            this.cButton_New.Name = "cButton_New";
            this.cButton_New.CornerRadius = ((short)(10));
            this.cButton_New.Size = new Size(120, 36);
            this.cButton_New.TabIndex = 1;
            this.cButton_New.Text = "New creditor";
            this.cButton_New.TextAlign = ContentAlignment.MiddleCenter;
            this.cButton_New.Click += new EventHandler(this.cButton_New_Click);
            // 
            // Fbestankar
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(250, 250, 250);
            this.ClientSize = new Size(1100, 600);
            this.Controls.Add(this.cDgv_OutStanding);
            this.Controls.Add(this.cPanel_Top);
            this.Controls.Add(this.cPanel_Bottom);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Fbestankar";
            this.Text = "";
            this.Load += new EventHandler(this.fDueSoMatured_Load);
            this.Activated += new EventHandler(this.fDueSoMatured_Activated);
            this.KeyDown += new KeyEventHandler(this.fDueSoMatured_KeyDown);
            this.Controls.SetChildIndex(this.cPanel_Bottom, 0);
            this.Controls.SetChildIndex(this.cPanel_Top, 0);
            this.Controls.SetChildIndex(this.cDgv_OutStanding, 0);
            this.cPanel_Top.ResumeLayout(false);
            this.cPanel_Top.PerformLayout();
            this.cPanel_Search.ResumeLayout(false);
            this.cPanel_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cDgv_OutStanding)).EndInit();
            this.cPanel_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
