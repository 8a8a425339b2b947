/*
 * Lets the user edit one record's surname, name, patronymic, category and picture, and saves them
 * through DataStore. On its first activation the form fills the fields from a line-based file. It
 * also restores the picture from the saved mode, either by loading a photo from the stored path or
 * by showing one of the built-in images. The photo dialog and the six avatar thumbnails change the
 * preview, and each updates both the path field _f and the mode WhatToDo, since saving writes
 * both. Saving, by button or Enter, fills the shared DataStore dictionary, calls Update and closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class Fuser : FInheritance
    {
        /// <summary>
        /// Path of the chosen photo file; empty when the picture is a built-in avatar or no file
        /// was picked, and saved as it stands.
        /// </summary>
        private string _f;
        /// <summary>
        /// Set on the first Activated event so that later activations skip reloading.
        /// </summary>
        private bool _loaded;
        private AppRuntime.CheckOption btnAddNewRecord;
        private MyTextBox_Str MyFamiliaTextBox;
        private AppRuntime.LabelText labelText1;
        private Panel panel1;
        private PictureBox PictureBoxFuser;
        private AppRuntime.ComboInput comboBox1;
        private Label label1;
        private AppRuntime.LabelText labelText2;
        private MyTextBox_Str MyOtchestvoTextBox;
        private AppRuntime.LabelText labelText3;
        private MyTextBox_Str MyNameTextBox;
        private AppRuntime.LabelText labelText4;
        private Label label2;
        private Label LabelChoosePhoto;
        private PictureBox pictureBoxAvatar1;
        private PictureBox pictureBoxAvatar2;
        private PictureBox pictureBoxAvatar3;
        private PictureBox pictureBoxAvatar4;
        private PictureBox pictureBoxAvatar5;
        private PictureBox pictureBoxAvatar6;
        private readonly OpenFileDialog _openFileDialog = new OpenFileDialog();
        /// <summary>
        /// Picture mode saved with the record; the activation handler reads it either as the
        /// photo-file mode or as a base value plus an offset of 0 to 5 that picks a built-in image.
        /// </summary>
        private int WhatToDo = EmbeddedResourceData.ReadInt32(174832);
        private System.ComponentModel.IContainer components = null;
        public Fuser()
        {
            InitializeComponent();
        }
        private void Fuser_Activated(object sender, System.EventArgs e)
        {
            // The saved file is read only on the first activation, so returning to the form
            // from another window keeps any unsaved edits. It needs at
            // least five lines, in the order surname, category, patronymic, photo path, picture
            // mode.
            if (_loaded) return;
            _loaded = true;
            // ReadAllLines throws if the file is missing; the name box is not filled from the
            // file, only surname, category and patronymic.
            var sprt = File.ReadAllLines(ResourceStrings.Get(175515));
            MyFamiliaTextBox.Text = (sprt[0].Trim());
            comboBox1.Text = (sprt[1].Trim());
            MyOtchestvoTextBox.Text = (sprt[2].Trim());
            _f = sprt[3].Trim();
            // int.Parse throws on a non-numeric fifth line, which stops the load after the first
            // three fields and the path are already set.
            WhatToDo = int.Parse(sprt[4].Trim());
            // In photo-file mode the image comes from _f; an empty path leaves the default preview
            // set in InitializeComponent.
            if (WhatToDo == EmbeddedResourceData.ReadInt32(173904))
            {
                if (_f != "")
                {
                    try
                    {
                        PictureBoxFuser.Image = Image.FromFile(_f);
                        // A successful file load switches the mode.
                        WhatToDo = EmbeddedResourceData.ReadInt32(173908);
                    }
                    catch
                    {
                        // A missing or undecodable file falls back to the no-image picture and
                        // leaves the mode unchanged.
                        PictureBoxFuser.Image = MyStatic.FArimNoImageFuser;
                    }
                }
            }
            else
            {
                // Any other mode is read as an offset from a base value: a mode three above the
                // base gives case 3 and the search image, while offsets outside 0 to 5 leave the
                // preview as it was.
                switch (WhatToDo - EmbeddedResourceData.ReadInt32(173912))
                {
                    case 0: PictureBoxFuser.Image = MyStatic.FArimFuserNoPicInRama;
                        break;
                    case 1: PictureBoxFuser.Image = MyStatic.FArimNoImageFuser;
                        break;
                    case 2: PictureBoxFuser.Image = MyStatic.FArimYesImageFuser;
                        break;
                    case 3: PictureBoxFuser.Image = MyStatic.FArimSearchWithNamesFuser;
                        break;
                    case 4: PictureBoxFuser.Image = MyStatic.FArimWaitingFuser;
                        break;
                    case 5: PictureBoxFuser.Image = MyStatic.FArimWithErrorFuser;
                        break;
                }
            }
        }
        
        private void btnAddNewRecord_Click(object sender, System.EventArgs e)
        {
            // Cleared first so that only this save's entries are passed to Update; the name entry
            // is added only when non-empty, with its first letter upper-cased.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(30991), MyFamiliaTextBox.Text);
            if (MyNameTextBox.Text != "") DataStore.MyDictionary.Add(ResourceStrings.Get(31002), MyClasses.FirstLetterToUpperCase(MyNameTextBox.Text));
            DataStore.MyDictionary.Add(ResourceStrings.Get(31009), comboBox1.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(31026), MyOtchestvoTextBox.Text);
            // Path and mode are stored together so the next activation can rebuild the same
            // picture.
            DataStore.MyDictionary.Add(ResourceStrings.Get(175628), _f);
            DataStore.MyDictionary.Add(ResourceStrings.Get(175645), WhatToDo.ToString());
            DataStore.Update(ResourceStrings.Get(31069), ResourceStrings.Get(3933), EmbeddedResourceData.ReadInt32(173916) != 0);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }
        private void Fuser_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter saves, as the save button does.
            if (e.KeyCode == Keys.Enter) btnAddNewRecord_Click(sender, e);
        }
        private void LabelChoosePhoto_Click(object sender, System.EventArgs e)
        {
            _openFileDialog.FileName = "";
            _openFileDialog.InitialDirectory = ResourceStrings.Get(127166);
            _openFileDialog.Filter = ResourceStrings.Get(127239);
            // The dialog result is cast to int and compared with a stored value; the preview, path
            // and mode change only when they match.
            if ((int)_openFileDialog.ShowDialog() == EmbeddedResourceData.ReadInt32(173920))
            {
                PictureBoxFuser.Image = Image.FromFile(_openFileDialog.FileName);
                _f = _openFileDialog.FileName;
                // A picked file gets its own mode, so the saved record points to the file rather
                // than to a built-in image.
                WhatToDo = EmbeddedResourceData.ReadInt32(173924);
            }
        }
        /// <summary>
        /// Each avatar handler copies its thumbnail into the preview, clears _f so that no earlier
        /// file path is saved with it, and sets its own mode value.
        /// </summary>
        private void pictureBoxAvatar5_Click(object sender, System.EventArgs e)
        {
            PictureBoxFuser.Image = pictureBoxAvatar5.Image;
            _f = "";
            WhatToDo = EmbeddedResourceData.ReadInt32(173928);
        }
        private void pictureBoxAvatar6_Click(object sender, System.EventArgs e)
        {
            PictureBoxFuser.Image = pictureBoxAvatar6.Image;
            _f = "";
            WhatToDo = EmbeddedResourceData.ReadInt32(173932);
        }
        private void pictureBoxAvatar3_Click(object sender, System.EventArgs e)
        {
            PictureBoxFuser.Image = pictureBoxAvatar3.Image;
            _f = "";
            WhatToDo = EmbeddedResourceData.ReadInt32(173936);
        }
        private void pictureBoxAvatar4_Click(object sender, System.EventArgs e)
        {
            PictureBoxFuser.Image = pictureBoxAvatar4.Image;
            _f = "";
            WhatToDo = EmbeddedResourceData.ReadInt32(173940);
        }
        private void pictureBoxAvatar2_Click(object sender, System.EventArgs e)
        {
            PictureBoxFuser.Image = pictureBoxAvatar2.Image;
            _f = "";
            WhatToDo = EmbeddedResourceData.ReadInt32(173944);
        }
        private void pictureBoxAvatar1_Click(object sender, System.EventArgs e)
        {
            PictureBoxFuser.Image = pictureBoxAvatar1.Image;
            _f = "";
            WhatToDo = EmbeddedResourceData.ReadInt32(173948);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds every control, with sizes, positions and fonts read from embedded data and
        /// captions from resource strings; layout is suspended and the picture boxes are held in
        /// BeginInit until all properties and handlers are set, then all are resumed together.
        /// </summary>
        private void InitializeComponent()
        {
            btnAddNewRecord = new AppRuntime.CheckOption();
            MyFamiliaTextBox = new MyTextBox_Str();
            labelText1 = new AppRuntime.LabelText();
            panel1 = new Panel();
            PictureBoxFuser = new PictureBox();
            comboBox1 = new AppRuntime.ComboInput();
            label1 = new Label();
            labelText2 = new AppRuntime.LabelText();
            MyOtchestvoTextBox = new MyTextBox_Str();
            labelText3 = new AppRuntime.LabelText();
            MyNameTextBox = new MyTextBox_Str();
            labelText4 = new AppRuntime.LabelText();
            label2 = new Label();
            LabelChoosePhoto = new Label();
            pictureBoxAvatar1 = new PictureBox();
            pictureBoxAvatar2 = new PictureBox();
            pictureBoxAvatar3 = new PictureBox();
            pictureBoxAvatar4 = new PictureBox();
            pictureBoxAvatar5 = new PictureBox();
            pictureBoxAvatar6 = new PictureBox();
            panel1.SuspendLayout();
            ((ISupportInitialize)PictureBoxFuser).BeginInit();
            ((ISupportInitialize)pictureBoxAvatar1).BeginInit();
            ((ISupportInitialize)pictureBoxAvatar2).BeginInit();
            ((ISupportInitialize)pictureBoxAvatar3).BeginInit();
            ((ISupportInitialize)pictureBoxAvatar4).BeginInit();
            ((ISupportInitialize)pictureBoxAvatar5).BeginInit();
            ((ISupportInitialize)pictureBoxAvatar6).BeginInit();
            SuspendLayout();
            // 
            // btnAddNewRecord
            // 
            btnAddNewRecord.BackColor = Color.LightSteelBlue;
            btnAddNewRecord.Cursor = Cursors.Hand;
            btnAddNewRecord.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(173964));
            btnAddNewRecord.ForeColor = Color.Black;
            btnAddNewRecord.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(173968);
            btnAddNewRecord.Location = new Point(EmbeddedResourceData.ReadInt32(173972), EmbeddedResourceData.ReadInt32(173976));
            btnAddNewRecord.Margin = new Padding(EmbeddedResourceData.ReadInt32(173980), EmbeddedResourceData.ReadInt32(173984), EmbeddedResourceData.ReadInt32(173988), EmbeddedResourceData.ReadInt32(173992));
            btnAddNewRecord.Name = ResourceStrings.Get(31193);
            btnAddNewRecord.Radius = (short)EmbeddedResourceData.ReadInt32(173996);
            btnAddNewRecord.Size = new Size(EmbeddedResourceData.ReadInt32(174000), EmbeddedResourceData.ReadInt32(174004));
            btnAddNewRecord.TabIndex = EmbeddedResourceData.ReadInt32(174008);
            btnAddNewRecord.Text = ResourceStrings.Get(31208);
            btnAddNewRecord.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(174012);
            btnAddNewRecord.Click += new EventHandler(btnAddNewRecord_Click);
            // 
            // MyFamiliaTextBox
            // 
            MyFamiliaTextBox.AcceptsReturn = EmbeddedResourceData.ReadInt32(174016) != 0;
            MyFamiliaTextBox.BackColor = Color.White;
            MyFamiliaTextBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(174020));
            MyFamiliaTextBox.ForeColor = Color.Black;
            MyFamiliaTextBox.Location = new Point(EmbeddedResourceData.ReadInt32(174024), EmbeddedResourceData.ReadInt32(174028));
            MyFamiliaTextBox.Margin = new Padding(EmbeddedResourceData.ReadInt32(174032));
            MyFamiliaTextBox.Name = ResourceStrings.Get(31215);
            MyFamiliaTextBox.Required = EmbeddedResourceData.ReadInt32(174036) != 0;
            MyFamiliaTextBox.Size = new Size(EmbeddedResourceData.ReadInt32(174040), EmbeddedResourceData.ReadInt32(174044));
            MyFamiliaTextBox.TabIndex = EmbeddedResourceData.ReadInt32(174048);
            // 
            // labelText1
            // 
            labelText1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(174052), (FontStyle)EmbeddedResourceData.ReadInt32(174056));
            labelText1.Location = new Point(EmbeddedResourceData.ReadInt32(174060), EmbeddedResourceData.ReadInt32(174064));
            labelText1.Margin = new Padding(EmbeddedResourceData.ReadInt32(174068), EmbeddedResourceData.ReadInt32(174072), EmbeddedResourceData.ReadInt32(174076), EmbeddedResourceData.ReadInt32(174080));
            labelText1.Name = ResourceStrings.Get(31228);
            labelText1.Required = EmbeddedResourceData.ReadInt32(174084) != 0;
            labelText1.Size = new Size(EmbeddedResourceData.ReadInt32(174088), EmbeddedResourceData.ReadInt32(174092));
            labelText1.TabIndex = EmbeddedResourceData.ReadInt32(174096);
            labelText1.Text = ResourceStrings.Get(55626);
            labelText1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(174100);
            // 
            // panel1
            // 
            panel1.BackColor = Color.Gainsboro;
            panel1.Controls.Add(btnAddNewRecord);
            panel1.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(174104);
            panel1.Location = new Point(EmbeddedResourceData.ReadInt32(174108), EmbeddedResourceData.ReadInt32(174112));
            panel1.Name = ResourceStrings.Get(25777);
            panel1.Size = new Size(EmbeddedResourceData.ReadInt32(174116), EmbeddedResourceData.ReadInt32(174120));
            panel1.TabIndex = EmbeddedResourceData.ReadInt32(174124);
            // 
            // PictureBoxFuser
            // 
            PictureBoxFuser.Image = MyStatic.FArimNoImageFuser;
            PictureBoxFuser.Location = new Point(EmbeddedResourceData.ReadInt32(174128), EmbeddedResourceData.ReadInt32(174132));
            PictureBoxFuser.Name = ResourceStrings.Get(175671);
            PictureBoxFuser.Size = new Size(EmbeddedResourceData.ReadInt32(174136), EmbeddedResourceData.ReadInt32(174140));
            PictureBoxFuser.SizeMode = (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(174144);
            PictureBoxFuser.TabIndex = EmbeddedResourceData.ReadInt32(174148);
            PictureBoxFuser.TabStop = EmbeddedResourceData.ReadInt32(174152) != 0;
            // 
            // comboBox1
            // 
            comboBox1.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(174156));
            comboBox1.FormattingEnabled = EmbeddedResourceData.ReadInt32(174160) != 0;
            comboBox1.Items.AddRange(new object[] {
                ResourceStrings.Get(31855),
                ResourceStrings.Get(31928),
                ResourceStrings.Get(31989),
                ResourceStrings.Get(32034),
                ResourceStrings.Get(32099)});
            comboBox1.Location = new Point(EmbeddedResourceData.ReadInt32(174188), EmbeddedResourceData.ReadInt32(174192));
            comboBox1.Name = ResourceStrings.Get(32142);
            comboBox1.Required = EmbeddedResourceData.ReadInt32(174196) != 0;
            comboBox1.Size = new Size(EmbeddedResourceData.ReadInt32(174200), EmbeddedResourceData.ReadInt32(174204));
            comboBox1.TabIndex = EmbeddedResourceData.ReadInt32(174208);
            // 
            // label1
            // 
            label1.BackColor = Color.Transparent;
            label1.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(174212), (FontStyle)EmbeddedResourceData.ReadInt32(174216), (GraphicsUnit)EmbeddedResourceData.ReadInt32(174220), (byte)EmbeddedResourceData.ReadInt32(174224));
            label1.ForeColor = Color.DimGray;
            label1.Location = new Point(EmbeddedResourceData.ReadInt32(174228), EmbeddedResourceData.ReadInt32(174232));
            label1.Name = ResourceStrings.Get(31608);
            label1.Size = new Size(EmbeddedResourceData.ReadInt32(174236), EmbeddedResourceData.ReadInt32(174240));
            label1.TabIndex = EmbeddedResourceData.ReadInt32(174244);
            label1.Text = ResourceStrings.Get(31623);
            label1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(174248);
            // 
            // labelText2
            // 
            labelText2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(174252), (FontStyle)EmbeddedResourceData.ReadInt32(174256));
            labelText2.Location = new Point(EmbeddedResourceData.ReadInt32(174260), EmbeddedResourceData.ReadInt32(174264));
            labelText2.Margin = new Padding(EmbeddedResourceData.ReadInt32(174268), EmbeddedResourceData.ReadInt32(174272), EmbeddedResourceData.ReadInt32(174276), EmbeddedResourceData.ReadInt32(174280));
            labelText2.Name = ResourceStrings.Get(31479);
            labelText2.Required = EmbeddedResourceData.ReadInt32(174284) != 0;
            labelText2.Size = new Size(EmbeddedResourceData.ReadInt32(174288), EmbeddedResourceData.ReadInt32(174292));
            labelText2.TabIndex = EmbeddedResourceData.ReadInt32(174296);
            labelText2.Text = ResourceStrings.Get(163242);
            labelText2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(174300);
            // 
            // MyOtchestvoTextBox
            // 
            MyOtchestvoTextBox.AcceptsReturn = EmbeddedResourceData.ReadInt32(174304) != 0;
            MyOtchestvoTextBox.BackColor = Color.White;
            MyOtchestvoTextBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(174308));
            MyOtchestvoTextBox.ForeColor = Color.Black;
            MyOtchestvoTextBox.Location = new Point(EmbeddedResourceData.ReadInt32(174312), EmbeddedResourceData.ReadInt32(174316));
            MyOtchestvoTextBox.Margin = new Padding(EmbeddedResourceData.ReadInt32(174320));
            MyOtchestvoTextBox.Name = ResourceStrings.Get(31519);
            MyOtchestvoTextBox.Required = EmbeddedResourceData.ReadInt32(174324) != 0;
            MyOtchestvoTextBox.Size = new Size(EmbeddedResourceData.ReadInt32(174328), EmbeddedResourceData.ReadInt32(174332));
            MyOtchestvoTextBox.TabIndex = EmbeddedResourceData.ReadInt32(174336);
            // 
            // labelText3
            // 
            labelText3.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(174340), (FontStyle)EmbeddedResourceData.ReadInt32(174344));
            labelText3.Location = new Point(EmbeddedResourceData.ReadInt32(174348), EmbeddedResourceData.ReadInt32(174352));
            labelText3.Margin = new Padding(EmbeddedResourceData.ReadInt32(174356), EmbeddedResourceData.ReadInt32(174360), EmbeddedResourceData.ReadInt32(174364), EmbeddedResourceData.ReadInt32(174368));
            labelText3.Name = ResourceStrings.Get(31534);
            labelText3.Required = EmbeddedResourceData.ReadInt32(174372) != 0;
            labelText3.Size = new Size(EmbeddedResourceData.ReadInt32(174376), EmbeddedResourceData.ReadInt32(174380));
            labelText3.TabIndex = EmbeddedResourceData.ReadInt32(174384);
            labelText3.Text = ResourceStrings.Get(163267);
            labelText3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(174388);
            // 
            // MyNameTextBox
            // 
            MyNameTextBox.AcceptsReturn = EmbeddedResourceData.ReadInt32(174392) != 0;
            MyNameTextBox.BackColor = Color.White;
            MyNameTextBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(174396));
            MyNameTextBox.ForeColor = Color.Black;
            MyNameTextBox.Location = new Point(EmbeddedResourceData.ReadInt32(174400), EmbeddedResourceData.ReadInt32(174404));
            MyNameTextBox.Margin = new Padding(EmbeddedResourceData.ReadInt32(174408));
            MyNameTextBox.Name = ResourceStrings.Get(175698);
            MyNameTextBox.Required = EmbeddedResourceData.ReadInt32(174412) != 0;
            MyNameTextBox.Size = new Size(EmbeddedResourceData.ReadInt32(174416), EmbeddedResourceData.ReadInt32(174420));
            MyNameTextBox.TabIndex = EmbeddedResourceData.ReadInt32(174424);
            // 
            // labelText4
            // 
            labelText4.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(174428), (FontStyle)EmbeddedResourceData.ReadInt32(174432));
            labelText4.Location = new Point(EmbeddedResourceData.ReadInt32(174436), EmbeddedResourceData.ReadInt32(174440));
            labelText4.Margin = new Padding(EmbeddedResourceData.ReadInt32(174444), EmbeddedResourceData.ReadInt32(174448), EmbeddedResourceData.ReadInt32(174452), EmbeddedResourceData.ReadInt32(174456));
            labelText4.Name = ResourceStrings.Get(31303);
            labelText4.Required = EmbeddedResourceData.ReadInt32(174460) != 0;
            labelText4.Size = new Size(EmbeddedResourceData.ReadInt32(174464), EmbeddedResourceData.ReadInt32(174468));
            labelText4.TabIndex = EmbeddedResourceData.ReadInt32(174472);
            labelText4.Text = ResourceStrings.Get(68341);
            labelText4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(174476);
            // 
            // label2
            // 
            label2.BackColor = Color.Transparent;
            label2.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(174480), (FontStyle)EmbeddedResourceData.ReadInt32(174484), (GraphicsUnit)EmbeddedResourceData.ReadInt32(174488), (byte)EmbeddedResourceData.ReadInt32(174492));
            label2.ForeColor = Color.DimGray;
            label2.Location = new Point(EmbeddedResourceData.ReadInt32(174496), EmbeddedResourceData.ReadInt32(174500));
            label2.Name = ResourceStrings.Get(26955);
            label2.Size = new Size(EmbeddedResourceData.ReadInt32(174504), EmbeddedResourceData.ReadInt32(174508));
            label2.TabIndex = EmbeddedResourceData.ReadInt32(174512);
            label2.Text = ResourceStrings.Get(175707);
            label2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(174516);
            // 
            // LabelChoosePhoto
            // 
            LabelChoosePhoto.BackColor = Color.Silver;
            LabelChoosePhoto.Cursor = Cursors.Hand;
            LabelChoosePhoto.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(174520), (FontStyle)EmbeddedResourceData.ReadInt32(174524), (GraphicsUnit)EmbeddedResourceData.ReadInt32(174528), (byte)EmbeddedResourceData.ReadInt32(174532));
            LabelChoosePhoto.Location = new Point(EmbeddedResourceData.ReadInt32(174536), EmbeddedResourceData.ReadInt32(174540));
            LabelChoosePhoto.Name = ResourceStrings.Get(175885);
            LabelChoosePhoto.Size = new Size(EmbeddedResourceData.ReadInt32(174544), EmbeddedResourceData.ReadInt32(174548));
            LabelChoosePhoto.TabIndex = EmbeddedResourceData.ReadInt32(174552);
            LabelChoosePhoto.Text = ResourceStrings.Get(175920);
            LabelChoosePhoto.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(174556);
            LabelChoosePhoto.Click += new EventHandler(LabelChoosePhoto_Click);
            // 
            // pictureBoxAvatar1
            // 
            pictureBoxAvatar1.Cursor = Cursors.Hand;
            pictureBoxAvatar1.Image = MyStatic.FArimNoImageFuser;
            pictureBoxAvatar1.Location = new Point(EmbeddedResourceData.ReadInt32(174560), EmbeddedResourceData.ReadInt32(174564));
            pictureBoxAvatar1.Name = ResourceStrings.Get(175941);
            pictureBoxAvatar1.Size = new Size(EmbeddedResourceData.ReadInt32(174568), EmbeddedResourceData.ReadInt32(174572));
            pictureBoxAvatar1.SizeMode = (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(174576);
            pictureBoxAvatar1.TabIndex = EmbeddedResourceData.ReadInt32(174580);
            pictureBoxAvatar1.TabStop = EmbeddedResourceData.ReadInt32(174584) != 0;
            pictureBoxAvatar1.Click += new EventHandler(pictureBoxAvatar1_Click);
            // 
            // pictureBoxAvatar2
            // 
            pictureBoxAvatar2.Cursor = Cursors.Hand;
            pictureBoxAvatar2.Image = MyStatic.FArimFuserNoPicInRama;
            pictureBoxAvatar2.Location = new Point(EmbeddedResourceData.ReadInt32(174588), EmbeddedResourceData.ReadInt32(174592));
            pictureBoxAvatar2.Name = ResourceStrings.Get(175964);
            pictureBoxAvatar2.Size = new Size(EmbeddedResourceData.ReadInt32(174596), EmbeddedResourceData.ReadInt32(174600));
            pictureBoxAvatar2.SizeMode = (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(174604);
            pictureBoxAvatar2.TabIndex = EmbeddedResourceData.ReadInt32(174608);
            pictureBoxAvatar2.TabStop = EmbeddedResourceData.ReadInt32(174612) != 0;
            pictureBoxAvatar2.Click += new EventHandler(pictureBoxAvatar2_Click);
            // 
            // pictureBoxAvatar3
            // 
            pictureBoxAvatar3.Cursor = Cursors.Hand;
            pictureBoxAvatar3.Image = MyStatic.FArimYesImageFuser;
            pictureBoxAvatar3.Location = new Point(EmbeddedResourceData.ReadInt32(174616), EmbeddedResourceData.ReadInt32(174620));
            pictureBoxAvatar3.Name = ResourceStrings.Get(175987);
            pictureBoxAvatar3.Size = new Size(EmbeddedResourceData.ReadInt32(174624), EmbeddedResourceData.ReadInt32(174628));
            pictureBoxAvatar3.SizeMode = (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(174632);
            pictureBoxAvatar3.TabIndex = EmbeddedResourceData.ReadInt32(174636);
            pictureBoxAvatar3.TabStop = EmbeddedResourceData.ReadInt32(174640) != 0;
            pictureBoxAvatar3.Click += new EventHandler(pictureBoxAvatar3_Click);
            // 
            // pictureBoxAvatar4
            // 
            pictureBoxAvatar4.Cursor = Cursors.Hand;
            pictureBoxAvatar4.Image = MyStatic.FArimWaitingFuser;
            pictureBoxAvatar4.Location = new Point(EmbeddedResourceData.ReadInt32(174644), EmbeddedResourceData.ReadInt32(174648));
            pictureBoxAvatar4.Name = ResourceStrings.Get(176010);
            pictureBoxAvatar4.Size = new Size(EmbeddedResourceData.ReadInt32(174652), EmbeddedResourceData.ReadInt32(174656));
            pictureBoxAvatar4.SizeMode = (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(174660);
            pictureBoxAvatar4.TabIndex = EmbeddedResourceData.ReadInt32(174664);
            pictureBoxAvatar4.TabStop = EmbeddedResourceData.ReadInt32(174668) != 0;
            pictureBoxAvatar4.Click += new EventHandler(pictureBoxAvatar4_Click);
            // 
            // pictureBoxAvatar5
            // 
            pictureBoxAvatar5.Cursor = Cursors.Hand;
            pictureBoxAvatar5.Image = MyStatic.FArimWithErrorFuser;
            pictureBoxAvatar5.Location = new Point(EmbeddedResourceData.ReadInt32(174672), EmbeddedResourceData.ReadInt32(174676));
            pictureBoxAvatar5.Name = ResourceStrings.Get(176033);
            pictureBoxAvatar5.Size = new Size(EmbeddedResourceData.ReadInt32(174680), EmbeddedResourceData.ReadInt32(174684));
            pictureBoxAvatar5.SizeMode = (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(174688);
            pictureBoxAvatar5.TabIndex = EmbeddedResourceData.ReadInt32(174692);
            pictureBoxAvatar5.TabStop = EmbeddedResourceData.ReadInt32(174696) != 0;
            pictureBoxAvatar5.Click += new EventHandler(pictureBoxAvatar5_Click);
            // 
            // pictureBoxAvatar6
            // 
            pictureBoxAvatar6.Cursor = Cursors.Hand;
            pictureBoxAvatar6.Image = MyStatic.FArimSearchWithNamesFuser;
            pictureBoxAvatar6.Location = new Point(EmbeddedResourceData.ReadInt32(174700), EmbeddedResourceData.ReadInt32(174704));
            pictureBoxAvatar6.Name = ResourceStrings.Get(176056);
            pictureBoxAvatar6.Size = new Size(EmbeddedResourceData.ReadInt32(174708), EmbeddedResourceData.ReadInt32(174712));
            pictureBoxAvatar6.SizeMode = (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(174716);
            pictureBoxAvatar6.TabIndex = EmbeddedResourceData.ReadInt32(174720);
            pictureBoxAvatar6.TabStop = EmbeddedResourceData.ReadInt32(174724) != 0;
            pictureBoxAvatar6.Click += new EventHandler(pictureBoxAvatar6_Click);
            // 
            // Fuser
            // 
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(174728), EmbeddedResourceData.ReadSingle(174732));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(174736);
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(174740), EmbeddedResourceData.ReadInt32(174744));
            Controls.Add(pictureBoxAvatar5);
            Controls.Add(pictureBoxAvatar6);
            Controls.Add(pictureBoxAvatar3);
            Controls.Add(pictureBoxAvatar4);
            Controls.Add(pictureBoxAvatar2);
            Controls.Add(pictureBoxAvatar1);
            Controls.Add(LabelChoosePhoto);
            Controls.Add(label2);
            Controls.Add(MyNameTextBox);
            Controls.Add(labelText4);
            Controls.Add(MyOtchestvoTextBox);
            Controls.Add(labelText3);
            Controls.Add(labelText2);
            Controls.Add(label1);
            Controls.Add(comboBox1);
            Controls.Add(PictureBoxFuser);
            Controls.Add(panel1);
            Controls.Add(MyFamiliaTextBox);
            Controls.Add(labelText1);
            Name = ResourceStrings.Get(176079);
            Text = ResourceStrings.Get(176090);
            Activated += new EventHandler(Fuser_Activated);
            KeyDown += new KeyEventHandler(Fuser_KeyDown);
            Controls.SetChildIndex(labelText1, EmbeddedResourceData.ReadInt32(174748));
            Controls.SetChildIndex(MyFamiliaTextBox, EmbeddedResourceData.ReadInt32(174752));
            Controls.SetChildIndex(panel1, EmbeddedResourceData.ReadInt32(174756));
            Controls.SetChildIndex(PictureBoxFuser, EmbeddedResourceData.ReadInt32(174760));
            Controls.SetChildIndex(comboBox1, EmbeddedResourceData.ReadInt32(174764));
            Controls.SetChildIndex(label1, EmbeddedResourceData.ReadInt32(174768));
            Controls.SetChildIndex(labelText2, EmbeddedResourceData.ReadInt32(174772));
            Controls.SetChildIndex(labelText3, EmbeddedResourceData.ReadInt32(174776));
            Controls.SetChildIndex(MyOtchestvoTextBox, EmbeddedResourceData.ReadInt32(174780));
            Controls.SetChildIndex(labelText4, EmbeddedResourceData.ReadInt32(174784));
            Controls.SetChildIndex(MyNameTextBox, EmbeddedResourceData.ReadInt32(174788));
            Controls.SetChildIndex(label2, EmbeddedResourceData.ReadInt32(174792));
            Controls.SetChildIndex(LabelChoosePhoto, EmbeddedResourceData.ReadInt32(174796));
            Controls.SetChildIndex(pictureBoxAvatar1, EmbeddedResourceData.ReadInt32(174800));
            Controls.SetChildIndex(pictureBoxAvatar2, EmbeddedResourceData.ReadInt32(174804));
            Controls.SetChildIndex(pictureBoxAvatar4, EmbeddedResourceData.ReadInt32(174808));
            Controls.SetChildIndex(pictureBoxAvatar3, EmbeddedResourceData.ReadInt32(174812));
            Controls.SetChildIndex(pictureBoxAvatar6, EmbeddedResourceData.ReadInt32(174816));
            Controls.SetChildIndex(pictureBoxAvatar5, EmbeddedResourceData.ReadInt32(174820));
            panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(174824) != 0);
            ((ISupportInitialize)PictureBoxFuser).EndInit();
            ((ISupportInitialize)pictureBoxAvatar1).EndInit();
            ((ISupportInitialize)pictureBoxAvatar2).EndInit();
            ((ISupportInitialize)pictureBoxAvatar3).EndInit();
            ((ISupportInitialize)pictureBoxAvatar4).EndInit();
            ((ISupportInitialize)pictureBoxAvatar5).EndInit();
            ((ISupportInitialize)pictureBoxAvatar6).EndInit();
            ResumeLayout(EmbeddedResourceData.ReadInt32(174828) != 0);
            PerformLayout();
        }
    }
}
