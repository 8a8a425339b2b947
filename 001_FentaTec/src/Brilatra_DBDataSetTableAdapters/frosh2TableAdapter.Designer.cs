namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class frosh2TableAdapter : global::System.ComponentModel.Component {
        
        private const int ConstantsPerParameter = 7;
        
        private static readonly int[] mappedColumnKeys = new int[] {
            189039, 76201, 50345, 1453, 16643, 16654, 50364, 16665,
            16670, 3350, 57952, 16763, 115423, 35215, 35220 };
        
        // Parameter name key, source column key.
        private static readonly int[,] currentParameterKeys = new int[,] {
            { 76201, 76201 }, { 50345, 50345 }, { 1453, 1453 }, { 16643, 16643 },
            { 16654, 16654 }, { 50364, 50364 }, { 16665, 16665 }, { 16670, 16670 },
            { 3350, 3350 }, { 57952, 57952 }, { 16763, 16763 }, { 115423, 115423 },
            { 35215, 35215 }, { 35220, 35220 } };
        
        // Parameter name key, source column key.
        private static readonly int[,] originalParameterKeys = new int[,] {
            { 190044, 189039 },
            { 186875, 76201 }, { 186892, 76201 },
            { 244020, 50345 }, { 244053, 50345 },
            { 201992, 1453 }, { 202015, 1453 },
            { 190067, 16643 }, { 190092, 16643 },
            { 202042, 16654 }, { 202067, 16654 },
            { 244152, 50364 }, { 244177, 50364 },
            { 202096, 16665 }, { 202115, 16665 },
            { 202138, 16670 }, { 202159, 16670 },
            { 184286, 3350 }, { 184313, 3350 },
            { 201868, 57952 }, { 201899, 57952 },
            { 207112, 16763 }, { 207145, 16763 },
            { 241148, 115423 }, { 241183, 115423 },
            { 241222, 35215 }, { 241241, 35215 },
            { 241264, 35220 }, { 241283, 35220 } };
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommands() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = ResourceText(183616);
            tableMapping.DataSetTable = ResourceText(644);
            foreach (int columnKey in mappedColumnKeys) {
                tableMapping.ColumnMappings.Add(ResourceText(columnKey), ResourceText(columnKey));
            }
            this.command.TableMappings.Add(tableMapping);
            
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = ResourceText(246100);
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)ResourceValue(421124);
            AddParameters(this.command.DeleteCommand, originalParameterKeys, 421128);
            
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = ResourceText(247612);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)ResourceValue(421940);
            AddParameters(this.command.InsertCommand, currentParameterKeys, 421944);
            
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = ResourceText(248010);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)ResourceValue(422336);
            int nextKey = AddParameters(this.command.UpdateCommand, currentParameterKeys, 422340);
            AddParameters(this.command.UpdateCommand, originalParameterKeys, nextKey);
        }
        
        private static int AddParameters(global::System.Data.OleDb.OleDbCommand target, int[,] parameterKeys, int constantKey) {
            for (int i = 0; i < parameterKeys.GetLength(0); i++) {
                target.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(
                    ResourceText(parameterKeys[i, 0]),
                    (global::System.Data.OleDb.OleDbType)ResourceValue(constantKey),
                    ResourceValue(constantKey + 4),
                    (global::System.Data.ParameterDirection)ResourceValue(constantKey + 8),
                    (byte)ResourceValue(constantKey + 12),
                    (byte)ResourceValue(constantKey + 16),
                    ResourceText(parameterKeys[i, 1]),
                    (global::System.Data.DataRowVersion)ResourceValue(constantKey + 20),
                    ResourceValue(constantKey + 24) != 0,
                    null));
                constantKey += ConstantsPerParameter * 4;
            }
            return constantKey;
        }
        
        private static string ResourceText(int key) {
            return global::DataAccess.ResourceStrings.GetString(key);
        }
        
        private static int ResourceValue(int key) {
            return global::DataAccess.EmbeddedResourceData.ReadInt32(key);
        }
    }
}
