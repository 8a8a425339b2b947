/*
 * Prints a purchase invoice. Chap reads the faktor row and its customer, then copies each kharid
 * line into the "Kharid" store through the shared DataStore.MyDictionary along with a running
 * total. It writes header values with Update, fills the Cvariables report globals and shows BP
 * modally over an FBlakUi form. After the dialog closes, it calls DeleteSingle on "Kharid". GetRow
 * and GetScalarString each open and dispose their own connection and bind one positional
 * parameter.
 */
using System.Data.OleDb;
using Eltato.Camera.DB;
using Eltato.Essential;

namespace FentaTec
{
    public static class CPrintKharid{
        public static void Chap(string FK_Faktor )
        {
            string query = "SELECT * FROM kharid WHERE FK_Faktor = ?";

            // Columns of s1 used below are 1 (customer key), 2, 4, 6, 7 (invoice total) and 8. If
            // no faktor row matches, GetRow returns an empty array and s1[1] throws.
            string[] s1 = GetRow("SELECT * FROM `faktor` WHERE `PK_Faktor` = ?", FK_Faktor);
            string[] s2_2 = GetRow("SELECT * FROM `customers` WHERE `PK_Customer` = ?", s1[1].ToString());
            string customer = s2_2[1].ToString();
            string bedeh = s2_2[5].ToString();
            string mobile = s2_2[3].ToString();
            // Debt minus this invoice's total, clamped at zero: bedeh 500000 and total 200000 give
            // 300000, while bedeh 100000 and total 200000 give 0. double.Parse throws on empty or
            // non-numeric text.
            double pure = double.Parse(bedeh) - double.Parse(s1[7].ToString());
            if (pure < 0) pure = 0;
            double total = double.Parse(s1[7].ToString());
            string Tozihat = s1[8].ToString();
            string takhfif = s1[6].ToString();

            // This connection stays open for the whole loop, while GetScalarString opens a
            // separate one for each line.
            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            
            OleDbCommand cmd = new OleDbCommand(query, conn);
            cmd.Parameters.AddWithValue("@FK_Faktor", FK_Faktor);
       OleDbDataReader dr = cmd.ExecuteReader();
            // GetValues fills at most six slots, so only the first six kharid columns are read;
            // indices 1 to 5 are used.
            object[] ds = new object[6];
            
            // Starts at pure and adds each line's Mablagh, so column "7" holds a running sum: with
            // pure 300000 and lines of 50000 and 20000 it holds 350000, then 370000.
            double factorMoney = (double) pure;
            int id = 0;
            while (dr.Read())
            {
                    id++;
                    int cc = dr.GetValues(ds);
                    string item;
                    try
                    {
                         item = GetScalarString("SELECT `PName` FROM `products` WHERE `PK_ratio` = ?", ds[1]);
                    }
                    catch
                    {
                        // Falls back to the raw PK_ratio value when no product name is found,
                        // since GetScalarString throws on null or DBNull, or when the lookup
                        // fails.
                        item = ds[1].ToString();
                    }

                    string ratio = ds[1].ToString();
                    string tedad = ds[2].ToString() + " " + ds[5].ToString();
                    string FK_KalaAloof = ds[3].ToString();
                    string Mablagh = (ds[4]).ToString();
                     
                    factorMoney += double.Parse(Mablagh);

                    // MyDictionary is shared static state, so it is cleared before each row;
                    // otherwise the previous row's keys would be added again and Add would throw
                    // on the duplicates.
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add("1", item);
                    DataStore.MyDictionary.Add("3", ratio);
                    DataStore.MyDictionary.Add("2", tedad);
                    DataStore.MyDictionary.Add("4", FK_KalaAloof);
                    DataStore.MyDictionary.Add("6", Mablagh);
                    DataStore.MyDictionary.Add("5", FK_Faktor);
                    DataStore.MyDictionary.Add("7", factorMoney.ToString());
             DataStore.Insert("Kharid", true);
            }

            
                conn.Close();
            
            // Cleared again so the header keys are not mixed with the last line's keys.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Date", s1[2].ToString());
            DataStore.MyDictionary.Add("total", total.ToString());
            DataStore.MyDictionary.Add("Customer", customer);
            DataStore.MyDictionary.Add("BedehCurrent", bedeh);
            DataStore.MyDictionary.Add("FactorMoney", pure.ToString());
            DataStore.MyDictionary.Add("Serial", s1[4].ToString());
            DataStore.MyDictionary.Add("Mobile", mobile);
            DataStore.MyDictionary.Add("Tozihat", Tozihat);
            DataStore.MyDictionary.Add("Takhfif", takhfif);
            DataStore.Update("Kharid", "MasterPrint", false);

            string d1 = "Total: " + Clean.Num_AddPointSeparator(total.ToString());
            string d2 = "Discount: " + Clean.Num_AddPointSeparator(takhfif) + "\n";
            // Previous debt shows pure (the debt less this invoice), while Current debt shows
            // bedeh unchanged.
            string d3 = "Previous debt: " + Clean.Num_AddPointSeparator(pure.ToString()) + "\n";
            string d4 = "Current debt: " + Clean.Num_AddPointSeparator(bedeh) + "\n";
            Cvariables._ReportTable = "Kharid";
            // NumberRow is a constant 0, and only columns 1, 2 and 6 of the stored lines are
            // selected.
            Cvariables._ReportQuery = "SELECT 0 as NumberRow,`1` as Plab,`2` as Tedad,`6` as Mablagh from `Kharid`";

            // The lines run from current debt down to total; d1 has no trailing newline because it
            // comes last.
            Cvariables._ReportDescription = string.Concat(d4, d3, d2, d1);
            
            // a1 is shown modelessly, ShowDialog blocks until BP closes, and only then is a1
            // closed.
            var a1 = new FBlakUi();
            a1.Show();
            var a2 = new BP().ShowDialog();
            a1.Close();
            // Runs only after the dialog returns, so the rows inserted above are still present
            // while the report is shown.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("1", "1");
            bool deleted = DataStore.DeleteSingle("Kharid", true);
        }

        /// <summary>
        /// Returns every column of the first matching row as strings, with DBNull becoming an empty
        /// string, or an empty array when no row matches.
        /// </summary>
        private static string[] GetRow(string sql, object value)
        {
            using (OleDbConnection c = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand command = new OleDbCommand(sql, c))
            {
                command.Parameters.AddWithValue("?", value);
                c.Open();
                using (OleDbDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read()) return new string[0];
                    string[] row = new string[reader.FieldCount];
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[i] = reader[i].ToString();
                    return row;
                }
            }
        }

        /// <summary>
        /// Returns the first column of the first row, and throws InvalidOperationException when
        /// there is no row or the value is DBNull; Chap catches this to use its fallback.
        /// </summary>
        private static string GetScalarString(string sql, object value)
        {
            using (OleDbConnection c = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand command = new OleDbCommand(sql, c))
            {
                command.Parameters.AddWithValue("?", value);
                c.Open();
                object result = command.ExecuteScalar();
                if (result == null || result is System.DBNull)
                    throw new System.InvalidOperationException();
                return result.ToString();
            }
        }
    }
}
