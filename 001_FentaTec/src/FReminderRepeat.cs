/*
 * Edits one reminder record through a form. The constructor stores the ID it is given and sizes
 * the form. FillFieldsFromRecord reads two records keyed by that ID into the controls, and
 * OnSaveAndClose copies the controls into the shared DataStore.MyDictionary through
 * SaveFieldsToDictionary before calling Update and closing. OnDeleteConfirmed uses the same shared
 * dictionary with only the ID in it. The reminderDate field links the methods: it is loaded from
 * the first record, can be replaced by RecalculateReminderDate from the dueDateCheck selection,
 * and is written back on save.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace FentaTec
{
    public partial class FReminderRepeat : FInheritance
    {
        #region MyRegion
        /// <summary>
        /// Key of the record this form edits. It is set from the constructor argument and appended
        /// to every read, update, refresh and delete key built here.
        /// </summary>
        private string reminderId;
        /// <summary>
        /// Holds the repeat value read from the first record, which is parsed to select an item in
        /// reminderKey. Saving takes reminderKey's selected index instead, so this string itself is
        /// never written back.
        /// </summary>
        private string repeatRule;
        /// <summary>
        /// Date value carried from load through recalculation to save. It is read from the first
        /// record, used to preselect dueDateCheck, can be replaced by RecalculateReminderDate, and
        /// is written to the dictionary unchanged.
        /// </summary>
        private string reminderDate;
        private System.ComponentModel.IContainer components;
        private MyTextBox_Str titleTextBox;
        private DataAccess.StyledLabel weekdayCombo;
        private Panel repeatPanel;
        private DataAccess.TimeMaskedTextBox startTimeField;
        private DataAccess.TimeMaskedTextBox endTimeField;
        private DataAccess.RoundedLabel intervalNumber;
        private DataAccess.StyledLabel monthCombo;
        private CheckBox allDayCheck;
        private DataAccess.StyledLabel dayCombo;
        private DataAccess.StyledComboBox dueDateCheck;
        private DataAccess.StyledLabel snoozeCombo;
        private DataAccess.TimeMaskedTextBox fromTimeField;
        private DataAccess.TimeMaskedTextBox toTimeField;
        private DataAccess.StyledLabel yearCombo;
        private DataAccess.StyledComboBox noteCheck;
        private ErrorProvider validationErrors;
        private MyTextBox_Str descriptionBox;
        private DataAccess.StyledLabel priorityCombo;
        private MyTextBox_Str locationBox;
        private DataAccess.StyledLabel categoryCombo;
        private DataAccess.StyledLabel statusCombo;
        private DataAccess.StyledComboBox reminderKey;
        private DataAccess.RoundedLabel durationNumber;
        private Panel optionsPanel;
        private MyTextBox_Str contactBox;
        private MyTextBox_Str ownerBox;
        private MyTextBox_Str notesBox;
        private DataAccess.NumericTextBox dueDateField;
        private Label dueDateLabel;
        private DataAccess.NumericTextBox reminderDateField;
        private Label reminderDateLabel;
        private DataAccess.StyledLabel reminderHourCombo;
        private DataAccess.StyledLabel reminderMinuteCombo;
        private DataAccess.StyledLabel reminderSecondCombo;
        private DataAccess.StyledLabel alertCombo;
        private DataAccess.StyledLabel snoozeUnitCombo;
        #endregion
        public FReminderRepeat(string ID)
        {
            // The empty reminderId is replaced by ID only after InitializeComponent, so anything
            // run during component setup sees the empty value.
            reminderId = "";
            repeatRule = DataAccess.ResourceStrings.GetString(4497);
            reminderDate = "";
            components = null;

            InitializeComponent();
            reminderId = ID;
            // The form's layout depends on Cvariables.ReminderAdditionalFields. When it matches
            // the resource string, only optionsPanel's visibility is set, from one stored flag;
            // otherwise it is set from another flag.
            if (DataAccess.InstanceHolder0056.AreEqual(Cvariables.ReminderAdditionalFields, DataAccess.ResourceStrings.GetString(135365)))
            {
                DataAccess.InstanceHolder0855.SetVisible(optionsPanel, DataAccess.EmbeddedResourceData.ReadInt32(148376) != 0);
            }
            else
            {
                DataAccess.InstanceHolder0855.SetVisible(optionsPanel, DataAccess.EmbeddedResourceData.ReadInt32(148380) != 0);
                // In the non-matching branch the form is also shortened by exactly the panel's
                // height, so no gap is left. For example, a 500-pixel form with a 120-pixel panel
                // becomes 380 pixels.
                DataAccess.SentinelSlot064.SetHeight(this, DataAccess.ControlHeightGetter.GetFormHeight(this) - DataAccess.ControlHeightGetter.GetHeight(optionsPanel));
            }
        }
        /// <summary>
        /// Loads the editor from two records read with the same reminderId but different query
        /// prefixes. Each control takes the array element at a stored index, so those indexes must
        /// follow the column order of each query. The second ReadRecord replaces recordMas, so
        /// every read from the first record must come before it.
        /// </summary>
        private void FillFieldsFromRecord(object e, System.EventArgs m)
        {
            string[] recordMas = DataAccess.InstanceHolder0402.ReadRecord(DataAccess.InstanceHolder0045.Concat(DataAccess.ResourceStrings.GetString(147081), reminderId));
            // Kept in a field because the lookup at the end of this method and
            // SaveFieldsToDictionary both use it.
            reminderDate = DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146584)]);

            DataAccess.ControlText.SetText(titleTextBox, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146588)]));
            DataAccess.ControlText.SetText(descriptionBox, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146592)]));
            DataAccess.ControlText.SetText(startTimeField, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146596)]));
            DataAccess.ControlText.SetText(endTimeField, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146600)]));
            DataAccess.ControlText.SetText(fromTimeField, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146604)]));
            DataAccess.ControlText.SetText(toTimeField, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146608)]));
            DataAccess.ControlText.SetText(locationBox, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146612)]));
            DataAccess.ControlText.SetText(noteCheck, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146616)]));

            string IsSpecialDate = DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146620)]);
            // allDayCheck is set only when the stored value matches. Otherwise it keeps whatever
            // state it already had.
            if (DataAccess.InstanceHolder0056.AreEqual(IsSpecialDate, DataAccess.ResourceStrings.GetString(2868))) DataAccess.InstanceHolder1195.SetChecked(allDayCheck, DataAccess.EmbeddedResourceData.ReadInt32(146624) != 0);

            repeatRule = DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146628)]);
            // The repeat text is parsed before selection, so reminderKey is selected by the parsed
            // value rather than the raw string.
            DataAccess.SingletonHolder0945.SetSelectedValue(reminderKey, DataAccess.DefaultHolder047.Parse(repeatRule));

            recordMas = DataAccess.InstanceHolder0402.ReadRecord(DataAccess.InstanceHolder0045.Concat(DataAccess.ResourceStrings.GetString(20173), reminderId));

            DataAccess.ControlText.SetText(reminderDateField, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146632)]));
            DataAccess.ControlText.SetText(dueDateField, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146636)]));
            DataAccess.ControlText.SetText(ownerBox, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146640)]));
            DataAccess.ControlText.SetText(contactBox, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146644)]));
            DataAccess.ControlText.SetText(notesBox, DataAccess.ObjectStringConverter.AsString(recordMas[DataAccess.EmbeddedResourceData.ReadInt32(146648)]));

            DataAccess.InstanceHolder0873.FocusControl(titleTextBox);
            DataAccess.InstanceHolder012.Configure(locationBox, DataAccess.ResourceStrings.GetString(17511), DataAccess.ResourceStrings.GetString(20094));
            // The list is filled first so the selection that follows has items to match. The text
            // selected is the scalar returned for the current reminderDate.
            DataAccess.SingletonHolder0942.FillList(DataAccess.ResourceStrings.GetString(147347), dueDateCheck);
            DataAccess.SingletonHolder073.SetSelectedText(dueDateCheck, DataAccess.InstanceHolder88.ExecuteScalar(DataAccess.InstanceHolder0045.Concat(DataAccess.ResourceStrings.GetString(15891), reminderDate)));
        }
        /// <summary>
        /// Builds the save payload in DataStore.MyDictionary, keyed by resource strings. It starts
        /// with Clear, so the dictionary holds only what this method writes. OnSaveAndClose calls
        /// it before Update.
        /// </summary>
        private void SaveFieldsToDictionary()
        {
            DataAccess.SentinelSlot019.Clear(DataStore.MyDictionary);
            // IsSpecialDate takes the second resource value when allDayCheck is ticked. That is
            // the same value FillFieldsFromRecord compares against when it reloads the record.
            string IsSpecialDate = DataAccess.ResourceStrings.GetString(4497);
            if (DataAccess.InstanceHolder1368.IsChecked(allDayCheck)) IsSpecialDate = DataAccess.ResourceStrings.GetString(2868);

            // The checked state becomes 1 or 0 and is compared with a stored integer. On a match
            // the from and to fields are overwritten with the start and end times before any entry
            // is written, so the dictionary receives the copied values.
            if ((DataAccess.InstanceHolder1368.IsChecked(allDayCheck) ? 1 : 0) == DataAccess.EmbeddedResourceData.ReadInt32(146652))
            {
                DataAccess.ControlText.SetText(fromTimeField, DataAccess.InstanceHolder0826.GetText(startTimeField));
                DataAccess.ControlText.SetText(toTimeField, DataAccess.InstanceHolder0826.GetText(endTimeField));
            }

            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(19972), reminderDate);
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(15597), DataAccess.InstanceHolder0826.GetText(titleTextBox));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(19995), DataAccess.InstanceHolder0826.GetText(descriptionBox));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20018), DataAccess.InstanceHolder0826.GetText(startTimeField));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20039), DataAccess.InstanceHolder0826.GetText(endTimeField));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20060), DataAccess.InstanceHolder0826.GetText(fromTimeField));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20077), DataAccess.InstanceHolder0826.GetText(toTimeField));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20094), DataAccess.InstanceHolder0826.GetText(locationBox));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20111), DataAccess.InstanceHolder0826.GetText(noteCheck));
            Dictionary<string, string> MyDictionary = DataStore.MyDictionary;
            // The repeat entry is reminderKey's selected position passed through ToText, while
            // loading selects by parsed value. A round trip therefore keeps the same item only
            // when positions and values line up.
            string key = DataAccess.ResourceStrings.GetString(147456);
            string Convert2;
            int _obj = DataAccess.StaticHolder084.GetSelectedIndex(reminderKey);
            DataAccess.DictionaryWriter.SetValue(MyDictionary, key, DataAccess.SingletonHolder0024.ToText(ref _obj));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20137), IsSpecialDate);
            // The entry under this key is the from-time text with a resource string appended after
            // it, stored separately from the plain from-time entry above.
            Convert2 = DataAccess.InstanceHolder1145.Append(DataAccess.InstanceHolder0826.GetText(fromTimeField), DataAccess.ResourceStrings.GetString(19105));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(147465), Convert2);
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20379), DataAccess.InstanceHolder0826.GetText(reminderDateField));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20400), DataAccess.InstanceHolder0826.GetText(dueDateField));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20421), DataAccess.InstanceHolder0826.GetText(ownerBox));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20456), DataAccess.InstanceHolder0826.GetText(contactBox));
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(20487), DataAccess.InstanceHolder0826.GetText(notesBox));
        }
        /// <summary>
        /// Runs in a set order: the dictionary is filled, Update runs with a key built from
        /// reminderId, then Refresh runs. ReloadForm is set and the form closed only after both
        /// calls return without throwing.
        /// </summary>
        private void OnSaveAndClose(object e, System.EventArgs m)
        {
            SaveFieldsToDictionary();

            DataAccess.SingletonHolder1225.Update(DataAccess.ResourceStrings.GetString(1613), DataAccess.InstanceHolder0045.Concat(DataAccess.ResourceStrings.GetString(3459), reminderId), DataAccess.EmbeddedResourceData.ReadInt32(146656) != 0);
            DataAccess.Holder0312.Refresh(reminderId);

            Cvariables.ReloadForm = DataAccess.ResourceStrings.GetString(2868);
            DataAccess.FormCloser.CloseForm(this);
        }
        private void RecalculateReminderDate(object e, System.EventArgs m)
        {
            // Replaces reminderDate with a scalar looked up from dueDateCheck's text. Single
            // quotes in that text are doubled before it goes between the two query fragments, so
            // it's becomes it''s. The new value appears in no control and reaches the dictionary
            // only on the next save.
            reminderDate = DataAccess.InstanceHolder88.ExecuteScalar(DataAccess.StringFormatter.Concat(DataAccess.ResourceStrings.GetString(147476), DataAccess.InstanceHolder0826.GetText(dueDateCheck).Replace("'", "''"), DataAccess.ResourceStrings.GetString(12308)));
        }
        /// <summary>
        /// Shows or hides fromTimeField, toTimeField and snoozeCombo from stored flags, depending
        /// on allDayCheck.
        /// </summary>
        private void ToggleRepeatOptions(object e, System.EventArgs m)
        {
            if (DataAccess.InstanceHolder1368.IsChecked(allDayCheck))
            {
                DataAccess.InstanceHolder0855.SetVisible(fromTimeField, DataAccess.EmbeddedResourceData.ReadInt32(146660) != 0);
                DataAccess.InstanceHolder0855.SetVisible(toTimeField, DataAccess.EmbeddedResourceData.ReadInt32(146664) != 0);
                DataAccess.InstanceHolder0855.SetVisible(snoozeCombo, DataAccess.EmbeddedResourceData.ReadInt32(146668) != 0);
            }
            else
            {
                DataAccess.InstanceHolder0855.SetVisible(fromTimeField, DataAccess.EmbeddedResourceData.ReadInt32(146672) != 0);
                DataAccess.InstanceHolder0855.SetVisible(toTimeField, DataAccess.EmbeddedResourceData.ReadInt32(146676) != 0);
                DataAccess.InstanceHolder0855.SetVisible(snoozeCombo, DataAccess.EmbeddedResourceData.ReadInt32(146680) != 0);

                // In the unchecked branch the from and to fields are reset to the start and end
                // times, discarding anything typed in them.
                DataAccess.ControlText.SetText(fromTimeField, DataAccess.InstanceHolder0826.GetText(startTimeField));
                DataAccess.ControlText.SetText(toTimeField, DataAccess.InstanceHolder0826.GetText(endTimeField));
            }
        }
        /// <summary>
        /// Delete reads the shared dictionary, so Clear runs first and leaves the reminder ID as
        /// the only entry.
        /// </summary>
        private void OnDeleteConfirmed(object e, System.EventArgs m)
        {
            DataAccess.SentinelSlot019.Clear(DataStore.MyDictionary);
            DataAccess.DictionaryWriter.SetValue(DataStore.MyDictionary, DataAccess.ResourceStrings.GetString(21000), reminderId);
            bool del = DataAccess.DefaultHolder096.Delete(DataAccess.ResourceStrings.GetString(1613));

            // Whether ReloadForm is set and the form closes is decided by Cvariables.ReturnMsg
            // after the call.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = DataAccess.ResourceStrings.GetString(2868);
                DataAccess.FormCloser.CloseForm(this);
            }
        }
        /// <summary>
        /// The body is empty, so whatever event this handles causes no action here.
        /// </summary>
        private void OnFormShownNoop(object e, System.EventArgs m)
        {
        }
        /// <summary>
        /// The body is empty as well; closing the form triggers nothing from this handler.
        /// </summary>
        private void OnFormClosedNoop(object e, System.EventArgs m)
        {
        }
    }
}
