// Helper statics that only the crm part calls and that no existing class holds under another name
// (called members only). Where an existing member did the work, the callers were pointed at it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public static class C
    {
        /// <summary>
        /// The first row of a query as text, read into 15 slots as DataStore.KEY2 reads a row
        /// (null past the last column).
        /// </summary>
        public static string[] Dr(string sql)
        {
            string[] Row = DataStore.GetRow(sql);
            Array.Resize(ref Row, Math.Max(Row.Length, 15));
            return Row;
        }

        /// <summary>
        /// A value as trimmed text ("" for null and DBNull).
        /// </summary>
        public static string trim(object _Value)
        {
            return Convert.ToString(_Value).Trim();
        }

        /// <summary>
        /// Column names of the tables FCrmReports reads.
        /// </summary>
        public static class tbl
        {
            public static class Numeric
            {
                public static class Report_Daily_Production_Captain
                {
                    public const string DateShamsi = "DateShamsi";
                    public const string Cdrs = "Cdrs";
                    public const string Table_data = "Table_data";
                    public const string Cdrs_sum = "Cdrs_sum";
                    public const string PruebsU = "PruebsU";
                    public const string PruebsU_sum = "PruebsU_sum";
                    public const string HIT_RATE = "HIT_RATE";
                }
            }
        }
    }

    public static class user
    {
        /// <summary>
        /// The form for a new report of the CRM record _fkCrm.
        /// </summary>
        public static Form SelectDate(string _fkCrm)
        {
            return new FCrm_reportAx(_fkCrm);
        }
    }

    public static class Cfs
    {
        /// <summary>
        /// The first value of a query as text; "<>" when the query gives none.
        /// </summary>
        public static string GetValue(string sql)
        {
            try
            {
                string Value = DataStore.CReturnStringFromSQLCommand(sql);
                return Value == "" ? "<>" : Value;
            }
            catch
            {
                return "<>";
            }
        }
    }

    public static class FCollection
    {
        /// <summary>
        /// Set a key of DataStore.MyDictionary.
        /// </summary>
        public static void keyValuePairs(string _Key, string _Value, bool _Replace)
        {
            DataStore.AddWithValue(DataStore.MyDictionary, _Key, _Value);
        }
    }

    public static class Variables
    {
        /// <summary>The separator of the saved grid column widths.</summary>
        public const string BL_Line = ",";
    }

    public static class SQLiteUtils
    {
        /// <summary>
        /// Fill a grid with the rows of Contacts: as many columns as the grid has, less the two
        /// that DataStore.ShowData fills with the row number and "".
        /// </summary>
        public static void LoadDataForListSQLite(DataGridView _Grid)
        {
            DataStore.ShowData("SELECT * FROM Contacts", _Grid, _Grid.ColumnCount - 2);
        }
    }

    public static class ContactSubGroupsDB
    {
        /// <summary>
        /// The subgroups of the group _ID: the titles saved by FContactSubGroups in its table
        /// (Cvariables.StrTitleSaveRecordQuestion, columns Cvariables.StrTitle and
        /// Cvariables.StrContactSubGroup); null when the query fails.
        /// </summary>
        public static DataTable ReturnAlltblContactSubGroups_Cmb(string _ID)
        {
            DataTable MyTable = new DataTable();
            try
            {
                string Sql = "SELECT " + Cvariables.StrTitle + " FROM " + Cvariables.StrTitleSaveRecordQuestion + " WHERE " + Cvariables.StrContactSubGroup + "=?";
                OleDbDataAdapter adapter = new OleDbDataAdapter(Sql, Cvariables.ConnectionString);
                adapter.SelectCommand.Parameters.AddWithValue("?", _ID);
                adapter.Fill(MyTable);
            }
            catch
            {
                MyTable = null;
            }
            return MyTable;
        }
    }

    public static class FormatTool
    {
        /// <summary>
        /// Fill a combo box with column _Column of a table (nothing for null).
        /// </summary>
        public static void Format_FillComboBox(ComboBox _Combo, DataTable _Table, int _Column)
        {
            _Combo.Items.Clear();
            if (_Table != null)
                foreach (DataRow Row in _Table.Rows)
                    _Combo.Items.Add(Convert.ToString(Row[_Column]));
        }
    }

    public static class ListCounter
    {
        public static int Apply(List<string> _List) => _List.Count;
    }

    public static class ListIndexer
    {
        public static string Apply(List<string> _List, int _Index) => _List[_Index];
    }

    /// <summary>
    /// A message window: a title, a text and an OK button.
    /// </summary>
    public class F_Message : Form
    {
        public static MessageBoxIcon MessageI = MessageBoxIcon.Information;
        public static MessageBoxIcon MessageBlak = MessageBoxIcon.None;

        private Label lblText;
        private Button btnOk;

        public F_Message() : this("")
        {
        }

        public F_Message(string _Text)
        {
            lblText = new Label();
            lblText.Dock = DockStyle.Fill;
            lblText.TextAlign = ContentAlignment.MiddleCenter;
            lblText.Text = _Text;
            btnOk = new Button();
            btnOk.Dock = DockStyle.Bottom;
            btnOk.Text = "OK";
            btnOk.DialogResult = DialogResult.OK;
            Controls.Add(lblText);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(400, 200);
        }

        /// <summary>
        /// A message with the title _Title and the texts _Text and _Text2.
        /// </summary>
        public static F_Message Message_W_NS(string _Title, string _Text, string _Text2, MessageBoxIcon _Icon)
        {
            F_Message Message = new F_Message(_Text + Environment.NewLine + _Text2);
            Message.Text = _Title;
            return Message;
        }

        /// <summary>
        /// Show a window as a dialog.
        /// </summary>
        public static DialogResult MessageFBlakUi(Form _Form)
        {
            return _Form.ShowDialog();
        }
    }
}

namespace DataAccess
{
    /// <summary>
    /// Copy a file to a new path (FContactAdd's photo, FalbomAdd's album pictures).
    /// </summary>
    public abstract class FileDeleter
    {
        public static void Invoke(string _Source, string _Destination) => File.Copy(_Source, _Destination, true);
        public static void Execute(string _Source, string _Destination) => File.Copy(_Source, _Destination, true);
    }
}
