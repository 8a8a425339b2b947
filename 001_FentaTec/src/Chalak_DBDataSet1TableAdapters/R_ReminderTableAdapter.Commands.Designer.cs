namespace FentaTec.Chalak_DBDataSet1TableAdapters {
    public partial class R_ReminderTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this.command = new global::System.Data.OleDb.OleDbCommand[2];
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "R_Reminder";
            tableMapping.ColumnMappings.Add("VEHICLE_ID", "VEHICLE_ID");
            tableMapping.ColumnMappings.Add("VEHI_NO", "VEHI_NO");
            tableMapping.ColumnMappings.Add("COMPANY_ID", "COMPANY_ID");
            tableMapping.ColumnMappings.Add("COMPANY_NAME", "COMPANY_NAME");
            tableMapping.ColumnMappings.Add("VEHI_CONTACT_NO", "VEHI_CONTACT_NO");
            tableMapping.ColumnMappings.Add("REMINDER_NO", "REMINDER_NO");
            tableMapping.ColumnMappings.Add("REMINDER_DT", "REMINDER_DT");
            tableMapping.ColumnMappings.Add("PERMIT_END_DT", "PERMIT_END_DT");
            tableMapping.ColumnMappings.Add("FC_SENT_DT", "FC_SENT_DT");
            tableMapping.ColumnMappings.Add("FC_COPY", "FC_COPY");
            tableMapping.ColumnMappings.Add("FC_DT", "FC_DT");
            tableMapping.ColumnMappings.Add("AITP_AFTER_DT", "AITP_AFTER_DT");
            tableMapping.ColumnMappings.Add("PUC_END_DT", "PUC_END_DT");
            tableMapping.ColumnMappings.Add("INSU_END_DT", "INSU_END_DT");
            tableMapping.ColumnMappings.Add("TAX_END_DT", "TAX_END_DT");
            tableMapping.ColumnMappings.Add("INSURANCE_COMP", "INSURANCE_COMP");
            tableMapping.ColumnMappings.Add("POLICY_NO", "POLICY_NO");
            tableMapping.ColumnMappings.Add("GPSSENSOR_EXP_DT", "GPSSENSOR_EXP_DT");
            tableMapping.ColumnMappings.Add("AMBULANCE_EXP_DT", "AMBULANCE_EXP_DT");
            tableMapping.ColumnMappings.Add("SCHOOL_ID", "SCHOOL_ID");
            tableMapping.ColumnMappings.Add("SCHOOL_NAME", "SCHOOL_NAME");
            tableMapping.ColumnMappings.Add("INSU_INTIMATION1_DT", "INSU_INTIMATION1_DT");
            tableMapping.ColumnMappings.Add("INSU_INTIMATION2_DT", "INSU_INTIMATION2_DT");
            tableMapping.ColumnMappings.Add("INSU_INTIMATION3_DT", "INSU_INTIMATION3_DT");
            tableMapping.ColumnMappings.Add("INSU_INTIMATION4_DT", "INSU_INTIMATION4_DT");
            tableMapping.ColumnMappings.Add("BT_RENEW", "BT_RENEW");
            tableMapping.ColumnMappings.Add("DONT_RENEW", "DONT_RENEW");
            tableMapping.ColumnMappings.Add("AIPT_INTIMATION1_DT", "AIPT_INTIMATION1_DT");
            tableMapping.ColumnMappings.Add("AIPT_INTIMATION2_DT", "AIPT_INTIMATION2_DT");
            tableMapping.ColumnMappings.Add("AIPT_INTIMATION3_DT", "AIPT_INTIMATION3_DT");
            tableMapping.ColumnMappings.Add("AIPT_INTIMATION4_DT", "AIPT_INTIMATION4_DT");
            tableMapping.ColumnMappings.Add("PERMIT_YEARS", "PERMIT_YEARS");
            tableMapping.ColumnMappings.Add("PERMIT_EXTENDED", "PERMIT_EXTENDED");
            tableMapping.ColumnMappings.Add("PERMIT_EXTENDED_UP_TO", "PERMIT_EXTENDED_UP_TO");
            tableMapping.ColumnMappings.Add("PERMIT_TYPE", "PERMIT_TYPE");
            tableMapping.ColumnMappings.Add("PERMIT_FILE_NO", "PERMIT_FILE_NO");
            tableMapping.ColumnMappings.Add("PERMIT_CANCEL", "PERMIT_CANCEL");
            tableMapping.ColumnMappings.Add("FC_APPLY_DT", "FC_APPLY_DT");
            tableMapping.ColumnMappings.Add("FC_VALIDITY", "FC_VALIDITY");
            tableMapping.ColumnMappings.Add("PERMIT_DT", "PERMIT_DT");
            tableMapping.ColumnMappings.Add("D_DT", "D_DT");
            this.command[0] = new global::System.Data.OleDb.OleDbCommand();
            this.command[0].Connection = this.Connection;
            this.command[0].CommandText = "INSERT INTO [R_Reminder] ([VEHICLE_ID], [VEHI_NO], [COMPANY_ID], [COMPANY_NAME], [" +
                "VEHI_CONTACT_NO], [REMINDER_NO], [REMINDER_DT], [PERMIT_END_DT], [FC_SENT_DT], [F" +
                "C_COPY], [FC_DT], [AITP_AFTER_DT], [PUC_END_DT], [INSU_END_DT], [TAX_END_DT], [IN" +
                "SURANCE_COMP], [POLICY_NO], [GPSSENSOR_EXP_DT], [AMBULANCE_EXP_DT], [SCHOOL_ID], " +
                "[SCHOOL_NAME], [INSU_INTIMATION1_DT], [INSU_INTIMATION2_DT], [INSU_INTIMATION3_DT" +
                "], [INSU_INTIMATION4_DT], [BT_RENEW], [DONT_RENEW], [AIPT_INTIMATION1_DT], [AIPT_" +
                "INTIMATION2_DT], [AIPT_INTIMATION3_DT], [AIPT_INTIMATION4_DT], [PERMIT_YEARS], [P" +
                "ERMIT_EXTENDED], [PERMIT_EXTENDED_UP_TO], [PERMIT_TYPE], [PERMIT_FILE_NO], [PERMI" +
                "T_CANCEL], [FC_APPLY_DT], [FC_VALIDITY], [PERMIT_DT], [D_DT]) VALUES (@VEHICLE_ID" +
                ", @VEHI_NO, @COMPANY_ID, @COMPANY_NAME, @VEHI_CONTACT_NO, @REMINDER_NO, @REMINDER" +
                "_DT, @PERMIT_END_DT, @FC_SENT_DT, @FC_COPY, @FC_DT, @AITP_AFTER_DT, @PUC_END_DT, " +
                "@INSU_END_DT, @TAX_END_DT, @INSURANCE_COMP, @POLICY_NO, @GPSSENSOR_EXP_DT, @AMBUL" +
                "ANCE_EXP_DT, @SCHOOL_ID, @SCHOOL_NAME, @INSU_INTIMATION1_DT, @INSU_INTIMATION2_DT" +
                ", @INSU_INTIMATION3_DT, @INSU_INTIMATION4_DT, @BT_RENEW, @DONT_RENEW, @AIPT_INTIM" +
                "ATION1_DT, @AIPT_INTIMATION2_DT, @AIPT_INTIMATION3_DT, @AIPT_INTIMATION4_DT, @PER" +
                "MIT_YEARS, @PERMIT_EXTENDED, @PERMIT_EXTENDED_UP_TO, @PERMIT_TYPE, @PERMIT_FILE_N" +
                "O, @PERMIT_CANCEL, @FC_APPLY_DT, @FC_VALIDITY, @PERMIT_DT, @D_DT)";
            this.command[0].CommandType = global::System.Data.CommandType.Text;
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHICLE_ID", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 5, 2, "VEHICLE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHI_NO", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "VEHI_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COMPANY_ID", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 5, 0, "COMPANY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COMPANY_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "COMPANY_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHI_CONTACT_NO", global::System.Data.OleDb.OleDbType.VarWChar, 15, global::System.Data.ParameterDirection.Input, 0, 0, "VEHI_CONTACT_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REMINDER_NO", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 5, 0, "REMINDER_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REMINDER_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "REMINDER_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_END_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_END_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_SENT_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "FC_SENT_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_COPY", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "FC_COPY", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "FC_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AITP_AFTER_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AITP_AFTER_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PUC_END_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PUC_END_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_END_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_END_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TAX_END_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "TAX_END_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSURANCE_COMP", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "INSURANCE_COMP", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("POLICY_NO", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "POLICY_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GPSSENSOR_EXP_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "GPSSENSOR_EXP_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMBULANCE_EXP_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AMBULANCE_EXP_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCHOOL_ID", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 5, 0, "SCHOOL_ID", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCHOOL_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "SCHOOL_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_INTIMATION1_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_INTIMATION1_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_INTIMATION2_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_INTIMATION2_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_INTIMATION3_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_INTIMATION3_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_INTIMATION4_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_INTIMATION4_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BT_RENEW", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "BT_RENEW", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DONT_RENEW", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "DONT_RENEW", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AIPT_INTIMATION1_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AIPT_INTIMATION1_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AIPT_INTIMATION2_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AIPT_INTIMATION2_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AIPT_INTIMATION3_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AIPT_INTIMATION3_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AIPT_INTIMATION4_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AIPT_INTIMATION4_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_YEARS", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 3, 0, "PERMIT_YEARS", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_EXTENDED", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_EXTENDED", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_EXTENDED_UP_TO", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_EXTENDED_UP_TO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_FILE_NO", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_FILE_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_CANCEL", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_CANCEL", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_APPLY_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "FC_APPLY_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_VALIDITY", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 3, 0, "FC_VALIDITY", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("D_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "D_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1] = new global::System.Data.OleDb.OleDbCommand();
            this.command[1].Connection = this.Connection;
            this.command[1].CommandText = "INSERT INTO [R_Reminder] ([VEHICLE_ID], [VEHI_NO], [COMPANY_ID], [COMPANY_NAME], [" +
                "VEHI_CONTACT_NO], [REMINDER_NO], [REMINDER_DT], [PERMIT_END_DT], [FC_SENT_DT], [F" +
                "C_COPY], [FC_DT], [AITP_AFTER_DT], [PUC_END_DT], [INSU_END_DT], [TAX_END_DT], [IN" +
                "SURANCE_COMP], [POLICY_NO], [GPSSENSOR_EXP_DT], [AMBULANCE_EXP_DT], [SCHOOL_ID], " +
                "[SCHOOL_NAME], [INSU_INTIMATION1_DT], [INSU_INTIMATION2_DT], [INSU_INTIMATION3_DT" +
                "], [INSU_INTIMATION4_DT], [BT_RENEW], [DONT_RENEW], [AIPT_INTIMATION1_DT], [AIPT_" +
                "INTIMATION2_DT], [AIPT_INTIMATION3_DT], [AIPT_INTIMATION4_DT], [PERMIT_YEARS], [P" +
                "ERMIT_EXTENDED], [PERMIT_EXTENDED_UP_TO], [PERMIT_TYPE], [PERMIT_FILE_NO], [PERMI" +
                "T_CANCEL], [FC_APPLY_DT], [FC_VALIDITY], [PERMIT_DT], [D_DT]) VALUES (@VEHICLE_ID" +
                ", @VEHI_NO, @COMPANY_ID, @COMPANY_NAME, @VEHI_CONTACT_NO, @REMINDER_NO, @REMINDER" +
                "_DT, @PERMIT_END_DT, @FC_SENT_DT, @FC_COPY, @FC_DT, @AITP_AFTER_DT, @PUC_END_DT, " +
                "@INSU_END_DT, @TAX_END_DT, @INSURANCE_COMP, @POLICY_NO, @GPSSENSOR_EXP_DT, @AMBUL" +
                "ANCE_EXP_DT, @SCHOOL_ID, @SCHOOL_NAME, @INSU_INTIMATION1_DT, @INSU_INTIMATION2_DT" +
                ", @INSU_INTIMATION3_DT, @INSU_INTIMATION4_DT, @BT_RENEW, @DONT_RENEW, @AIPT_INTIM" +
                "ATION1_DT, @AIPT_INTIMATION2_DT, @AIPT_INTIMATION3_DT, @AIPT_INTIMATION4_DT, @PER" +
                "MIT_YEARS, @PERMIT_EXTENDED, @PERMIT_EXTENDED_UP_TO, @PERMIT_TYPE, @PERMIT_FILE_N" +
                "O, @PERMIT_CANCEL, @FC_APPLY_DT, @FC_VALIDITY, @PERMIT_DT, @D_DT)";
            this.command[1].CommandType = global::System.Data.CommandType.Text;
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHICLE_ID", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 5, 2, "VEHICLE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHI_NO", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "VEHI_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COMPANY_ID", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 5, 0, "COMPANY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COMPANY_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "COMPANY_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VEHI_CONTACT_NO", global::System.Data.OleDb.OleDbType.VarWChar, 15, global::System.Data.ParameterDirection.Input, 0, 0, "VEHI_CONTACT_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REMINDER_NO", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 5, 0, "REMINDER_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REMINDER_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "REMINDER_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_END_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_END_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_SENT_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "FC_SENT_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_COPY", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "FC_COPY", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "FC_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AITP_AFTER_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AITP_AFTER_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PUC_END_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PUC_END_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_END_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_END_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TAX_END_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "TAX_END_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSURANCE_COMP", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "INSURANCE_COMP", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("POLICY_NO", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "POLICY_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GPSSENSOR_EXP_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "GPSSENSOR_EXP_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMBULANCE_EXP_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AMBULANCE_EXP_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCHOOL_ID", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 5, 0, "SCHOOL_ID", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCHOOL_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "SCHOOL_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_INTIMATION1_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_INTIMATION1_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_INTIMATION2_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_INTIMATION2_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_INTIMATION3_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_INTIMATION3_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INSU_INTIMATION4_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "INSU_INTIMATION4_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BT_RENEW", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "BT_RENEW", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DONT_RENEW", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "DONT_RENEW", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AIPT_INTIMATION1_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AIPT_INTIMATION1_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AIPT_INTIMATION2_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AIPT_INTIMATION2_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AIPT_INTIMATION3_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AIPT_INTIMATION3_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AIPT_INTIMATION4_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "AIPT_INTIMATION4_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_YEARS", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 3, 0, "PERMIT_YEARS", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_EXTENDED", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_EXTENDED", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_EXTENDED_UP_TO", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_EXTENDED_UP_TO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_FILE_NO", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_FILE_NO", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_CANCEL", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_CANCEL", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_APPLY_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "FC_APPLY_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FC_VALIDITY", global::System.Data.OleDb.OleDbType.Numeric, 4, global::System.Data.ParameterDirection.Input, 3, 0, "FC_VALIDITY", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERMIT_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "PERMIT_DT", global::System.Data.DataRowVersion.Current, false, null));
            this.command[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("D_DT", global::System.Data.OleDb.OleDbType.Date, 8, global::System.Data.ParameterDirection.Input, 0, 0, "D_DT", global::System.Data.DataRowVersion.Current, false, null));
        }
    }
}
