/*
 * Creates, shows or deletes a row of the Events table, with a title, name, owner, description, a
 * file path and a picture. The parameterless constructor opens an empty form; the ID constructor
 * reads the row through DataStore.GetRow and loads its picture. Each activation refills the combo
 * through vb.FillCombo and enables buttons by whether _EventID is empty. SaveRecord and
 * buttonDelete_Click stage values in the shared DataStore.MyDictionary before DataStore acts on
 * it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FentaTec.Properties;

namespace FentaTec
{
  public partial class FEventNew : FInheritance
  {
    public FEventNew()
    {
      this._FilePath = "";
      this._EventID = "";
      this.openFileDialog1 = new OpenFileDialog();
      this.originalImage = false;
      this.InitializeComponent();
    }

    public FEventNew(string ID)
    {
      this._FilePath = "";
      this._EventID = "";
      this.openFileDialog1 = new OpenFileDialog();
      this.originalImage = false;
      this.InitializeComponent();
      this._EventID = ID;
      // The result indexes follow the column order of the select, so 0 is PicPath and 4 is
      // Description.
      string[] array = DataStore.GetRow("Select PicPath,Title,Name,Owner,Description From Events Where ID = " + this._EventID);
      this._FilePath = array[0].ToString();
      this.textBoxTitle.Text = array[1].ToString();
      this.textBoxName.Text = array[2].ToString();
      this.textBoxOwner.Text = array[3].ToString();
      this.textBoxDescr.Text = array[4].ToString();
      this.originalImage = false;
      this.pictureChanged = "";
      this.setPicture();
    }

    private void setPicture()
    {
      // The picture is located by event ID, not by _FilePath: ID "7" gives _EventFilePath +
      // "7.jpg".
      string sourceFileName = Cvariables._EventFilePath + this._EventID + ".jpg";
      try
      {
        // The file image is copied into memory and disposed at the end of the using block, so the
        // picture box holds the stream copy and not the file handle.
        MemoryStream memoryStream = new MemoryStream();
        using (Image image = Image.FromFile(sourceFileName))
        {
          image.Save(memoryStream, image.RawFormat);
        }
        memoryStream.Position = 0;
        this.pictureBox1.Image = Image.FromStream(memoryStream);
        memoryStream.Close();
      }
      catch (Exception)
      {
        this.pictureBox1.Image = Resources.noImage;
      }
    }

    private void FEventNew_Activated(object sender, EventArgs e)
    {
      vb.FillCombo("frn", this.comboBoxFile);
      // An empty ID means a new record, so only Save is enabled; an existing record gets Edit and
      // Delete.
      if (this._EventID == "")
      {
        this.comboBoxFile.SelectedItem = Path.GetFullPath(Path.Combine("frn", this._FilePath));
        this.buttonSave.Enabled = true;
        this.buttonEdit.Enabled = false;
        this.buttonDelete.Enabled = false;
      }
      else
      {
        this.buttonEdit.Enabled = true;
        this.buttonDelete.Enabled = true;
        this.buttonSave.Enabled = false;
        try
        {
          string filePath = this._FilePath;
          // Selecting index 0 raises SelectedIndexChanged, which overwrites _FilePath, so the
          // loaded value is kept and restored afterwards. The empty catch covers a combo with no
          // items.
          this.comboBoxFile.SelectedIndex = 0;
          this._FilePath = filePath;
        }
        catch (Exception)
        {
        }
      }
    }

    private void SaveRecord()
    {
      // The dictionary is shared, so it is cleared first. The keys match the Events column names.
      DataStore.MyDictionary.Clear();
      DataStore.MyDictionary.Add("Title", this.textBoxTitle.Text);
      DataStore.MyDictionary.Add("Description", this.textBoxDescr.Text);
      DataStore.MyDictionary.Add("Name", this.textBoxName.Text);
      DataStore.MyDictionary.Add("Owner", this.textBoxOwner.Text);
      DataStore.MyDictionary.Add("PicPath", this._FilePath);
    }

    private void comboBoxFile_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Combo text "3" becomes the full path of frn\FN_3.db under the current directory.
      this._FilePath = Path.GetFullPath("frn\\FN_" + this.comboBoxFile.Text + ".db");
    }

    private void labelSelectImage_Click(object sender, EventArgs e)
    {
      this.openFileDialog1.FileName = "";
      this.openFileDialog1.Title = "انتخاب تصویر جدید";
      this.openFileDialog1.Filter = "Image Files|*.jpg;*.jpeg;*.png;*.bmp";
      // Picture state changes only when the dialog returns OK.
      if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
      {
        this.pictureBox1.Image = Image.FromFile(this.openFileDialog1.FileName);
        this.pictureChanged = this.openFileDialog1.FileName;
        this.originalImage = true;
      }
    }

    private void labelRestore_Click(object sender, EventArgs e)
    {
      // If a backup file exists, the user must confirm before it is deleted. Without a backup, the
      // picture resets without asking.
      if (File.Exists(Cvariables._EventFilePath + "backup\\" + this._EventID + ".jpg"))
      {
        if (MessageBox.Show("آیا تصویر جاری به حالت اولیه بازگردانده شود", "Title", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          File.Delete(Cvariables._EventFilePath + "backup\\" + this._EventID + ".jpg");
          this.originalImage = false;
          this.pictureChanged = "";
          this.pictureBox1.Image = Resources.noImage;
        }
      }
      else
      {
        this.originalImage = false;
        this.pictureChanged = "";
        this.pictureBox1.Image = Resources.noImage;
      }
    }

    private void buttonDelete_Click(object sender, EventArgs e)
    {
      DataStore.MyDictionary.Clear();
      DataStore.MyDictionary.Add("ID", this._EventID);
      bool flag = DataStore.Delete("Events");
      // Success is read from Cvariables.ReturnMsg, set by the delete call.
      if (Cvariables.ReturnMsg)
      {
        // A failed backup delete is ignored, so the form still closes.
        try
        {
          File.Delete(Cvariables._EventFilePath + "backup\\" + this._EventID + ".jpg");
        }
        catch (Exception)
        {
        }
        // Marks FEvent for reload before this form closes.
        Cvariables.ReloadForm = "FEvent";
        this.Close();
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.buttonSave = new AppRuntime.CheckOption();
      this.textBoxTitle = new MyTextBox_Str();
      this.labelTitle = new AppRuntime.LabelText();
      this.panelButtons = new Panel();
      this.buttonDelete = new AppRuntime.CheckOption();
      this.buttonEdit = new AppRuntime.CheckOption();
      this.comboBoxFile = new AppRuntime.ComboInput();
      this.labelName = new AppRuntime.LabelText();
      this.textBoxDescr = new MyTextBox_Str();
      this.labelDescr = new AppRuntime.LabelText();
      this.textBoxName = new AppRuntime.ActionPanel();
      this.textBoxOwner = new AppRuntime.ActionPanel();
      this.labelOwner = new AppRuntime.LabelText();
      this.pictureBox1 = new PictureBox();
      this.panelImageTools = new Panel();
      this.labelSelectImage = new Label();
      this.labelSeparator = new Label();
      this.labelRestore = new Label();
      this.panelButtons.SuspendLayout();
      ((ISupportInitialize)this.pictureBox1).BeginInit();
      this.panelImageTools.SuspendLayout();
      base.SuspendLayout();
      this.buttonSave.BackColor = Color.White;
      this.buttonSave.Cursor = Cursors.Hand;
      this.buttonSave.Font = new Font("Segoe UI", 10f);
      this.buttonSave.ForeColor = Color.Black;
      this.buttonSave.ImageAlign = ContentAlignment.MiddleRight;
      this.buttonSave.Location = new Point(416, 6);
      this.buttonSave.Margin = new Padding(4, 4, 4, 4);
      this.buttonSave.Name = "buttonSave";
      this.buttonSave.Radius = 10;
      this.buttonSave.Size = new Size(113, 39);
      this.buttonSave.TabIndex = 0;
      this.buttonSave.Text = "ثبت";
      this.buttonSave.TextAlign = ContentAlignment.MiddleLeft;
      this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
      this.textBoxTitle.AcceptsReturn = true;
      this.textBoxTitle.BackColor = Color.WhiteSmoke;
      this.textBoxTitle.Font = new Font("Tahoma", 10f);
      this.textBoxTitle.ForeColor = Color.Black;
      this.textBoxTitle.Location = new Point(79, 16);
      this.textBoxTitle.Margin = new Padding(4);
      this.textBoxTitle.Name = "textBoxTitle";
      this.textBoxTitle.ReadOnly = false;
      this.textBoxTitle.Size = new Size(388, 28);
      this.textBoxTitle.TabIndex = 0;
      this.labelTitle.Font = new Font("IRAN Sans", 10f, FontStyle.Bold);
      this.labelTitle.Location = new Point(477, 16);
      this.labelTitle.Margin = new Padding(4, 0, 4, 0);
      this.labelTitle.Name = "labelTitle";
      this.labelTitle.Size = new Size(52, 27);
      this.labelTitle.TabIndex = 2;
      this.labelTitle.Text = "عنوان:";
      this.labelTitle.TextAlign = ContentAlignment.MiddleLeft;
      this.panelButtons.BackColor = Color.White;
      this.panelButtons.Controls.Add(this.buttonDelete);
      this.panelButtons.Controls.Add(this.buttonEdit);
      this.panelButtons.Controls.Add(this.buttonSave);
      this.panelButtons.Dock = DockStyle.Bottom;
      this.panelButtons.Location = new Point(0, 400);
      this.panelButtons.Name = "panelButtons";
      this.panelButtons.Size = new Size(545, 52);
      this.panelButtons.TabIndex = 10;
      this.buttonDelete.BackColor = Color.White;
      this.buttonDelete.Cursor = Cursors.Hand;
      this.buttonDelete.Font = new Font("Segoe UI", 10f);
      this.buttonDelete.ForeColor = Color.Black;
      this.buttonDelete.ImageAlign = ContentAlignment.MiddleRight;
      this.buttonDelete.Location = new Point(16, 6);
      this.buttonDelete.Margin = new Padding(4, 4, 4, 4);
      this.buttonDelete.Name = "buttonDelete";
      this.buttonDelete.Radius = 10;
      this.buttonDelete.Size = new Size(113, 39);
      this.buttonDelete.TabIndex = 2;
      this.buttonDelete.Text = "حذف";
      this.buttonDelete.TextAlign = ContentAlignment.MiddleLeft;
      this.buttonDelete.Click += new EventHandler(this.buttonDelete_Click);
      this.buttonEdit.BackColor = Color.White;
      this.buttonEdit.Cursor = Cursors.Hand;
      this.buttonEdit.Font = new Font("Segoe UI", 10f);
      this.buttonEdit.ForeColor = Color.Black;
      this.buttonEdit.ImageAlign = ContentAlignment.MiddleRight;
      this.buttonEdit.Location = new Point(216, 6);
      this.buttonEdit.Margin = new Padding(4, 4, 4, 4);
      this.buttonEdit.Name = "buttonEdit";
      this.buttonEdit.Radius = 10;
      this.buttonEdit.Size = new Size(113, 39);
      this.buttonEdit.TabIndex = 1;
      this.buttonEdit.Text = "ویرایش";
      this.buttonEdit.TextAlign = ContentAlignment.MiddleLeft;
      this.buttonEdit.Click += new EventHandler(this.buttonEdit_Click);
      this.comboBoxFile.Font = new Font("Tahoma", 10f);
      this.comboBoxFile.FormattingEnabled = true;
      this.comboBoxFile.Items.AddRange(new object[]
      {
        "1",
        "2",
        "3",
        "4",
        "5"
      });
      this.comboBoxFile.Location = new Point(176, 274);
      this.comboBoxFile.Name = "comboBoxFile";
      this.comboBoxFile.Sorted = true;
      this.comboBoxFile.Size = new Size(291, 28);
      this.comboBoxFile.TabIndex = 6;
      this.comboBoxFile.SelectedIndexChanged += new EventHandler(this.comboBoxFile_SelectedIndexChanged);
      this.labelName.Font = new Font("IRAN Sans", 10f, FontStyle.Bold);
      this.labelName.Location = new Point(460, 51);
      this.labelName.Margin = new Padding(4, 0, 4, 0);
      this.labelName.Name = "labelName";
      this.labelName.Size = new Size(69, 27);
      this.labelName.TabIndex = 3;
      this.labelName.Text = "نام فرآیند:";
      this.labelName.TextAlign = ContentAlignment.MiddleLeft;
      this.textBoxDescr.AcceptsReturn = true;
      this.textBoxDescr.BackColor = Color.WhiteSmoke;
      this.textBoxDescr.Font = new Font("Tahoma", 10f);
      this.textBoxDescr.ForeColor = Color.Black;
      this.textBoxDescr.Location = new Point(176, 121);
      this.textBoxDescr.Margin = new Padding(4);
      this.textBoxDescr.Multiline = true;
      this.textBoxDescr.Name = "textBoxDescr";
      this.textBoxDescr.ReadOnly = false;
      this.textBoxDescr.ScrollBars = ScrollBars.Vertical;
      this.textBoxDescr.Size = new Size(291, 145);
      this.textBoxDescr.TabIndex = 3;
      this.labelDescr.Font = new Font("IRAN Sans", 10f, FontStyle.Bold);
      this.labelDescr.Location = new Point(475, 121);
      this.labelDescr.Margin = new Padding(4, 0, 4, 0);
      this.labelDescr.Name = "labelDescr";
      this.labelDescr.Size = new Size(54, 27);
      this.labelDescr.TabIndex = 5;
      this.labelDescr.Text = "توضیحات:";
      this.labelDescr.TextAlign = ContentAlignment.TopRight;
      this.textBoxName.FocusBackColor = Color.WhiteSmoke;
      this.textBoxName.Font = new Font("Tahoma", 10f);
      this.textBoxName.IsRequired = true;
      this.textBoxName.Location = new Point(79, 51);
      this.textBoxName.Mask = "";
      this.textBoxName.Name = "textBoxName";
      this.textBoxName.Size = new Size(388, 28);
      this.textBoxName.TabIndex = 1;
      this.textBoxName.Text = "";
      this.textBoxOwner.FocusBackColor = Color.WhiteSmoke;
      this.textBoxOwner.Font = new Font("Tahoma", 10f);
      this.textBoxOwner.IsRequired = true;
      this.textBoxOwner.Location = new Point(79, 86);
      this.textBoxOwner.Mask = "";
      this.textBoxOwner.Name = "textBoxOwner";
      this.textBoxOwner.Size = new Size(388, 28);
      this.textBoxOwner.TabIndex = 2;
      this.textBoxOwner.Text = "";
      this.labelOwner.Font = new Font("IRAN Sans", 10f, FontStyle.Bold);
      this.labelOwner.Location = new Point(465, 86);
      this.labelOwner.Margin = new Padding(4, 0, 4, 0);
      this.labelOwner.Name = "labelOwner";
      this.labelOwner.Size = new Size(64, 27);
      this.labelOwner.TabIndex = 4;
      this.labelOwner.Text = "مسئول:";
      this.labelOwner.TextAlign = ContentAlignment.MiddleLeft;
      this.pictureBox1.BackColor = Color.White;
      this.pictureBox1.Image = Resources.noImage;
      this.pictureBox1.Location = new Point(12, 121);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new Size(149, 177);
      this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
      this.pictureBox1.TabIndex = 30;
      this.pictureBox1.TabStop = false;
      this.panelImageTools.Controls.Add(this.labelSelectImage);
      this.panelImageTools.Controls.Add(this.labelSeparator);
      this.panelImageTools.Controls.Add(this.labelRestore);
      this.panelImageTools.Location = new Point(12, 300);
      this.panelImageTools.Name = "panelImageTools";
      this.panelImageTools.Size = new Size(149, 40);
      this.panelImageTools.TabIndex = 11;
      this.labelSelectImage.Cursor = Cursors.Hand;
      this.labelSelectImage.Dock = DockStyle.Right;
      this.labelSelectImage.Image = Resources.user_picture;
      this.labelSelectImage.Location = new Point(109, 0);
      this.labelSelectImage.Name = "labelSelectImage";
      this.labelSelectImage.Size = new Size(40, 40);
      this.labelSelectImage.TabIndex = 0;
      this.labelSelectImage.Click += new EventHandler(this.labelSelectImage_Click);
      this.labelSeparator.BackColor = Color.Gray;
      this.labelSeparator.Dock = DockStyle.Right;
      this.labelSeparator.Location = new Point(107, 0);
      this.labelSeparator.Name = "labelSeparator";
      this.labelSeparator.Size = new Size(2, 40);
      this.labelSeparator.TabIndex = 1;
      this.labelRestore.Cursor = Cursors.Hand;
      this.labelRestore.Dock = DockStyle.Right;
      this.labelRestore.Image = Resources.yes;
      this.labelRestore.Location = new Point(67, 0);
      this.labelRestore.Name = "labelRestore";
      this.labelRestore.Size = new Size(40, 40);
      this.labelRestore.TabIndex = 2;
      this.labelRestore.Click += new EventHandler(this.labelRestore_Click);
      base.AutoScaleDimensions = new SizeF(8f, 19f);
      base.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = Color.White;
      base.ClientSize = new Size(545, 452);
      base.Controls.Add(this.panelImageTools);
      base.Controls.Add(this.pictureBox1);
      base.Controls.Add(this.labelOwner);
      base.Controls.Add(this.textBoxName);
      base.Controls.Add(this.textBoxOwner);
      base.Controls.Add(this.textBoxDescr);
      base.Controls.Add(this.labelDescr);
      base.Controls.Add(this.panelButtons);
      base.Controls.Add(this.textBoxTitle);
      base.Controls.Add(this.comboBoxFile);
      base.Controls.Add(this.labelTitle);
      base.Controls.Add(this.labelName);
      base.Name = "FEventNew";
      this.Text = "تعریف اقدام اصلاحی";
      base.Activated += new EventHandler(this.FEventNew_Activated);
      base.Controls.SetChildIndex(this.labelName, 0);
      base.Controls.SetChildIndex(this.labelTitle, 0);
      base.Controls.SetChildIndex(this.comboBoxFile, 0);
      base.Controls.SetChildIndex(this.textBoxTitle, 0);
      base.Controls.SetChildIndex(this.panelButtons, 0);
      base.Controls.SetChildIndex(this.labelDescr, 0);
      base.Controls.SetChildIndex(this.textBoxDescr, 0);
      base.Controls.SetChildIndex(this.textBoxOwner, 0);
      base.Controls.SetChildIndex(this.textBoxName, 0);
      base.Controls.SetChildIndex(this.labelOwner, 0);
      base.Controls.SetChildIndex(this.pictureBox1, 0);
      base.Controls.SetChildIndex(this.panelImageTools, 0);
      this.panelButtons.ResumeLayout(false);
      ((ISupportInitialize)this.pictureBox1).EndInit();
      this.panelImageTools.ResumeLayout(false);
      base.ResumeLayout(false);
      base.PerformLayout();
    }

    /// <summary>
    /// Set from the PicPath column or the combo selection, and written as PicPath by SaveRecord.
    /// </summary>
    private string _FilePath;

    /// <summary>
    /// Empty for a new record. Otherwise it is the row ID used in the query, the picture file name
    /// and the delete.
    /// </summary>
    private string _EventID;

    private readonly OpenFileDialog openFileDialog1;

    /// <summary>
    /// Path of a newly chosen image; empty when none is chosen or after a restore.
    /// </summary>
    private string pictureChanged;

    /// <summary>
    /// True after the user picks an image; false after loading or restoring.
    /// </summary>
    private bool originalImage;

    private IContainer components;

    private AppRuntime.CheckOption buttonSave;

    private MyTextBox_Str textBoxTitle;

    private AppRuntime.LabelText labelTitle;

    private Panel panelButtons;

    private AppRuntime.ComboInput comboBoxFile;

    private AppRuntime.LabelText labelName;

    private MyTextBox_Str textBoxDescr;

    private AppRuntime.LabelText labelDescr;

    private AppRuntime.ActionPanel textBoxName;

    private AppRuntime.ActionPanel textBoxOwner;

    private AppRuntime.CheckOption buttonEdit;

    private AppRuntime.LabelText labelOwner;

    private PictureBox pictureBox1;

    private Panel panelImageTools;

    private Label labelRestore;

    private Label labelSelectImage;

    private Label labelSeparator;

    private AppRuntime.CheckOption buttonDelete;
  }
}
