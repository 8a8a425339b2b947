namespace FentaTec.Chalak_DBDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tarafTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            // Each parameter reads seven consecutive values, four positions apart.
            const int parameterValueStride = 28;
            int[] columnIds = new int[] { 189039, 76201, 18498, 55505, 55516, 55494, 55529, 38706, 16670, 19075, 55564, 16782, 55540, 55547 };
            int[] insertColumnIds = new int[] { 76201, 18498, 55505, 55516, 55494, 55529, 38706, 16670, 19075, 55564, 16782, 55540, 55547 };
            // Pairs of parameter name and source column.
            int[] originalParameterIds = new int[] {
                190044, 189039,
                186875, 76201, 186892, 76201,
                184240, 18498, 184261, 18498,
                297202, 55505, 297227, 55505,
                236178, 55516, 236205, 55516,
                359820, 55494, 359845, 55494,
                190221, 55529, 190246, 55529,
                297256, 38706, 297287, 38706,
                202138, 16670, 202159, 16670,
                228065, 19075, 228086, 19075,
                190121, 55564, 190146, 55564,
                202478, 16782, 202507, 16782,
                359874, 55540, 359895, 55540,
                297322, 55547, 297353, 55547 };

            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = ReadAdapterText(183616);
            tableMapping.DataSetTable = ReadAdapterText(516);
            foreach (int columnId in columnIds) {
                tableMapping.ColumnMappings.Add(ReadAdapterText(columnId), ReadAdapterText(columnId));
            }
            this.command.TableMappings.Add(tableMapping);

            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = ReadAdapterText(358428);
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)ReadAdapterValue(400044);
            int valueId = 400048;
            for (int i = 0; i + 1 < originalParameterIds.Length; i += 2) {
                this.command.DeleteCommand.Parameters.Add(CreateAdapterParameter(originalParameterIds[i], originalParameterIds[i + 1], valueId));
                valueId += parameterValueStride;
            }

            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = ReadAdapterText(359920);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)ReadAdapterValue(400804);
            valueId = 400808;
            foreach (int columnId in insertColumnIds) {
                this.command.InsertCommand.Parameters.Add(CreateAdapterParameter(columnId, columnId, valueId));
                valueId += parameterValueStride;
            }

            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = ReadAdapterText(360284);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)ReadAdapterValue(401172);
            valueId = 401176;
            foreach (int columnId in insertColumnIds) {
                this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(columnId, columnId, valueId));
                valueId += parameterValueStride;
            }
            for (int i = 0; i + 1 < originalParameterIds.Length; i += 2) {
                this.command.UpdateCommand.Parameters.Add(CreateAdapterParameter(originalParameterIds[i], originalParameterIds[i + 1], valueId));
                valueId += parameterValueStride;
            }
        }
        
        private static global::System.Data.OleDb.OleDbParameter CreateAdapterParameter(int nameId, int sourceColumnId, int valueId) {
            return new global::System.Data.OleDb.OleDbParameter(
                ReadAdapterText(nameId),
                (global::System.Data.OleDb.OleDbType)ReadAdapterValue(valueId),
                ReadAdapterValue(valueId + 4),
                (global::System.Data.ParameterDirection)ReadAdapterValue(valueId + 8),
                (byte)ReadAdapterValue(valueId + 12),
                (byte)ReadAdapterValue(valueId + 16),
                ReadAdapterText(sourceColumnId),
                (global::System.Data.DataRowVersion)ReadAdapterValue(valueId + 20),
                ReadAdapterValue(valueId + 24) != 0,
                null);
        }
        
        private static string ReadAdapterText(int id) {
            return global::DataAccess.ResourceStrings.GetString(id);
        }
        
        private static int ReadAdapterValue(int id) {
            return global::DataAccess.EmbeddedResourceData.ReadInt32(id);
        }
    }
}
#pragma warning restore 1591
