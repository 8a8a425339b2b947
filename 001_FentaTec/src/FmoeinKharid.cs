/*
 * Builds a ledger for one brand over a date range and shows it in dataGridView4. Picking a brand,
 * clicking refresh or running a report calls CInsertDataTableQuery. That method reads the brand's
 * row into KBrand, SumKarton and openingBalance, then calls BalanceAccounts. BalanceAccounts
 * rebuilds a working table through DataStore from an opening row, one row per invoice from
 * LoadInvoices and one row per payment, writes a closing balance into one row, and loads the table
 * into the grid. CInsertDataTableQuery then walks the grid to fill a running balance, format
 * amounts and tag each row; every DataStore insert, update or delete reads the shared
 * DataStore.MyDictionary, so each step clears and refills it just before its call.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{

    /// <summary>
    /// Keeps the brand's key, sum and opening balance in fields between calls, so BalanceAccounts
    /// and the report handlers rely on CInsertDataTableQuery having set them first.
    /// </summary>
    public class FmoeinKharid : FInheritance
    {
        /// <summary>
        /// Brand key taken from the brand row; it is escaped into the invoice and payment queries
        /// and passed to the ReportManager reports.
        /// </summary>
        private string KBrand;
        /// <summary>
        /// Number parsed from the brand row's sum text; it enters the closing balance as SumKarton
        /// minus (credit total minus debit total) plus the opening balance.
        /// </summary>
        private double SumKarton;
        /// <summary>
        /// Ledger grid; BalanceAccounts fills it through DataStore.ShowData, and the other methods
        /// read and rewrite its cells by index.
        /// </summary>
        private DataGridView dataGridView4;
        private Panel panelButtons;
        /// <summary>
        /// Shows the brand row's sum, first as raw text and then as the text Caccounting.SeRaghami
        /// returns; that second text is what is stored with the brand name and copied into report
        /// rows.
        /// </summary>
        private AppRuntime.ItemSource cnameid;
        private AppRuntime.CheckOption btnReport;
        private AppRuntime.ComboInput cCbTypeSale;
        private AppRuntime.ComboInput cCbBrand;
        private AppRuntime.ActionPanel txtFromDate;
        private AppRuntime.ActionPanel txtToDate;
        private AppRuntime.LabelText lblRefresh;
        private AppRuntime.LabelText label1;
        private Panel panelTop;
        private AppRuntime.LabelText label2;
        private AppRuntime.LabelText label3;
        private AppRuntime.CheckOption btnPrint;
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
        /// <summary>
        /// Starts as resource text and is replaced by the brand row's value on every load;
        /// MyConvert.Val turns it into the number used for the opening row and the closing balance.
        /// </summary>
        private string openingBalance = ResourceStrings.Get(4497);
        private IContainer components = null;


        public FmoeinKharid()
        {
            InitializeComponent();
            // بازیابی اندازه فرم
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
        }

        /// <summary>
        /// Wired to Load, so it runs once when the form is first shown. It sets the date range and
        /// report type from the config file and fills the brand list.
        /// </summary>
        private void FormLoad(object sender, EventArgs e)
        {
            // تنظیم عرض ستون‌های جدول
            AdjustDataGridViewColumns();

            // قفل کردن DataGridView برای جلوگیری از حرکت ستون‌ها
            Cshowtable.DisablingMovingColumns(dataGridView4);
            // Fills the brand list from a resource query; picking an entry later runs
            // CInsertDataTableQuery through SelectedIndexChanged.
            DataStore.AddToComboBox(ResourceStrings.Get(37053), cCbBrand);

            // تنظیم مقادیر پیش‌فرض
            string[] config = ConfigReader.Read();
            // The date texts come from fixed positions of the config array, with the positions
            // read from embedded data.
            this.txtFromDate.Text = config[EmbeddedResourceData.ReadInt32(18248)].ToString();
            this.txtToDate.Text = config[EmbeddedResourceData.ReadInt32(18252)].ToString();
            // This report type is the one btnReport_Click handles by copying the grid into the
            // working table and opening Fprint, so that path is the default.
            this.cCbTypeSale.Text = ResourceStrings.Get(37096);
        }

        /// <summary>
        /// Called from FormLoad only; six columns get fixed widths and one more takes what is left
        /// of the grid width.
        /// </summary>
        private void AdjustDataGridViewColumns()
        {
            dataGridView4.Columns[EmbeddedResourceData.ReadInt32(18256)].Width = EmbeddedResourceData.ReadInt32(18260);
            dataGridView4.Columns[EmbeddedResourceData.ReadInt32(18264)].Width = EmbeddedResourceData.ReadInt32(18268);
            dataGridView4.Columns[EmbeddedResourceData.ReadInt32(18272)].Width = EmbeddedResourceData.ReadInt32(18276);
            dataGridView4.Columns[EmbeddedResourceData.ReadInt32(18280)].Width = EmbeddedResourceData.ReadInt32(18284);
            dataGridView4.Columns[EmbeddedResourceData.ReadInt32(18288)].Width = EmbeddedResourceData.ReadInt32(18292);
            dataGridView4.Columns[EmbeddedResourceData.ReadInt32(18296)].Width = EmbeddedResourceData.ReadInt32(18300);
            // The remaining column takes the width left after two fixed amounts, so it resizes
            // with the grid. A narrow grid can make this negative, so it is held at the column's
            // minimum width, below which DataGridView rejects widths.
            int lastWidth = dataGridView4.Width - EmbeddedResourceData.ReadInt32(18304) - EmbeddedResourceData.ReadInt32(18308);
            dataGridView4.Columns[EmbeddedResourceData.ReadInt32(18312)].Width = Math.Max(lastWidth, dataGridView4.Columns[EmbeddedResourceData.ReadInt32(18312)].MinimumWidth);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. A null input returns null, which string.Concat then treats as empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return value?.Replace("'", "''");
        }

        #region نمايش فاكتور اصلي خريد در داده پايه

        /// <summary>
        /// Wired to cCbBrand.SelectedIndexChanged and also called by lblRefresh_Click and
        /// btnReport_Click, so every brand change or refresh rebuilds the whole ledger from the
        /// database.
        /// </summary>
        private void CInsertDataTableQuery(object sender, EventArgs eInstance)
        {
            // The escaped brand name is placed between two resource fragments to fetch that
            // brand's row as an array of strings.
            string[] R = DataStore.GetRow(string.Concat(ResourceStrings.Get(37129), SqlText(cCbBrand.Text), ResourceStrings.Get(12308)));

            // All three values must be set before BalanceAccounts runs, because its queries filter
            // on KBrand and its balance uses SumKarton and openingBalance.
            KBrand = R[EmbeddedResourceData.ReadInt32(18316)].ToString();
            cnameid.Text = R[EmbeddedResourceData.ReadInt32(18320)].ToString();
            openingBalance = R[EmbeddedResourceData.ReadInt32(18324)].ToString();

            // Parse the raw text before it is overwritten with the separator-formatted string on
            // the next line. Reversing the order would feed grouping separators to MyConvert.Val.
            SumKarton = MyConvert.Val(cnameid.Text);
            string TSum = "";
            cnameid.Text = Caccounting.SeRaghami(SumKarton.ToString());

            // Rebuilds the working table and reloads dataGridView4; the loop below walks the grid
            // it leaves behind.
            BalanceAccounts();

            // Runs after BalanceAccounts has refilled the working table; the second argument of
            // Update is fixed resource text that picks which rows take the brand name and
            // formatted sum.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(18498), cCbBrand.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(18505), cnameid.Text);
            DataStore.Update(ResourceStrings.Get(509), ResourceStrings.Get(3933), EmbeddedResourceData.ReadInt32(18332) != 0);

            // Running balance for the grid walk, started from a value in embedded data rather than
            // from any row.
            double SBalance = EmbeddedResourceData.ReadDouble(18336);
            for (int i = 0; i < dataGridView4.Rows.Count; i++)
            {
                DataGridViewRow row = dataGridView4.Rows[i];
                string debit = row.Cells[EmbeddedResourceData.ReadInt32(18348)].Value.ToString();
                string credit = row.Cells[EmbeddedResourceData.ReadInt32(18352)].Value.ToString();
                // Each row adds its debit and subtracts its credit. With a debit of 100 and then a
                // credit of 40, the balance moves by +100 and then −40, ending 60 above its start.
                SBalance += MyConvert.Val(debit) - MyConvert.Val(credit);

                DataGridViewCell getCell = row.Cells[EmbeddedResourceData.ReadInt32(18356)];
                double absBalance = Math.Abs(SBalance);
                // Only the magnitude is shown; whether the balance is above, below or between the
                // two thresholds is carried by the TSum text added to the state cell below.
                getCell.Value = absBalance.ToString();

                // Picks one of three resource texts by comparing the running balance with two
                // thresholds from embedded data.
                if (SBalance > EmbeddedResourceData.ReadDouble(18360))
                    TSum = ResourceStrings.Get(37224);
                else if (SBalance < EmbeddedResourceData.ReadDouble(18368))
                    TSum = ResourceStrings.Get(37231);
                else
                    TSum = ResourceStrings.Get(17712);

                // Formats three amount cells of the row. If a parse throws, the empty catch leaves
                // that cell and any later ones unchanged, earlier ones stay formatted, and the
                // loop goes on.
                try
                {
                    // A new NumberFormatInfo is culture-invariant, so only NumberDecimalDigits
                    // changes here and the machine's regional settings do not alter the
                    // separators.
                    NumberFormatInfo format = new NumberFormatInfo();
                    format.NumberDecimalDigits = EmbeddedResourceData.ReadInt32(18376);

                    DataGridViewCell first = row.Cells[EmbeddedResourceData.ReadInt32(18380)];
                    // The NumberStyles value comes from embedded data and decides which signs and
                    // separators the parse accepts in the cell text.
                    decimal amount = decimal.Parse(row.Cells[EmbeddedResourceData.ReadInt32(18384)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(18388));
                    first.Value = amount.ToString(ResourceStrings.Get(17965), format);

                    DataGridViewCell second = row.Cells[EmbeddedResourceData.ReadInt32(18392)];
                    amount = decimal.Parse(row.Cells[EmbeddedResourceData.ReadInt32(18396)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(18400));
                    second.Value = amount.ToString(ResourceStrings.Get(17965), format);

                    DataGridViewCell third = row.Cells[EmbeddedResourceData.ReadInt32(18404)];
                    amount = decimal.Parse(row.Cells[EmbeddedResourceData.ReadInt32(18408)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(18412));
                    third.Value = amount.ToString(ResourceStrings.Get(17965), format);
                }
                catch
                {
                }

                DataGridViewCell stateCell = row.Cells[EmbeddedResourceData.ReadInt32(18416)];
                object stateValue = stateCell.Value;
                string stateText;
                // A null state value becomes null text, which string.Concat treats as empty, so
                // such a cell ends up with just the separator and TSum.
                if (stateValue == null)
                    stateText = null;
                else
                    stateText = stateValue.ToString();
                stateCell.Value = string.Concat(stateText, ResourceStrings.Get(16640), TSum);
            }
        }

        /// <summary>
        /// Rebuilds the working ledger table and shows it; called only from CInsertDataTableQuery,
        /// after the brand fields are set.
        /// </summary>
        private void BalanceAccounts()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(2868), ResourceStrings.Get(2868));
            // Runs before any insert, so whatever it removes is gone before the opening row is
            // written.
            DataStore.DeleteSingle(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(18424) != 0);

            double debit = EmbeddedResourceData.ReadDouble(18428);
            double credit = EmbeddedResourceData.ReadDouble(18436);
            // Puts the opening balance on one side. Above the first threshold it goes to credit
            // unchanged; below the second it goes to debit as its absolute value, so −250 becomes
            // 250; otherwise both sides take fixed values from embedded data.
            if (MyConvert.Val(openingBalance) > EmbeddedResourceData.ReadDouble(18444))
            {
                credit = MyConvert.Val(openingBalance);
                debit = EmbeddedResourceData.ReadDouble(18452);
            }
            else if (MyConvert.Val(openingBalance) < EmbeddedResourceData.ReadDouble(18460))
            {
                credit = EmbeddedResourceData.ReadDouble(18468);
                debit = Math.Abs(MyConvert.Val(openingBalance));
            }
            else
            {
                credit = EmbeddedResourceData.ReadDouble(18476);
                debit = EmbeddedResourceData.ReadDouble(18484);
            }

            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), ResourceStrings.Get(33688));
            DataStore.MyDictionary.Add(ResourceStrings.Get(16643), ResourceStrings.Get(18535));
            DataStore.MyDictionary.Add(ResourceStrings.Get(18560), debit.ToString());
            DataStore.MyDictionary.Add(ResourceStrings.Get(18565), credit.ToString());
            // The opening row is inserted first, ahead of the invoice and payment rows.
            DataStore.Insert(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(18492) != 0);

            // Payment query filtered by brand and the two dates; it is built here but run only
            // after LoadInvoices has inserted the invoice rows.
            string query = string.Concat(new string[]
            {
                ResourceStrings.Get(37238),
                SqlText(KBrand),
                ResourceStrings.Get(18695),
                SqlText(txtFromDate.Text),
                ResourceStrings.Get(17828),
                SqlText(txtToDate.Text),
                ResourceStrings.Get(18726)
            });

            LoadInvoices();

            // A connection is opened from Cvariables.ConnectionString for the payment query; the
            // inserts inside the loop go through DataStore while this reader is still open.
            OleDbConnection OledbConnect = new OleDbConnection(Cvariables.ConnectionString);
            OledbConnect.Open();
            OleDbCommand multi = new OleDbCommand(query, OledbConnect);
            OleDbDataReader data = multi.ExecuteReader();
            string IdPay, description, TPayment;
            // GetValues copies as many columns as this buffer holds, so its length from embedded
            // data bounds how many result columns each row can use.
            object[] selectValues = new object[EmbeddedResourceData.ReadInt32(18528)];
            string[] totals;
            double totalDebit, totalCredit, difference, SBalance;
            string lastId, gridQuery, rowType;
            while (data.Read())
            {
                data.GetValues(selectValues);
                IdPay = selectValues[EmbeddedResourceData.ReadInt32(18532)].ToString();
                description = string.Concat(ResourceStrings.Get(37384), selectValues[EmbeddedResourceData.ReadInt32(18536)].ToString());
                string discount = selectValues[EmbeddedResourceData.ReadInt32(18540)].ToString();
                // An empty discount is replaced with resource text before parsing, so the
                // subtraction always has a value to use.
                if (discount == "")
                    discount = ResourceStrings.Get(4497);
                // Net payment is the amount minus the discount; an amount of 500 with a discount
                // of 20 gives 480.
                double payment = MyConvert.Val(selectValues[EmbeddedResourceData.ReadInt32(18544)].ToString()) - MyConvert.Val(discount);
                TPayment = payment.ToString();

                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(3350), IdPay);
                DataStore.MyDictionary.Add(ResourceStrings.Get(16643), description);
                DataStore.MyDictionary.Add(ResourceStrings.Get(18560), ResourceStrings.Get(4497));
                // Payments go on the credit side and the debit side gets resource text, the
                // reverse of what LoadInvoices writes.
                DataStore.MyDictionary.Add(ResourceStrings.Get(18565), TPayment.ToString());
                // Tags the row with the marker that the grid loop below and
                // cgridView_SelectionChanged test for before opening Fkharid.
                DataStore.MyDictionary.Add(ResourceStrings.Get(18800), ResourceStrings.Get(16677));
                DataStore.MyDictionary.Add(ResourceStrings.Get(16677), selectValues[EmbeddedResourceData.ReadInt32(18548)].ToString());
                DataStore.Insert(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(18552) != 0);
            }
            OledbConnect.Close();

            // Totals query over the working table; the debit and credit totals come from two
            // positions of the returned row.
            totals = DataStore.GetRow(ResourceStrings.Get(37423));
            totalDebit = MyConvert.Val(totals[EmbeddedResourceData.ReadInt32(18556)].ToString());
            totalCredit = MyConvert.Val(totals[EmbeddedResourceData.ReadInt32(18560)].ToString());
            difference = totalCredit - totalDebit;
            // Example: SumKarton 1000, credit total 300 and debit total 500 give a difference of
            // −200. With an opening balance of 50, the closing balance is 1000 + 200 + 50 = 1250.
            SBalance = SumKarton - difference + MyConvert.Val(openingBalance);
            // Unlike the opening split there is no middle case: a value not above the threshold
            // goes to debit as its absolute value.
            if (SBalance > EmbeddedResourceData.ReadDouble(18564))
            {
                credit = SBalance;
                debit = EmbeddedResourceData.ReadDouble(18572);
            }
            else
            {
                debit = Math.Abs(SBalance);
                credit = EmbeddedResourceData.ReadDouble(18580);
            }

            // The row that receives the closing debit and credit is chosen by an id returned from
            // a resource query and appended to the update condition.
            lastId = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(37486));
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(18560), debit.ToString());
            DataStore.MyDictionary.Add(ResourceStrings.Get(18565), credit.ToString());
            DataStore.Update(ResourceStrings.Get(509), string.Concat(ResourceStrings.Get(3459), lastId), EmbeddedResourceData.ReadInt32(18588) != 0);

            gridQuery = ResourceStrings.Get(37533);
            // Loads the working table into the grid; the colouring loop below and the walk in
            // CInsertDataTableQuery both run on the rows this produces.
            DataStore.ShowData(gridQuery, dataGridView4, ResourceStrings.Get(3350), EmbeddedResourceData.ReadInt32(18592));
            // Column moving is locked again after loading, as FormLoad does on first show.
            Cshowtable.DisablingMovingColumns(dataGridView4);

            for (int i = 0; i < dataGridView4.Rows.Count; i++)
            {
                DataGridViewRow row = dataGridView4.Rows[i];
                rowType = row.Cells[EmbeddedResourceData.ReadInt32(18600)].Value.ToString();
                // Rows tagged by LoadInvoices are drawn in blue; rows tagged as payments get fixed
                // resource text in one cell instead.
                if (rowType == ResourceStrings.Get(19075))
                    row.DefaultCellStyle.ForeColor = Color.Blue;
                if (rowType == ResourceStrings.Get(16677))
                    row.Cells[EmbeddedResourceData.ReadInt32(18604)].Value = ResourceStrings.Get(22110);
                // Every row, whatever its type, gets the same alignment in one column.
                row.Cells[EmbeddedResourceData.ReadInt32(18608)].Style.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(18612);
            }
        }

        /// <summary>
        /// Inserts one working-table row per invoice of the brand in the date range, with the
        /// amount on the debit side and the marker the grid colours blue. BalanceAccounts calls it
        /// between the opening row and the payment rows.
        /// </summary>
        private void LoadInvoices()
        {
            // Same brand and date filter as the payment query, with a different leading fragment
            // and closing text.
            string query = string.Concat(new string[]
            {
                ResourceStrings.Get(37568),
                SqlText(KBrand),
                ResourceStrings.Get(18695),
                SqlText(txtFromDate.Text),
                ResourceStrings.Get(17828),
                SqlText(txtToDate.Text),
                ResourceStrings.Get(12308)
            });

            OleDbConnection OledbConnect = new OleDbConnection(Cvariables.ConnectionString);
            OledbConnect.Open();
            OleDbCommand multi = new OleDbCommand(query, OledbConnect);
            OleDbDataReader data = multi.ExecuteReader();
            string record, description, amount;
            object[] selectValues = new object[EmbeddedResourceData.ReadInt32(18656)];
            while (data.Read())
            {
                data.GetValues(selectValues);
                record = selectValues[EmbeddedResourceData.ReadInt32(18664)].ToString();
                // The description is a resource prefix followed by a result column, as the payment
                // rows also build theirs.
                description = string.Concat(ResourceStrings.Get(19036), selectValues[EmbeddedResourceData.ReadInt32(18668)].ToString());
                amount = selectValues[EmbeddedResourceData.ReadInt32(18672)].ToString();

                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(3350), record);
                DataStore.MyDictionary.Add(ResourceStrings.Get(16643), description);
                DataStore.MyDictionary.Add(ResourceStrings.Get(18560), amount);
                DataStore.MyDictionary.Add(ResourceStrings.Get(18565), ResourceStrings.Get(4497));
                DataStore.MyDictionary.Add(ResourceStrings.Get(18800), ResourceStrings.Get(19075));
                DataStore.Insert(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(18676) != 0);
            }
            OledbConnect.Close();
        }

        #endregion

        /// <summary>
        /// Wired to CellClick, so it runs on every cell click, not on selection changes.
        /// </summary>
        private void cgridView_SelectionChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in one column on a data row go further.
            if (e.ColumnIndex == EmbeddedResourceData.ReadInt32(18680) && e.RowIndex >= 0)
            {
                // e.RowIndex identifies the clicked row. A header click reports RowIndex −1 and is
                // ignored.
                string Set = dataGridView4.Rows[e.RowIndex].Cells[EmbeddedResourceData.ReadInt32(18684)].Value.ToString();
                // Only rows carrying the marker set in the payment loop of BalanceAccounts open
                // Fkharid with their record id; ShowDialog blocks until that form closes.
                if (Set == ResourceStrings.Get(16677))
                {
                    string Record = dataGridView4.Rows[e.RowIndex].Cells[EmbeddedResourceData.ReadInt32(18688)].Value.ToString();
                    new Fkharid(Record).ShowDialog();
                }
            }
        }

        private void SafetySave(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Form KeyDown handler; compares the key code as an integer with two values from embedded
        /// data and forwards matching keys to SafetySave or ProgressBarSearchQuery.
        /// </summary>
        private void CTestNumberKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(18692))
            {
                SafetySave(sender, e);
            }

            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(18696))
            {
                ProgressBarSearchQuery(sender, e);
            }
        }

        #region جستجو در داده پایه
        private void ProgressBarSearchQuery(object sender, EventArgs eInstance)
        {

        }
        #endregion

        private void btnReport_Click(object sender, EventArgs e)
        {
            // Nothing runs until a brand is chosen. The ledger is loaded again for the brand the
            // combo shows, so KBrand and the grid of every report are that brand's.
            if (cCbBrand.Text != "")
            {
                CInsertDataTableQuery(sender, e);
                // The report kind is read from the selected list item and compared with resource
                // texts.
                string reportType = cCbTypeSale.SelectedItem.ToString();
                if (reportType == ResourceStrings.Get(37683))
                {
                    // These reports get KBrand and the raw date texts; of all branches, only the
                    // grid-copy branch uses the rebuilt grid itself.
                    ReportManager.ShowFactorsReport(KBrand, txtFromDate.Text, txtToDate.Text);
                }
                else if (reportType == ResourceStrings.Get(37714))
                {
                    ReportManager.ShowReturnsReport(KBrand, txtFromDate.Text, txtToDate.Text);
                }
                else if (reportType == ResourceStrings.Get(37096))
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(2868), ResourceStrings.Get(2868));
                    // Clears the working table the same way BalanceAccounts does, then refills it
                    // from the grid's displayed text, so its rows then hold the formatted amounts
                    // and tagged balances rather than raw values.
                    DataStore.DeleteSingle(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(18700) != 0);

                    for (int i = 0; i < dataGridView4.Rows.Count; i++)
                    {
                        DataGridViewRow row = dataGridView4.Rows[i];
                        string record = row.Cells[EmbeddedResourceData.ReadInt32(18708)].Value.ToString();
                        string description = row.Cells[EmbeddedResourceData.ReadInt32(18712)].Value.ToString();
                        string debit = row.Cells[EmbeddedResourceData.ReadInt32(18716)].Value.ToString();
                        string credit = row.Cells[EmbeddedResourceData.ReadInt32(18720)].Value.ToString();
                        string balance = row.Cells[EmbeddedResourceData.ReadInt32(18724)].Value.ToString();

                        DataStore.MyDictionary.Clear();
                        DataStore.MyDictionary.Add(ResourceStrings.Get(3350), record);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(16643), description);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(18560), debit);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(18565), credit);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(37792), balance);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(18498), cCbBrand.Text);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(18505), cnameid.Text);
                        // Each grid row adds one row with its record, description, debit, credit
                        // and balance text plus the brand name and the formatted sum.
                        DataStore.Insert(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(18728) != 0);
                    }

                    // The shared report settings in Cvariables are set just before Fprint opens,
                    // together with a description built from the two dates.
                    Cvariables._ReportQuery = ResourceStrings.Get(37803);
                    Cvariables._ReportTable = ResourceStrings.Get(37870);
                    Cvariables._ReportDescription = string.Concat(ResourceStrings.Get(37895), txtFromDate.Text, ResourceStrings.Get(32957), txtToDate.Text);

                    // blackForm is shown modeless behind the modal Fprint; ShowDialog blocks until
                    // the print form closes, and only then is blackForm closed.
                    FBlakUi blackForm = new FBlakUi();
                    blackForm.Show();
                    new Fprint().ShowDialog();
                    blackForm.Close();
                }
                else if (reportType == ResourceStrings.Get(37747))
                {
                    ReportManager.ShowItemsReport(KBrand, txtFromDate.Text, txtToDate.Text);
                }
            }
        }

        private void lblRefresh_Click(object sender, EventArgs e)
        {
            // Reruns the whole ledger build for whatever brand the combo currently shows.
            CInsertDataTableQuery(sender, e);
        }

        /// <summary>
        /// Sets a different report table and query and opens Fprint without rebuilding the ledger
        /// first, unlike btnReport_Click.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.Get(37940);
            Cvariables._ReportQuery = ResourceStrings.Get(37961);
            FBlakUi blackForm = new FBlakUi();
            blackForm.Show();
            new Fprint().ShowDialog();
            blackForm.Close();
        }

        private void AlertToSellerBeforeSaveNewSale(object sender, EventArgs eInstance)
        {
        }

        /// <summary>
        /// Disposes components only when disposing is true and it is non-null, then lets the base
        /// form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and sets their layout from resource strings and embedded data while
        /// layout is suspended. It then wires Load to FormLoad, KeyDown to CTestNumberKeyDown, and
        /// cCbBrand.SelectedIndexChanged to CInsertDataTableQuery. It also wires
        /// cCbTypeSale.SelectedIndexChanged to AlertToSellerBeforeSaveNewSale, CellClick to
        /// cgridView_SelectionChanged, and the two buttons and the refresh label to their click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle column2Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column4Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column5Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column6Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column7Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column8Style = new DataGridViewCellStyle();
            this.btnReport = new AppRuntime.CheckOption();
            this.cCbTypeSale = new AppRuntime.ComboInput();
            this.dataGridView4 = new DataGridView();
            this.panelButtons = new Panel();
            this.btnPrint = new AppRuntime.CheckOption();
            this.cnameid = new AppRuntime.ItemSource();
            this.cCbBrand = new AppRuntime.ComboInput();
            this.txtFromDate = new AppRuntime.ActionPanel();
            this.txtToDate = new AppRuntime.ActionPanel();
            this.lblRefresh = new AppRuntime.LabelText();
            this.label1 = new AppRuntime.LabelText();
            this.panelTop = new Panel();
            this.label2 = new AppRuntime.LabelText();
            this.label3 = new AppRuntime.LabelText();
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
            ((ISupportInitialize)this.dataGridView4).BeginInit();
            this.panelButtons.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReport
            // 
            this.btnReport.BackColor = Color.Transparent;
            this.btnReport.Cursor = Cursors.Hand;
            this.btnReport.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(18740));
            this.btnReport.ForeColor = Color.Black;
            this.btnReport.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(18744);
            this.btnReport.Location = new Point(EmbeddedResourceData.ReadInt32(18748), EmbeddedResourceData.ReadInt32(18752));
            this.btnReport.Name = ResourceStrings.Get(38026);
            this.btnReport.Radius = (short)EmbeddedResourceData.ReadInt32(18756);
            this.btnReport.Size = new Size(EmbeddedResourceData.ReadInt32(18760), EmbeddedResourceData.ReadInt32(18764));
            this.btnReport.TabIndex = EmbeddedResourceData.ReadInt32(18768);
            this.btnReport.Text = ResourceStrings.Get(38041);
            this.btnReport.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(18772);
            this.btnReport.Click += new EventHandler(this.btnReport_Click);
            // 
            // cCbTypeSale
            // 
            this.cCbTypeSale.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(18776);
            this.cCbTypeSale.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(18780);
            this.cCbTypeSale.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(18784);
            this.cCbTypeSale.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(18788));
            this.cCbTypeSale.ForeColor = Color.Black;
            this.cCbTypeSale.FormattingEnabled = EmbeddedResourceData.ReadInt32(18792) != 0;
            this.cCbTypeSale.Items.AddRange(new object[] {
                ResourceStrings.Get(37683),
                ResourceStrings.Get(37747),
                ResourceStrings.Get(37096)});
            this.cCbTypeSale.Location = new Point(EmbeddedResourceData.ReadInt32(18812), EmbeddedResourceData.ReadInt32(18816));
            this.cCbTypeSale.Name = ResourceStrings.Get(38052);
            this.cCbTypeSale.IntegralHeight = EmbeddedResourceData.ReadInt32(18820) != 0;
            this.cCbTypeSale.Size = new Size(EmbeddedResourceData.ReadInt32(18824), EmbeddedResourceData.ReadInt32(18828));
            this.cCbTypeSale.Sorted = EmbeddedResourceData.ReadInt32(18832) != 0;
            this.cCbTypeSale.TabIndex = EmbeddedResourceData.ReadInt32(18836);
            this.cCbTypeSale.TabStop = EmbeddedResourceData.ReadInt32(18840) != 0;
            this.cCbTypeSale.SelectedIndexChanged += new EventHandler(this.AlertToSellerBeforeSaveNewSale);
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(18844) != 0;
            this.dataGridView4.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(18848) != 0;
            this.dataGridView4.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(18852) != 0;
            alternatingStyle.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(18856), EmbeddedResourceData.ReadInt32(18860), EmbeddedResourceData.ReadInt32(18864));
            alternatingStyle.SelectionForeColor = Color.Black;
            this.dataGridView4.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dataGridView4.BackgroundColor = Color.WhiteSmoke;
            this.dataGridView4.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(18868);
            this.dataGridView4.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(18872);
            headerStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(18876);
            headerStyle.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(18880), EmbeddedResourceData.ReadInt32(18884), EmbeddedResourceData.ReadInt32(18888));
            headerStyle.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(18892), (FontStyle)EmbeddedResourceData.ReadInt32(18896), (GraphicsUnit)EmbeddedResourceData.ReadInt32(18900), (byte)EmbeddedResourceData.ReadInt32(18904));
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(18908);
            this.dataGridView4.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView4.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(18912);
            this.dataGridView4.Columns.AddRange(new DataGridViewColumn[] {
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
                this.Column12});
            this.dataGridView4.Cursor = Cursors.Default;
            this.dataGridView4.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(18968);
            this.dataGridView4.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(18972) != 0;
            this.dataGridView4.GridColor = Color.WhiteSmoke;
            this.dataGridView4.Location = new Point(EmbeddedResourceData.ReadInt32(18976), EmbeddedResourceData.ReadInt32(18980));
            this.dataGridView4.MultiSelect = EmbeddedResourceData.ReadInt32(18984) != 0;
            this.dataGridView4.Name = ResourceStrings.Get(33733);
            this.dataGridView4.ReadOnly = EmbeddedResourceData.ReadInt32(18988) != 0;
            this.dataGridView4.RowHeadersVisible = EmbeddedResourceData.ReadInt32(18992) != 0;
            rowsStyle.BackColor = Color.White;
            this.dataGridView4.RowsDefaultCellStyle = rowsStyle;
            this.dataGridView4.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(18996);
            this.dataGridView4.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.LightSteelBlue;
            this.dataGridView4.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.dataGridView4.RowTemplate.Height = EmbeddedResourceData.ReadInt32(19000);
            this.dataGridView4.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(19004);
            this.dataGridView4.ShowCellToolTips = EmbeddedResourceData.ReadInt32(19008) != 0;
            this.dataGridView4.Size = new Size(EmbeddedResourceData.ReadInt32(19012), EmbeddedResourceData.ReadInt32(19016));
            this.dataGridView4.TabIndex = EmbeddedResourceData.ReadInt32(19020);
            this.dataGridView4.CellClick += new DataGridViewCellEventHandler(this.cgridView_SelectionChanged);
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = Color.WhiteSmoke;
            this.panelButtons.Controls.Add(this.btnPrint);
            this.panelButtons.Controls.Add(this.btnReport);
            this.panelButtons.Controls.Add(this.cCbTypeSale);
            this.panelButtons.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(19024);
            this.panelButtons.Location = new Point(EmbeddedResourceData.ReadInt32(19028), EmbeddedResourceData.ReadInt32(19032));
            this.panelButtons.Name = ResourceStrings.Get(27396);
            this.panelButtons.Size = new Size(EmbeddedResourceData.ReadInt32(19036), EmbeddedResourceData.ReadInt32(19040));
            this.panelButtons.TabIndex = EmbeddedResourceData.ReadInt32(19044);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(19048);
            this.btnPrint.BackColor = Color.Transparent;
            this.btnPrint.Cursor = Cursors.Hand;
            this.btnPrint.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(19052));
            this.btnPrint.ForeColor = Color.Black;
            this.btnPrint.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(19056);
            this.btnPrint.Location = new Point(EmbeddedResourceData.ReadInt32(19060), EmbeddedResourceData.ReadInt32(19064));
            this.btnPrint.Name = ResourceStrings.Get(34203);
            this.btnPrint.Radius = (short)EmbeddedResourceData.ReadInt32(19068);
            this.btnPrint.Size = new Size(EmbeddedResourceData.ReadInt32(19072), EmbeddedResourceData.ReadInt32(19076));
            this.btnPrint.TabIndex = EmbeddedResourceData.ReadInt32(19080);
            this.btnPrint.Text = ResourceStrings.Get(38065);
            this.btnPrint.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(19084);
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // cnameid
            // 
            this.cnameid.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(19088);
            this.cnameid.AutoSize = EmbeddedResourceData.ReadInt32(19092) != 0;
            this.cnameid.BackColor = Color.White;
            this.cnameid.BorderColor = Color.LightSteelBlue;
            this.cnameid.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(19096);
            this.cnameid.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(19100));
            this.cnameid.ForeColor = Color.Black;
            this.cnameid.Location = new Point(EmbeddedResourceData.ReadInt32(19104), EmbeddedResourceData.ReadInt32(19108));
            this.cnameid.Name = ResourceStrings.Get(38118);
            this.cnameid.HideSelection = EmbeddedResourceData.ReadInt32(19112) != 0;
            this.cnameid.ReadOnly = EmbeddedResourceData.ReadInt32(19116) != 0;
            this.cnameid.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(19120) != 0;
            this.cnameid.Size = new Size(EmbeddedResourceData.ReadInt32(19124), EmbeddedResourceData.ReadInt32(19128));
            this.cnameid.TabIndex = EmbeddedResourceData.ReadInt32(19132);
            this.cnameid.Text = ResourceStrings.Get(4497);
            // 
            // cCbBrand
            // 
            this.cCbBrand.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(19136);
            this.cCbBrand.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(19140);
            this.cCbBrand.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(19144);
            this.cCbBrand.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(19148));
            this.cCbBrand.ForeColor = Color.Black;
            this.cCbBrand.FormattingEnabled = EmbeddedResourceData.ReadInt32(19152) != 0;
            this.cCbBrand.Location = new Point(EmbeddedResourceData.ReadInt32(19156), EmbeddedResourceData.ReadInt32(19160));
            this.cCbBrand.Name = ResourceStrings.Get(38137);
            this.cCbBrand.IntegralHeight = EmbeddedResourceData.ReadInt32(19164) != 0;
            this.cCbBrand.Size = new Size(EmbeddedResourceData.ReadInt32(19168), EmbeddedResourceData.ReadInt32(19172));
            this.cCbBrand.TabIndex = EmbeddedResourceData.ReadInt32(19176);
            this.cCbBrand.SelectedIndexChanged += new EventHandler(this.CInsertDataTableQuery);
            // 
            // txtFromDate
            // 
            this.txtFromDate.BorderColor = Color.LightSteelBlue;
            this.txtFromDate.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(19180));
            this.txtFromDate.IsRequired = EmbeddedResourceData.ReadInt32(19184) != 0;
            this.txtFromDate.Location = new Point(EmbeddedResourceData.ReadInt32(19188), EmbeddedResourceData.ReadInt32(19192));
            this.txtFromDate.Mask = ResourceStrings.Get(33688);
            this.txtFromDate.Name = ResourceStrings.Get(33709);
            this.txtFromDate.ResetOnSpace = EmbeddedResourceData.ReadInt32(19196) != 0;
            this.txtFromDate.Size = new Size(EmbeddedResourceData.ReadInt32(19200), EmbeddedResourceData.ReadInt32(19204));
            this.txtFromDate.TabIndex = EmbeddedResourceData.ReadInt32(19208);
            this.txtFromDate.Text = ResourceStrings.Get(38150);
            // 
            // txtToDate
            // 
            this.txtToDate.BorderColor = Color.LightSteelBlue;
            this.txtToDate.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(19212));
            this.txtToDate.IsRequired = EmbeddedResourceData.ReadInt32(19216) != 0;
            this.txtToDate.Location = new Point(EmbeddedResourceData.ReadInt32(19220), EmbeddedResourceData.ReadInt32(19224));
            this.txtToDate.Mask = ResourceStrings.Get(33688);
            this.txtToDate.Name = ResourceStrings.Get(34241);
            this.txtToDate.ResetOnSpace = EmbeddedResourceData.ReadInt32(19228) != 0;
            this.txtToDate.Size = new Size(EmbeddedResourceData.ReadInt32(19232), EmbeddedResourceData.ReadInt32(19236));
            this.txtToDate.TabIndex = EmbeddedResourceData.ReadInt32(19240);
            this.txtToDate.Text = ResourceStrings.Get(38150);
            // 
            // lblRefresh
            // 
            this.lblRefresh.Cursor = Cursors.Hand;
            this.lblRefresh.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(19244), (FontStyle)EmbeddedResourceData.ReadInt32(19248));
            this.lblRefresh.Image = Properties.Resources.Refresh;
            this.lblRefresh.Location = new Point(EmbeddedResourceData.ReadInt32(19252), EmbeddedResourceData.ReadInt32(19256));
            this.lblRefresh.Name = ResourceStrings.Get(36757);
            this.lblRefresh.UseMnemonic = EmbeddedResourceData.ReadInt32(19260) != 0;
            this.lblRefresh.Size = new Size(EmbeddedResourceData.ReadInt32(19264), EmbeddedResourceData.ReadInt32(19268));
            this.lblRefresh.TabIndex = EmbeddedResourceData.ReadInt32(19272);
            this.lblRefresh.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(19276);
            this.lblRefresh.Click += new EventHandler(this.lblRefresh_Click);
            // 
            // label1
            // 
            this.label1.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(19280);
            this.label1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(19284), (FontStyle)EmbeddedResourceData.ReadInt32(19288));
            this.label1.Location = new Point(EmbeddedResourceData.ReadInt32(19292), EmbeddedResourceData.ReadInt32(19296));
            this.label1.Name = ResourceStrings.Get(31479);
            this.label1.UseMnemonic = EmbeddedResourceData.ReadInt32(19300) != 0;
            this.label1.Size = new Size(EmbeddedResourceData.ReadInt32(19304), EmbeddedResourceData.ReadInt32(19308));
            this.label1.TabIndex = EmbeddedResourceData.ReadInt32(19312);
            this.label1.Text = ResourceStrings.Get(38167);
            this.label1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(19316);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Controls.Add(this.cnameid);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.lblRefresh);
            this.panelTop.Controls.Add(this.txtToDate);
            this.panelTop.Controls.Add(this.txtFromDate);
            this.panelTop.Controls.Add(this.cCbBrand);
            this.panelTop.Controls.Add(this.label3);
            this.panelTop.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(19320);
            this.panelTop.Location = new Point(EmbeddedResourceData.ReadInt32(19324), EmbeddedResourceData.ReadInt32(19328));
            this.panelTop.Name = ResourceStrings.Get(25777);
            this.panelTop.Size = new Size(EmbeddedResourceData.ReadInt32(19332), EmbeddedResourceData.ReadInt32(19336));
            this.panelTop.TabIndex = EmbeddedResourceData.ReadInt32(19340);
            // 
            // label2
            // 
            this.label2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(19344), (FontStyle)EmbeddedResourceData.ReadInt32(19348));
            this.label2.Location = new Point(EmbeddedResourceData.ReadInt32(19352), EmbeddedResourceData.ReadInt32(19356));
            this.label2.Name = ResourceStrings.Get(31534);
            this.label2.UseMnemonic = EmbeddedResourceData.ReadInt32(19360) != 0;
            this.label2.Size = new Size(EmbeddedResourceData.ReadInt32(19364), EmbeddedResourceData.ReadInt32(19368));
            this.label2.TabIndex = EmbeddedResourceData.ReadInt32(19372);
            this.label2.Text = ResourceStrings.Get(34255);
            this.label2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(19376);
            // 
            // label3
            // 
            this.label3.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(19380), (FontStyle)EmbeddedResourceData.ReadInt32(19384));
            this.label3.Location = new Point(EmbeddedResourceData.ReadInt32(19388), EmbeddedResourceData.ReadInt32(19392));
            this.label3.Name = ResourceStrings.Get(31303);
            this.label3.UseMnemonic = EmbeddedResourceData.ReadInt32(19396) != 0;
            this.label3.Size = new Size(EmbeddedResourceData.ReadInt32(19400), EmbeddedResourceData.ReadInt32(19404));
            this.label3.TabIndex = EmbeddedResourceData.ReadInt32(19408);
            this.label3.Text = ResourceStrings.Get(34248);
            this.label3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(19412);
            // 
            // Column1
            // 
            this.Column1.HeaderText = ResourceStrings.Get(33754);
            this.Column1.Name = ResourceStrings.Get(33769);
            this.Column1.ReadOnly = EmbeddedResourceData.ReadInt32(19416) != 0;
            this.Column1.Visible = EmbeddedResourceData.ReadInt32(19420) != 0;
            // 
            // Column2
            // 
            column2Style.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(19424);
            this.Column2.DefaultCellStyle = column2Style;
            this.Column2.FillWeight = EmbeddedResourceData.ReadSingle(19428);
            this.Column2.HeaderText = ResourceStrings.Get(33822);
            this.Column2.Name = ResourceStrings.Get(33831);
            this.Column2.ReadOnly = EmbeddedResourceData.ReadInt32(19432) != 0;
            this.Column2.Width = EmbeddedResourceData.ReadInt32(19436);
            // 
            // Column3
            // 
            this.Column3.FillWeight = EmbeddedResourceData.ReadSingle(19440);
            this.Column3.HeaderText = ResourceStrings.Get(34058);
            this.Column3.Name = ResourceStrings.Get(33754);
            this.Column3.ReadOnly = EmbeddedResourceData.ReadInt32(19444) != 0;
            this.Column3.Width = EmbeddedResourceData.ReadInt32(19448);
            // 
            // Column4
            // 
            column4Style.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(19452), (FontStyle)EmbeddedResourceData.ReadInt32(19456), (GraphicsUnit)EmbeddedResourceData.ReadInt32(19460), (byte)EmbeddedResourceData.ReadInt32(19464));
            this.Column4.DefaultCellStyle = column4Style;
            this.Column4.FillWeight = EmbeddedResourceData.ReadSingle(19468);
            this.Column4.HeaderText = ResourceStrings.Get(38194);
            this.Column4.Name = ResourceStrings.Get(33924);
            this.Column4.ReadOnly = EmbeddedResourceData.ReadInt32(19472) != 0;
            this.Column4.Width = EmbeddedResourceData.ReadInt32(19476);
            // 
            // Column5
            // 
            column5Style.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(19480), (FontStyle)EmbeddedResourceData.ReadInt32(19484), (GraphicsUnit)EmbeddedResourceData.ReadInt32(19488), (byte)EmbeddedResourceData.ReadInt32(19492));
            column5Style.ForeColor = Color.Blue;
            this.Column5.DefaultCellStyle = column5Style;
            this.Column5.FillWeight = EmbeddedResourceData.ReadSingle(19496);
            this.Column5.HeaderText = ResourceStrings.Get(38201);
            this.Column5.Name = ResourceStrings.Get(38206);
            this.Column5.ReadOnly = EmbeddedResourceData.ReadInt32(19500) != 0;
            this.Column5.Width = EmbeddedResourceData.ReadInt32(19504);
            // 
            // Column6
            // 
            column6Style.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(19508), (FontStyle)EmbeddedResourceData.ReadInt32(19512), (GraphicsUnit)EmbeddedResourceData.ReadInt32(19516), (byte)EmbeddedResourceData.ReadInt32(19520));
            column6Style.ForeColor = Color.Red;
            this.Column6.DefaultCellStyle = column6Style;
            this.Column6.FillWeight = EmbeddedResourceData.ReadSingle(19524);
            this.Column6.HeaderText = ResourceStrings.Get(38221);
            this.Column6.Name = ResourceStrings.Get(38226);
            this.Column6.ReadOnly = EmbeddedResourceData.ReadInt32(19528) != 0;
            this.Column6.Width = EmbeddedResourceData.ReadInt32(19532);
            // 
            // Column7
            // 
            column7Style.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(19536));
            this.Column7.DefaultCellStyle = column7Style;
            this.Column7.FillWeight = EmbeddedResourceData.ReadSingle(19540);
            this.Column7.HeaderText = ResourceStrings.Get(38243);
            this.Column7.Name = ResourceStrings.Get(33950);
            this.Column7.ReadOnly = EmbeddedResourceData.ReadInt32(19544) != 0;
            this.Column7.Width = EmbeddedResourceData.ReadInt32(19548);
            // 
            // Column8
            // 
            column8Style.Font = new Font(ResourceStrings.Get(38254), EmbeddedResourceData.ReadSingle(19552));
            this.Column8.DefaultCellStyle = column8Style;
            this.Column8.FillWeight = EmbeddedResourceData.ReadSingle(19556);
            this.Column8.HeaderText = "";
            this.Column8.Name = ResourceStrings.Get(33979);
            this.Column8.ReadOnly = EmbeddedResourceData.ReadInt32(19560) != 0;
            this.Column8.Width = EmbeddedResourceData.ReadInt32(19564);
            // 
            // Column9
            // 
            this.Column9.HeaderText = ResourceStrings.Get(18800);
            this.Column9.Name = ResourceStrings.Get(34007);
            this.Column9.ReadOnly = EmbeddedResourceData.ReadInt32(19568) != 0;
            this.Column9.Visible = EmbeddedResourceData.ReadInt32(19572) != 0;
            // 
            // Column10
            // 
            this.Column10.HeaderText = ResourceStrings.Get(34043);
            this.Column10.Name = ResourceStrings.Get(34043);
            this.Column10.ReadOnly = EmbeddedResourceData.ReadInt32(19576) != 0;
            this.Column10.Visible = EmbeddedResourceData.ReadInt32(19580) != 0;
            // 
            // Column11
            // 
            this.Column11.HeaderText = ResourceStrings.Get(34069);
            this.Column11.Name = ResourceStrings.Get(34069);
            this.Column11.ReadOnly = EmbeddedResourceData.ReadInt32(19584) != 0;
            this.Column11.Visible = EmbeddedResourceData.ReadInt32(19588) != 0;
            // 
            // Column12
            // 
            this.Column12.HeaderText = ResourceStrings.Get(16677);
            this.Column12.Name = ResourceStrings.Get(38277);
            this.Column12.ReadOnly = EmbeddedResourceData.ReadInt32(19592) != 0;
            this.Column12.Visible = EmbeddedResourceData.ReadInt32(19596) != 0;
            // 
            // FmoeinKharid
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(19600), EmbeddedResourceData.ReadSingle(19604));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(19608);
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(19612), EmbeddedResourceData.ReadInt32(19616));
            this.Controls.Add(this.dataGridView4);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelButtons);
            this.Name = ResourceStrings.Get(38292);
            this.Text = ResourceStrings.Get(38317);
            this.Load += new EventHandler(this.FormLoad);
            this.KeyDown += new KeyEventHandler(this.CTestNumberKeyDown);
            this.Controls.SetChildIndex(this.panelButtons, EmbeddedResourceData.ReadInt32(19620));
            this.Controls.SetChildIndex(this.panelTop, EmbeddedResourceData.ReadInt32(19624));
            this.Controls.SetChildIndex(this.dataGridView4, EmbeddedResourceData.ReadInt32(19628));
            ((ISupportInitialize)this.dataGridView4).EndInit();
            this.panelButtons.ResumeLayout(EmbeddedResourceData.ReadInt32(19632) != 0);
            this.panelTop.ResumeLayout(EmbeddedResourceData.ReadInt32(19636) != 0);
            this.panelTop.PerformLayout();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(19640) != 0);
        }
    }
}
