using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;
using FentaTec;

namespace FentaTec.Chalak_DBDataSet1TableAdapters
{
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DataObject(true)]
	[HelpKeyword("vs.data.TableAdapter")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public class PlansTableAdapter : Component
	{
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		private OleDbTransaction _transaction;

		private OleDbCommand[] _commandCollection;

		private bool _clearBeforeFill;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public PlansTableAdapter()
		{
			ClearBeforeFill = true;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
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
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					if (CommandCollection[i] != null)
					{
						((OleDbCommand)CommandCollection[i]).Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		internal OleDbTransaction Transaction
		{
			get
			{
				return _transaction;
			}
			set
			{
				_transaction = value;
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					CommandCollection[i].Transaction = _transaction;
				}
				if (Adapter != null && Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Transaction = _transaction;
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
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

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[DebuggerNonUserCode]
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

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			DataTableMapping dataTableMapping = new DataTableMapping();
			dataTableMapping.SourceTable = "Table";
			dataTableMapping.DataSetTable = "Plans";
			dataTableMapping.ColumnMappings.Add("id", "id");
			dataTableMapping.ColumnMappings.Add("r", "r");
			dataTableMapping.ColumnMappings.Add("title", "title");
			dataTableMapping.ColumnMappings.Add("timing", "timing");
			dataTableMapping.ColumnMappings.Add("tasks", "tasks");
			_adapter.TableMappings.Add(dataTableMapping);
			_adapter.DeleteCommand = new OleDbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM [Plans] WHERE (([id] = ?) AND ((? IS NULL AND [r] IS NULL) OR ([r]" + " = ?)) AND ((? IS NULL AND [title] IS NULL) OR ([title] = ?)) AND ((? IS NULL " + "AND [timing] IS NULL) OR ([timing] = ?)))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_id", OleDbType.Integer, 0, ParameterDirection.Input, 10, 0, "id", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_r", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "r", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_r1", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "r", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_title", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "title", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_title1", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "title", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_timing", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "timing", DataRowVersion.Original, false, null));
			_adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_timing1", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "timing", DataRowVersion.Original, false, null));
			_adapter.InsertCommand = new OleDbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO [Plans] ([r], [title], [timing], [tasks]) VALUES (?, ?, ?, ?)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("r", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "r", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("title", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "title", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("timing", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "timing", DataRowVersion.Current, false, null));
			_adapter.InsertCommand.Parameters.Add(new OleDbParameter("tasks", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "tasks", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand = new OleDbCommand();
			_adapter.UpdateCommand.Connection = Connection;
			_adapter.UpdateCommand.CommandText = "UPDATE [Plans] SET [r] = ?, [title] = ?, [timing] = ?, [tasks] = ? WHERE (([id]" + " = ?) AND ((? IS NULL AND [r] IS NULL) OR ([r] = ?)) AND ((? IS NULL AND [t" + "itle] IS NULL) OR ([title] = ?)) AND ((? IS NULL AND [timing] IS NULL) OR ([ti" + "ming] = ?)))";
			_adapter.UpdateCommand.CommandType = CommandType.Text;
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("r", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "r", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("title", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "title", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("timing", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "timing", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("tasks", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "tasks", DataRowVersion.Current, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_id", OleDbType.Integer, 0, ParameterDirection.Input, 10, 0, "id", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_r", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "r", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_r1", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "r", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_title", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "title", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_title1", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "title", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_timing", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "timing", DataRowVersion.Original, false, null));
			_adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_timing1", OleDbType.LongVarWChar, 0, ParameterDirection.Input, 0, 0, "timing", DataRowVersion.Original, false, null));
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new OleDbConnection();
			_connection.ConnectionString = global::FentaTec.Properties.Settings.Default.Chalak_DBConnectionString;
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[DebuggerNonUserCode]
		private void InitCommandCollection()
		{
			_commandCollection = new OleDbCommand[1];
			_commandCollection[0] = new OleDbCommand();
			((OleDbCommand)_commandCollection[0]).Connection = Connection;
			((OleDbCommand)_commandCollection[0]).CommandText = "SELECT id, r, title, timing, tasks FROM [Plans] ORDER BY id DESC";
			((OleDbCommand)_commandCollection[0]).CommandType = CommandType.Text;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public virtual int Fill(Chalak_DBDataSet.PlansDataTable dataTable)
		{
			Adapter.SelectCommand = CommandCollection[0];
			if (ClearBeforeFill)
			{
				dataTable.Clear();
			}
			int result = Adapter.Fill(dataTable);
			return result;
		}

		[DataObjectMethod(DataObjectMethodType.Select, true)]
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public virtual Chalak_DBDataSet.PlansDataTable GetData()
		{
			Adapter.SelectCommand = CommandCollection[0];
			Chalak_DBDataSet.PlansDataTable dataTable = new Chalak_DBDataSet.PlansDataTable();
			int num = Adapter.Fill(dataTable);
			return dataTable;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(Chalak_DBDataSet.PlansDataTable dataTable)
		{
			return Adapter.Update(dataTable);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public virtual int Update(Chalak_DBDataSet dataSet)
		{
			return Adapter.Update(dataSet, "Plans");
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow dataRow)
		{
			return Adapter.Update(new DataRow[1] { dataRow });
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public virtual int Delete(int Original_id, string Original_r, string Original_title, string Original_timing)
		{
			((OleDbParameter)Adapter.DeleteCommand.Parameters[0]).Value = (object)Original_id;
			if (Original_r == null)
			{
				((OleDbParameter)Adapter.DeleteCommand.Parameters[1]).Value = (object)1;
				((OleDbParameter)Adapter.DeleteCommand.Parameters[2]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.DeleteCommand.Parameters[1]).Value = (object)0;
				((OleDbParameter)Adapter.DeleteCommand.Parameters[2]).Value = (object)Original_r;
			}
			if (Original_title == null)
			{
				((OleDbParameter)Adapter.DeleteCommand.Parameters[3]).Value = (object)1;
				((OleDbParameter)Adapter.DeleteCommand.Parameters[4]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.DeleteCommand.Parameters[3]).Value = (object)0;
				((OleDbParameter)Adapter.DeleteCommand.Parameters[4]).Value = (object)Original_title;
			}
			if (Original_timing == null)
			{
				((OleDbParameter)Adapter.DeleteCommand.Parameters[5]).Value = (object)1;
				((OleDbParameter)Adapter.DeleteCommand.Parameters[6]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.DeleteCommand.Parameters[5]).Value = (object)0;
				((OleDbParameter)Adapter.DeleteCommand.Parameters[6]).Value = (object)Original_timing;
			}
			ConnectionState state = Adapter.DeleteCommand.Connection.State;
			if ((state & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.DeleteCommand.Connection.Open();
			}
			try
			{
				int result = Adapter.DeleteCommand.ExecuteNonQuery();
				return result;
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.DeleteCommand.Connection.Close();
				}
			}
		}

		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public virtual int Insert(string r, string title, string timing, string tasks)
		{
			if (r == null)
			{
				((OleDbParameter)Adapter.InsertCommand.Parameters[0]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.InsertCommand.Parameters[0]).Value = (object)r;
			}
			if (title == null)
			{
				((OleDbParameter)Adapter.InsertCommand.Parameters[1]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.InsertCommand.Parameters[1]).Value = (object)title;
			}
			if (timing == null)
			{
				((OleDbParameter)Adapter.InsertCommand.Parameters[2]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.InsertCommand.Parameters[2]).Value = (object)timing;
			}
			if (tasks == null)
			{
				((OleDbParameter)Adapter.InsertCommand.Parameters[3]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.InsertCommand.Parameters[3]).Value = (object)tasks;
			}
			ConnectionState state = Adapter.InsertCommand.Connection.State;
			if ((state & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.InsertCommand.Connection.Open();
			}
			try
			{
				int result = Adapter.InsertCommand.ExecuteNonQuery();
				return result;
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.InsertCommand.Connection.Close();
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(string r, string title, string timing, string tasks, int Original_id, string Original_r, string Original_title, string Original_timing)
		{
			if (r == null)
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[0]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[0]).Value = (object)r;
			}
			if (title == null)
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[1]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[1]).Value = (object)title;
			}
			if (timing == null)
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[2]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[2]).Value = (object)timing;
			}
			if (tasks == null)
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[3]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[3]).Value = (object)tasks;
			}
			((OleDbParameter)Adapter.UpdateCommand.Parameters[4]).Value = (object)Original_id;
			if (Original_r == null)
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[5]).Value = (object)1;
				((OleDbParameter)Adapter.UpdateCommand.Parameters[6]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[5]).Value = (object)0;
				((OleDbParameter)Adapter.UpdateCommand.Parameters[6]).Value = (object)Original_r;
			}
			if (Original_title == null)
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[7]).Value = (object)1;
				((OleDbParameter)Adapter.UpdateCommand.Parameters[8]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[7]).Value = (object)0;
				((OleDbParameter)Adapter.UpdateCommand.Parameters[8]).Value = (object)Original_title;
			}
			if (Original_timing == null)
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[9]).Value = (object)1;
				((OleDbParameter)Adapter.UpdateCommand.Parameters[10]).Value = DBNull.Value;
			}
			else
			{
				((OleDbParameter)Adapter.UpdateCommand.Parameters[9]).Value = (object)0;
				((OleDbParameter)Adapter.UpdateCommand.Parameters[10]).Value = (object)Original_timing;
			}
			ConnectionState state = Adapter.UpdateCommand.Connection.State;
			if ((state & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.UpdateCommand.Connection.Open();
			}
			try
			{
				int result = Adapter.UpdateCommand.ExecuteNonQuery();
				return result;
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.UpdateCommand.Connection.Close();
				}
			}
		}
	}
}
