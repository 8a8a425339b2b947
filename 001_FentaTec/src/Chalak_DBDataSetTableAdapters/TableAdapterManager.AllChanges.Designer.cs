namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateChangedRows(Chalak_DBDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            if ((this.checkAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Check.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.checkAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.creditorPayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CreditorPay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.creditorPayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.contactsAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contacts.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.contactsAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.mkhAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Mkh.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.mkhAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.purchasePayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PurchasePay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.purchasePayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.purchasePrintAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PurchasePrint.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.purchasePrintAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.twoPartyPayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TwoPartyPay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.twoPartyPayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.debtorPayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DebtorPay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.debtorPayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.expenditureAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Expenditure.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.expenditureAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.salePrintAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SalePrint.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.salePrintAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.temporaryAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Temporary.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.temporaryAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.savingsAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Savings.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.savingsAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.expenseAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Expense.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.expenseAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.installment2Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Installment2.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.installment2Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.guaranteeAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Guarantee.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.guaranteeAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ledgerPrintAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.LedgerPrint.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ledgerPrintAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.salePayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SalePay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.salePayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.mfAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Mf.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.mfAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tmpPlanAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TmpPlan.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tmpPlanAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.planningAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Planning.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.planningAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.reportsAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reports.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.reportsAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.dailyNoteAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.DailyNote.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.dailyNoteAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.notebookTextAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.NotebookText.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.notebookTextAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.incomeAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Income.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.incomeAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.personalCalendarAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PersonalCalendar.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.personalCalendarAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.todoAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Todo.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.todoAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.reminderAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.reminderAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.sale2Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Sale2.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.sale2Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.orderAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Order.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.orderAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.creditorAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Creditor.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.creditorAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.twoPartyAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TwoParty.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.twoPartyAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.customerWalletAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CustomerWallet.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.customerWalletAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.partyAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Party.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.partyAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.installment1Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Installment1.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.installment1Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.debtorAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Debtor.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.debtorAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}
