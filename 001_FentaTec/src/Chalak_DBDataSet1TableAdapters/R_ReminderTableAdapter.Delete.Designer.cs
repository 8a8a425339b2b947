using System.Data;
namespace FentaTec.Chalak_DBDataSet1TableAdapters {
    public partial class R_ReminderTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_ID, string Original_title, string Original_description, global::System.Nullable<int> Original_fk_category, string Original_createdate, string Original_createtime, string Original_showdate, string Original_showtime, string Original_location, string Original_repeat, global::System.Nullable<int> Original_stop, string Original_nexttime, global::System.Nullable<int> Original_dayof, global::System.Nullable<double> Original_Servicefee, global::System.Nullable<double> Original_Servicepay) {
            global::System.Data.OleDb.OleDbCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((int)(Original_ID));
            if ((Original_title == null)) {
                command.Parameters[1].Value = ((object)(1));
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((object)(0));
                command.Parameters[2].Value = ((string)(Original_title));
            }
            if ((Original_description == null)) {
                command.Parameters[3].Value = ((object)(1));
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((object)(0));
                command.Parameters[4].Value = ((string)(Original_description));
            }
            if ((Original_fk_category.HasValue == true)) {
                command.Parameters[5].Value = ((object)(0));
                command.Parameters[6].Value = ((object)(Original_fk_category.Value));
            }
            else {
                command.Parameters[5].Value = ((object)(1));
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Original_createdate == null)) {
                command.Parameters[7].Value = ((object)(1));
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((object)(0));
                command.Parameters[8].Value = ((string)(Original_createdate));
            }
            if ((Original_createtime == null)) {
                command.Parameters[9].Value = ((object)(1));
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((object)(0));
                command.Parameters[10].Value = ((string)(Original_createtime));
            }
            if ((Original_showdate == null)) {
                command.Parameters[11].Value = ((object)(1));
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((object)(0));
                command.Parameters[12].Value = ((string)(Original_showdate));
            }
            if ((Original_showtime == null)) {
                command.Parameters[13].Value = ((object)(1));
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[13].Value = ((object)(0));
                command.Parameters[14].Value = ((string)(Original_showtime));
            }
            if ((Original_location == null)) {
                command.Parameters[15].Value = ((object)(1));
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[15].Value = ((object)(0));
                command.Parameters[16].Value = ((string)(Original_location));
            }
            if ((Original_repeat == null)) {
                command.Parameters[17].Value = ((object)(1));
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[17].Value = ((object)(0));
                command.Parameters[18].Value = ((string)(Original_repeat));
            }
            if ((Original_stop.HasValue == true)) {
                command.Parameters[19].Value = ((object)(0));
                command.Parameters[20].Value = ((object)(Original_stop.Value));
            }
            else {
                command.Parameters[19].Value = ((object)(1));
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Original_nexttime == null)) {
                command.Parameters[21].Value = ((object)(1));
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[21].Value = ((object)(0));
                command.Parameters[22].Value = ((string)(Original_nexttime));
            }
            if ((Original_dayof.HasValue == true)) {
                command.Parameters[23].Value = ((object)(0));
                command.Parameters[24].Value = ((object)(Original_dayof.Value));
            }
            else {
                command.Parameters[23].Value = ((object)(1));
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_Servicefee.HasValue == true)) {
                command.Parameters[25].Value = ((object)(0));
                command.Parameters[26].Value = ((object)(Original_Servicefee.Value));
            }
            else {
                command.Parameters[25].Value = ((object)(1));
                command.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Original_Servicepay.HasValue == true)) {
                command.Parameters[27].Value = ((object)(0));
                command.Parameters[28].Value = ((object)(Original_Servicepay.Value));
            }
            else {
                command.Parameters[27].Value = ((object)(1));
                command.Parameters[28].Value = global::System.DBNull.Value;
            }
            System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
