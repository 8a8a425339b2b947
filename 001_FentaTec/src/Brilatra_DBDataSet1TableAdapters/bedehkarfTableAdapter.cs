/*
 * Sets up the OleDbDataAdapter held in the command field so that rows of one DataSet table can be
 * written back to the database table of the same name. InitializeCommands first maps the adapter's
 * default result name onto that DataSet table, column for column. It then builds an INSERT, an
 * UPDATE and a DELETE command, each with positional placeholders bound to row columns in the exact
 * order the SQL text uses them. UPDATE and DELETE match a row by its key and by every other
 * column's original value, with an extra null flag per column, so a row changed in the database
 * after it was read is left alone. All three commands are bound to whatever this.Connection
 * returns while the method runs.
 */
#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class bedehkarfTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Rebuilds the adapter from scratch on each call, then fills its table mapping and its
        /// insert, update and delete commands. No select command is set here, so this method only
        /// prepares the write side of the adapter. Every parameter list below has to stay in step
        /// with its SQL text: OleDb commands bind values by position, not by parameter name, so a
        /// reordered Add call would silently send a value to the wrong column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeCommands() {
            // Assigning a fresh adapter throws away any mappings and commands held by an earlier
            // one, so the collections filled below always start empty.
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DataAdapter gives the first result set when no other name is
            // given, so results read through this adapter land in the DataSet table named on the
            // next line.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ت_بدهکار_فات";
            // Every column maps to a DataSet column of the same name. The key id_d is mapped even
            // though INSERT leaves it out, so rows read back still carry the key that UPDATE and
            // DELETE match on.
            tableMapping.ColumnMappings.Add("id_d", "id_d");
            tableMapping.ColumnMappings.Add("iid_t", "iid_t");
            tableMapping.ColumnMappings.Add("num_f", "num_f");
            tableMapping.ColumnMappings.Add("date_f", "date_f");
            tableMapping.ColumnMappings.Add("jam_f", "jam_f");
            tableMapping.ColumnMappings.Add("mablagh", "mablagh");
            tableMapping.ColumnMappings.Add("Kol_mab_f", "Kol_mab_f");
            tableMapping.ColumnMappings.Add("mali8", "mali8");
            tableMapping.ColumnMappings.Add("imaliat", "imaliat");
            tableMapping.ColumnMappings.Add("sumfact_amk", "sumfact_amk");
            // Registering the mapping lets DataAdapter.Update find the right DataTable and columns
            // when the adapter is given the whole DataSet.
            this.command.TableMappings.Add(tableMapping);
            // The INSERT lists nine columns and has nine placeholders, one per column in the same
            // order. id_d is not listed, so its value on a new row is left to the database rather
            // than taken from the DataRow.
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.CommandText = "INSERT INTO `ت_بدهکار_فات` ([iid_t], [num_f], [date_f], [jam_f], [mablagh], [Kol_mab_f" +
                "], [mali8], [imaliat], [sumfact_amk]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?);";
            // The command keeps the connection object it is given here; a later change to
            // this.Connection reaches these commands only if this method runs again or the
            // property itself updates them.
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Constructor arguments in order: parameter name, OleDb type, size, direction,
            // precision, scale, source column, row version, null-mapping flag and fixed value.
            // Size and precision of 0 leave sizing to the provider. DataRowVersion.Current makes
            // each inserted value come from the row as it stands now.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("iid_t", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "iid_t", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("num_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "num_f", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("date_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "date_f", global::System.Data.DataRowVersion.Current, false, null));
            // jam_f is the only inserted value typed as Integer; the other eight are passed as
            // OleObject.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("jam_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "jam_f", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mablagh", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mablagh", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kol_mab_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Kol_mab_f", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mali8", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mali8", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("imaliat", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "imaliat", global::System.Data.DataRowVersion.Current, false, null));
            // This ninth parameter fills the ninth placeholder, matching sumfact_amk, the last
            // column in the INSERT list.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sumfact_amk", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sumfact_amk", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE text holds 28 placeholders: nine in SET, one for id_d, then two for each
            // of the nine other columns in WHERE. The parameters below are added in exactly that
            // order: nine Current values, then Original_id_d, then an IsNull and an Original pair
            // per column.
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            // Each (? = 1 AND col IS NULL) OR (col = ?) pair gets its null flag first and its
            // original value second. Example: num_f was null when read, so IsNull_num_f is 1 and
            // the test matches only a stored null. If num_f was 7, the flag is 0 and the row must
            // still hold 7. When nothing matches, the statement affects zero rows, and
            // DataAdapter.Update reports that as a concurrency violation.
            this.command.UpdateCommand.CommandText = @"UPDATE `ت_بدهکار_فات` SET [iid_t] = ?, [num_f] = ?, [date_f] = ?, [jam_f] = ?, [mablagh] = ?, [Kol_mab_f] = ?, [mali8] = ?, [imaliat] = ?, [sumfact_amk] = ? WHERE (([id_d] = ?) AND ((? = 1 AND [iid_t] IS NULL) OR ([iid_t] = ?)) AND ((? = 1 AND [num_f] IS NULL) OR ([num_f] = ?)) AND ((? = 1 AND [date_f] IS NULL) OR ([date_f] = ?)) AND ((? = 1 AND [jam_f] IS NULL) OR ([jam_f] = ?)) AND ((? = 1 AND [mablagh] IS NULL) OR ([mablagh] = ?)) AND ((? = 1 AND [Kol_mab_f] IS NULL) OR ([Kol_mab_f] = ?)) AND ((? = 1 AND [mali8] IS NULL) OR ([mali8] = ?)) AND ((? = 1 AND [imaliat] IS NULL) OR ([imaliat] = ?)) AND ((? = 1 AND [sumfact_amk] IS NULL) OR ([sumfact_amk] = ?)));";
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These nine SET values come from the Current row version, so they carry the edits
            // made to the DataRow.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("iid_t", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "iid_t", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("num_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "num_f", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("date_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "date_f", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("jam_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "jam_f", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mablagh", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mablagh", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kol_mab_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Kol_mab_f", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mali8", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mali8", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("imaliat", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "imaliat", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sumfact_amk", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sumfact_amk", global::System.Data.DataRowVersion.Current, false, null));
            // The key comparison uses the Original version of id_d, so the statement still finds
            // the stored row even if the key was changed in the DataRow. It is the only parameter
            // here given size 4 and precision 10.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_id_d", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 10, 0, "id_d", global::System.Data.DataRowVersion.Original, false, null));
            // The final true marks a null-mapping parameter. Its value is 1 when the original
            // value of iid_t is null and 0 otherwise, which is what the "? = 1" test in the WHERE
            // clause reads.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_iid_t", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "iid_t", global::System.Data.DataRowVersion.Original, true, null));
            // The Original version holds the value as it was when the row was read or last
            // accepted. Comparing against it, not the edited value, is what shows whether someone
            // else changed the row in the meantime.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_iid_t", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "iid_t", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_num_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "num_f", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_num_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "num_f", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_date_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "date_f", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_date_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "date_f", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_jam_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "jam_f", global::System.Data.DataRowVersion.Original, true, null));
            // Original_jam_f is typed Integer, the same as jam_f in INSERT and SET, while its
            // IsNull flag before it is Integer like every other flag.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_jam_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "jam_f", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_mablagh", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mablagh", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mablagh", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mablagh", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Kol_mab_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Kol_mab_f", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kol_mab_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Kol_mab_f", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_mali8", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mali8", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mali8", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mali8", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_imaliat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "imaliat", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_imaliat", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "imaliat", global::System.Data.DataRowVersion.Original, false, null));
            // The last pair covers sumfact_amk and fills the final two placeholders of the UPDATE
            // text, after the pair for imaliat.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_sumfact_amk", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sumfact_amk", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_sumfact_amk", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sumfact_amk", global::System.Data.DataRowVersion.Original, false, null));
            // DELETE uses the same WHERE clause as UPDATE, so it has 19 placeholders:
            // Original_id_d, then an IsNull and an Original pair for each of the nine other
            // columns, in the same order. A row whose stored values no longer match its original
            // values is not deleted, and the zero-row result is reported the same way as for
            // UPDATE.
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // There is no SET part here, so the first placeholder is the key comparison, not a new
            // column value.
            this.command.DeleteCommand.CommandText = @"DELETE FROM `ت_بدهکار_فات` WHERE (([id_d] = ?) AND ((? = 1 AND [iid_t] IS NULL) OR ([iid_t] = ?)) AND ((? = 1 AND [num_f] IS NULL) OR ([num_f] = ?)) AND ((? = 1 AND [date_f] IS NULL) OR ([date_f] = ?)) AND ((? = 1 AND [jam_f] IS NULL) OR ([jam_f] = ?)) AND ((? = 1 AND [mablagh] IS NULL) OR ([mablagh] = ?)) AND ((? = 1 AND [Kol_mab_f] IS NULL) OR ([Kol_mab_f] = ?)) AND ((? = 1 AND [mali8] IS NULL) OR ([mali8] = ?)) AND ((? = 1 AND [imaliat] IS NULL) OR ([imaliat] = ?)) AND ((? = 1 AND [sumfact_amk] IS NULL) OR ([sumfact_amk] = ?)));";
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Only Original values are used, because a deleted DataRow has no Current version to
            // read from.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_id_d", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 10, 0, "id_d", global::System.Data.DataRowVersion.Original, false, null));
            // Null flag for iid_t, produced from the Original version the same way as in UPDATE: 1
            // for a stored null, 0 for any other value.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_iid_t", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "iid_t", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_iid_t", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "iid_t", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_num_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "num_f", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_num_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "num_f", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_date_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "date_f", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_date_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "date_f", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_jam_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "jam_f", global::System.Data.DataRowVersion.Original, true, null));
            // Original_jam_f is typed Integer, the same as in the UPDATE parameter list.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_jam_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "jam_f", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_mablagh", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mablagh", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mablagh", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mablagh", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Kol_mab_f", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Kol_mab_f", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kol_mab_f", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Kol_mab_f", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_mali8", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mali8", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mali8", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mali8", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_imaliat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "imaliat", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_imaliat", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "imaliat", global::System.Data.DataRowVersion.Original, false, null));
            // The last flag and value pair matches the final condition on sumfact_amk. Removing or
            // reordering any pair above would shift every later value onto the wrong placeholder.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_sumfact_amk", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sumfact_amk", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_sumfact_amk", global::System.Data.OleDb.OleDbType.OleObject, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sumfact_amk", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}

#pragma warning restore 1591
