/*
 * Copies the rows returned by a caller-supplied query into another table one at a time, giving
 * each copy the running total of its fifth column, then shows a report for the given date. Chap
 * passes each row to CMainDB.MainSql through the shared DataStore.MyDictionary. Because of this,
 * the dictionary is cleared and refilled before every call. After the loop, the dictionary and the
 * Cvariables report settings are set up before the report dialog opens.
 */
using System;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CchapResid
    {


        public static void Chap(string SQL, string Tarikh,string lastFaktor)
        {
            double mande = 0;
            OleDbConnection cn = new OleDbConnection(Cvariables.ConnectionString);
            cn.Open();
            OleDbCommand cm1 = new OleDbCommand(SQL, cn);
            OleDbDataReader dr = cm1.ExecuteReader();
            // The query must return its columns in this order: text, price, farsi, amoozeshi,
            // zarib.
            object[] row = new object[5];
            double gheymat = 0;
            string motoon ="";
            while (dr.Read())
            {
                dr.GetValues(row);
                motoon = row[0].ToString();
                try
                {
                    // Removes thousands separators before converting; if that fails, the raw value
                    // is converted directly.
                    gheymat = Convert.ToDouble(Convert.ToString(row[1]).Replace(",", ""));
                }
                catch
                {
                    gheymat = Convert.ToDouble(row[1]);
                }
                string farsi = row[2].ToString();
                string amoozeshi = row[3].ToString();
                string zarib = row[4].ToString();
                // Running sum, so each inserted row carries the total up to and including itself,
                // e.g. zarib 2, 3 gives 2 then 5.
                mande = mande + Convert.ToDouble(zarib);
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("Tarikh", Tarikh);
                // Uses N1 when the default text ends with "/" plus one digit, otherwise rounds to
                // N0.
                DataStore.MyDictionary.Add("mande", mande.ToString(mande.ToString().Length > 1 && mande.ToString().Substring(mande.ToString().Length - 2).StartsWith("/") ? "N1" : "N0"));
                DataStore.MyDictionary.Add("LastFaktor", Convert.ToString(lastFaktor));
                DataStore.MyDictionary.Add("motoon", motoon);
                DataStore.MyDictionary.Add("gheymat", gheymat.ToString());
                DataStore.MyDictionary.Add("farsi", farsi);
                DataStore.MyDictionary.Add("amoozeshi", amoozeshi);
                DataStore.MyDictionary.Add("zarib", Convert.ToString(row[4]));
                CMainDB.MainSql(Cvariables.ConnectionString, (int)CMainDB.Action.Insert, false);
            }
            cn.Close();
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Tarikh", Tarikh);
            DataStore.MyDictionary.Add("mande", mande.ToString(mande.ToString().Length > 1 && mande.ToString().Substring(mande.ToString().Length - 2).StartsWith("/") ? "N1" : "N0"));
            DataStore.MyDictionary.Add("LastFaktor", lastFaktor);
            DataStore.MyDictionary.Add("SQL", SQL);

            DataStore.MyDictionary.Add("gheymat", "0");
            Cvariables._ReportTable = "Residrozane";
            // Tarikh needs at least ten characters, or Substring throws.
            Cvariables._ReportQuery = "SELECT motoon,farsi,amoozeshi,zarib FROM Getrozane where Tarikh=#" + Tarikh.ToString().Substring(0, 10) + "#";
            var f = new FBlakUi();

            f.Show();
            // Blocks until the report dialog closes.
            DialogResult ds = CReport.ShowReportViewDialog(f);
            f.Hide();
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("SQL", "SELECT Az,Ta,Tarikh,motoon,farsi,amoozeshi,zar FROM TblRoozaneh");
            bool b = CMainDB.MainSql(Cvariables.ConnectionString, (int)CMainDB.Action.Select, false);
        }
    }
}
