/*
 * Builds a summary table in dataGrid for the entry chosen in counterHolder. It clears the grid,
 * then picks a start and end bound by matching that text against a fixed list of resource strings
 * and prefixing each bound with balanceDisplay's text. Scalar queries over that range, plus
 * Caccounting.DaramadFaktor, give the first four rows. A fetched record and three queries with no
 * range give the rest. Each row then gets the same cell alignment.
 */
using DataAccess;
using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FmainAccounting : FInheritance
    {
        private void BuildSummaryRows()
        {
            // Clearing first means the rows below are the only ones present when the alignment
            // loop runs.
            dataGrid.Rows.Clear();
            string[] RowData;
            String rangeStart = "";
            String rangeEnd = "";
            String prefix = balanceDisplay.Text.ToString();
            String selected = counterHolder.Text.ToString();

            // Each branch pairs one listed entry with one start and one end resource, always
            // behind the same prefix. If the text matches none of them, neither bound is assigned,
            // and the queries below still run with their initial values.
            if (selected == ResourceStrings.Get(36105))
            {
                rangeStart = prefix + ResourceStrings.Get(19116);
                rangeEnd = prefix + ResourceStrings.Get(108524);
            }
            else if (selected == ResourceStrings.Get(36120))
            {
                rangeStart = prefix + ResourceStrings.Get(19129);
                rangeEnd = prefix + ResourceStrings.Get(108537);
            }
            else if (selected == ResourceStrings.Get(36137))
            {
                rangeStart = prefix + ResourceStrings.Get(19142);
                rangeEnd = prefix + ResourceStrings.Get(108550);
            }
            else if (selected == ResourceStrings.Get(36148))
            {
                rangeStart = prefix + ResourceStrings.Get(19155);
                rangeEnd = prefix + ResourceStrings.Get(108563);
            }
            else if (selected == ResourceStrings.Get(30114))
            {
                rangeStart = prefix + ResourceStrings.Get(19168);
                rangeEnd = prefix + ResourceStrings.Get(108576);
            }
            else if (selected == ResourceStrings.Get(36155))
            {
                rangeStart = prefix + ResourceStrings.Get(19181);
                rangeEnd = prefix + ResourceStrings.Get(108589);
            }
            else if (selected == ResourceStrings.Get(36168))
            {
                rangeStart = prefix + ResourceStrings.Get(19194);
                rangeEnd = prefix + ResourceStrings.Get(108604);
            }
            else if (selected == ResourceStrings.Get(36175))
            {
                rangeStart = prefix + ResourceStrings.Get(19207);
                rangeEnd = prefix + ResourceStrings.Get(108617);
            }
            else if (selected == ResourceStrings.Get(36184))
            {
                rangeStart = prefix + ResourceStrings.Get(19220);
                rangeEnd = prefix + ResourceStrings.Get(108630);
            }
            else if (selected == ResourceStrings.Get(36191))
            {
                rangeStart = prefix + ResourceStrings.Get(19233);
                rangeEnd = prefix + ResourceStrings.Get(108643);
            }
            else if (selected == ResourceStrings.Get(36196))
            {
                rangeStart = prefix + ResourceStrings.Get(19246);
                rangeEnd = prefix + ResourceStrings.Get(119647);
            }
            else if (selected == ResourceStrings.Get(36205))
            {
                rangeStart = prefix + ResourceStrings.Get(19259);
                rangeEnd = prefix + ResourceStrings.Get(23836);
            }

            // Both bounds pass through Cfunction.MultiApostropheInString before they are joined
            // into the command text. The two queries share the same range section and differ only
            // in their leading and trailing resources.
            String openingValue = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(119660) + Cfunction.MultiApostropheInString(rangeStart) + ResourceStrings.Get(17828) + Cfunction.MultiApostropheInString(rangeEnd) + ResourceStrings.Get(17861));
            String closingValue = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(119751) + Cfunction.MultiApostropheInString(rangeStart) + ResourceStrings.Get(17828) + Cfunction.MultiApostropheInString(rangeEnd) + ResourceStrings.Get(12308));
            double periodAmount = Caccounting.DaramadFaktor(rangeStart, rangeEnd);
            double runningTotal = Convert.ToDouble(closingValue) + periodAmount;
            // closingValue is overwritten so that the second grid row shows the combined total,
            // not the raw query result. For example, closing 250 plus period 50 gives 300.
            closingValue = runningTotal.ToString();
            // The difference is the combined closing minus the opening. With opening 100 and
            // combined closing 300, the third row shows 200.
            double difference = Convert.ToDouble(closingValue) - Convert.ToDouble(openingValue);

            // Each row's first cell is a label with counterHolder's text inserted. Its second cell
            // is the value formatted by Caccounting.SeRaghami.
            dataGrid.Rows.Add(ResourceStrings.Get(119844) + counterHolder.Text.ToString() + ResourceStrings.Get(23443), Caccounting.SeRaghami(openingValue));
            dataGrid.Rows.Add(ResourceStrings.Get(119865) + counterHolder.Text.ToString() + ResourceStrings.Get(23443), Caccounting.SeRaghami(closingValue));
            dataGrid.Rows.Add(ResourceStrings.Get(119884), Caccounting.SeRaghami(difference.ToString()));

            // This query uses the same range but with its own leading resource, and its result is
            // shown without further arithmetic.
            String monthValue = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(119947) + Cfunction.MultiApostropheInString(rangeStart) + ResourceStrings.Get(17828) + Cfunction.MultiApostropheInString(rangeEnd) + ResourceStrings.Get(12308));
            dataGrid.Rows.Add(ResourceStrings.Get(120050) + counterHolder.Text.ToString() + ResourceStrings.Get(23443), Caccounting.SeRaghami(monthValue));

            // The column positions read from EmbeddedResourceData must lie inside the returned
            // array, or indexing throws.
            RowData = DataStore.GetRow(ResourceStrings.Get(120077));
            // This value is shown as stored, unlike the next one, which goes through SeRaghami.
            dataGrid.Rows.Add(ResourceStrings.Get(120204), RowData[EmbeddedResourceData.ReadInt32(118056)].ToString());
            dataGrid.Rows.Add(ResourceStrings.Get(120235), Caccounting.SeRaghami(RowData[EmbeddedResourceData.ReadInt32(118072)].ToString()));

            // These three totals use fixed commands that do not depend on the selected range.
            String firstTotal = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(120276));
            dataGrid.Rows.Add(ResourceStrings.Get(120379), Caccounting.SeRaghami(firstTotal));
            String secondTotal = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(120422));
            dataGrid.Rows.Add(ResourceStrings.Get(120489), Caccounting.SeRaghami(secondTotal));
            String thirdTotal = DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(120536));
            dataGrid.Rows.Add(ResourceStrings.Get(120603), Caccounting.SeRaghami(thirdTotal));

            // Alignment is set per cell on every row. The cell positions and alignment values come
            // from EmbeddedResourceData, so the grid must have at least that many columns.
            for (int i = 0; i < dataGrid.Rows.Count; i++)
            {
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(118116)].Style.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(118120);
                dataGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(118124)].Style.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(118128);
            }
        }
    }
}
