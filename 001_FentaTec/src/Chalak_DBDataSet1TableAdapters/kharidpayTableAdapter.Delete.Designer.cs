namespace FentaTec.Chalak_DBDataSet1TableAdapters {
    public partial class kharidpayTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, global::System.Nullable<int> Original_fk_taraf, global::System.Nullable<double> Original_mablagh, string Original_tarikh, string Original_type, string Original_tozihat, string Original_tozihat2, global::System.Nullable<int> Original_fk_chek, global::System.Nullable<int> Original_fk_hesab, string Original_nam) {
            ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[0].Value = ((int)(Original_ID));
            if ((Original_fk_taraf.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[1].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[2].Value = ((int)(Original_fk_taraf.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[1].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Original_mablagh.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[3].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[4].Value = ((double)(Original_mablagh.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[3].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Original_tarikh == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[5].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[5].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[6].Value = ((string)(Original_tarikh));
            }
            if ((Original_type == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[7].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[7].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[8].Value = ((string)(Original_type));
            }
            if ((Original_tozihat == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[9].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[9].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[10].Value = ((string)(Original_tozihat));
            }
            if ((Original_tozihat2 == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[11].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[11].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[12].Value = ((string)(Original_tozihat2));
            }
            if ((Original_fk_chek.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[13].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[14].Value = ((int)(Original_fk_chek.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[13].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Original_fk_hesab.HasValue == true)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[15].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[16].Value = ((int)(Original_fk_hesab.Value));
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[15].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Original_nam == null)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[17].Value = ((object)(1));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[17].Value = ((object)(0));
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[18].Value = ((string)(Original_nam));
            }
            global::System.Data.ConnectionState previousConnectionState = ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.State;
            if (((((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.Open();
            }
            int returnValue;
            try {
                returnValue = ((int)(((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).ExecuteNonQuery()));
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
