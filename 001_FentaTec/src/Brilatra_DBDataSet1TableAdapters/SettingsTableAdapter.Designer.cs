#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    
    
    public partial class SettingsTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_mainSearchTb, string Original_mainSearchType, string Original_smsurl, string Original_smsuname, string Original_smsnumber, string Original_smspwd, string Original_backcolor, string Original_forecolor, string Original_showPnlAccounting, string Original_showCalInterface, string Original_typereminder_form, string Original_autologin, string Original_alarmSound, string Original_appValid, string Original_freeTrial, string Original_serial, string Original_license, global::System.Nullable<int> Original_ReminderPnlWidth, string Original_ReminderAdditionalFields, string Original_ReminderSort, string Original_mainPicOpacity, string Original_TargetingProje, string Original_WinCalendar, string Original_ContactColumnSize, string Original_AppVerionI, string Original_NomodarSalane, string Original_NomodarRozane, string Original_NomodarVB, string Original_VahedPoli, string Original_KambodMojodi, string Original_TypePrintFaktor) {
            global::System.Data.OleDb.OleDbCommand command = this.Adapter.DeleteCommand;
            command.Parameters[0].Value = ((int)(Original_ID));
            if ((Original_mainSearchTb == null)) {
                command.Parameters[1].Value = ((object)(1));
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((object)(0));
                command.Parameters[2].Value = ((string)(Original_mainSearchTb));
            }
            if ((Original_mainSearchType == null)) {
                command.Parameters[3].Value = ((object)(1));
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((object)(0));
                command.Parameters[4].Value = ((string)(Original_mainSearchType));
            }
            if ((Original_smsurl == null)) {
                command.Parameters[5].Value = ((object)(1));
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((object)(0));
                command.Parameters[6].Value = ((string)(Original_smsurl));
            }
            if ((Original_smsuname == null)) {
                command.Parameters[7].Value = ((object)(1));
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((object)(0));
                command.Parameters[8].Value = ((string)(Original_smsuname));
            }
            if ((Original_smsnumber == null)) {
                command.Parameters[9].Value = ((object)(1));
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((object)(0));
                command.Parameters[10].Value = ((string)(Original_smsnumber));
            }
            if ((Original_smspwd == null)) {
                command.Parameters[11].Value = ((object)(1));
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((object)(0));
                command.Parameters[12].Value = ((string)(Original_smspwd));
            }
            if ((Original_backcolor == null)) {
                command.Parameters[13].Value = ((object)(1));
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[13].Value = ((object)(0));
                command.Parameters[14].Value = ((string)(Original_backcolor));
            }
            if ((Original_forecolor == null)) {
                command.Parameters[15].Value = ((object)(1));
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[15].Value = ((object)(0));
                command.Parameters[16].Value = ((string)(Original_forecolor));
            }
            if ((Original_showPnlAccounting == null)) {
                command.Parameters[17].Value = ((object)(1));
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[17].Value = ((object)(0));
                command.Parameters[18].Value = ((string)(Original_showPnlAccounting));
            }
            if ((Original_showCalInterface == null)) {
                command.Parameters[19].Value = ((object)(1));
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[19].Value = ((object)(0));
                command.Parameters[20].Value = ((string)(Original_showCalInterface));
            }
            if ((Original_typereminder_form == null)) {
                command.Parameters[21].Value = ((object)(1));
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[21].Value = ((object)(0));
                command.Parameters[22].Value = ((string)(Original_typereminder_form));
            }
            if ((Original_autologin == null)) {
                command.Parameters[23].Value = ((object)(1));
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[23].Value = ((object)(0));
                command.Parameters[24].Value = ((string)(Original_autologin));
            }
            if ((Original_alarmSound == null)) {
                command.Parameters[25].Value = ((object)(1));
                command.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[25].Value = ((object)(0));
                command.Parameters[26].Value = ((string)(Original_alarmSound));
            }
            if ((Original_appValid == null)) {
                command.Parameters[27].Value = ((object)(1));
                command.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[27].Value = ((object)(0));
                command.Parameters[28].Value = ((string)(Original_appValid));
            }
            if ((Original_freeTrial == null)) {
                command.Parameters[29].Value = ((object)(1));
                command.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[29].Value = ((object)(0));
                command.Parameters[30].Value = ((string)(Original_freeTrial));
            }
            if ((Original_serial == null)) {
                command.Parameters[31].Value = ((object)(1));
                command.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[31].Value = ((object)(0));
                command.Parameters[32].Value = ((string)(Original_serial));
            }
            if ((Original_license == null)) {
                command.Parameters[33].Value = ((object)(1));
                command.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[33].Value = ((object)(0));
                command.Parameters[34].Value = ((string)(Original_license));
            }
            if ((Original_ReminderPnlWidth.HasValue == true)) {
                command.Parameters[35].Value = ((object)(0));
                command.Parameters[36].Value = ((int)(Original_ReminderPnlWidth.Value));
            }
            else {
                command.Parameters[35].Value = ((object)(1));
                command.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Original_ReminderAdditionalFields == null)) {
                command.Parameters[37].Value = ((object)(1));
                command.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[37].Value = ((object)(0));
                command.Parameters[38].Value = ((string)(Original_ReminderAdditionalFields));
            }
            if ((Original_ReminderSort == null)) {
                command.Parameters[39].Value = ((object)(1));
                command.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[39].Value = ((object)(0));
                command.Parameters[40].Value = ((string)(Original_ReminderSort));
            }
            if ((Original_mainPicOpacity == null)) {
                command.Parameters[41].Value = ((object)(1));
                command.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[41].Value = ((object)(0));
                command.Parameters[42].Value = ((string)(Original_mainPicOpacity));
            }
            if ((Original_TargetingProje == null)) {
                command.Parameters[43].Value = ((object)(1));
                command.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[43].Value = ((object)(0));
                command.Parameters[44].Value = ((string)(Original_TargetingProje));
            }
            if ((Original_WinCalendar == null)) {
                command.Parameters[45].Value = ((object)(1));
                command.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[45].Value = ((object)(0));
                command.Parameters[46].Value = ((string)(Original_WinCalendar));
            }
            if ((Original_ContactColumnSize == null)) {
                command.Parameters[47].Value = ((object)(1));
                command.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[47].Value = ((object)(0));
                command.Parameters[48].Value = ((string)(Original_ContactColumnSize));
            }
            if ((Original_AppVerionI == null)) {
                command.Parameters[49].Value = ((object)(1));
                command.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[49].Value = ((object)(0));
                command.Parameters[50].Value = ((string)(Original_AppVerionI));
            }
            if ((Original_NomodarSalane == null)) {
                command.Parameters[51].Value = ((object)(1));
                command.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[51].Value = ((object)(0));
                command.Parameters[52].Value = ((string)(Original_NomodarSalane));
            }
            if ((Original_NomodarRozane == null)) {
                command.Parameters[53].Value = ((object)(1));
                command.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[53].Value = ((object)(0));
                command.Parameters[54].Value = ((string)(Original_NomodarRozane));
            }
            if ((Original_NomodarVB == null)) {
                command.Parameters[55].Value = ((object)(1));
                command.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[55].Value = ((object)(0));
                command.Parameters[56].Value = ((string)(Original_NomodarVB));
            }
            if ((Original_VahedPoli == null)) {
                command.Parameters[57].Value = ((object)(1));
                command.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[57].Value = ((object)(0));
                command.Parameters[58].Value = ((string)(Original_VahedPoli));
            }
            if ((Original_KambodMojodi == null)) {
                command.Parameters[59].Value = ((object)(1));
                command.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[59].Value = ((object)(0));
                command.Parameters[60].Value = ((string)(Original_KambodMojodi));
            }
            if ((Original_TypePrintFaktor == null)) {
                command.Parameters[61].Value = ((object)(1));
                command.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[61].Value = ((object)(0));
                command.Parameters[62].Value = ((string)(Original_TypePrintFaktor));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
