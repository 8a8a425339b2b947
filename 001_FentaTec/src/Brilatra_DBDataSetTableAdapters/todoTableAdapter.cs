/*
 * Builds an OleDb data adapter for one table from values looked up by number: strings through
 * ResourceText and integers through ResourceNumber. InitializeCommands first maps the source table
 * and its thirteen columns. It then creates the delete, insert and update commands. Each command
 * goes to SetUpCommand with a text id, a starting data offset and pairs of parameter-name and
 * source-column ids. SetUpCommand reads consecutive integers from that offset, so each command's
 * block ends exactly where the next one begins.
 */
namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    public partial class todoTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeCommands() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = ResourceText(183616);
            tableMapping.DataSetTable = ResourceText(674);
            // Each id is used for both the source and the dataset column name, so the mapping
            // keeps names unchanged.
            int[] columns = new int[] {
                189039, 19972, 15597, 158025, 21546, 140220, 23292,
                155696, 155717, 155734, 73311, 17511, 158006 };
            foreach (int column in columns) {
                tableMapping.ColumnMappings.Add(ResourceText(column), ResourceText(column));
            }
            this.command.TableMappings.Add(tableMapping);

            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Delete gets 23 pairs. After the first pair, each column id appears in two
            // consecutive pairs with different parameter names. Its data runs from 428316 for 4 +
            // 23×28 = 648 bytes, ending at 428964, where Insert's block starts.
            SetUpCommand(this.command.DeleteCommand, 451584, 428316, new int[] {
                190044, 189039,
                239030, 19972,
                239067, 19972,
                186913, 15597,
                186938, 15597,
                410619, 158025,
                410650, 158025,
                369994, 21546,
                370021, 21546,
                369866, 140220,
                369897, 140220,
                363114, 23292,
                363149, 23292,
                363188, 155696,
                363223, 155696,
                363262, 155717,
                363293, 155717,
                363328, 155734,
                363359, 155734,
                216764, 17511,
                216795, 17511,
                410685, 158006,
                410718, 158006 });

            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // Insert binds twelve columns, every mapped column except the first, and names each
            // parameter by its own column id. Its block is 4 + 12×28 = 340 bytes, which brings the
            // offset to 429304, where Update's block starts.
            SetUpCommand(this.command.InsertCommand, 452926, 428964, new int[] {
                19972, 19972,
                15597, 15597,
                158025, 158025,
                21546, 21546,
                140220, 140220,
                23292, 23292,
                155696, 155696,
                155717, 155717,
                155734, 155734,
                73311, 73311,
                17511, 17511,
                158006, 158006 });

            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            // Update repeats Insert's twelve pairs and then Delete's 23, for 35 parameters. It
            // reads 4 + 35×28 = 984 bytes from 429304.
            SetUpCommand(this.command.UpdateCommand, 453346, 429304, new int[] {
                19972, 19972,
                15597, 15597,
                158025, 158025,
                21546, 21546,
                140220, 140220,
                23292, 23292,
                155696, 155696,
                155717, 155717,
                155734, 155734,
                73311, 73311,
                17511, 17511,
                158006, 158006,
                190044, 189039,
                239030, 19972,
                239067, 19972,
                186913, 15597,
                186938, 15597,
                410619, 158025,
                410650, 158025,
                369994, 21546,
                370021, 21546,
                369866, 140220,
                369897, 140220,
                363114, 23292,
                363149, 23292,
                363188, 155696,
                363223, 155696,
                363262, 155717,
                363293, 155717,
                363328, 155734,
                363359, 155734,
                216764, 17511,
                216795, 17511,
                410685, 158006,
                410718, 158006 });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void SetUpCommand(global::System.Data.OleDb.OleDbCommand cmd, int commandTextId, int dataOffset, int[] parameters) {
            // The command takes whatever this.Connection returns when this method runs.
            cmd.Connection = this.Connection;
            cmd.CommandText = ResourceText(commandTextId);
            // The first integer of the block is the command type, so parameter data begins 4 bytes
            // later.
            cmd.CommandType = (global::System.Data.CommandType)ResourceNumber(dataOffset);
            dataOffset += 4;
            // The array holds a name id followed by a source-column id for each parameter, so its
            // length must be even. An odd length makes parameters[i + 1] throw.
            for (int i = 0; i < parameters.Length; i += 2) {
                // Offsets 0 through 24 supply the type, size, direction, precision, scale, row
                // version and a null-mapping flag, where any nonzero value counts as true.
                // Precision and scale are narrowed to byte, and the initial value is null.
                cmd.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(
                    ResourceText(parameters[i]),
                    (global::System.Data.OleDb.OleDbType)ResourceNumber(dataOffset),
                    ResourceNumber(dataOffset + 4),
                    (global::System.Data.ParameterDirection)ResourceNumber(dataOffset + 8),
                    (byte)ResourceNumber(dataOffset + 12),
                    (byte)ResourceNumber(dataOffset + 16),
                    ResourceText(parameters[i + 1]),
                    (global::System.Data.DataRowVersion)ResourceNumber(dataOffset + 20),
                    ResourceNumber(dataOffset + 24) != 0,
                    null));
                // Each parameter consumes seven 4-byte integers, so 28 bytes.
                dataOffset += 28;
            }
        }
        
        private static string ResourceText(int id) {
            return global::DataAccess.ResourceStrings.GetString(id);
        }
        
        /// <summary>
        /// Callers step offsets by 4 between values, so consecutive numbers sit 4 bytes apart.
        /// </summary>
        private static int ResourceNumber(int offset) {
            return global::DataAccess.EmbeddedResourceData.ReadInt32(offset);
        }
    }
}
#pragma warning restore 1591
