#pragma warning disable 1591

namespace FentaTec.Chalak_DBDataSet1TableAdapters {
    
    
    public partial class R_ReminderTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this.adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this.connection = new global::System.Data.OleDb.OleDbConnection();
            this.connection.ConnectionString = global::FentaTec.Properties.Settings.Default.Chalak_DBConnectionString;
        }
    }
}

#pragma warning restore 1591
