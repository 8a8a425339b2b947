#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class chaprozaneTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void ConfigureAdapter() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = global::DataAccess.ResourceStrings.Get(527);
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(21000), global::DataAccess.ResourceStrings.Get(21000));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(1453), global::DataAccess.ResourceStrings.Get(1453));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(16643), global::DataAccess.ResourceStrings.Get(16643));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(16654), global::DataAccess.ResourceStrings.Get(16654));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(16665), global::DataAccess.ResourceStrings.Get(16665));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(16670), global::DataAccess.ResourceStrings.Get(16670));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(1361), global::DataAccess.ResourceStrings.Get(1361));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(87932), global::DataAccess.ResourceStrings.Get(87932));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(220), global::DataAccess.ResourceStrings.Get(220));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(3350), global::DataAccess.ResourceStrings.Get(3350));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.Get(87802), global::DataAccess.ResourceStrings.Get(87802));
            this.command.TableMappings.Add(tableMapping);
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.Get(210062);
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(403256);
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(184217, 403260, 21000));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(201992, 403288, 1453));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(202015, 403316, 1453));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(190067, 403344, 16643));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(190092, 403372, 16643));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(202042, 403400, 16654));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(202067, 403428, 16654));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(202096, 403456, 16665));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(202115, 403484, 16665));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(202138, 403512, 16670));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(202159, 403540, 16670));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(211174, 403568, 1361));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(211199, 403596, 1361));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(211228, 403624, 87932));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(211257, 403652, 87932));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(211290, 403680, 220));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(211319, 403708, 220));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(184286, 403736, 3350));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(184313, 403764, 3350));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(211352, 403792, 87802));
            this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(211381, 403820, 87802));
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.Get(211414);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(403848);
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(1453, 403852, 1453));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(16643, 403880, 16643));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(16654, 403908, 16654));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(16665, 403936, 16665));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(16670, 403964, 16670));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(1361, 403992, 1361));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(87932, 404020, 87932));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(220, 404048, 220));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(3350, 404076, 3350));
            this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(87802, 404104, 87802));
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.Get(211724);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(404132);
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(1453, 404136, 1453));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(16643, 404164, 16643));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(16654, 404192, 16654));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(16665, 404220, 16665));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(16670, 404248, 16670));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(1361, 404276, 1361));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(87932, 404304, 87932));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(220, 404332, 220));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(3350, 404360, 3350));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(87802, 404388, 87802));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(184217, 404416, 21000));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(201992, 404444, 1453));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(202015, 404472, 1453));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(190067, 404500, 16643));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(190092, 404528, 16643));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(202042, 404556, 16654));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(202067, 404584, 16654));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(202096, 404612, 16665));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(202115, 404640, 16665));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(202138, 404668, 16670));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(202159, 404696, 16670));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(211174, 404724, 1361));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(211199, 404752, 1361));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(211228, 404780, 87932));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(211257, 404808, 87932));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(211290, 404836, 220));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(211319, 404864, 220));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(184286, 404892, 3350));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(184313, 404920, 3350));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(211352, 404948, 87802));
            this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(211381, 404976, 87802));
        }
        
        private static global::System.Data.OleDb.OleDbParameter CreateAdapterParameter(int nameKey, int settingsKey, int sourceColumnKey) {
            return new global::System.Data.OleDb.OleDbParameter(
                global::DataAccess.ResourceStrings.Get(nameKey),
                (global::System.Data.OleDb.OleDbType)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 4),
                (global::System.Data.ParameterDirection)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 8),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 12),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 16),
                global::DataAccess.ResourceStrings.Get(sourceColumnKey),
                (global::System.Data.DataRowVersion)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 20),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 24) != 0,
                null);
        }
    }
}

#pragma warning restore 1591
