namespace FentaTec.Chalak_DBDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this.connection != null)) {
                    return this.connection;
                }
                if (((this.incomeAdapter != null) 
                            && (this.incomeAdapter.Connection != null))) {
                    return this.incomeAdapter.Connection;
                }
                if (((this.installment1Adapter != null) 
                            && (this.installment1Adapter.Connection != null))) {
                    return this.installment1Adapter.Connection;
                }
                if (((this.installment2Adapter != null) 
                            && (this.installment2Adapter.Connection != null))) {
                    return this.installment2Adapter.Connection;
                }
                if (((this.expenseAdapter != null) 
                            && (this.expenseAdapter.Connection != null))) {
                    return this.expenseAdapter.Connection;
                }
                if (((this.savingsAdapter != null) 
                            && (this.savingsAdapter.Connection != null))) {
                    return this.savingsAdapter.Connection;
                }
                if (((this.temporaryAdapter != null) 
                            && (this.temporaryAdapter.Connection != null))) {
                    return this.temporaryAdapter.Connection;
                }
                if (((this.expenditureAdapter != null) 
                            && (this.expenditureAdapter.Connection != null))) {
                    return this.expenditureAdapter.Connection;
                }
                if (((this.creditorAdapter != null) 
                            && (this.creditorAdapter.Connection != null))) {
                    return this.creditorAdapter.Connection;
                }
                if (((this.debtorAdapter != null) 
                            && (this.debtorAdapter.Connection != null))) {
                    return this.debtorAdapter.Connection;
                }
                if (((this.creditorPayAdapter != null) 
                            && (this.creditorPayAdapter.Connection != null))) {
                    return this.creditorPayAdapter.Connection;
                }
                if (((this.debtorPayAdapter != null) 
                            && (this.debtorPayAdapter.Connection != null))) {
                    return this.debtorPayAdapter.Connection;
                }
                if (((this.twoPartyAdapter != null) 
                            && (this.twoPartyAdapter.Connection != null))) {
                    return this.twoPartyAdapter.Connection;
                }
                if (((this.twoPartyPayAdapter != null) 
                            && (this.twoPartyPayAdapter.Connection != null))) {
                    return this.twoPartyPayAdapter.Connection;
                }
                if (((this.purchasePrintAdapter != null) 
                            && (this.purchasePrintAdapter.Connection != null))) {
                    return this.purchasePrintAdapter.Connection;
                }
                if (((this.purchasePayAdapter != null) 
                            && (this.purchasePayAdapter.Connection != null))) {
                    return this.purchasePayAdapter.Connection;
                }
                if (((this.mkhAdapter != null) 
                            && (this.mkhAdapter.Connection != null))) {
                    return this.mkhAdapter.Connection;
                }
                if (((this.partyAdapter != null) 
                            && (this.partyAdapter.Connection != null))) {
                    return this.partyAdapter.Connection;
                }
                if (((this.ledgerPrintAdapter != null) 
                            && (this.ledgerPrintAdapter.Connection != null))) {
                    return this.ledgerPrintAdapter.Connection;
                }
                if (((this.guaranteeAdapter != null) 
                            && (this.guaranteeAdapter.Connection != null))) {
                    return this.guaranteeAdapter.Connection;
                }
                if (((this.salePrintAdapter != null) 
                            && (this.salePrintAdapter.Connection != null))) {
                    return this.salePrintAdapter.Connection;
                }
                if (((this.salePayAdapter != null) 
                            && (this.salePayAdapter.Connection != null))) {
                    return this.salePayAdapter.Connection;
                }
                if (((this.mfAdapter != null) 
                            && (this.mfAdapter.Connection != null))) {
                    return this.mfAdapter.Connection;
                }
                if (((this.customerWalletAdapter != null) 
                            && (this.customerWalletAdapter.Connection != null))) {
                    return this.customerWalletAdapter.Connection;
                }
                if (((this.orderAdapter != null) 
                            && (this.orderAdapter.Connection != null))) {
                    return this.orderAdapter.Connection;
                }
                if (((this.sale2Adapter != null) 
                            && (this.sale2Adapter.Connection != null))) {
                    return this.sale2Adapter.Connection;
                }
                if (((this.reminderAdapter != null) 
                            && (this.reminderAdapter.Connection != null))) {
                    return this.reminderAdapter.Connection;
                }
                if (((this.todoAdapter != null) 
                            && (this.todoAdapter.Connection != null))) {
                    return this.todoAdapter.Connection;
                }
                if (((this.personalCalendarAdapter != null) 
                            && (this.personalCalendarAdapter.Connection != null))) {
                    return this.personalCalendarAdapter.Connection;
                }
                if (((this.notebookTextAdapter != null) 
                            && (this.notebookTextAdapter.Connection != null))) {
                    return this.notebookTextAdapter.Connection;
                }
                if (((this.dailyNoteAdapter != null) 
                            && (this.dailyNoteAdapter.Connection != null))) {
                    return this.dailyNoteAdapter.Connection;
                }
                if (((this.reportsAdapter != null) 
                            && (this.reportsAdapter.Connection != null))) {
                    return this.reportsAdapter.Connection;
                }
                if (((this.planningAdapter != null) 
                            && (this.planningAdapter.Connection != null))) {
                    return this.planningAdapter.Connection;
                }
                if (((this.tmpPlanAdapter != null) 
                            && (this.tmpPlanAdapter.Connection != null))) {
                    return this.tmpPlanAdapter.Connection;
                }
                if (((this.contactsAdapter != null) 
                            && (this.contactsAdapter.Connection != null))) {
                    return this.contactsAdapter.Connection;
                }
                if (((this.checkAdapter != null) 
                            && (this.checkAdapter.Connection != null))) {
                    return this.checkAdapter.Connection;
                }
                return null;
            }
            set {
                this.connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this.incomeAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.installment1Adapter != null)) {
                    count = (count + 1);
                }
                if ((this.installment2Adapter != null)) {
                    count = (count + 1);
                }
                if ((this.expenseAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.savingsAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.temporaryAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.expenditureAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.creditorAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.debtorAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.creditorPayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.debtorPayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.twoPartyAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.twoPartyPayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.purchasePrintAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.purchasePayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.mkhAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.partyAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.ledgerPrintAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.guaranteeAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.salePrintAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.salePayAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.mfAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.customerWalletAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.orderAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.sale2Adapter != null)) {
                    count = (count + 1);
                }
                if ((this.reminderAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.todoAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.personalCalendarAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.notebookTextAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.dailyNoteAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.reportsAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.planningAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.tmpPlanAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.contactsAdapter != null)) {
                    count = (count + 1);
                }
                if ((this.checkAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}
