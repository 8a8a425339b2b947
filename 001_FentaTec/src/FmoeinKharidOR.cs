/*
 * Shows an account ledger for the account in CB_Account between the dates in MTB_FromDate and
 * MTB_ToDate, and starts reports from it. CB_Account's handler, the refresh label and the report
 * button all run EventAccountChanged. It loads accountCode, balance and remainder into fields,
 * then has FillDGV_Order write a row derived from remainder, the InsertDebitRows rows, the query
 * rows and a final debit/credit pair, and reload DGV from a stored query. EventAccountChanged then
 * walks DGV for a running balance. DataStore.MyDictionary is shared scratch state: each write
 * clears it, adds keyed values and then calls a writer, so those steps stay together and in order.
 */
namespace FentaTec
{
    #region Namespace
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using DataAccess;
    # endregion
    public class FmoeinKharidOR : FInheritance
    {
        #region Defult Variables

        /// <summary>
        /// Set only by EventAccountChanged; FillDGV_Order, InsertDebitRows and the report branches
        /// read it. It is null until an account is loaded, and the ?. in the query builders then
        /// gives string.Concat a null part, which it treats as empty.
        /// </summary>
        string accountCode;

        /// <summary>
        /// Raw numeric balance, parsed before TB_Balance is reformatted; FillDGV_Order uses it to
        /// compute the final debit/credit pair.
        /// </summary>
        double balance;

        string remainder = ResourceStrings.Get(4497);

        #endregion

        #region Reference Variables

        private DataGridView DGV;
        private Panel Panel_Footer, Panel_Header;
        private NumericTextBox TB_Balance;
        private RoundedLabel BtnReport, BtnList;
        private StyledComboBox CB_ReportType, CB_Account;
        private TimeMaskedTextBox MTB_FromDate, MTB_ToDate;
        private StyledLabel LBL_Refresh, LBL_Caption1, LBL_Caption2, LBL_Caption3;
        private DataGridViewTextBoxColumn Column1, Column2, Column3, Column4;
        private DataGridViewTextBoxColumn Column5, Column6, Column7, Column8;
        private DataGridViewTextBoxColumn Column9, Column10, Column11, Column12;
        private IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first so the controls exist before Cfunc.FormHeightResize
        /// adjusts the form to Cvariables.FormHeight.
        /// </summary>
        public FmoeinKharidOR()
        {
            InitializeComponent();

            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
        }

        #endregion

        #region Events

        private void EventLoadForm(object sender, EventArgs e)
        {
            // Column widths are set before anything else so the grid is laid out before data
            // arrives.
            ReformDGV_Order();

            Cshowtable.DisablingMovingColumns(DGV);

            SingletonHolder0942.Invoke(ResourceStrings.Get(37053), CB_Account);

            // The configured list supplies the starting texts of both date boxes; the two entries
            // are chosen by index.
            string[] MyList = ConfigReader.Read();

            MTB_FromDate.Text = MyList[EmbeddedResourceData.ReadInt32(31484)].ToString();

            MTB_ToDate.Text = MyList[EmbeddedResourceData.ReadInt32(31488)].ToString();

            // Preselects the report type that EventBtn_Report handles with the DataStore rows and
            // the FBlakUi/dialog pair.
            CB_ReportType.SelectedItem = ResourceStrings.Get(37096);
        }

        /// <summary>
        /// Gives six columns fixed widths and then stretches one more column over the space left.
        /// Example: a DGV 900 wide minus read values 700 and 20 leaves 180; with a MinimumWidth of
        /// 200, Math.Max keeps 200.
        /// </summary>
        private void ReformDGV_Order()
        {
            DGV.Columns[EmbeddedResourceData.ReadInt32(31492)].Width = EmbeddedResourceData.ReadInt32(31496);
            DGV.Columns[EmbeddedResourceData.ReadInt32(31500)].Width = EmbeddedResourceData.ReadInt32(31504);
            DGV.Columns[EmbeddedResourceData.ReadInt32(31508)].Width = EmbeddedResourceData.ReadInt32(31512);
            DGV.Columns[EmbeddedResourceData.ReadInt32(31516)].Width = EmbeddedResourceData.ReadInt32(31520);
            DGV.Columns[EmbeddedResourceData.ReadInt32(31524)].Width = EmbeddedResourceData.ReadInt32(31528);
            DGV.Columns[EmbeddedResourceData.ReadInt32(31532)].Width = EmbeddedResourceData.ReadInt32(31536);

            int lastWidth = DGV.Width - EmbeddedResourceData.ReadInt32(31540) - EmbeddedResourceData.ReadInt32(31544);

            DGV.Columns[EmbeddedResourceData.ReadInt32(31548)].Width = Math.Max(lastWidth, DGV.Columns[EmbeddedResourceData.ReadInt32(31548)].MinimumWidth);
        }

        private void EventAccountChanged(object sender, EventArgs e)
        {
            // Looks up the selected account. Single quotes in its text are doubled so they cannot
            // end the SQL string literal early.
            string[] MyList = InstanceHolder0402.Invoke(string.Concat(ResourceStrings.Get(37129), CB_Account.Text.Replace("'", "''"), ResourceStrings.Get(12308)));

            accountCode = MyList[EmbeddedResourceData.ReadInt32(31552)].ToString();

            TB_Balance.Text = MyList[EmbeddedResourceData.ReadInt32(31556)].ToString();

            remainder = MyList[EmbeddedResourceData.ReadInt32(31560)].ToString();

            balance = Convert.ToDouble(TB_Balance.Text);

            string side = "";

            TB_Balance.Text = InstanceHolder0633.Invoke(balance.ToString(), EmbeddedResourceData.ReadInt32(31564) != 0);

            // FillDGV_Order reads accountCode, remainder and balance, so it must run after the
            // three assignments above.
            FillDGV_Order();

            // Clearing first means the call below sees only the account name and formatted
            // balance.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(18498), CB_Account.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(18505), TB_Balance.Text);
            SingletonHolder1225.Invoke(ResourceStrings.Get(509), ResourceStrings.Get(3933), EmbeddedResourceData.ReadInt32(31568) != 0);

            // The running balance starts from a read value and accumulates debit minus credit per
            // row. Example with start s: rows (debit 100, credit 30) then (debit 0, credit 120)
            // give s+70 and then s-50. Each balance cell shows only the absolute value.
            double runningBalance = EmbeddedResourceData.ReadDouble(31572);

            for (int i = EmbeddedResourceData.ReadInt32(31580); i < DGV.Rows.Count; i += EmbeddedResourceData.ReadInt32(31656))
            {
                string debit = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31584)].Value.ToString();
                string credit = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31588)].Value.ToString();

                runningBalance += Convert.ToDouble(debit) - Convert.ToDouble(credit);

                DataGridViewCell balanceCell = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31592)];
                double absBalance = Math.Abs(runningBalance);
                balanceCell.Value = absBalance.ToString();

                // The sign is carried by the side string rather than the number, chosen by
                // comparing against two read bounds; anything between them gets a third string.
                if (runningBalance > EmbeddedResourceData.ReadDouble(31596))
                    side = ResourceStrings.Get(37224);
                else if (runningBalance < EmbeddedResourceData.ReadDouble(31604))
                    side = ResourceStrings.Get(37231);
                else
                    side = ResourceStrings.Get(17712);

                // Rewrites three amount cells as decimals in the format from SingletonHolder1195.
                // If any parse throws, the empty catch drops the rest of this row's formatting,
                // and the loop still appends the side text below.
                try
                {
                    NumberFormatInfo format = SingletonHolder1195.Invoke();
                    InstanceHolder0278.Invoke(format, EmbeddedResourceData.ReadInt32(31612));

                    DataGridViewCell cell1 = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31616)];
                    decimal value = decimal.Parse(DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31620)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(31624));
                    cell1.Value = value.ToString(ResourceStrings.Get(17965), format);

                    DataGridViewCell cell2 = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31628)];
                    value = decimal.Parse(DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31632)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(31636));
                    cell2.Value = value.ToString(ResourceStrings.Get(17965), format);

                    DataGridViewCell cell3 = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31640)];
                    value = decimal.Parse(DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31644)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(31648));
                    cell3.Value = value.ToString(ResourceStrings.Get(17965), format);
                }
                catch
                {
                }

                DataGridViewCell sideCell = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31652)];
                object sideValue = sideCell.Value;
                // A null cell value contributes nothing, so the cell then holds just the separator
                // and the side string.
                sideCell.Value = string.Concat(sideValue?.ToString(), ResourceStrings.Get(16640), side);
            }
        }

        /// <summary>
        /// Only clicks in one column count, and only on rows whose type cell holds the marker that
        /// FillDGV_Order writes for its query rows. That row's id cell is passed to
        /// SentinelSlot002. It reads CurrentRow, not e.RowIndex.
        /// </summary>
        private void DGV_CellEvent(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == EmbeddedResourceData.ReadInt32(31916))
            {
                string rowType = DGV.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(31920)].Value.ToString();

                if (rowType == ResourceStrings.Get(16677))
                {
                    string invoiceId = DGV.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(31924)].Value.ToString();

                    SentinelSlot002.Invoke(invoiceId);
                }
            }
        }

        private void Control_GotFocus(object sender, EventArgs e)
        {
        }

        private void Event_Control(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(31928))
            {
                Control_GotFocus(sender, e);
            }

            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(31932))
            {
                Control_Lostfocus(sender, e);
            }
        }

        private void Control_Lostfocus(object sender, EventArgs e)
        {
        }

        private void EventBtn_Report(object sender, EventArgs e)
        {
            // With no account text, none of the report branches run.
            if (CB_Account.Text != "")
            {
                // Rebuilds accountCode and the grid from the current account and dates, so every
                // branch reports what is currently selected.
                EventAccountChanged(sender, e);

                string reportType = CB_ReportType.SelectedItem.ToString();

                if (reportType == ResourceStrings.Get(37683))
                {
                    SingletonHolder0443.Invoke(accountCode, MTB_FromDate.Text, MTB_ToDate.Text);
                }
                else if (reportType == ResourceStrings.Get(37714))
                {
                    SingletonHolder026.Invoke(accountCode, MTB_FromDate.Text, MTB_ToDate.Text);
                }
                else if (reportType == ResourceStrings.Get(37096))
                {
                    // Same reset call that FillDGV_Order makes before writing rows; after it, each
                    // grid row is written back through SettingWriter.Write.
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(2868), ResourceStrings.Get(2868));
                    LocalMarker25.Invoke(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(31936) != 0);

                    // For each row, five cells plus the account name and the formatted balance go
                    // through a freshly cleared dictionary, one write per row.
                    for (int i = EmbeddedResourceData.ReadInt32(31940); i < DGV.Rows.Count; i += EmbeddedResourceData.ReadInt32(31968))
                    {
                        string value1 = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31944)].Value.ToString();
                        string value2 = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31948)].Value.ToString();
                        string value3 = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31952)].Value.ToString();
                        string value4 = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31956)].Value.ToString();
                        string value5 = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31960)].Value.ToString();

                        DataStore.MyDictionary.Clear();
                        DataStore.MyDictionary.Add(ResourceStrings.Get(3350), value1);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(16643), value2);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(18560), value3);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(18565), value4);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(37792), value5);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(18498), CB_Account.Text);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(18505), TB_Balance.Text);
                        SettingWriter.Write(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(31964) != 0);
                    }

                    Cvariables._ReportQuery = ResourceStrings.Get(37803);

                    Cvariables._ReportTable = ResourceStrings.Get(37870);

                    // The description joins the from and to dates with a separator string.
                    Cvariables._ReportDescription = string.Concat(ResourceStrings.Get(37895), MTB_FromDate.Text, ResourceStrings.Get(32957), MTB_ToDate.Text);

                    // FBlakUi stays open behind the modal dialog and is closed only after
                    // ShowDialog returns.
                    FBlakUi BlakUi = new FBlakUi();
                    BlakUi.Show();
                    DialogFactory.Create().ShowDialog();
                    BlakUi.Close();
                }
                else if (reportType == ResourceStrings.Get(37747))
                {
                    PartyPaymentsPrinter.Invoke(accountCode, MTB_FromDate.Text, MTB_ToDate.Text);
                }
            }
        }

        private void EventLbl_Refresh(object sender, EventArgs e)
        {
            // Rerunning the account handler reloads the ledger with whatever dates are now typed
            // in.
            EventAccountChanged(sender, e);
        }

        /// <summary>
        /// Sets only the report table and query before showing the dialog; _ReportDescription keeps
        /// whatever value it had before.
        /// </summary>
        private void EventBtn_NewFormReport(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.Get(37940);

            Cvariables._ReportQuery = ResourceStrings.Get(37961);

            FBlakUi BlakUi = new FBlakUi();
            BlakUi.Show();
            DialogFactory.Create().ShowDialog();
            BlakUi.Close();
        }

        private void CB_ReportType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Procedure

        /// <summary>
        /// Builds the ledger rows in order: a reset call, a row derived from remainder, the
        /// InsertDebitRows rows, the rows from the date-bounded query, and a final debit/credit
        /// pair. Only then is DGV reloaded from gridQuery and styled.
        /// </summary>
        private void FillDGV_Order()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(2868), ResourceStrings.Get(2868));
            LocalMarker25.Invoke(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(31660) != 0);

            double debit = EmbeddedResourceData.ReadDouble(31664);
            double credit = EmbeddedResourceData.ReadDouble(31672);

            // A remainder above the upper bound goes entirely to credit, one below the lower bound
            // goes to debit as its absolute value, and anything in between uses two read
            // constants. Example: remainder -250 below the lower bound gives debit 250.
            if (Convert.ToDouble(remainder) > EmbeddedResourceData.ReadDouble(31680))
            {
                credit = Convert.ToDouble(remainder);
                debit = EmbeddedResourceData.ReadDouble(31688);
            }
            else if (Convert.ToDouble(remainder) < EmbeddedResourceData.ReadDouble(31696))
            {
                credit = EmbeddedResourceData.ReadDouble(31704);
                debit = Math.Abs(Convert.ToDouble(remainder));
            }
            else
            {
                credit = EmbeddedResourceData.ReadDouble(31712);
                debit = EmbeddedResourceData.ReadDouble(31720);
            }

            DataStore.MyDictionary.Clear();
            // The date key of this row gets the same string the date boxes use as their Mask.
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), ResourceStrings.Get(33688));
            DataStore.MyDictionary.Add(ResourceStrings.Get(16643), ResourceStrings.Get(18535));
            DataStore.MyDictionary.Add(ResourceStrings.Get(18560), debit.ToString());
            DataStore.MyDictionary.Add(ResourceStrings.Get(18565), credit.ToString());
            SettingWriter.Write(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(31728) != 0);

            // Concatenates fixed pieces with the account code and both dates, each quote-doubled,
            // into one SQL text; the part order comes from the read indices.
            string[] queryParts = new string[EmbeddedResourceData.ReadInt32(31732)];
            queryParts[EmbeddedResourceData.ReadInt32(31736)] = ResourceStrings.Get(37238);
            queryParts[EmbeddedResourceData.ReadInt32(31740)] = accountCode?.Replace("'", "''");
            queryParts[EmbeddedResourceData.ReadInt32(31744)] = ResourceStrings.Get(18695);
            queryParts[EmbeddedResourceData.ReadInt32(31748)] = MTB_FromDate.Text.Replace("'", "''");
            queryParts[EmbeddedResourceData.ReadInt32(31752)] = ResourceStrings.Get(17828);
            queryParts[EmbeddedResourceData.ReadInt32(31756)] = MTB_ToDate.Text.Replace("'", "''");
            queryParts[EmbeddedResourceData.ReadInt32(31760)] = ResourceStrings.Get(18726);
            string query = string.Concat(queryParts);

            // Called before the reader below opens, so its rows are written ahead of the query
            // rows.
            InsertDebitRows();

            OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
            connection.Open();

            OleDbCommand command = new OleDbCommand(query, connection);

            OleDbDataReader reader = command.ExecuteReader();

            object[] values = new object[EmbeddedResourceData.ReadInt32(31764)];

            while (reader.Read())
            {
                reader.GetValues(values);

                string date = values[EmbeddedResourceData.ReadInt32(31768)].ToString();

                string description = string.Concat(ResourceStrings.Get(37384), values[EmbeddedResourceData.ReadInt32(31772)].ToString());

                string deduction = values[EmbeddedResourceData.ReadInt32(31776)].ToString();

                if (deduction == "")
                    deduction = ResourceStrings.Get(4497);

                // Net credit per row. Example: a value of 1200 with deduction 200 writes 1000 to
                // the credit key, while the debit key gets the empty-amount string.
                double amount = Convert.ToDouble(values[EmbeddedResourceData.ReadInt32(31780)].ToString()) - Convert.ToDouble(deduction);

                string amountText = amount.ToString();

                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(3350), date);
                DataStore.MyDictionary.Add(ResourceStrings.Get(16643), description);
                DataStore.MyDictionary.Add(ResourceStrings.Get(18560), ResourceStrings.Get(4497));
                DataStore.MyDictionary.Add(ResourceStrings.Get(18565), amountText);
                // Tags the row with the marker that DGV_CellEvent and the styling loop below look
                // for, and stores its id under the same key.
                DataStore.MyDictionary.Add(ResourceStrings.Get(18800), ResourceStrings.Get(16677));
                DataStore.MyDictionary.Add(ResourceStrings.Get(16677), values[EmbeddedResourceData.ReadInt32(31784)].ToString());
                SettingWriter.Write(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(31788) != 0);
            }

            connection.Close();

            string[] totals = InstanceHolder0402.Invoke(ResourceStrings.Get(37423));

            double debitTotal = Convert.ToDouble(totals[EmbeddedResourceData.ReadInt32(31792)].ToString());

            double creditTotal = Convert.ToDouble(totals[EmbeddedResourceData.ReadInt32(31796)].ToString());

            // Example: creditTotal 3000 and debitTotal 1000 give difference 2000; with balance
            // 5000 and remainder 500, closing is 5000-2000+500 = 3500.
            double difference = creditTotal - debitTotal;

            double closing = balance - difference + Convert.ToDouble(remainder);

            // Unlike the first row, there is no middle case: a value at or below the bound goes to
            // debit as its absolute value.
            if (closing > EmbeddedResourceData.ReadDouble(31800))
            {
                credit = closing;
                debit = EmbeddedResourceData.ReadDouble(31808);
            }
            else
            {
                debit = Math.Abs(closing);
                credit = EmbeddedResourceData.ReadDouble(31816);
            }

            string lastId = InstanceHolder88.Invoke(ResourceStrings.Get(37486));

            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(18560), debit.ToString());
            DataStore.MyDictionary.Add(ResourceStrings.Get(18565), credit.ToString());
            // The key string passed here joins a prefix with lastId, from InstanceHolder88.
            SingletonHolder1225.Invoke(ResourceStrings.Get(509), string.Concat(ResourceStrings.Get(3459), lastId), EmbeddedResourceData.ReadInt32(31824) != 0);

            string gridQuery = ResourceStrings.Get(37533);

            // The grid shows what gridQuery returns, loaded after all the writes above. Because
            // ReformDGV_Order and the loops below index columns by number, the loaded column order
            // must match the designer columns.
            SingletonHolder124.Invoke(gridQuery, DGV, ResourceStrings.Get(3350), EmbeddedResourceData.ReadInt32(31828));

            Cshowtable.DisablingMovingColumns(DGV);

            // Rows tagged by InsertDebitRows get the same fore color as Column5. Query rows get a
            // fixed text in one cell, the cell DGV_CellEvent responds to. Every row gets the same
            // alignment on one column.
            for (int i = EmbeddedResourceData.ReadInt32(31832); i < DGV.Rows.Count; i += EmbeddedResourceData.ReadInt32(31852))
            {
                string rowType = DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31836)].Value.ToString();

                if (rowType == ResourceStrings.Get(19075))
                    DGV.Rows[i].DefaultCellStyle.ForeColor = StaticHolder027.Invoke();

                if (rowType == ResourceStrings.Get(16677))
                    DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31840)].Value = ResourceStrings.Get(22110);

                DGV.Rows[i].Cells[EmbeddedResourceData.ReadInt32(31844)].Style.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(31848);
            }
        }

        /// <summary>
        /// Writes one row per record of a second account-and-date query: the amount goes on the
        /// debit side, the credit side gets the empty-amount string, and the type key gets the
        /// marker that the FillDGV_Order styling loop recolors.
        /// </summary>
        private void InsertDebitRows()
        {
            string[] queryParts = new string[EmbeddedResourceData.ReadInt32(31860)];
            queryParts[EmbeddedResourceData.ReadInt32(31864)] = ResourceStrings.Get(37568);
            queryParts[EmbeddedResourceData.ReadInt32(31868)] = accountCode?.Replace("'", "''");
            queryParts[EmbeddedResourceData.ReadInt32(31872)] = ResourceStrings.Get(18695);
            queryParts[EmbeddedResourceData.ReadInt32(31876)] = MTB_FromDate.Text.Replace("'", "''");
            queryParts[EmbeddedResourceData.ReadInt32(31880)] = ResourceStrings.Get(17828);
            queryParts[EmbeddedResourceData.ReadInt32(31884)] = MTB_ToDate.Text.Replace("'", "''");
            queryParts[EmbeddedResourceData.ReadInt32(31888)] = ResourceStrings.Get(12308);
            string query = string.Concat(queryParts);

            OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
            connection.Open();

            OleDbCommand command = new OleDbCommand(query, connection);

            OleDbDataReader reader = command.ExecuteReader();

            object[] values = new object[EmbeddedResourceData.ReadInt32(31892)];

            while (reader.Read())
            {
                reader.GetValues(values);

                string date = values[EmbeddedResourceData.ReadInt32(31900)].ToString();

                string description = string.Concat(ResourceStrings.Get(19036), values[EmbeddedResourceData.ReadInt32(31904)].ToString());

                string amount = values[EmbeddedResourceData.ReadInt32(31908)].ToString();

                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(3350), date);
                DataStore.MyDictionary.Add(ResourceStrings.Get(16643), description);
                DataStore.MyDictionary.Add(ResourceStrings.Get(18560), amount);
                DataStore.MyDictionary.Add(ResourceStrings.Get(18565), ResourceStrings.Get(4497));
                DataStore.MyDictionary.Add(ResourceStrings.Get(18800), ResourceStrings.Get(19075));
                SettingWriter.Write(ResourceStrings.Get(509), EmbeddedResourceData.ReadInt32(31912) != 0);
            }

            connection.Close();
        }

        #endregion


        #region Auto Generated
        /// <summary>
        /// components is never assigned in this class, so only the base disposal does any work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls and places them in header and footer panels. It registers
        /// EventBtn_Report, EventBtn_NewFormReport, EventLbl_Refresh, EventAccountChanged (through
        /// SentinelSlot041), DGV_CellEvent (through SingletonHolder0662), Load and KeyDown. The DGV
        /// column order set by AddRange here is what every numeric column index in the class refers
        /// to.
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
            BtnReport = new RoundedLabel();
            CB_ReportType = new StyledComboBox();
            DGV = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            Column8 = new DataGridViewTextBoxColumn();
            Column9 = new DataGridViewTextBoxColumn();
            Column10 = new DataGridViewTextBoxColumn();
            Column11 = new DataGridViewTextBoxColumn();
            Column12 = new DataGridViewTextBoxColumn();
            Panel_Footer = new Panel();
            BtnList = new RoundedLabel();
            TB_Balance = new NumericTextBox();
            CB_Account = new StyledComboBox();
            MTB_FromDate = new TimeMaskedTextBox();
            MTB_ToDate = new TimeMaskedTextBox();
            LBL_Refresh = new StyledLabel();
            LBL_Caption1 = new StyledLabel();
            Panel_Header = new Panel();
            LBL_Caption2 = new StyledLabel();
            LBL_Caption3 = new StyledLabel();
            ((ISupportInitialize)DGV).BeginInit();
            Panel_Footer.SuspendLayout();
            Panel_Header.SuspendLayout();
            SuspendLayout();
            // 
            // BtnReport
            // 
            BtnReport.BackColor = BackColorSource.Invoke();
            BtnReport.Cursor = Sentinel45.Invoke();
            BtnReport.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(31976));
            BtnReport.ForeColor = InstanceHolder0058.Invoke();
            BtnReport.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(31980);
            BtnReport.Location = new Point(EmbeddedResourceData.ReadInt32(31984), EmbeddedResourceData.ReadInt32(31988));
            BtnReport.Name = ResourceStrings.Get(38026);
            BtnReport.Radius = (short)EmbeddedResourceData.ReadInt32(31992);
            BtnReport.Size = new Size(EmbeddedResourceData.ReadInt32(31996), EmbeddedResourceData.ReadInt32(32000));
            BtnReport.TabIndex = EmbeddedResourceData.ReadInt32(32004);
            BtnReport.Text = ResourceStrings.Get(38041);
            BtnReport.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(32008);
            BtnReport.Click += new EventHandler(EventBtn_Report);
            // 
            // CB_ReportType
            // 
            CB_ReportType.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(32012);
            CB_ReportType.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(32016);
            CB_ReportType.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(32020);
            CB_ReportType.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(32024));
            CB_ReportType.ForeColor = InstanceHolder0058.Invoke();
            CB_ReportType.FormattingEnabled = EmbeddedResourceData.ReadInt32(32028) != 0;
            object[] reportTypes = new object[EmbeddedResourceData.ReadInt32(32032)];
            reportTypes[EmbeddedResourceData.ReadInt32(32036)] = ResourceStrings.Get(37683);
            reportTypes[EmbeddedResourceData.ReadInt32(32040)] = ResourceStrings.Get(37747);
            reportTypes[EmbeddedResourceData.ReadInt32(32044)] = ResourceStrings.Get(37096);
            CB_ReportType.Items.AddRange(reportTypes);
            CB_ReportType.Location = new Point(EmbeddedResourceData.ReadInt32(32048), EmbeddedResourceData.ReadInt32(32052));
            CB_ReportType.Name = ResourceStrings.Get(38052);
            SingletonHolder101.Invoke(CB_ReportType, EmbeddedResourceData.ReadInt32(32056) != 0);
            CB_ReportType.Size = new Size(EmbeddedResourceData.ReadInt32(32060), EmbeddedResourceData.ReadInt32(32064));
            CB_ReportType.Sorted = EmbeddedResourceData.ReadInt32(32068) != 0;
            CB_ReportType.TabIndex = EmbeddedResourceData.ReadInt32(32072);
            Sentinel43.Invoke(CB_ReportType, EmbeddedResourceData.ReadInt32(32076) != 0);
            SentinelSlot041.Invoke(CB_ReportType, new EventHandler(CB_ReportType_SelectedIndexChanged));
            // 
            // DGV
            // 
            DGV.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(32080) != 0;
            DGV.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(32084) != 0;
            DGV.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(32088) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(32092), EmbeddedResourceData.ReadInt32(32096), EmbeddedResourceData.ReadInt32(32100));
            dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0058.Invoke();
            DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            DGV.BackgroundColor = SingletonHolder1114.Invoke();
            DGV.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(32104);
            DGV.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(32108);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(32112);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(32116), EmbeddedResourceData.ReadInt32(32120), EmbeddedResourceData.ReadInt32(32124));
            dataGridViewCellStyle2.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(32128), (FontStyle)EmbeddedResourceData.ReadInt32(32132), (GraphicsUnit)EmbeddedResourceData.ReadInt32(32136), (byte)EmbeddedResourceData.ReadInt32(32140));
            dataGridViewCellStyle2.ForeColor = WhiteColorSource.Invoke();
            dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Invoke();
            dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Invoke();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(32144);
            DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            DGV.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(32148);
            DataGridViewColumn[] columns = new DataGridViewColumn[EmbeddedResourceData.ReadInt32(32152)];
            columns[EmbeddedResourceData.ReadInt32(32156)] = Column1;
            columns[EmbeddedResourceData.ReadInt32(32160)] = Column2;
            columns[EmbeddedResourceData.ReadInt32(32164)] = Column3;
            columns[EmbeddedResourceData.ReadInt32(32168)] = Column4;
            columns[EmbeddedResourceData.ReadInt32(32172)] = Column5;
            columns[EmbeddedResourceData.ReadInt32(32176)] = Column6;
            columns[EmbeddedResourceData.ReadInt32(32180)] = Column7;
            columns[EmbeddedResourceData.ReadInt32(32184)] = Column8;
            columns[EmbeddedResourceData.ReadInt32(32188)] = Column9;
            columns[EmbeddedResourceData.ReadInt32(32192)] = Column10;
            columns[EmbeddedResourceData.ReadInt32(32196)] = Column11;
            columns[EmbeddedResourceData.ReadInt32(32200)] = Column12;
            DGV.Columns.AddRange(columns);
            DGV.Cursor = LocalMarker14.Invoke();
            DGV.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(32204);
            DGV.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(32208) != 0;
            DGV.GridColor = SingletonHolder1114.Invoke();
            DGV.Location = new Point(EmbeddedResourceData.ReadInt32(32212), EmbeddedResourceData.ReadInt32(32216));
            DGV.MultiSelect = EmbeddedResourceData.ReadInt32(32220) != 0;
            DGV.Name = ResourceStrings.Get(33733);
            DGV.ReadOnly = EmbeddedResourceData.ReadInt32(32224) != 0;
            DGV.RowHeadersVisible = EmbeddedResourceData.ReadInt32(32228) != 0;
            dataGridViewCellStyle3.BackColor = WhiteColorSource.Invoke();
            DGV.RowsDefaultCellStyle = dataGridViewCellStyle3;
            DGV.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(32232);
            DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = SingletonHolder1265.Invoke();
            DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = InstanceHolder0058.Invoke();
            DGV.RowTemplate.Height = EmbeddedResourceData.ReadInt32(32236);
            DGV.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(32240);
            InstanceHolder1152.Invoke(DGV, EmbeddedResourceData.ReadInt32(32244) != 0);
            DGV.Size = new Size(EmbeddedResourceData.ReadInt32(32248), EmbeddedResourceData.ReadInt32(32252));
            DGV.TabIndex = EmbeddedResourceData.ReadInt32(32256);
            SingletonHolder0662.Invoke(DGV, new DataGridViewCellEventHandler(DGV_CellEvent));
            // 
            // Column1
            // 
            Column1.HeaderText = ResourceStrings.Get(33754);
            Column1.Name = ResourceStrings.Get(33769);
            Column1.ReadOnly = EmbeddedResourceData.ReadInt32(32260) != 0;
            Column1.Visible = EmbeddedResourceData.ReadInt32(32264) != 0;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(32268);
            Column2.DefaultCellStyle = dataGridViewCellStyle4;
            Column2.FillWeight = EmbeddedResourceData.ReadSingle(32272);
            Column2.HeaderText = ResourceStrings.Get(33822);
            Column2.Name = ResourceStrings.Get(33831);
            Column2.ReadOnly = EmbeddedResourceData.ReadInt32(32276) != 0;
            Column2.Width = EmbeddedResourceData.ReadInt32(32280);
            // 
            // Column3
            // 
            Column3.FillWeight = EmbeddedResourceData.ReadSingle(32284);
            Column3.HeaderText = ResourceStrings.Get(34058);
            Column3.Name = ResourceStrings.Get(33754);
            Column3.ReadOnly = EmbeddedResourceData.ReadInt32(32288) != 0;
            Column3.Width = EmbeddedResourceData.ReadInt32(32292);
            // 
            // Column4
            // 
            dataGridViewCellStyle5.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(32296), (FontStyle)EmbeddedResourceData.ReadInt32(32300), (GraphicsUnit)EmbeddedResourceData.ReadInt32(32304), (byte)EmbeddedResourceData.ReadInt32(32308));
            Column4.DefaultCellStyle = dataGridViewCellStyle5;
            Column4.FillWeight = EmbeddedResourceData.ReadSingle(32312);
            Column4.HeaderText = ResourceStrings.Get(38194);
            Column4.Name = ResourceStrings.Get(33924);
            Column4.ReadOnly = EmbeddedResourceData.ReadInt32(32316) != 0;
            Column4.Width = EmbeddedResourceData.ReadInt32(32320);
            // 
            // Column5
            // 
            dataGridViewCellStyle6.ForeColor = StaticHolder027.Invoke();
            Column5.DefaultCellStyle = dataGridViewCellStyle6;
            Column5.FillWeight = EmbeddedResourceData.ReadSingle(32324);
            Column5.HeaderText = ResourceStrings.Get(38201);
            Column5.Name = ResourceStrings.Get(38206);
            Column5.ReadOnly = EmbeddedResourceData.ReadInt32(32328) != 0;
            Column5.Width = EmbeddedResourceData.ReadInt32(32332);
            // 
            // Column6
            // 
            dataGridViewCellStyle7.ForeColor = SingletonHolder0213.Invoke();
            Column6.DefaultCellStyle = dataGridViewCellStyle7;
            Column6.FillWeight = EmbeddedResourceData.ReadSingle(32336);
            Column6.HeaderText = ResourceStrings.Get(38221);
            Column6.Name = ResourceStrings.Get(38226);
            Column6.ReadOnly = EmbeddedResourceData.ReadInt32(32340) != 0;
            Column6.Width = EmbeddedResourceData.ReadInt32(32344);
            // 
            // Column7
            // 
            Column7.FillWeight = EmbeddedResourceData.ReadSingle(32348);
            Column7.HeaderText = ResourceStrings.Get(38243);
            Column7.Name = ResourceStrings.Get(33950);
            Column7.ReadOnly = EmbeddedResourceData.ReadInt32(32352) != 0;
            Column7.Width = EmbeddedResourceData.ReadInt32(32356);
            // 
            // Column8
            // 
            dataGridViewCellStyle8.Font = new Font(ResourceStrings.Get(38254), EmbeddedResourceData.ReadSingle(32360));
            Column8.DefaultCellStyle = dataGridViewCellStyle8;
            Column8.FillWeight = EmbeddedResourceData.ReadSingle(32364);
            Column8.HeaderText = "";
            Column8.Name = ResourceStrings.Get(33979);
            Column8.ReadOnly = EmbeddedResourceData.ReadInt32(32368) != 0;
            Column8.Width = EmbeddedResourceData.ReadInt32(32372);
            // 
            // Column9
            // 
            Column9.HeaderText = ResourceStrings.Get(18800);
            Column9.Name = ResourceStrings.Get(34007);
            Column9.ReadOnly = EmbeddedResourceData.ReadInt32(32376) != 0;
            Column9.Visible = EmbeddedResourceData.ReadInt32(32380) != 0;
            // 
            // Column10
            // 
            Column10.HeaderText = ResourceStrings.Get(34043);
            Column10.Name = ResourceStrings.Get(34043);
            Column10.ReadOnly = EmbeddedResourceData.ReadInt32(32384) != 0;
            Column10.Visible = EmbeddedResourceData.ReadInt32(32388) != 0;
            // 
            // Column11
            // 
            Column11.HeaderText = ResourceStrings.Get(34069);
            Column11.Name = ResourceStrings.Get(34069);
            Column11.ReadOnly = EmbeddedResourceData.ReadInt32(32392) != 0;
            Column11.Visible = EmbeddedResourceData.ReadInt32(32396) != 0;
            // 
            // Column12
            // 
            Column12.HeaderText = ResourceStrings.Get(16677);
            Column12.Name = ResourceStrings.Get(38277);
            Column12.ReadOnly = EmbeddedResourceData.ReadInt32(32400) != 0;
            Column12.Visible = EmbeddedResourceData.ReadInt32(32404) != 0;
            // 
            // Panel_Footer
            // 
            Panel_Footer.BackColor = SingletonHolder1114.Invoke();
            Panel_Footer.Controls.Add(BtnList);
            Panel_Footer.Controls.Add(BtnReport);
            Panel_Footer.Controls.Add(CB_ReportType);
            Panel_Footer.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(32408);
            Panel_Footer.Location = new Point(EmbeddedResourceData.ReadInt32(32412), EmbeddedResourceData.ReadInt32(32416));
            Panel_Footer.Name = ResourceStrings.Get(27396);
            Panel_Footer.Size = new Size(EmbeddedResourceData.ReadInt32(32420), EmbeddedResourceData.ReadInt32(32424));
            Panel_Footer.TabIndex = EmbeddedResourceData.ReadInt32(32428);
            // 
            // BtnList
            // 
            BtnList.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(32432);
            BtnList.BackColor = BackColorSource.Invoke();
            BtnList.Cursor = Sentinel45.Invoke();
            BtnList.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(32436));
            BtnList.ForeColor = InstanceHolder0058.Invoke();
            BtnList.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(32440);
            BtnList.Location = new Point(EmbeddedResourceData.ReadInt32(32444), EmbeddedResourceData.ReadInt32(32448));
            BtnList.Name = ResourceStrings.Get(34203);
            BtnList.Radius = (short)EmbeddedResourceData.ReadInt32(32452);
            BtnList.Size = new Size(EmbeddedResourceData.ReadInt32(32456), EmbeddedResourceData.ReadInt32(32460));
            BtnList.TabIndex = EmbeddedResourceData.ReadInt32(32464);
            BtnList.Text = ResourceStrings.Get(38065);
            BtnList.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(32468);
            BtnList.Click += new EventHandler(EventBtn_NewFormReport);
            // 
            // TB_Balance
            // 
            TB_Balance.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(32472);
            SentinelSlot050.Invoke(TB_Balance, EmbeddedResourceData.ReadInt32(32476) != 0);
            TB_Balance.BackColor = WhiteColorSource.Invoke();
            SingletonHolder111.Invoke(TB_Balance, SingletonHolder1265.Invoke());
            TB_Balance.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(32480);
            TB_Balance.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(32484));
            TB_Balance.ForeColor = InstanceHolder0058.Invoke();
            TB_Balance.Location = new Point(EmbeddedResourceData.ReadInt32(32488), EmbeddedResourceData.ReadInt32(32492));
            TB_Balance.Name = ResourceStrings.Get(38118);
            InstanceHolder0107.Invoke(TB_Balance, EmbeddedResourceData.ReadInt32(32496) != 0);
            Holder043.Invoke(TB_Balance, EmbeddedResourceData.ReadInt32(32500) != 0);
            Holder065.Invoke(TB_Balance, EmbeddedResourceData.ReadInt32(32504) != 0);
            TB_Balance.Size = new Size(EmbeddedResourceData.ReadInt32(32508), EmbeddedResourceData.ReadInt32(32512));
            TB_Balance.TabIndex = EmbeddedResourceData.ReadInt32(32516);
            TB_Balance.Text = ResourceStrings.Get(4497);
            // 
            // CB_Account
            // 
            CB_Account.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(32520);
            CB_Account.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(32524);
            CB_Account.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(32528);
            CB_Account.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(32532));
            CB_Account.ForeColor = InstanceHolder0058.Invoke();
            CB_Account.FormattingEnabled = EmbeddedResourceData.ReadInt32(32536) != 0;
            CB_Account.Location = new Point(EmbeddedResourceData.ReadInt32(32540), EmbeddedResourceData.ReadInt32(32544));
            CB_Account.Name = ResourceStrings.Get(38137);
            SingletonHolder101.Invoke(CB_Account, EmbeddedResourceData.ReadInt32(32548) != 0);
            CB_Account.Size = new Size(EmbeddedResourceData.ReadInt32(32552), EmbeddedResourceData.ReadInt32(32556));
            CB_Account.TabIndex = EmbeddedResourceData.ReadInt32(32560);
            SentinelSlot041.Invoke(CB_Account, new EventHandler(EventAccountChanged));
            // 
            // MTB_FromDate
            // 
            MTB_FromDate.BorderColor = SingletonHolder1265.Invoke();
            MTB_FromDate.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(32564));
            MTB_FromDate.HasBorder = EmbeddedResourceData.ReadInt32(32568) != 0;
            MTB_FromDate.Location = new Point(EmbeddedResourceData.ReadInt32(32572), EmbeddedResourceData.ReadInt32(32576));
            MTB_FromDate.Mask = ResourceStrings.Get(33688);
            MTB_FromDate.Name = ResourceStrings.Get(33709);
            Holder041.Invoke(MTB_FromDate, EmbeddedResourceData.ReadInt32(32580) != 0);
            MTB_FromDate.Size = new Size(EmbeddedResourceData.ReadInt32(32584), EmbeddedResourceData.ReadInt32(32588));
            MTB_FromDate.TabIndex = EmbeddedResourceData.ReadInt32(32592);
            MTB_FromDate.Text = ResourceStrings.Get(47812);
            // 
            // MTB_ToDate
            // 
            MTB_ToDate.BorderColor = SingletonHolder1265.Invoke();
            MTB_ToDate.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(32596));
            MTB_ToDate.HasBorder = EmbeddedResourceData.ReadInt32(32600) != 0;
            MTB_ToDate.Location = new Point(EmbeddedResourceData.ReadInt32(32604), EmbeddedResourceData.ReadInt32(32608));
            MTB_ToDate.Mask = ResourceStrings.Get(33688);
            MTB_ToDate.Name = ResourceStrings.Get(34241);
            Holder041.Invoke(MTB_ToDate, EmbeddedResourceData.ReadInt32(32612) != 0);
            MTB_ToDate.Size = new Size(EmbeddedResourceData.ReadInt32(32616), EmbeddedResourceData.ReadInt32(32620));
            MTB_ToDate.TabIndex = EmbeddedResourceData.ReadInt32(32624);
            MTB_ToDate.Text = ResourceStrings.Get(47812);
            // 
            // LBL_Refresh
            // 
            LBL_Refresh.Cursor = Sentinel45.Invoke();
            LBL_Refresh.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(32628), (FontStyle)EmbeddedResourceData.ReadInt32(32632));
            InstanceHolder32.Invoke(LBL_Refresh, InstanceHolder117.Invoke());
            LBL_Refresh.Location = new Point(EmbeddedResourceData.ReadInt32(32636), EmbeddedResourceData.ReadInt32(32640));
            LBL_Refresh.Name = ResourceStrings.Get(36757);
            SharedMarker05.Invoke(LBL_Refresh, EmbeddedResourceData.ReadInt32(32644) != 0);
            LBL_Refresh.Size = new Size(EmbeddedResourceData.ReadInt32(32648), EmbeddedResourceData.ReadInt32(32652));
            LBL_Refresh.TabIndex = EmbeddedResourceData.ReadInt32(32656);
            LBL_Refresh.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(32660);
            LBL_Refresh.Click += new EventHandler(EventLbl_Refresh);
            // 
            // LBL_Caption1
            // 
            LBL_Caption1.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(32664);
            LBL_Caption1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(32668), (FontStyle)EmbeddedResourceData.ReadInt32(32672));
            LBL_Caption1.Location = new Point(EmbeddedResourceData.ReadInt32(32676), EmbeddedResourceData.ReadInt32(32680));
            LBL_Caption1.Name = ResourceStrings.Get(31479);
            SharedMarker05.Invoke(LBL_Caption1, EmbeddedResourceData.ReadInt32(32684) != 0);
            LBL_Caption1.Size = new Size(EmbeddedResourceData.ReadInt32(32688), EmbeddedResourceData.ReadInt32(32692));
            LBL_Caption1.TabIndex = EmbeddedResourceData.ReadInt32(32696);
            LBL_Caption1.Text = ResourceStrings.Get(38167);
            LBL_Caption1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(32700);
            // 
            // Panel_Header
            // 
            Panel_Header.Controls.Add(LBL_Caption2);
            Panel_Header.Controls.Add(TB_Balance);
            Panel_Header.Controls.Add(LBL_Caption1);
            Panel_Header.Controls.Add(LBL_Refresh);
            Panel_Header.Controls.Add(MTB_ToDate);
            Panel_Header.Controls.Add(MTB_FromDate);
            Panel_Header.Controls.Add(CB_Account);
            Panel_Header.Controls.Add(LBL_Caption3);
            Panel_Header.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(32704);
            Panel_Header.Location = new Point(EmbeddedResourceData.ReadInt32(32708), EmbeddedResourceData.ReadInt32(32712));
            Panel_Header.Name = ResourceStrings.Get(25777);
            Panel_Header.Size = new Size(EmbeddedResourceData.ReadInt32(32716), EmbeddedResourceData.ReadInt32(32720));
            Panel_Header.TabIndex = EmbeddedResourceData.ReadInt32(32724);
            // 
            // LBL_Caption2
            // 
            LBL_Caption2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(32728), (FontStyle)EmbeddedResourceData.ReadInt32(32732));
            LBL_Caption2.Location = new Point(EmbeddedResourceData.ReadInt32(32736), EmbeddedResourceData.ReadInt32(32740));
            LBL_Caption2.Name = ResourceStrings.Get(31534);
            SharedMarker05.Invoke(LBL_Caption2, EmbeddedResourceData.ReadInt32(32744) != 0);
            LBL_Caption2.Size = new Size(EmbeddedResourceData.ReadInt32(32748), EmbeddedResourceData.ReadInt32(32752));
            LBL_Caption2.TabIndex = EmbeddedResourceData.ReadInt32(32756);
            LBL_Caption2.Text = ResourceStrings.Get(34255);
            LBL_Caption2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(32760);
            // 
            // LBL_Caption3
            // 
            LBL_Caption3.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(32764), (FontStyle)EmbeddedResourceData.ReadInt32(32768));
            LBL_Caption3.Location = new Point(EmbeddedResourceData.ReadInt32(32772), EmbeddedResourceData.ReadInt32(32776));
            LBL_Caption3.Name = ResourceStrings.Get(31303);
            SharedMarker05.Invoke(LBL_Caption3, EmbeddedResourceData.ReadInt32(32780) != 0);
            LBL_Caption3.Size = new Size(EmbeddedResourceData.ReadInt32(32784), EmbeddedResourceData.ReadInt32(32788));
            LBL_Caption3.TabIndex = EmbeddedResourceData.ReadInt32(32792);
            LBL_Caption3.Text = ResourceStrings.Get(34248);
            LBL_Caption3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(32796);
            // 
            // FmoeinKharidOR
            // 
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(32800), EmbeddedResourceData.ReadSingle(32804));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(32808);
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(32812), EmbeddedResourceData.ReadInt32(32816));
            Controls.Add(DGV);
            Controls.Add(Panel_Header);
            Controls.Add(Panel_Footer);
            Name = ResourceStrings.Get(38292);
            Text = ResourceStrings.Get(38317);
            Load += new EventHandler(EventLoadForm);
            KeyDown += new KeyEventHandler(Event_Control);
            Controls.SetChildIndex(Panel_Footer, EmbeddedResourceData.ReadInt32(32820));
            Controls.SetChildIndex(Panel_Header, EmbeddedResourceData.ReadInt32(32824));
            Controls.SetChildIndex(DGV, EmbeddedResourceData.ReadInt32(32828));
            ((ISupportInitialize)DGV).EndInit();
            Panel_Footer.ResumeLayout(EmbeddedResourceData.ReadInt32(32832) != 0);
            Panel_Header.ResumeLayout(EmbeddedResourceData.ReadInt32(32836) != 0);
            Panel_Header.PerformLayout();
            ResumeLayout(EmbeddedResourceData.ReadInt32(32840) != 0);
        }
        #endregion

    }
}
