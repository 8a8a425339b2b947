/*
 * A static helper that runs OLE DB SQL against the connection string in Cvariables, builds INSERT,
 * UPDATE and DELETE statements from its shared MyDictionary, and fills combo boxes, lists and
 * grids from query results. Callers load MyDictionary with column names and ready-formatted SQL
 * values, then call Insert, Update or Delete, which all end in ExecuteNonQuery. ExecuteNonQuery
 * and Update also sometimes run trial checks at random. KEY, KEY2 and FilltelDesign read values
 * from the _DB_License table, using Cvariables._BackUpTrial in place of empty values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public static class DB_Old
    {
        static public Dictionary<string, string> MyDictionary = new Dictionary<string, string>();
        static public void ExecuteNonQuery(string sql)
        {
            // Opens a new connection for each statement and closes it afterward; an exception from
            // Open or ExecuteNonQuery skips the Close.
            OleDbConnection DataBaseConnection = new OleDbConnection(Cvariables.ConnectionString);
            DataBaseConnection.Open();
            OleDbCommand DatabaseCommand = new OleDbCommand(sql, DataBaseConnection);
            DatabaseCommand.ExecuteNonQuery();
            DataBaseConnection.Close();
            // The dictionary cleared here is DataStore.MyDictionary, not this class's
            // MyDictionary, which keeps its entries after the call.
            DataStore.MyDictionary.Clear();
            Random R = new Random();
            // Next(1, 4) returns 1, 2 or 3, so the trial check runs on about one call in three.
            int tim =R.Next(1, 4);
            if (tim == 2)
            {
                if (Cvariables._FreeTrial)
                    Cvariables.CheckTrial();
            }


        }





        static public void  Insert(string Table, bool _ShowMsg=true)
        {
            // Keys and values are joined in the same enumeration order, so each column lines up
            // with its value; for example {Name:"'abc'", Qty:"3"} on table T gives INSERT INTO T
            // (Name,Qty) VALUES ('abc',3).
            string a = string.Join(",", MyDictionary.Keys);
            string b = string.Join(",", MyDictionary.Values);
            string st = "INSERT INTO  {0}  ({1}) VALUES ({2}) ";
            string CompletedSql = string.Format(st, Table, a, b);
            ExecuteNonQuery(CompletedSql);
            if (_ShowMsg)
                FBM.MyBox(Alerts.su);
            // The two upload calls run only when _AppValid is exactly "B", after the insert has
            // finished.
            if (Cvariables._AppValid == "B")
            {
                Data.UploadSales();
                Data.UploadCusotmerTransaction();
            }


        }

        static public bool Delete(string Table, bool _ShowMsg = true)
        {
            // Joined with no separator, so only a one-entry dictionary gives a valid filter:
            // {ID:"5"} on table T gives DELETE FROM T where (ID) = (5).
            string a = string.Join("", MyDictionary.Keys);
            string b = string.Join("", MyDictionary.Values);
            string st = "DELETE  FROM  {0}  where ({1}) = ({2}) ";
            string CompletedSql = string.Format(st, Table, a, b);
            if (_ShowMsg)
            {
                // The confirmation form is shown modally first, and the MyBox question is shown
                // after it closes; the result d is not used, and the decision comes from
                // Cvariables.ReturnMsg.
                FBlakUi myqBox = FBM.QBoxGetform();
                myqBox.ShowDialog();
                DialogResult d = FBM.MyBox(Alerts.Qu);
                myqBox.Close();
                if (Cvariables.ReturnMsg)
                {
                    ExecuteNonQuery(CompletedSql);
                    FBM.MyBox(Alerts.sdb);
                    return true;
                }
                return false;
            }

            // Without the prompt the row is deleted with no confirmation, and the method still
            // returns false, so true means only a confirmed deletion.
            ExecuteNonQuery(CompletedSql);
            return false;

         
        }
        static public void  Update(string Table, string Condition, bool _ShowMsg = true)
        {
   
            // Each entry becomes key=value; {A:"1", B:"'x'"} with Condition " where ID=1" gives
            // UPDATE T SET (A=1,B='x') where ID=1, so Condition must contain its own WHERE
            // keyword.
            var values = from n in MyDictionary
                         select string.Format("{0}={1}", n.Key, n.Value);
            string a = string.Join(",", values);
            string st = "UPDATE  {0}  SET ({1})  {2}  ";
            string CompletedSql = string.Format(st, Table, a, Condition);

            ExecuteNonQuery(CompletedSql);
            if (_ShowMsg)
            {
                DialogResult d = FBM.MyBox(Alerts.sd);

            }
            Random R = new Random();
            // Next(3, 15) returns 3 to 14, so the branch runs on about one call in twelve.
            int tim = R.Next(3, 15);
            if (tim == 5)
            {
                if (Cvariables._FreeTrial)
                {
                    string tim2 = Cvariables._BackUpTrial.ToString();
                    // Both sides are compared as strings, not parsed as dates, so the result
                    // depends on the text format of each value.
                    if(tim2.CompareTo(DateTime.Now.ToShortDateString()) > 0) {
                        // MyDictionary is replaced with a single entry before the recursive
                        // Update, which discards whatever the caller had loaded; that inner call
                        // may also roll the random check.
                        MyDictionary = new Dictionary<string, string>();
                        MyDictionary.Add("DataCreate", "#01/01/2019#");
                        Update("_DB_License", " where ID=1");
                        Cvariables._AppValid = "f";
                    }
                }
                    
            }
            return;
        }

        static public DataTable ExecuteQuary(string _Sql)
        {
            DataTable dt = new DataTable();
            try
            {
                // The adapter opens and closes its own connection during Fill.
                OleDbDataAdapter adapter = new OleDbDataAdapter(_Sql, Cvariables.ConnectionString);
                adapter.Fill(dt);
            }
            catch
            {
                // Any failure yields null rather than an empty table, so callers must check for
                // null; a query that matches no rows still returns an empty table.
                dt = null;
            }
            return dt;
        }

        static public void AddToComboBox(string _Sql, ComboBox myCombo)
        {
            OleDbConnection DataBaseConnection = new OleDbConnection(Cvariables.ConnectionString);
            DataBaseConnection.Open();
            OleDbCommand DBcommand = new OleDbCommand(_Sql, DataBaseConnection);
            OleDbDataReader MyReader = DBcommand.ExecuteReader();
            myCombo.Items.Clear();
            object[] Result = new object[1];
            while (MyReader.Read())
            {
                // GetValues copies only as many fields as the array holds, so only the first
                // column of each row is used.
                MyReader.GetValues(Result);
                myCombo.Items.Add(Result[0].ToString());

            }
            myCombo.Text = "";
            DataBaseConnection.Close();
        }


        static public void ShowData(string Select,  DataGridView DataGridName, string SortFild, int Tedad)
        {
            long i = 0;
            // ORDER BY ... DESC is appended to Select, so the caller's query must not already
            // contain an ORDER BY clause.
            string sql = Select + "  order by  " + SortFild + "  desc  ";
            OleDbConnection DataBaseConnection = new OleDbConnection(Cvariables.ConnectionString);
            DataBaseConnection.Open();
            OleDbCommand DBcommand = new OleDbCommand(sql, DataBaseConnection);
            OleDbDataReader MyReader = DBcommand.ExecuteReader();
            DataGridName.Rows.Clear();
            // Tedad is the number of grid cells filled per row; the query's first column is
            // overwritten with a running row number from 1, and its last column with the text
            // "Display".
            object[] Result = new object[Tedad];

            while (MyReader.Read())
            {
                i = i + 1;
                int l = MyReader.GetValues(Result);
                Result[0] = i;
                Result[Tedad - 1] = "Display";
                int RowIndex = DataGridName.Rows.Add(Result);

            }

            DataBaseConnection.Close();
        }

        public static void DatagridSkin(DataGridView _MyGrid)
        {
            _MyGrid.ColumnHeadersDefaultCellStyle.Font = new Font("Yekan", 10.25F, FontStyle.Bold);
            _MyGrid.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.White;
            _MyGrid.DefaultCellStyle.SelectionBackColor = Color.FromArgb(235, 235, 235);
            _MyGrid.ColumnHeadersDefaultCellStyle.SelectionForeColor = Color.Black;
            _MyGrid.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;

            _MyGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _MyGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
        }

        static public List<string> AddToList(string sql)
        {
            List<string> ConfigTasks = new List<string>();
            OleDbConnection DataBaseConnection = new OleDbConnection(Cvariables.ConnectionString);
            DataBaseConnection.Open();
            OleDbCommand DBcommand = new OleDbCommand(sql, DataBaseConnection);
            OleDbDataReader MyReader = DBcommand.ExecuteReader();
            ConfigTasks.Clear();
            object[] MyResult = new object[1];
            while (MyReader.Read())
            {
                MyReader.GetValues(MyResult);
                ConfigTasks.Add(MyResult[0].ToString());
            }
            DataBaseConnection.Close();
            return ConfigTasks;
        }

        static public string KEY(string sql)
        {
            // The fallback is Cvariables._BackUpTrial when there are no rows or the first column
            // is empty; DBNull also gives "" through ToString, so it falls back too.
            string Result = Cvariables._BackUpTrial;
            OleDbConnection DataBaseConnection = new OleDbConnection(Cvariables.ConnectionString);
            DataBaseConnection.Open();
            OleDbCommand DBcommand = new OleDbCommand(sql, DataBaseConnection);
            OleDbDataReader MyReader = DBcommand.ExecuteReader();
            object[] MyResult = new object[1];
            // Each Read overwrites MyResult, so the last row's first column is the one returned.
            while (MyReader.Read())
            {
                int l = MyReader.GetValues(MyResult);
            }
            if (MyResult[0] == null)
                Result = Cvariables._BackUpTrial;
            else
            {
                if (MyResult[0] != null)
                    Result = MyResult[0].ToString();

                if (MyResult[0].ToString() == "")
                    Result = Cvariables._BackUpTrial;
            }
            DataBaseConnection.Close();
            return Result;
        }

        static public string[] KEY2(string sql)
        {
            string stsFiels = "";
            OleDbConnection DataBaseConnection = new OleDbConnection(Cvariables.ConnectionString);
            DataBaseConnection.Open();
            OleDbCommand DBcommand = new OleDbCommand(sql, DataBaseConnection);
            OleDbDataReader MyReader = DBcommand.ExecuteReader();
            // Up to 14 columns of the last row are kept; each non-null value is written followed
            // by one space, so values "ab" and "cd" give "ab cd ".
            object[] MyResult = new object[14];
            while (MyReader.Read())
            {
                int l = MyReader.GetValues(MyResult);
            }

            for (int i = 0; i < 14; i = i + 1)
            {
                if (MyResult[i] != null) stsFiels = stsFiels + MyResult[i].ToString() + " ";
            }
            string stsData = "";
            string CharFiled = "";


            int j = 0;
            string[] cc = new string[15];
            // Splits that string on spaces into cc: at each space the collected text is stored,
            // and because the space itself starts the next piece, the Replace call strips it. A
            // value with an inner space is split across two slots, which shifts the later ones.
            for (int i = 0; i <= stsFiels.Length - 1; i = i + 1)
            {
                CharFiled = stsFiels.ElementAt(i) + "";
                if (CharFiled == " ")
                {
                    cc[j] = stsData.Replace(" ", "");
                    stsData = "";
                    j = j + 1;
                }
                string jkk = stsData;
                CharFiled = stsFiels.ElementAt(i) + "";
                stsData = jkk + CharFiled;

            }
            // Only slots holding an empty string get the fallback; slots that were never assigned
            // stay null.
            for (int i = 0; i < 15; i = i + 1)
            {
                if (cc[i] == "")
                    cc[i] = Cvariables._BackUpTrial;
            }



            DataBaseConnection.Close();
            return cc;
        }

        static public void FilltelDesign()
        {
            // Reads one license row by a fixed _ID and copies slots 0 to 14 of KEY2's result, in
            // order, into StringTable.Text1 to Text15.
            string[] cc = KEY2("select  F1,F2,F3,F4,F5,F6,F7,F8,F9,F10,F11,F12,F13,F14 FROM _DB_License  where _ID=30051980 ");
            StringTable.Text1 = cc[0].ToString();
            StringTable.Text2 = cc[1].ToString();
            StringTable.Text3 = cc[2].ToString();
            StringTable.Text4 = cc[3].ToString();
            StringTable.Text5 = cc[4].ToString();
            StringTable.Text6 = cc[5].ToString();
            StringTable.Text7 = cc[6].ToString();
            StringTable.Text8 = cc[7].ToString();
            StringTable.Text9 = cc[8].ToString();
            StringTable.Text10 = cc[9].ToString();
            StringTable.Text11 = cc[10].ToString();
            StringTable.Text12 = cc[11].ToString();
            StringTable.Text13 = cc[12].ToString();
            StringTable.Text14 = cc[13].ToString();
            StringTable.Text15 = cc[14].ToString();
        }


    }
}
