/*
 * Builds the OLE DB data adapter for one table: a table mapping plus delete, insert and update
 * commands, all filled with names, text and numbers fetched by key from resource data.
 * InitializeCommands drives everything. It calls AddParameter once per parameter and passes along
 * a spec offset that walks a contiguous block of parameter records. The delete block ends where
 * the insert command's type value sits, and the insert block ends where the update command's does,
 * so loop counts and start offsets must stay in step.
 */
namespace FentaTec.Chalak_DBDataSet1TableAdapters {
	
	public partial class chapfroshTableAdapter : global::System.ComponentModel.Component {
		
		/// <summary>
		/// Column name keys. Index 0 is mapped, but the insert and update loops start at 1 and skip
		/// it.
		/// </summary>
		private static readonly int[] ColumnKeys = new int[] {
			21000, 57952, 16677, 3350, 1453, 16643, 16654, 16665,
			16670, 16701, 16727, 16710, 86869, 16690, 3379, 16782 };
		
		/// <summary>
		/// Each row pairs a parameter name key with its source column key. The first column has one
		/// row and each remaining column has two, giving 31 rows.
		/// </summary>
		private static readonly int[,] OriginalKeys = new int[,] {
			{ 184217, 21000 },
			{ 201868, 57952 }, { 201899, 57952 },
			{ 201934, 16677 }, { 201961, 16677 },
			{ 184286, 3350 }, { 184313, 3350 },
			{ 201992, 1453 }, { 202015, 1453 },
			{ 190067, 16643 }, { 190092, 16643 },
			{ 202042, 16654 }, { 202067, 16654 },
			{ 202096, 16665 }, { 202115, 16665 },
			{ 202138, 16670 }, { 202159, 16670 },
			{ 202184, 16701 }, { 202207, 16701 },
			{ 202234, 16727 }, { 202261, 16727 },
			{ 202292, 16710 }, { 202323, 16710 },
			{ 202358, 86869 }, { 202389, 86869 },
			{ 202424, 16690 }, { 202449, 16690 },
			{ 184398, 3379 }, { 184427, 3379 },
			{ 202478, 16782 }, { 202507, 16782 } };
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		private void InitializeCommands() {
			this.command = new global::System.Data.OleDb.OleDbDataAdapter();
			global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
			tableMapping.SourceTable = ResourceText(183616);
			tableMapping.DataSetTable = ResourceText(563);
			// Each column maps to a source column of the same name, since one key feeds both
			// sides.
			for (int i = 0; i < ColumnKeys.Length; i++) {
				tableMapping.ColumnMappings.Add(ResourceText(ColumnKeys[i]), ResourceText(ColumnKeys[i]));
			}
			this.command.TableMappings.Add(tableMapping);
			
			this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
			this.command.DeleteCommand.Connection = this.Connection;
			this.command.DeleteCommand.CommandText = ResourceText(200216);
			this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)ResourceNumber(191916);
			// Delete adds 31 parameters and each advances the offset by 28: 191920 + 868 = 192788,
			// exactly where the insert command's type is read.
			int spec = 191920;
			for (int i = 0; i < OriginalKeys.GetLength(0); i++) {
				spec = AddParameter(this.command.DeleteCommand, OriginalKeys[i, 0], OriginalKeys[i, 1], spec);
			}
			
			this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
			this.command.InsertCommand.Connection = this.Connection;
			this.command.InsertCommand.CommandText = ResourceText(202540);
			this.command.InsertCommand.CommandType = (global::System.Data.CommandType)ResourceNumber(192788);
			spec = 192792;
			// OleDb binds parameters by position, so this order fixes which placeholder each value
			// fills. With 15 parameters the offset ends at 192792 + 420 = 193212, the update
			// command's type offset.
			for (int i = 1; i < ColumnKeys.Length; i++) {
				spec = AddParameter(this.command.InsertCommand, ColumnKeys[i], ColumnKeys[i], spec);
			}
			
			this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
			this.command.UpdateCommand.Connection = this.Connection;
			this.command.UpdateCommand.CommandText = ResourceText(202984);
			this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)ResourceNumber(193212);
			spec = 193216;
			for (int i = 1; i < ColumnKeys.Length; i++) {
				spec = AddParameter(this.command.UpdateCommand, ColumnKeys[i], ColumnKeys[i], spec);
			}
			// Original-value parameters follow the 15 new-value ones, giving 46 in total.
			for (int i = 0; i < OriginalKeys.GetLength(0); i++) {
				spec = AddParameter(this.command.UpdateCommand, OriginalKeys[i, 0], OriginalKeys[i, 1], spec);
			}
		}
		
		// Each parameter takes seven stored values: type, size, direction, precision, scale, row version and null mapping.
		private static int AddParameter(global::System.Data.OleDb.OleDbCommand target, int nameKey, int sourceKey, int spec) {
			target.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(
				ResourceText(nameKey),
				(global::System.Data.OleDb.OleDbType)ResourceNumber(spec),
				ResourceNumber(spec + 4),
				(global::System.Data.ParameterDirection)ResourceNumber(spec + 8),
				(byte)ResourceNumber(spec + 12),
				(byte)ResourceNumber(spec + 16),
				ResourceText(sourceKey),
				(global::System.Data.DataRowVersion)ResourceNumber(spec + 20),
				ResourceNumber(spec + 24) != 0,
				null));
			// Returning the advanced offset lets the caller chain the next parameter's record.
			return spec + 28;
		}
		
		private static string ResourceText(int key) {
			return global::DataAccess.ResourceStrings.GetString(key);
		}
		
		private static int ResourceNumber(int offset) {
			return global::DataAccess.EmbeddedResourceData.ReadInt32(offset);
		}
	}
}
