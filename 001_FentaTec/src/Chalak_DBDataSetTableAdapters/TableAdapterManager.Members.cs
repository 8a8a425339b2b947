#pragma warning disable 1591

namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private daramadTableAdapter incomeAdapter;
        
        private ghest1TableAdapter installment1Adapter;
        
        private global::FentaTec.Chalak_DBDataSet1TableAdapters.ghest2TableAdapter installment2Adapter;
        
        private hazineTableAdapter expenseAdapter;
        
        private pasandazTableAdapter savingsAdapter;
        
        private global::FentaTec.Chalak_DBDataSet1TableAdapters.temporyTableAdapter temporaryAdapter;
        
        private global::FentaTec.Chalak_DBDataSet1TableAdapters.harchiTableAdapter expenditureAdapter;
        
        private bestankarTableAdapter creditorAdapter;
        
        private bedehkarfTableAdapter debtorAdapter;
        
        private bestankarpayTableAdapter creditorPayAdapter;
        
        private global::FentaTec.Brilatra_DBDataSet1TableAdapters.bedehkarfpayTableAdapter debtorPayAdapter;
        
        private dotarafTableAdapter twoPartyAdapter;
        
        private global::FentaTec.Brilatra_DBDataSet1TableAdapters.dopayTableAdapter twoPartyPayAdapter;
        
        private chapkharidTableAdapter purchasePrintAdapter;
        
        private kharidpayTableAdapter purchasePayAdapter;
        
        private mkhTableAdapter mkhAdapter;
        
        private tarafTableAdapter partyAdapter;
        
        private global::FentaTec.Brilatra_DBDataSet1TableAdapters.chaprozaneTableAdapter ledgerPrintAdapter;
        
        private garantiTableAdapter guaranteeAdapter;
        
        private chapfroshTableAdapter salePrintAdapter;
        
        private froshpayTableAdapter salePayAdapter;
        
        private global::FentaTec.Chalak_DBDataSet1TableAdapters.mfTableAdapter mfAdapter;
        
        private moshtariKifTableAdapter customerWalletAdapter;
        
        private sefareshTableAdapter orderAdapter;
        
        private global::FentaTec.Brilatra_DBDataSet1TableAdapters.frosh2TableAdapter sale2Adapter;
        
        private global::FentaTec.Chalak_DBDataSet1TableAdapters.ReminderTableAdapter reminderAdapter;
        
        private global::FentaTec.Chalak_DBDataSet1TableAdapters.todoTableAdapter todoAdapter;
        
        private personal_CalendarTableAdapter personalCalendarAdapter;
        
        private Notebook_TextTableAdapter notebookTextAdapter;
        
        private dailyNoteTableAdapter dailyNoteAdapter;
        
        private ReportsTableAdapter reportsAdapter;
        
        private planingTableAdapter planningAdapter;
        
        private TmpPlanTableAdapter tmpPlanAdapter;
        
        private ContactsTableAdapter contactsAdapter;
        
        private chekTableAdapter checkAdapter;
        
        private global::System.Data.IDbConnection connection;
        
        /// <summary>
        ///Remove inserted rows that become updated rows after calling TableAdapter.Update(inserted rows) first
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private global::System.Data.DataRow[] FilterRows(global::System.Data.DataRow[] updatedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            if (((updatedRows == null) 
                        || (updatedRows.Length < 1))) {
                return updatedRows;
            }
            if (((allAddedRows == null) 
                        || (allAddedRows.Count < 1))) {
                return updatedRows;
            }
            global::System.Collections.Generic.List<global::System.Data.DataRow> realUpdatedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                global::System.Data.DataRow row = updatedRows[i];
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            return realUpdatedRows.ToArray();
        }
    }
}

#pragma warning restore 1591
