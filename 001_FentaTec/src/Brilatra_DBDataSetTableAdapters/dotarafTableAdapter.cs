using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;

namespace FentaTec.Brilatra_DBDataSetTableAdapters
{
	public partial class dotarafTableAdapter : Component
	{
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		private void ConfigureAdapter()
		{
			command = new OleDbDataAdapter();
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "dotaraf";
			tableMapping.ColumnMappings.Add("ID", "ID");
			tableMapping.ColumnMappings.Add("date", "date");
			tableMapping.ColumnMappings.Add("t_from", "t_from");
			tableMapping.ColumnMappings.Add("t_to", "t_to");
			tableMapping.ColumnMappings.Add("t_tkm", "t_tkm");
			tableMapping.ColumnMappings.Add("t_tk", "t_tk");
			tableMapping.ColumnMappings.Add("t_pard", "t_pard");
			tableMapping.ColumnMappings.Add("t_tr", "t_tr");
			tableMapping.ColumnMappings.Add("t_tu", "t_tu");
			tableMapping.ColumnMappings.Add("t_ty", "t_ty");
			tableMapping.ColumnMappings.Add("t_uc", "t_uc");
			tableMapping.ColumnMappings.Add("t_ug", "t_ug");
			tableMapping.ColumnMappings.Add("t_uk", "t_uk");
			command.TableMappings.Add(tableMapping);
			command.DeleteCommand = new OleDbCommand();
			command.DeleteCommand.Connection = Connection;
			command.DeleteCommand.CommandText = "DELETE FROM `dotaraf` WHERE (`ID` = ?) AND (`date` = ? OR (? IS NULL AND `date` IS NULL)) AND (`t_from` = ? OR (? IS NULL AND `t_from` IS NULL)) AND (`t_to` = ? OR (? IS NULL AND `t_to` IS NULL)) AND (`t_tkm` = ? OR (? IS NULL AND `t_tkm` IS NULL)) AND (`t_tk` = ? OR (? IS NULL AND `t_tk` IS NULL)) AND (`t_pard` = ? OR (? IS NULL AND `t_pard` IS NULL)) AND (`t_tr` = ? OR (? IS NULL AND `t_tr` IS NULL)) AND (`t_tu` = ? OR (? IS NULL AND `t_tu` IS NULL)) AND (`t_ty` = ? OR (? IS NULL AND `t_ty` IS NULL)) AND (`t_uc` = ? OR (? IS NULL AND `t_uc` IS NULL)) AND (`t_ug` = ? OR (? IS NULL AND `t_ug` IS NULL)) AND (`t_uk` = ? OR (? IS NULL AND `t_uk` IS NULL))";
			command.DeleteCommand.CommandType = CommandType.Text;
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_date", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "date", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_date1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "date", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_from", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_from", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_from1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_from", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_to", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_to", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_to1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_to", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_tkm", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tkm", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_tkm1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tkm", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_tk", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tk", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_tk1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tk", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_pard", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "t_pard", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_pard1", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "t_pard", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_tr", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tr", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_tr1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tr", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_tu", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tu", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_tu1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tu", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_ty", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ty", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_ty1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ty", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_uc", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uc", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_uc1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uc", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_ug", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ug", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_ug1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ug", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_uk", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uk", DataRowVersion.Original, false, null));
			command.DeleteCommand.Parameters.Add(new OleDbParameter("Original_t_uk1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uk", DataRowVersion.Original, false, null));
			command.InsertCommand = new OleDbCommand();
			command.InsertCommand.Connection = Connection;
			command.InsertCommand.CommandText = "INSERT INTO `dotaraf` (`date`, `t_from`, `t_to`, `t_tkm`, `t_tk`, `t_pard`, `t_tr`, `t_tu`, `t_ty`, `t_uc`, `t_ug`, `t_uk`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			command.InsertCommand.CommandType = CommandType.Text;
			command.InsertCommand.Parameters.Add(new OleDbParameter("date", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "date", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_from", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_from", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_to", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_to", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_tkm", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tkm", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_tk", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tk", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_pard", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "t_pard", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_tr", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tr", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_tu", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tu", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_ty", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ty", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_uc", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uc", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_ug", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ug", DataRowVersion.Current, false, null));
			command.InsertCommand.Parameters.Add(new OleDbParameter("t_uk", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uk", DataRowVersion.Current, false, null));
			command.UpdateCommand = new OleDbCommand();
			command.UpdateCommand.Connection = Connection;
			command.UpdateCommand.CommandText = "UPDATE `dotaraf` SET `date` = ?, `t_from` = ?, `t_to` = ?, `t_tkm` = ?, `t_tk` = ?, `t_pard` = ?, `t_tr` = ?, `t_tu` = ?, `t_ty` = ?, `t_uc` = ?, `t_ug` = ?, `t_uk` = ? WHERE (`ID` = ?) AND (`date` = ? OR (? IS NULL AND `date` IS NULL)) AND (`t_from` = ? OR (? IS NULL AND `t_from` IS NULL)) AND (`t_to` = ? OR (? IS NULL AND `t_to` IS NULL)) AND (`t_tkm` = ? OR (? IS NULL AND `t_tkm` IS NULL)) AND (`t_tk` = ? OR (? IS NULL AND `t_tk` IS NULL)) AND (`t_pard` = ? OR (? IS NULL AND `t_pard` IS NULL)) AND (`t_tr` = ? OR (? IS NULL AND `t_tr` IS NULL)) AND (`t_tu` = ? OR (? IS NULL AND `t_tu` IS NULL)) AND (`t_ty` = ? OR (? IS NULL AND `t_ty` IS NULL)) AND (`t_uc` = ? OR (? IS NULL AND `t_uc` IS NULL)) AND (`t_ug` = ? OR (? IS NULL AND `t_ug` IS NULL)) AND (`t_uk` = ? OR (? IS NULL AND `t_uk` IS NULL))";
			command.UpdateCommand.CommandType = CommandType.Text;
			command.UpdateCommand.Parameters.Add(new OleDbParameter("date", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "date", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_from", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_from", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_to", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_to", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_tkm", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tkm", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_tk", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tk", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_pard", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "t_pard", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_tr", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tr", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_tu", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tu", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_ty", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ty", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_uc", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uc", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_ug", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ug", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("t_uk", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uk", DataRowVersion.Current, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ID", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_date", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "date", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_date1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "date", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_from", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_from", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_from1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_from", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_to", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_to", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_to1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_to", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_tkm", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tkm", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_tkm1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tkm", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_tk", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tk", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_tk1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tk", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_pard", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "t_pard", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_pard1", OleDbType.Boolean, 0, ParameterDirection.Input, 0, 0, "t_pard", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_tr", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tr", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_tr1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tr", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_tu", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tu", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_tu1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_tu", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_ty", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ty", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_ty1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ty", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_uc", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uc", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_uc1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uc", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_ug", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ug", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_ug1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_ug", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_uk", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uk", DataRowVersion.Original, false, null));
			command.UpdateCommand.Parameters.Add(new OleDbParameter("Original_t_uk1", OleDbType.VarWChar, 20, ParameterDirection.Input, 0, 0, "t_uk", DataRowVersion.Original, false, null));
		}
	}
}
