namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateTablesInOrder(Chalak_DBDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            if ((this.debtorAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Debtor.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.debtorAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.installment1Adapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Installment1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.installment1Adapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.partyAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Party.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.partyAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.customerWalletAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.CustomerWallet.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.customerWalletAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.twoPartyAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.TwoParty.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.twoPartyAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.creditorAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Creditor.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.creditorAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.orderAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Order.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.orderAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.sale2Adapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Sale2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.sale2Adapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.reminderAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.reminderAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.todoAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Todo.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.todoAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.personalCalendarAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.PersonalCalendar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.personalCalendarAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.incomeAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Income.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.incomeAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.notebookTextAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.NotebookText.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.notebookTextAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.dailyNoteAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.DailyNote.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.dailyNoteAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.reportsAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Reports.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.reportsAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.planningAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Planning.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.planningAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.tmpPlanAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.TmpPlan.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.tmpPlanAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.mfAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Mf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.mfAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.salePayAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.SalePay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.salePayAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.ledgerPrintAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.LedgerPrint.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.ledgerPrintAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.guaranteeAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Guarantee.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.guaranteeAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.installment2Adapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Installment2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.installment2Adapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.expenseAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Expense.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.expenseAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.savingsAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Savings.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.savingsAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.temporaryAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Temporary.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.temporaryAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.salePrintAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.SalePrint.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.salePrintAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.expenditureAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Expenditure.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.expenditureAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.debtorPayAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.DebtorPay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.debtorPayAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.twoPartyPayAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.TwoPartyPay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.twoPartyPayAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.purchasePrintAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.PurchasePrint.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.purchasePrintAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.purchasePayAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.PurchasePay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.purchasePayAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.mkhAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Mkh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.mkhAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.contactsAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Contacts.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.contactsAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.creditorPayAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.CreditorPay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.creditorPayAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            if ((this.checkAdapter != null)) {
                global::System.Data.DataRow[] affectedRows = dataSet.Check.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this.checkAdapter.Update(affectedRows));
                    allChangedRows.AddRange(affectedRows);
                }
            }
            return result;
        }
    }
}
