/*
 * Builds an OleDb data adapter that moves rows between one data set table and the database. Every
 * table name, column name, parameter name and numeric setting is looked up by integer key rather
 * than written inline. InitializeAdapter fills the adapter's table mapping and then its delete,
 * insert and update commands. It calls AddColumnMapping for each mapped column and CreateParameter
 * for each command parameter. Strings come from ResourceStrings.GetString and numbers from
 * EmbeddedResourceData.ReadInt32, so a wrong key silently changes a name or setting with no
 * compile-time error.
 */
namespace FentaTec.Chalak_DBDataSet1TableAdapters {
    public partial class ghest2TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Creates the adapter in the command field and configures it in a fixed order: table
        /// mapping, then the delete, insert and update commands. OleDb binds parameters to command
        /// text by position, not by name. So within each command the order of the Add calls must
        /// match the order of the placeholders in that command's text; moving one line would bind a
        /// value to the wrong column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeAdapter() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping links the source table named by one key to the data set table named by
            // another, so filling and updating can use different table names on each side.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = global::DataAccess.ResourceStrings.GetString(183616);
            tableMapping.DataSetTable = global::DataAccess.ResourceStrings.GetString(248);
            // Sixteen columns are mapped, each under the same name on both sides. Each key passed
            // here is reused below as the source column key of that column's parameters.
            this.AddColumnMapping(tableMapping, 189039);
            this.AddColumnMapping(tableMapping, 76201);
            this.AddColumnMapping(tableMapping, 117651);
            this.AddColumnMapping(tableMapping, 52185);
            this.AddColumnMapping(tableMapping, 52071);
            this.AddColumnMapping(tableMapping, 3350);
            this.AddColumnMapping(tableMapping, 116985);
            this.AddColumnMapping(tableMapping, 18505);
            this.AddColumnMapping(tableMapping, 3379);
            this.AddColumnMapping(tableMapping, 262803);
            this.AddColumnMapping(tableMapping, 226721);
            this.AddColumnMapping(tableMapping, 52086);
            this.AddColumnMapping(tableMapping, 17511);
            this.AddColumnMapping(tableMapping, 20060);
            this.AddColumnMapping(tableMapping, 20077);
            this.AddColumnMapping(tableMapping, 262812);
            // Registering the mapping on the adapter is what lets the column mappings above apply
            // when the adapter fills or updates.
            this.command.TableMappings.Add(tableMapping);

            // The delete command has 31 parameters. The column keyed 189039 feeds one of them.
            // Each of the other 15 columns feeds two, which share a source column and differ only
            // in name key and settings block.
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.GetString(262819);
            // The command type is a single int stored just before the first parameter block
            // (239372, then 239376) and is cast directly to CommandType.
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(239372);
            global::System.Data.OleDb.OleDbParameterCollection deleteParameters = this.command.DeleteCommand.Parameters;
            // Settings keys advance by 28 per parameter, one seven-int block each, as read by
            // CreateParameter: 239376, 239404, 239432 and so on. The blocks run contiguously:
            // 239376 + 31 × 28 = 240244, which is where the insert command's type is read.
            deleteParameters.Add(this.CreateParameter(190044, 189039, 239376));
            deleteParameters.Add(this.CreateParameter(186875, 76201, 239404));
            deleteParameters.Add(this.CreateParameter(186892, 76201, 239432));
            deleteParameters.Add(this.CreateParameter(264509, 117651, 239460));
            deleteParameters.Add(this.CreateParameter(264540, 117651, 239488));
            deleteParameters.Add(this.CreateParameter(264575, 52185, 239516));
            deleteParameters.Add(this.CreateParameter(264604, 52185, 239544));
            deleteParameters.Add(this.CreateParameter(187033, 52071, 239572));
            deleteParameters.Add(this.CreateParameter(187062, 52071, 239600));
            deleteParameters.Add(this.CreateParameter(184286, 3350, 239628));
            deleteParameters.Add(this.CreateParameter(184313, 3350, 239656));
            deleteParameters.Add(this.CreateParameter(264637, 116985, 239684));
            deleteParameters.Add(this.CreateParameter(264666, 116985, 239712));
            deleteParameters.Add(this.CreateParameter(236382, 18505, 239740));
            deleteParameters.Add(this.CreateParameter(236409, 18505, 239768));
            deleteParameters.Add(this.CreateParameter(184398, 3379, 239796));
            deleteParameters.Add(this.CreateParameter(184427, 3379, 239824));
            deleteParameters.Add(this.CreateParameter(264699, 262803, 239852));
            deleteParameters.Add(this.CreateParameter(264722, 262803, 239880));
            deleteParameters.Add(this.CreateParameter(228111, 226721, 239908));
            deleteParameters.Add(this.CreateParameter(228140, 226721, 239936));
            deleteParameters.Add(this.CreateParameter(186967, 52086, 239964));
            deleteParameters.Add(this.CreateParameter(186998, 52086, 239992));
            deleteParameters.Add(this.CreateParameter(216764, 17511, 240020));
            deleteParameters.Add(this.CreateParameter(216795, 17511, 240048));
            deleteParameters.Add(this.CreateParameter(264749, 20060, 240076));
            deleteParameters.Add(this.CreateParameter(264780, 20060, 240104));
            deleteParameters.Add(this.CreateParameter(264815, 20077, 240132));
            deleteParameters.Add(this.CreateParameter(264846, 20077, 240160));
            deleteParameters.Add(this.CreateParameter(264881, 262812, 240188));
            deleteParameters.Add(this.CreateParameter(264902, 262812, 240216));

            // The insert command has 15 parameters, one for each mapped column except the one
            // keyed 189039, which appears only in the delete and update lists.
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.GetString(264927);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(240244);
            global::System.Data.OleDb.OleDbParameterCollection insertParameters = this.command.InsertCommand.Parameters;
            // Here the name key equals the source column key, so each parameter carries its
            // column's own name. Its settings block follows the insert command type at 240244,
            // starting at 240248.
            insertParameters.Add(this.CreateParameter(76201, 76201, 240248));
            insertParameters.Add(this.CreateParameter(117651, 117651, 240276));
            insertParameters.Add(this.CreateParameter(52185, 52185, 240304));
            insertParameters.Add(this.CreateParameter(52071, 52071, 240332));
            insertParameters.Add(this.CreateParameter(3350, 3350, 240360));
            insertParameters.Add(this.CreateParameter(116985, 116985, 240388));
            insertParameters.Add(this.CreateParameter(18505, 18505, 240416));
            insertParameters.Add(this.CreateParameter(3379, 3379, 240444));
            insertParameters.Add(this.CreateParameter(262803, 262803, 240472));
            insertParameters.Add(this.CreateParameter(226721, 226721, 240500));
            insertParameters.Add(this.CreateParameter(52086, 52086, 240528));
            insertParameters.Add(this.CreateParameter(17511, 17511, 240556));
            insertParameters.Add(this.CreateParameter(20060, 20060, 240584));
            insertParameters.Add(this.CreateParameter(20077, 20077, 240612));
            insertParameters.Add(this.CreateParameter(262812, 262812, 240640));

            // The update command's type sits at 240668, which is 240248 + 15 × 28, right after the
            // insert blocks. Its parameter list is the 15 insert-style parameters followed by the
            // same 31-parameter group as the delete command.
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.GetString(265387);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(240668);
            global::System.Data.OleDb.OleDbParameterCollection updateParameters = this.command.UpdateCommand.Parameters;
            // This first group pairs each non-key column with a parameter of the same name, in the
            // same column order as the insert list.
            updateParameters.Add(this.CreateParameter(76201, 76201, 240672));
            updateParameters.Add(this.CreateParameter(117651, 117651, 240700));
            updateParameters.Add(this.CreateParameter(52185, 52185, 240728));
            updateParameters.Add(this.CreateParameter(52071, 52071, 240756));
            updateParameters.Add(this.CreateParameter(3350, 3350, 240784));
            updateParameters.Add(this.CreateParameter(116985, 116985, 240812));
            updateParameters.Add(this.CreateParameter(18505, 18505, 240840));
            updateParameters.Add(this.CreateParameter(3379, 3379, 240868));
            updateParameters.Add(this.CreateParameter(262803, 262803, 240896));
            updateParameters.Add(this.CreateParameter(226721, 226721, 240924));
            updateParameters.Add(this.CreateParameter(52086, 52086, 240952));
            updateParameters.Add(this.CreateParameter(17511, 17511, 240980));
            updateParameters.Add(this.CreateParameter(20060, 20060, 241008));
            updateParameters.Add(this.CreateParameter(20077, 20077, 241036));
            updateParameters.Add(this.CreateParameter(262812, 262812, 241064));
            // From here the list repeats the delete parameters one for one, with the same name and
            // source keys but its own settings blocks. These start at 241092, which is 240672 + 15
            // × 28, after the first group's blocks.
            updateParameters.Add(this.CreateParameter(190044, 189039, 241092));
            updateParameters.Add(this.CreateParameter(186875, 76201, 241120));
            updateParameters.Add(this.CreateParameter(186892, 76201, 241148));
            updateParameters.Add(this.CreateParameter(264509, 117651, 241176));
            updateParameters.Add(this.CreateParameter(264540, 117651, 241204));
            updateParameters.Add(this.CreateParameter(264575, 52185, 241232));
            updateParameters.Add(this.CreateParameter(264604, 52185, 241260));
            updateParameters.Add(this.CreateParameter(187033, 52071, 241288));
            updateParameters.Add(this.CreateParameter(187062, 52071, 241316));
            updateParameters.Add(this.CreateParameter(184286, 3350, 241344));
            updateParameters.Add(this.CreateParameter(184313, 3350, 241372));
            updateParameters.Add(this.CreateParameter(264637, 116985, 241400));
            updateParameters.Add(this.CreateParameter(264666, 116985, 241428));
            updateParameters.Add(this.CreateParameter(236382, 18505, 241456));
            updateParameters.Add(this.CreateParameter(236409, 18505, 241484));
            updateParameters.Add(this.CreateParameter(184398, 3379, 241512));
            updateParameters.Add(this.CreateParameter(184427, 3379, 241540));
            updateParameters.Add(this.CreateParameter(264699, 262803, 241568));
            updateParameters.Add(this.CreateParameter(264722, 262803, 241596));
            updateParameters.Add(this.CreateParameter(228111, 226721, 241624));
            updateParameters.Add(this.CreateParameter(228140, 226721, 241652));
            updateParameters.Add(this.CreateParameter(186967, 52086, 241680));
            updateParameters.Add(this.CreateParameter(186998, 52086, 241708));
            updateParameters.Add(this.CreateParameter(216764, 17511, 241736));
            updateParameters.Add(this.CreateParameter(216795, 17511, 241764));
            updateParameters.Add(this.CreateParameter(264749, 20060, 241792));
            updateParameters.Add(this.CreateParameter(264780, 20060, 241820));
            updateParameters.Add(this.CreateParameter(264815, 20077, 241848));
            updateParameters.Add(this.CreateParameter(264846, 20077, 241876));
            updateParameters.Add(this.CreateParameter(264881, 262812, 241904));
            updateParameters.Add(this.CreateParameter(264902, 262812, 241932));
        }

        /// <summary>
        /// Adds one column mapping whose source and data set names are both the string stored under
        /// columnKey, so the column keeps its name in both directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void AddColumnMapping(global::System.Data.Common.DataTableMapping tableMapping, int columnKey) {
            // Both arguments make separate calls with the same key, so the two names match only as
            // long as GetString returns the same string for a repeated key.
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(columnKey), global::DataAccess.ResourceStrings.GetString(columnKey));
        }

        /// <summary>
        /// Builds one parameter from a name key, a source column key and the start of a seven-int
        /// settings block. Offsets 0 to 24, in steps of 4, give the OleDb type, size, direction,
        /// precision, scale, row version and null-mapping flag. For example, 239376 reads 239376,
        /// 239380 and so on up to 239400.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private global::System.Data.OleDb.OleDbParameter CreateParameter(int nameKey, int sourceColumnKey, int settingsKey) {
            // Precision and scale are read as full ints and cast to byte, which keeps only the low
            // eight bits, so 300 would become 44. The flag is true for any nonzero int. The value
            // starts as null, and the adapter takes it from the row's source column when it runs
            // the command.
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
