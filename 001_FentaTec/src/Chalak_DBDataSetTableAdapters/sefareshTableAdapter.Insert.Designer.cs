namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class sefareshTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string r, string moshtari, string kala, global::System.Nullable<int> tedad, string tarikhD, string tarikht, string vaziat, string tozihat, string f1, global::System.Nullable<int> fk_user) {
            if ((r == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[0].Value = ((string)(r));
            }
            if ((moshtari == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[1].Value = ((string)(moshtari));
            }
            if ((kala == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[2].Value = ((string)(kala));
            }
            if ((tedad.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[3].Value = ((int)(tedad.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((tarikhD == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[4].Value = ((string)(tarikhD));
            }
            if ((tarikht == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[5].Value = ((string)(tarikht));
            }
            if ((vaziat == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[6].Value = ((string)(vaziat));
            }
            if ((tozihat == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[7].Value = ((string)(tozihat));
            }
            if ((f1 == null)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[8].Value = ((string)(f1));
            }
            if ((fk_user.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[9].Value = ((int)(fk_user.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Parameters[9].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.State;
            if (((((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.Open();
            }
            int returnValue;
            try {
                returnValue = ((int)(((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).ExecuteNonQuery()));
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0])).Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
