/*
 * Static accounting helpers for a Windows Forms app over an OleDb database: they format signed
 * amounts with thousands separators and a sign-based label, sum receipt totals in a date range,
 * recompute an item's stock column, and do arithmetic between text boxes. The longest path starts
 * in MandeGHabli22, which reads a customer's balances and calls UpDateCostumers. That method
 * rebuilds the بدهکاریهای_مشتری ledger with an opening row, then HesabPardakhtiBaghi's payment
 * rows, then one row per sale, and overwrites the highest-ID row with the computed balance. Every
 * DataStore write takes its columns from the shared DataStore.MyDictionary, so each write clears
 * it first. The computed balance goes back to MandeGHabli22 through the static ID_FAKTOR field.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Globalization;

namespace FentaTec
{
    public static class Caccounting
    {
        #region double Hesab

        /// <summary>
        /// Picks a suffix label from the sign of POl. With Barax true a positive value gets the
        /// first label and a negative one the second; Barax false swaps them, and zero always gets
        /// the third. For example, "-1500" with Barax true gives "1,500" followed by the label used
        /// for negatives.
        /// </summary>
        public static string FormatBalance(string POl, Boolean Barax)
        {
            string Result = "";
            if (Barax == true)
            {
                if (MyConvert.Val(POl) > 0)
                {
                    Result = " بدهکار";
                }
                else if (MyConvert.Val(POl) < 0)
                {
                    Result = " بستانکار";
                }
                else if (MyConvert.Val(POl) == 0)
                {
                    Result = " تسویه";
                }
            }
            else
            {
                if (MyConvert.Val(POl) > 0)
                {
                    Result = " بستانکار";
                }
                else if (MyConvert.Val(POl) < 0)
                {
                    Result = " بدهکار";
                }
                else if (MyConvert.Val(POl) == 0)
                {
                    Result = " تسویه";
                }
            }

            // The absolute value is formatted, so SeRaghami never adds parentheses here and the
            // sign is shown only by the label.
            double Mablagh = Math.Abs(MyConvert.Val(POl));
            string r = SeRaghami(Mablagh.ToString());

            return r + Result;
        }

        #endregion

        #region factor hesab

        /// <summary>
        /// Adds two sums over the same fish1 rows: those of type 'رسید', with حسابداری true and
        /// tarikh between _Date1 and _Date2 inclusive. The first query sums the [مبلغ کل] column
        /// and the second sums jam.
        /// </summary>
        public static double DaramadFaktor(string _Date1, string _Date2)
        {
            string COMMAND1 = "SELECT SUM([fish1].[مبلغ کل]) as jam FROM fish1 WHERE fish1.tarikh >=? and fish1.tarikh <=? AND fish1.نوع='رسید' AND fish1.`حسابداری` =True ";
            string A1 = ScalarForDateRange(COMMAND1, _Date1, _Date2);

            string COMMAND2 = "SELECT SUM(jam) FROM fish1 WHERE fish1.tarikh >=? and fish1.tarikh <=? AND fish1.نوع='رسید' AND fish1.`حسابداری` =True ";
            string A2 = ScalarForDateRange(COMMAND2, _Date1, _Date2);

            double ary = MyConvert.Val(A1) + MyConvert.Val(A2);

            return ary;
        }

        /// <summary>
        /// OleDb parameters are positional, so date1 must be added before date2 to match the
        /// "&gt;=?" and "&lt;=?" in that order. The connection and command are disposed by the
        /// using blocks even when the query throws.
        /// </summary>
        private static string ScalarForDateRange(string command, string date1, string date2)
        {
            using (OleDbConnection Con = new OleDbConnection(Cvariables.ConnectionString))
            using (OleDbCommand Cmd = new OleDbCommand(command, Con))
            {
                Cmd.Parameters.AddWithValue("?", date1);
                Cmd.Parameters.AddWithValue("?", date2);
                Con.Open();
                return Convert.ToString(Cmd.ExecuteScalar());
            }
        }

        #endregion

        /// <summary>
        /// Overwritten with the balance text on every UpDateCostumers call and returned by
        /// MandeGHabli22 right after; it starts as "0".
        /// </summary>
        private static string ID_FAKTOR = "0";
        #region double kar
        /// <summary>
        /// Stock is the incoming quantity (types حواله, رسید and رسید برگشت up to today) minus
        /// sales plus سود quantities. For example, 10 in, 3 sold and 2 in سود gives 5 in the موجودی
        /// column of the کالا row. ID_kala is spliced into the SQL text as is, so it must be a bare
        /// numeric id.
        /// </summary>
        public static void UpdateMojoidKala(string ID_kala)
        {
            string VOrood = DataStore.CReturnStringFromSQLCommand("SELECT sum(فاکتور2.تعداد) FROM فاکتور2 WHERE فاکتور2.تاریخ<=Date() AND فاکتور2.نوع IN ('حواله','رسید','رسید برگشت') AND (فاکتور2.ID_kala=" + ID_kala + ")");
            string VForosh = DataStore.CReturnStringFromSQLCommand("SELECT sum(فاکتور2.تعداد) FROM فاکتور2 WHERE فاکتور2.تاریخ<=Date() AND فاکتور2.نوع='فروش' AND فاکتور2.ID_kala=" + ID_kala);
            string VSood = DataStore.CReturnStringFromSQLCommand("SELECT sum(سود.تعداد) FROM سود WHERE سود.تاریخ<=Date() AND سود.ID_KALA=" + ID_kala);
            double LVbao = MyConvert.Val(VForosh) + MyConvert.Val(VSood);
            double moj = MyConvert.Val(VOrood) - LVbao;
            string V1 = MyConvert.Converttostrnotnone(moj);
            // The dictionary is shared by all DataStore writes, so it is emptied before the single
            // column to set is added.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("موجودی", V1);
            DataStore.Update("کالا", "ID=" + ID_kala, false);
        }
        #endregion

        #region converts

        /// <summary>
        /// Formats a number with thousands separators and no decimals, and wraps negatives in
        /// parentheses. For example, "-1234.6" becomes "(1,235)".
        /// </summary>
        public static string SeRaghami(string Ragham)
        {
            bool Minase = false;
            // A negative input is replaced by its absolute value before parsing, and the flag
            // remembers to add the parentheses.
            if (MyConvert.Val(Ragham) < 0)
            {
                double aa1 = Math.Abs(MyConvert.Val(Ragham));
                Ragham = MyConvert.Converttostrnotnone(aa1);

                Minase = true;
            }

            try
            {

                // A new NumberFormatInfo carries invariant settings, so the group separator is ","
                // whatever the machine culture. With zero decimal digits the "N" format rounds any
                // fraction.
                System.Globalization.NumberFormatInfo tt = new System.Globalization.NumberFormatInfo();
                tt.NumberDecimalDigits = 0;

                if (Minase == true)
                {
                    decimal Decm = decimal.Parse(Ragham, System.Globalization.NumberStyles.Any);
                    return "(" + Decm.ToString("N", tt) + ")";
                }
                else
                {
                    decimal Decm = decimal.Parse(Ragham, System.Globalization.NumberStyles.Any);
                    return Decm.ToString("N", tt);
                }
            }
            catch
            {
                // On a parse failure the input comes back unformatted; for a negative input that
                // is already the absolute-value string, without parentheses.
                return Ragham;
            }
        }

        #endregion

        /// <summary>
        /// Writes T1×T2, formatted by MyConvert.Comma, into T3, or "0" if either box is empty. Any
        /// exception is swallowed, leaving T3 as it was.
        /// </summary>
        public static void MultiplyTextBoxes(TextBox T1, TextBox T2, TextBox T3)
        {
            try
            {
                if ((T1).Text != "" & (T2).Text != "")
                {
                    (T3).Text = MyConvert.Comma((MyConvert.Val((T1).Text) * MyConvert.Val((T2).Text)));
                }
                else
                {
                    (T3).Text = "0";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as MultiplyTextBoxes but writes the sum T1+T2.
        /// </summary>
        public static void AddTextBoxes(TextBox T1, TextBox T2, TextBox T3)
        {
            try
            {
                if ((T1).Text != "" & (T2).Text != "")
                {
                    (T3).Text = MyConvert.Comma((MyConvert.Val((T1).Text) + MyConvert.Val((T2).Text)));
                }
                else
                {
                    (T3).Text = "0";
                }
            }
            catch
            {
            }
        }

        #region hesab pardakhti

        /// <summary>
        /// Mande is the ماندهwithordad value of invoice Id_Faktor, and MandehFaktor is the value
        /// the helper returns for the customer's invoices. When the two are equal, the first
        /// character of the lesser string (by string.Compare) becomes Taxirat.
        /// </summary>
        public static string MandeGHabli22(string id_moshtari, string Id_Faktor)
        {
            string Mande = DataStore.CReturnStringFromSQLCommand("SELECT فاکتور1.ماندهwithordad    FROM فاکتور1  WHERE فاکتور1.ID=" + Id_Faktor);
            string Taxirat = "";
            bool IsTaxirat = false;
            string MandehFaktor = DataStore.CReturnStringFromSQLCommand("SELECT فاکتور1.ماندهwithordad FROM فاکتور1 WHERE فاکتور1.ID_moshtari=" + id_moshtari);

            if (string.Equals(Mande, MandehFaktor))
            {
                IsTaxirat = true;
            }
            if ((IsTaxirat))
            {
                string MandehFaktor1 = DataStore.CReturnStringFromSQLCommand("SELECT فاکتور1.ماندهwithordad FROM فاکتور1 WHERE فاکتور1.ID_moshtari=" + id_moshtari);
                int waq = string.Compare(MandehFaktor, MandehFaktor1);
                if ((waq < 0))
                {
                    Taxirat = (MandehFaktor).Substring(0, 1);
                }
                else
                {
                    Taxirat = (MandehFaktor1).Substring(0, 1);
                }
            }
            else
            {
                // Otherwise Taxirat comes from a customer invoice whose value differs from Mande.
                // If the query returns an empty string, Substring(0, 1) throws.
                Taxirat = string.Concat(new string[] { "SELECT فاکتور1.ماندهwithordad FROM فاکتور1 WHERE فاکتور1.ID_moshtari=", id_moshtari, " AND (فاکتور1.ماندهwithordad<>", Mande, ")" });
                Taxirat = DataStore.CReturnStringFromSQLCommand(Taxirat);
                Taxirat = (Taxirat).Substring(0, 1);
            }

            //ماندهفعلی
            string[] R1 = DataStore.GetRow("SELECT مشتری.باقیمانده, مشتری.باقیمانده_اصلی,مشتری.TaghirBedCom  FROM مشتری WHERE مشتری.ID=" + id_moshtari);
            string Res1 = R1[0].ToString();
            string Res2 = R1[1].ToString();
            string Res3 = R1[2].ToString();

            // The label follows the sign of باقیمانده_اصلی. For example, -2500 gives "2,500" with
            // the third-branch label.
            double Dmoj = MyConvert.Val(Res2);
            double moj = 0;
            string mojj = "";
            if (Dmoj > 0)
            {
                mojj = " بدهکار";
                moj = Dmoj;
            }
            else if (Dmoj == 0)
            {
                mojj = " تسویه";
                moj = (0);
            }
            else
            {
                mojj = " بستانکار";
                moj = Math.Abs(Dmoj);
            }
            string BM = SeRaghami(moj.ToString()) + mojj;

            // Mande and Taxirat are passed as the Az/Ta bounds of the date range used by the
            // ledger queries, and the TaghirBedCom value seeds the opening row.
            UpDateCostumers(Res3, id_moshtari, Mande, Taxirat, Dmoj);
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("ID_moshtari", id_moshtari);
            DataStore.MyDictionary.Add("باقیمانده_نمایشی", BM);
            // The dictionary holds both the ID_moshtari value named in the update condition and
            // the display text to write.
            DataStore.Update("بدهکاریهای_مشتری", "ID_moshtari=@ID_moshtari", false);
            return ID_FAKTOR;
        }
        /// <summary>
        /// The ledger rows are written in a fixed order: the opening row (ID_Faktor -1), then
        /// payments, then sales. The final update targets MAX(ID), so it overwrites whichever row
        /// was inserted last.
        /// </summary>
        private static void UpDateCostumers(string TaghirBed, string id_moshtari, string Az, string Ta, double MandeAsli)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("IDmoshtari", "IDmoshtari");
            DataStore.DeleteSingle("بدهکاریهای_مشتری", false);
            double Bed = (0);
            double Bes = (0);
            // A positive TaghirBed goes to Bed and a negative one to Bes as its absolute value;
            // zero leaves both at 0.
            if (MyConvert.Val(TaghirBed) > 0)
            {
                Bed = (MyConvert.Val(TaghirBed));
                Bes = (0);
            }
            else if (MyConvert.Val(TaghirBed) < 0)
            {
                Bed = 0;
                Bes = Math.Abs(MyConvert.Val(TaghirBed));
            }
            else
            {
                Bes = (0);
                Bed = (0);
            }
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("ID_Faktor", "-1");
            DataStore.MyDictionary.Add("شرح", "مانده از قبل");
            DataStore.MyDictionary.Add("Bed", Bed.ToString());
            DataStore.MyDictionary.Add("Bes", Bes.ToString());
            DataStore.Insert("بدهکاریهای_مشتری", false);

            // fish1.shomare is selected twice, so Values[2] and Values[4] both carry the invoice
            // number.
            string COMMAND = "SELECT fish1.ID, fish1.pardakhti, fish1.shomare, fish1.jam, fish1.shomare FROM fish1 WHERE fish1.ID_moshtari=? AND fish1.tarikh >=? and fish1.tarikh <=? AND fish1.نوع='فروش'";
            HesabPardakhtiBaghi(id_moshtari, Az, Ta);
            OleDbConnection Con = new OleDbConnection(Cvariables.ConnectionString);
            Con.Open();
            OleDbCommand Cmd = new OleDbCommand(COMMAND, Con);
            Cmd.Parameters.AddWithValue("?", id_moshtari);
            Cmd.Parameters.AddWithValue("?", Az);
            Cmd.Parameters.AddWithValue("?", Ta);
            OleDbDataReader Reader = Cmd.ExecuteReader();
            object[] Values = new object[5];
            while (Reader.Read())
            {
                Reader.GetValues(Values);
                string IdFaktor = Values[0].ToString();
                string Pardakhti = Values[1].ToString();
                // An empty payment cell is read as zero. For example, jam 500 with an empty
                // pardakhti gives Bed 500.
                if (string.Equals(Pardakhti, ""))
                {
                    Pardakhti = "0";
                }
                string Sharh = "فاکتور شماره " + Values[2].ToString();
                double MandeFaktor = MyConvert.Val(Values[3].ToString()) - MyConvert.Val(Pardakhti);
                string MandeStr = MandeFaktor.ToString();
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("ID_Faktor", IdFaktor);
                DataStore.MyDictionary.Add("شرح", Sharh);
                DataStore.MyDictionary.Add("Bed", MandeStr);
                DataStore.MyDictionary.Add("Bes", "0");
                DataStore.MyDictionary.Add("نوع", "فاکتور");
                DataStore.MyDictionary.Add("فاکتور", Values[4].ToString());
                DataStore.Insert("بدهکاریهای_مشتری", false);
            }
            Con.Close();

            // The sums cover every row of the table, so they match this customer only if the
            // earlier delete left the table empty.
            string[] Jamha = DataStore.GetRow("SELECT SUM(Bed), SUM(Bes) FROM بدهکاریهای_مشتری");
            double JamBed = MyConvert.Val(Jamha[0].ToString());
            double JamBes = MyConvert.Val(Jamha[1].ToString());
            double Gardesh = JamBed - JamBes;
            // Example: MandeAsli 1000 and TaghirBed 200 give an opening Bed of 200. A payment of
            // 300 adds Bes 300, and a sale of 500 with 100 paid adds Bed 400. So JamBed is 600,
            // JamBes is 300 and Gardesh is 300, and Baghi = 1000 − 300 + 200 = 900, written as Bed
            // 900 and Bes 0.
            double Baghi = MandeAsli - Gardesh + MyConvert.Val(TaghirBed);
            ID_FAKTOR = Baghi.ToString();
            // A zero balance takes the else branch, which writes Bed 0 and Bes 0.
            if (Baghi > 0)
            {
                Bed = Baghi;
                Bes = 0;
            }
            else
            {
                Bes = Math.Abs(Baghi);
                Bed = 0;
            }
            string AkharinID = DataStore.CReturnStringFromSQLCommand("SELECT MAX(ID) FROM بدهکاریهای_مشتری");
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Bed", Bed.ToString());
            DataStore.MyDictionary.Add("Bes", Bes.ToString());
            DataStore.Update("بدهکاریهای_مشتری", "ID=" + AkharinID, false);
        }

        /// <summary>
        /// Appends one ledger row per 'پرداخت' row of the customer in the date range, with the
        /// amount in Bes and Bed at 0. It does not clear the table itself; UpDateCostumers clears
        /// it before calling this. The parameters are added in the order of the ? marks: customer,
        /// start date, end date.
        /// </summary>
        public static void HesabPardakhtiBaghi(string ID_moshtari, string AZ, string TA)
        {
            string COMMAND = "SELECT fish1.ID, fish1.shomare, fish1.jam FROM fish1 WHERE fish1.نوع='پرداخت' AND fish1.ID_moshtari=? AND fish1.tarikh >=? and fish1.tarikh <=?";
            OleDbConnection Con = new OleDbConnection(Cvariables.ConnectionString);
            Con.Open();
            OleDbCommand Cmd = new OleDbCommand(COMMAND, Con);
            Cmd.Parameters.AddWithValue("?", ID_moshtari);
            Cmd.Parameters.AddWithValue("?", AZ);
            Cmd.Parameters.AddWithValue("?", TA);
            OleDbDataReader Reader = Cmd.ExecuteReader();
            object[] Values = new object[3];
            while (Reader.Read())
            {
                Reader.GetValues(Values);
                string IdPardakht = Values[0].ToString();
                string Sharh = "پرداخت شماره " + Values[1].ToString();
                string Mablagh = Values[2].ToString();
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("ID_Faktor", IdPardakht);
                DataStore.MyDictionary.Add("شرح", Sharh);
                DataStore.MyDictionary.Add("Bed", "0");
                DataStore.MyDictionary.Add("Bes", Mablagh);
                DataStore.MyDictionary.Add("نوع", "پرداخت");
                DataStore.Insert("بدهکاریهای_مشتری", false);
            }
            Con.Close();
        }

        #endregion
    }
}
