namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateChangedRows(Chalak_DBDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            if ((this.checkAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.check.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.checkAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.creditorPayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.creditorPay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.creditorPayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.contactsAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.contacts.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.contactsAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.mkhAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.mkhAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.purchasePayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.purchasePay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.purchasePayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.purchasePrintAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.purchasePrint.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.purchasePrintAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.twoPartyPayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.twoPartyPay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.twoPartyPayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.debtorPayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.debtorPay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.debtorPayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.expenditureAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.expenditure.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.expenditureAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.salePrintAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.salePrint.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.salePrintAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.temporaryAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.temporary.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.temporaryAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.savingsAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.savings.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.savingsAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.expenseAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.expense.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.expenseAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.installment2Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.installment2.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.installment2Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.guaranteeAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.guarantee.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.guaranteeAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ledgerPrintAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ledgerPrint.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ledgerPrintAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.salePayAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.salePay.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.salePayAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.mfAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.mfAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.tmpPlanAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tmpPlan.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.tmpPlanAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.planningAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.planning.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.planningAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.reportsAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.reports.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.reportsAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.dailyNoteAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dailyNote.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.dailyNoteAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.notebookTextAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.notebookText.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.notebookTextAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.incomeAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.income.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.incomeAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.personalCalendarAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.personalCalendar.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.personalCalendarAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.todoAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.todo.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.todoAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.reminderAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.reminder.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.reminderAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.sale2Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sale2.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.sale2Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.orderAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.order.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.orderAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.creditorAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.creditor.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.creditorAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.twoPartyAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.twoParty.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.twoPartyAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.customerWalletAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.customerWallet.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.customerWalletAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.partyAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.party.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.partyAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.installment1Adapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.installment1.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.installment1Adapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.debtorAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.debtor.Select(null, null, global::System.Data.DataViewRowState.Added | global::System.Data.DataViewRowState.ModifiedCurrent | global::System.Data.DataViewRowState.Deleted);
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
