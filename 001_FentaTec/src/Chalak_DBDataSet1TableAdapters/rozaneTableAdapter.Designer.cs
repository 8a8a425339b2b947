namespace FentaTec.Chalak_DBDataSet1TableAdapters {
    public partial class rozaneTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void ConfigureAdapter() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = global::DataAccess.ResourceStrings.GetString(183616);
            tableMapping.DataSetTable = global::DataAccess.ResourceStrings.GetString(1662);
            int[] columnKeys = { 21000, 57952, 1453, 16643, 16654, 50364, 16665, 16670, 220, 3350, 52086, 58387, 3379, 16677 };
            foreach (int columnKey in columnKeys) {
                string columnName = global::DataAccess.ResourceStrings.GetString(columnKey);
                tableMapping.ColumnMappings.Add(columnName, columnName);
            }
            this.command.TableMappings.Add(tableMapping);
            
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.GetString(333633);
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(293572);
            global::System.Data.OleDb.OleDbCommand deleteCommand = this.command.DeleteCommand;
            AddAdapterParameter(deleteCommand, 184217, 21000, 293576);
            AddAdapterParameter(deleteCommand, 201868, 57952, 293604);
            AddAdapterParameter(deleteCommand, 201899, 57952, 293632);
            AddAdapterParameter(deleteCommand, 201992, 1453, 293660);
            AddAdapterParameter(deleteCommand, 202015, 1453, 293688);
            AddAdapterParameter(deleteCommand, 190067, 16643, 293716);
            AddAdapterParameter(deleteCommand, 190092, 16643, 293744);
            AddAdapterParameter(deleteCommand, 202042, 16654, 293772);
            AddAdapterParameter(deleteCommand, 202067, 16654, 293800);
            AddAdapterParameter(deleteCommand, 244152, 50364, 293828);
            AddAdapterParameter(deleteCommand, 244177, 50364, 293856);
            AddAdapterParameter(deleteCommand, 202096, 16665, 293884);
            AddAdapterParameter(deleteCommand, 202115, 16665, 293912);
            AddAdapterParameter(deleteCommand, 202138, 16670, 293940);
            AddAdapterParameter(deleteCommand, 202159, 16670, 293968);
            AddAdapterParameter(deleteCommand, 211290, 220, 293996);
            AddAdapterParameter(deleteCommand, 211319, 220, 294024);
            AddAdapterParameter(deleteCommand, 184286, 3350, 294052);
            AddAdapterParameter(deleteCommand, 184313, 3350, 294080);
            AddAdapterParameter(deleteCommand, 186967, 52086, 294108);
            AddAdapterParameter(deleteCommand, 186998, 52086, 294136);
            AddAdapterParameter(deleteCommand, 335087, 58387, 294164);
            AddAdapterParameter(deleteCommand, 335124, 58387, 294192);
            AddAdapterParameter(deleteCommand, 184398, 3379, 294220);
            AddAdapterParameter(deleteCommand, 184427, 3379, 294248);
            AddAdapterParameter(deleteCommand, 201934, 16677, 294276);
            AddAdapterParameter(deleteCommand, 201961, 16677, 294304);
            
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.GetString(335165);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(294332);
            global::System.Data.OleDb.OleDbCommand insertCommand = this.command.InsertCommand;
            AddAdapterParameter(insertCommand, 57952, 57952, 294336);
            AddAdapterParameter(insertCommand, 1453, 1453, 294364);
            AddAdapterParameter(insertCommand, 16643, 16643, 294392);
            AddAdapterParameter(insertCommand, 16654, 16654, 294420);
            AddAdapterParameter(insertCommand, 50364, 50364, 294448);
            AddAdapterParameter(insertCommand, 16665, 16665, 294476);
            AddAdapterParameter(insertCommand, 16670, 16670, 294504);
            AddAdapterParameter(insertCommand, 220, 220, 294532);
            AddAdapterParameter(insertCommand, 3350, 3350, 294560);
            AddAdapterParameter(insertCommand, 52086, 52086, 294588);
            AddAdapterParameter(insertCommand, 58387, 58387, 294616);
            AddAdapterParameter(insertCommand, 3379, 3379, 294644);
            AddAdapterParameter(insertCommand, 16677, 16677, 294672);
            
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.GetString(335561);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(294700);
            global::System.Data.OleDb.OleDbCommand updateCommand = this.command.UpdateCommand;
            AddAdapterParameter(updateCommand, 57952, 57952, 294704);
            AddAdapterParameter(updateCommand, 1453, 1453, 294732);
            AddAdapterParameter(updateCommand, 16643, 16643, 294760);
            AddAdapterParameter(updateCommand, 16654, 16654, 294788);
            AddAdapterParameter(updateCommand, 50364, 50364, 294816);
            AddAdapterParameter(updateCommand, 16665, 16665, 294844);
            AddAdapterParameter(updateCommand, 16670, 16670, 294872);
            AddAdapterParameter(updateCommand, 220, 220, 294900);
            AddAdapterParameter(updateCommand, 3350, 3350, 294928);
            AddAdapterParameter(updateCommand, 52086, 52086, 294956);
            AddAdapterParameter(updateCommand, 58387, 58387, 294984);
            AddAdapterParameter(updateCommand, 3379, 3379, 295012);
            AddAdapterParameter(updateCommand, 16677, 16677, 295040);
            AddAdapterParameter(updateCommand, 184217, 21000, 295068);
            AddAdapterParameter(updateCommand, 201868, 57952, 295096);
            AddAdapterParameter(updateCommand, 201899, 57952, 295124);
            AddAdapterParameter(updateCommand, 201992, 1453, 295152);
            AddAdapterParameter(updateCommand, 202015, 1453, 295180);
            AddAdapterParameter(updateCommand, 190067, 16643, 295208);
            AddAdapterParameter(updateCommand, 190092, 16643, 295236);
            AddAdapterParameter(updateCommand, 202042, 16654, 295264);
            AddAdapterParameter(updateCommand, 202067, 16654, 295292);
            AddAdapterParameter(updateCommand, 244152, 50364, 295320);
            AddAdapterParameter(updateCommand, 244177, 50364, 295348);
            AddAdapterParameter(updateCommand, 202096, 16665, 295376);
            AddAdapterParameter(updateCommand, 202115, 16665, 295404);
            AddAdapterParameter(updateCommand, 202138, 16670, 295432);
            AddAdapterParameter(updateCommand, 202159, 16670, 295460);
            AddAdapterParameter(updateCommand, 211290, 220, 295488);
            AddAdapterParameter(updateCommand, 211319, 220, 295516);
            AddAdapterParameter(updateCommand, 184286, 3350, 295544);
            AddAdapterParameter(updateCommand, 184313, 3350, 295572);
            AddAdapterParameter(updateCommand, 186967, 52086, 295600);
            AddAdapterParameter(updateCommand, 186998, 52086, 295628);
            AddAdapterParameter(updateCommand, 335087, 58387, 295656);
            AddAdapterParameter(updateCommand, 335124, 58387, 295684);
            AddAdapterParameter(updateCommand, 184398, 3379, 295712);
            AddAdapterParameter(updateCommand, 184427, 3379, 295740);
            AddAdapterParameter(updateCommand, 201934, 16677, 295768);
            AddAdapterParameter(updateCommand, 201961, 16677, 295796);
        }
        
        private static void AddAdapterParameter(global::System.Data.OleDb.OleDbCommand target, int nameKey, int sourceColumnKey, int dataOffset) {
            string parameterName = global::DataAccess.ResourceStrings.GetString(nameKey);
            global::System.Data.OleDb.OleDbType type = (global::System.Data.OleDb.OleDbType)global::DataAccess.EmbeddedResourceData.ReadInt32(dataOffset);
            int size = global::DataAccess.EmbeddedResourceData.ReadInt32(dataOffset + 4);
            global::System.Data.ParameterDirection direction = (global::System.Data.ParameterDirection)global::DataAccess.EmbeddedResourceData.ReadInt32(dataOffset + 8);
            byte precision = (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(dataOffset + 12);
            byte scale = (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(dataOffset + 16);
            string sourceColumn = global::DataAccess.ResourceStrings.GetString(sourceColumnKey);
            global::System.Data.DataRowVersion version = (global::System.Data.DataRowVersion)global::DataAccess.EmbeddedResourceData.ReadInt32(dataOffset + 20);
            bool sourceColumnNullMapping = global::DataAccess.EmbeddedResourceData.ReadInt32(dataOffset + 24) != 0;
            target.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(parameterName, type, size, direction, precision, scale, sourceColumn, version, sourceColumnNullMapping, null));
        }
    }
}
