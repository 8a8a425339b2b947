/*
 * Builds a per-person ledger between two dates and shows it in the grid. Choosing a person loads
 * that person's id, current balance and opening balance. FillLedger then rebuilds a staging store:
 * an opening row first, then payment rows from AddPaymentRows, then invoice rows, and finally a
 * correction to one row's debit and credit. The grid is filled from that store and given a running
 * balance column. Every store write stages its values in the shared DataStore.MyDictionary, so
 * each use clears it first. personId, balance and openingBalance must be set by a selection before
 * FillLedger, the print routines or the report button use them.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;


namespace FentaTec
{
    public partial class FmoeinFrosh : FInheritance
    {
        /// <summary>
        /// Read from the first column of the row fetched for the chosen person. It stays null until
        /// a selection is made, and it is escaped into the ledger queries and passed to the print
        /// routines.
        /// </summary>
        private string personId;
        /// <summary>
        /// Parsed from the fetched balance text before that text is reformatted. It decides the
        /// sign shown in txtBalance and enters the correcting-row formula in FillLedger.
        /// </summary>
        private double balance;
        /// <summary>
        /// Starts as the same resource string used as the default amount for empty discounts and
        /// zero cells. A selection overwrites it with the fetched opening balance, which FillLedger
        /// splits into the opening debit or credit.
        /// </summary>
        private string openingBalance = ResourceStrings.GetString(4497);

        
        public FmoeinFrosh()
        {
            // The grid and the other controls exist only after this call, so the resize and skin
            // calls must stay below it.
            InitializeComponent();
            
            Cfunc.FormHeightResize(this,Cvariables.FormHeight);
            DataStore.DatagridSkin(dgDataGridView);
        }
        
        /// <summary>
        /// Wired to Load, so it runs once when the form is first shown. It fills the person list
        /// and sets the operation and the date range.
        /// </summary>
        private void FmoeinFrosh_Activated(object sender, EventArgs e)
        {
            dgDataGridViewInitialize();
            // The inline query lists only persons whose AccountTypePersonel is 'Both' or 'Seller',
            // with the highest idPersons first.
            DataStore.AddToComboBox("SELECT  Persons.idPersons, Persons.PersonName AS FROM_Persons, [Persons].[AccountTypePersonel] FROM Persons WHERE ([Persons].[AccountTypePersonel] IN ( 'Both', 'Seller')) ORDER BY [Persons].[idPersons] DESC", cbPerson);         
            // Picks the same item that the last branch of lbExecute_Click tests for, so Execute
            // starts on the grid-to-report path.
            cbOperation.Text = ResourceStrings.GetString(37096);
            // The two returned strings are used as the range bounds: [0] goes to the from box and
            // [1] to the to box.
            string[] FunctionResult = Cdate.GetCurrentMonth(Cdate.Today());
            txtFromDate.Text = DataStore.ToStr(FunctionResult[0]);
            txtToDate.Text = DataStore.ToStr(FunctionResult[1]);
        }
        
        private void dgDataGridViewInitialize()
        {
            dgDataGridView.Columns[1].Width = 100;
            dgDataGridView.Columns[2].Width = 90;
            dgDataGridView.Columns[4].Width = 130;
            dgDataGridView.Columns[5].Width = 130;
            dgDataGridView.Columns[6].Width = 150;
            dgDataGridView.Columns[7].Width = 40;
            // The description column takes whatever width is left after the fixed columns; 640 is
            // the sum of the widths set above, and 20 leaves room for the scrollbar. On a grid
            // narrower than 660 pixels j goes negative, so it is held at the column's minimum
            // width.
            int j = dgDataGridView.Width - 640 - 20;
            dgDataGridView.Columns[3].Width = Math.Max(j, dgDataGridView.Columns[3].MinimumWidth);
        }
        
        /// <summary>
        /// Runs the whole pipeline: it fetches the person row, formats the balance, rebuilds the
        /// ledger through FillLedger, writes the person and balance back to the store, and then
        /// adds the running balance to the grid. The person name is escaped with SqlText before it
        /// is placed between the two fixed query parts.
        /// </summary>
        private void cbPerson_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string[] ResultArray = DataStore.GetRow(ResourceStrings.GetString(109616) + SqlText(cbPerson.Text) + ResourceStrings.GetString(17861));
            personId = DataStore.ToStr(ResultArray[0]);
            txtBalance.Text = DataStore.ToStr(ResultArray[1]);
            openingBalance = DataStore.ToStr(ResultArray[2]);
            // Parses the raw fetched text, because the next steps overwrite txtBalance with
            // formatted text that may not parse again.
            balance = Transform.Sub_from_string_to_double(txtBalance.Text);
            double Amount = 0;
            string Sign = "";
            // Zero gets its own sign text. A negative balance is shown by its magnitude: -1500
            // shows 1500 with the 17695 sign text.
            if (balance > 0)
            {
                Sign = ResourceStrings.GetString(17682);
                Amount = balance;
            }
            else if (balance == 0)
            {
                Sign = ResourceStrings.GetString(17712);
                Amount = 0;
            }
            else
            {
                Sign = ResourceStrings.GetString(17695);
                Amount = Math.Abs(balance);
            }
            txtBalance.Text = Caccounting.SeRaghami(Transform.NumberToString(ref Amount)) + ResourceStrings.GetString(18491) + Sign;
            // Must run after personId and openingBalance are set above, because both feed its
            // queries and its opening row.
            FillLedger();
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(18498), cbPerson.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(18505), txtBalance.Text);
            DataStore.Update(ResourceStrings.GetString(599), ResourceStrings.GetString(3933), true);
            // Running balance: each row adds debit (cell 4) minus credit (cell 5), and cell 6
            // shows the absolute total. For example, a row with debit 1000 gives 1000 and the
            // 37224 sign; a following credit of 1500 gives -500, shown as 500 with the 37231 sign.
            double DblValue = 0;
            for (int i = 0; i < dgDataGridView.Rows.Count; i++)
            {
                DblValue += Transform.Sub_from_string_to_double(DataStore.ToStr(dgDataGridView.Rows[i].Cells[4].Value)) - Transform.Sub_from_string_to_double(DataStore.ToStr(dgDataGridView.Rows[i].Cells[5].Value));
                DataGridViewCell DataGridViewCell_Target = dgDataGridView.Rows[i].Cells[6];
                double AbsValue = Math.Abs(DblValue);
                DataGridViewCell_Target.Value = Transform.NumberToString(ref AbsValue);
                if (DblValue > 0) Sign = ResourceStrings.GetString(37224); else if (DblValue < 0) Sign = ResourceStrings.GetString(37231); else Sign = ResourceStrings.GetString(17712);
                // Reformats cells 4 to 6 as grouped whole numbers with the "n" format and zero
                // decimals. Cell 6 is set from the raw total just above, so it is reformatted here
                // too. If any conversion throws, the rest of this block is skipped for that row
                // and the loop goes on.
                try
                {
                    NumberFormatInfo C = Transform.Sub_Get_NumberFormat_Info();
                    C.NumberDecimalDigits = 0;
                    DataGridViewCell DataGridViewCell1 = dgDataGridView.Rows[i].Cells[4];
                    decimal DecValue = Transform.FromStringToDecimal(DataStore.ToStr(dgDataGridView.Rows[i].Cells[4].Value), NumberStyles.Integer);
                    DataGridViewCell1.Value = Transform.FromDecimalToString(ref DecValue, "n", C);

                    DataGridViewCell DataGridViewCell2 = dgDataGridView.Rows[i].Cells[5];
                    DecValue = Transform.FromStringToDecimal(DataStore.ToStr(dgDataGridView.Rows[i].Cells[5].Value), NumberStyles.Integer);
                    DataGridViewCell2.Value = Transform.FromDecimalToString(ref DecValue, "n", C);

                    DataGridViewCell DataGridViewCell3 = dgDataGridView.Rows[i].Cells[6];
                    DecValue = Transform.FromStringToDecimal(DataStore.ToStr(dgDataGridView.Rows[i].Cells[6].Value), NumberStyles.Integer);
                    DataGridViewCell3.Value = Transform.FromDecimalToString(ref DecValue, "n", C);
                }
                catch{}
                DataGridViewCell DataGridViewCell4 = dgDataGridView.Rows[i].Cells[6];
                object o = DataGridViewCell4.Value;
                string Dbl;
                if (o == null) {
                    Dbl = null;
                }else Dbl = DataStore.ToStr(o);
                // Appends the sign text after the balance. A null cell yields only the sign,
                // because concatenating a null string adds nothing.
                DataGridViewCell4.Value = Dbl + "" + Sign;
            }
        }

        /// <summary>
        /// Rebuilds the staging store and fills the grid from it. The correcting row must come
        /// last, because it is chosen by the id query after every other insert.
        /// </summary>
        private void FillLedger()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(2868), ResourceStrings.GetString(2868));
            DataStore.DeleteSingle(ResourceStrings.GetString(599), true);
            // A set ReturnMsg after the delete makes the form set ReloadForm and close itself.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                this.Close();
            }
            double Debit = 0;
            double Credit = 0;
            // A positive opening balance becomes the opening row's debit and a negative one its
            // credit. For example, -200 gives debit 0 and credit 200.
            if (Transform.Sub_from_string_to_double(openingBalance) > 0)
            {
                Debit = Transform.Sub_from_string_to_double(openingBalance);
                Credit = 0;
            }
            else if (Transform.Sub_from_string_to_double(openingBalance) < 0)
            {
                Debit = 0;
                Credit = Math.Abs(Transform.Sub_from_string_to_double(openingBalance));
            }
            else
            {
                Credit = 0;
                Debit = 0;
            }
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(3350), ResourceStrings.GetString(33688));
            DataStore.MyDictionary.Add(ResourceStrings.GetString(16643), ResourceStrings.GetString(18535));
            DataStore.MyDictionary.Add(ResourceStrings.GetString(18560), Transform.NumberToString(ref Debit));
            DataStore.MyDictionary.Add(ResourceStrings.GetString(18565), Transform.NumberToString(ref Credit));
            DataStore.Insert(ResourceStrings.GetString(599), true);
            // Seven parts: a fixed prefix, the escaped personId, a joiner, the escaped from date,
            // a joiner, the escaped to date, and a fixed suffix. AddPaymentRows builds its query
            // the same way.
            string[] QueryParts = new string[7];
            QueryParts[0] = ResourceStrings.GetString(18570);
            QueryParts[1] = SqlText(personId);
            QueryParts[2] = ResourceStrings.GetString(18695);
            QueryParts[3] = SqlText(txtFromDate.Text);
            QueryParts[4] = ResourceStrings.GetString(17828);
            QueryParts[5] = SqlText(txtToDate.Text);
            QueryParts[6] = ResourceStrings.GetString(18726);
            string Query = string.Concat(QueryParts);
            // Payment rows are staged before any invoice row is read.
            AddPaymentRows();
            OleDbConnection AccessRikConnection = DataStore.Sub_ConnectionCopy(Cvariables.ConnectionString);
            AccessRikConnection.Open();
            OleDbCommand cmdCommand = new OleDbCommand(Query, AccessRikConnection);
            OleDbDataReader InvoiceReader = cmdCommand.ExecuteReader();
            // Each invoice row yields five values: the date, text appended to a description
            // prefix, the amount, the discount and the document number.
            object[] Values = new object[5];
            while (InvoiceReader.Read())
            {
                InvoiceReader.GetValues(Values);
                string InvoiceDate = DataStore.ToStr(Values[0]);
                string Discount = DataStore.ToStr(Values[3]);
                if (Discount == "") Discount = ResourceStrings.GetString(4497);
                string Description = ResourceStrings.GetString(18763) + DataStore.ToStr(Values[1]);
                // The debit is the amount net of discount. For example, 5000 with a discount of
                // 500 gives 4500. An empty discount is first replaced by the default amount
                // string.
                double InvoiceAmount = Transform.Sub_from_string_to_double(DataStore.ToStr(Values[2])) - Transform.Sub_from_string_to_double(Discount);
                string AmountText = Transform.NumberToString(ref InvoiceAmount);
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.GetString(3350), InvoiceDate);
                DataStore.MyDictionary.Add(ResourceStrings.GetString(16643), Description);
                DataStore.MyDictionary.Add(ResourceStrings.GetString(18560), DataStore.ToStr(AmountText));
                DataStore.MyDictionary.Add(ResourceStrings.GetString(18565), ResourceStrings.GetString(4497));
                // Marks the row as an invoice under key 18800, the header of grid column index 8.
                // The document number goes under key 16677, the header of column index 11. The
                // grid loop below and the double-click handler read those two columns back.
                DataStore.MyDictionary.Add(ResourceStrings.GetString(18800), ResourceStrings.GetString(16677));
                DataStore.MyDictionary.Add(ResourceStrings.GetString(16677), DataStore.ToStr(Values[4]));
                DataStore.Insert(ResourceStrings.GetString(599), true);
            }
            AccessRikConnection.Close();
            // The totals row supplies the summed debit and credit of the staged rows, read from
            // its first two values.
            string[] Totals = DataStore.GetRow(ResourceStrings.GetString(18811));
            double TotalDebit = Transform.Sub_from_string_to_double(DataStore.ToStr(Totals[0]));
            double TotalCredit = Transform.Sub_from_string_to_double(DataStore.ToStr(Totals[1]));
            double Difference = TotalDebit - TotalCredit;
            // For example, a balance of 3000, staged debit 2500, staged credit 1000 and an opening
            // balance of 200 give 3000 - 1500 + 200 = 1700, so the debit is 1700. A zero or
            // negative result goes to credit as a magnitude.
            double Remaining = balance - Difference + Transform.Sub_from_string_to_double(openingBalance);
            if (Remaining > 0)
            {
                Debit = Remaining;
                Credit = 0;
            }
            else
            {
                Credit = Math.Abs(Remaining);
                Debit = 0;
            }
            // The id returned by this query selects the row whose debit and credit are overwritten
            // with the correcting values.
            string LastId = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(18872));
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(18560), Transform.NumberToString(ref Debit));
            DataStore.MyDictionary.Add(ResourceStrings.GetString(18565), Transform.NumberToString(ref Credit));
            DataStore.Update(ResourceStrings.GetString(599), ResourceStrings.GetString(3459) + LastId, true);
            string LedgerQuery = ResourceStrings.GetString(109723);
            DataStore.ShowData(LedgerQuery, dgDataGridView, ResourceStrings.GetString(3350), 0);
            // Rows whose status matches the payment marker from AddPaymentRows are coloured red.
            // Invoice rows get marker text in column 7, and that column is what the double-click
            // handler reacts to.
            for (int i = 0; i < dgDataGridView.Rows.Count; i++)
            {
                string Status = DataStore.ToStr(dgDataGridView.Rows[i].Cells[8].Value);
                if (Status == ResourceStrings.GetString(19075)) dgDataGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                if (Status == ResourceStrings.GetString(16677))
                {
                    dgDataGridView.Rows[i].Cells[7].Value = ResourceStrings.GetString(22110);
                }
                dgDataGridView.Rows[i].Cells[7].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }
        }

        /// <summary>
        /// Stages one row per payment in the person's date range, with the default amount as debit,
        /// the payment amount as credit and the 19075 status. It reuses the shared dictionary, so
        /// the caller must refill it after this returns.
        /// </summary>
        private void AddPaymentRows()
        {
            string[] QueryParts = new string[7];
            QueryParts[0] = ResourceStrings.GetString(18917);
            QueryParts[1] = SqlText(personId);
            QueryParts[2] = ResourceStrings.GetString(18695);
            QueryParts[3] = SqlText(txtFromDate.Text);
            QueryParts[4] = ResourceStrings.GetString(17828);
            QueryParts[5] = SqlText(txtToDate.Text);
            QueryParts[6] = ResourceStrings.GetString(12308);
            string Query = string.Concat(QueryParts);
            OleDbConnection AccessRikConnection = DataStore.Sub_ConnectionCopy(Cvariables.ConnectionString);
            AccessRikConnection.Open();
            OleDbCommand cmdCommand = new OleDbCommand(Query, AccessRikConnection);
            OleDbDataReader PaymentReader = cmdCommand.ExecuteReader();
            // Each payment row yields three values: the date, text appended to a description
            // prefix, and the amount.
            object[] Values = new object[3];
            while (PaymentReader.Read())
            {
                PaymentReader.GetValues(Values);
                string PaymentDate = DataStore.ToStr(Values[0]);
                string Description = ResourceStrings.GetString(19036) + DataStore.ToStr(Values[1]);
                string PaymentAmount = DataStore.ToStr(Values[2]);
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.GetString(3350), PaymentDate);
                DataStore.MyDictionary.Add(ResourceStrings.GetString(16643), Description);
                DataStore.MyDictionary.Add(ResourceStrings.GetString(18560), ResourceStrings.GetString(4497));
                DataStore.MyDictionary.Add(ResourceStrings.GetString(18565), DataStore.ToStr(PaymentAmount));
                DataStore.MyDictionary.Add(ResourceStrings.GetString(18800), ResourceStrings.GetString(19075));
                DataStore.Insert(ResourceStrings.GetString(599), true);
            }
            AccessRikConnection.Close();
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, for example
        /// a'b becomes a''b. A null value is returned as null.
        /// </summary>
        private static string SqlText(string Value)
        {
            if (Value == null) return null;
            return Value.Replace("'", "''");
        }
        
        private void dgDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, so only data cells in column 7 qualify. Of those,
            // only invoice rows open the document number held in column 11.
            if (e.ColumnIndex == 7 && e.RowIndex >= 0)
            {
                string Status = DataStore.ToStr(dgDataGridView.Rows[e.RowIndex].Cells[8].Value);
                if (Status == ResourceStrings.GetString(16677))
                {
                    string DocumentNumber = DataStore.ToStr(dgDataGridView.Rows[e.RowIndex].Cells[11].Value);
                    MyFunctionAndTransdactionalScripts.Show_Invoice(DocumentNumber);
                }
            }
        }
        
        private void FmoeinFrosh_KeyDown(object sender, KeyEventArgs e)
        {
           
        }
        
        /// <summary>
        /// Does nothing until the person box has text. It then dispatches on the selected operation
        /// text, and the first three branches pass personId and the raw date texts to a print
        /// routine.
        /// </summary>
        private void lbExecute_Click(object sender, EventArgs e)
        {
            if (cbPerson.Text != "")
            {
                string Operation = DataStore.ToStr(cbOperation.SelectedItem);
                if (Operation == ResourceStrings.GetString(104527))
                {
                    ChesabMoshtari.ChapVaziatChekha(personId, txtFromDate.Text, txtToDate.Text);
                }
                else if (Operation == ResourceStrings.GetString(37747))
                {
                    ChesabMoshtari.ChapPardakhtha(personId, txtFromDate.Text, txtToDate.Text);
                }
                else if (Operation == ResourceStrings.GetString(109758))
                {
                    ChesabMoshtari.ChapSoratVaziatMoshtari(personId, txtFromDate.Text, txtToDate.Text);
                }
                else if (Operation == ResourceStrings.GetString(37096))
                {
                    // Empties the store and refills it with the grid as displayed, so the amounts
                    // are the grouped strings and the balances carry their sign text. Each row is
                    // stamped with the person name and the balance text.
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.GetString(2868), ResourceStrings.GetString(2868));
                    DataStore.DeleteSingle(ResourceStrings.GetString(599), true);
                    for (int i = 0; i < dgDataGridView.Rows.Count; i++)
                    {
                        string RowDate = DataStore.ToStr(dgDataGridView.Rows[i].Cells[1].Value);
                        string Description = DataStore.ToStr(dgDataGridView.Rows[i].Cells[3].Value);
                        string Debit = DataStore.ToStr(dgDataGridView.Rows[i].Cells[4].Value);
                        string Credit = DataStore.ToStr(dgDataGridView.Rows[i].Cells[5].Value);
                        string RowBalance = DataStore.ToStr(dgDataGridView.Rows[i].Cells[6].Value);
                        DataStore.MyDictionary.Clear();
                        DataStore.MyDictionary.Add(ResourceStrings.GetString(3350), RowDate);
                        DataStore.MyDictionary.Add(ResourceStrings.GetString(16643), Description);
                        DataStore.MyDictionary.Add(ResourceStrings.GetString(18560), Debit);
                        DataStore.MyDictionary.Add(ResourceStrings.GetString(18565), Credit);
                        DataStore.MyDictionary.Add(ResourceStrings.GetString(37792), RowBalance);
                        DataStore.MyDictionary.Add(ResourceStrings.GetString(18498), cbPerson.Text);
                        DataStore.MyDictionary.Add(ResourceStrings.GetString(18505), txtBalance.Text);
                        DataStore.Insert(ResourceStrings.GetString(599), true);
                    }
                    Cvariables._ReportQuery = ResourceStrings.GetString(109803);
                    Cvariables._ReportTable = ResourceStrings.GetString(109868);
                    Cvariables._ReportDescription = ResourceStrings.GetString(109891) + txtFromDate.Text + ResourceStrings.GetString(32957) + txtToDate.Text;
                    FBlakUi ReportForm = new FBlakUi();
                    // ShowDialog blocks until the report window is closed. The cursor is reset
                    // only after that.
                    ReportForm.ShowDialog();
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                    ReportForm.Close();
                }
            }
        }
        
        private void lbRefresh_Click(object sender, EventArgs e)
        {
            // The date boxes have no change handlers, so edited dates take effect only through
            // this rerun or a new selection.
            cbPerson_SelectionChangeCommitted(sender, e);
        }
        
        private void lbdgDataGridViewBaseReport_Click(object sender, EventArgs e)
        {
            // Points the shared report settings at a fixed table and a query from FarsiMessage. It
            // does not use the selected person or the dates.
            Cvariables._ReportTable = "SaleServic";
            Cvariables._ReportQuery = FarsiMessage.fa055;
            FBlakUi ReportForm = new FBlakUi();
            ReportForm.ShowDialog();
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            ReportForm.Close();
        }

    }
}
