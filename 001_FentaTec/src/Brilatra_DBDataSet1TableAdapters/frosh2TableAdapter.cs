/*
 * Builds an OLE DB data adapter whose table mapping and delete, insert and update commands are all
 * described by keyed entries rather than literals. Names and command text come from
 * ResourceStrings.GetString, and numeric settings come from EmbeddedResourceData.ReadInt32.
 * ConfigureCommands creates the adapter in the command field, maps fifteen source columns onto
 * DataSet columns, then gives each command its text, a command type and an ordered parameter list.
 * Every parameter is built by CreateParameter, which turns a name key, a source-column key and a
 * settings offset into one fully described OleDbParameter. Each command is bound to whatever the
 * Connection member returns at the moment ConfigureCommands runs.
 */
namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class frosh2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Each call replaces the command field with a new adapter, so mappings and commands set on
        /// an earlier adapter are dropped. The numeric settings are read back to back: each
        /// command's type is read four positions before its first parameter block, and each block
        /// spans 28. For example, the 29 delete blocks start at 227004 and end at 227004 + 29 × 28
        /// = 227816, exactly where the insert command type is read. The 14 insert blocks then run
        /// from 227820 to 228212, where the update type is read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void ConfigureCommands() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            // The source table and DataSet table names come from different keys. Each column
            // mapping below uses the same key on both sides, so column names pass through
            // unchanged between the query results and the DataSet table when the adapter applies
            // these mappings.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = global::DataAccess.ResourceStrings.GetString(183616);
            tableMapping.DataSetTable = global::DataAccess.ResourceStrings.GetString(644);
            // Fifteen columns are mapped. The first one, key 189039, never appears in the insert
            // or update value lists. It is only the source column of the first delete parameter
            // and of the first update condition parameter.
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(189039), global::DataAccess.ResourceStrings.GetString(189039));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(76201), global::DataAccess.ResourceStrings.GetString(76201));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(50345), global::DataAccess.ResourceStrings.GetString(50345));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(1453), global::DataAccess.ResourceStrings.GetString(1453));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16643), global::DataAccess.ResourceStrings.GetString(16643));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16654), global::DataAccess.ResourceStrings.GetString(16654));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(50364), global::DataAccess.ResourceStrings.GetString(50364));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16665), global::DataAccess.ResourceStrings.GetString(16665));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16670), global::DataAccess.ResourceStrings.GetString(16670));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(3350), global::DataAccess.ResourceStrings.GetString(3350));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(57952), global::DataAccess.ResourceStrings.GetString(57952));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(16763), global::DataAccess.ResourceStrings.GetString(16763));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(115423), global::DataAccess.ResourceStrings.GetString(115423));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(35215), global::DataAccess.ResourceStrings.GetString(35215));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(35220), global::DataAccess.ResourceStrings.GetString(35220));
            // The mapping must be added to the adapter's TableMappings before the adapter is used.
            // Without it, the adapter would not pair the source table name with the DataSet table.
            this.command.TableMappings.Add(tableMapping);
            // Delete takes 29 parameters: one sourced from column 189039, then two in a row for
            // each of the other fourteen columns. Each pair shares a source column but has its own
            // name key and its own settings block, so those settings, such as source version and
            // null mapping, decide how each member of a pair gets its value.
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.GetString(246100);
            // The command type is stored as an integer and cast straight to CommandType with no
            // check here. Its meaning depends entirely on the value held at that offset.
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(227000);
            // OLE DB binds parameters by position, not by name. The order of these Add calls must
            // therefore match the placeholders in the command text, and moving or inserting one
            // line shifts every later value onto the wrong placeholder.
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190044, 189039, 227004));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(186875, 76201, 227032));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(186892, 76201, 227060));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(244020, 50345, 227088));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(244053, 50345, 227116));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(201992, 1453, 227144));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(202015, 1453, 227172));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190067, 16643, 227200));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190092, 16643, 227228));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(202042, 16654, 227256));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(202067, 16654, 227284));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(244152, 50364, 227312));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(244177, 50364, 227340));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(202096, 16665, 227368));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(202115, 16665, 227396));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(202138, 16670, 227424));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(202159, 16670, 227452));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184286, 3350, 227480));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184313, 3350, 227508));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(201868, 57952, 227536));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(201899, 57952, 227564));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(207112, 16763, 227592));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(207145, 16763, 227620));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(241148, 115423, 227648));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(241183, 115423, 227676));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(241222, 35215, 227704));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(241241, 35215, 227732));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(241264, 35220, 227760));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(241283, 35220, 227788));
            // Insert sends only the fourteen columns other than 189039. Each parameter uses the
            // same key for its name and its source column, in the same column order as the table
            // mapping.
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.GetString(247612);
            // The insert type is read at 227816, the first position after the last delete
            // parameter block.
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(227816);
            this.command.InsertCommand.Parameters.Add(CreateParameter(76201, 76201, 227820));
            this.command.InsertCommand.Parameters.Add(CreateParameter(50345, 50345, 227848));
            this.command.InsertCommand.Parameters.Add(CreateParameter(1453, 1453, 227876));
            this.command.InsertCommand.Parameters.Add(CreateParameter(16643, 16643, 227904));
            this.command.InsertCommand.Parameters.Add(CreateParameter(16654, 16654, 227932));
            this.command.InsertCommand.Parameters.Add(CreateParameter(50364, 50364, 227960));
            this.command.InsertCommand.Parameters.Add(CreateParameter(16665, 16665, 227988));
            this.command.InsertCommand.Parameters.Add(CreateParameter(16670, 16670, 228016));
            this.command.InsertCommand.Parameters.Add(CreateParameter(3350, 3350, 228044));
            this.command.InsertCommand.Parameters.Add(CreateParameter(57952, 57952, 228072));
            this.command.InsertCommand.Parameters.Add(CreateParameter(16763, 16763, 228100));
            this.command.InsertCommand.Parameters.Add(CreateParameter(115423, 115423, 228128));
            this.command.InsertCommand.Parameters.Add(CreateParameter(35215, 35215, 228156));
            this.command.InsertCommand.Parameters.Add(CreateParameter(35220, 35220, 228184));
            // Update sends the fourteen new values first, then the same 29 condition parameters as
            // delete. Those reuse the delete name and column keys but have their own settings
            // blocks, starting at 228580 + 28 = 228608. Because binding is positional, the value
            // list must come before the condition list in the order the command text expects.
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.GetString(248010);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(228212);
            // These fourteen value parameters match the insert parameters key for key. Only their
            // settings offsets differ, so a new column has to be added in both places.
            this.command.UpdateCommand.Parameters.Add(CreateParameter(76201, 76201, 228216));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(50345, 50345, 228244));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(1453, 1453, 228272));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(16643, 16643, 228300));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(16654, 16654, 228328));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(50364, 50364, 228356));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(16665, 16665, 228384));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(16670, 16670, 228412));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(3350, 3350, 228440));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(57952, 57952, 228468));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(16763, 16763, 228496));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(115423, 115423, 228524));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(35215, 35215, 228552));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(35220, 35220, 228580));
            // From here the list repeats the delete command's name and source-column keys one for
            // one. It ends with the block at 229392, whose last value is read at 229392 + 24 =
            // 229416.
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190044, 189039, 228608));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(186875, 76201, 228636));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(186892, 76201, 228664));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(244020, 50345, 228692));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(244053, 50345, 228720));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(201992, 1453, 228748));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(202015, 1453, 228776));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190067, 16643, 228804));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190092, 16643, 228832));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(202042, 16654, 228860));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(202067, 16654, 228888));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(244152, 50364, 228916));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(244177, 50364, 228944));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(202096, 16665, 228972));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(202115, 16665, 229000));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(202138, 16670, 229028));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(202159, 16670, 229056));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184286, 3350, 229084));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184313, 3350, 229112));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(201868, 57952, 229140));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(201899, 57952, 229168));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(207112, 16763, 229196));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(207145, 16763, 229224));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(241148, 115423, 229252));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(241183, 115423, 229280));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(241222, 35215, 229308));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(241241, 35215, 229336));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(241264, 35220, 229364));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(241283, 35220, 229392));
        }
        
        /// <summary>
        /// Builds one parameter from seven integers read at settingsKey, each four apart: +0
        /// OleDbType, +4 size, +8 direction, +12 precision, +16 scale, +20 source row version and
        /// +24 the source-column null-mapping flag. For settingsKey 227004 the reads run from
        /// 227004 to 227028, which is why callers step by 28. The value argument is null. When the
        /// adapter runs a command, it fills the value from the row using SourceColumn and
        /// SourceVersion.
        /// </summary>
        private static global::System.Data.OleDb.OleDbParameter CreateParameter(int nameKey, int sourceColumnKey, int settingsKey) {
            // Precision and scale are cast from int to byte, so in an unchecked context only the
            // low eight bits of each stored value are kept; 300, for instance, becomes 44. The
            // null-mapping flag is true for any nonzero stored value, not only 1.
            return new global::System.Data.OleDb.OleDbParameter(
                global::DataAccess.ResourceStrings.GetString(nameKey),
                (global::System.Data.OleDb.OleDbType)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 4),
                (global::System.Data.ParameterDirection)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 8),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 12),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 16),
                global::DataAccess.ResourceStrings.GetString(sourceColumnKey),
                (global::System.Data.DataRowVersion)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 20),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 24) != 0,
                null);
        }
    }
}
