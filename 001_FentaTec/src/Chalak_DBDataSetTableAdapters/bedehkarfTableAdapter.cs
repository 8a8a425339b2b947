/*
 * Builds the OleDb data adapter that moves rows between a database table and a typed dataset
 * table, setting up its table mapping and its delete, insert and update commands. Every name,
 * command text and parameter setting is looked up at run time. Strings come from
 * ResourceStrings.GetString by numeric id, and integers come from EmbeddedResourceData.ReadInt32
 * by offset. CreateParameter turns three numbers into one parameter: a name id, an offset to a
 * block of settings, and a source column id. The adapter held in the command field is created and
 * filled in by ConfigureAdapter, which reads the Connection property once for each of the three
 * commands.
 */
namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class bedehkarfTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Replaces the command field with a new adapter each time it runs, so any mappings or
        /// commands set on an earlier adapter are dropped rather than merged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void ConfigureAdapter() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            // A single mapping links the source table name to the dataset table name, so that
            // filling the dataset routes source rows into that table instead of a default-named
            // one.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = global::DataAccess.ResourceStrings.GetString(183616);
            tableMapping.DataSetTable = global::DataAccess.ResourceStrings.GetString(355);
            // Each of the ten columns is mapped to a name looked up from the same id on both
            // sides. Source and dataset column names therefore match, and a column missing here
            // falls back to the adapter's MissingMappingAction when filling.
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(189039), global::DataAccess.ResourceStrings.GetString(189039));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(76201), global::DataAccess.ResourceStrings.GetString(76201));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16643), global::DataAccess.ResourceStrings.GetString(16643));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(100465), global::DataAccess.ResourceStrings.GetString(100465));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(52071), global::DataAccess.ResourceStrings.GetString(52071));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(55564), global::DataAccess.ResourceStrings.GetString(55564));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(3350), global::DataAccess.ResourceStrings.GetString(3350));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(3379), global::DataAccess.ResourceStrings.GetString(3379));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(40080), global::DataAccess.ResourceStrings.GetString(40080));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(55529), global::DataAccess.ResourceStrings.GetString(55529));
            // The mapping is added before the commands are built, but the adapter only consults it
            // when Fill or Update runs, so this order is not required.
            this.command.TableMappings.Add(tableMapping);
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.GetString(189044);
            // The command type is not fixed in code. The integer read at this offset is cast
            // straight to CommandType, so whatever value is stored there decides how the command
            // text is interpreted.
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(378720);
            // OleDb binds parameters by position rather than by name, so the order of these Add
            // calls must match the order of placeholders in the delete text. The first column id
            // appears once, and each of the other nine column ids appears in two consecutive
            // parameters.
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190044, 378724, 189039));
            // Settings offsets step by 28 between calls (378724 to 378752), one block of seven
            // 4-byte integers per parameter as read by CreateParameter.
            this.command.DeleteCommand.Parameters.Add(CreateParameter(186875, 378752, 76201));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(186892, 378780, 76201));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190067, 378808, 16643));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190092, 378836, 16643));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(187157, 378864, 100465));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(187182, 378892, 100465));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(187033, 378920, 52071));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(187062, 378948, 52071));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190121, 378976, 55564));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190146, 379004, 55564));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184286, 379032, 3350));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184313, 379060, 3350));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184398, 379088, 3379));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184427, 379116, 3379));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190175, 379144, 40080));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190196, 379172, 40080));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190221, 379200, 55529));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190246, 379228, 55529));
            // Insert takes one parameter per column for nine of the ten mapped columns. The column
            // behind id 189039 is not bound here.
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.GetString(190275);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(379256);
            // For insert and the first part of update, the same id serves as both the parameter
            // name and the source column, so each value is drawn from the column of that name in
            // the row being saved.
            this.command.InsertCommand.Parameters.Add(CreateParameter(76201, 379260, 76201));
            this.command.InsertCommand.Parameters.Add(CreateParameter(16643, 379288, 16643));
            this.command.InsertCommand.Parameters.Add(CreateParameter(100465, 379316, 100465));
            this.command.InsertCommand.Parameters.Add(CreateParameter(52071, 379344, 52071));
            this.command.InsertCommand.Parameters.Add(CreateParameter(55564, 379372, 55564));
            this.command.InsertCommand.Parameters.Add(CreateParameter(3350, 379400, 3350));
            this.command.InsertCommand.Parameters.Add(CreateParameter(3379, 379428, 3379));
            this.command.InsertCommand.Parameters.Add(CreateParameter(40080, 379456, 40080));
            this.command.InsertCommand.Parameters.Add(CreateParameter(55529, 379484, 55529));
            // Update combines the two earlier layouts: the nine insert-style value parameters
            // first, then the same nineteen name and column ids used by delete.
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.GetString(190555);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(379512);
            this.command.UpdateCommand.Parameters.Add(CreateParameter(76201, 379516, 76201));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(16643, 379544, 16643));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(100465, 379572, 100465));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(52071, 379600, 52071));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(55564, 379628, 55564));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(3350, 379656, 3350));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(3379, 379684, 3379));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(40080, 379712, 40080));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(55529, 379740, 55529));
            // These nineteen repeat the delete parameters' name and column ids in the same order
            // but read settings from different offsets. Row version, direction and the rest are
            // therefore stored separately from the delete copies, and their placeholders must
            // follow the nine new-value ones in the update text.
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190044, 379768, 189039));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(186875, 379796, 76201));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(186892, 379824, 76201));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190067, 379852, 16643));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190092, 379880, 16643));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(187157, 379908, 100465));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(187182, 379936, 100465));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(187033, 379964, 52071));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(187062, 379992, 52071));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190121, 380020, 55564));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190146, 380048, 55564));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184286, 380076, 3350));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184313, 380104, 3350));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184398, 380132, 3379));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184427, 380160, 3379));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190175, 380188, 40080));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190196, 380216, 40080));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190221, 380244, 55529));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190246, 380272, 55529));
        }
        
        /// <summary>
        /// Builds one parameter from a name id, a source column id and a block of seven integers
        /// starting at settingsOffset. Each integer is read at the next multiple of 4: data type,
        /// size, direction, precision, scale, source row version, and a flag. For example, offset
        /// 378724 reads 378724, 378728 and so on up to 378748.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private static global::System.Data.OleDb.OleDbParameter CreateParameter(int parameterNameId, int settingsOffset, int sourceColumnId) {
            // Uses the OleDbParameter overload whose ninth argument is SourceColumnNullMapping.
            // Any nonzero flag sets it to true, and the initial value is null. Precision and scale
            // are cast from int to byte, so only the low eight bits of each stored integer are
            // kept.
            return new global::System.Data.OleDb.OleDbParameter(
                global::DataAccess.ResourceStrings.GetString(parameterNameId),
                (global::System.Data.OleDb.OleDbType)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 4),
                (global::System.Data.ParameterDirection)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 8),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 12),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 16),
                global::DataAccess.ResourceStrings.GetString(sourceColumnId),
                (global::System.Data.DataRowVersion)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 20),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsOffset + 24) != 0,
                null);
        }
    }
}
