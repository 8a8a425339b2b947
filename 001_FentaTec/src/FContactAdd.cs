/*
 * Form for adding a new contact or editing an existing one, chosen by which constructor is used.
 * The two-argument constructor stores a record id, and on load that id drives three steps: finding
 * the photo file, querying the contact row, and copying its columns into the text boxes and colour
 * swatch. Without an id, load only sets up the layout and the group field. Column indexes, flag
 * visibilities and offsets come from EmbeddedResourceData, and text comes from ResourceStrings.
 * SaveContacts2 passes the photo path recorded during load on to FileDeleter.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FContactAdd : FInheritance
    {

        /// <summary>
        /// Record id of the contact being edited. The empty string marks a new contact, and
        /// OnFormLoad branches on exactly that value.
        /// </summary>
        string contactsFileName = "";
        Image contactImage;
        /// <summary>
        /// Holds the loaded photo bytes for the life of the form, because the Image that
        /// Image.FromStream returns reads from this stream.
        /// </summary>
        MemoryStream imageStream = new MemoryStream();
        string imageFilePath = "";
        bool hasPendingSave = EmbeddedResourceData.ReadInt32(125856) != 0;
        string groupName = "";   

        OpenFileDialog photoDialog = new OpenFileDialog();
        /// <summary>
        /// Path of the photo file found on load. It stays empty when there is no id or no file, and
        /// SaveContacts2 does nothing while it is empty.
        /// </summary>
        string savedPhotoPath = "";

        string contactEmail;
        string contactLine;
        OpenFileDialog fileDialog = new OpenFileDialog();

        private System.ComponentModel.IContainer components = null;
        private AppRuntime.LabelText groupLabel;
        private MyTextBox_Str mainTextBox;
        private MyTextBox_Str colorBox;
        private MyTextBox_Str addressBox;
        private AppRuntime.LabelText phoneBox;
        private MyTextBox_Str emailBox2;
        private AppRuntime.LabelText emailBox;
        private MyTextBox_Str addressBox3;
        private AppRuntime.LabelText addressBox2;
        private MyTextBox_Str cityBox;
        private AppRuntime.LabelText cityBox2;
        private Panel formPanel;
        private AppRuntime.ComboInput contactKeyField;
        private AppRuntime.LabelText keyLabel;
        private Panel footerPanel;
        private PictureBox photoBox;
        private AppRuntime.LabelText photoLabel;
        private Panel secondaryPanel;
        private AppRuntime.LabelText stripLabel;
        private MyTextBox_Str zipBox2;
        private AppRuntime.LabelText zipBox;
        private MyTextBox_Str countryBox2;
        private AppRuntime.LabelText countryLabel;
        private MyTextBox_Str countryBox;
        private AppRuntime.LabelText countryBox3;
        private MyTextBox_Str cityBox3;
        private AppRuntime.LabelText companyBox;
        private AppRuntime.LabelText companyLabel;
        private MyTextBox_Str companyBox2;
        private AppRuntime.LabelText webLabel;
        private MyTextBox_Str faxBox;
        private AppRuntime.LabelText faxBox2;
        private MyTextBox_Str faxBox3;
        private AppRuntime.LabelText notesBox;
        private MyTextBox_Str notesBox2;
        private AppRuntime.LabelText mobileBox;
        private PictureBox thumbBox;
        private AppRuntime.CheckOption hasNameFlag;
        private AppRuntime.ComboInput destinationFile;
        private AppRuntime.LabelText photoKeyLabel;
        private MyTextBox_Str memoBox;
        private AppRuntime.LabelText extraBox;
        private Button saveButton;
        private AppRuntime.CheckOption primaryFlag;
        private AppRuntime.CheckOption secondaryFlag;
        private Panel actionPanel;
        private AppRuntime.LabelText actionLabel;
        private AppRuntime.ActionPanel idBox;
        private CheckBox activeCheckBox;
        private Label titleLabel;
        private Label messageLabel;
        private Label colorLabel;

        public FContactAdd(string GroupName)
        {
            InitializeComponent();
            groupName = GroupName;
        }

        /// <summary>
        /// Edit mode: IdRecord goes into contactsFileName, so OnFormLoad will fill the form from
        /// that record.
        /// </summary>
        public FContactAdd(string IdRecord , string GroupName)
        {
            InitializeComponent();
            this.contactsFileName = IdRecord;
            groupName = GroupName;
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            idBox.Text = ResourceStrings.Get(38649);

            // Gives colorLabel the same height as colorBox and places it just to the box's left,
            // separated by a gap read from embedded data.
            colorLabel.Height = colorBox.Height;
            Point colorBoxLocation = colorBox.Location;
            colorLabel.Location = new Point(colorBoxLocation.X - colorLabel.Width - EmbeddedResourceData.ReadInt32(123380), colorBoxLocation.Y);

            PopulateFormFields();
            SingletonHolder0942.Invoke(ResourceStrings.Get(126628), contactKeyField);
            // Overrides whatever the preceding call put in contactKeyField with the group passed
            // to the constructor. In edit mode the stored key replaces it again further down.
            contactKeyField.Text = groupName;
            // Reset before the branch, so only a photo file that actually exists sets this path.
            savedPhotoPath = "";
            mainTextBox.Focus();

            // The three check options get different visibility for a new contact and for an
            // existing one; each flag's value is read from embedded data.
            if (contactsFileName == "")
            {
                hasNameFlag.Visible = EmbeddedResourceData.ReadInt32(123384) != 0;
                secondaryFlag.Visible = EmbeddedResourceData.ReadInt32(123388) != 0;
                primaryFlag.Visible = EmbeddedResourceData.ReadInt32(123392) != 0;
            }
            else
            {
                hasNameFlag.Visible = EmbeddedResourceData.ReadInt32(123396) != 0;
                primaryFlag.Visible = EmbeddedResourceData.ReadInt32(123400) != 0;
                secondaryFlag.Visible = EmbeddedResourceData.ReadInt32(123404) != 0;

                // The photo path is built as the contacts folder, a fixed string, the record id
                // and a fixed suffix. The same expression is built again on the next line when the
                // file exists.
                if (File.Exists(Cvariables._ContactsFilePath + ResourceStrings.Get(25888) + contactsFileName + ResourceStrings.Get(126675)))
                {
                    imageFilePath = Cvariables._ContactsFilePath + ResourceStrings.Get(25888) + contactsFileName + ResourceStrings.Get(126675);
                    // Image.FromFile keeps the file open until the image is disposed. Copying it
                    // into imageStream inside using releases the file while the picture box still
                    // has an image.
                    using (contactImage = Image.FromFile(imageFilePath))
                    {
                        contactImage.Save(imageStream, contactImage.RawFormat);
                    }
                    // Rewinds the stream after Save left it at the end, so FromStream reads from
                    // the first byte.
                    imageStream.Position = 0;
                    photoBox.Image = Image.FromStream(imageStream);
                    imageStream.Flush();
                    savedPhotoPath = imageFilePath;
                    messageLabel.Visible = EmbeddedResourceData.ReadInt32(123408) != 0;
                }
                else
                {
                    // With no photo file, the picture box gets the default image and no path is
                    // recorded.
                    photoBox.Image = InstanceHolder0813.Invoke();
                    savedPhotoPath = "";
                    messageLabel.Visible = EmbeddedResourceData.ReadInt32(123412) != 0;
                }

                string tableName = ResourceStrings.Get(126684);
                // Fetches the contact's row as a string array. The query text joins fixed strings,
                // the table name and the record id, and every column below is picked by an index
                // read from embedded data.
                string[] rowData = InstanceHolder0402.Invoke(ResourceStrings.Get(126978) + tableName + ResourceStrings.Get(126993) + contactsFileName);

                contactLine = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123416)]);
                string keyValue = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(69434), contactLine));
                contactKeyField.Text = keyValue;

                contactEmail = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123420)]);
                // The destination field is filled only when the stored value differs from a fixed
                // marker string. Otherwise it keeps its designer value.
                if (contactEmail != ResourceStrings.Get(4497))
                {
                    string fileValue = InstanceHolder88.Invoke(InstanceHolder0045.Invoke(ResourceStrings.Get(127042), contactEmail));
                    destinationFile.Text = fileValue;
                }

                mainTextBox.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123424)]);
                emailBox2.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123428)]);
                addressBox.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123432)]);
                faxBox.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123436)]);
                companyBox2.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123440)]);
                countryBox.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123444)]);
                colorBox.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123448)]);
                countryBox2.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123452)]);
                cityBox3.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123456)]);
                zipBox2.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123460)]);
                notesBox2.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123464)]);
                addressBox3.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123468)]);
                faxBox3.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123472)]);
                cityBox.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123476)]);
                memoBox.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123480)]);
                idBox.Text = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123484)]);

                string activeValue = ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123488)]);
                // The checkbox is set only when the stored value equals one specific string. Any
                // other value leaves the designer default in place.
                if (activeValue == ResourceStrings.Get(2868)) activeCheckBox.Checked = EmbeddedResourceData.ReadInt32(123492) != 0;

                // Colour parsing runs only when the tested column is non-null, so a row without a
                // colour keeps the default swatch.
                if (rowData[EmbeddedResourceData.ReadInt32(123496)] != null) ApplyCoordinates(ObjectStringConverter.Invoke(rowData[EmbeddedResourceData.ReadInt32(123500)]));
            }
        }

        /// <summary>
        /// Parses a delimited string into red, green and blue and paints both colorBox and
        /// colorLabel with the result.
        /// </summary>
        private void ApplyCoordinates(string value)
        {
            try
            {
                // Builds the separator array for Split. Its length, the slot that gets filled and
                // the character placed there all come from embedded data.
                char[] separators = new char[EmbeddedResourceData.ReadInt32(123504)];
                separators[EmbeddedResourceData.ReadInt32(123508)] = (char)EmbeddedResourceData.ReadInt32(123512);
                string[] parts = value.Split(separators);
                // Each component is taken from a part index given by embedded data and converted
                // with Convert.ToInt32. Too few parts or a non-numeric part throws and lands in
                // the catch.
                int red = Convert.ToInt32(ObjectStringConverter.Invoke(parts[EmbeddedResourceData.ReadInt32(123516)]));
                int green = Convert.ToInt32(ObjectStringConverter.Invoke(parts[EmbeddedResourceData.ReadInt32(123520)]));
                int blue = Convert.ToInt32(ObjectStringConverter.Invoke(parts[EmbeddedResourceData.ReadInt32(123524)]));
                // Color.FromArgb throws ArgumentException for a component outside 0–255; a stored
                // value such as 300 therefore also reaches the fallback.
                colorBox.BackColor = Color.FromArgb(red, green, blue);
                colorLabel.BackColor = colorBox.BackColor;
            }
            catch
            {
                colorBox.BackColor = InstanceHolder0058.Invoke();
                colorLabel.BackColor = InstanceHolder0058.Invoke();
            }
        }

        /// <summary>
        /// Runs only after a load that found a photo. It builds a second path from the contacts
        /// folder and a newly generated name, then hands both paths to FileDeleter.
        /// </summary>
        private void SaveContacts2()
        {
            if (savedPhotoPath != "" && savedPhotoPath != null)
            {
                string newRecord = InstanceHolder88.Invoke(ResourceStrings.Get(127109));
                FileDeleter.Invoke(savedPhotoPath, Cvariables._ContactsFilePath + ResourceStrings.Get(25888) + newRecord + ResourceStrings.Get(126675));
            }
        }
    }
}
