namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class targeting_taskTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommands() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "targeting_task";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Mape", "Mape");
            tableMapping.ColumnMappings.Add("Id_Tashkhis", "Id_Tashkhis");
            tableMapping.ColumnMappings.Add("Name_Task", "Name_Task");
            tableMapping.ColumnMappings.Add("Unit_Task", "Unit_Task");
            tableMapping.ColumnMappings.Add("Mohasebat_Task", "Mohasebat_Task");
            tableMapping.ColumnMappings.Add("Id_Dastgah", "Id_Dastgah");
            tableMapping.ColumnMappings.Add("Id_Eqtesad", "Id_Eqtesad");
            tableMapping.ColumnMappings.Add("Id_Shift", "Id_Shift");
            tableMapping.ColumnMappings.Add("Field_10", "Field_10");
            tableMapping.ColumnMappings.Add("Field_11", "Field_11");
            tableMapping.ColumnMappings.Add("Field_12", "Field_12");
            this.command.TableMappings.Add(tableMapping);
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = "DELETE FROM targeting_task WHERE (dbo.targeting_task.Id = ?) AND (dbo.targeting_t" +
                "ask.Mape = ? OR ? = 1 AND dbo.targeting_task.Mape IS NULL) AND (dbo.targeting_ta" +
                "sk.Id_Tashkhis = ? OR ? = 1 AND dbo.targeting_task.Id_Tashkhis IS NULL) AND (dbo" +
                ".targeting_task.Name_Task = ? OR ? = 1 AND dbo.targeting_task.Name_Task IS NULL)" +
                " AND (dbo.targeting_task.Unit_Task = ? OR ? = 1 AND dbo.targeting_task.Unit_Task" +
                " IS NULL) AND (dbo.targeting_task.Mohasebat_Task = ? OR ? = 1 AND dbo.targeting_" +
                "task.Mohasebat_Task IS NULL) AND (dbo.targeting_task.Id_Dastgah = ? OR ? = 1 AND" +
                " dbo.targeting_task.Id_Dastgah IS NULL) AND (dbo.targeting_task.Id_Eqtesad = ? O" +
                "R ? = 1 AND dbo.targeting_task.Id_Eqtesad IS NULL) AND (dbo.targeting_task.Id_Sh" +
                "ift = ? OR ? = 1 AND dbo.targeting_task.Id_Shift IS NULL) AND (dbo.targeting_tas" +
                "k.Field_10 = ? OR ? = 1 AND dbo.targeting_task.Field_10 IS NULL) AND (dbo.target" +
                "ing_task.Field_11 = ? OR ? = 1 AND dbo.targeting_task.Field_11 IS NULL) AND (dbo" +
                ".targeting_task.Field_12 = ? OR ? = 1 AND dbo.targeting_task.Field_12 IS NULL)";
            this.command.DeleteCommand.CommandType = System.Data.CommandType.Text;
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mape", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mape", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Mape", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Mape", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id_Tashkhis", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Tashkhis", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Id_Tashkhis", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Tashkhis", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Name_Task", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Name_Task", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Name_Task", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Name_Task", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Unit_Task", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Unit_Task", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Unit_Task", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Unit_Task", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mohasebat_Task", global::System.Data.OleDb.OleDbType.WChar, 500, global::System.Data.ParameterDirection.Input, 0, 0, "Mohasebat_Task", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Mohasebat_Task", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Mohasebat_Task", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id_Dastgah", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Dastgah", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Id_Dastgah", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Dastgah", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id_Eqtesad", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Eqtesad", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Id_Eqtesad", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Eqtesad", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id_Shift", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Shift", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Id_Shift", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Shift", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Field_10", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_10", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Field_10", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Field_10", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Field_11", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_11", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Field_11", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Field_11", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Field_12", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_12", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Field_12", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Field_12", global::System.Data.DataRowVersion.Original, true, null));
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = "INSERT INTO targeting_task(Mape, Id_Tashkhis, Name_Task, Unit_Task, Mohasebat_Ta" +
                "sk, Id_Dastgah, Id_Eqtesad, Id_Shift, Field_10, Field_11, Field_12) VALUES (?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.command.InsertCommand.CommandType = System.Data.CommandType.Text;
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mape", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mape", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id_Tashkhis", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Tashkhis", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name_Task", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Name_Task", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Unit_Task", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Unit_Task", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mohasebat_Task", global::System.Data.OleDb.OleDbType.WChar, 500, global::System.Data.ParameterDirection.Input, 0, 0, "Mohasebat_Task", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id_Dastgah", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Dastgah", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id_Eqtesad", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Eqtesad", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id_Shift", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Shift", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Field_10", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_10", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Field_11", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_11", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Field_12", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_12", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = "UPDATE targeting_task SET Mape = ?, Id_Tashkhis = ?, Name_Task = ?, Unit_Task = ?" +
                ", Mohasebat_Task = ?, Id_Dastgah = ?, Id_Eqtesad = ?, Id_Shift = ?, Field_10 = ?" +
                ", Field_11 = ?, Field_12 = ? WHERE (dbo.targeting_task.Id = ?) AND (dbo.targetin" +
                "g_task.Mape = ? OR ? = 1 AND dbo.targeting_task.Mape IS NULL) AND (dbo.targeting" +
                "_task.Id_Tashkhis = ? OR ? = 1 AND dbo.targeting_task.Id_Tashkhis IS NULL) AND (" +
                "dbo.targeting_task.Name_Task = ? OR ? = 1 AND dbo.targeting_task.Name_Task IS NU" +
                "LL) AND (dbo.targeting_task.Unit_Task = ? OR ? = 1 AND dbo.targeting_task.Unit_T" +
                "ask IS NULL) AND (dbo.targeting_task.Mohasebat_Task = ? OR ? = 1 AND dbo.targeti" +
                "ng_task.Mohasebat_Task IS NULL) AND (dbo.targeting_task.Id_Dastgah = ? OR ? = 1 " +
                "AND dbo.targeting_task.Id_Dastgah IS NULL) AND (dbo.targeting_task.Id_Eqtesad = " +
                "? OR ? = 1 AND dbo.targeting_task.Id_Eqtesad IS NULL) AND (dbo.targeting_task.Id" +
                "_Shift = ? OR ? = 1 AND dbo.targeting_task.Id_Shift IS NULL) AND (dbo.targeting_" +
                "task.Field_10 = ? OR ? = 1 AND dbo.targeting_task.Field_10 IS NULL) AND (dbo.tar" +
                "geting_task.Field_11 = ? OR ? = 1 AND dbo.targeting_task.Field_11 IS NULL) AND (" +
                "dbo.targeting_task.Field_12 = ? OR ? = 1 AND dbo.targeting_task.Field_12 IS NULL" +
                ")";
            this.command.UpdateCommand.CommandType = System.Data.CommandType.Text;
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mape", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mape", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id_Tashkhis", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Tashkhis", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Name_Task", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Name_Task", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Unit_Task", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Unit_Task", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mohasebat_Task", global::System.Data.OleDb.OleDbType.WChar, 500, global::System.Data.ParameterDirection.Input, 0, 0, "Mohasebat_Task", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id_Dastgah", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Dastgah", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id_Eqtesad", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Eqtesad", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id_Shift", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Shift", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Field_10", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_10", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Field_11", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_11", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Field_12", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_12", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mape", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mape", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Mape", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Mape", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id_Tashkhis", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Tashkhis", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Id_Tashkhis", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Tashkhis", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Name_Task", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Name_Task", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Name_Task", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Name_Task", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Unit_Task", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Unit_Task", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Unit_Task", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Unit_Task", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mohasebat_Task", global::System.Data.OleDb.OleDbType.WChar, 500, global::System.Data.ParameterDirection.Input, 0, 0, "Mohasebat_Task", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Mohasebat_Task", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Mohasebat_Task", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id_Dastgah", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Dastgah", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Id_Dastgah", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Dastgah", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id_Eqtesad", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Eqtesad", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Id_Eqtesad", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Eqtesad", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id_Shift", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Shift", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Id_Shift", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id_Shift", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Field_10", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_10", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Field_10", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Field_10", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Field_11", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_11", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Field_11", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Field_11", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Field_12", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Field_12", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Field_12", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Field_12", global::System.Data.DataRowVersion.Original, true, null));
        }
    }
}
#pragma warning restore 1591
