/*
 * Sets up the OleDb adapter that moves rows between the hazine table in the database and the
 * hazine table of the typed data set. ConfigureAdapter creates the adapter in the command field
 * and maps the result set named "Table" onto the data set table, column by column. It then
 * attaches one DELETE, one INSERT and one UPDATE statement. Delete and update use optimistic
 * concurrency: they reach a row only when its card and every other column still hold the values
 * first read, so a row changed since loading is left alone. Every statement uses positional ?
 * markers, so the order in which parameters are added decides which value fills which marker.
 */
namespace FentaTec.Chalak_DBDataSetTableAdapters {
    public partial class hazineTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Marks the method so the debugger steps over it. Each call replaces command with a new
        /// adapter, so mappings and commands set on the previous adapter are dropped instead of
        /// added to twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void ConfigureAdapter() {
            // Assigned first because every step below adds to this object. Mappings and commands
            // set on it before this line would be lost with the old adapter.
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            // Rows come back under the default source table name "Table". Mapping that name to
            // "hazine" lets the adapter fill and save the data set table of that name instead of
            // making a new table called Table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "hazine";
            // Each source column keeps its own name in the data set. All twelve columns are mapped
            // here, including the key card, which the insert below leaves out. A column missing
            // from this list would not be matched to its data set column by name through this
            // mapping.
            tableMapping.ColumnMappings.Add("card", "card");
            tableMapping.ColumnMappings.Add("nacard", "nacard");
            // date is mapped by its plain name here. In the SQL below it must be written [date] so
            // the statement reads it as a column name rather than as a keyword.
            tableMapping.ColumnMappings.Add("date", "date");
            tableMapping.ColumnMappings.Add("aqsat", "aqsat");
            tableMapping.ColumnMappings.Add("tf", "tf");
            tableMapping.ColumnMappings.Add("tj", "tj");
            tableMapping.ColumnMappings.Add("tm", "tm");
            tableMapping.ColumnMappings.Add("ttashih", "ttashih");
            tableMapping.ColumnMappings.Add("ttamir", "ttamir");
            tableMapping.ColumnMappings.Add("tt", "tt");
            tableMapping.ColumnMappings.Add("ttt", "ttt");
            tableMapping.ColumnMappings.Add("total", "total");
            // The mapping takes effect only once it is registered on the adapter. Without this
            // line the filled table would not be tied to "hazine".
            this.command.TableMappings.Add(tableMapping);
            // The delete statement removes a row that was deleted in the data set, but only if the
            // stored row still matches what was read.
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Each command is bound to the value of Connection at the moment this method runs.
            this.command.DeleteCommand.Connection = this.Connection;
            // For each nullable column the pair (? = 1 AND col IS NULL) OR (col = ?) matches
            // either a stored null or an equal value, because col = NULL is never true. Example:
            // if nacard was null when read, IsNull_nacard is 1 and the first branch matches the
            // null. If it was 42, IsNull_nacard is 0 and only nacard = 42 can match. card has no
            // such pair and is compared directly. A row that no longer matches is deleted zero
            // times, which the adapter by default treats as a concurrency violation.
            this.command.DeleteCommand.CommandText = "DELETE FROM hazine WHERE ((card = ?) AND ((? = 1 AND nacard IS NULL) OR (nacard = ?)) " +
                "AND ((? = 1 AND [date] IS NULL) OR ([date] = ?)) AND ((? = 1 AND aqsat IS NULL) OR (aqsat = ?)) " +
                "AND ((? = 1 AND tf IS NULL) OR (tf = ?)) AND ((? = 1 AND tj IS NULL) OR (tj = ?)) " +
                "AND ((? = 1 AND tm IS NULL) OR (tm = ?)) AND ((? = 1 AND ttashih IS NULL) OR (ttashih = ?)) " +
                "AND ((? = 1 AND ttamir IS NULL) OR (ttamir = ?)) AND ((? = 1 AND tt IS NULL) OR (tt = ?)) " +
                "AND ((? = 1 AND ttt IS NULL) OR (ttt = ?)) AND ((? = 1 AND total IS NULL) OR (total = ?)))";
            // Plain SQL text. The ? markers are filled by position, so the parameter names below
            // only label the values.
            this.command.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The 23 parameters below follow the WHERE clause marker by marker: Original_card
            // first, then an IsNull flag and an Original value for each of the eleven other
            // columns, in the order the clause names them (1 + 11 × 2 = 23). The Original row
            // version gives the value as first read, not the edited one, so the match targets the
            // row as it was stored.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_card", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "card", global::System.Data.DataRowVersion.Original, false, null));
            // The true sourceColumnNullMapping flag makes the adapter send 1 when the original
            // nacard is null and 0 otherwise, not the column value itself, so an Integer type fits
            // this flag. It fills the first ? in the nacard pair.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_nacard", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nacard", global::System.Data.DataRowVersion.Original, true, null));
            // Same column and Original version as the flag above, but with the flag false, so this
            // one carries the actual old nacard value for nacard = ?.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_nacard", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nacard", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "date", global::System.Data.DataRowVersion.Original, true, null));
            // date is sent as Varbinary with size 11, while the later value columns use size 255.
            // The insert and update repeat the same types and sizes, so changing one list alone
            // would make the same column be compared and stored differently.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_date", global::System.Data.OleDb.OleDbType.Varbinary, 11, global::System.Data.ParameterDirection.Input, 0, 0, "date", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_aqsat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "aqsat", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_aqsat", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "aqsat", global::System.Data.DataRowVersion.Original, false, null));
            // From here on, each column repeats the pattern: an Integer IsNull flag for the null
            // check, then a Varbinary Original value for the equality test.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tf", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tf", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tf", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tf", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tj", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tj", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tj", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tj", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tm", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tm", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tm", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tm", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ttashih", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ttashih", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ttashih", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttashih", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ttamir", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ttamir", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ttamir", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttamir", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tt", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tt", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tt", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tt", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ttt", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ttt", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ttt", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttt", global::System.Data.DataRowVersion.Original, false, null));
            // total is the last column, so its flag and value fill the final two markers of the
            // delete statement.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_total", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "total", global::System.Data.DataRowVersion.Original, true, null));
            // The 23rd delete parameter. Inserting a pair anywhere but at its column's place in
            // the WHERE clause would shift every later value onto the wrong marker.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_total", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "total", global::System.Data.DataRowVersion.Original, false, null));
            // The insert statement writes rows that were added to the data set.
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            // card is absent from both the column list and the VALUES list, so no card value is
            // sent. The eleven markers line up one for one with the eleven parameters below, in
            // this column order.
            this.command.InsertCommand.CommandText = "INSERT INTO hazine(nacard, [date], aqsat, tf, tj, tm, ttashih, ttamir, tt, " +
                "ttt, total) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.command.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The Current row version gives the values the row holds now. Every insert parameter
            // has the null-mapping flag false, so each one carries the column value itself and
            // there is no IsNull flag.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("nacard", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nacard", global::System.Data.DataRowVersion.Current, false, null));
            // The same Varbinary type and size 11 for date as in the delete, so the value is sent
            // the same way it is later compared.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("date", global::System.Data.OleDb.OleDbType.Varbinary, 11, global::System.Data.ParameterDirection.Input, 0, 0, "date", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("aqsat", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "aqsat", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tf", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tf", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tj", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tj", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tm", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tm", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ttashih", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttashih", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ttamir", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttamir", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tt", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tt", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ttt", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttt", global::System.Data.DataRowVersion.Current, false, null));
            // The eleventh and last insert parameter, matching the eleventh marker, total.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("total", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "total", global::System.Data.DataRowVersion.Current, false, null));
            // The update statement rewrites rows that were changed in the data set, under the same
            // concurrency test as the delete.
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            // SET takes eleven new values, and the WHERE clause repeats the delete's 23
            // concurrency markers, 34 markers in all. card appears only in the WHERE clause, so an
            // update never changes it. If the stored row was changed or removed since it was read,
            // nothing matches, zero rows are affected, and the adapter by default reports a
            // concurrency violation.
            this.command.UpdateCommand.CommandText = "UPDATE hazine SET nacard = ?, [date] = ?, aqsat = ?, tf = ?, tj = ?, tm = ?, " +
                "ttashih = ?, ttamir = ?, tt = ?, ttt = ?, total = ? " +
                "WHERE ((card = ?) AND ((? = 1 AND nacard IS NULL) OR (nacard = ?)) " +
                "AND ((? = 1 AND [date] IS NULL) OR ([date] = ?)) AND ((? = 1 AND aqsat IS NULL) OR (aqsat = ?)) " +
                "AND ((? = 1 AND tf IS NULL) OR (tf = ?)) AND ((? = 1 AND tj IS NULL) OR (tj = ?)) " +
                "AND ((? = 1 AND tm IS NULL) OR (tm = ?)) AND ((? = 1 AND ttashih IS NULL) OR (ttashih = ?)) " +
                "AND ((? = 1 AND ttamir IS NULL) OR (ttamir = ?)) AND ((? = 1 AND tt IS NULL) OR (tt = ?)) " +
                "AND ((? = 1 AND ttt IS NULL) OR (ttt = ?)) AND ((? = 1 AND total IS NULL) OR (total = ?)))";
            this.command.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first eleven parameters fill SET in its column order and read the Current
            // version, which is the edited value.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("nacard", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nacard", global::System.Data.DataRowVersion.Current, false, null));
            // date again uses Varbinary with size 11, as it does in the insert and in the WHERE
            // part below.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("date", global::System.Data.OleDb.OleDbType.Varbinary, 11, global::System.Data.ParameterDirection.Input, 0, 0, "date", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("aqsat", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "aqsat", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tf", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tf", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tj", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tj", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tm", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tm", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ttashih", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttashih", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ttamir", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttamir", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tt", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tt", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ttt", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttt", global::System.Data.DataRowVersion.Current, false, null));
            // total closes the SET list. The next parameter must be Original_card because the next
            // marker is card = ? in the WHERE clause.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("total", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "total", global::System.Data.DataRowVersion.Current, false, null));
            // From here the list mirrors the delete's 23 parameters one for one, reading Original
            // values to find the row as it was loaded. One column can therefore be set to its new
            // value while it is matched on its old one. Example: tf edited to a new value is
            // written through the tf parameter above and matched through Original_tf below.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_card", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "card", global::System.Data.DataRowVersion.Original, false, null));
            // Flag with null mapping: 1 if nacard was null when read, 0 otherwise. It selects
            // which branch of the nacard pair can match.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_nacard", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nacard", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_nacard", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "nacard", global::System.Data.DataRowVersion.Original, false, null));
            // The date pair keeps the same order as in the delete: flag first, then the Original
            // value with size 11.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "date", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_date", global::System.Data.OleDb.OleDbType.Varbinary, 11, global::System.Data.ParameterDirection.Input, 0, 0, "date", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_aqsat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "aqsat", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_aqsat", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "aqsat", global::System.Data.DataRowVersion.Original, false, null));
            // The remaining pairs follow the WHERE clause order: tf, tj, tm, ttashih, ttamir, tt,
            // ttt and total. Each pair is a flag followed by the old value.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tf", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tf", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tf", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tf", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tj", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tj", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tj", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tj", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tm", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tm", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tm", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tm", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ttashih", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ttashih", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ttashih", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttashih", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ttamir", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ttamir", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ttamir", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttamir", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tt", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tt", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tt", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "tt", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ttt", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ttt", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ttt", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ttt", global::System.Data.DataRowVersion.Original, false, null));
            // The total pair fills the last two markers. A missing pair anywhere above would leave
            // the final marker unfilled and shift every value after the gap.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_total", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "total", global::System.Data.DataRowVersion.Original, true, null));
            // The 34th and last update parameter. Adding, dropping or reordering a column means
            // editing the mapping, all three SQL texts and all three parameter lists together.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_total", global::System.Data.OleDb.OleDbType.Varbinary, 255, global::System.Data.ParameterDirection.Input, 0, 0, "total", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
