using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// More of DataStore: the members its callers use beside those in DataStore.cs.
    /// </summary>
    public static partial class DataStore
    {
        //message of an exception
        public static string ErrorMessage(Exception ex)
        {
            return ex.Message;
        }
        //folder of the program
        public static string AppPath()
        {
            return Application.StartupPath;
        }
        //a new connection with the given connection string
        public static OleDbConnection Sub_ConnectionCopy(string _ConnectionString)
        {
            return new OleDbConnection(_ConnectionString);
        }
        //a value as text ("" for null and DBNull)
        public static string ToStr(object _Value)
        {
            return Convert.ToString(_Value);
        }
        //the text when it is a number, else "0"
        public static string Nums(string _Value)
        {
            double Number;
            if (double.TryParse(_Value, out Number))
                return _Value;
            return "0";
        }
        //set a key of a dictionary
        public static void AddWithValue(Dictionary<string, string> _Dictionary, string _Key, string _Value)
        {
            _Dictionary[_Key] = _Value;
        }
        //add an item to an autocomplete list
        public static int CAddStringAutoTextCamplete(AutoCompleteStringCollection _Collection, string _Item)
        {
            return _Collection.Add(_Item);
        }
        /// <summary>
        /// Return the first value of a query as text ("" when there is none).
        /// </summary>
        public static string CReturnStringFromSQLCommand(string sql)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(sql, con);
            object Res = cmd.ExecuteScalar();
            con.Close();
            return Convert.ToString(Res);
        }
        /// <summary>
        /// Return the first row of a query as text (an empty array when there is none).
        /// </summary>
        public static string[] GetRow(string sql)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(sql, con);
            OleDbDataReader dr = cmd.ExecuteReader();
            object[] values = new object[0];
            if (dr.Read())
            {
                values = new object[dr.FieldCount];
                dr.GetValues(values);
            }
            con.Close();
            return values.Select(x => Convert.ToString(x)).ToArray();
        }
        //the first row of a query joined by "-"
        public static string SelectFrom(string sql)
        {
            return String.Join("-", GetRow(sql));
        }
        //execute a sql command with the values of a dictionary as its parameters, in order.
        public static void ExecuteSql(string sql, Dictionary<string, string> _Values)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(sql, con);
            foreach (KeyValuePair<string, string> Item in _Values)
                cmd.Parameters.AddWithValue("@" + Item.Key, Item.Value);
            int Res = cmd.ExecuteNonQuery();
            con.Close();
            MyDictionary.Clear();
        }
        /// <summary>
        /// Insert the pairs of a dictionary into Table; _IdField is the autonumber key, which the
        /// database fills.
        /// </summary>
        public static void CInsert(string Table, Dictionary<string, string> _Values, string _IdField)
        {
            List<string> Keys = _Values.Keys.Where(x => x != _IdField).ToList();
            DictionaryValues = Keys.Select(x => _Values[x]).ToList();
            string Fileds = String.Join(",", Keys);
            string Sql = "insert into " + Table + " (" + Fileds + ") values (@" + String.Join(",@", Keys) + ")";
            DataStore.ExecuteNonQuery(Sql, Fileds);
        }
        /// <summary>
        /// Update the row _Id of Table with the pairs of a dictionary. The key column is named after
        /// the table as tbl_Reminder's is: tblReminderID.
        /// </summary>
        public static bool CUpdate(string Table, Dictionary<string, string> _Values, string _Id)
        {
            string IdField = Table.Replace("_", "") + "ID";
            string Fileds = String.Join(",", _Values.Select(x => $"{x.Key}=@{x.Key}"));
            DictionaryValues = _Values.Values.ToList();
            DictionaryValues.Add(_Id);
            string ParamFileds = String.Join(",", _Values.Keys) + "," + IdField;
            string Sql = "update " + Table + " SET " + Fileds + " WHERE " + IdField + "=@" + IdField;
            DataStore.ExecuteNonQuery(Sql, ParamFileds);
            return true;
        }
        /// <summary>
        /// Run the delete command held in MyDictionary["Qry"].
        /// </summary>
        public static bool CDelete()
        {
            DataStore.ExecuteNonQueryUpdate(MyDictionary["Qry"]);
            return true;
        }
        /// <summary>
        /// Run a stored procedure (a query saved in the database) and return the text to show: its
        /// first value, or the database's message when it can't be run.
        /// </summary>
        public static string ExecuteProcedure(string _Procedure)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            try
            {
                con.Open();
                OleDbCommand cmd = new OleDbCommand(_Procedure, con);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                return Convert.ToString(cmd.ExecuteScalar());
            }
            catch (Exception ex)
            {
                return ErrorMessage(ex);
            }
            finally
            {
                con.Close();
            }
        }
        //the guarantees' table: the one FgarantiAX writes (a hidden name)
        public static string GarantiTable => DataAccess.ResourceStrings.GetString(548);
        //the table of the guarantees' document kinds (their TypeSH), named as Fgaranti names the
        //table of their BSource (Init_BSource)
        public static string TypeSHTable = "Init_TypeSH";
        /// <summary>
        /// The parameters of a stored procedure as one text for Get2_SP: names and values in turn,
        /// joined by "|".
        /// </summary>
        public static string Param(params string[] _NamesAndValues)
        {
            return String.Join("|", _NamesAndValues);
        }
        /// <summary>
        /// Run a stored procedure (a query saved in the database) with the parameters made by
        /// Param; return its first value as text.
        /// </summary>
        public static string Get2_SP(string _Procedure, string _Params)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(_Procedure, con);
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            string[] Parts = _Params.Split('|');
            for (int i = 0; i + 1 < Parts.Length; i += 2)
                cmd.Parameters.AddWithValue(Parts[i], Parts[i + 1]);
            object Res = cmd.ExecuteScalar();
            con.Close();
            return Convert.ToString(Res);
        }
        /// <summary>
        /// Fill the grid named _GridName (on an open form, the last opened first) with the rows of
        /// a stored procedure run with the pairs of MyDictionary as its parameters; _Clear empties
        /// the grid first.
        /// </summary>
        public static void FillDataGridView(string _Procedure, string _GridName, bool _Clear)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(_Procedure, con);
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            foreach (KeyValuePair<string, string> Item in MyDictionary)
                cmd.Parameters.AddWithValue(Item.Key, Item.Value);
            OleDbDataReader dr = cmd.ExecuteReader();
            DataGridView DataGridName = null;
            for (int i = Application.OpenForms.Count - 1; i >= 0 && DataGridName == null; i -= 1)
                DataGridName = Application.OpenForms[i].Controls.Find(_GridName, true).FirstOrDefault() as DataGridView;
            if (_Clear)
                DataGridName.Rows.Clear();
            object[] values = new object[dr.FieldCount];
            while (dr.Read())
            {
                dr.GetValues(values);
                DataGridName.Rows.Add(values);
            }
            con.Close();
        }
        /// <summary>
        /// Run a stored procedure with the pairs of MyDictionary as its parameters;
        /// Cvariables.ReturnMsg tells the caller that it ran.
        /// </summary>
        public static bool MySqlExecute(string _Procedure)
        {
            Cvariables.ReturnMsg = false;
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(_Procedure, con);
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            foreach (KeyValuePair<string, string> Item in MyDictionary)
                cmd.Parameters.AddWithValue(Item.Key, Item.Value);
            int Res = cmd.ExecuteNonQuery();
            con.Close();
            MyDictionary.Clear();
            Cvariables.ReturnMsg = true;
            return true;
        }
        //a guarantee's document: the stored procedure _Procedure run as MySqlExecute runs it
        public static bool MovDocDitailEdit(string _Procedure)
        {
            return MySqlExecute(_Procedure);
        }
    }
}
