/*
 * Event handlers and helpers for a partial WinForms form, all acting through DataAccess2
 * delegates, resource strings looked up by id, and booleans read from embedded integers compared
 * with zero. Most handlers follow one pattern: get an FBlakUi from InstanceHolder1435, pass it to
 * SingletonHolder4, hand a factory's result to DefaultHolder012, then pass the FBlakUi to
 * FormCloser. The handlers share the fields lastCode, draftText, pendingText, errorMessage and
 * isBusy, plus the static DataStore.MyDictionary. ResetDictionary fills that dictionary, and
 * ProcessSubmit or OnDeleteClick call it before the SingletonHolder1225 and SettingWriter calls.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using LordeZo;
namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        /// <summary>
        /// Takes a value through a chain of grid, cell collection and cell accessors, where the
        /// cell index is an embedded integer, and converts it to a string. That string goes to
        /// EditFormFactory together with the values of inputBox and codeField.
        /// </summary>
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The empty catch discards any exception from these steps. If a step before FormCloser
            // throws, FormCloser is never called for that FBlakUi.
            try
            {
                string code = DataAccess2.ObjectStringConverter.Invoke(DataAccess2.CellStringConverter.Invoke(DataAccess2.CellAtIndex.Invoke(DataAccess2.CellCollectionAccess.Invoke(DataAccess2.SingletonHolder040.Invoke(gridView)), DataAccess2.EmbeddedResourceData.ReadInt32(39512))));
                FBlakUi waitForm = DataAccess2.InstanceHolder1435.Call();
                DataAccess2.SingletonHolder4.Invoke(waitForm);
                DataAccess2.DefaultHolder012.Call(DataAccess2.EditFormFactory.Call(DataAccess2.InstanceHolder0826.Invoke(inputBox), code, DataAccess2.InstanceHolder0826.Invoke(codeField)));
                DataAccess2.FormCloser.Invoke(waitForm);
            }
            catch
            {
            }

        }

        /// <summary>
        /// Has no body, so raising this event has no effect.
        /// </summary>
        private void OnIdle(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs SentinelSlot019 on the dictionary, then writes three entries under resource-string
        /// keys: lastCode, the accountKey value and the passwordField value.
        /// </summary>
        private void ResetDictionary()
        {
            DataAccess2.SentinelSlot019.Invoke(DataStore.MyDictionary);
            DataAccess2.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess2.ResourceStrings.GetString(59402), lastCode);
            DataAccess2.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess2.ResourceStrings.GetString(3350), DataAccess2.InstanceHolder0826.Invoke(accountKey));
            // The password entry is written only after this step. When the field value matches ""
            // under InstanceHolder0056, the field first receives resource string 4497, and the
            // dictionary stores that replacement.
            if (DataAccess2.InstanceHolder0056.Call(DataAccess2.InstanceHolder0826.Invoke(passwordField), ""))
                DataAccess2.ControlText.Invoke(passwordField, DataAccess2.ResourceStrings.GetString(4497));
            DataAccess2.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess2.ResourceStrings.GetString(261), DataAccess2.InstanceHolder0826.Invoke(passwordField));
        }

        /// <summary>
        /// Shared by ValidateStoredCode and OnRetryClick, which differ only in the pendingText they
        /// set first. Nothing runs unless codeField's value passes SentinelSlot065 against "".
        /// Otherwise the else branch shows a message built by Holder0154.
        /// </summary>
        private void ProcessSubmit()
        {
            if (DataAccess2.SentinelSlot065.Call(DataAccess2.InstanceHolder0826.Invoke(codeField), ""))
            {
                // The branch depends on errorMessage, which is compared with resource string 4497,
                // the same id used as a written value below.
                if (DataAccess2.InstanceHolder0056.Call(errorMessage, DataAccess2.ResourceStrings.GetString(4497)))
                {
                    // ResetDictionary runs first because the four writes below add to the entries
                    // it has just written.
                    ResetDictionary();
                    DataAccess2.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess2.ResourceStrings.GetString(16782), DataAccess2.ResourceStrings.GetString(4497));
                    DataAccess2.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess2.ResourceStrings.GetString(16670), DataAccess2.ResourceStrings.GetString(4497));
                    DataAccess2.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess2.ResourceStrings.GetString(21000), DataAccess2.InstanceHolder0826.Invoke(inputBox));
                    DataAccess2.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess2.ResourceStrings.GetString(38679), DataAccess2.ResourceStrings.GetString(4497));
                    DataAccess2.SettingWriter.Call(DataAccess2.ResourceStrings.GetString(1372), DataAccess2.EmbeddedResourceData.ReadInt32(39516) != 0);
                    // Overwrites errorMessage, so a later call compares the new resource string
                    // 2868 instead of the old value.
                    errorMessage = DataAccess2.ResourceStrings.GetString(2868);
                }
                else
                {
                    // Gives the dictionary the same reset as the first branch, but skips the four
                    // extra entries and calls SingletonHolder1225 with a key formatted from
                    // inputBox instead of SettingWriter.
                    ResetDictionary();
                    DataAccess2.SingletonHolder1225.Call(DataAccess2.ResourceStrings.GetString(1372), DataAccess2.InstanceHolder0045.Call(DataAccess2.ResourceStrings.GetString(3459), DataAccess2.InstanceHolder0826.Invoke(inputBox)), DataAccess2.EmbeddedResourceData.ReadInt32(39520) != 0);
                }

                FBlakUi waitForm = DataAccess2.InstanceHolder1435.Call();
                DataAccess2.SingletonHolder4.Invoke(waitForm);
                DialogResult result = DataAccess2.DefaultHolder012.Call(DataAccess2.InstanceHolder024.Call(DataAccess2.InstanceHolder0826.Invoke(inputBox), DataAccess2.InstanceHolder0826.Invoke(codeField)));
                DataAccess2.FormCloser.Invoke(waitForm);

                // After the dialog step, gridView, codeField and priceBox are passed to further
                // calls. The flags for codeField and priceBox come from embedded integers.
                bool gridFocused = DataAccess2.InstanceHolder0873.Invoke(gridView);
                DataAccess2.InstanceHolder0347.Invoke(codeField, DataAccess2.EmbeddedResourceData.ReadInt32(39524) != 0);
                DataAccess2.InstanceHolder0855.Invoke(priceBox, DataAccess2.EmbeddedResourceData.ReadInt32(39528) != 0);
            }
            else
            {
                DialogResult messageResult = DataAccess2.DefaultHolder012.Call(DataAccess2.Holder0154.Call(DataAccess2.ResourceStrings.GetString(59425), DataAccess2.ResourceStrings.GetString(59456), DataAccess2.ResourceStrings.GetString(59515), DataAccess2.ResourceStrings.GetString(2868)));
                bool codeFocused = DataAccess2.InstanceHolder0873.Invoke(codeField);
            }

        }

        /// <summary>
        /// Passes the form itself to FormCloser before running the FBlakUi pattern with
        /// SingletonHolder100's result.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            DataAccess2.FormCloser.Call(this);
            FBlakUi waitForm = DataAccess2.InstanceHolder1435.Call();
            DataAccess2.SingletonHolder4.Invoke(waitForm);
            DialogResult result = DataAccess2.DefaultHolder012.Call(DataAccess2.SingletonHolder100.Call());
            DataAccess2.FormCloser.Invoke(waitForm);
        }

        /// <summary>
        /// Builds a format string around codeField's value and passes it to InstanceHolder0402,
        /// which returns an array. It then reads two elements at embedded indices into lastCode and
        /// draftText. Nothing here catches the exception thrown when the array is shorter than an
        /// index.
        /// </summary>
        private void LoadStoredSettings(object sender, EventArgs e)
        {
            string[] values = DataAccess2.InstanceHolder0402.Call(DataAccess2.StringFormatter.Call(DataAccess2.ResourceStrings.GetString(59598), DataAccess2.InstanceHolder0826.Invoke(codeField), DataAccess2.ResourceStrings.GetString(17861)));
            lastCode = DataAccess2.ObjectStringConverter.Invoke(values[DataAccess2.EmbeddedResourceData.ReadInt32(39532)]);
            draftText = DataAccess2.ObjectStringConverter.Invoke(values[DataAccess2.EmbeddedResourceData.ReadInt32(39536)]);
        }

        /// <summary>
        /// Replaces lastCode with InstanceHolder88's result for a formatted string. If that result
        /// matches resource string 4497, a message box is shown. Otherwise pendingText is set and
        /// ProcessSubmit runs.
        /// </summary>
        private void ValidateStoredCode(object sender, EventArgs e)
        {
            lastCode = DataAccess2.InstanceHolder88.Call(DataAccess2.StringFormatter.Call(DataAccess2.ResourceStrings.GetString(59693), DataAccess2.InstanceHolder0826.Invoke(codeField), DataAccess2.ResourceStrings.GetString(17861)));
            if (DataAccess2.InstanceHolder0056.Call(lastCode, DataAccess2.ResourceStrings.GetString(4497)))
            {
                DialogResult result = DataAccess2.SingletonHolder0253.Call(DataAccess2.ResourceStrings.GetString(59770), DataAccess2.ResourceStrings.GetString(59930), (MessageBoxButtons)DataAccess2.EmbeddedResourceData.ReadInt32(39540), (MessageBoxIcon)DataAccess2.EmbeddedResourceData.ReadInt32(39544));
            }
            else
            {
                pendingText = DataAccess2.ResourceStrings.GetString(1453);
                ProcessSubmit();
            }

        }

        /// <summary>
        /// Runs the same submit path as ValidateStoredCode but with a different pendingText and
        /// without the lastCode lookup.
        /// </summary>
        private void OnRetryClick(object sender, EventArgs e)
        {
            pendingText = DataAccess2.ResourceStrings.GetString(48703);
            ProcessSubmit();
        }

        /// <summary>
        /// When inputBox's value passes SentinelSlot065, this only creates the FBlakUi, passes it
        /// to SingletonHolder4 and closes it, with no other work in between.
        /// </summary>
        private void OnSearchClick(object sender, EventArgs e)
        {
            if (DataAccess2.SentinelSlot065.Call(DataAccess2.InstanceHolder0826.Invoke(inputBox), ""))
            {
                FBlakUi waitForm = DataAccess2.InstanceHolder1435.Call();
                DataAccess2.SingletonHolder4.Invoke(waitForm);
                DataAccess2.FormCloser.Invoke(waitForm);
            }
        }

        /// <summary>
        /// Passes lastCode together with the inputBox and codeField values, so it sees whatever
        /// lastCode the load or validate handlers stored last.
        /// </summary>
        private void OnLookupClick(object sender, EventArgs e)
        {
            if (DataAccess2.SentinelSlot065.Call(DataAccess2.InstanceHolder0826.Invoke(codeField), ""))
            {
                FBlakUi waitForm = DataAccess2.InstanceHolder1435.Call();
                DataAccess2.SingletonHolder4.Invoke(waitForm);
                DialogResult result = DataAccess2.DefaultHolder012.Call(DataAccess2.InstanceHolder0597.Call(lastCode, DataAccess2.InstanceHolder0826.Invoke(inputBox), DataAccess2.InstanceHolder0826.Invoke(codeField)));
                DataAccess2.FormCloser.Invoke(waitForm);
            }
        }

        /// <summary>
        /// Has no body, so clicking does nothing.
        /// </summary>
        private void OnSpareClick(object sender, EventArgs e)
        {
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            DataAccess2.InstanceHolder0755.Call(DataAccess2.InstanceHolder0826.Invoke(inputBox));
        }

        /// <summary>
        /// isBusy is set from one embedded flag before the dialog work and from another after it.
        /// If a call in between throws, the second assignment is skipped and isBusy keeps the first
        /// value.
        /// </summary>
        private void OnToggleBusy(object sender, EventArgs e)
        {
            isBusy = DataAccess2.EmbeddedResourceData.ReadInt32(39548) != 0;
            FBlakUi waitForm = DataAccess2.InstanceHolder1435.Call();
            DataAccess2.SingletonHolder4.Invoke(waitForm);
            DialogResult result = DataAccess2.DefaultHolder012.Call(DataAccess2.Holder0384.Call());
            DataAccess2.FormCloser.Invoke(waitForm);
            isBusy = DataAccess2.EmbeddedResourceData.ReadInt32(39552) != 0;
        }

        /// <summary>
        /// Uses the same codeField guard and else-branch message as ProcessSubmit, but the inner
        /// check on errorMessage uses SentinelSlot065 instead of InstanceHolder0056.
        /// </summary>
        private void OnDeleteClick(object sender, EventArgs e)
        {
            if (DataAccess2.SentinelSlot065.Call(DataAccess2.InstanceHolder0826.Invoke(codeField), ""))
            {
                if (DataAccess2.SentinelSlot065.Call(errorMessage, DataAccess2.ResourceStrings.GetString(4497)))
                {
                    ResetDictionary();
                    DataAccess2.SingletonHolder1225.Call(DataAccess2.ResourceStrings.GetString(1372), DataAccess2.InstanceHolder0045.Call(DataAccess2.ResourceStrings.GetString(3459), DataAccess2.InstanceHolder0826.Invoke(inputBox)), DataAccess2.EmbeddedResourceData.ReadInt32(39556) != 0);
                    DialogResult answer = DataAccess2.SingletonHolder0253.Call(DataAccess2.ResourceStrings.GetString(59963), DataAccess2.ResourceStrings.GetString(60016), (MessageBoxButtons)DataAccess2.EmbeddedResourceData.ReadInt32(39560), (MessageBoxIcon)DataAccess2.EmbeddedResourceData.ReadInt32(39564));
                    // Answering No or Cancel returns after the first SingletonHolder1225 call, so
                    // the dictionary is never rebuilt and the second call under key 1361 does not
                    // run.
                    if (answer == DialogResult.No || answer == DialogResult.Cancel)
                        return;
                    // Runs SentinelSlot019 on the dictionary again and writes only the accountKey
                    // entry, so the second SingletonHolder1225 call gets a smaller dictionary than
                    // the first.
                    DataAccess2.SentinelSlot019.Invoke(DataStore.MyDictionary);
                    DataAccess2.DictionaryWriter.Invoke(DataStore.MyDictionary, DataAccess2.ResourceStrings.GetString(3350), DataAccess2.InstanceHolder0826.Invoke(accountKey));
                    DataAccess2.SingletonHolder1225.Call(DataAccess2.ResourceStrings.GetString(1361), DataAccess2.InstanceHolder0045.Call(DataAccess2.ResourceStrings.GetString(48682), DataAccess2.InstanceHolder0826.Invoke(inputBox)), DataAccess2.EmbeddedResourceData.ReadInt32(39568) != 0);
                }
            }
            else
            {
                DialogResult messageResult = DataAccess2.DefaultHolder012.Call(DataAccess2.Holder0154.Call(DataAccess2.ResourceStrings.GetString(59425), DataAccess2.ResourceStrings.GetString(59456), DataAccess2.ResourceStrings.GetString(59515), DataAccess2.ResourceStrings.GetString(2868)));
                bool codeFocused = DataAccess2.InstanceHolder0873.Invoke(codeField);
            }

        }

        /// <summary>
        /// Standard WinForms dispose pattern. components goes to InstanceHolder120 only when
        /// disposing is true and the field is non-null, and base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                DataAccess2.InstanceHolder120.Invoke(components);
            }

            base.Dispose(disposing);
        }
    }
}
