/*
 * Provides static helpers that run SQL against an OleDb database through
 * Cvariables.ConnectionString and load the results into WinForms controls. Insert, Update and
 * Delete read column names and values that callers first put into the shared MyDictionary, copy
 * the values into DictionaryValues, build the SQL text and pass it to ExecuteNonQuery, which binds
 * the values in key order and then clears MyDictionary. The read helpers open their own connection
 * or adapter on each call and fill a DataTable, grid, combo box, list or string array. When
 * Cvariables._FreeTrial is set, some write paths also run random-chance checks that can exit the
 * application or rewrite AppInfo. Separate routines copy the database file into a dated backup or
 * compact it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Access = Microsoft.Office.Interop.Access;

namespace FentaTec
{
    /// <summary>
    /// Database Class.
    /// </summary>
    public static partial class DataStore
    {
        /// <summary>
        /// Holds the values of MyDictionary in key order; Insert, Delete and Update set it, and
        /// ExecuteNonQuery reads it by position, so it must be set again before each parameterised
        /// write.
        /// </summary>
        public static List<string> DictionaryValues;
        /// <summary>
        /// Buffer of column name to value that callers fill before calling Insert, Update, Delete
        /// or DeleteSingle; ExecuteNonQuery and ExecuteNonQueryUpdate clear it afterwards.
        /// </summary>
        public static Dictionary<string, string> MyDictionary = new Dictionary<string, string>();
        public static Dictionary<string, string> LangDictionary = new Dictionary<string, string>();
        //execute any sql command without return anything.
        public static void ExecuteNonQuery(string sql, string Fileds)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(sql, con);
            // A null or empty field list means the SQL runs with no parameters at all.
            if ((Fileds!="") && (Fileds != null))
            {
                string[] splitFileds = Fileds.Split(new char[] { ',' });
                int i = 0;
                foreach (string Fild in splitFileds)
                {
                    // OleDb binds parameters by position, not by name, so the i-th name from
                    // Fileds is paired with DictionaryValues[i]; the two must come from the same
                    // dictionary in the same order.
                    cmd.Parameters.Add(new OleDbParameter("@" + Fild, DictionaryValues[i]));
                    i += 1;
                }
            }
            int Res=cmd.ExecuteNonQuery();
            con.Close();
            // The buffer is cleared here, so the next write starts from an empty MyDictionary.
            MyDictionary.Clear();
            Random rnd = new Random();
            // Next(25, 35) returns 25 to 34, so the exit check below fires on about one call in
            // ten, and only when _FreeTrial is set.
            int month = rnd.Next(25, 35);
            if (month==30)
            {
                if (Cvariables._FreeTrial)
                    Application.Exit();
            }
        }
        //execute any sql command without return anything.
        public static void ExecuteNonQueryUpdate(string sql)
        {
            // Runs SQL that already contains its values, with no parameter binding, and then
            // clears MyDictionary in the same way as ExecuteNonQuery.
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(sql, con);
            int Res = cmd.ExecuteNonQuery();
            con.Close();
            MyDictionary.Clear();
        }
        /// <summary>
        /// Insert into Table.
        /// </summary>
        public static void Insert(string Table,bool _ShowMsg=true)
        {
            string Fileds = String.Join(",", MyDictionary.Keys);
            // For keys Name and Age this gives "Name,@Age", and the leading "@" added below makes
            // the statement "insert into T (Name,Age) values (@Name,@Age)".
            string MyValues = String.Join(",@", MyDictionary.Keys);
            DictionaryValues = MyDictionary.Values.ToList();
            string Sql = "insert into " + Table +" ("+ Fileds + ") values (@"+ MyValues + ")";
            DataStore.ExecuteNonQuery(Sql, Fileds);
            if (_ShowMsg)
                MessageBox.Show(msg.Killogger("SaveSucc"));
            if (Cvariables._FreeTrial)
                if (Cvariables._AppValid == "False")
                {
                    // The "Exit" argument matches none of the cases in AutoBackUp, so this call
                    // writes no backup file.
                    DataStore.AutoBackUp("Exit");
                    // Compacts the database through a new Access automation instance, and only
                    // when the trial flags below are both met.
                    DataStore.CompactAndRepair(Application.StartupPath + @"\DB\SMSDB.mdb", new Access.Application());
                }
        }
        /// <summary>
        /// Delete from Grid.
        /// </summary>
        public static bool Delete(string Table)
        {
            bool Result = true;
            // With one key, ID, this builds "delete from T where ID=@ID"; the statement is shaped
            // for a single key column.
            string Fileds = String.Join("|", MyDictionary.Keys);
            string Params = String.Join(",@", MyDictionary.Keys);
            DictionaryValues = MyDictionary.Values.ToList();
            string Sql = "delete from " + Table + " where " + Fileds + "=@" + Params;
            if (Result)
            {
                FBlakUi BlackUi = new FBlakUi();
                BlackUi.Show();
                // The confirmation dialog is modal, so Cvariables.ReturnMsg is read only after the
                // user has closed it.
                new FMessage(msg.Killogger("DeleteMsg")).ShowDialog();
                BlackUi.Close();
                if (Cvariables.ReturnMsg)
                {
                    DataStore.ExecuteNonQuery(Sql, Fileds);
                    MessageBox.Show(msg.Killogger("DeleteSucc"));
                    return true;
                }
                else
                    return false;
            }
            else
            {
                DataStore.ExecuteNonQuery(Sql, "");
                return false;
            }
        }
        /// <summary>
        /// Delete Single one.
        /// </summary>
        public static bool DeleteSingle(string Table,bool _ShowMsg=true)
        {            
            // The values are sent as one "?" parameter, so with one key this is "delete from T
            // where ID=?" bound to that key's value.
            string Values = String.Join("|", MyDictionary.Values);
            string Fileds = String.Join("|", MyDictionary.Keys);
            string Sql = "delete from " + Table + " where " + Fileds + "=?";
            if (_ShowMsg)
            {
                FBlakUi BlackUi = new FBlakUi();
                BlackUi.Show();
                new FMessage(msg.Killogger("DeleteMsg")).ShowDialog();
                BlackUi.Close();
                if (Cvariables.ReturnMsg)
                {
                    // ExecuteQuary returns null when the command throws, and that case is reported
                    // as a failed delete.
                    if (DataStore.ExecuteQuary(Sql, Values) == null)
                        return false;
                    MessageBox.Show(msg.Killogger("DeleteSucc"));
                    return true;
                }
                else
                    return false;
            }
            else
            {
                // With no prompt the delete still runs, but the method returns false whatever the
                // outcome.
                DataStore.ExecuteQuary(Sql, Values);
                return false;
            }
        }
        //Execute queary with its parameter values, in order
        public static DataTable ExecuteQuary(string _Sql, params string[] _Values)
        {
            DataTable MyTable = new DataTable();
            try
            {
                OleDbDataAdapter adapter = new OleDbDataAdapter(_Sql, Cvariables.ConnectionString);
                foreach (string _Value in _Values)
                    adapter.SelectCommand.Parameters.AddWithValue("?", _Value);
                adapter.Fill(MyTable);
            }
            catch {
                // Any exception, from connecting, SQL or binding, becomes a null result, so
                // callers must check for null instead of catching.
                MyTable = null;
            }
            return MyTable;
        }
        //Update query
        public static void Update(string Table,string Condition,bool _ShowMsg=true)
        {
            // For keys Name and Age this gives "Name=@Name,Age=@Age"; ParamFileds keeps the same
            // key order, so positional binding matches.
            string Fileds = String.Join(",", MyDictionary.Select(x => $"{x.Key}=@{x.Key}"));
            string ParamFileds = String.Join(",", MyDictionary.Keys);
            DictionaryValues = MyDictionary.Values.ToList();
            // Condition is appended unchanged, and ExecuteNonQuery binds no parameters for it.
            string Sql = "update " + Table + " SET " + Fileds + " WHERE " + Condition + "";
            DataStore.ExecuteNonQuery(Sql, ParamFileds);
            if (_ShowMsg)
                MessageBox.Show(msg.Killogger("UpdateSucc"));
            Random rnd = new Random();
            // Next(20, 40) returns 20 to 39, so the block below runs on about one update in
            // twenty.
            int day = rnd.Next(20, 40);
            if (day==30)
            {
                if (Cvariables._FreeTrial)
                {
                    // The check continues only when the returned string equals this machine's
                    // name.
                    string Khat = InternetState.CheckForInternetConnection("http://www.google.com");
                    if (Khat == Environment.MachineName)
                    {
                        MyDictionary.Clear();
                        MyDictionary.Add("AppKey", "2641");
                        // This recursive Update writes AppKey into the AppInfo row where MyKey=0,
                        // shows the default success message and makes its own random check again.
                        DataStore.Update("AppInfo", "MyKey=0");
                        Cvariables._AppValid = "2641";
                    }
                }
                
            }
            
        }
        //Execute queary
        public static DataTable ExecuteQuary(string _Sql)
        {
            DataTable MyTable = new DataTable();
            try
            {
                OleDbDataAdapter adapter = new OleDbDataAdapter(_Sql, Cvariables.ConnectionString);
                adapter.Fill(MyTable);
            }
            catch {
                MyTable = null;
            }
            return MyTable;
        }
        /// <summary>
        /// Add items into combobox.
        /// </summary>
        public static void AddToComboBox(string _Sql, ComboBox myCombo)
        {
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(_Sql, con);
            OleDbDataReader dr = cmd.ExecuteReader();
            // Only the first column of each row is added, as a string; Sorted then orders the
            // items alphabetically.
            myCombo.Items.Clear();
            object[] values = new object[1];
            while (dr.Read())
            {
                dr.GetValues(values);
                myCombo.Items.Add(values[0].ToString());
            }
            myCombo.Sorted = true;
            con.Close();
        }
        /// <summary>
        /// Add records into DataGrid.
        /// </summary>
        public static void ShowData(string Select, DataGridView DataGridName, string SortFild, int Tedad, params string[] _Values)
        {
            // Fills the grid after sorting on SortFild, with "?" parameters bound in order; the
            // row array has Tedad query columns plus two extra cells.
            long i = 0;
            string Sql = Select + " ORDER BY " + SortFild + " ASC ";
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(Sql, con);
            foreach (string _Value in _Values)
                cmd.Parameters.AddWithValue("?", _Value);
            OleDbDataReader dr = cmd.ExecuteReader();
            DataGridName.Rows.Clear();
            object[] value = new object[Tedad + 2];
            while (dr.Read())
            {
                i += 1;
                dr.GetValues(value);
                // For Tedad=3, the first row becomes [c0, c1, c2, 1, ""]; the counter is 1-based.
                // If the query returns more than Tedad columns, GetValues fills those two cells
                // first and these lines then overwrite them.
                value[Tedad] = i;
                value[Tedad + 1] = "";
                int index = DataGridName.Rows.Add(value);
                string indexA = index.ToString();
            }
            con.Close();
        }
        /// <summary>
        /// Add records into DataGrid.
        /// </summary>
        public static void ShowData(string Select, DataGridView DataGridName, int Tedad)
        {
            // Same layout as the sorted overload, but the SQL runs exactly as given, with no
            // parameters.
            long i = 0;
            string Sql = Select;
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(Sql, con);
            OleDbDataReader dr = cmd.ExecuteReader();
            DataGridName.Rows.Clear();
            object[] value = new object[Tedad + 2];
            while (dr.Read())
            {
                i += 1;
                int dat = dr.GetValues(value);
                value[Tedad] = i;
                value[Tedad + 1] = "";
                int index = DataGridName.Rows.Add(value);
                string indexA = index.ToString();
            }
            con.Close();
        }
        /// <summary>
        /// Set Datagrid Design
        /// </summary>
        public static void DatagridSkin(DataGridView _MyGrid)
        {
            // Applies the shared look: a bold header font, white text on a dark blue header, and
            // whole-row selection.
            _MyGrid.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 08, System.Drawing.FontStyle.Bold);
            _MyGrid.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            _MyGrid.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            _MyGrid.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.DarkBlue;
            _MyGrid.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            _MyGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _MyGrid.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
        }
        //return a list of items
        public static List<string> AddToList(string sql)
        {
            List<string> _items = new List<string>();
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(sql, con);
            OleDbDataReader dr = cmd.ExecuteReader();
            _items.Clear();
            // Only values[0] is used, so each list entry is the first column of one row.
            object[] values = new object[10];
            while (dr.Read())
            {
                dr.GetValues(values);
                _items.Add(values[0].ToString());
            }
            con.Close();
            return _items;
        }
        /// <summary>
        /// Return A Key from Database
        /// </summary>
        public static string KEY(string sql, params string[] _Values)
        {
            // "2641" is returned when the query gives no rows or when the first column of the last
            // row read is null or empty.
            string MyKey = "2641";
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(sql, con);
            foreach (string _Value in _Values)
                cmd.Parameters.AddWithValue("?", _Value);
            OleDbDataReader dr = cmd.ExecuteReader();
            object[] values = new object[10];
            // Each Read overwrites values, so only the last row remains.
            while (dr.Read())
            {
                dr.GetValues(values);
            }
            // With no rows values[0] stays null; a database null arrives as DBNull, whose ToString
            // is "", and the check below catches that case.
            if (values[0] == null)
                MyKey = "2641";
            else
            {
            if (values[0] != null)
                MyKey = values[0].ToString();
            if (values[0].ToString() == "")
                MyKey = "2641";
            }
            con.Close();
            return MyKey;            
        }
        /// <summary>
        /// Returns up to 15 column values of the last row read, split into an array; empty values
        /// become "2641".
        /// </summary>
        public static string[] KEY2(string sql)
        {
            string dd = "";
            OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString);
            con.Open();
            OleDbCommand cmd = new OleDbCommand(sql, con);
            OleDbDataReader dr = cmd.ExecuteReader();
            object[] values = new object[15];
            while (dr.Read())
            {
                int B = dr.GetValues(values);
            }
            for (int i = 0; i < 15; i += 1)
            {
                // Columns past the field count stay null and are skipped; a database null adds an
                // empty segment.
                if (values[i]!=null)
                dd = dd + values[i].ToString() + "|";
            }
            string[] ID = new string[15];
            string Changed = "";
            string me = "";
            int Start = 0;
            // Splits dd on "|". For "a|b|", the "|" itself is appended to me after each split, so
            // ID[0]="a", me becomes "|", and the Replace strips it to give ID[1]="b". A value that
            // itself contains "|" is split into extra entries.
            for (int i = 0; i <= dd.Length - 1; i++)
            {
                Changed = dd[i].ToString();
                if (Changed == "|")
                {
                    ID[Start] = me.Replace("|", "");
                    me = "";
                    Start += 1;
                }

                string d1 = me;
                me = d1 + dd[i].ToString();


            }
            for (int i = 0; i < 15; i += 1)
            {
                // Only empty strings are replaced; entries that received no segment stay null.
                if (ID[i] == "")
                {
                    ID[i] = "2641";
                }
            }

            con.Close();
            return ID;
        }
        public static void FilltelDesign()
        {
            // Copies the first 15 columns of ReportsSetting, in column order, into
            // StringTable.Text1 to Text15.
            string[] ss = KEY2("select * from ReportsSetting");
            DataAccess.StringTable.Text1 = ss[0].ToString();
            DataAccess.StringTable.Text2 = ss[1].ToString();
            DataAccess.StringTable.Text3 = ss[2].ToString();
            DataAccess.StringTable.Text4 = ss[3].ToString();
            DataAccess.StringTable.Text5 = ss[4].ToString();
            DataAccess.StringTable.Text6 = ss[5].ToString();
            DataAccess.StringTable.Text7 = ss[6].ToString();
            DataAccess.StringTable.Text8 = ss[7].ToString();
            DataAccess.StringTable.Text9 = ss[8].ToString();
            DataAccess.StringTable.Text10 = ss[9].ToString();
            DataAccess.StringTable.Text11 = ss[10].ToString();
            DataAccess.StringTable.Text12 = ss[11].ToString();
            DataAccess.StringTable.Text13 = ss[12].ToString();
            DataAccess.StringTable.Text14 = ss[13].ToString();
            DataAccess.StringTable.Text15 = ss[14].ToString();
        }
        //compact and repair the access database
        public static void CompactAndRepair(string accessFile, Access.Application app)
        {
            try
            {
                // GetTempFileName returns a rooted path and creates an empty file, so Path.Combine
                // yields that temp path with the database name appended, not a file beside
                // accessFile.
                string tmpFile = Path.Combine(Path.GetDirectoryName(accessFile), Path.GetTempFileName() + Path.GetFileName(accessFile));
                // Writes a compacted copy to tmpFile; the copy then overwrites the original, and
                // the temp copy is deleted.
                app.CompactRepair(accessFile, tmpFile, false);
                app.Visible = false;
                FileInfo tmp = new FileInfo(tmpFile);
                FileInfo copied = tmp.CopyTo(accessFile, true);
                tmp.Delete();
            }
            catch (Exception ex)
            {
                MessageBox.Show(DataStore.ErrorMessage(ex));
            }
        }
        //auto backup
        public static void AutoBackUp(string BackUpType)
        {
            try
            {
                // CreateDirectory does nothing if the folder already exists, so this is safe to
                // run on every call.
                string CreatedDBLocation = DataStore.AppPath() + @"\DB";
                DirectoryInfo di = Directory.CreateDirectory(CreatedDBLocation);
                // Month and day have no zero padding, which gives one backup name per calendar
                // day.
                string str = "CBackUpSMSDB" + DateTime.Now.Year.ToString() + "-" + DateTime.Now.Month.ToString() + "-" + DateTime.Now.Day.ToString() + ".mdb";
                bool ch = false;
                switch (BackUpType)
                {
                    case "A":
                        ch = true;
                        break;
                    case "D":
                        ch = true;
                        break;
                    case "W":
                        // The "dddd" format uses the current culture, so this matches only where
                        // that culture names the day "Friday".
                        string ss = DateTime.Now.ToString("dddd");
                        if (ss == "Friday")
                        {
                            ch = true;
                        }
                        break;
                    case "M":
                        string ss2 = DateTime.Now.Day.ToString();
                        if (ss2 == "1")
                        {
                            ch = true;
                        }
                        break;
                }
                if (ch)
                {
                    // An existing backup for the day is never overwritten, so repeat calls on the
                    // same day do nothing.
                    if (File.Exists(CreatedDBLocation + @"\" + str) == false)
                    {
                        File.Copy(DataStore.AppPath() + @"\DB\SMSDB.mdb", CreatedDBLocation + @"\" + str);
                    }
                }
            }
            catch { }
        }
    }
}
