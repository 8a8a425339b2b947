/*
 * Sets up and shows customer reports for one customer key and a date range. Each printing method
 * stores a parameterized query and its values in shared Cvariables fields and picks a report
 * table. It then shows an FBlakUi form, runs the report dialog over it and hides the form
 * afterwards.
 */
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static class ChesabMoshtari
    {
       public static void ChapVaziatChekha(string Fk_moshtari, string AZ, string TA)
        {
            string SQL = "Select Tarikh,Shomareh_Check,Bank,Mablaq From Checkdaryaft where Fk_moshtari=? AND Tarikh >=? AND Tarikh<=? ORDER BY Tarikh;";

            Cvariables._ReportQuery = SQL;
            // The values are ordered customer key, start date, end date, matching the three ?
            // placeholders in the query.
            Cvariables._ReportValues = new string[] { Fk_moshtari, AZ, TA };

            Cvariables._ReportTable = "MyReport";
            var f = new FBlakUi();
             f.Show();
            DialogResult ds = CReport.ShowReportViewDialog(f);
            f.Hide();            
        }
        public static void ChapPardakhtha(string Fk_moshtari, string AZ, string TA)
        {
            Cvariables._ReportTable  = "ReportFishPar";
            string SQL = "Select Tarikh_pardakht,Mablaq,Nahve_pardakht,Shomareh_fish From Pardakht where Fk_moshtari=? AND Tarikh_pardakht >= ? AND Tarikh_pardakht <= ?;" ;
            Cvariables._ReportQuery = SQL;
            Cvariables._ReportValues = new string[] { Fk_moshtari, AZ, TA };
            
            // The range endpoints are placed into the report's description text.
            Cvariables._ReportDescription = string.Concat(new string[] { "مانده از", AZ, " تا ", TA });
            var f = new FBlakUi();
             f.Show();
            DialogResult ds = CReport.ShowReportViewDialog(f);
            f.Hide();
        }
        public static void ChapSoratVaziatMoshtari(string Fk_moshtari, string AZ, string TA)
        {
        }
    }
}
