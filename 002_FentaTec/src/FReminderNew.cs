/*
 * Edits one reminder record in a Windows Forms dialog, either a new one (blank, or pre-filled with
 * a date and time) or an existing one loaded by its ID. Field values reach storage through the
 * shared DataStore.MyDictionary: BeforeUpdate or BeforeRepeat clears it and refills it from the
 * controls, and the Insert, Update or DeleteSingle call that follows reads it, so the two calls
 * must stay next to each other. MyID ties the record to a folder under
 * Cvariables._ReminderFilePath. That folder's files are shown as UC_ReportFiles controls in
 * PnlAllFiles, and files the user picks are copied into it only after a save has set MyID. After a
 * save, or a delete that leaves Cvariables.ReturnMsg true, the form sets Cvariables.ReloadForm and
 * closes.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using App.Resources;
using DataAccess;

namespace FentaTec
{
    public partial class FReminderNew : FInheritance

    {

        #region ///////////////////////////////////    Constructors  

        /// <summary>
        /// State shared by the constructors, the save handlers and the file helpers. MyID stays
        /// empty for a new reminder until btnAdd_Click reads the key after inserting. DataClientID
        /// follows the client combo box, and DataIDRepeat is filled only when btnAdd_Click first
        /// inserts a repeat record.
        /// </summary>
        string MyID, StrLetterword, DataClientID, DataIDRepeat;

        /// <summary>
        /// Constructor for a new reminder. When no date is passed, both the event and the remind
        /// fields start at Cdate's current date and time. When a date is passed, both pairs take
        /// the given date and time.
        /// </summary>
        public FReminderNew(string _Date = "", string _Time = "")
        {
            MyID = "";
            StrLetterword = StringTable.GetString(59);
            DataClientID = "";
            DataIDRepeat = "";
            // Must run before any control is used, because every control field below is created
            // inside InitializeComponent.
            InitializeComponent();
            if (Cvariables.ReminderAdditionalFields == StringTable.GetString(11012))
                panel2.Visible = ResourceReader.ReadInt32(7708) != 0;
            else
            {
                // In this branch panel2's visibility comes from a different resource value, and
                // the form is shortened by panel2's height.
                panel2.Visible = ResourceReader.ReadInt32(7712) != 0;
                this.Height = Height - panel2.Height;
            }
            // The new-reminder width leaves out panel3, while the edit constructor adds panel3's
            // width as well.
            Width = panel1.Width + panel4.Width;
            panel3.Visible = ResourceReader.ReadInt32(7716) != 0;
            if (_Date != "")
            {

                mDateTime.Text = _Date;
                mTime.Text = _Time;

                mDateTimeRemind.Text = _Date;
                mTimeRemind.Text = _Time;
            }
            else
            {

                mDateTime.Text = Cdate.Today();
                mTime.Text = Cdate.Time();

                mDateTimeRemind.Text = Cdate.Today();
                mTimeRemind.Text = Cdate.Time();
            }

        }
        //------------------------------------------------------------
        public FReminderNew(string ID)
        {
            // Constructor for an existing reminder. It loads two rows keyed by ID into the
            // controls, then lists the attached files and sets the SMS icon.
            MyID = "";
            StrLetterword = StringTable.GetString(59);
            DataClientID = "";
            DataIDRepeat = "";
            InitializeComponent();
            // A non-null Tag is what pictureBox1_Click uses to choose the edit path for the SMS
            // dialog. The other constructor leaves Tag unset, so it stays null.
            pictureBox1.Tag = StringTable.GetString(1560);
            if (Cvariables.ReminderAdditionalFields == StringTable.GetString(11012))
                panel2.Visible = ResourceReader.ReadInt32(7720) != 0;
            else
            {
                panel2.Visible = ResourceReader.ReadInt32(7724) != 0;
                this.Height = Height - panel2.Height;
            }
            Width = panel1.Width + panel3.Width + panel4.Width;
            panel3.Visible = ResourceReader.ReadInt32(7728) != 0;
            MyID = ID;
            // KEY2 returns the record as a string array. Each field's position in the array is
            // read from the resources rather than written as a literal.
            string[] ReminderData = DataStore.KEY2(StringTable.GetString(11019) + MyID);
            // Stored before Load runs, so FReminderNew_Load can select the matching client name in
            // the combo box.
            DataClientID = ReminderData[ResourceReader.ReadInt32(7732)].ToString();
            mtxtTitle.Text = ReminderData[ResourceReader.ReadInt32(7736)].ToString();
            rText.Text = ReminderData[ResourceReader.ReadInt32(7740)].ToString();
            mDateTime.Text = ReminderData[ResourceReader.ReadInt32(7744)].ToString();
            mTime.Text = ReminderData[ResourceReader.ReadInt32(7748)].ToString();
            mDateTimeRemind.Text = ReminderData[ResourceReader.ReadInt32(7752)].ToString();
            mTimeRemind.Text = ReminderData[ResourceReader.ReadInt32(7756)].ToString();
            mLocation.Text = ReminderData[ResourceReader.ReadInt32(7760)].ToString();
            cmbRepeat.Text = ReminderData[ResourceReader.ReadInt32(7764)].ToString();
            txtNote.Text = ReminderData[ResourceReader.ReadInt32(7768)].ToString();
            // The stored value is kept in StrLetterword, and the check box is changed only when
            // the value equals the string-table entry that BeforeUpdate writes for a checked box.
            StrLetterword = ReminderData[ResourceReader.ReadInt32(7772)].ToString();
            if (StrLetterword == StringTable.GetString(3008))
                RWord.Checked = ResourceReader.ReadInt32(7776) != 0;
            string ByName = ReminderData[ResourceReader.ReadInt32(7780)].ToString();
            if (ByName == StringTable.GetString(3008))
                tByName.Checked = ResourceReader.ReadInt32(7784) != 0;
            // A second lookup, with a different key prefix but the same ID, supplies the contact
            // fields.
            ReminderData = DataStore.KEY2(StringTable.GetString(11301) + MyID);
            mRydaninfo.Text = ReminderData[ResourceReader.ReadInt32(7788)].ToString();
            mPhone1.Text = ReminderData[ResourceReader.ReadInt32(7792)].ToString();
            mPhone2.Text = ReminderData[ResourceReader.ReadInt32(7796)].ToString();
            mEmail.Text = ReminderData[ResourceReader.ReadInt32(7800)].ToString();
            mtxt_webpage.Text = ReminderData[ResourceReader.ReadInt32(7804)].ToString();

            // Needs MyID to be set already, because the file folder path is built from it.
            LoadDataGrid();
            bool s = mtxtTitle.Focus();
            ShowSmsCompleted();
        }
        #endregion
        #region ///////////////////////////////////   Events  
        /// <summary>
        /// Runs after either constructor. It clears the shared dictionary, issues one DeleteSingle,
        /// and fills the location auto-complete and the client list. It then sets which of the Add,
        /// Edit and Delete buttons are visible, depending on whether MyID is set.
        /// </summary>
        private void FReminderNew_Load(object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(StringTable.GetString(3008), StringTable.GetString(3008));
            bool cc1 = DataStore.DeleteSingle(StringTable.GetString(8246), ResourceReader.ReadInt32(5596) != 0);
            Ccommon.AutoTextCamplete(mLocation, StringTable.GetString(1438), StringTable.GetString(1018));
            DataStore.AddToComboBox(StringTable.GetString(8275), ComboClientName);
            if (MyID != "")
            {
                // Setting the selection raises SelectedIndexChanged, which recomputes DataClientID
                // from the shown name.
                ComboClientName.SelectedItem = DataStore.KEY(StringTable.GetString(8384) + DataClientID);
                btnAdd.Visible = ResourceReader.ReadInt32(5600) != 0;
                btnEdit.Visible = ResourceReader.ReadInt32(5604) != 0;
                btnDelete.Visible = ResourceReader.ReadInt32(5608) != 0;
            }
            else
            {
                btnEdit.Visible = ResourceReader.ReadInt32(5612) != 0;
                btnDelete.Visible = ResourceReader.ReadInt32(5616) != 0;
                btnAdd.Visible = ResourceReader.ReadInt32(5620) != 0;
                // When no client can be selected at the configured index, for example because the
                // list is shorter than that index, the exception is swallowed and the combo box
                // stays as it was.
                try
                {
                    ComboClientName.SelectedIndex = ResourceReader.ReadInt32(5624);
                }
                catch
                {
                }
            }
        }
        //------------------------------------------------------------
        private void BeforeUpdate()
        {
            // Fills the shared dictionary for the main reminder row. Clearing it first means no
            // entry from an earlier call is left behind.
            DataStore.MyDictionary.Clear();
            StrLetterword = StringTable.GetString(59);
            if (RWord.Checked)
                StrLetterword = StringTable.GetString(3008);

            string StrByName = StringTable.GetString(59);
            if (tByName.Checked)
                StrByName = StringTable.GetString(3008);

            // The check box state, encoded as 0 or 1, is compared with a resource value. When they
            // match, the remind date and time are overwritten with the event date and time before
            // they are stored.
            if ((tByName.Checked ? 1 : 0) == ResourceReader.ReadInt32(5628))
            {
                mDateTimeRemind.Text = mDateTime.Text;
                mTimeRemind.Text = mTime.Text;
            }

            DataStore.MyDictionary.Add(StringTable.GetString(885), DataClientID);
            DataStore.MyDictionary.Add(StringTable.GetString(908), mtxtTitle.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(919), rText.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(942), mDateTime.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(963), mTime.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(984), mDateTimeRemind.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1001), mTimeRemind.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1018), mLocation.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1035), cmbRepeat.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(8457), txtNote.Text);

            DataStore.MyDictionary.Add(StringTable.GetString(1048), StrLetterword);
            DataStore.MyDictionary.Add(StringTable.GetString(1061), StrByName);
            // The repeat link is stored only when btnAdd_Click has just inserted a repeat record.
            // The edit path never sets DataIDRepeat, so the entry is left out there.
            if (DataIDRepeat != "")
                DataStore.MyDictionary.Add(StringTable.GetString(1078), DataIDRepeat);

            // This value always mirrors StrLetterword: it gets the same string-table entry when
            // StrLetterword holds it, and the cleared entry otherwise.
            string number = StringTable.GetString(59);
            if (StrLetterword == StringTable.GetString(3008))
                number = StringTable.GetString(3008);
            DataStore.MyDictionary.Add(StringTable.GetString(8472), number);

            DataStore.MyDictionary.Add(StringTable.GetString(1303), mRydaninfo.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1324), mPhone1.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1345), mPhone2.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1380), mEmail.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1411), mtxt_webpage.Text);
        }
        //------------------------------------------------------------
        private void BeforeRepeat()
        {
            // Fills the shared dictionary for the repeat record. Most fields match BeforeUpdate,
            // but the note and the RWord value are not included, and a fixed value and a weekday
            // are added.
            DataStore.MyDictionary.Clear();

            string StrByName = StringTable.GetString(59);
            if (tByName.Checked)
                StrByName = StringTable.GetString(3008);


            // The same remind-date copy as in BeforeUpdate. It has to happen here, before the
            // weekday is derived from mDateTimeRemind.
            if ((tByName.Checked ? 1 : 0) == ResourceReader.ReadInt32(5632))
            {
                mDateTimeRemind.Text = mDateTime.Text;
                mTimeRemind.Text = mTime.Text;
            }

            DataStore.MyDictionary.Add(StringTable.GetString(885), DataClientID);
            DataStore.MyDictionary.Add(StringTable.GetString(908), mtxtTitle.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(919), rText.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(942), mDateTime.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(963), mTime.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(984), mDateTimeRemind.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1001), mTimeRemind.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1018), mLocation.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1035), cmbRepeat.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(8485), StringTable.GetString(59));
            DataStore.MyDictionary.Add(StringTable.GetString(1061), StrByName);

            // The weekday is computed from the remind date, which may just have been copied from
            // the event date.
            string StrLetterDay = Cdate.GetDayOfWeek(mDateTimeRemind.Text, StringTable.GetString(595));
            DataStore.MyDictionary.Add(StringTable.GetString(8494), StrLetterDay);

            DataStore.MyDictionary.Add(StringTable.GetString(1303), mRydaninfo.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1324), mPhone1.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1345), mPhone2.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1380), mEmail.Text);
            DataStore.MyDictionary.Add(StringTable.GetString(1411), mtxt_webpage.Text);
        }
        //------------------------------------------------------------
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The repeat branch is taken whenever cmbRepeat shows anything other than its first
            // list item, which is also the text the designer code sets as its default.
            if (cmbRepeat.Text != StringTable.GetString(1797))
            {
                // Order matters here: the repeat row is written first, and the key read right
                // after it is kept in DataIDRepeat so that BeforeUpdate can store it on the main
                // row.
                BeforeRepeat();
                DataStore.Insert(StringTable.GetString(8505), ResourceReader.ReadInt32(5636) != 0);
                DataIDRepeat = DataStore.KEY(StringTable.GetString(8526));
            }
            BeforeUpdate();
            DataStore.Insert(StringTable.GetString(1438), ResourceReader.ReadInt32(5640) != 0);
            // The key read after the main insert becomes MyID, which the file folder path and the
            // rest of this method use.
            MyID = DataStore.KEY(StringTable.GetString(8587));
            // Rebuilds PnlAllFiles from the folder for the new MyID, replacing the controls that
            // were in it before.
            LoadDataGrid();
            if (cmbRepeat.Text != StringTable.GetString(1797))
            {
                // Runs only after both rows exist, using the repeat key saved above.
                CRepeatReminder.Repeat(DataIDRepeat);
            }
            // Copies files marked as new into the folder named after MyID, which is known only at
            // this point.
            ReplacPath();
            Cvariables.ReloadForm = StringTable.GetString(3008);
            this.Close();
        }
        
        //------------------------------------------------------------
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Updates the row whose condition is built from MyID, then copies new files into its
            // folder.
            BeforeUpdate();
            DataStore.Update(StringTable.GetString(1438), StringTable.GetString(1830) + MyID, ResourceReader.ReadInt32(5672) != 0);
            ReplacPath();
            Cvariables.ReloadForm = StringTable.GetString(3008);
            this.Close();
        }
        //------------------------------------------------------------
        private void ComboClientName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Doubles each single quote in the shown name before the name is joined between the
            // two string-table pieces. The result of the lookup becomes the client ID that
            // BeforeUpdate and BeforeRepeat store.
            DataClientID = DataStore.KEY(StringTable.GetString(9003) + ComboClientName.Text.Replace("'", "''") + StringTable.GetString(585));
        }
        //------------------------------------------------------------
        private void tByName_CheckedChanged(object sender, EventArgs e)
        {
            // Switches the visibility of the separate remind date, time and label. When the box is
            // unchecked, the remind fields are also reset to the event date and time.
            if (tByName.Checked)
            {
                mDateTimeRemind.Visible = ResourceReader.ReadInt32(5676) != 0;
                mTimeRemind.Visible = ResourceReader.ReadInt32(5680) != 0;
                label13.Visible = ResourceReader.ReadInt32(5684) != 0;
            }
            else
            {
                mDateTimeRemind.Visible = ResourceReader.ReadInt32(5688) != 0;
                mTimeRemind.Visible = ResourceReader.ReadInt32(5692) != 0;
                label13.Visible = ResourceReader.ReadInt32(5696) != 0;
                mDateTimeRemind.Text = mDateTime.Text;
                mTimeRemind.Text = mTime.Text;
            }
        }
        //------------------------------------------------------------
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // DeleteSingle takes its key from the shared dictionary, so the dictionary is cleared
            // and given only MyID.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(StringTable.GetString(1860), MyID);
            bool cc1 = DataStore.DeleteSingle(StringTable.GetString(1438), ResourceReader.ReadInt32(5700) != 0);
            // The form stays open unless the delete call leaves Cvariables.ReturnMsg true.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringTable.GetString(3008);
                this.Close();
            }
        }
        #endregion
        #region ///////////////////////////////////   Propertys  
        //------------------------------------------------------------
        private void ReplacPath()
        {


            // Only items marked as newly added are copied into the directory named after MyID.
            // They are then re-marked so a second call skips them. CreateDirectory does nothing if
            // the directory exists. File.Copy replaces a file of the same name already there.
            string DirectoryPath = Cvariables._ReminderFilePath + MyID;
            // Each control in PnlAllFiles is cast to UC_ReportFiles, so any other kind of control
            // placed in that panel would make this loop throw an InvalidCastException.
            foreach (UC_ReportFiles item in PnlAllFiles.Controls)
            {
                if (item._EditOrAdd == StringTable.GetString(1690))
                {
                    DirectoryInfo Dir = System.IO.Directory.CreateDirectory(DirectoryPath);
                    string oldPath = item._fileNamePath;
                    // The target file name is built from the folder path, a separator string, the
                    // item's file name, another string-table piece and its file type.
                    string newPath = DirectoryPath + StringTable.GetString(2444) + item._fileName + StringTable.GetString(6519) + item._FileType;
                    System.IO.File.Copy(oldPath, newPath, true);
                    item._EditOrAdd = StringTable.GetString(1560);
                }
            }
            // Rebuilds the list from the folder, so the copied files now appear as loaded items.
            LoadDataGrid();
        }
        /// <summary>
        /// Clears PnlAllFiles and adds one UC_ReportFiles per file in the folder for MyID, stacked
        /// from the top. If the folder does not exist, GetFiles throws, the catch swallows the
        /// exception, and the panel stays empty.
        /// </summary>
        private void LoadDataGrid()
        {
            PnlAllFiles.Controls.Clear();
            try
            {
                string DirectoryPath = Cvariables._ReminderFilePath + MyID;
                DirectoryInfo dirInfo = new DirectoryInfo(DirectoryPath);
                FileInfo[] files = dirInfo.GetFiles();

                int PY = ResourceReader.ReadInt32(5728), PX = ResourceReader.ReadInt32(5732);
                foreach (FileInfo finfo in files)
                {
                    // Loaded files get a different marker string from the one btnAddFile_Click
                    // gives. ReplacPath copies only items whose marker equals the one
                    // btnAddFile_Click uses.
                    UC_ReportFiles aFile = new UC_ReportFiles
                    {
                        Name = StringTable.GetString(9130),
                        _EditOrAdd = StringTable.GetString(9163),
                        _fileNamePath = finfo.FullName,
                        Location = new System.Drawing.Point(PX, PY),
                        _ShowDeleteBtn = ResourceReader.ReadInt32(5740) != 0

                    };
                    PnlAllFiles.Controls.Add(aFile);
                    // Each item is placed below the previous one. For example, with an item height
                    // of 40 and a gap of 5, the items sit at the start, at the start plus 45, and
                    // at the start plus 90.
                    PY += aFile.Height + ResourceReader.ReadInt32(5744);
                }
            }
            catch
            {
            }
        }
        //--------------------------------------------------------------
        private void btnAddFile_Click(object sender, EventArgs e)
        {
            // Appends the files the user picks to PnlAllFiles, marked as new and not yet copied,
            // and then lays out the whole panel again.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = StringTable.GetString(9172);
            fileDialog.Multiselect = ResourceReader.ReadInt32(5752) != 0;
            int PY = ResourceReader.ReadInt32(5760), PX = ResourceReader.ReadInt32(5764);

            int i = ResourceReader.ReadInt32(5756);
            try
            {
                // The dialog result is compared as an integer with a resource value, and only a
                // match adds the picked files.
                if ((int)fileDialog.ShowDialog() == ResourceReader.ReadInt32(5768))
                {
                    foreach (String s in fileDialog.FileNames)
                    {
                        // The counter i moves through FileNames alongside the loop. Its start
                        // value and step both come from the resources.
                        UC_ReportFiles aFile = new UC_ReportFiles
                        {
                            Name = StringTable.GetString(9130),
                            _EditOrAdd = StringTable.GetString(1690),
                            _fileNamePath = fileDialog.FileNames[i].ToString(),
                            _ShowDeleteBtn = ResourceReader.ReadInt32(5776) != 0

                        };
                        PnlAllFiles.Controls.Add(aFile);
                        i += ResourceReader.ReadInt32(5780);
                    }
                }
            }
            catch
            {

            }

            // Every item is repositioned, both loaded and new ones, so the new files end up in the
            // same vertical stack.
            foreach (UC_ReportFiles item in PnlAllFiles.Controls)
            {
                item.Location = new System.Drawing.Point(PX, PY);
                PY += item.Height + ResourceReader.ReadInt32(5788);
            }
            PnlAllFiles.AutoScrollPosition = new System.Drawing.Point(ResourceReader.ReadInt32(5792), ResourceReader.ReadInt32(5796));
        }
        /// <summary>
        /// Chooses the checked or unchecked SMS icon from one value looked up for MyID.
        /// </summary>
        private void ShowSmsCompleted()
        {
            string ByDay = DataStore.KEY(StringTable.GetString(9199) + MyID);
            if (ByDay == StringTable.GetString(3008))
            {
                pictureBox1.Image = DataAccess.Resources2.SmsIconCheck;
            }
            else
            {
                pictureBox1.Image = DataAccess.Resources2.SmsIconNoCheck;
            }
        }
        /// <summary>
        /// Used after the SMS dialog for a reminder that has no ID yet. The checked icon is shown
        /// only when the first lookup differs from the cleared string-table value and the second
        /// lookup matches the checked value.
        /// </summary>
        private void ShowSmsCompletedInAddClientSMSPanel()
        {
            string ID = DataStore.KEY(StringTable.GetString(9290));
            if (ID != StringTable.GetString(59))
            {
                string ConfirmSend = DataStore.KEY(StringTable.GetString(9351));
                if (ConfirmSend == StringTable.GetString(3008))
                {
                    pictureBox1.Image = DataAccess.Resources2.SmsIconCheck;
                }
                else
                {
                    pictureBox1.Image = DataAccess.Resources2.SmsIconNoCheck;
                }
            }
            else
            {
                pictureBox1.Image = DataAccess.Resources2.SmsIconNoCheck;
            }
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // This extra form is shown only while the modal SMS dialog is open and is closed after
            // it returns.
            FBlakUi blakUi = new FBlakUi();
            blakUi.Show();
            // A non-null Tag means the edit constructor ran, so the dialog is opened for MyID.
            // Otherwise it opens with no ID and the icon is refreshed from the lookup that does
            // not use MyID.
            if (pictureBox1.Tag != null)
            {
                DialogResult r = new FsmsReminder(MyID).ShowDialog();
                ShowSmsCompleted();
            }
            else
            {
                DialogResult r = new FsmsReminder().ShowDialog();
                ShowSmsCompletedInAddClientSMSPanel();
            }
            blakUi.Close();
        }

        #endregion
        #region ///////////////////////////////////   Designer  

        /// <summary>
        /// Container for components such as errorProvider1. Dispose releases it together with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ButtonControl btnAdd;
        private MyTextBox_Str mtxtTitle;
        private LabelControl label1;
        private Panel panelButtons;
        private MaskedTextBoxControl mDateTime;
        private MaskedTextBoxControl mTime;
        private ButtonControl btnEdit;
        private LabelControl label2;
        private CheckBox tByName;
        private Panel panel1;
        private Panel panel3;
        private MyTextBox_Str txtNote;
        private Label label12;
        private LabelControl label3;
        private ComboBoxControl ComboClientName;
        private LabelControl label13;
        private MaskedTextBoxControl mDateTimeRemind;
        private MaskedTextBoxControl mTimeRemind;
        private LabelControl label4;
        private ComboBoxControl cmbRepeat;
        private ErrorProvider errorProvider1;
        private MyTextBox_Str rText;
        private LabelControl label5;
        private MyTextBox_Str mLocation;
        private LabelControl label6;
        private CheckBox RWord;
        private ButtonControl btnDelete;
        private Panel panel2;
        private Label label15;
        private LabelControl label11;
        private SeparatedTextBox mRydaninfo;
        private SeparatedTextBox mPhone1;
        private LabelControl label10;
        private LabelControl label9;
        private LabelControl label8;
        private MyTextBox_Str mtxt_webpage;
        private LabelControl label7;
        private Label label14;
        private Panel panel4;
        /// <summary>
        /// Holds only UC_ReportFiles controls, one per file. LoadDataGrid and btnAddFile_Click fill
        /// it, and ReplacPath reads it.
        /// </summary>
        private Panel PnlAllFiles;
        private Panel panel5;
        private Label lblAddFile;
        private MyTextBox_Str mEmail;
        private MyTextBox_Str mPhone2;
        private PictureBox pictureBox1;

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and nests them in the panels. Sizes, positions, fonts, docking and
        /// visibility are read from ResourceReader, and texts and names from StringTable. It also
        /// wires the click, change and Load handlers above, including lblAddFile's click to
        /// btnAddFile_Click. The visibility set here for panel2, label13 and the remind fields is
        /// later overridden by the constructors and by tByName_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnAdd = new ButtonControl();
            this.mtxtTitle = new MyTextBox_Str();
            this.label1 = new LabelControl();
            this.panelButtons = new Panel();
            this.btnDelete = new ButtonControl();
            this.btnEdit = new ButtonControl();
            this.mDateTime = new MaskedTextBoxControl();
            this.mTime = new MaskedTextBoxControl();
            this.label2 = new LabelControl();
            this.tByName = new CheckBox();
            this.panel1 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.panel2 = new Panel();
            this.mEmail = new MyTextBox_Str();
            this.mPhone2 = new MyTextBox_Str();
            this.mtxt_webpage = new MyTextBox_Str();
            this.mPhone1 = new SeparatedTextBox();
            this.label15 = new Label();
            this.mRydaninfo = new SeparatedTextBox();
            this.label14 = new Label();
            this.label7 = new LabelControl();
            this.label8 = new LabelControl();
            this.label9 = new LabelControl();
            this.label10 = new LabelControl();
            this.label11 = new LabelControl();
            this.mLocation = new MyTextBox_Str();
            this.label6 = new LabelControl();
            this.rText = new MyTextBox_Str();
            this.label5 = new LabelControl();
            this.label4 = new LabelControl();
            this.cmbRepeat = new ComboBoxControl();
            this.label13 = new LabelControl();
            this.mDateTimeRemind = new MaskedTextBoxControl();
            this.mTimeRemind = new MaskedTextBoxControl();
            this.label3 = new LabelControl();
            this.ComboClientName = new ComboBoxControl();
            this.panel3 = new Panel();
            this.txtNote = new MyTextBox_Str();
            this.RWord = new CheckBox();
            this.label12 = new Label();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.panel4 = new Panel();
            this.PnlAllFiles = new Panel();
            this.panel5 = new Panel();
            this.lblAddFile = new Label();
            this.panelButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = (AnchorStyles)ResourceReader.ReadInt32(5804);
            this.btnAdd.BackColor = System.Drawing.Color.Orange;
            this.btnAdd.Cursor = Cursors.Hand;
            this.btnAdd.Font = new System.Drawing.Font(StringTable.GetString(8030), ResourceReader.ReadSingle(5808));
            this.btnAdd.ForeColor = System.Drawing.Color.Black;
            this.btnAdd.ImageAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(5812);
            this.btnAdd.Location = new System.Drawing.Point(ResourceReader.ReadInt32(5816), ResourceReader.ReadInt32(5820));
            this.btnAdd.Margin = new Padding(ResourceReader.ReadInt32(5824), ResourceReader.ReadInt32(5828), ResourceReader.ReadInt32(5832), ResourceReader.ReadInt32(5836));
            this.btnAdd.Name = StringTable.GetString(9434);
            this.btnAdd.Radius = (short)ResourceReader.ReadInt32(5840);
            this.btnAdd.Size = new System.Drawing.Size(ResourceReader.ReadInt32(5844), ResourceReader.ReadInt32(5848));
            this.btnAdd.TabIndex = ResourceReader.ReadInt32(5852);
            this.btnAdd.Text = StringTable.GetString(9449);
            this.btnAdd.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(5856);
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // mtxtTitle
            // 
            this.mtxtTitle.AutoCamplate = ResourceReader.ReadInt32(5860) != 0;
            this.mtxtTitle.BorderColor = System.Drawing.Color.Silver;
            this.mtxtTitle.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(5864));
            this.mtxtTitle.ForeColor = System.Drawing.Color.Black;
            this.mtxtTitle.Location = new System.Drawing.Point(ResourceReader.ReadInt32(5868), ResourceReader.ReadInt32(5872));
            this.mtxtTitle.Margin = new Padding(ResourceReader.ReadInt32(5876));
            this.mtxtTitle.Name = StringTable.GetString(9456);
            this.mtxtTitle.OriginalChange = ResourceReader.ReadInt32(5880) != 0;
            this.mtxtTitle.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(5884);
            this.mtxtTitle.Size = new System.Drawing.Size(ResourceReader.ReadInt32(5888), ResourceReader.ReadInt32(5892));
            this.mtxtTitle.TabIndex = ResourceReader.ReadInt32(5896);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(5900), (System.Drawing.FontStyle)ResourceReader.ReadInt32(5904));
            this.label1.Location = new System.Drawing.Point(ResourceReader.ReadInt32(5908), ResourceReader.ReadInt32(5912));
            this.label1.Margin = new Padding(ResourceReader.ReadInt32(5916), ResourceReader.ReadInt32(5920), ResourceReader.ReadInt32(5924), ResourceReader.ReadInt32(5928));
            this.label1.Name = StringTable.GetString(7985);
            this.label1.OriginalChange = ResourceReader.ReadInt32(5932) != 0;
            this.label1.Size = new System.Drawing.Size(ResourceReader.ReadInt32(5936), ResourceReader.ReadInt32(5940));
            this.label1.TabIndex = ResourceReader.ReadInt32(5944);
            this.label1.Text = StringTable.GetString(9467);
            this.label1.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(5948);
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelButtons.Controls.Add(this.btnAdd);
            this.panelButtons.Controls.Add(this.btnDelete);
            this.panelButtons.Controls.Add(this.btnEdit);
            this.panelButtons.Dock = (DockStyle)ResourceReader.ReadInt32(5952);
            this.panelButtons.Location = new System.Drawing.Point(ResourceReader.ReadInt32(5956), ResourceReader.ReadInt32(5960));
            this.panelButtons.Name = StringTable.GetString(8017);
            this.panelButtons.Size = new System.Drawing.Size(ResourceReader.ReadInt32(5964), ResourceReader.ReadInt32(5968));
            this.panelButtons.TabIndex = ResourceReader.ReadInt32(5972);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = (AnchorStyles)ResourceReader.ReadInt32(5976);
            this.btnDelete.BackColor = System.Drawing.Color.Orange;
            this.btnDelete.Cursor = Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font(StringTable.GetString(8030), ResourceReader.ReadSingle(5980));
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.ImageAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(5984);
            this.btnDelete.Location = new System.Drawing.Point(ResourceReader.ReadInt32(5988), ResourceReader.ReadInt32(5992));
            this.btnDelete.Margin = new Padding(ResourceReader.ReadInt32(5996), ResourceReader.ReadInt32(6000), ResourceReader.ReadInt32(6004), ResourceReader.ReadInt32(6008));
            this.btnDelete.Name = StringTable.GetString(8043);
            this.btnDelete.Radius = (short)ResourceReader.ReadInt32(6012);
            this.btnDelete.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6016), ResourceReader.ReadInt32(6020));
            this.btnDelete.TabIndex = ResourceReader.ReadInt32(6024);
            this.btnDelete.Text = StringTable.GetString(8064);
            this.btnDelete.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6028);
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = (AnchorStyles)ResourceReader.ReadInt32(6032);
            this.btnEdit.BackColor = System.Drawing.Color.Orange;
            this.btnEdit.Cursor = Cursors.Hand;
            this.btnEdit.Font = new System.Drawing.Font(StringTable.GetString(8030), ResourceReader.ReadSingle(6036));
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.ImageAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6040);
            this.btnEdit.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6044), ResourceReader.ReadInt32(6048));
            this.btnEdit.Margin = new Padding(ResourceReader.ReadInt32(6052), ResourceReader.ReadInt32(6056), ResourceReader.ReadInt32(6060), ResourceReader.ReadInt32(6064));
            this.btnEdit.Name = StringTable.GetString(7085);
            this.btnEdit.Radius = (short)ResourceReader.ReadInt32(6068);
            this.btnEdit.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6072), ResourceReader.ReadInt32(6076));
            this.btnEdit.TabIndex = ResourceReader.ReadInt32(6080);
            this.btnEdit.Text = StringTable.GetString(8071);
            this.btnEdit.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6084);
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // mDateTime
            // 
            this.mDateTime.BorderColor = System.Drawing.Color.Silver;
            this.mDateTime.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6088));
            this.mDateTime.HighlightOnFocus = ResourceReader.ReadInt32(6092) != 0;
            this.mDateTime.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6096), ResourceReader.ReadInt32(6100));
            this.mDateTime.Mask = StringTable.GetString(8139);
            this.mDateTime.Name = StringTable.GetString(9496);
            this.mDateTime.OriginalChange = ResourceReader.ReadInt32(6104) != 0;
            this.mDateTime.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6108), ResourceReader.ReadInt32(6112));
            this.mDateTime.TabIndex = ResourceReader.ReadInt32(6116);
            this.mDateTime.Text = StringTable.GetString(9519);
            // 
            // mTime
            // 
            this.mTime.BorderColor = System.Drawing.Color.Silver;
            this.mTime.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6120));
            this.mTime.HighlightOnFocus = ResourceReader.ReadInt32(6124) != 0;
            this.mTime.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6128), ResourceReader.ReadInt32(6132));
            this.mTime.Mask = StringTable.GetString(9536);
            this.mTime.Name = StringTable.GetString(9547);
            this.mTime.OriginalChange = ResourceReader.ReadInt32(6136) != 0;
            this.mTime.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6140), ResourceReader.ReadInt32(6144));
            this.mTime.TabIndex = ResourceReader.ReadInt32(6148);
            this.mTime.Text = StringTable.GetString(9570);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(6152), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6156));
            this.label2.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6160), ResourceReader.ReadInt32(6164));
            this.label2.Margin = new Padding(ResourceReader.ReadInt32(6168), ResourceReader.ReadInt32(6172), ResourceReader.ReadInt32(6176), ResourceReader.ReadInt32(6180));
            this.label2.Name = StringTable.GetString(9579);
            this.label2.OriginalChange = ResourceReader.ReadInt32(6184) != 0;
            this.label2.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6188), ResourceReader.ReadInt32(6192));
            this.label2.TabIndex = ResourceReader.ReadInt32(6196);
            this.label2.Text = StringTable.GetString(9596);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6200);
            // 
            // tByName
            // 
            this.tByName.Cursor = Cursors.Hand;
            this.tByName.Font = new System.Drawing.Font(StringTable.GetString(6417), ResourceReader.ReadSingle(6204), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6208), (System.Drawing.GraphicsUnit)ResourceReader.ReadInt32(6212), (byte)ResourceReader.ReadInt32(6216));
            this.tByName.ForeColor = System.Drawing.Color.Gray;
            this.tByName.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6220), ResourceReader.ReadInt32(6224));
            this.tByName.Name = StringTable.GetString(9625);
            this.tByName.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6228), ResourceReader.ReadInt32(6232));
            this.tByName.TabIndex = ResourceReader.ReadInt32(6236);
            this.tByName.Text = StringTable.GetString(9644);
            this.tByName.UseVisualStyleBackColor = ResourceReader.ReadInt32(6240) != 0;
            this.tByName.CheckedChanged += new EventHandler(this.tByName_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.mLocation);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.rText);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cmbRepeat);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.mDateTimeRemind);
            this.panel1.Controls.Add(this.mTimeRemind);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.ComboClientName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.mDateTime);
            this.panel1.Controls.Add(this.mTime);
            this.panel1.Controls.Add(this.mtxtTitle);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tByName);
            this.panel1.Dock = (DockStyle)ResourceReader.ReadInt32(6244);
            this.panel1.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6248), ResourceReader.ReadInt32(6252));
            this.panel1.Name = StringTable.GetString(9707);
            this.panel1.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6256), ResourceReader.ReadInt32(6260));
            this.panel1.TabIndex = ResourceReader.ReadInt32(6264);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = Cursors.Hand;
            this.pictureBox1.Image = DataAccess.Resources2.SmsIconNoCheck;
            this.pictureBox1.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6268), ResourceReader.ReadInt32(6272));
            this.pictureBox1.Name = StringTable.GetString(9720);
            this.pictureBox1.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6276), ResourceReader.ReadInt32(6280));
            this.pictureBox1.SizeMode = (PictureBoxSizeMode)ResourceReader.ReadInt32(6284);
            this.pictureBox1.TabIndex = ResourceReader.ReadInt32(6288);
            this.pictureBox1.TabStop = ResourceReader.ReadInt32(6292) != 0;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.mEmail);
            this.panel2.Controls.Add(this.mPhone2);
            this.panel2.Controls.Add(this.mtxt_webpage);
            this.panel2.Controls.Add(this.mPhone1);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.mRydaninfo);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Dock = (DockStyle)ResourceReader.ReadInt32(6296);
            this.panel2.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6300), ResourceReader.ReadInt32(6304));
            this.panel2.Name = StringTable.GetString(9735);
            this.panel2.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6308), ResourceReader.ReadInt32(6312));
            this.panel2.TabIndex = ResourceReader.ReadInt32(6316);
            this.panel2.Visible = ResourceReader.ReadInt32(6320) != 0;
            // 
            // mEmail
            // 
            this.mEmail.AutoCamplate = ResourceReader.ReadInt32(6324) != 0;
            this.mEmail.AutoCompleteMode = (AutoCompleteMode)ResourceReader.ReadInt32(6328);
            this.mEmail.AutoCompleteSource = (AutoCompleteSource)ResourceReader.ReadInt32(6332);
            this.mEmail.BorderColor = System.Drawing.Color.Silver;
            this.mEmail.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6336));
            this.mEmail.ForeColor = System.Drawing.Color.Black;
            this.mEmail.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6340), ResourceReader.ReadInt32(6344));
            this.mEmail.Margin = new Padding(ResourceReader.ReadInt32(6348));
            this.mEmail.Name = StringTable.GetString(9766);
            this.mEmail.OriginalChange = ResourceReader.ReadInt32(6352) != 0;
            this.mEmail.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(6356);
            this.mEmail.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6360), ResourceReader.ReadInt32(6364));
            this.mEmail.TabIndex = ResourceReader.ReadInt32(6368);
            this.mEmail.TextAlign = (HorizontalAlignment)ResourceReader.ReadInt32(6372);
            // 
            // mPhone2
            // 
            this.mPhone2.AutoCamplate = ResourceReader.ReadInt32(6376) != 0;
            this.mPhone2.AutoCompleteMode = (AutoCompleteMode)ResourceReader.ReadInt32(6380);
            this.mPhone2.AutoCompleteSource = (AutoCompleteSource)ResourceReader.ReadInt32(6384);
            this.mPhone2.BorderColor = System.Drawing.Color.Silver;
            this.mPhone2.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6388));
            this.mPhone2.ForeColor = System.Drawing.Color.Black;
            this.mPhone2.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6392), ResourceReader.ReadInt32(6396));
            this.mPhone2.Margin = new Padding(ResourceReader.ReadInt32(6400));
            this.mPhone2.Name = StringTable.GetString(9799);
            this.mPhone2.OriginalChange = ResourceReader.ReadInt32(6404) != 0;
            this.mPhone2.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(6408);
            this.mPhone2.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6412), ResourceReader.ReadInt32(6416));
            this.mPhone2.TabIndex = ResourceReader.ReadInt32(6420);
            this.mPhone2.TextAlign = (HorizontalAlignment)ResourceReader.ReadInt32(6424);
            // 
            // mtxt_webpage
            // 
            this.mtxt_webpage.AutoCamplate = ResourceReader.ReadInt32(6428) != 0;
            this.mtxt_webpage.AutoCompleteMode = (AutoCompleteMode)ResourceReader.ReadInt32(6432);
            this.mtxt_webpage.AutoCompleteSource = (AutoCompleteSource)ResourceReader.ReadInt32(6436);
            this.mtxt_webpage.BorderColor = System.Drawing.Color.Silver;
            this.mtxt_webpage.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6440));
            this.mtxt_webpage.ForeColor = System.Drawing.Color.Black;
            this.mtxt_webpage.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6444), ResourceReader.ReadInt32(6448));
            this.mtxt_webpage.Margin = new Padding(ResourceReader.ReadInt32(6452));
            this.mtxt_webpage.Name = StringTable.GetString(9836);
            this.mtxt_webpage.OriginalChange = ResourceReader.ReadInt32(6456) != 0;
            this.mtxt_webpage.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(6460);
            this.mtxt_webpage.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6464), ResourceReader.ReadInt32(6468));
            this.mtxt_webpage.TabIndex = ResourceReader.ReadInt32(6472);
            this.mtxt_webpage.TextAlign = (HorizontalAlignment)ResourceReader.ReadInt32(6476);
            // 
            // mPhone1
            // 
            this.mPhone1.AutoCamplate = ResourceReader.ReadInt32(6480) != 0;
            this.mPhone1.BorderColor = System.Drawing.Color.Silver;
            this.mPhone1.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6484));
            this.mPhone1.ForeColor = System.Drawing.Color.Black;
            this.mPhone1.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6488), ResourceReader.ReadInt32(6492));
            this.mPhone1.Name = StringTable.GetString(9865);
            this.mPhone1.OriginalChange = ResourceReader.ReadInt32(6496) != 0;
            this.mPhone1.ShowSeparator = ResourceReader.ReadInt32(6500) != 0;
            this.mPhone1.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6504), ResourceReader.ReadInt32(6508));
            this.mPhone1.TabIndex = ResourceReader.ReadInt32(6512);
            this.mPhone1.Text = StringTable.GetString(59);
            this.mPhone1.TextAlign = (HorizontalAlignment)ResourceReader.ReadInt32(6516);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Dock = (DockStyle)ResourceReader.ReadInt32(6520);
            this.label15.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6524), ResourceReader.ReadInt32(6528));
            this.label15.Name = StringTable.GetString(6404);
            this.label15.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6532), ResourceReader.ReadInt32(6536));
            this.label15.TabIndex = ResourceReader.ReadInt32(6540);
            // 
            // mRydaninfo
            // 
            this.mRydaninfo.AutoCamplate = ResourceReader.ReadInt32(6544) != 0;
            this.mRydaninfo.BorderColor = System.Drawing.Color.Silver;
            this.mRydaninfo.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6548));
            this.mRydaninfo.ForeColor = System.Drawing.Color.Black;
            this.mRydaninfo.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6552), ResourceReader.ReadInt32(6556));
            this.mRydaninfo.Name = StringTable.GetString(9888);
            this.mRydaninfo.OriginalChange = ResourceReader.ReadInt32(6560) != 0;
            this.mRydaninfo.ShowSeparator = ResourceReader.ReadInt32(6564) != 0;
            this.mRydaninfo.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6568), ResourceReader.ReadInt32(6572));
            this.mRydaninfo.TabIndex = ResourceReader.ReadInt32(6576);
            this.mRydaninfo.Text = StringTable.GetString(59);
            this.mRydaninfo.TextAlign = (HorizontalAlignment)ResourceReader.ReadInt32(6580);
            // 
            // label14
            // 
            this.label14.AutoSize = ResourceReader.ReadInt32(6584) != 0;
            this.label14.Dock = (DockStyle)ResourceReader.ReadInt32(6588);
            this.label14.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6592), ResourceReader.ReadInt32(6596));
            this.label14.Name = StringTable.GetString(6337);
            this.label14.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6600), ResourceReader.ReadInt32(6604));
            this.label14.TabIndex = ResourceReader.ReadInt32(6608);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(6612), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6616));
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6620), ResourceReader.ReadInt32(6624));
            this.label7.Margin = new Padding(ResourceReader.ReadInt32(6628), ResourceReader.ReadInt32(6632), ResourceReader.ReadInt32(6636), ResourceReader.ReadInt32(6640));
            this.label7.Name = StringTable.GetString(9911);
            this.label7.OriginalChange = ResourceReader.ReadInt32(6644) != 0;
            this.label7.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6648), ResourceReader.ReadInt32(6652));
            this.label7.TabIndex = ResourceReader.ReadInt32(6656);
            this.label7.Text = StringTable.GetString(9930);
            this.label7.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6660);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(6664), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6668));
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6672), ResourceReader.ReadInt32(6676));
            this.label8.Margin = new Padding(ResourceReader.ReadInt32(6680), ResourceReader.ReadInt32(6684), ResourceReader.ReadInt32(6688), ResourceReader.ReadInt32(6692));
            this.label8.Name = StringTable.GetString(9963);
            this.label8.OriginalChange = ResourceReader.ReadInt32(6696) != 0;
            this.label8.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6700), ResourceReader.ReadInt32(6704));
            this.label8.TabIndex = ResourceReader.ReadInt32(6708);
            this.label8.Text = StringTable.GetString(9980);
            this.label8.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6712);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(6716), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6720));
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6724), ResourceReader.ReadInt32(6728));
            this.label9.Margin = new Padding(ResourceReader.ReadInt32(6732), ResourceReader.ReadInt32(6736), ResourceReader.ReadInt32(6740), ResourceReader.ReadInt32(6744));
            this.label9.Name = StringTable.GetString(10003);
            this.label9.OriginalChange = ResourceReader.ReadInt32(6748) != 0;
            this.label9.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6752), ResourceReader.ReadInt32(6756));
            this.label9.TabIndex = ResourceReader.ReadInt32(6760);
            this.label9.Text = StringTable.GetString(10020);
            this.label9.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6764);
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(6768), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6772));
            this.label10.ForeColor = System.Drawing.Color.Gray;
            this.label10.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6776), ResourceReader.ReadInt32(6780));
            this.label10.Name = StringTable.GetString(10041);
            this.label10.OriginalChange = ResourceReader.ReadInt32(6784) != 0;
            this.label10.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6788), ResourceReader.ReadInt32(6792));
            this.label10.TabIndex = ResourceReader.ReadInt32(6796);
            this.label10.Text = StringTable.GetString(10058);
            this.label10.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6800);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(6804), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6808));
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6812), ResourceReader.ReadInt32(6816));
            this.label11.Name = StringTable.GetString(10079);
            this.label11.OriginalChange = ResourceReader.ReadInt32(6820) != 0;
            this.label11.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6824), ResourceReader.ReadInt32(6828));
            this.label11.TabIndex = ResourceReader.ReadInt32(6832);
            this.label11.Text = StringTable.GetString(10096);
            this.label11.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6836);
            // 
            // mLocation
            // 
            this.mLocation.AutoCamplate = ResourceReader.ReadInt32(6840) != 0;
            this.mLocation.AutoCompleteMode = (AutoCompleteMode)ResourceReader.ReadInt32(6844);
            this.mLocation.AutoCompleteSource = (AutoCompleteSource)ResourceReader.ReadInt32(6848);
            this.mLocation.BorderColor = System.Drawing.Color.Silver;
            this.mLocation.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6852));
            this.mLocation.ForeColor = System.Drawing.Color.Black;
            this.mLocation.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6856), ResourceReader.ReadInt32(6860));
            this.mLocation.Margin = new Padding(ResourceReader.ReadInt32(6864));
            this.mLocation.Name = StringTable.GetString(10127);
            this.mLocation.OriginalChange = ResourceReader.ReadInt32(6868) != 0;
            this.mLocation.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(6872);
            this.mLocation.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6876), ResourceReader.ReadInt32(6880));
            this.mLocation.TabIndex = ResourceReader.ReadInt32(6884);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(6888), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6892));
            this.label6.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6896), ResourceReader.ReadInt32(6900));
            this.label6.Margin = new Padding(ResourceReader.ReadInt32(6904), ResourceReader.ReadInt32(6908), ResourceReader.ReadInt32(6912), ResourceReader.ReadInt32(6916));
            this.label6.Name = StringTable.GetString(10146);
            this.label6.OriginalChange = ResourceReader.ReadInt32(6920) != 0;
            this.label6.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6924), ResourceReader.ReadInt32(6928));
            this.label6.TabIndex = ResourceReader.ReadInt32(6932);
            this.label6.Text = StringTable.GetString(10163);
            this.label6.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(6936);
            // 
            // rText
            // 
            this.rText.AutoCamplate = ResourceReader.ReadInt32(6940) != 0;
            this.rText.BorderColor = System.Drawing.Color.Silver;
            this.rText.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(6944));
            this.rText.ForeColor = System.Drawing.Color.Black;
            this.rText.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6948), ResourceReader.ReadInt32(6952));
            this.rText.Margin = new Padding(ResourceReader.ReadInt32(6956));
            this.rText.Name = StringTable.GetString(10174);
            this.rText.OriginalChange = ResourceReader.ReadInt32(6960) != 0;
            this.rText.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(6964);
            this.rText.Size = new System.Drawing.Size(ResourceReader.ReadInt32(6968), ResourceReader.ReadInt32(6972));
            this.rText.TabIndex = ResourceReader.ReadInt32(6976);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(6980), (System.Drawing.FontStyle)ResourceReader.ReadInt32(6984));
            this.label5.Location = new System.Drawing.Point(ResourceReader.ReadInt32(6988), ResourceReader.ReadInt32(6992));
            this.label5.Margin = new Padding(ResourceReader.ReadInt32(6996), ResourceReader.ReadInt32(7000), ResourceReader.ReadInt32(7004), ResourceReader.ReadInt32(7008));
            this.label5.Name = StringTable.GetString(10199);
            this.label5.OriginalChange = ResourceReader.ReadInt32(7012) != 0;
            this.label5.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7016), ResourceReader.ReadInt32(7020));
            this.label5.TabIndex = ResourceReader.ReadInt32(7024);
            this.label5.Text = StringTable.GetString(10216);
            this.label5.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7028);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(7032), (System.Drawing.FontStyle)ResourceReader.ReadInt32(7036));
            this.label4.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7040), ResourceReader.ReadInt32(7044));
            this.label4.Margin = new Padding(ResourceReader.ReadInt32(7048), ResourceReader.ReadInt32(7052), ResourceReader.ReadInt32(7056), ResourceReader.ReadInt32(7060));
            this.label4.Name = StringTable.GetString(8097);
            this.label4.OriginalChange = ResourceReader.ReadInt32(7064) != 0;
            this.label4.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7068), ResourceReader.ReadInt32(7072));
            this.label4.TabIndex = ResourceReader.ReadInt32(7076);
            this.label4.Text = StringTable.GetString(10233);
            this.label4.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7080);
            // 
            // cmbRepeat
            // 
            this.cmbRepeat.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(7084));
            this.cmbRepeat.FormattingEnabled = ResourceReader.ReadInt32(7088) != 0;
            this.cmbRepeat.Items.AddRange(new object[] {
                StringTable.GetString(1797),
                StringTable.GetString(427),
                StringTable.GetString(438),
                StringTable.GetString(451),
                StringTable.GetString(462)});
            this.cmbRepeat.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7116), ResourceReader.ReadInt32(7120));
            this.cmbRepeat.Name = StringTable.GetString(10256);
            this.cmbRepeat.OriginalChange = ResourceReader.ReadInt32(7124) != 0;
            this.cmbRepeat.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7128), ResourceReader.ReadInt32(7132));
            this.cmbRepeat.TabIndex = ResourceReader.ReadInt32(7136);
            this.cmbRepeat.Text = StringTable.GetString(1797);
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(7140), (System.Drawing.FontStyle)ResourceReader.ReadInt32(7144));
            this.label13.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7148), ResourceReader.ReadInt32(7152));
            this.label13.Margin = new Padding(ResourceReader.ReadInt32(7156), ResourceReader.ReadInt32(7160), ResourceReader.ReadInt32(7164), ResourceReader.ReadInt32(7168));
            this.label13.Name = StringTable.GetString(10271);
            this.label13.OriginalChange = ResourceReader.ReadInt32(7172) != 0;
            this.label13.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7176), ResourceReader.ReadInt32(7180));
            this.label13.TabIndex = ResourceReader.ReadInt32(7184);
            this.label13.Text = StringTable.GetString(10298);
            this.label13.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7188);
            this.label13.Visible = ResourceReader.ReadInt32(7192) != 0;
            // 
            // mDateTimeRemind
            // 
            this.mDateTimeRemind.BorderColor = System.Drawing.Color.Silver;
            this.mDateTimeRemind.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(7196));
            this.mDateTimeRemind.HighlightOnFocus = ResourceReader.ReadInt32(7200) != 0;
            this.mDateTimeRemind.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7204), ResourceReader.ReadInt32(7208));
            this.mDateTimeRemind.Mask = StringTable.GetString(8139);
            this.mDateTimeRemind.Name = StringTable.GetString(10339);
            this.mDateTimeRemind.OriginalChange = ResourceReader.ReadInt32(7212) != 0;
            this.mDateTimeRemind.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7216), ResourceReader.ReadInt32(7220));
            this.mDateTimeRemind.TabIndex = ResourceReader.ReadInt32(7224);
            this.mDateTimeRemind.Text = StringTable.GetString(9519);
            this.mDateTimeRemind.Visible = ResourceReader.ReadInt32(7228) != 0;
            // 
            // mTimeRemind
            // 
            this.mTimeRemind.BorderColor = System.Drawing.Color.Silver;
            this.mTimeRemind.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(7232));
            this.mTimeRemind.HighlightOnFocus = ResourceReader.ReadInt32(7236) != 0;
            this.mTimeRemind.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7240), ResourceReader.ReadInt32(7244));
            this.mTimeRemind.Mask = StringTable.GetString(9536);
            this.mTimeRemind.Name = StringTable.GetString(10358);
            this.mTimeRemind.OriginalChange = ResourceReader.ReadInt32(7248) != 0;
            this.mTimeRemind.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7252), ResourceReader.ReadInt32(7256));
            this.mTimeRemind.TabIndex = ResourceReader.ReadInt32(7260);
            this.mTimeRemind.Text = StringTable.GetString(9570);
            this.mTimeRemind.Visible = ResourceReader.ReadInt32(7264) != 0;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(7268), (System.Drawing.FontStyle)ResourceReader.ReadInt32(7272));
            this.label3.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7276), ResourceReader.ReadInt32(7280));
            this.label3.Margin = new Padding(ResourceReader.ReadInt32(7284), ResourceReader.ReadInt32(7288), ResourceReader.ReadInt32(7292), ResourceReader.ReadInt32(7296));
            this.label3.Name = StringTable.GetString(10377);
            this.label3.OriginalChange = ResourceReader.ReadInt32(7300) != 0;
            this.label3.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7304), ResourceReader.ReadInt32(7308));
            this.label3.TabIndex = ResourceReader.ReadInt32(7312);
            this.label3.Text = StringTable.GetString(10394);
            this.label3.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7316);
            // 
            // ComboClientName
            // 
            this.ComboClientName.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(7320));
            this.ComboClientName.FormattingEnabled = ResourceReader.ReadInt32(7324) != 0;
            this.ComboClientName.Items.AddRange(new object[] {
                StringTable.GetString(10415),
                StringTable.GetString(10488),
                StringTable.GetString(10549),
                StringTable.GetString(10594),
                StringTable.GetString(10659)});
            this.ComboClientName.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7352), ResourceReader.ReadInt32(7356));
            this.ComboClientName.Name = StringTable.GetString(10702);
            this.ComboClientName.OriginalChange = ResourceReader.ReadInt32(7360) != 0;
            this.ComboClientName.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7364), ResourceReader.ReadInt32(7368));
            this.ComboClientName.TabIndex = ResourceReader.ReadInt32(7372);
            this.ComboClientName.SelectedIndexChanged += new EventHandler(this.ComboClientName_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtNote);
            this.panel3.Controls.Add(this.RWord);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Dock = (DockStyle)ResourceReader.ReadInt32(7376);
            this.panel3.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7380), ResourceReader.ReadInt32(7384));
            this.panel3.Name = StringTable.GetString(10721);
            this.panel3.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7388), ResourceReader.ReadInt32(7392));
            this.panel3.TabIndex = ResourceReader.ReadInt32(7396);
            // 
            // txtNote
            // 
            this.txtNote.AutoCamplate = ResourceReader.ReadInt32(7400) != 0;
            this.txtNote.BorderColor = System.Drawing.Color.Silver;
            this.txtNote.Dock = (DockStyle)ResourceReader.ReadInt32(7404);
            this.txtNote.Font = new System.Drawing.Font(StringTable.GetString(6417), ResourceReader.ReadSingle(7408));
            this.txtNote.ForeColor = System.Drawing.Color.Black;
            this.txtNote.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7412), ResourceReader.ReadInt32(7416));
            this.txtNote.Margin = new Padding(ResourceReader.ReadInt32(7420));
            this.txtNote.Multiline = ResourceReader.ReadInt32(7424) != 0;
            this.txtNote.Name = StringTable.GetString(10748);
            this.txtNote.OriginalChange = ResourceReader.ReadInt32(7428) != 0;
            this.txtNote.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(7432);
            this.txtNote.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7436), ResourceReader.ReadInt32(7440));
            this.txtNote.TabIndex = ResourceReader.ReadInt32(7444);
            // 
            // RWord
            // 
            this.RWord.Cursor = Cursors.Hand;
            this.RWord.Dock = (DockStyle)ResourceReader.ReadInt32(7448);
            this.RWord.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(7452), (System.Drawing.FontStyle)ResourceReader.ReadInt32(7456), (System.Drawing.GraphicsUnit)ResourceReader.ReadInt32(7460), (byte)ResourceReader.ReadInt32(7464));
            this.RWord.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7468), ResourceReader.ReadInt32(7472));
            this.RWord.Name = StringTable.GetString(10763);
            this.RWord.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7476), ResourceReader.ReadInt32(7480));
            this.RWord.TabIndex = ResourceReader.ReadInt32(7484);
            this.RWord.Text = StringTable.GetString(10778);
            this.RWord.UseVisualStyleBackColor = ResourceReader.ReadInt32(7488) != 0;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Dock = (DockStyle)ResourceReader.ReadInt32(7492);
            this.label12.Font = new System.Drawing.Font(StringTable.GetString(7974), ResourceReader.ReadSingle(7496), (System.Drawing.FontStyle)ResourceReader.ReadInt32(7500));
            this.label12.ForeColor = System.Drawing.Color.Gray;
            this.label12.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7504), ResourceReader.ReadInt32(7508));
            this.label12.Name = StringTable.GetString(6280);
            this.label12.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7512), ResourceReader.ReadInt32(7516));
            this.label12.TabIndex = ResourceReader.ReadInt32(7520);
            this.label12.Text = StringTable.GetString(10825);
            this.label12.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7524);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.PnlAllFiles);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = (DockStyle)ResourceReader.ReadInt32(7528);
            this.panel4.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7532), ResourceReader.ReadInt32(7536));
            this.panel4.Name = StringTable.GetString(10848);
            this.panel4.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7540), ResourceReader.ReadInt32(7544));
            this.panel4.TabIndex = ResourceReader.ReadInt32(7548);
            // 
            // PnlAllFiles
            // 
            this.PnlAllFiles.Dock = (DockStyle)ResourceReader.ReadInt32(7552);
            this.PnlAllFiles.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7556), ResourceReader.ReadInt32(7560));
            this.PnlAllFiles.Name = StringTable.GetString(10873);
            this.PnlAllFiles.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7564), ResourceReader.ReadInt32(7568));
            this.PnlAllFiles.TabIndex = ResourceReader.ReadInt32(7572);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblAddFile);
            this.panel5.Dock = (DockStyle)ResourceReader.ReadInt32(7576);
            this.panel5.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7580), ResourceReader.ReadInt32(7584));
            this.panel5.Name = StringTable.GetString(10888);
            this.panel5.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7588), ResourceReader.ReadInt32(7592));
            this.panel5.TabIndex = ResourceReader.ReadInt32(7596);
            // 
            // lblAddFile
            // 
            this.lblAddFile.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddFile.Cursor = Cursors.Hand;
            this.lblAddFile.Dock = (DockStyle)ResourceReader.ReadInt32(7600);
            this.lblAddFile.Font = new System.Drawing.Font(StringTable.GetString(6123), ResourceReader.ReadSingle(7604), (System.Drawing.FontStyle)ResourceReader.ReadInt32(7608), (System.Drawing.GraphicsUnit)ResourceReader.ReadInt32(7612), (byte)ResourceReader.ReadInt32(7616));
            this.lblAddFile.ForeColor = System.Drawing.Color.Black;
            this.lblAddFile.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7620), ResourceReader.ReadInt32(7624));
            this.lblAddFile.Name = StringTable.GetString(10901);
            this.lblAddFile.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7628), ResourceReader.ReadInt32(7632));
            this.lblAddFile.TabIndex = ResourceReader.ReadInt32(7636);
            this.lblAddFile.Text = StringTable.GetString(10926);
            this.lblAddFile.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7640);
            this.lblAddFile.Click += new EventHandler(this.btnAddFile_Click);
            // 
            // FReminderNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ResourceReader.ReadSingle(7644), ResourceReader.ReadSingle(7648));
            this.AutoScaleMode = (AutoScaleMode)ResourceReader.ReadInt32(7652);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(ResourceReader.ReadInt32(7656), ResourceReader.ReadInt32(7660));
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelButtons);
            this.Name = StringTable.GetString(10949);
            this.Tag = StringTable.GetString(10974);
            this.Text = StringTable.GetString(10991);
            this.Load += new EventHandler(this.FReminderNew_Load);
            this.Controls.SetChildIndex(this.panelButtons, ResourceReader.ReadInt32(7664));
            this.Controls.SetChildIndex(this.panel1, ResourceReader.ReadInt32(7668));
            this.Controls.SetChildIndex(this.panel4, ResourceReader.ReadInt32(7672));
            this.Controls.SetChildIndex(this.panel3, ResourceReader.ReadInt32(7676));
            this.panelButtons.ResumeLayout(ResourceReader.ReadInt32(7680) != 0);
            this.panel1.ResumeLayout(ResourceReader.ReadInt32(7684) != 0);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(ResourceReader.ReadInt32(7688) != 0);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(ResourceReader.ReadInt32(7692) != 0);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel4.ResumeLayout(ResourceReader.ReadInt32(7696) != 0);
            this.panel5.ResumeLayout(ResourceReader.ReadInt32(7700) != 0);
            this.ResumeLayout(ResourceReader.ReadInt32(7704) != 0);
        }

        #endregion
    }
}
