/*
 * Handles the option, refresh and print events of a form. Printing copies each grid row, with the
 * current date and two text box values, into the shared DataStore.MyDictionary and inserts it into
 * a table. It then sets static Cvariables fields for the report, shows the print dialog, prints,
 * and deletes the table's rows. MyDictionary is cleared before each insert and before the delete.
 * The option handlers enable two controls according to cbTasvieh.
 */
using System;
using FarsiLibrary.Win;
using System.Windows.Forms;
using StiTool;
using DataAccess;
using Application = System.Windows.Forms.Application;

namespace FentaTec
{
    public partial class FKolFrosh : FInheritance
    {
        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void OnOptionsLoad(object sender, EventArgs e)
        {
            // Both controls follow cbTasvieh's checked state, and OnRadioChanged sets the same
            // pair again.
            EzKit.EzTextsEnabled(appendModeRadio, cbTasvieh.Checked);
            EzKit.EzTextsEnabled(optionSecondary, cbTasvieh.Checked);
        }

        private void OnRadioChanged(object sender, EventArgs e)
        {
            EzKit.EzTextsEnabled(optionSecondary, cbTasvieh.Checked);
            EzKit.EzTextsEnabled(appendModeRadio, cbTasvieh.Checked);
        }

        private void OnRefreshClicked(object sender, EventArgs e)
        {
            // Refresh does no work of its own and delegates to ImportAndTotal.
            ImportAndTotal();
        }

        private void OnPrintClicked(object sender, EventArgs e)
        {
            string cell0;
            string cell1 = "";
            string cell2 = "";
            // Each row is written as one row of the print table that the report below reads.
            for (int row = 0; row < dataGrid.Rows.Count; row += 1)
            {
                // Columns 0 to 7 are read by index, so reordering the grid's columns changes which
                // value goes under which key.
                cell0 = EzKit.EzDGVString(dataGrid, row, 0);
                cell1 = EzKit.EzDGVString(dataGrid, row, 1);
                cell2 = EzKit.EzDGVString(dataGrid, row, 2);
                string cell3 = EzKit.EzDGVString(dataGrid, row, 3);
                string cell4 = EzKit.EzDGVString(dataGrid, row, 4);

                string cell5 = EzKit.EzDGVString(dataGrid, row, 5);
                string cell6 = EzKit.EzDGVString(dataGrid, row, 6);
                string cell7 = EzKit.EzDGVString(dataGrid, row, 7);

                // The store is cleared on every pass, so each inserted row holds only its own values.
                DataStore.MyDictionary.Clear();
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(35215), cell0);
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(35220), cell1);
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(35225), cell2);
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(35230), cell3);
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(35235), cell4);

                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(35245), cell6);
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(35250), cell7);

                // The date and both text box values are repeated on every inserted row.
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(35255), Cdate.Today());
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(108979), averageBox.Text);
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(108986), firstLookup.Text);
                // Column 5 is added last, after the form-level values, under its own key.
                DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(108993), cell5);
                DataStore.Insert(ResourceStrings.Get(342), EmbeddedResourceData.ReadInt32(102464) != 0);
            }

            // The report takes its query, table and report object from these static fields, so
            // they are set before FPrintForm.EzShow and FPrintByFast run.
            Cvariables._ReportQuery = ResourceStrings.Get(78349);
            Cvariables._ReportTable = ResourceStrings.Get(109000);
            FBlakUi report = new ZPrintChap();
            Cvariables._MertzReport = report;
            DialogResult result = FPrintForm.EzShow();

            // The object printed here is the same one stored in _MertzReport.
            YBll.FPrintByFast(report);
            // After printing, the print table's rows are deleted again.
            DataStore.MyDictionary.Clear();
            // The store is cleared first so that no row values from the loop remain, and the
            // delete condition is the single pair added here.
            DataStore.AddWithValue(DataStore.MyDictionary, ResourceStrings.Get(2868), ResourceStrings.Get(2868));
            bool printed = DataStore.DeleteSingle(ResourceStrings.Get(342), EmbeddedResourceData.ReadInt32(102472) != 0);
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when disposing and non-null, and base cleanup runs in
            // either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
