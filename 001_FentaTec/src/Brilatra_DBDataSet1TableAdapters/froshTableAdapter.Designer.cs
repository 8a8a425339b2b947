namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    ///<summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class froshTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeAdapter() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "frosh";
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(21000), global::DataAccess.ResourceStrings.GetString(21000));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(50345), global::DataAccess.ResourceStrings.GetString(50345));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(60741), global::DataAccess.ResourceStrings.GetString(60741));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16643), global::DataAccess.ResourceStrings.GetString(16643));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16654), global::DataAccess.ResourceStrings.GetString(16654));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(50364), global::DataAccess.ResourceStrings.GetString(50364));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16665), global::DataAccess.ResourceStrings.GetString(16665));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16670), global::DataAccess.ResourceStrings.GetString(16670));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(220), global::DataAccess.ResourceStrings.GetString(220));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(3350), global::DataAccess.ResourceStrings.GetString(3350));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(226721), global::DataAccess.ResourceStrings.GetString(226721));
            this.command.TableMappings.Add(tableMapping);

            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.GetString(242898);
            this.command.DeleteCommand.CommandType = ((global::System.Data.CommandType)(global::DataAccess.EmbeddedResourceData.ReadInt32(224484)));
            this.command.DeleteCommand.Parameters.Add(NewParameter(184217, 224488, 21000));
            this.command.DeleteCommand.Parameters.Add(NewParameter(244020, 224516, 50345));
            this.command.DeleteCommand.Parameters.Add(NewParameter(244053, 224544, 50345));
            this.command.DeleteCommand.Parameters.Add(NewParameter(244090, 224572, 60741));
            this.command.DeleteCommand.Parameters.Add(NewParameter(244119, 224600, 60741));
            this.command.DeleteCommand.Parameters.Add(NewParameter(190067, 224628, 16643));
            this.command.DeleteCommand.Parameters.Add(NewParameter(190092, 224656, 16643));
            this.command.DeleteCommand.Parameters.Add(NewParameter(202042, 224684, 16654));
            this.command.DeleteCommand.Parameters.Add(NewParameter(202067, 224712, 16654));
            this.command.DeleteCommand.Parameters.Add(NewParameter(244152, 224740, 50364));
            this.command.DeleteCommand.Parameters.Add(NewParameter(244177, 224768, 50364));
            this.command.DeleteCommand.Parameters.Add(NewParameter(202096, 224796, 16665));
            this.command.DeleteCommand.Parameters.Add(NewParameter(202115, 224824, 16665));
            this.command.DeleteCommand.Parameters.Add(NewParameter(202138, 224852, 16670));
            this.command.DeleteCommand.Parameters.Add(NewParameter(202159, 224880, 16670));
            this.command.DeleteCommand.Parameters.Add(NewParameter(211290, 224908, 220));
            this.command.DeleteCommand.Parameters.Add(NewParameter(211319, 224936, 220));
            this.command.DeleteCommand.Parameters.Add(NewParameter(184286, 224964, 3350));
            this.command.DeleteCommand.Parameters.Add(NewParameter(184313, 224992, 3350));
            this.command.DeleteCommand.Parameters.Add(NewParameter(228111, 225020, 226721));
            this.command.DeleteCommand.Parameters.Add(NewParameter(228140, 225048, 226721));

            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.GetString(244206);
            this.command.InsertCommand.CommandType = ((global::System.Data.CommandType)(global::DataAccess.EmbeddedResourceData.ReadInt32(225076)));
            this.command.InsertCommand.Parameters.Add(NewParameter(50345, 225080, 50345));
            this.command.InsertCommand.Parameters.Add(NewParameter(60741, 225108, 60741));
            this.command.InsertCommand.Parameters.Add(NewParameter(16643, 225136, 16643));
            this.command.InsertCommand.Parameters.Add(NewParameter(16654, 225164, 16654));
            this.command.InsertCommand.Parameters.Add(NewParameter(50364, 225192, 50364));
            this.command.InsertCommand.Parameters.Add(NewParameter(16665, 225220, 16665));
            this.command.InsertCommand.Parameters.Add(NewParameter(16670, 225248, 16670));
            this.command.InsertCommand.Parameters.Add(NewParameter(220, 225276, 220));
            this.command.InsertCommand.Parameters.Add(NewParameter(3350, 225304, 3350));
            this.command.InsertCommand.Parameters.Add(NewParameter(226721, 225332, 226721));

            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.GetString(244516);
            this.command.UpdateCommand.CommandType = ((global::System.Data.CommandType)(global::DataAccess.EmbeddedResourceData.ReadInt32(225360)));
            this.command.UpdateCommand.Parameters.Add(NewParameter(50345, 225364, 50345));
            this.command.UpdateCommand.Parameters.Add(NewParameter(60741, 225392, 60741));
            this.command.UpdateCommand.Parameters.Add(NewParameter(16643, 225420, 16643));
            this.command.UpdateCommand.Parameters.Add(NewParameter(16654, 225448, 16654));
            this.command.UpdateCommand.Parameters.Add(NewParameter(50364, 225476, 50364));
            this.command.UpdateCommand.Parameters.Add(NewParameter(16665, 225504, 16665));
            this.command.UpdateCommand.Parameters.Add(NewParameter(16670, 225532, 16670));
            this.command.UpdateCommand.Parameters.Add(NewParameter(220, 225560, 220));
            this.command.UpdateCommand.Parameters.Add(NewParameter(3350, 225588, 3350));
            this.command.UpdateCommand.Parameters.Add(NewParameter(226721, 225616, 226721));
            this.command.UpdateCommand.Parameters.Add(NewParameter(184217, 225644, 21000));
            this.command.UpdateCommand.Parameters.Add(NewParameter(244020, 225672, 50345));
            this.command.UpdateCommand.Parameters.Add(NewParameter(244053, 225700, 50345));
            this.command.UpdateCommand.Parameters.Add(NewParameter(244090, 225728, 60741));
            this.command.UpdateCommand.Parameters.Add(NewParameter(244119, 225756, 60741));
            this.command.UpdateCommand.Parameters.Add(NewParameter(190067, 225784, 16643));
            this.command.UpdateCommand.Parameters.Add(NewParameter(190092, 225812, 16643));
            this.command.UpdateCommand.Parameters.Add(NewParameter(202042, 225840, 16654));
            this.command.UpdateCommand.Parameters.Add(NewParameter(202067, 225868, 16654));
            this.command.UpdateCommand.Parameters.Add(NewParameter(244152, 225896, 50364));
            this.command.UpdateCommand.Parameters.Add(NewParameter(244177, 225924, 50364));
            this.command.UpdateCommand.Parameters.Add(NewParameter(202096, 225952, 16665));
            this.command.UpdateCommand.Parameters.Add(NewParameter(202115, 225980, 16665));
            this.command.UpdateCommand.Parameters.Add(NewParameter(202138, 226008, 16670));
            this.command.UpdateCommand.Parameters.Add(NewParameter(202159, 226036, 16670));
            this.command.UpdateCommand.Parameters.Add(NewParameter(211290, 226064, 220));
            this.command.UpdateCommand.Parameters.Add(NewParameter(211319, 226092, 220));
            this.command.UpdateCommand.Parameters.Add(NewParameter(184286, 226120, 3350));
            this.command.UpdateCommand.Parameters.Add(NewParameter(184313, 226148, 3350));
            this.command.UpdateCommand.Parameters.Add(NewParameter(228111, 226176, 226721));
            this.command.UpdateCommand.Parameters.Add(NewParameter(228140, 226204, 226721));
        }

        ///<summary>
        ///Builds a command parameter whose name, source column and settings are read from the embedded resources.
        ///</summary>
        private static global::System.Data.OleDb.OleDbParameter NewParameter(int nameKey, int settingsOffset, int sourceColumnKey) {
            return new global::System.Data.OleDb.OleDbParameter(
                global::DataAccess.ResourceStrings.GetString(nameKey),
                ((global::System.Data.OleDb.OleDbType)(global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset))),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 4),
                ((global::System.Data.ParameterDirection)(global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 8))),
                ((byte)(global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 12))),
                ((byte)(global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 16))),
                global::DataAccess.ResourceStrings.GetString(sourceColumnKey),
                ((global::System.Data.DataRowVersion)(global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 20))),
                (global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 24) != 0),
                null);
        }
    }
}
