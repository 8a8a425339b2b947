/*
 * Holds the save, save-and-close, remove and colour-pick button handlers of the contact form.
 * SaveContact copies the form's fields into the shared static DataStore.MyDictionary, under keys
 * taken from ResourceStrings. The save handlers call it before their follow-up calls, so those
 * calls run only after the dictionary has been filled. Save keeps the form open and clears it for
 * another entry, while save-and-close and a confirmed remove set Cvariables.ReloadForm and close
 * the form.
 */
namespace FentaTec
{
    using System.Windows.Forms;
    using DataAccess;

    /// <summary>
    /// This class helps add a new contact or may be used to update contacts
    /// </summary>
    public partial class FContactAdd : FInheritance
    {
        void SaveContact()
        {
            // When destinationFile is empty, contactEmail is set to the same resource string that
            // the active flag below uses as its default.
            if (destinationFile.Text == "") contactEmail = ResourceStrings.Get(4497);
            // ind starts as that default and is replaced by resource 2868 only when activeCheckBox
            // is checked.
            string ind = ResourceStrings.Get(4497);
            if (activeCheckBox.Checked) ind = ResourceStrings.Get(2868);

            // MyDictionary is static and shared, so it is cleared first to keep entries from an
            // earlier action out of this save.
            DataStore.MyDictionary.Clear();// Reset the dictionary for saving
            DataStore.MyDictionary.Add(ResourceStrings.Get(68893), contactLine);
            DataStore.MyDictionary.Add(ResourceStrings.Get(68961), contactEmail);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127287), mainTextBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(40136), emailBox2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127296), addressBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127307), faxBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127318), companyBox2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127329), countryBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127340), colorBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127355), countryBox2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127370), cityBox3.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127379), zipBox2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(68320), notesBox2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127392), addressBox3.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127403), faxBox3.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127424), cityBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127439), memoBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127454), idBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(17511), ind);
            // The colour is stored as R, separator, G, separator, B, separator, with a trailing
            // separator. For example, BackColor (255,128,0) gives "255", sep, "128", sep, "0",
            // sep. Each part is in the range 0 to 255.
            string[] str = new string[6] {
                colorBox.BackColor.R.ToString(),
                ResourceStrings.Get(127471),
                colorBox.BackColor.G.ToString(),
                ResourceStrings.Get(127471),
                colorBox.BackColor.B.ToString(),
                ResourceStrings.Get(127471) };
            string colorString = string.Concat(str);
            DataStore.MyDictionary.Add(ResourceStrings.Get(127474), colorString);
        }

        //////////////////////////////////////////////////////////////////Save_Btn
        void OnSaveClick(object sender, System.EventArgs e)
        {

            // The lookup string is built from the name and email fields. The whole save path runs
            // only when the result equals resource 4497.
            string txt = InstanceHolder88.Invoke(ResourceStrings.Get(127495) + mainTextBox.Text + ResourceStrings.Get(127568) + emailBox2.Text + ResourceStrings.Get(12308));
            if (txt == ResourceStrings.Get(4497))
            {
                SaveContact();
                // SaveContact must come first, so that the dictionary is already filled when these
                // two calls run.
                SettingWriter.Invoke(ResourceStrings.Get(3442), EmbeddedResourceData.ReadInt32(123612) != 0);
                SaveContacts2();

                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                photoBox.Image = InstanceHolder0813.Invoke();
                messageLabel.Visible = EmbeddedResourceData.ReadInt32(123616) != 0;

                // The photo path and pending-save flag are reset so that the next contact entered
                // in the still-open form does not reuse them.
                savedPhotoPath = "";
                hasPendingSave = EmbeddedResourceData.ReadInt32(123620) != 0;
                string[] s = InstanceHolder0402.Invoke(ResourceStrings.Get(127595));
                // The indexes into s come from embedded data. The change-log block runs only when
                // the selected element converts to resource 2868.
                string changes = ObjectStringConverter.Invoke(s[EmbeddedResourceData.ReadInt32(123624)]);
                if (changes == ResourceStrings.Get(2868))
                {
                    string lastCngTime = ObjectStringConverter.Invoke(s[EmbeddedResourceData.ReadInt32(123628)]);
                    string[] cmb_Strs = { colorBox.Text };
                    // This block runs only when StaticHolder067 returns true for the selected
                    // colour text and the last change time.
                    if (StaticHolder067.Invoke(cmb_Strs, lastCngTime, EmbeddedResourceData.ReadInt32(123640) != 0))
                    {
                        // The dictionary is refilled with the contact name, the current date
                        // formatted by StringFormatter, and the last change time. This happens
                        // before ClearAllTextBoxes, so mainTextBox still holds the name.
                        DataStore.MyDictionary.Clear();
                        DataStore.MyDictionary.Add(ResourceStrings.Get(3335), mainTextBox.Text);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(3350), StringFormatter.Invoke(DateProvider.Invoke(), ResourceStrings.Get(3363), Holder0443.Invoke()));
                        DataStore.MyDictionary.Add(ResourceStrings.Get(3370), lastCngTime);
                        DataStore.MyDictionary.Add(ResourceStrings.Get(3379), ResourceStrings.Get(127684));
                        SettingWriter.Invoke(ResourceStrings.Get(1498), EmbeddedResourceData.ReadInt32(123644) != 0);
                    }
                }
                ClearAllTextBoxes();
            }
            else
            {
                // When the check fails, nothing is saved. A message built from this caption and
                // text, with an empty extra part, is shown instead.
                string caption = ResourceStrings.Get(127735);
                string message = ResourceStrings.Get(127780);
                string extra = "";
                DefaultHolder012.Invoke(Holder0154.Invoke(caption, message, extra, ResourceStrings.Get(2868)));
            }

        }

        void OnSaveAndCloseClick(object sender, System.EventArgs e)
        {
            SaveContact();
            // Unlike OnSaveClick, this passes the contact file name after a resource prefix, and
            // then closes the form without clearing it.
            SingletonHolder1225.Invoke(ResourceStrings.Get(3442), ResourceStrings.Get(3459) + contactsFileName, EmbeddedResourceData.ReadInt32(123648) != 0);
            SaveContacts();
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }

        void OnRemoveClick(object sender, System.EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), contactsFileName);
            DefaultHolder096.Invoke(ResourceStrings.Get(3442));
            // The form closes and requests a reload only when ReturnMsg is true after the call.
            // Otherwise it stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                Close();
            }
        }

        void OnPickColorClick(object sender, System.EventArgs e)
        {

            ColorDialog pClrDlg = new ColorDialog();
            // Only an OK result changes the colour. Both colorBox and colorLabel are updated, and
            // SaveContact reads colorBox.BackColor.
            if (pClrDlg.ShowDialog() == DialogResult.OK)
            {
                colorBox.BackColor = pClrDlg.Color;
                colorLabel.BackColor = pClrDlg.Color;

            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, and base.Dispose still
            // runs in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
