/*
 * Manages the rows shown in itemsGrid for one bedehkarId through shared DataStore.MyDictionary
 * parameters. A grid click copies the chosen row into the edit boxes and pendingKey; clicking one
 * set column deletes that row. SaveAndFinish inserts and OnFromDateClick updates, and both fill
 * the dictionary first through SaveToDictionary. After each successful change, StoreDayDifference
 * and LoadGridRows run. cachedText carries the lookup value between the grid click, ParseSelection
 * and the next save.
 */
using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FbedehkarPay : FInheritance
    {
        private void GridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Cleared first, so a failed cell read leaves it empty and the delete branch below
                // is skipped.
                pendingKey = "";
                // Each cell index comes from stored data rather than a literal.
                pendingKey = itemsGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(85768)].Value.ToString();
                pendingSource.Text = itemsGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(85772)].Value.ToString();
                reportDateBox.Text = itemsGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(85776)].Value.ToString();
                reportTotalBox.Text = itemsGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(85780)].Value.ToString();
                customerNameBox.Text = itemsGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(85784)].Value.ToString();
                cachedText = itemsGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(85788)].Value.ToString();
                // The row's stored value is looked up only when that cell is non-empty, and the
                // result selects the entry in saveButtonStateSource.
                if (cachedText != "")
                {
                    string selectedValue = DataStore.CReturnStringFromSQLCommand(string.Concat(ResourceStrings.GetString(51894), cachedText));
                    saveButtonStateSource.SelectedValue = selectedValue;
                }
                fromDateSource.Visible = EmbeddedResourceData.ReadInt32(85792) != 0;
            }
            catch { }
            // This is a separate try, so a failure while filling the boxes still lets a valid
            // delete click proceed.
            try
            {
                // A row index of -1 is the header, so only data-row clicks in the configured
                // column with a known key delete.
                if (e.RowIndex >= 0 && e.ColumnIndex == EmbeddedResourceData.ReadInt32(85796) && pendingKey != "")
                {
                    // The dictionary is shared with SaveToDictionary, so stale entries must not
                    // leak into the delete parameters.
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), pendingKey);
                    DataStore.Delete(ResourceStrings.GetString(393));
                    // The grid is refreshed only when Cvariables.ReturnMsg is true after the
                    // delete.
                    if (Cvariables.ReturnMsg)
                    {
                        StoreDayDifference(bedehkarId);
                        LoadGridRows();
                    }
                }
            }
            catch { }
        }

        private void ClearTextBoxes(object sender, EventArgs e)
        {
            // Only direct TextBox children of filterPanel are cleared; nested controls are not
            // reached.
            foreach (Control ctrl in filterPanel.Controls)
            {
                if (ctrl is TextBox)
                {
                    ctrl.Text = "";
                }
            }
            pendingSource.Text = ResourceStrings.GetString(4497);
            pendingSource.Focus();
            // This forgets the chosen row, so the delete and update paths no longer apply to it.
            pendingKey = "";
            fromDateSource.Visible = EmbeddedResourceData.ReadInt32(85800) != 0;
        }

        private void SaveToDictionary()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(52071), pendingSource.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(3350), reportDateBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(3379), customerNameBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(51393), reportTotalBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(56195), bedehkarId);
            // If no value is cached, it is fetched by the selected text after
            // MultiApostropheInString. It then stays cached for later saves until GridCellClick or
            // ParseSelection replace it.
            if (cachedText == "") cachedText = DataStore.CReturnStringFromSQLCommand(string.Concat(ResourceStrings.GetString(32787), Cfunction.MultiApostropheInString(saveButtonStateSource.Text), ResourceStrings.GetString(12308)));
            DataStore.MyDictionary.Add(ResourceStrings.GetString(52086), cachedText);
        }

        private void ShowReport(object sender, EventArgs e)
        {
            // Both Cvariables report values are set before Fprint opens.
            Cvariables._ReportTable = ResourceStrings.GetString(100730);
            // Label strings and box texts are placed at stored indexes and joined in index order.
            string[] rptDescription = new string[EmbeddedResourceData.ReadInt32(85804)];
            rptDescription[EmbeddedResourceData.ReadInt32(85808)] = ResourceStrings.GetString(100753);
            rptDescription[EmbeddedResourceData.ReadInt32(85812)] = nameTextBox.Text;
            rptDescription[EmbeddedResourceData.ReadInt32(85816)] = ResourceStrings.GetString(100778);
            rptDescription[EmbeddedResourceData.ReadInt32(85820)] = dateTextSource.Text;
            rptDescription[EmbeddedResourceData.ReadInt32(85824)] = ResourceStrings.GetString(100815);
            rptDescription[EmbeddedResourceData.ReadInt32(85828)] = reportSubtitleBox.Text;
            Cvariables._ReportDescription = string.Concat(rptDescription);
            // The overlay stays up while the modal print dialog runs and closes once it returns.
            FBlakUi overlay = new FBlakUi();
            overlay.Show();
            new Fprint().ShowDialog();
            overlay.Close();
        }

        private void HandleEnterKey(object sender, KeyEventArgs e)
        {
            // The key code is compared with a stored number, and a match does the same as the
            // report button.
            if ((int)e.KeyCode == EmbeddedResourceData.ReadInt32(85832))
            {
                ShowReport(sender, e);
            }
        }

        private void SaveAndFinish(object sender, EventArgs e)
        {
            SaveToDictionary();
            // The insert's flag argument is a stored number, where non-zero means true.
            DataStore.Insert(ResourceStrings.GetString(393), EmbeddedResourceData.ReadInt32(85836) != 0);
            StoreDayDifference(bedehkarId);
            LoadGridRows();
        }

        /// <summary>
        /// Writes the boxes back to the payment row chosen in the grid (shown only while a row is
        /// chosen), keyed by its id as the delete in GridCellClick is.
        /// </summary>
        private void OnFromDateClick(object sender, EventArgs e)
        {
            SaveToDictionary();
            // The key is added after SaveToDictionary because that method clears the dictionary.
            DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), pendingKey);
            // The where-clause parameter name is built from the same string as the dictionary key,
            // so the two match.
            DataStore.Update(ResourceStrings.GetString(393), ResourceStrings.GetString(21000) + "=@" + ResourceStrings.GetString(21000));
            StoreDayDifference(bedehkarId);
            LoadGridRows();
        }

        private void ParseSelection(object sender, EventArgs e)
        {
            // SelectedValue must be non-null here, because ToString on null throws.
            string[] reportData = DataStore.GetRow(string.Concat(ResourceStrings.GetString(45419), saveButtonStateSource.SelectedValue.ToString(), ResourceStrings.GetString(12308)));
            // Caching this column lets the next SaveToDictionary skip its own lookup.
            cachedText = reportData[EmbeddedResourceData.ReadInt32(85852)].ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // components can be null when no designer components were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
