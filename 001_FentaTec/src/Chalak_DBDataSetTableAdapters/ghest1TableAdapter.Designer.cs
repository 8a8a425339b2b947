namespace FentaTec.Chalak_DBDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ghest1TableAdapter : global::System.ComponentModel.Component {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    string r, 
                    string taraf, 
                    string babat, 
                    global::System.Nullable<double> mablagh, 
                    global::System.Nullable<double> tedad, 
                    string vaziat, 
                    string tarikhd, 
                    global::System.Nullable<double> mablagh_ghest, 
                    global::System.Nullable<int> fasele, 
                    string tarikhsh, 
                    string tozihat) {
            if ((r == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(0))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(0))].Value = ((string)(r));
            }
            if ((taraf == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(1))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(1))].Value = ((string)(taraf));
            }
            if ((babat == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(2))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(2))].Value = ((string)(babat));
            }
            if ((mablagh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(3))].Value = ((double)(mablagh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(3))].Value = global::System.DBNull.Value;
            }
            if ((tedad.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(4))].Value = ((double)(tedad.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(4))].Value = global::System.DBNull.Value;
            }
            if ((vaziat == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(5))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(5))].Value = ((string)(vaziat));
            }
            if ((tarikhd == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(6))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(6))].Value = ((string)(tarikhd));
            }
            if ((mablagh_ghest.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(7))].Value = ((double)(mablagh_ghest.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(7))].Value = global::System.DBNull.Value;
            }
            if ((fasele.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(8))].Value = ((int)(fasele.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(8))].Value = global::System.DBNull.Value;
            }
            if ((tarikhsh == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(9))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(9))].Value = ((string)(tarikhsh));
            }
            if ((tozihat == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(10))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(10))].Value = ((string)(tozihat));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
