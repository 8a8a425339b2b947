namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    
    public partial class chekTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeAdapter() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = global::DataAccess.ResourceStrings.GetString(886);
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(189039), global::DataAccess.ResourceStrings.GetString(189039));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(76201), global::DataAccess.ResourceStrings.GetString(76201));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(18498), global::DataAccess.ResourceStrings.GetString(18498));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(51393), global::DataAccess.ResourceStrings.GetString(51393));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(52176), global::DataAccess.ResourceStrings.GetString(52176));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(52071), global::DataAccess.ResourceStrings.GetString(52071));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(52185), global::DataAccess.ResourceStrings.GetString(52185));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(3350), global::DataAccess.ResourceStrings.GetString(3350));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(18505), global::DataAccess.ResourceStrings.GetString(18505));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(3379), global::DataAccess.ResourceStrings.GetString(3379));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(102924), global::DataAccess.ResourceStrings.GetString(102924));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(17511), global::DataAccess.ResourceStrings.GetString(17511));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20060), global::DataAccess.ResourceStrings.GetString(20060));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(20077), global::DataAccess.ResourceStrings.GetString(20077));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(15714), global::DataAccess.ResourceStrings.GetString(15714));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(40136), global::DataAccess.ResourceStrings.GetString(40136));
            tableMapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(56165), global::DataAccess.ResourceStrings.GetString(56165));
            this.command.TableMappings.Add(tableMapping);
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.GetString(404243);
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(441824);
            this.command.DeleteCommand.Parameters.Add(CreateParameter(190044, 189039, 441828));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(186875, 76201, 441856));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(186892, 76201, 441884));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184240, 18498, 441912));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184261, 18498, 441940));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184460, 51393, 441968));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184483, 51393, 441996));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(406011, 52176, 442024));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(406034, 52176, 442052));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(187033, 52071, 442080));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(187062, 52071, 442108));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(264575, 52185, 442136));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(264604, 52185, 442164));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184286, 3350, 442192));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184313, 3350, 442220));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(236382, 18505, 442248));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(236409, 18505, 442276));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184398, 3379, 442304));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(184427, 3379, 442332));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(406061, 102924, 442360));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(406092, 102924, 442388));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(216764, 17511, 442416));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(216795, 17511, 442444));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(264749, 20060, 442472));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(264780, 20060, 442500));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(264815, 20077, 442528));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(264846, 20077, 442556));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(406127, 15714, 442584));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(406154, 15714, 442612));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(215898, 40136, 442640));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(215923, 40136, 442668));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(236278, 56165, 442696));
            this.command.DeleteCommand.Parameters.Add(CreateParameter(236307, 56165, 442724));
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.GetString(406185);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(442752);
            this.command.InsertCommand.Parameters.Add(CreateParameter(76201, 76201, 442756));
            this.command.InsertCommand.Parameters.Add(CreateParameter(18498, 18498, 442784));
            this.command.InsertCommand.Parameters.Add(CreateParameter(51393, 51393, 442812));
            this.command.InsertCommand.Parameters.Add(CreateParameter(52176, 52176, 442840));
            this.command.InsertCommand.Parameters.Add(CreateParameter(52071, 52071, 442868));
            this.command.InsertCommand.Parameters.Add(CreateParameter(52185, 52185, 442896));
            this.command.InsertCommand.Parameters.Add(CreateParameter(3350, 3350, 442924));
            this.command.InsertCommand.Parameters.Add(CreateParameter(18505, 18505, 442952));
            this.command.InsertCommand.Parameters.Add(CreateParameter(3379, 3379, 442980));
            this.command.InsertCommand.Parameters.Add(CreateParameter(102924, 102924, 443008));
            this.command.InsertCommand.Parameters.Add(CreateParameter(17511, 17511, 443036));
            this.command.InsertCommand.Parameters.Add(CreateParameter(20060, 20060, 443064));
            this.command.InsertCommand.Parameters.Add(CreateParameter(20077, 20077, 443092));
            this.command.InsertCommand.Parameters.Add(CreateParameter(15714, 15714, 443120));
            this.command.InsertCommand.Parameters.Add(CreateParameter(40136, 40136, 443148));
            this.command.InsertCommand.Parameters.Add(CreateParameter(56165, 56165, 443176));
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.GetString(406655);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(443204);
            this.command.UpdateCommand.Parameters.Add(CreateParameter(76201, 76201, 443208));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(18498, 18498, 443236));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(51393, 51393, 443264));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(52176, 52176, 443292));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(52071, 52071, 443320));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(52185, 52185, 443348));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(3350, 3350, 443376));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(18505, 18505, 443404));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(3379, 3379, 443432));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(102924, 102924, 443460));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(17511, 17511, 443488));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(20060, 20060, 443516));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(20077, 20077, 443544));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(15714, 15714, 443572));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(40136, 40136, 443600));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(56165, 56165, 443628));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(190044, 189039, 443656));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(186875, 76201, 443684));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(186892, 76201, 443712));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184240, 18498, 443740));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184261, 18498, 443768));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184460, 51393, 443796));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184483, 51393, 443824));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(406011, 52176, 443852));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(406034, 52176, 443880));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(187033, 52071, 443908));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(187062, 52071, 443936));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(264575, 52185, 443964));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(264604, 52185, 443992));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184286, 3350, 444020));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184313, 3350, 444048));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(236382, 18505, 444076));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(236409, 18505, 444104));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184398, 3379, 444132));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(184427, 3379, 444160));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(406061, 102924, 444188));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(406092, 102924, 444216));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(216764, 17511, 444244));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(216795, 17511, 444272));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(264749, 20060, 444300));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(264780, 20060, 444328));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(264815, 20077, 444356));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(264846, 20077, 444384));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(406127, 15714, 444412));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(406154, 15714, 444440));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(215898, 40136, 444468));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(215923, 40136, 444496));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(236278, 56165, 444524));
            this.command.UpdateCommand.Parameters.Add(CreateParameter(236307, 56165, 444552));
        }
        
        private static global::System.Data.OleDb.OleDbParameter CreateParameter(int nameKey, int sourceColumnKey, int settingsKey) {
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
