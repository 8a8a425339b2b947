/*
 * Builds report queries for one party over a date range and shows each in a modal report form.
 * Each method writes SQL and a table name, sometimes a caption, into static Cvariables fields,
 * then creates an FBlakUi, passes it to Two.Activate, shows the dialog over the main menu and
 * closes it, so those fields are shared state set before the form opens.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Dar_halate_ejra;


namespace FentaTec
{
    public static class ChesabTaraf
    {

        public static void ChapPardakhtha(string Fk_taraf, string AZ, string TA)
        {
            Cvariables._ReportTable = "Vpardakhthh";
            // Every value placed in the SQL passes through SqlText, and the date bounds go in as
            // quoted literals with Between, which includes both ends.
            Cvariables._ReportQuery = "SELECT  sanadh.*"
                                    + " FROM sanadh"
                                    + " WHERE(((sanadh.Fk_taraf) = '" + SqlText(Fk_taraf) + "') AND ((sanadh.Tarikh) Between '" + SqlText(AZ) + "' AND '" + SqlText(TA) + "'))";
            Cvariables._ReportDescription = "پرداخت های ثبت شده از تاریخ " + AZ + " تا تاریخ " + TA;
            FBlakUi R = new FBlakUi();
            Two.Activate(R);
            Two.ShowDialog(Winfrms.ReturnCastedMainMenu());
            Two.Close(R);

        }

        public static void ChapSoratVaziatTaraf(string Fk_taraf, string AZ, string TA)
        {

        }
        public static void ChapVaziatChekha(string Fk_taraf, string AZ, string TA)
        {
            string queerySelect = "SELECT  * FROM Vchek " +
                                  "WHERE (((Vchek.Fk_taraf)='" + SqlText(Fk_taraf) + "') AND ((Vchek.TA_Tarikh) Between '" + SqlText(AZ) + "' AND '" + SqlText(TA) + "'))  " +
                                  "ORDER BY Vchek.Id_taraf;";
            Cvariables._ReportQuery = queerySelect;
            Cvariables._ReportTable = "vchekhh";
            FBlakUi R = new FBlakUi();
            Two.Activate(R);
            DialogResult dr = Two.ShowDialog(Winfrms.ReturnCastedMainMenu());
            Two.Close(R);

        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL literal, e.g. O'Neil becomes
        /// O''Neil; null is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
