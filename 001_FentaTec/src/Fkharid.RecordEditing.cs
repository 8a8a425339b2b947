/*
 * Drives a records form built around ItemsGrid. It formats grid rows, opens a record from the
 * clicked row, and saves the EditBox selection through DataStore.MyDictionary, then refreshes the
 * grid. Each write starts by passing MyDictionary to SentinelSlot019 and then adds key/value pairs
 * with DictionaryWriter, so that call must stay ahead of the writes. Longer actions are bracketed
 * by an FBlakUi instance: it is created and passed to SingletonHolder4, the work runs, and then
 * FormCloser.Call closes it. SaveRecord and its branches depend on the ErrorText, SearchText and
 * ResultCode fields, which are shared between calls.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class Fkharid : FInheritance
    {
        private void FormatGridRows()
        {
            // The start index and step come from EmbeddedResourceData, and the upper bound is what
            // InstanceHolder004 returns for ItemsGrid, so the rows visited depend on all three
            // values.
            for (int i = EmbeddedResourceData.ReadInt32(25340); i < InstanceHolder004.Call(ItemsGrid); i += EmbeddedResourceData.ReadInt32(25396))
            {
                var cells = CellCollectionAccess.Call(InstanceHolder040.Call(Holder115.Call(ItemsGrid), i));
                // The cell text is combined with a resource prefix. The result is tested against
                // resource 4497, which picks the value written into the target cell.
                string text = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(16579), ObjectStringConverter.Call(CellStringConverter.Call(CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25344))))));
                if (SentinelSlot065.Invoke(text, ResourceStrings.Get(4497)))
                    Holder1344.Call(CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25348)), text);
                else
                    Holder1344.Call(CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25352)), ResourceStrings.Get(48380));

                // Writes into one cell the result of InstanceHolder0045.Invoke on the string
                // values of two other cells in the same row.
                Holder1344.Call(CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25356)),
                    InstanceHolder0045.Invoke(
                        ObjectStringConverter.Call(CellStringConverter.Call(CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25360)))),
                        ObjectStringConverter.Call(CellStringConverter.Call(CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25364))))));

                // The catch is inside the loop. A parse or format failure skips only the rest of
                // this row's decimal formatting, and the loop goes on to the next row.
                try
                {
                    // A NumberFormatInfo is fetched and changed by InstanceHolder0278 before use,
                    // so both decimal cells below share the same settings.
                    NumberFormatInfo numberFormatInfo = SingletonHolder1195.Invoke();
                    InstanceHolder0278.Call(numberFormatInfo, EmbeddedResourceData.ReadInt32(25368));
                    DataGridViewCell dataGridViewCell = CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25372));
                    // Parses a cell's string as decimal using the given NumberStyles. The decimal
                    // is then rendered with resource format 17965 and the adjusted
                    // NumberFormatInfo, and written into another cell.
                    decimal value = SingletonHolder30.Invoke(ObjectStringConverter.Call(CellStringConverter.Call(CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25376)))), (NumberStyles)EmbeddedResourceData.ReadInt32(25380));
                    Holder1344.Call(dataGridViewCell, LocalMarker20.Invoke(ref value, ResourceStrings.Get(17965), numberFormatInfo));
                    DataGridViewCell dataGridViewCell2 = CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25384));
                    // Reuses the same local for the second column, so the earlier value is
                    // overwritten once it has been written.
                    value = SingletonHolder30.Invoke(ObjectStringConverter.Call(CellStringConverter.Call(CellAtIndex.Call(cells, EmbeddedResourceData.ReadInt32(25388)))), (NumberStyles)EmbeddedResourceData.ReadInt32(25392));
                    Holder1344.Call(dataGridViewCell2, LocalMarker20.Invoke(ref value, ResourceStrings.Get(17965), numberFormatInfo));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The user message is built before MyDictionary is touched. It is shown only if
        /// Cvariables.ReturnMsg is set after the DefaultHolder096 call.
        /// </summary>
        private void OpenRecord(string code)
        {
            string message = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(48421), code));
            SentinelSlot019.Call(DataStore.MyDictionary);
            DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(21000), code);
            DefaultHolder096.Invoke(ResourceStrings.Get(1462));
            // BindRecordDetails runs only under this flag, so the form keeps its old details when
            // the flag is false.
            if (Cvariables.ReturnMsg)
            {
                BindRecordDetails();
                Sentinel74.Invoke(message);
            }
        }

        private void ItemsGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Acts only when CellIndexProvider's result for the event matches the configured
                // column index. The code is read from the row that SingletonHolder040 returns for
                // ItemsGrid, not from the event arguments. All exceptions are swallowed.
                if (CellIndexProvider.Call(e) == EmbeddedResourceData.ReadInt32(25428))
                {
                    string code = ObjectStringConverter.Call(CellStringConverter.Call(CellAtIndex.Call(CellCollectionAccess.Call(SingletonHolder040.Call(ItemsGrid)), EmbeddedResourceData.ReadInt32(25432))));
                    OpenRecord(code);
                }
            }
            catch
            {
            }
        }

        private void ItemsGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Reads the code from the row SingletonHolder040 gives for the grid. The CodeBox
                // and EditBox values and this code are passed to LocalMarker12, and its result is
                // handed to DefaultHolder012.
                string text = ObjectStringConverter.Call(CellStringConverter.Call(CellAtIndex.Call(CellCollectionAccess.Call(SingletonHolder040.Call(ItemsGrid)), EmbeddedResourceData.ReadInt32(25436))));
                FBlakUi fBlakUi = InstanceHolder1435.Invoke();
                SingletonHolder4.Call(fBlakUi);
                DefaultHolder012.Invoke(LocalMarker12.Invoke(InstanceHolder0826.Call(CodeBox), InstanceHolder0826.Call(EditBox), text));
                FormCloser.Call(fBlakUi);
            }
            catch
            {
            }
        }

        private void SaveRecord()
        {
            // Builds SearchText from the EditBox value wrapped in two resource strings. Equality
            // with resource 4497 routes to a message box and nothing is saved.
            SearchText = InstanceHolder88.Invoke(StringFormatter.Invoke(ResourceStrings.Get(48490), InstanceHolder0826.Call(EditBox), ResourceStrings.Get(12308)));
            if (InstanceHolder0056.Invoke(SearchText, ResourceStrings.Get(4497)))
            {
                SingletonHolder0253.Invoke(ResourceStrings.Get(48555), ResourceStrings.Get(48626), (MessageBoxButtons)EmbeddedResourceData.ReadInt32(25440), (MessageBoxIcon)EmbeddedResourceData.ReadInt32(25444));
            }
            else
            {
                // ResultCode chooses between the first-save path, with six dictionary entries and
                // a SettingWriter call, and the update path.
                if (InstanceHolder0056.Invoke(ResultCode, ResourceStrings.Get(4497)))
                {
                    SentinelSlot019.Call(DataStore.MyDictionary);
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(21000), InstanceHolder0826.Call(CodeBox));
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(48665), SearchText);
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Call(StatusLabel));
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(16782), ResourceStrings.Get(4497));
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(16670), ResourceStrings.Get(4497));
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(16740), InstanceHolder0826.Call(SearchBox));
                    SettingWriter.Invoke(ResourceStrings.Get(1477), EmbeddedResourceData.ReadInt32(25448) != 0);
                    // Reassigning ResultCode here decides which branch the next call takes.
                    ResultCode = ResourceStrings.Get(2868);
                }
                else
                {
                    // The update path makes two separate SingletonHolder1225 calls. MyDictionary
                    // is passed to SentinelSlot019 again between them, so the second call is given
                    // only the StatusLabel entry, under a different key and with a CodeBox-based
                    // string.
                    SentinelSlot019.Call(DataStore.MyDictionary);
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(48665), SearchText);
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Call(StatusLabel));
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(16740), InstanceHolder0826.Call(SearchBox));
                    SingletonHolder1225.Invoke(ResourceStrings.Get(1477), InstanceHolder0045.Invoke(ResourceStrings.Get(3459), InstanceHolder0826.Call(CodeBox)), EmbeddedResourceData.ReadInt32(25452) != 0);
                    SentinelSlot019.Call(DataStore.MyDictionary);
                    DictionaryWriter.Call(DataStore.MyDictionary, ResourceStrings.Get(3350), InstanceHolder0826.Call(StatusLabel));
                    SingletonHolder1225.Invoke(ResourceStrings.Get(1462), InstanceHolder0045.Invoke(ResourceStrings.Get(48682), InstanceHolder0826.Call(CodeBox)), EmbeddedResourceData.ReadInt32(25456) != 0);
                }
                FBlakUi fBlakUi = InstanceHolder1435.Invoke();
                SingletonHolder4.Call(fBlakUi);
                // SaveButton_Click sets ErrorText from the same resource entry tested here, so
                // that path reaches PurchaseFormFactory. UpdateButton_Click sets ErrorText from a
                // different entry.
                if (InstanceHolder0056.Invoke(ErrorText, ResourceStrings.Get(1453)))
                {
                    DefaultHolder012.Invoke(PurchaseFormFactory.Invoke(InstanceHolder0826.Call(CodeBox), InstanceHolder0826.Call(EditBox)));
                }
                FormCloser.Call(fBlakUi);
                // After the FBlakUi bracket closes, the grid and EditBox are passed to their
                // follow-up calls. EditBox receives a flag read from EmbeddedResourceData.
                InstanceHolder0873.Call(ItemsGrid);
                InstanceHolder0347.Call(EditBox, EmbeddedResourceData.ReadInt32(25460) != 0);
            }
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // Closes this form first, then hands the DefaultHolder074 result to DefaultHolder012.
            // Unlike NewButton_Click, there is no FBlakUi bracket.
            FormCloser.Invoke(this);
            DefaultHolder012.Invoke(DefaultHolder074.Invoke());
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // ErrorText must be set before SaveRecord runs, because SaveRecord reads it after
            // saving.
            ErrorText = ResourceStrings.Get(1453);
            SaveRecord();
        }

        private void OnOptionChanged(object sender, EventArgs e)
        {
        }

        private void UpdateButton_Click(object sender, EventArgs e)
        {
            ErrorText = ResourceStrings.Get(48703);
            SaveRecord();
        }

        private void DetailsButton_Click(object sender, EventArgs e)
        {
            FBlakUi fBlakUi = InstanceHolder1435.Invoke();
            SingletonHolder4.Call(fBlakUi);
            // Passes the EditBox value to SingletonHolder1342, and the result to DefaultHolder012,
            // inside the FBlakUi bracket.
            DefaultHolder012.Invoke(SingletonHolder1342.Invoke(InstanceHolder0826.Call(EditBox)));
            FormCloser.Call(fBlakUi);
        }

        private void EditBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies the same resource wrapping as SaveRecord, then splits the result with
            // InstanceHolder0402 and keeps one element. If the split gives fewer elements than the
            // index read, the indexer throws, and this handler has no catch.
            string[] parts = InstanceHolder0402.Invoke(StringFormatter.Invoke(ResourceStrings.Get(48490), InstanceHolder0826.Call(EditBox), ResourceStrings.Get(12308)));
            SearchText = ObjectStringConverter.Call(parts[EmbeddedResourceData.ReadInt32(25464)]);
        }

        private void CodeBox_Leave(object sender, EventArgs e)
        {
            // Passes the CodeBox value to SentinelSlot002 each time focus leaves the box.
            SentinelSlot002.Invoke(InstanceHolder0826.Call(CodeBox));
        }

        private void NewButton_Click(object sender, EventArgs e)
        {
            // Closes this form before creating the FBlakUi instance and passing the
            // DefaultHolder074 result to DefaultHolder012.
            FormCloser.Invoke(this);
            FBlakUi fBlakUi = InstanceHolder1435.Invoke();
            SingletonHolder4.Call(fBlakUi);
            DefaultHolder012.Invoke(DefaultHolder074.Invoke());
            FormCloser.Call(fBlakUi);
        }
    }
}
