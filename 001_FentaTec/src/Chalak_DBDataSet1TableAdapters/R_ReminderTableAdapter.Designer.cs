using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;

namespace FentaTec.Chalak_DBDataSet1TableAdapters
{
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	[DataObject(true)]
	public partial class R_ReminderTableAdapter : Component
	{
		private OleDbDataAdapter adapter;

		private OleDbConnection connection;

		private OleDbTransaction transaction;

		private OleDbCommand[] command;

		private bool clearBeforeFill;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public R_ReminderTableAdapter()
		{
			AppRuntime.SingletonHolder98.SetDesignMode(this, AppRuntime.EmbeddedResourceData.GetConstant(282916) != 0);
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[DebuggerNonUserCode]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (adapter == null)
				{
					InitAdapter();
				}
				return adapter;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[DebuggerNonUserCode]
		internal OleDbConnection Connection
		{
			get
			{
				if (connection == null)
				{
					InitConnection();
				}
				return connection;
			}
			set
			{
				connection = value;
				if (AppRuntime.CommandAccessor.Lookup(AppRuntime.InstanceHolder0464.GetContext(this)) != null)
				{
					AppRuntime.SentinelSlot031.AssignConnection(AppRuntime.CommandAccessor.Lookup(AppRuntime.InstanceHolder0464.GetContext(this)), value);
				}
				if (AppRuntime.InstanceHolder0082.GetCommand(AppRuntime.InstanceHolder0464.GetContext(this)) != null)
				{
					AppRuntime.SentinelSlot031.AssignConnection(AppRuntime.InstanceHolder0082.GetCommand(AppRuntime.InstanceHolder0464.GetContext(this)), value);
				}
				if (AppRuntime.SentinelSlot034.GetCommand(AppRuntime.InstanceHolder0464.GetContext(this)) != null)
				{
					AppRuntime.SentinelSlot031.AssignConnection(AppRuntime.SentinelSlot034.GetCommand(AppRuntime.InstanceHolder0464.GetContext(this)), value);
				}
				for (int i = AppRuntime.EmbeddedResourceData.GetConstant(279260); i < AppRuntime.StaticHolder035.GetCommands(this).Length; i += AppRuntime.EmbeddedResourceData.GetConstant(279264))
				{
					if (AppRuntime.StaticHolder035.GetCommands(this)[i] != null)
					{
						AppRuntime.SentinelSlot031.AssignConnection(AppRuntime.StaticHolder035.GetCommands(this)[i], value);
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
				return transaction;
			}
			set
			{
				transaction = value;
				for (int i = AppRuntime.EmbeddedResourceData.GetConstant(279268); i < AppRuntime.StaticHolder035.GetCommands(this).Length; i += AppRuntime.EmbeddedResourceData.GetConstant(279272))
				{
					AppRuntime.SingletonHolder25.AssignTransaction(AppRuntime.StaticHolder035.GetCommands(this)[i], transaction);
				}
				if ((byte)(AppRuntime.InstanceHolder0464.GetContext(this) == null ? AppRuntime.EmbeddedResourceData.GetConstant(279276) : AppRuntime.InstanceHolder0082.GetCommand(AppRuntime.InstanceHolder0464.GetContext(this)) != null ? 1 : 0) != 0)
				{
					AppRuntime.SingletonHolder25.AssignTransaction(AppRuntime.InstanceHolder0082.GetCommand(AppRuntime.InstanceHolder0464.GetContext(this)), transaction);
				}
				if ((byte)(AppRuntime.InstanceHolder0464.GetContext(this) == null ? AppRuntime.EmbeddedResourceData.GetConstant(279280) : AppRuntime.CommandAccessor.Lookup(AppRuntime.InstanceHolder0464.GetContext(this)) != null ? 1 : 0) != 0)
				{
					AppRuntime.SingletonHolder25.AssignTransaction(AppRuntime.CommandAccessor.Lookup(AppRuntime.InstanceHolder0464.GetContext(this)), transaction);
				}
				if ((byte)(AppRuntime.InstanceHolder0464.GetContext(this) == null ? AppRuntime.EmbeddedResourceData.GetConstant(279284) : AppRuntime.SentinelSlot034.GetCommand(AppRuntime.InstanceHolder0464.GetContext(this)) != null ? 1 : 0) != 0)
				{
					AppRuntime.SingletonHolder25.AssignTransaction(AppRuntime.SentinelSlot034.GetCommand(AppRuntime.InstanceHolder0464.GetContext(this)), transaction);
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		protected internal OleDbCommand[] CommandCollection
		{
			get
			{
				if (command == null)
				{
					InitCommandCollection();
				}
				return command;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		public bool ClearBeforeFill
		{
			get
			{
				return clearBeforeFill;
			}
			set
			{
				clearBeforeFill = value;
			}
		}
	}
}
