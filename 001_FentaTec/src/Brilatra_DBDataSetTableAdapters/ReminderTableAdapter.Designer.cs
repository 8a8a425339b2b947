namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ReminderTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void ConfigureAdapter() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = global::DataAccess.ResourceStrings.GetString(183616);
            tableMapping.DataSetTable = global::DataAccess.ResourceStrings.GetString(657);
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(189039), global::DataAccess.ResourceStrings.GetString(189039));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20154), global::DataAccess.ResourceStrings.GetString(20154));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(19972), global::DataAccess.ResourceStrings.GetString(19972));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(15597), global::DataAccess.ResourceStrings.GetString(15597));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(19995), global::DataAccess.ResourceStrings.GetString(19995));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20018), global::DataAccess.ResourceStrings.GetString(20018));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20039), global::DataAccess.ResourceStrings.GetString(20039));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20060), global::DataAccess.ResourceStrings.GetString(20060));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20077), global::DataAccess.ResourceStrings.GetString(20077));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20094), global::DataAccess.ResourceStrings.GetString(20094));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20111), global::DataAccess.ResourceStrings.GetString(20111));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20955), global::DataAccess.ResourceStrings.GetString(20955));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20968), global::DataAccess.ResourceStrings.GetString(20968));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(73311), global::DataAccess.ResourceStrings.GetString(73311));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20124), global::DataAccess.ResourceStrings.GetString(20124));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20137), global::DataAccess.ResourceStrings.GetString(20137));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(156505), global::DataAccess.ResourceStrings.GetString(156505));
            this.command.TableMappings.Add(tableMapping);

            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.GetString(446638);
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(424568);
            global::System.Data.OleDb.OleDbCommand deleteCommand = (global::System.Data.OleDb.OleDbCommand)this.command.DeleteCommand;
            AddAdapterParameter(deleteCommand, 190044, 189039, 424572);
            AddAdapterParameter(deleteCommand, 327051, 20154, 424600);
            AddAdapterParameter(deleteCommand, 327084, 20154, 424628);
            AddAdapterParameter(deleteCommand, 239030, 19972, 424656);
            AddAdapterParameter(deleteCommand, 239067, 19972, 424684);
            AddAdapterParameter(deleteCommand, 186913, 15597, 424712);
            AddAdapterParameter(deleteCommand, 186938, 15597, 424740);
            AddAdapterParameter(deleteCommand, 303833, 19995, 424768);
            AddAdapterParameter(deleteCommand, 303870, 19995, 424796);
            AddAdapterParameter(deleteCommand, 315578, 20018, 424824);
            AddAdapterParameter(deleteCommand, 315613, 20018, 424852);
            AddAdapterParameter(deleteCommand, 315652, 20039, 424880);
            AddAdapterParameter(deleteCommand, 315687, 20039, 424908);
            AddAdapterParameter(deleteCommand, 264749, 20060, 424936);
            AddAdapterParameter(deleteCommand, 264780, 20060, 424964);
            AddAdapterParameter(deleteCommand, 264815, 20077, 424992);
            AddAdapterParameter(deleteCommand, 264846, 20077, 425020);
            AddAdapterParameter(deleteCommand, 315726, 20094, 425048);
            AddAdapterParameter(deleteCommand, 315757, 20094, 425076);
            AddAdapterParameter(deleteCommand, 315792, 20111, 425104);
            AddAdapterParameter(deleteCommand, 315819, 20111, 425132);
            AddAdapterParameter(deleteCommand, 327121, 20955, 425160);
            AddAdapterParameter(deleteCommand, 327148, 20955, 425188);
            AddAdapterParameter(deleteCommand, 327179, 20968, 425216);
            AddAdapterParameter(deleteCommand, 327202, 20968, 425244);
            AddAdapterParameter(deleteCommand, 327229, 20124, 425272);
            AddAdapterParameter(deleteCommand, 327256, 20124, 425300);
            AddAdapterParameter(deleteCommand, 315900, 20137, 425328);
            AddAdapterParameter(deleteCommand, 315931, 20137, 425356);
            AddAdapterParameter(deleteCommand, 327287, 156505, 425384);
            AddAdapterParameter(deleteCommand, 327314, 156505, 425412);

            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.GetString(448416);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(425440);
            global::System.Data.OleDb.OleDbCommand insertCommand = (global::System.Data.OleDb.OleDbCommand)this.command.InsertCommand;
            AddAdapterParameter(insertCommand, 20154, 20154, 425444);
            AddAdapterParameter(insertCommand, 19972, 19972, 425472);
            AddAdapterParameter(insertCommand, 15597, 15597, 425500);
            AddAdapterParameter(insertCommand, 19995, 19995, 425528);
            AddAdapterParameter(insertCommand, 20018, 20018, 425556);
            AddAdapterParameter(insertCommand, 20039, 20039, 425584);
            AddAdapterParameter(insertCommand, 20060, 20060, 425612);
            AddAdapterParameter(insertCommand, 20077, 20077, 425640);
            AddAdapterParameter(insertCommand, 20094, 20094, 425668);
            AddAdapterParameter(insertCommand, 20111, 20111, 425696);
            AddAdapterParameter(insertCommand, 20955, 20955, 425724);
            AddAdapterParameter(insertCommand, 20968, 20968, 425752);
            AddAdapterParameter(insertCommand, 73311, 73311, 425780);
            AddAdapterParameter(insertCommand, 20124, 20124, 425808);
            AddAdapterParameter(insertCommand, 20137, 20137, 425836);
            AddAdapterParameter(insertCommand, 156505, 156505, 425864);

            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.GetString(448950);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(425892);
            global::System.Data.OleDb.OleDbCommand updateCommand = (global::System.Data.OleDb.OleDbCommand)this.command.UpdateCommand;
            AddAdapterParameter(updateCommand, 20154, 20154, 425896);
            AddAdapterParameter(updateCommand, 19972, 19972, 425924);
            AddAdapterParameter(updateCommand, 15597, 15597, 425952);
            AddAdapterParameter(updateCommand, 19995, 19995, 425980);
            AddAdapterParameter(updateCommand, 20018, 20018, 426008);
            AddAdapterParameter(updateCommand, 20039, 20039, 426036);
            AddAdapterParameter(updateCommand, 20060, 20060, 426064);
            AddAdapterParameter(updateCommand, 20077, 20077, 426092);
            AddAdapterParameter(updateCommand, 20094, 20094, 426120);
            AddAdapterParameter(updateCommand, 20111, 20111, 426148);
            AddAdapterParameter(updateCommand, 20955, 20955, 426176);
            AddAdapterParameter(updateCommand, 20968, 20968, 426204);
            AddAdapterParameter(updateCommand, 73311, 73311, 426232);
            AddAdapterParameter(updateCommand, 20124, 20124, 426260);
            AddAdapterParameter(updateCommand, 20137, 20137, 426288);
            AddAdapterParameter(updateCommand, 156505, 156505, 426316);
            AddAdapterParameter(updateCommand, 190044, 189039, 426344);
            AddAdapterParameter(updateCommand, 327051, 20154, 426372);
            AddAdapterParameter(updateCommand, 327084, 20154, 426400);
            AddAdapterParameter(updateCommand, 239030, 19972, 426428);
            AddAdapterParameter(updateCommand, 239067, 19972, 426456);
            AddAdapterParameter(updateCommand, 186913, 15597, 426484);
            AddAdapterParameter(updateCommand, 186938, 15597, 426512);
            AddAdapterParameter(updateCommand, 303833, 19995, 426540);
            AddAdapterParameter(updateCommand, 303870, 19995, 426568);
            AddAdapterParameter(updateCommand, 315578, 20018, 426596);
            AddAdapterParameter(updateCommand, 315613, 20018, 426624);
            AddAdapterParameter(updateCommand, 315652, 20039, 426652);
            AddAdapterParameter(updateCommand, 315687, 20039, 426680);
            AddAdapterParameter(updateCommand, 264749, 20060, 426708);
            AddAdapterParameter(updateCommand, 264780, 20060, 426736);
            AddAdapterParameter(updateCommand, 264815, 20077, 426764);
            AddAdapterParameter(updateCommand, 264846, 20077, 426792);
            AddAdapterParameter(updateCommand, 315726, 20094, 426820);
            AddAdapterParameter(updateCommand, 315757, 20094, 426848);
            AddAdapterParameter(updateCommand, 315792, 20111, 426876);
            AddAdapterParameter(updateCommand, 315819, 20111, 426904);
            AddAdapterParameter(updateCommand, 327121, 20955, 426932);
            AddAdapterParameter(updateCommand, 327148, 20955, 426960);
            AddAdapterParameter(updateCommand, 327179, 20968, 426988);
            AddAdapterParameter(updateCommand, 327202, 20968, 427016);
            AddAdapterParameter(updateCommand, 327229, 20124, 427044);
            AddAdapterParameter(updateCommand, 327256, 20124, 427072);
            AddAdapterParameter(updateCommand, 315900, 20137, 427100);
            AddAdapterParameter(updateCommand, 315931, 20137, 427128);
            AddAdapterParameter(updateCommand, 327287, 156505, 427156);
            AddAdapterParameter(updateCommand, 327314, 156505, 427184);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AddAdapterParameter(global::System.Data.OleDb.OleDbCommand target, int nameKey, int sourceColumnKey, int settingsKey) {
            target.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(
                global::DataAccess.ResourceStrings.GetString(nameKey),
                (global::System.Data.OleDb.OleDbType)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 4),
                (global::System.Data.ParameterDirection)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 8),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 12),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 16),
                global::DataAccess.ResourceStrings.GetString(sourceColumnKey),
                (global::System.Data.DataRowVersion)global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 20),
                global::DataAccess.EmbeddedResourceData.ReadInt32(settingsKey + 24) != 0,
                null));
        }
    }
}
