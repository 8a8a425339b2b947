/*
 * Builds the OleDb data adapter that this table adapter uses to write DataSet changes back to the
 * database. It sets up one table mapping and a delete, an insert and an update command, and every
 * table name, column name, parameter name and command text comes from ResourceStrings.GetString by
 * number. Deleted rows are matched on their original values. Added rows insert eleven of the
 * twelve mapped columns. Modified rows set those same eleven columns from current values and are
 * matched on their original values, the same way as deletes.
 */
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;
using DataAccess;

namespace FentaTec.Chalak_DBDataSetTableAdapters
{
	public partial class mkhTableAdapter : Component
	{
		/// <summary>
		/// Fills the command field with a new adapter and its three write commands, replacing any
		/// adapter the field held before. Each command's Connection is taken from this.Connection
		/// at the moment this runs, so the commands carry whatever that property yields then.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0"), DebuggerNonUserCode()]
		private void InitializeCommands() {
			// The adapter stored in command is the object the DeleteCommand, InsertCommand and
			// UpdateCommand slots are filled on below, and it is the object that receives the
			// table mapping.
			this.command = new OleDbDataAdapter();
			// The mapping tells the adapter which DataTable in the DataSet corresponds to the
			// source table name it works with, and how each source column name maps to a DataSet
			// column.
			DataTableMapping tm = new DataTableMapping();
			// The source table name in this mapping is the name the adapter looks up when it is
			// asked to fill or update by that name, so the string from 183616 has to match the
			// name used in those calls.
			tm.SourceTable = ResourceStrings.GetString(183616);
			// GetString(509) is the name of the DataTable inside the DataSet that rows are read
			// from and written to through this mapping.
			tm.DataSetTable = ResourceStrings.GetString(509);
			// Each of the twelve column mappings pairs a name with itself, so the source column
			// and the DataSet column share the same name and no renaming happens between them.
			tm.ColumnMappings.Add(ResourceStrings.GetString(21000), ResourceStrings.GetString(21000));
			tm.ColumnMappings.Add(ResourceStrings.GetString(76201), ResourceStrings.GetString(76201));
			tm.ColumnMappings.Add(ResourceStrings.GetString(3350), ResourceStrings.GetString(3350));
			tm.ColumnMappings.Add(ResourceStrings.GetString(16643), ResourceStrings.GetString(16643));
			tm.ColumnMappings.Add(ResourceStrings.GetString(18560), ResourceStrings.GetString(18560));
			tm.ColumnMappings.Add(ResourceStrings.GetString(18565), ResourceStrings.GetString(18565));
			tm.ColumnMappings.Add(ResourceStrings.GetString(37792), ResourceStrings.GetString(37792));
			tm.ColumnMappings.Add(ResourceStrings.GetString(288898), ResourceStrings.GetString(288898));
			tm.ColumnMappings.Add(ResourceStrings.GetString(18800), ResourceStrings.GetString(18800));
			tm.ColumnMappings.Add(ResourceStrings.GetString(18498), ResourceStrings.GetString(18498));
			tm.ColumnMappings.Add(ResourceStrings.GetString(18505), ResourceStrings.GetString(18505));
			tm.ColumnMappings.Add(ResourceStrings.GetString(16677), ResourceStrings.GetString(16677));
			// The mapping is registered only after all twelve columns are added. A column not
			// listed in ColumnMappings is handled by the adapter's MissingMappingAction rather
			// than by this mapping.
			this.command.TableMappings.Add(tm);
			// The delete command built here is run by the adapter for each row whose RowState is
			// Deleted.
			OleDbCommand cmd = new OleDbCommand();
			// The command text for deletes comes from GetString(292185). OleDb binds parameters by
			// position rather than by name, so the parameters added below must follow the order of
			// the markers in that text.
			cmd.CommandText = ResourceStrings.GetString(292185);
			// This is the only delete parameter for column 21000, and it has no null-flag partner.
			// It passes the row's Original value, so a deleted row is found by the value it had
			// when it was loaded.
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184217), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(21000), DataRowVersion.Original, false, null));
			// From column 76201 onward, each column gets two parameters. This first one of the
			// pair sends the column's Original value as a string of size 50.
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186875), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Original, false, null));
			// With sourceColumnNullMapping set to true, the adapter sends 1 when the original
			// value is DBNull and 0 otherwise. For example, if the original is DBNull, this sends
			// 1 and the previous parameter sends DBNull; if the original is "abc", this sends 0
			// and the previous one sends "abc".
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186892), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184286), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(3350), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184313), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(3350), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(190067), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16643), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(190092), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16643), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290061), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18560), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290080), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18560), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290103), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18565), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290122), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18565), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290145), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(37792), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290170), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(37792), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290199), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(288898), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290222), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(288898), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290249), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18800), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290274), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18800), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184240), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18498), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184261), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18498), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(236382), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18505), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(236409), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18505), DataRowVersion.Original, true, null));
			// The last pair covers column 16677. That makes 23 delete parameters in all: one for
			// column 21000, plus a value and a null flag for each of the other eleven columns.
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(201934), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16677), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(201961), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16677), DataRowVersion.Original, true, null));
			// The connection is read from the property at this point and stored in the command;
			// the insert and update commands below read it again the same way.
			cmd.Connection = this.Connection;
			cmd.CommandType = CommandType.Text;
			// The adapter only uses this command during an update, once it meets a row in the
			// Deleted state.
			this.command.DeleteCommand = cmd;
			// The same local variable is reused for the next command; the delete command stays
			// reachable through the adapter's DeleteCommand.
			cmd = new OleDbCommand();
			// The insert text comes from GetString(293341), and its markers must line up one to
			// one with the eleven parameters that follow, in this order.
			cmd.CommandText = ResourceStrings.GetString(293341);
			// Insert parameters read the Current version, because an added row has no Original
			// version. Column 21000 gets no insert parameter, so the insert supplies no value for
			// it.
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(76201), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(3350), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(3350), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(16643), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16643), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18560), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18560), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18565), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18565), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(37792), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(37792), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(288898), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(288898), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18800), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18800), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18498), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18498), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18505), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18505), DataRowVersion.Current, false, null));
			// Eleven insert parameters in all, one per mapped column except 21000, none of them
			// with a null flag.
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(16677), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16677), DataRowVersion.Current, false, null));
			cmd.Connection = this.Connection;
			cmd.CommandType = CommandType.Text;
			// The adapter runs this command for each row in the Added state.
			this.command.InsertCommand = cmd;
			// The update command is built last. It combines the new values with the same
			// original-value checks that the delete command uses.
			cmd = new OleDbCommand();
			// The update text from GetString(293639) must take its eleven new values first and
			// then the 23 matching values, because binding is positional.
			cmd.CommandText = ResourceStrings.GetString(293639);
			// The first eleven update parameters carry Current values in the same column order as
			// the insert command, and column 21000 is again left out of this group.
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(76201), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(3350), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(3350), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(16643), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16643), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18560), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18560), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18565), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18565), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(37792), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(37792), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(288898), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(288898), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18800), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18800), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18498), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18498), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(18505), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18505), DataRowVersion.Current, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(16677), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16677), DataRowVersion.Current, false, null));
			// From here the parameters repeat the delete command's list exactly, with the same
			// names, Original versions and null flags, so a modified row is located by its loaded
			// values. That gives 34 update parameters in total.
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184217), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(21000), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186875), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186892), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184286), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(3350), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184313), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(3350), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(190067), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16643), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(190092), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16643), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290061), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18560), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290080), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18560), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290103), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18565), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290122), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18565), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290145), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(37792), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290170), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(37792), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290199), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(288898), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290222), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(288898), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290249), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18800), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(290274), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18800), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184240), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18498), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184261), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18498), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(236382), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18505), DataRowVersion.Original, false, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(236409), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(18505), DataRowVersion.Original, true, null));
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(201934), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16677), DataRowVersion.Original, false, null));
			// The final null flag for column 16677 closes the update list, matching the last
			// marker the update text is expected to have.
			cmd.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(201961), OleDbType.VarWChar, 50, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(16677), DataRowVersion.Original, true, null));
			cmd.Connection = this.Connection;
			cmd.CommandType = CommandType.Text;
			// The adapter runs this command for each row in the Modified state.
			this.command.UpdateCommand = cmd;
		}
	}
}
#pragma warning restore 1591
