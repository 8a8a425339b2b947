/*
 * Sets up the OLE DB data adapter that moves rows between the targeting_reports table in the
 * database and the targeting_reports table of the data set. InitializeAdapter builds one table
 * mapping and three SQL commands. The insert writes the nine data columns. The delete and the
 * update find their row by the original ID plus the original value of every other column except
 * Data. OLE DB binds parameters to the "?" markers by position, not by name, so the order of each
 * Parameters collection must follow its SQL text marker for marker. Original row values feed the
 * WHERE clauses and current values feed INSERT and SET, so a row that was changed in the database
 * after it was read matches nothing.
 */
namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class targeting_reportsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Builds the adapter held in command from scratch; each call replaces the adapter, its
        /// mapping and its three commands, and any earlier ones are dropped.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeAdapter() {
            // Despite the field name, this is a whole data adapter; the delete, insert and update
            // commands below all hang off it.
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            // Links the adapter's unnamed result set to the data set table, so filled rows land in
            // targeting_reports rather than in a table named "Table".
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set it reads, so this
            // mapping applies to the first result of a fill.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "targeting_reports";
            // Every column keeps its own name on both sides. ID is mapped here even though the
            // insert never writes it, so the value read from the database still reaches the row.
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("success", "success");
            tableMapping.ColumnMappings.Add("ShipName", "ShipName");
            tableMapping.ColumnMappings.Add("Data", "Data");
            tableMapping.ColumnMappings.Add("ReportNumber", "ReportNumber");
            tableMapping.ColumnMappings.Add("ReportDDate", "ReportDDate");
            tableMapping.ColumnMappings.Add("ReportTime", "ReportTime");
            tableMapping.ColumnMappings.Add("AccNo", "AccNo");
            tableMapping.ColumnMappings.Add("SPNo", "SPNo");
            tableMapping.ColumnMappings.Add("isPrinted", "isPrinted");
            // Until this mapping is added to the adapter, none of the names above have any effect.
            this.command.TableMappings.Add(tableMapping);
            // The delete runs for rows marked deleted when the adapter saves changes. Each row
            // gets its parameters from its original values, because a deleted row has no current
            // version.
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Each command takes the value of Connection as read at this point.
            this.command.DeleteCommand.Connection = this.Connection;
            // Seventeen markers in order: ID, then a null-flag and value pair for each of success,
            // ShipName, ReportNumber, ReportDDate, ReportTime, AccNo and SPNo, then two for
            // isPrinted. Data is not compared at all, so a row that differs only in Data still
            // matches.
            this.command.DeleteCommand.CommandText = "DELETE FROM [targeting_reports] WHERE (([ID] = ?) AND ((? = 1 AND [success] IS NUL" +
                "L) OR ([success] = ?)) AND ((? = 1 AND [ShipName] IS NULL) OR ([ShipName] = ?)) " +
                "AND ((? = 1 AND [ReportNumber]" +
                " IS NULL) OR ([ReportNumber] = ?)) AND ((? = 1 AND [ReportDDate] IS NULL) OR ([R" +
                "eportDDate] = ?)) AND ((? = 1 AND [ReportTime] IS NULL) OR ([ReportTime] = ?)) A" +
                "ND ((? = 1 AND [AccNo] IS NULL) OR ([AccNo] = ?)) AND ((? = 1 AND [SPNo] IS NULL" +
                ") OR ([SPNo] = ?)) AND (([isPrinted] = ?) OR ([isPrinted] IS NULL AND ? IS NULL)" +
                "))";
            // Text means the SQL above is sent as written, with the "?" markers filled from the
            // parameters in collection order.
            this.command.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Fills the first marker, "[ID] = ?", from the ID the row had when it was read; an
            // edited ID in the data set does not move the target.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Original, false, null));
            // This and the next parameter both come from the original success value. They fill the
            // two success markers in order: first the "? = 1" test, which gets 1 when the value is
            // null (source column null mapping), then "[success] = ?". The same pairing repeats
            // for each column that follows.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_success", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "success", global::System.Data.DataRowVersion.Original, true, null));
            // Example: an original success of 5 sends 0 to the flag marker, so the null branch
            // fails and only "[success] = 5" can match. An original null sends 1, and the row
            // matches only if [success] is still NULL.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_success1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "success", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ShipName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShipName", global::System.Data.DataRowVersion.Original, true, null));
            // Size 150 is the largest number of characters this parameter takes for the ShipName
            // comparison. Its flag partner above is an Integer, since it only ever carries 0 or 1.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ShipName1", global::System.Data.OleDb.OleDbType.VarWChar, 150, global::System.Data.ParameterDirection.Input, 0, 0, "ShipName", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportNumber", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ReportNumber", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportDDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportDDate", global::System.Data.DataRowVersion.Original, true, null));
            // Same pairing for ReportDDate: the Integer parameter above carries the null flag and
            // this one the text compared against [ReportDDate].
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportDDate1", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "ReportDDate", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportTime", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportTime", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportTime1", global::System.Data.OleDb.OleDbType.VarWChar, 2500, global::System.Data.ParameterDirection.Input, 0, 0, "ReportTime", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AccNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccNo", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AccNo1", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "AccNo", global::System.Data.DataRowVersion.Original, false, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SPNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPNo", global::System.Data.DataRowVersion.Original, true, null));
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SPNo1", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "SPNo", global::System.Data.DataRowVersion.Original, false, null));
            // isPrinted uses a different test. Both of its markers get the raw original value,
            // with no 0/1 flag, and the null case is matched by "? IS NULL" on the second one.
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_isPrinted", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "isPrinted", global::System.Data.DataRowVersion.Original, false, null));
            // Example: an original isPrinted of null makes "[isPrinted] = ?" unknown, so the row
            // matches only through "[isPrinted] IS NULL AND ? IS NULL". A value such as "Y"
            // matches only an equal [isPrinted].
            this.command.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_isPrinted1", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "isPrinted", global::System.Data.DataRowVersion.Original, false, null));
            // The insert runs for rows added to the data set. It uses the same connection as the
            // other two commands.
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            // The column list leaves out ID, so the insert supplies no value for it. Data is
            // written here even though the delete and update never compare it.
            this.command.InsertCommand.CommandText = "INSERT INTO [targeting_reports] ([success], [ShipName], [Data], [ReportNumber], " +
                "[ReportDDate], [ReportTime], [AccNo], [SPNo], [isPrinted]) VALUES (?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?)";
            this.command.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Current values supply the inserted data. The nine parameters follow the column list
            // left to right, because OLE DB matches them to the nine markers by position.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("success", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "success", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ShipName", global::System.Data.OleDb.OleDbType.VarWChar, 150, global::System.Data.ParameterDirection.Input, 0, 0, "ShipName", global::System.Data.DataRowVersion.Current, false, null));
            // Data is sent as VarWChar with size 15597; that size is the most characters this
            // parameter takes.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Data", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "Data", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportNumber", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "ReportNumber", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportDDate", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "ReportDDate", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportTime", global::System.Data.OleDb.OleDbType.VarWChar, 2500, global::System.Data.ParameterDirection.Input, 0, 0, "ReportTime", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccNo", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "AccNo", global::System.Data.DataRowVersion.Current, false, null));
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SPNo", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "SPNo", global::System.Data.DataRowVersion.Current, false, null));
            // isPrinted is the ninth and last marker. Its size of 1 allows a single character.
            this.command.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("isPrinted", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "isPrinted", global::System.Data.DataRowVersion.Current, false, null));
            // The update runs for modified rows. It needs both versions of each row: current
            // values to write and original values to find the row.
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            // Twenty-six markers: nine for SET, then the same seventeen as the delete's WHERE in
            // the same order. The parameter list below must be the nine SET values followed by the
            // seventeen WHERE values. If the WHERE matches no row, nothing is updated, and the
            // adapter treats zero affected rows as a concurrency conflict.
            this.command.UpdateCommand.CommandText = "UPDATE [targeting_reports] SET [success] = ?, [ShipName] = ?, [Data] = ?, [Report" +
                "Number] = ?, [ReportDDate] = ?, [ReportTime] = ?, [AccNo] = ?, [SPNo] = ?, [isPr" +
                "inted] = ? WHERE (([ID] = ?) AND ((? = 1 AND [success] IS NULL) OR ([success] = ?" +
                ")) AND ((? = 1 AND [ShipName] IS NULL) OR ([ShipName] = ?)) AND ((? = 1 AND [ReportNumber] IS NULL) OR ([ReportNu" +
                "mber] = ?)) AND ((? = 1 AND [ReportDDate] IS NULL) OR ([ReportDDate] = ?)) AND ((" +
                "? = 1 AND [ReportTime] IS NULL) OR ([ReportTime] = ?)) AND ((? = 1 AND [AccNo] IS" +
                " NULL) OR ([AccNo] = ?)) AND ((? = 1 AND [SPNo] IS NULL) OR ([SPNo] = ?)) AND (([i" +
                "sPrinted] = ?) OR ([isPrinted] IS NULL AND ? IS NULL)))";
            this.command.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first nine parameters take current values and fill the SET markers in column
            // order, success through isPrinted, exactly as in the insert.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("success", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "success", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ShipName", global::System.Data.OleDb.OleDbType.VarWChar, 150, global::System.Data.ParameterDirection.Input, 0, 0, "ShipName", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Data", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "Data", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportNumber", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "ReportNumber", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportDDate", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "ReportDDate", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportTime", global::System.Data.OleDb.OleDbType.VarWChar, 2500, global::System.Data.ParameterDirection.Input, 0, 0, "ReportTime", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccNo", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "AccNo", global::System.Data.DataRowVersion.Current, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SPNo", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "SPNo", global::System.Data.DataRowVersion.Current, false, null));
            // Closes the SET group. Every parameter after this reads DataRowVersion.Original and
            // belongs to the WHERE clause.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("isPrinted", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "isPrinted", global::System.Data.DataRowVersion.Current, false, null));
            // Fills "[ID] = ?" from the original ID. Together with the checks below, this makes
            // the update hit only a row that still matches what was read.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Original, false, null));
            // From here the parameters repeat the delete's WHERE parameters one for one. A change
            // to either WHERE clause has to be made in both the SQL texts and both parameter
            // lists.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_success", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "success", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_success1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "success", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ShipName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShipName", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ShipName1", global::System.Data.OleDb.OleDbType.VarWChar, 150, global::System.Data.ParameterDirection.Input, 0, 0, "ShipName", global::System.Data.DataRowVersion.Original, false, null));
            // ReportNumber follows the same flag-then-value pattern. The Integer flag gets 1 only
            // when the original ReportNumber is null.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportNumber", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ReportNumber", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportDDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportDDate", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportDDate1", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "ReportDDate", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportTime", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportTime", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportTime1", global::System.Data.OleDb.OleDbType.VarWChar, 2500, global::System.Data.ParameterDirection.Input, 0, 0, "ReportTime", global::System.Data.DataRowVersion.Original, false, null));
            // AccNo pair: flag first, then the original text compared against [AccNo].
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AccNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccNo", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AccNo1", global::System.Data.OleDb.OleDbType.VarWChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "AccNo", global::System.Data.DataRowVersion.Original, false, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SPNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SPNo", global::System.Data.DataRowVersion.Original, true, null));
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SPNo1", global::System.Data.OleDb.OleDbType.VarWChar, 15597, global::System.Data.ParameterDirection.Input, 0, 0, "SPNo", global::System.Data.DataRowVersion.Original, false, null));
            // isPrinted again uses two raw original values instead of a flag and a value, in the
            // same order as in the delete.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_isPrinted", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "isPrinted", global::System.Data.DataRowVersion.Original, false, null));
            // Last of the 26 parameters, matching the final marker in "? IS NULL". Adding or
            // removing one parameter anywhere shifts every later value onto the wrong marker.
            this.command.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_isPrinted1", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "isPrinted", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
