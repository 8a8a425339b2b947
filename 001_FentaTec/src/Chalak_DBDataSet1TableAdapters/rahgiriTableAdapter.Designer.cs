#pragma warning disable 1591

namespace FentaTec.Chalak_DBDataSet1TableAdapters {
    
    public partial class rahgiriTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommands() {
            this.command = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping mapping = new global::System.Data.Common.DataTableMapping();
            mapping.SourceTable = "Table";
            mapping.DataSetTable = "rahgiri";
            mapping.ColumnMappings.Add("RecordID", "RecordID");
            mapping.ColumnMappings.Add("Forosh", "Forosh");
            mapping.ColumnMappings.Add("Gardan", "Gardan");
            mapping.ColumnMappings.Add("RecordDate", "RecordDate");
            mapping.ColumnMappings.Add("Mablagh", "Mablagh");
            mapping.ColumnMappings.Add("Daryaft", "Daryaft");
            mapping.ColumnMappings.Add("Tarh", "Tarh");
            mapping.ColumnMappings.Add("Driver_ID", "Driver_ID");
            mapping.ColumnMappings.Add("Darsad", "Darsad");
            mapping.ColumnMappings.Add("BillNo", "BillNo");
            mapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(50364), global::DataAccess.ResourceStrings.GetString(50364));
            mapping.ColumnMappings.Add(global::DataAccess.ResourceStrings.GetString(319521), global::DataAccess.ResourceStrings.GetString(319521));
            this.command.TableMappings.Add(mapping);
            
            this.command.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = global::DataAccess.ResourceStrings.GetString(319544);
            this.command.DeleteCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(282948);
            global::System.Data.OleDb.OleDbParameterCollection deleteParameters = this.command.DeleteCommand.Parameters;
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184217), 282952, "RecordID"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(186875), 282980, "Forosh"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(186892), 283008, "Forosh"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184286), 283036, "Gardan"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184313), 283064, "Gardan"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184460), 283092, "RecordDate"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184483), 283120, "RecordDate"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(201934), 283148, "Mablagh"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(201961), 283176, "Mablagh"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184240), 283204, "Daryaft"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184261), 283232, "Daryaft"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(202042), 283260, "Tarh"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(202067), 283288, "Tarh"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(320756), 283316, "Driver_ID"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(320783), 283344, "Driver_ID"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(236382), 283372, "Darsad"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(236409), 283400, "Darsad"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(201992), 283428, "BillNo"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(202015), 283456, "BillNo"));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(244152), 283484, global::DataAccess.ResourceStrings.GetString(50364)));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(244177), 283512, global::DataAccess.ResourceStrings.GetString(50364)));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(320814), 283540, global::DataAccess.ResourceStrings.GetString(319521)));
            deleteParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(320851), 283568, global::DataAccess.ResourceStrings.GetString(319521)));
            
            this.command.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = global::DataAccess.ResourceStrings.GetString(320892);
            this.command.InsertCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(283596);
            global::System.Data.OleDb.OleDbParameterCollection insertParameters = this.command.InsertCommand.Parameters;
            insertParameters.Add(CreateParameter("Forosh", 283600, "Forosh"));
            insertParameters.Add(CreateParameter("Gardan", 283628, "Gardan"));
            insertParameters.Add(CreateParameter("RecordDate", 283656, "RecordDate"));
            insertParameters.Add(CreateParameter("Mablagh", 283684, "Mablagh"));
            insertParameters.Add(CreateParameter("Daryaft", 283712, "Daryaft"));
            insertParameters.Add(CreateParameter("Tarh", 283740, "Tarh"));
            insertParameters.Add(CreateParameter("Driver_ID", 283768, "Driver_ID"));
            insertParameters.Add(CreateParameter("Darsad", 283796, "Darsad"));
            insertParameters.Add(CreateParameter("BillNo", 283824, "BillNo"));
            insertParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(50364), 283852, global::DataAccess.ResourceStrings.GetString(50364)));
            insertParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(319521), 283880, global::DataAccess.ResourceStrings.GetString(319521)));
            
            this.command.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = global::DataAccess.ResourceStrings.GetString(321222);
            this.command.UpdateCommand.CommandType = (global::System.Data.CommandType)global::DataAccess.EmbeddedResourceData.ReadInt32(283908);
            global::System.Data.OleDb.OleDbParameterCollection updateParameters = this.command.UpdateCommand.Parameters;
            updateParameters.Add(CreateParameter("Forosh", 283912, "Forosh"));
            updateParameters.Add(CreateParameter("Gardan", 283940, "Gardan"));
            updateParameters.Add(CreateParameter("RecordDate", 283968, "RecordDate"));
            updateParameters.Add(CreateParameter("Mablagh", 283996, "Mablagh"));
            updateParameters.Add(CreateParameter("Daryaft", 284024, "Daryaft"));
            updateParameters.Add(CreateParameter("Tarh", 284052, "Tarh"));
            updateParameters.Add(CreateParameter("Driver_ID", 284080, "Driver_ID"));
            updateParameters.Add(CreateParameter("Darsad", 284108, "Darsad"));
            updateParameters.Add(CreateParameter("BillNo", 284136, "BillNo"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(50364), 284164, global::DataAccess.ResourceStrings.GetString(50364)));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(319521), 284192, global::DataAccess.ResourceStrings.GetString(319521)));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184217), 284220, "RecordID"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(186875), 284248, "Forosh"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(186892), 284276, "Forosh"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184286), 284304, "Gardan"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184313), 284332, "Gardan"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184460), 284360, "RecordDate"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184483), 284388, "RecordDate"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(201934), 284416, "Mablagh"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(201961), 284444, "Mablagh"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184240), 284472, "Daryaft"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(184261), 284500, "Daryaft"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(202042), 284528, "Tarh"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(202067), 284556, "Tarh"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(320756), 284584, "Driver_ID"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(320783), 284612, "Driver_ID"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(236382), 284640, "Darsad"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(236409), 284668, "Darsad"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(201992), 284696, "BillNo"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(202015), 284724, "BillNo"));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(244152), 284752, global::DataAccess.ResourceStrings.GetString(50364)));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(244177), 284780, global::DataAccess.ResourceStrings.GetString(50364)));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(320814), 284808, global::DataAccess.ResourceStrings.GetString(319521)));
            updateParameters.Add(CreateParameter(global::DataAccess.ResourceStrings.GetString(320851), 284836, global::DataAccess.ResourceStrings.GetString(319521)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::System.Data.OleDb.OleDbParameter CreateParameter(string parameterName, int key, string sourceColumn) {
            return new global::System.Data.OleDb.OleDbParameter(
                parameterName,
                (global::System.Data.OleDb.OleDbType)global::DataAccess.EmbeddedResourceData.ReadInt32(key),
                global::DataAccess.EmbeddedResourceData.ReadInt32(key + 4),
                (global::System.Data.ParameterDirection)global::DataAccess.EmbeddedResourceData.ReadInt32(key + 8),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(key + 12),
                (byte)global::DataAccess.EmbeddedResourceData.ReadInt32(key + 16),
                sourceColumn,
                (global::System.Data.DataRowVersion)global::DataAccess.EmbeddedResourceData.ReadInt32(key + 20),
                global::DataAccess.EmbeddedResourceData.ReadInt32(key + 24) != 0,
                null);
        }
    }
}
#pragma warning restore 1591
