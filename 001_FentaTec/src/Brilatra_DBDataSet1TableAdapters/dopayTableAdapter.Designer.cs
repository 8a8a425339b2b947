#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class dopayTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommands() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "dopay";
            tableMapping.ColumnMappings.Add("payment_index", "payment_index");
            tableMapping.ColumnMappings.Add("driver_code", "driver_code");
            tableMapping.ColumnMappings.Add("group_code", "group_code");
            tableMapping.ColumnMappings.Add("bank_index", "bank_index");
            tableMapping.ColumnMappings.Add("check_no", "check_no");
            tableMapping.ColumnMappings.Add("check_date", "check_date");
            tableMapping.ColumnMappings.Add("check_amount", "check_amount");
            tableMapping.ColumnMappings.Add("check_enter_date", "check_enter_date");
            tableMapping.ColumnMappings.Add("transport_no", "transport_no");
            this.command.TableMappings.Add(tableMapping);
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = @"DELETE FROM dopay WHERE (payment_index = ?) AND (((driver_code = ?) OR (? = 1 AND driver_code IS NULL)) AND ((group_code = ?) OR (? = 1 AND group_code IS NULL)) AND ((bank_index = ?) OR (? = 1 AND bank_index IS NULL)) AND ((check_no = ?) OR (? = 1 AND check_no IS NULL)) AND ((check_date = ?) OR (? = 1 AND check_date IS NULL)) AND ((check_amount = ?) OR (? = 1 AND check_amount IS NULL)) AND ((check_enter_date = ?) OR (? = 1 AND check_enter_date IS NULL)) AND ((transport_no = ?) OR (? = 1 AND transport_no IS NULL)))";
            this.command.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_payment_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "payment_index", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_driver_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "driver_code", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_driver_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "driver_code", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_group_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "group_code", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_group_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "group_code", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_bank_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "bank_index", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_bank_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "bank_index", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_check_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_no", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_check_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_no", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_check_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_date", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_check_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_date", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_check_amount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_amount", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_check_amount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_amount", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_check_enter_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_enter_date", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_check_enter_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_enter_date", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_transport_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "transport_no", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_transport_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "transport_no", global::System.Data.DataRowVersion.Original, true, null));
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = "INSERT INTO dopay(driver_code, group_code, bank_index, check_no, check_date, chec" +
                "k_amount, check_enter_date, transport_no) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.command.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("driver_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "driver_code", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("group_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "group_code", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("bank_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "bank_index", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("check_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "check_no", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("check_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "check_date", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("check_amount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "check_amount", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("check_enter_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "check_enter_date", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("transport_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "transport_no", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = @"UPDATE dopay SET driver_code = ?, group_code = ?, bank_index = ?, check_no = ?, check_date = ?, check_amount = ?, check_enter_date = ?, transport_no = ? WHERE (payment_index = ?) AND (((driver_code = ?) OR (? = 1 AND driver_code IS NULL)) AND ((group_code = ?) OR (? = 1 AND group_code IS NULL)) AND ((bank_index = ?) OR (? = 1 AND bank_index IS NULL)) AND ((check_no = ?) OR (? = 1 AND check_no IS NULL)) AND ((check_date = ?) OR (? = 1 AND check_date IS NULL)) AND ((check_amount = ?) OR (? = 1 AND check_amount IS NULL)) AND ((check_enter_date = ?) OR (? = 1 AND check_enter_date IS NULL)) AND ((transport_no = ?) OR (? = 1 AND transport_no IS NULL)))";
            this.command.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("driver_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "driver_code", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("group_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "group_code", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("bank_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "bank_index", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("check_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "check_no", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("check_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "check_date", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("check_amount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "check_amount", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("check_enter_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "check_enter_date", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("transport_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 255, 0, "transport_no", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_payment_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "payment_index", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_driver_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "driver_code", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_driver_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "driver_code", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_group_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "group_code", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_group_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "group_code", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_bank_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "bank_index", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_bank_index", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "bank_index", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_check_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_no", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_check_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_no", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_check_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_date", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_check_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_date", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_check_amount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_amount", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_check_amount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_amount", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_check_enter_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_enter_date", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_check_enter_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "check_enter_date", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_transport_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "transport_no", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_transport_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "transport_no", global::System.Data.DataRowVersion.Original, true, null));
        }
    }
}

#pragma warning restore 1591
