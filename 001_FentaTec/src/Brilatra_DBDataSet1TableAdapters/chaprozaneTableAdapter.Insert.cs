/*
 * Inserts one row through the adapter's InsertCommand. Each of the ten arguments is written into
 * the command's parameter collection by position, then the command runs once and its result is
 * returned. The connection is opened only when needed and afterwards is left the way it was found,
 * so callers may keep it open across several calls or leave it closed.
 */
namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    
    
    public partial class chaprozaneTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Parameters are bound by index 0 to 9, not by name, so the argument order here must match
        /// the parameter order of InsertCommand. The return value is whatever ExecuteNonQuery
        /// reports, normally the count of affected rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string kala, string sharh, string tedad, global::System.Nullable<double> fi, global::System.Nullable<double> kol, global::System.Nullable<double> frosh, global::System.Nullable<double> sarmaye, global::System.Nullable<double> daramad, string tarikh, string tarikh2) {
            // A null string is stored as DBNull.Value rather than null, so the column receives a
            // database NULL; for example kala = null sets parameter 0 to DBNull.
            if ((kala == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(0))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(0))].Value = ((string)(kala));
            }
            if ((sharh == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(1))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(1))].Value = ((string)(sharh));
            }
            if ((tedad == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(2))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(2))].Value = ((string)(tedad));
            }
            // Nullable doubles follow the same rule: a missing value becomes DBNull, otherwise the
            // unwrapped double is stored; for example fi = 2.5 puts 2.5 into parameter 3.
            if ((fi.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(3))].Value = ((double)(fi.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(3))].Value = global::System.DBNull.Value;
            }
            if ((kol.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(4))].Value = ((double)(kol.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(4))].Value = global::System.DBNull.Value;
            }
            if ((frosh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(5))].Value = ((double)(frosh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(5))].Value = global::System.DBNull.Value;
            }
            if ((sarmaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(6))].Value = ((double)(sarmaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(6))].Value = global::System.DBNull.Value;
            }
            if ((daramad.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(7))].Value = ((double)(daramad.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(7))].Value = global::System.DBNull.Value;
            }
            if ((tarikh == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(8))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(8))].Value = ((string)(tarikh));
            }
            if ((tarikh2 == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(9))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(9))].Value = ((string)(tarikh2));
            }
            // The state is read before any Open call so that the finally block can tell whether
            // this method opened the connection itself.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The Open flag is tested bitwise, so a connection that is already open is reused as
            // it is and not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed beforehand. A connection the
                // caller had open stays open even when ExecuteNonQuery throws, and the exception
                // still reaches the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
