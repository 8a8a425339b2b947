/*
 * Fills the shared DataStore.MyDictionary from the reminder form's controls and passes it to
 * helper calls keyed by resource strings. SaveReminderSettings and SaveAlternateSettings each
 * start by passing the dictionary to SentinelSlot019, then write one entry per field. The load and
 * save handlers call these builders, pass the dictionary on, set Cvariables.ReloadForm and call
 * FormCloser on the form; the cancel handler does the last two only when Cvariables.ReturnMsg is
 * set. OwnerName, Memo, ReminderType and ReminderId are form state shared between the handlers, so
 * what gets written depends on which handlers ran earlier.
 */
using DataAccess;

namespace FentaTec
{
    public partial class FReminderNew : FInheritance
    {
        /// <summary>
        /// Builds the dictionary for the main record. It reassigns ReminderType and reads Memo and
        /// OwnerName, so callers must set those fields before calling it.
        /// </summary>
        private void SaveReminderSettings()
        {
            // SentinelSlot019 runs on the dictionary before any entry is written, as in every
            // method here that fills it.
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            // ReminderType starts as the 4497 string and becomes the 2868 string only when the
            // autoCheck test holds; the same two strings act as the flag values throughout.
            ReminderType = ResourceStrings.Get(4497);
            if (InstanceHolder1368.Invoke(autoCheck)) ReminderType = ResourceStrings.Get(2868);
            var allDay = ResourceStrings.Get(4497);
            if (InstanceHolder1368.Invoke(allDayCheck)) allDay = ResourceStrings.Get(2868);
            // The check state becomes 0 or 1 and is compared with a stored integer. For example, a
            // state of 1 and a stored value of 1 match, and the start values are copied into
            // endDate2 and endTime.
            if ((InstanceHolder1368.Invoke(allDayCheck) ? 1 : 0) == EmbeddedResourceData.ReadInt32(159092))
            {
                // These copies must come before the endDate2 and endTime writes below, so the
                // dictionary holds the copied values rather than the user's.
                ControlText.Invoke(endDate2, InstanceHolder0826.Invoke(startDate));
                ControlText.Invoke(endTime, InstanceHolder0826.Invoke(endDate));
            }
            // OwnerName is whatever OnFolderSelected last computed, so a folder choice only
            // reaches the record if it came before this call.
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(19972), OwnerName);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(15597), InstanceHolder0826.Invoke(titleBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(19995), InstanceHolder0826.Invoke(ownerBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20018), InstanceHolder0826.Invoke(startDate));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20039), InstanceHolder0826.Invoke(endDate));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20060), InstanceHolder0826.Invoke(endDate2));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20077), InstanceHolder0826.Invoke(endTime));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20094), InstanceHolder0826.Invoke(locationBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20111), InstanceHolder0826.Invoke(dueTime));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(73311), InstanceHolder0826.Invoke(locationBox2));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20124), ReminderType);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20137), allDay);
            // Memo is written only when the SentinelSlot065 test on it passes, so the entry can be
            // absent from the dictionary.
            if (SentinelSlot065.Call(Memo, "")) DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20154), Memo);
            var typeFlag = ResourceStrings.Get(4497);
            // typeFlag is derived from the ReminderType just set above, choosing between the same
            // two strings through InstanceHolder0056.
            if (InstanceHolder0056.Call(ReminderType, ResourceStrings.Get(2868))) typeFlag = ResourceStrings.Get(2868);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(156505), typeFlag);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20379), InstanceHolder0826.Invoke(contactList));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20400), InstanceHolder0826.Invoke(attendeeList));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20421), InstanceHolder0826.Invoke(attendeesBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20456), InstanceHolder0826.Invoke(categoryBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20487), InstanceHolder0826.Invoke(remarksBox));
        }

        /// <summary>
        /// Variant of SaveReminderSettings. It writes no ReminderType, Memo or locationBox2 entry,
        /// stores the 4497 string under its own key, and adds endDate2 formatted through
        /// InstanceHolder1145.
        /// </summary>
        private void SaveAlternateSettings()
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            var allDay = ResourceStrings.Get(4497);
            if (InstanceHolder1368.Invoke(allDayCheck)) allDay = ResourceStrings.Get(2868);
            // Same end-copy rule as in SaveReminderSettings, but the stored integer is read from a
            // different offset.
            if ((InstanceHolder1368.Invoke(allDayCheck) ? 1 : 0) == EmbeddedResourceData.ReadInt32(159096))
            {
                ControlText.Invoke(endDate2, InstanceHolder0826.Invoke(startDate));
                ControlText.Invoke(endTime, InstanceHolder0826.Invoke(endDate));
            }
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(19972), OwnerName);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(15597), InstanceHolder0826.Invoke(titleBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(19995), InstanceHolder0826.Invoke(ownerBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20018), InstanceHolder0826.Invoke(startDate));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20039), InstanceHolder0826.Invoke(endDate));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20060), InstanceHolder0826.Invoke(endDate2));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20077), InstanceHolder0826.Invoke(endTime));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20094), InstanceHolder0826.Invoke(locationBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20111), InstanceHolder0826.Invoke(dueTime));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(147456), ResourceStrings.Get(4497));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20137), allDay);
            // endDate2 is read after the possible copy above, so the formatted value reflects it.
            var formattedEnd = InstanceHolder1145.Call(InstanceHolder0826.Invoke(endDate2), ResourceStrings.Get(19105));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(147465), formattedEnd);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20379), InstanceHolder0826.Invoke(contactList));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20400), InstanceHolder0826.Invoke(attendeeList));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20421), InstanceHolder0826.Invoke(attendeesBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20456), InstanceHolder0826.Invoke(categoryBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20487), InstanceHolder0826.Invoke(remarksBox));
        }

        /// <summary>
        /// The order matters: Memo is assigned in the first branch before SaveReminderSettings
        /// runs, so that method can include it. ReminderId is fetched before RefreshReminder and
        /// SaveEditedReports run.
        /// </summary>
        private void OnFormLoad(object sender, System.EventArgs e)
        {
            // The same dueTime test is repeated further down, so the Holder0312 call on Memo
            // happens only in the case where Memo was fetched here.
            if (SentinelSlot065.Call(InstanceHolder0826.Invoke(dueTime), ResourceStrings.Get(20944)))
            {
                SaveAlternateSettings();
                SettingWriter.Call(ResourceStrings.Get(1613), EmbeddedResourceData.ReadInt32(159100) != 0);
                Memo = InstanceHolder88.Call(ResourceStrings.Get(156518));
            }
            SaveReminderSettings();
            SettingWriter.Call(ResourceStrings.Get(17511), EmbeddedResourceData.ReadInt32(159104) != 0);
            // ReminderId is stored on the form and later used by OnSaveClicked and
            // OnCancelClicked.
            ReminderId = InstanceHolder88.Call(ResourceStrings.Get(156579));
            RefreshReminder();
            if (SentinelSlot065.Call(InstanceHolder0826.Invoke(dueTime), ResourceStrings.Get(20944)))
            {
                Holder0312.Call(Memo);
            }
            SaveEditedReports();
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Call(this);
        }

        /// <summary>
        /// Rebuilds the dictionary from the current controls and then calls SingletonHolder1225
        /// with the same key as the load path, plus a value combined from ReminderId.
        /// </summary>
        private void OnSaveClicked(object sender, System.EventArgs e)
        {
            SaveReminderSettings();
            SingletonHolder1225.Call(ResourceStrings.Get(17511), InstanceHolder0045.Call(ResourceStrings.Get(3459), ReminderId), EmbeddedResourceData.ReadInt32(159140) != 0);
            SaveEditedReports();
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Call(this);
        }

        private void OnFolderSelected(object sender, System.EventArgs e)
        {
            // Single quotes in the reminderKey text are doubled before it is placed into the
            // formatted string, so a quote in the key does not end a quoted literal early.
            OwnerName = InstanceHolder88.Call(StringFormatter.Call(ResourceStrings.Get(147476), InstanceHolder0826.Invoke(reminderKey).Replace("'", "''"), ResourceStrings.Get(12308)));
        }

        /// <summary>
        /// Switches the enabled-style flag of endDate2, endTime and modifiedEditor between two sets
        /// of stored values depending on allDayCheck.
        /// </summary>
        private void OnRepeatCheckChanged(object sender, System.EventArgs e)
        {
            if (InstanceHolder1368.Invoke(allDayCheck))
            {
                InstanceHolder0855.Invoke(endDate2, EmbeddedResourceData.ReadInt32(159144) != 0);
                InstanceHolder0855.Invoke(endTime, EmbeddedResourceData.ReadInt32(159148) != 0);
                InstanceHolder0855.Invoke(modifiedEditor, EmbeddedResourceData.ReadInt32(159152) != 0);
            }
            else
            {
                InstanceHolder0855.Invoke(endDate2, EmbeddedResourceData.ReadInt32(159156) != 0);
                InstanceHolder0855.Invoke(endTime, EmbeddedResourceData.ReadInt32(159160) != 0);
                InstanceHolder0855.Invoke(modifiedEditor, EmbeddedResourceData.ReadInt32(159164) != 0);
                // In the unchecked case the end controls are reset from the start controls, the
                // same copy the save methods apply.
                ControlText.Invoke(endDate2, InstanceHolder0826.Invoke(startDate));
                ControlText.Invoke(endTime, InstanceHolder0826.Invoke(endDate));
            }
        }

        /// <summary>
        /// Puts only ReminderId into the dictionary and calls DefaultHolder096 with the same key
        /// used on load and save.
        /// </summary>
        private void OnCancelClicked(object sender, System.EventArgs e)
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21000), ReminderId);
            var deleted = DefaultHolder096.Call(ResourceStrings.Get(17511));
            // The form is flagged for reload and closed only when Cvariables.ReturnMsg is set
            // after that call; otherwise it stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                FormCloser.Call(this);
            }
        }
    }
}
