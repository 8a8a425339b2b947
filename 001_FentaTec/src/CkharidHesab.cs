/*
 * Recomputes a party's purchase totals from three lookup queries and writes them back through a
 * parameterised update. The summed weight and the remaining rial balance become strings and go
 * with two counts into the shared DataStore.MyDictionary, and ExecQu then runs the update for that
 * party.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CkharidHesab
    {
        public static void Hesab(string Fk_taraf)
        {
            double khalesHesab, Vaz_Jam;
            string khalesHesabStr, Vaz_Jam_Str;

            // Rows[0] assumes each query returns at least one row; an empty result throws.
            DataRow rowkol = DataStore.ExecuteQuary(string.Format(Cquery._SelectTedadKharid, SqlText(Fk_taraf))).Rows[0];
            string[] totalWeightRials = DataStore.GetRow(string.Format(Cquery._selectTotalWeightRial, SqlText(Fk_taraf)));

            DataRow rowTradeAdjustBonus = DataStore.ExecuteQuary(string.Format(Cquery._selectTradeAdjustBonus, SqlText(Fk_taraf))).Rows[0];

            khalesHesab = MyConvert.Val(totalWeightRials[0]) + MyConvert.Val(Convert.ToString(rowTradeAdjustBonus["Weight"]));
            khalesHesabStr = MyConvert.Converttostrnotnone(khalesHesab);

            // The balance is total rials less purchased and adjusted rials, e.g. 1000 - (300 +
            // 200) = 500.
            Vaz_Jam = MyConvert.Val(totalWeightRials[1]) - (MyConvert.Val(Convert.ToString(rowkol["Rial"])) + MyConvert.Val(Convert.ToString(rowTradeAdjustBonus["Rial"])));
            Vaz_Jam_Str = MyConvert.Converttostrnotnone(Vaz_Jam);

            // Cleared first so parameters from an earlier call don't linger beside these four.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("@TotalWeight", khalesHesabStr);
            DataStore.MyDictionary.Add("@VazJamKharid", Vaz_Jam_Str);
            DataStore.MyDictionary.Add("@TedadKharid", totalWeightRials[2]);
            DataStore.MyDictionary.Add("@TedadFavtritKharid", totalWeightRials[3]);
            HelpfullFonctions.ExecQu(Cquery._UpdateTarafKhali, Fk_taraf, (SQL_SA._UserMablagh == "1" ? 5 : 4));
        }

        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
