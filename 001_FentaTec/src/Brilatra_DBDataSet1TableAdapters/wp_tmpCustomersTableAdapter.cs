using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using DataAccess;

namespace FentaTec.Brilatra_DBDataSet1TableAdapters
{
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class wp_tmpCustomersTableAdapter : System.ComponentModel.Component
    {
        private OleDbDataAdapter command;
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public wp_tmpCustomersTableAdapter()
        {
            ClearBeforeFill = EmbeddedResourceData.ReadInt32(332608) != 0;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal OleDbDataAdapter Adapter
        {
            get
            {
                if (command == null)
                {
                    InitAdapter();
                }
                return command;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal OleDbConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = EmbeddedResourceData.ReadInt32(330792); i < CommandCollection.Length; i += EmbeddedResourceData.ReadInt32(330796))
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        internal OleDbTransaction Transaction
        {
            get
            {
                return _transaction;
            }
            set
            {
                _transaction = value;
                for (int i = EmbeddedResourceData.ReadInt32(330800); i < CommandCollection.Length; i += EmbeddedResourceData.ReadInt32(330804))
                {
                    CommandCollection[i].Transaction = _transaction;
                }
                if ((Adapter == null ? EmbeddedResourceData.ReadInt32(330808) : (Adapter.DeleteCommand != null ? 1 : 0)) != 0)
                {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if ((Adapter == null ? EmbeddedResourceData.ReadInt32(330812) : (Adapter.InsertCommand != null ? 1 : 0)) != 0)
                {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if ((Adapter == null ? EmbeddedResourceData.ReadInt32(330816) : (Adapter.UpdateCommand != null ? 1 : 0)) != 0)
                {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get
            {
                return _clearBeforeFill;
            }
            set
            {
                _clearBeforeFill = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter()
        {
            command = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = ResourceStrings.GetString(183616);
            tableMapping.DataSetTable = ResourceStrings.GetString(1902);
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(21000), ResourceStrings.GetString(21000));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(18498), ResourceStrings.GetString(18498));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(388018), ResourceStrings.GetString(388018));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(388029), ResourceStrings.GetString(388029));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(3379), ResourceStrings.GetString(3379));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(388042), ResourceStrings.GetString(388042));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(388059), ResourceStrings.GetString(388059));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(388086), ResourceStrings.GetString(388086));
            command.TableMappings.Add(tableMapping);

            command.DeleteCommand = new OleDbCommand();
            command.DeleteCommand.Connection = Connection;
            command.DeleteCommand.CommandText = ResourceStrings.GetString(388103);
            command.DeleteCommand.CommandType = (CommandType)EmbeddedResourceData.ReadInt32(330820);
            AddParameter(command.DeleteCommand, 184217, 21000, 330824);
            AddParameter(command.DeleteCommand, 184240, 18498, 330852);
            AddParameter(command.DeleteCommand, 184261, 18498, 330880);
            AddParameter(command.DeleteCommand, 388975, 388018, 330908);
            AddParameter(command.DeleteCommand, 389000, 388018, 330936);
            AddParameter(command.DeleteCommand, 389029, 388029, 330964);
            AddParameter(command.DeleteCommand, 389056, 388029, 330992);
            AddParameter(command.DeleteCommand, 184398, 3379, 331020);
            AddParameter(command.DeleteCommand, 184427, 3379, 331048);
            AddParameter(command.DeleteCommand, 389087, 388042, 331076);
            AddParameter(command.DeleteCommand, 389118, 388042, 331104);
            AddParameter(command.DeleteCommand, 389153, 388059, 331132);
            AddParameter(command.DeleteCommand, 389194, 388059, 331160);
            AddParameter(command.DeleteCommand, 389239, 388086, 331188);
            AddParameter(command.DeleteCommand, 389270, 388086, 331216);

            command.InsertCommand = new OleDbCommand();
            command.InsertCommand.Connection = Connection;
            command.InsertCommand.CommandText = ResourceStrings.GetString(389305);
            command.InsertCommand.CommandType = (CommandType)EmbeddedResourceData.ReadInt32(331244);
            AddParameter(command.InsertCommand, 18498, 18498, 331248);
            AddParameter(command.InsertCommand, 388018, 388018, 331276);
            AddParameter(command.InsertCommand, 388029, 388029, 331304);
            AddParameter(command.InsertCommand, 3379, 3379, 331332);
            AddParameter(command.InsertCommand, 388042, 388042, 331360);
            AddParameter(command.InsertCommand, 388059, 388059, 331388);
            AddParameter(command.InsertCommand, 388086, 388086, 331416);

            command.UpdateCommand = new OleDbCommand();
            command.UpdateCommand.Connection = Connection;
            command.UpdateCommand.CommandText = ResourceStrings.GetString(389581);
            command.UpdateCommand.CommandType = (CommandType)EmbeddedResourceData.ReadInt32(331444);
            AddParameter(command.UpdateCommand, 18498, 18498, 331448);
            AddParameter(command.UpdateCommand, 388018, 388018, 331476);
            AddParameter(command.UpdateCommand, 388029, 388029, 331504);
            AddParameter(command.UpdateCommand, 3379, 3379, 331532);
            AddParameter(command.UpdateCommand, 388042, 388042, 331560);
            AddParameter(command.UpdateCommand, 388059, 388059, 331588);
            AddParameter(command.UpdateCommand, 388086, 388086, 331616);
            AddParameter(command.UpdateCommand, 184217, 21000, 331644);
            AddParameter(command.UpdateCommand, 184240, 18498, 331672);
            AddParameter(command.UpdateCommand, 184261, 18498, 331700);
            AddParameter(command.UpdateCommand, 388975, 388018, 331728);
            AddParameter(command.UpdateCommand, 389000, 388018, 331756);
            AddParameter(command.UpdateCommand, 389029, 388029, 331784);
            AddParameter(command.UpdateCommand, 389056, 388029, 331812);
            AddParameter(command.UpdateCommand, 184398, 3379, 331840);
            AddParameter(command.UpdateCommand, 184427, 3379, 331868);
            AddParameter(command.UpdateCommand, 389087, 388042, 331896);
            AddParameter(command.UpdateCommand, 389118, 388042, 331924);
            AddParameter(command.UpdateCommand, 389153, 388059, 331952);
            AddParameter(command.UpdateCommand, 389194, 388059, 331980);
            AddParameter(command.UpdateCommand, 389239, 388086, 332008);
            AddParameter(command.UpdateCommand, 389270, 388086, 332036);
        }

        private static void AddParameter(OleDbCommand oleDbCommand, int nameKey, int sourceColumnKey, int key)
        {
            oleDbCommand.Parameters.Add(new OleDbParameter(
                ResourceStrings.GetString(nameKey),
                (OleDbType)EmbeddedResourceData.ReadInt32(key),
                EmbeddedResourceData.ReadInt32(key + 4),
                (ParameterDirection)EmbeddedResourceData.ReadInt32(key + 8),
                (byte)EmbeddedResourceData.ReadInt32(key + 12),
                (byte)EmbeddedResourceData.ReadInt32(key + 16),
                ResourceStrings.GetString(sourceColumnKey),
                (DataRowVersion)EmbeddedResourceData.ReadInt32(key + 20),
                EmbeddedResourceData.ReadInt32(key + 24) != 0,
                null));
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new OleDbConnection();
            _connection.ConnectionString = ResourceStrings.GetString(185406);
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            _commandCollection = new OleDbCommand[EmbeddedResourceData.ReadInt32(332064)];
            _commandCollection[EmbeddedResourceData.ReadInt32(332068)] = new OleDbCommand();
            _commandCollection[EmbeddedResourceData.ReadInt32(332072)].Connection = Connection;
            _commandCollection[EmbeddedResourceData.ReadInt32(332076)].CommandText = ResourceStrings.GetString(390661);
            _commandCollection[EmbeddedResourceData.ReadInt32(332080)].CommandType = (CommandType)EmbeddedResourceData.ReadInt32(332084);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Fill(Chalak_DBDataSet.wp_tmpCustomersDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[EmbeddedResourceData.ReadInt32(332088)];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual Chalak_DBDataSet.wp_tmpCustomersDataTable GetData()
        {
            Adapter.SelectCommand = CommandCollection[EmbeddedResourceData.ReadInt32(332092)];
            Chalak_DBDataSet.wp_tmpCustomersDataTable dataTable = new Chalak_DBDataSet.wp_tmpCustomersDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(Chalak_DBDataSet.wp_tmpCustomersDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(Chalak_DBDataSet dataSet)
        {
            return Adapter.Update(dataSet, ResourceStrings.GetString(1902));
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow dataRow)
        {
            OleDbDataAdapter adapter = Adapter;
            DataRow[] rows = new DataRow[EmbeddedResourceData.ReadInt32(332096)];
            rows[EmbeddedResourceData.ReadInt32(332100)] = dataRow;
            return adapter.Update(rows);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Delete(int Original_id, string Original_nam, string Original_phone, string Original_adress, string Original_tozihat, string Original_barchasb, Nullable<int> Original_wpid_customer, string Original_add_date)
        {
            OleDbCommand deleteCommand = Adapter.DeleteCommand;
            deleteCommand.Parameters[EmbeddedResourceData.ReadInt32(332104)].Value = (object)Original_id;
            SetOriginalParameter(deleteCommand, 332108, Original_nam);
            SetOriginalParameter(deleteCommand, 332132, Original_phone);
            SetOriginalParameter(deleteCommand, 332156, Original_adress);
            SetOriginalParameter(deleteCommand, 332180, Original_tozihat);
            SetOriginalParameter(deleteCommand, 332204, Original_barchasb);
            SetOriginalParameter(deleteCommand, 332228, Original_wpid_customer);
            SetOriginalParameter(deleteCommand, 332252, Original_add_date);
            return ExecuteCommand(deleteCommand, 332276);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Insert(string nam, string phone, string adress, string tozihat, string barchasb, Nullable<int> wpid_customer, string add_date)
        {
            OleDbCommand insertCommand = Adapter.InsertCommand;
            SetParameter(insertCommand, 332292, nam);
            SetParameter(insertCommand, 332300, phone);
            SetParameter(insertCommand, 332308, adress);
            SetParameter(insertCommand, 332316, tozihat);
            SetParameter(insertCommand, 332324, barchasb);
            SetParameter(insertCommand, 332332, wpid_customer);
            SetParameter(insertCommand, 332340, add_date);
            return ExecuteCommand(insertCommand, 332348);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Update(string nam, string phone, string adress, string tozihat, string barchasb, Nullable<int> wpid_customer, string add_date, int Original_id, string Original_nam, string Original_phone, string Original_adress, string Original_tozihat, string Original_barchasb, Nullable<int> Original_wpid_customer, string Original_add_date)
        {
            OleDbCommand updateCommand = Adapter.UpdateCommand;
            SetParameter(updateCommand, 332364, nam);
            SetParameter(updateCommand, 332372, phone);
            SetParameter(updateCommand, 332380, adress);
            SetParameter(updateCommand, 332388, tozihat);
            SetParameter(updateCommand, 332396, barchasb);
            SetParameter(updateCommand, 332404, wpid_customer);
            SetParameter(updateCommand, 332412, add_date);
            updateCommand.Parameters[EmbeddedResourceData.ReadInt32(332420)].Value = (object)Original_id;
            SetOriginalParameter(updateCommand, 332424, Original_nam);
            SetOriginalParameter(updateCommand, 332448, Original_phone);
            SetOriginalParameter(updateCommand, 332472, Original_adress);
            SetOriginalParameter(updateCommand, 332496, Original_tozihat);
            SetOriginalParameter(updateCommand, 332520, Original_barchasb);
            SetOriginalParameter(updateCommand, 332544, Original_wpid_customer);
            SetOriginalParameter(updateCommand, 332568, Original_add_date);
            return ExecuteCommand(updateCommand, 332592);
        }

        private static void SetParameter(OleDbCommand oleDbCommand, int key, string value)
        {
            if ((object)value == null)
            {
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key)].Value = DBNull.Value;
            }
            else
            {
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key + 4)].Value = value;
            }
        }

        private static void SetParameter(OleDbCommand oleDbCommand, int key, Nullable<int> value)
        {
            if (value.HasValue)
            {
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key)].Value = (object)value.Value;
            }
            else
            {
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key + 4)].Value = DBNull.Value;
            }
        }

        private static void SetOriginalParameter(OleDbCommand oleDbCommand, int key, string value)
        {
            if ((object)value == null)
            {
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key)].Value = (object)EmbeddedResourceData.ReadInt32(key + 4);
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key + 8)].Value = DBNull.Value;
            }
            else
            {
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key + 12)].Value = (object)EmbeddedResourceData.ReadInt32(key + 16);
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key + 20)].Value = value;
            }
        }

        private static void SetOriginalParameter(OleDbCommand oleDbCommand, int key, Nullable<int> value)
        {
            if (value.HasValue)
            {
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key)].Value = (object)EmbeddedResourceData.ReadInt32(key + 4);
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key + 8)].Value = (object)value.Value;
            }
            else
            {
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key + 12)].Value = (object)EmbeddedResourceData.ReadInt32(key + 16);
                oleDbCommand.Parameters[EmbeddedResourceData.ReadInt32(key + 20)].Value = DBNull.Value;
            }
        }

        private static int ExecuteCommand(OleDbCommand oleDbCommand, int key)
        {
            ConnectionState previousConnectionState = oleDbCommand.Connection.State;
            if (((((int)oleDbCommand.Connection.State & EmbeddedResourceData.ReadInt32(key)) == EmbeddedResourceData.ReadInt32(key + 4)) ? 1 : 0) == EmbeddedResourceData.ReadInt32(key + 8))
            {
                oleDbCommand.Connection.Open();
            }
            try
            {
                int returnValue = oleDbCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((int)previousConnectionState == EmbeddedResourceData.ReadInt32(key + 12))
                {
                    oleDbCommand.Connection.Close();
                }
            }
        }
    }
}
