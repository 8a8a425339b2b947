/*
 * Handles payment rows on the form. A grid click copies the chosen row into the input boxes and
 * keeps its id in filterText and its code in currentCode. The save, update and column-click
 * actions fill the static DataStore.MyDictionary with keyed values, write through the table named
 * by ResourceStrings.Get(418), and then call SaveDifference(bestankarId) and RefreshItemGrid.
 * Because PersistFormData clears that shared dictionary, any extra key has to be added after it.
 */
using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FbestankarPay : FInheritance
    {
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // filterText is reset first, so a throw on the next line leaves it empty and the
                // second block skips its write.
                filterText = "";
                filterText = dataGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(89548)].Value.ToString();
                busyIndicator.Text = dataGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(89552)].Value.ToString();
                amountField.Text = dataGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(89556)].Value.ToString();
                accountBox.Text = dataGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(89560)].Value.ToString();
                nameBox.Text = dataGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(89564)].Value.ToString();
                currentCode = dataGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(89568)].Value.ToString();
                // The lookup runs only when the row has a code; an empty code leaves receiptBox as
                // it was.
                if (currentCode != "")
                {
                    string receipt = InstanceHolder88.Invoke(ResourceStrings.Get(51894) + currentCode);
                    SingletonHolder073.Invoke(receiptBox, receipt);
                }
                InstanceHolder0347.Invoke(dateValidator, EmbeddedResourceData.ReadInt32(89572) != 0);
            }
            catch
            {
            }

            // This runs even if the first block threw. Both blocks swallow every exception
            // silently.
            try
            {
                // RowIndex >= 0 rules out header clicks. Only one configured column acts, and only
                // when a row id was read.
                if (e.RowIndex >= 0 && e.ColumnIndex == EmbeddedResourceData.ReadInt32(89576) && filterText != "")
                {
                    DataStore.MyDictionary.Clear();
                    DataStore.MyDictionary.Add(ResourceStrings.Get(21000), filterText);
                    DefaultHolder096.Invoke(ResourceStrings.Get(418));
                    // The grid is saved and refreshed only when the call reports success through
                    // Cvariables.ReturnMsg.
                    if (Cvariables.ReturnMsg)
                    {
                        SaveDifference(bestankarId);
                        RefreshItemGrid();
                    }
                }
            }
            catch
            {
            }
        }

        private void PersistFormData()
        {
            // The dictionary is shared, so earlier keys are dropped here. Callers add their own
            // keys after this call.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(52071), busyIndicator.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), amountField.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3379), nameBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(51393), accountBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(56195), bestankarId);
            // A code taken from the grid or from ReadSelectedCode is kept. Only an empty code is
            // looked up from receiptBox, with its apostrophes passed through
            // MultiApostropheInString before being joined into the lookup string.
            if (currentCode == "")
                currentCode = InstanceHolder88.Invoke(ResourceStrings.Get(32787) + Cfunction.MultiApostropheInString(receiptBox.Text) + ResourceStrings.Get(12308));
            DataStore.MyDictionary.Add(ResourceStrings.Get(52086), currentCode);
        }

        private void ClearInputs(object sender, EventArgs e)
        {
            // Only TextBox controls that sit directly in inputPanel are blanked. Nested controls
            // keep their text.
            foreach (Control control in inputPanel.Controls)
            {
                if (control is TextBox)
                    control.Text = "";
            }
            busyIndicator.Text = ResourceStrings.Get(4497);
            // An empty filterText stops a later column click from acting on the previously chosen
            // row.
            filterText = "";
            InstanceHolder0347.Invoke(dateValidator, EmbeddedResourceData.ReadInt32(89580) != 0);
            InstanceHolder0873.Invoke(busyIndicator);
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            // The dictionary has to be filled before the write call reads it.
            PersistFormData();
            SettingWriter.Invoke(ResourceStrings.Get(418), EmbeddedResourceData.ReadInt32(89584) != 0);
            SaveDifference(bestankarId);
            RefreshItemGrid();
        }

        /// <summary>
        /// Writes the boxes back to the payment row chosen in the grid (shown only while a row is
        /// chosen), keyed by its id as the delete in OnGridCellClick is.
        /// </summary>
        private void OnDateValidatorClick(object sender, EventArgs e)
        {
            PersistFormData();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), filterText);
            // The parameter name in the filter is built from the same key added on the line above,
            // so it matches the row whose id is filterText.
            DataStore.Update(ResourceStrings.Get(418), ResourceStrings.Get(21000) + "=@" + ResourceStrings.Get(21000));
            SaveDifference(bestankarId);
            RefreshItemGrid();
        }

        private void OpenReport(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.Get(418);
            // The array size and slot positions come from embedded data. string.Concat treats any
            // unset slot as empty.
            string[] parts = new string[EmbeddedResourceData.ReadInt32(89600)];
            parts[EmbeddedResourceData.ReadInt32(89604)] = ResourceStrings.Get(101804);
            parts[EmbeddedResourceData.ReadInt32(89608)] = nameTextBox.Text;
            parts[EmbeddedResourceData.ReadInt32(89612)] = ResourceStrings.Get(101833);
            parts[EmbeddedResourceData.ReadInt32(89616)] = phoneBox.Text;
            parts[EmbeddedResourceData.ReadInt32(89620)] = ResourceStrings.Get(100815);
            parts[EmbeddedResourceData.ReadInt32(89624)] = addressBox.Text;
            Cvariables._ReportDescription = string.Concat(parts);

            var _FBlakUi = new FBlakUi();
            SingletonHolder4.Invoke(_FBlakUi);
            DefaultHolder012.Invoke(DialogFactory.Invoke());
            FormCloser.Invoke(_FBlakUi);
        }

        private void ReadSelectedCode(object sender, EventArgs e)
        {
            // The selected item is joined into the lookup, and one column of the returned row
            // becomes currentCode for PersistFormData.
            string[] row = InstanceHolder0402.Invoke(ResourceStrings.Get(45419) + ComboSelectedItem.Invoke(receiptBox).ToString() + ResourceStrings.Get(12308));
            currentCode = row[EmbeddedResourceData.ReadInt32(89628)].ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer pattern: owned components are released only on explicit disposal, never
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
