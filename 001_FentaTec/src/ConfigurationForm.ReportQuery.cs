/*
 * Fills the report grid on the configuration form and keeps its search, filter and selection state
 * in step with the controls. LoadReportGrid is the shared path: it joins fixed text, the two key
 * fields, an optional SelectedCode and a caller's condition into a query, stores a derived value
 * in Cvariables._ReportQuery, hands the query to the grid loader and then styles rows. Label
 * clicks set SelectedCode and SelectedValue, the search box picks a condition by TitleText, and
 * the combos set FilterOne and FilterTwo. After a combo change, the filters are saved to
 * DataStore.MyDictionary and the grid is reloaded once IsReady is true.
 */
using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class ConfigurationForm : FInheritance
    {
        /// <summary>
        /// Records the clicked label's TargetValue and Text, then reloads the grid. Failures in
        /// that first step are swallowed so the label loop below still runs. Each control in
        /// ContentPanel is cast to HoverLabel, so any other control type throws and the outer catch
        /// skips the rest.
        /// </summary>
        private void RefreshPanelControls(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    SelectedCode  = ((HoverLabel) sender).TargetValue;
                    SelectedValue = ((HoverLabel) sender).Text;
                    LoadReportGrid(ResourceStrings.GetString(16640));
                }
                catch {}

                foreach (HoverLabel label in ContentPanel.Controls)
                {
                    // Every label gets the same two calls first. The sender is handled after the
                    // loop so its own values are not overwritten.
                    SingletonHolder0164.Invoke(label, ReminderListEnumerable.Invoke(ContentPanel));
                    HoverLabelClickedSetter.Invoke(label, EmbeddedResourceData.ReadInt32(59008) != 0);
                }

                SingletonHolder0164.Invoke((HoverLabel) sender, WhiteColorSource.Call());
                HoverLabelClickedSetter.Invoke((HoverLabel) sender, EmbeddedResourceData.ReadInt32(59012) != 0);
                // Sets SelectedValue again so it matches the sender even when the inner block
                // failed before its own assignment.
                SelectedValue = ((HoverLabel) sender).Text;
            }
            catch {}
        }

        /// <summary>
        /// The default condition is a single space. Click and refresh callers pass a fixed string
        /// instead, and BuildReportQuery may pass an empty string.
        /// </summary>
        private void LoadReportGrid(string condition = " ")
        {
            // The array length and every slot index come from embedded data. Any slot left unset
            // stays null, and string.Concat adds nothing for a null element.
            var queryParts = new string[EmbeddedResourceData.ReadInt32(59024)];
            queryParts[EmbeddedResourceData.ReadInt32(59028)] = ResourceStrings.GetString(81323);
            // Single quotes are doubled so typed text can sit inside a quoted literal; for example
            // O'Brien becomes O''Brien.
            queryParts[EmbeddedResourceData.ReadInt32(59032)] = SecondaryKeyField.Text.Replace("'", "''");
            queryParts[EmbeddedResourceData.ReadInt32(59036)] = ResourceStrings.GetString(81509);
            queryParts[EmbeddedResourceData.ReadInt32(59040)] = PrimaryKeyField.Text.Replace("'", "''");
            queryParts[EmbeddedResourceData.ReadInt32(59044)] = ResourceStrings.GetString(17861);

            var query = string.Concat(queryParts);
            // SelectedCode and its separator are appended only when this check on SelectedCode
            // passes; otherwise the query goes straight on to the condition.
            if (SentinelSlot065.Call(SelectedCode, ResourceStrings.GetString(23198)))
                query = string.Concat(query, ResourceStrings.GetString(81552), SelectedCode);
            query                   = string.Concat(query, condition);
            // The stored value is built from the same query plus FilterOne and FilterTwo, so it
            // always reflects the latest reload.
            Cvariables._ReportQuery = InstanceHolder0357.Call(query, ResourceStrings.GetString(30824), FilterOne, FilterTwo);
            SingletonHolder124.Call(query, GridView, string.Concat(FilterOne, FilterTwo), EmbeddedResourceData.ReadInt32(59048));

            // The start row and step come from embedded data. Rows.Count is read again on each
            // pass, and each visited row has two of its cells passed to the styling calls.
            for (var i = EmbeddedResourceData.ReadInt32(59052); i < GridView.Rows.Count; i += EmbeddedResourceData.ReadInt32(59076))
            {
                Holder1344.Invoke(GridView.Rows[i].Cells[EmbeddedResourceData.ReadInt32(59056)],
                    ResourceStrings.GetString(31208));
                StyleColorSetter.Invoke(
                    SingletonHolder1154.Invoke(GridView.Rows[i].Cells[EmbeddedResourceData.ReadInt32(59060)]),
                    DefaultHolder067.Call(EmbeddedResourceData.ReadInt32(59064), EmbeddedResourceData.ReadInt32(59068),
                        EmbeddedResourceData.ReadInt32(59072)));
            }
        }

        /// <summary>
        /// The overlay is created and passed on first, and it is closed only after DefaultHolder012
        /// returns for the current SelectedValue.
        /// </summary>
        private void ShowDetailForm(object sender, EventArgs e)
        {
            FBlakUi overlay = InstanceHolder1435.Call();
            SingletonHolder4.Invoke(overlay);
            DefaultHolder012.Call(SingletonHolder1404.Call(SelectedValue));
            FormCloser.Invoke(overlay);
        }

        private void ReloadIfRequested(object sender, EventArgs e)
        {
            // Only the one matching value triggers a reload. The flag is cleared either way, so
            // one request causes at most one reload.
            if (Cvariables.ReloadForm == ResourceStrings.GetString(2868)) LoadReportGrid(ResourceStrings.GetString(16640));
            Cvariables.ReloadForm = "";
        }

        private void ShowConfirmationDialog(object sender, EventArgs e)
        {
            FBlakUi overlay = InstanceHolder1435.Call();
            SingletonHolder4.Invoke(overlay);
            var Resultmsg = DefaultHolder012.Call(InstanceHolder0838.Call(ResourceStrings.GetString(39877)));

            FormCloser.Invoke(overlay);
            // The form itself is closed before the second DefaultHolder012 call runs.
            FormCloser.Call(this);
            var Resultmsgtwo = DefaultHolder012.Call(Holder1143.Call());
        }

        /// <summary>
        /// The three title checks are separate ifs, so a later match replaces an earlier one. With
        /// no match the condition stays empty and the grid reloads with only the base query.
        /// </summary>
        private void BuildReportQuery(object sender, EventArgs e)
        {
            var condition  = "";
            var searchText = SearchBox.Text.Replace("'", "''");

            if (TitleText == ResourceStrings.GetString(19404))
            {
                // Seventeen slots in all: the search text is placed between nine fixed strings,
                // eight times, and the last fixed string is the same closing text used by the
                // other two branches.
                var conditionParts = new string[EmbeddedResourceData.ReadInt32(59080)];
                conditionParts[EmbeddedResourceData.ReadInt32(59084)] = ResourceStrings.GetString(81589);
                conditionParts[EmbeddedResourceData.ReadInt32(59088)] = searchText;
                conditionParts[EmbeddedResourceData.ReadInt32(59092)] = ResourceStrings.GetString(81624);
                conditionParts[EmbeddedResourceData.ReadInt32(59096)] = searchText;
                conditionParts[EmbeddedResourceData.ReadInt32(59100)] = ResourceStrings.GetString(81659);
                conditionParts[EmbeddedResourceData.ReadInt32(59104)] = searchText;
                conditionParts[EmbeddedResourceData.ReadInt32(59108)] = ResourceStrings.GetString(81698);
                conditionParts[EmbeddedResourceData.ReadInt32(59112)] = searchText;
                conditionParts[EmbeddedResourceData.ReadInt32(59116)] = ResourceStrings.GetString(81737);
                conditionParts[EmbeddedResourceData.ReadInt32(59120)] = searchText;
                conditionParts[EmbeddedResourceData.ReadInt32(59124)] = ResourceStrings.GetString(81778);
                conditionParts[EmbeddedResourceData.ReadInt32(59128)] = searchText;
                conditionParts[EmbeddedResourceData.ReadInt32(59132)] = ResourceStrings.GetString(33092);
                conditionParts[EmbeddedResourceData.ReadInt32(59136)] = searchText;
                conditionParts[EmbeddedResourceData.ReadInt32(59140)] = ResourceStrings.GetString(81817);
                conditionParts[EmbeddedResourceData.ReadInt32(59144)] = searchText;
                conditionParts[EmbeddedResourceData.ReadInt32(59148)] = ResourceStrings.GetString(55119);
                condition = string.Concat(conditionParts);
            }

            if (TitleText == ResourceStrings.GetString(40080))
                condition = string.Concat(ResourceStrings.GetString(81858), searchText, ResourceStrings.GetString(55119));
            if (TitleText == ResourceStrings.GetString(18498))
                condition = string.Concat(ResourceStrings.GetString(81893), searchText, ResourceStrings.GetString(55119));
            LoadReportGrid(condition);
        }

        private void HandleQueryKeyDown(object sender, KeyEventArgs e)
        {
            // The key value from Holder0783 is compared as an int with an embedded number. On a
            // match the search runs first, and only then are the two flags set on the event.
            if ((int) Holder0783.Invoke(e) == EmbeddedResourceData.ReadInt32(59152))
            {
                BuildReportQuery(sender, e);
                StaticHolder102.Invoke(e, EmbeddedResourceData.ReadInt32(59156) != 0);
                SharedMarker45.Invoke(e, EmbeddedResourceData.ReadInt32(59160) != 0);
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            LoadReportGrid(ResourceStrings.GetString(16640));
        }

        private void OnPlaceholderClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs the same opening call on the shared dictionary as SaveDateRange, then writes the
        /// two filters under fixed keys before the final call.
        /// </summary>
        private void SaveReportSelection()
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(15597), FilterOne);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(72618), FilterTwo);
            SingletonHolder1225.Call(ResourceStrings.GetString(72623), ResourceStrings.GetString(81930),
                EmbeddedResourceData.ReadInt32(59164) != 0);
        }

        private void SaveDateRange()
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            // The raw field text is stored here, while LoadReportGrid uses a quote-doubled copy.
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(72531), SecondaryKeyField.Text);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.GetString(72548), PrimaryKeyField.Text);
            SingletonHolder1225.Call(ResourceStrings.GetString(72561), ResourceStrings.GetString(81930),
                EmbeddedResourceData.ReadInt32(59168) != 0);
        }

        private void OnDateRangeApplied(object sender, EventArgs e)
        {
            // Saving comes before reloading. The start and end handlers below only save, so the
            // grid keeps its old rows until the next reload.
            SaveDateRange();
            LoadReportGrid(ResourceStrings.GetString(16640));
        }

        private void OnStartDateChanged(object sender, EventArgs e)
        {
            SaveDateRange();
        }

        private void OnEndDateChanged(object sender, EventArgs e)
        {
            SaveDateRange();
        }

        private void OnSubtypeChanged(object sender, EventArgs e)
        {
            var index = StateCombo.SelectedIndex;
            // Index 0 and one embedded index set FilterTwo; any other index leaves it unchanged.
            // While IsReady is false the filter is still updated, but nothing is saved or
            // reloaded.
            if (index == 0)
                FilterTwo = ResourceStrings.GetString(71071);
            else if (index == EmbeddedResourceData.ReadInt32(59172))
                FilterTwo = ResourceStrings.GetString(72605);

            if (IsReady)
            {
                SaveReportSelection();
                LoadReportGrid(ResourceStrings.GetString(16640));
            }
        }

        private void OnCategoryChanged(object sender, EventArgs e)
        {
            // The selected item is turned into a string and matched against five fixed values; an
            // unmatched value leaves FilterOne as it was.
            string category = ObjectStringConverter.Invoke(ComboSelectedItem.Invoke(CountryCombo));

            if (category == ResourceStrings.GetString(57090))
                FilterOne = ResourceStrings.GetString(82033);
            else if (category == ResourceStrings.GetString(81947))
                FilterOne = ResourceStrings.GetString(82044);
            else if (category == ResourceStrings.GetString(81966))
                FilterOne = ResourceStrings.GetString(82071);
            else if (category == ResourceStrings.GetString(81989))
                FilterOne = ResourceStrings.GetString(82102);
            else if (category == ResourceStrings.GetString(82012))
                FilterOne = ResourceStrings.GetString(82121);

            if (IsReady)
            {
                SaveReportSelection();
                LoadReportGrid(ResourceStrings.GetString(16640));
            }
        }

        private void ShowSummaryLabels(object sender, EventArgs e)
        {
            // This title is the one that selects BuildReportQuery's long multi-part condition.
            // HeaderLabel1 gets one value and the other two labels get the other.
            TitleText = ResourceStrings.GetString(19404);
            InstanceHolder0745.Invoke(HeaderLabel1, InstanceHolder0058.Call());
            InstanceHolder0745.Invoke(HeaderLabel3, InstanceHolder0226.Call());
            InstanceHolder0745.Invoke(HeaderLabel2, InstanceHolder0226.Call());
        }

        private void ShowDetailLabels(object sender, EventArgs e)
        {
            // This title selects the third search branch, and HeaderLabel2 now gets the value
            // HeaderLabel1 had in ShowSummaryLabels.
            TitleText = ResourceStrings.GetString(18498);
            InstanceHolder0745.Invoke(HeaderLabel1, InstanceHolder0226.Call());
            InstanceHolder0745.Invoke(HeaderLabel3, InstanceHolder0226.Call());
            InstanceHolder0745.Invoke(HeaderLabel2, InstanceHolder0058.Call());
        }
    }
}
