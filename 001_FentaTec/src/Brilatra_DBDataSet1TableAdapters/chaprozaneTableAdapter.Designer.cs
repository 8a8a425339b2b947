namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class chaprozaneTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_id, string Original_kala, string Original_sharh, string Original_tedad, global::System.Nullable<double> Original_fi, global::System.Nullable<double> Original_kol, global::System.Nullable<double> Original_frosh, global::System.Nullable<double> Original_sarmaye, global::System.Nullable<double> Original_daramad, string Original_tarikh, string Original_tarikh2) {
            ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[0].Value = ((int)(Original_id));
            if ((Original_kala == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[1].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[1].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[2].Value = ((string)(Original_kala));
            }
            if ((Original_sharh == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[3].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[3].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[4].Value = ((string)(Original_sharh));
            }
            if ((Original_tedad == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[5].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[5].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[6].Value = ((string)(Original_tedad));
            }
            if ((Original_fi.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[7].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[8].Value = ((double)(Original_fi.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[7].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_kol.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[9].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[10].Value = ((double)(Original_kol.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[9].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Original_frosh.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[11].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[12].Value = ((double)(Original_frosh.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[11].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Original_sarmaye.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[13].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[14].Value = ((double)(Original_sarmaye.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[13].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Original_daramad.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[15].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[16].Value = ((double)(Original_daramad.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[15].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Original_tarikh == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[17].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[17].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[18].Value = ((string)(Original_tarikh));
            }
            if ((Original_tarikh2 == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[19].Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[19].Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[20].Value = ((string)(Original_tarikh2));
            }
            global::System.Data.ConnectionState previousConnectionState = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.State;
            if (((((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.Open();
            }
            try {
                int returnValue = ((int)(((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).ExecuteNonQuery()));
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
