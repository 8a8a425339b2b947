namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    using System.Data;
    using System.Data.Common;
    using System.Data.OleDb;
    using DataAccess;

    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [System.ComponentModel.ToolboxItem(true)]
    public class subgroupsTableAdapter : System.ComponentModel.Component {
        private OleDbDataAdapter command;
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public subgroupsTableAdapter() {
            ClearBeforeFill = true;
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        protected internal OleDbDataAdapter Adapter {
            get {
                if (command == null) {
                    InitAdapter();
                }
                return command;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal OleDbConnection Connection {
            get {
                if (_connection == null) {
                    InitConnection();
                }
                return _connection;
            }
            set {
                _connection = value;
                if (Adapter.InsertCommand != null) {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null) {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null) {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; i < CommandCollection.Length; i++) {
                    if (CommandCollection[i] != null) {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        internal OleDbTransaction Transaction {
            get {
                return _transaction;
            }
            set {
                _transaction = value;
                for (int i = 0; i < CommandCollection.Length; i++) {
                    CommandCollection[i].Transaction = _transaction;
                }
                if (Adapter != null && Adapter.DeleteCommand != null) {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.InsertCommand != null) {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.UpdateCommand != null) {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection {
            get {
                if (_commandCollection == null) {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return _clearBeforeFill;
            }
            set {
                _clearBeforeFill = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter() {
            command = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = ResourceStrings.GetString(183616);
            tableMapping.DataSetTable = ResourceStrings.GetString(1732);
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(21000), ResourceStrings.GetString(21000));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(76201), ResourceStrings.GetString(76201));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(159443), ResourceStrings.GetString(159443));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(7238), ResourceStrings.GetString(7238));
            command.TableMappings.Add(tableMapping);

            command.DeleteCommand = new OleDbCommand();
            command.DeleteCommand.Connection = Connection;
            command.DeleteCommand.CommandText = ResourceStrings.GetString(357315);
            command.DeleteCommand.CommandType = CommandType.Text;
            command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184217), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(21000), DataRowVersion.Original, false, null));
            command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186875), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Original, true, null));
            command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186892), OleDbType.WChar, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Original, false, null));
            command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(357699), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(159443), DataRowVersion.Original, true, null));
            command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(357724), OleDbType.WChar, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(159443), DataRowVersion.Original, false, null));
            command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(228173), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(7238), DataRowVersion.Original, true, null));
            command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(228202), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(7238), DataRowVersion.Original, false, null));

            command.InsertCommand = new OleDbCommand();
            command.InsertCommand.Connection = Connection;
            command.InsertCommand.CommandText = ResourceStrings.GetString(357753);
            command.InsertCommand.CommandType = CommandType.Text;
            command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(76201), OleDbType.WChar, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Current, false, null));
            command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(159443), OleDbType.WChar, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(159443), DataRowVersion.Current, false, null));
            command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(7238), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(7238), DataRowVersion.Current, false, null));

            command.UpdateCommand = new OleDbCommand();
            command.UpdateCommand.Connection = Connection;
            command.UpdateCommand.CommandText = ResourceStrings.GetString(357887);
            command.UpdateCommand.CommandType = CommandType.Text;
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(76201), OleDbType.WChar, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Current, false, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(159443), OleDbType.WChar, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(159443), DataRowVersion.Current, false, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(7238), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(7238), DataRowVersion.Current, false, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184217), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(21000), DataRowVersion.Original, false, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186875), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Original, true, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186892), OleDbType.WChar, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(76201), DataRowVersion.Original, false, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(357699), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(159443), DataRowVersion.Original, true, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(357724), OleDbType.WChar, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(159443), DataRowVersion.Original, false, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(228173), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(7238), DataRowVersion.Original, true, null));
            command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(228202), OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, ResourceStrings.GetString(7238), DataRowVersion.Original, false, null));
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection() {
            _connection = new OleDbConnection();
            _connection.ConnectionString = ResourceStrings.GetString(185406);
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection() {
            _commandCollection = new OleDbCommand[1];
            _commandCollection[0] = new OleDbCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = ResourceStrings.GetString(358341);
            _commandCollection[0].CommandType = CommandType.Text;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Fill(Chalak_DBDataSet.subgroupsDataTable dataTable) {
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill) {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual Chalak_DBDataSet.subgroupsDataTable GetData() {
            Adapter.SelectCommand = CommandCollection[0];
            Chalak_DBDataSet.subgroupsDataTable dataTable = new Chalak_DBDataSet.subgroupsDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(Chalak_DBDataSet.subgroupsDataTable dataTable) {
            return Adapter.Update(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(Chalak_DBDataSet dataSet) {
            return Adapter.Update(dataSet, ResourceStrings.GetString(1732));
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow dataRow) {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows) {
            return Adapter.Update(dataRows);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Delete(int Original_id, string Original_r, string Original_Title, System.Nullable<int> Original_fk_groh) {
            OleDbCommand deleteCommand = Adapter.DeleteCommand;
            deleteCommand.Parameters[0].Value = Original_id;
            if (Original_r == null) {
                deleteCommand.Parameters[1].Value = 1;
                deleteCommand.Parameters[2].Value = System.DBNull.Value;
            } else {
                deleteCommand.Parameters[1].Value = 0;
                deleteCommand.Parameters[2].Value = Original_r;
            }
            if (Original_Title == null) {
                deleteCommand.Parameters[3].Value = 1;
                deleteCommand.Parameters[4].Value = System.DBNull.Value;
            } else {
                deleteCommand.Parameters[3].Value = 0;
                deleteCommand.Parameters[4].Value = Original_Title;
            }
            if (Original_fk_groh.HasValue) {
                deleteCommand.Parameters[5].Value = 0;
                deleteCommand.Parameters[6].Value = Original_fk_groh.Value;
            } else {
                deleteCommand.Parameters[5].Value = 1;
                deleteCommand.Parameters[6].Value = System.DBNull.Value;
            }
            ConnectionState previousConnectionState = deleteCommand.Connection.State;
            if ((deleteCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open) {
                deleteCommand.Connection.Open();
            }
            try {
                int returnValue = deleteCommand.ExecuteNonQuery();
                return returnValue;
            } finally {
                if (previousConnectionState == ConnectionState.Closed) {
                    deleteCommand.Connection.Close();
                }
            }
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Insert(string r, string Title, System.Nullable<int> fk_groh) {
            OleDbCommand insertCommand = Adapter.InsertCommand;
            if (r == null) {
                insertCommand.Parameters[0].Value = System.DBNull.Value;
            } else {
                insertCommand.Parameters[0].Value = r;
            }
            if (Title == null) {
                insertCommand.Parameters[1].Value = System.DBNull.Value;
            } else {
                insertCommand.Parameters[1].Value = Title;
            }
            if (fk_groh.HasValue) {
                insertCommand.Parameters[2].Value = fk_groh.Value;
            } else {
                insertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            ConnectionState previousConnectionState = insertCommand.Connection.State;
            if ((insertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open) {
                insertCommand.Connection.Open();
            }
            try {
                int returnValue = insertCommand.ExecuteNonQuery();
                return returnValue;
            } finally {
                if (previousConnectionState == ConnectionState.Closed) {
                    insertCommand.Connection.Close();
                }
            }
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Update(string r, string Title, System.Nullable<int> fk_groh, int Original_id, string Original_r, string Original_Title, System.Nullable<int> Original_fk_groh) {
            OleDbCommand updateCommand = Adapter.UpdateCommand;
            if (r == null) {
                updateCommand.Parameters[0].Value = System.DBNull.Value;
            } else {
                updateCommand.Parameters[0].Value = r;
            }
            if (Title == null) {
                updateCommand.Parameters[1].Value = System.DBNull.Value;
            } else {
                updateCommand.Parameters[1].Value = Title;
            }
            if (fk_groh.HasValue) {
                updateCommand.Parameters[2].Value = fk_groh.Value;
            } else {
                updateCommand.Parameters[2].Value = System.DBNull.Value;
            }
            updateCommand.Parameters[3].Value = Original_id;
            if (Original_r == null) {
                updateCommand.Parameters[4].Value = 1;
                updateCommand.Parameters[5].Value = System.DBNull.Value;
            } else {
                updateCommand.Parameters[4].Value = 0;
                updateCommand.Parameters[5].Value = Original_r;
            }
            if (Original_Title == null) {
                updateCommand.Parameters[6].Value = 1;
                updateCommand.Parameters[7].Value = System.DBNull.Value;
            } else {
                updateCommand.Parameters[6].Value = 0;
                updateCommand.Parameters[7].Value = Original_Title;
            }
            if (Original_fk_groh.HasValue) {
                updateCommand.Parameters[8].Value = 0;
                updateCommand.Parameters[9].Value = Original_fk_groh.Value;
            } else {
                updateCommand.Parameters[8].Value = 1;
                updateCommand.Parameters[9].Value = System.DBNull.Value;
            }
            ConnectionState previousConnectionState = updateCommand.Connection.State;
            if ((updateCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open) {
                updateCommand.Connection.Open();
            }
            try {
                int returnValue = updateCommand.ExecuteNonQuery();
                return returnValue;
            } finally {
                if (previousConnectionState == ConnectionState.Closed) {
                    updateCommand.Connection.Close();
                }
            }
        }
    }
}
