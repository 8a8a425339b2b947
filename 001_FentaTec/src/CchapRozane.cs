/*
 * Builds and shows a daily summary report for the range AZ to TA, using shared
 * DataStore.MyDictionary to stage values for CMainDB.MainSql and shared Cvariables report fields
 * to pick what the report displays. Chap first reads each Getrozane row and makes one Insert call
 * per row. It then re-reads Getrozane, including Zarib, and makes another Insert call per row.
 * Next it totals gheymatrozane from getresid, both overall and for zarib=2, and stages those
 * totals. It sets the report table and query and shows the report dialog over an FBlakUi form. The
 * dictionary is cleared before each staging step so that no keys carry over from the previous
 * call.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CchapRozane
    {
        public static  void Chap(string AZ,string TA)
        {
            // AZ and TA are pasted straight into the SQL text, so callers must pass values that
            // form a valid query fragment.
            string SQL = "SELECT Motoon,Farsi,Amoozeshi,Zarib,Gheymat FROM Getrozane where Az="+AZ+"&TA="+TA;

            OleDbConnection cn = new OleDbConnection(Cvariables.ConnectionString);
            cn.Open();
            OleDbCommand cm1 = new OleDbCommand(SQL, cn);
            OleDbDataReader dr = cm1.ExecuteReader();
            object[] row = new object[5];
            double gheymat = 0;

            while (dr.Read())
            {
                // GetValues copies the five selected columns into row in SELECT order, so row[4]
                // is Gheymat.
                dr.GetValues(row);
                string motoon = row[0].ToString();
                try
                {
                    // Thousands separators are stripped before parsing, so "1,250" becomes 1250;
                    // if that string parse throws, the raw value is converted directly.
                    gheymat = Convert.ToDouble(Convert.ToString(row[4]).Replace(",", ""));
                }
                catch
                {
                    gheymat = Convert.ToDouble(row[4]);
                }
                string farsi = row[1].ToString();
                string amoozeshi = row[2].ToString();
                string zarib = row[3].ToString();
                string Gheymat = row[4].ToString();
                // Clearing first means each MainSql call sees only this row's four values plus the
                // SQL key.
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("Motoon", motoon);
                DataStore.MyDictionary.Add("farsi", farsi);
                DataStore.MyDictionary.Add("amoozeshi", amoozeshi);
                DataStore.MyDictionary.Add("Gheymat", Gheymat);
                DataStore.MyDictionary.Add("SQL", SQL);
                CMainDB.MainSql(Cvariables.ConnectionString, (int)CMainDB.Action.Insert, true);
            }
            cn.Close();
            DataStore.MyDictionary.Clear();                       
            string[] ZZZZ = new string[5] { "Select Motoon,Farsi,Amoozeshi,Zarib From Getrozane Where Az=", AZ, "&TA=", TA,";" };


            string SQ = string.Concat(ZZZZ);
            string m,f, a,am, v,am1;
            string S= string.Concat(new string[] { "select  farsi,amoozeshi,SUM(gheymat*zarib) As Bestankar,0 As Bedehkar from getrozane where Az=", AZ, "&TA=", TA ,"Group BY farsi,amoozeshi"});
            string t;
            OleDbConnection c = new OleDbConnection(Cvariables.ConnectionString);
            c.Open();
            OleDbCommand cm = new OleDbCommand(SQ, c);
            OleDbDataReader d = cm.ExecuteReader();
            // The query selects four columns, so GetValues fills ro[0] to ro[3] and ro[4] and
            // ro[5] keep their initial null.
            object[] ro = new object[6];

            while (d.Read())
            {
                int j = d.GetValues(ro);
                m = Convert.ToString(ro[0]);
             
                 a = Convert.ToString(ro[2]);
                f = Convert.ToString(ro[1]);
                 am = Convert.ToString(ro[3]);
                t = Convert.ToString(ro[5]);

                DataStore.MyDictionary.Clear();


                DataStore.MyDictionary.Add("Motoon", m);
                DataStore.MyDictionary.Add("farsi", f);

                DataStore.MyDictionary.Add("amoozeshi", a);

                DataStore.MyDictionary.Add("Zarib", am);

                DataStore.MyDictionary.Add("Tedad", t);

                DataStore.MyDictionary.Add("SQL", S);
                CMainDB.MainSql(Cvariables.ConnectionString, (int)CMainDB.Action.Insert,  true);
            }

            c.Close();
            DataStore.MyDictionary.Clear();
            string S1 = string.Concat(new string[] { "SELECT SUM(gheymatrozane) FROM getresid where Az=", AZ, "&TA=", TA ,""});
            OleDbConnection c1 = new OleDbConnection(Cvariables.ConnectionString);
            c1.Open();
            OleDbCommand cm1r = new OleDbCommand(S1, c1);
            object sum = cm1r.ExecuteScalar();
            c1.Close();
            // A SUM over no rows comes back as a value whose string form is empty, and that case
            // yields 0 here instead of a parse error.
            double f1 = Convert.ToString(sum) != "" ? Convert.ToDouble(Convert.ToString(sum).Replace(",", "")) : 0;
           
            // If the second-to-last character of the default string is "/", meaning one digit
            // follows it, one decimal place is kept (N1); otherwise the number is rounded with no
            // decimals (N0).
            var ss = f1.ToString(f1.ToString().Length > 1 && f1.ToString().Substring(f1.ToString().Length - 2).StartsWith("/") ? "N1" : "N0");
  
            v = f1.ToString("N0");
            string S2 = string.Concat(new string[] { "SELECT SUM(gheymatrozane) FROM getresid where Az=", AZ, "&TA=", TA, " And zarib=2" });
            OleDbConnection c2 = new OleDbConnection(Cvariables.ConnectionString);
            c2.Open();
            OleDbCommand cm2 = new OleDbCommand(S2, c2);
            object sum2 = cm2.ExecuteScalar();
            c2.Close();
             am1 = Convert.ToString(sum2);
            double f2;
            if(am1!="")
            f2 = Convert.ToDouble(Convert.ToString(sum2).Replace(",", ""));
            else
                f2 = 0;
            var ss2 = f2.ToString(f2.ToString().Length > 1 && f2.ToString().Substring(f2.ToString().Length - 2).StartsWith("/") ? "N1" : "N0");
            // The remainder excludes the zarib=2 portion; for example, a total of 5000 with 1200
            // at zarib 2 gives 3800.
            double mande = f1 - f2;
            // The same "/" test is applied, so 3800 formats as N0 and a value such as 37/5 keeps
            // one decimal.
            v = mande.ToString(mande.ToString().Length > 1 && mande.ToString().Substring(mande.ToString().Length - 2).StartsWith("/") ? "N1" : "N0");
            DataStore.MyDictionary.Clear();
            // TaSel holds the overall total, tedad holds the remainder and Vaziat holds the
            // zarib=2 total, each staged for the insert made after the report dialog.
            DataStore.MyDictionary.Add("TaSel", f1.ToString("N0"));
            DataStore.MyDictionary.Add("tedad", v);
            DataStore.MyDictionary.Add("Vaziat", f2.ToString("N0"));
            DataStore.MyDictionary.Add("SQL", "SELECT SUM(gheymatrozane) As Mablaq FROM Residrozane");
             // The report table and query are set before the form and dialog are shown, so the
             // viewer opened below has them in place.
             Cvariables._ReportTable = "getsakhtproiedadet";
             Cvariables._ReportQuery = "SELECT farsi As Special,amoozeshi As Sasy_Contrac,SUM(gheymatrozane) As Mablaq,0 As Njad FROM getresid Where Az="+AZ+"&TA="+TA+"Group BY farsi,amoozeshi";
            var f3 = new FBlakUi();

            f3.Show();
            // The dialog is opened over the visible FBlakUi form, and that form is hidden once the
            // dialog returns.
            DialogResult ds = CReport.ShowReportViewDialog(f3);
            f3.Hide();
            DataStore.MyDictionary.Clear();
          
               DataStore.MyDictionary.Clear();
               // The dictionary was just cleared, so this call passes false with an empty
               // dictionary.
               CMainDB.MainSql(Cvariables.ConnectionString, (int)CMainDB.Action.Insert, false);
        
        }
    }
}
