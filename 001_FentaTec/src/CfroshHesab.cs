/*
 * Computes a customer's current balance from the previous ledger balance plus one sales-factor
 * row, subtracting its purchase and two other amounts, and sends the results to a stored
 * procedure.
 */
using System;

namespace FentaTec
{
    public static class CfroshHesab
    {
        public static void Hesab(string Fk_moshtari)
        {
            long fkId;
            // Non-numeric input becomes "0", so only a parsed long is put into the SQL text.
            string Fk_id = long.TryParse(Fk_moshtari, out fkId) ? fkId.ToString() : "0";

            string Mandeh_qabli = DataStore.Nums(DataStore.CReturnStringFromSQLCommand(@"SELECT Mandeh From vw_khata_masrafi where Fk_taraf=" + Fk_id));
            string Dastori = DataStore.SelectFrom(@"SELECT Naqdi, Bank, Kharid,Bargasht_az_kharid,Takhfif FROM vw_szDyn_Factor_Froosh WHERE (ID=104300)
                                         AND (Fk_moshtari=" + Fk_id + ")");

            // Fields are read by fixed index, so the result must split into at least fifteen
            // parts.
            string[] Zx = Dastori.Split('-');


            double MaQ = double.Parse(Zx[14]) + double.Parse(Mandeh_qabli);

            string ST_MaQ = MaQ.ToString();
            string Kharid = Zx[6];
            string SumTak_BargaAzKhrid = "" + (double.Parse(Zx[8]) + double.Parse(Zx[7]));

            // Example: Zx[14]=500 and previous 200 give 700; with Kharid 300 and Zx[8]+Zx[7]=50,
            // the current balance is 350.
            MaQ = double.Parse(ST_MaQ) - (double.Parse(Kharid) + double.Parse(SumTak_BargaAzKhrid));
            string ST_MandehJari = MaQ.ToString();

            string Param = "";

            // @Val holds four '@'-joined amounts, matching the four '@'-joined names in
            // @Nf_Tarafe.
            Param = DataStore.Param("@Mablagh", ST_MandehJari, "@Fk_moein", "72", "@Nf_Tarafe", "MoshtariNaghdi@MoshtariMowghat@BargHavale@SayererIn", "@Val", Kharid + "@" + SumTak_BargaAzKhrid + "@" + ST_MandehJari +"@"+Mandeh_qabli, "@Fk_tarafe", Fk_moshtari, "@Mode", "scalar");
            DataStore.Get2_SP("sptrh_cntr_getset11 ", Param);
        }
    }
}
