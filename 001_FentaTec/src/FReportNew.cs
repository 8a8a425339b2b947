/*
 * A WinForms dialog that creates, edits, deletes and previews a report record and manages the
 * files kept in a folder named after the report. The ID constructor reads one row through
 * DataStore into the text fields and lists the files already in that folder. The Load handler
 * fills the combo box and enables buttons depending on whether ReportName is empty. Insert and
 * update read the shared DataStore.MyDictionary, which Save refills first. Chosen files become
 * UC_ReportFiles tiles in ParentPanel, and AddReportFiles copies the tiles marked as added into
 * the report folder under Cvariables._ReportFilePath.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FReportNew : FInheritance
    {
        private AppRuntime.CheckOption btnSave;
        private MyTextBox_Str txtTitle;
        private AppRuntime.LabelText lblTitle;
        private Panel pnlButtons;
        private AppRuntime.ComboInput cbtitle;
        private AppRuntime.LabelText lblRdl;
        private MyTextBox_Str txtqry;
        private AppRuntime.LabelText LblQry;
        private AppRuntime.ActionPanel txtRdl;
        private AppRuntime.ActionPanel txtRptPara;
        private Panel pnlFiles;
        private Panel ParentPanel;
        private Panel pnlSelect;
        private Label lblSelectFile;
        private AppRuntime.CheckOption btnUpdate;
        private Panel pnl;
        private Panel pnlQuery;
        private Panel pnlQueryLabel;
        private AppRuntime.CheckOption btnDelete;
        private AppRuntime.CheckOption btnPreview;
        private IContainer components = null;

        public FReportNew()
        {
            InitializeComponent();
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
        }
        /// <summary>
        /// Set from the loaded row or by cbtitle_SelectedIndexChanged, and written into the
        /// dictionary by Save.
        /// </summary>
        string IDPID { get; set; } = "";
        /// <summary>
        /// Empty for a new report, otherwise the identifier given to the constructor; it is
        /// appended both to queries and to the report folder path.
        /// </summary>
        string ReportName { get; set; } = "";
        /// <summary>
        /// Controls must exist before their Text is set, so InitializeComponent runs first; the
        /// row's columns are then picked by stored indices.
        /// </summary>
        public FReportNew(string ID)
        {
            IDPID = "";
            ReportName = "";
            InitializeComponent();
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            ReportName = ID;
            string[] arr = DataStore.GetRow(ResourceStrings.GetString(149392) + ReportName);
            IDPID = Convert.ToString(arr[EmbeddedResourceData.ReadInt32(150752)]);
            txtTitle.Text = Convert.ToString(arr[EmbeddedResourceData.ReadInt32(150756)]);
            txtRdl.Text = Convert.ToString(arr[EmbeddedResourceData.ReadInt32(150760)]);
            txtRptPara.Text = Convert.ToString(arr[EmbeddedResourceData.ReadInt32(150764)]);
            txtqry.Text = Convert.ToString(arr[EmbeddedResourceData.ReadInt32(150768)]);
            LoadFiles();
        }
        /// <summary>
        /// The combo box is filled before any selection is set, so the selection below has items to
        /// choose from.
        /// </summary>
        private void FReportNew_Load(object sender, EventArgs e)
        {
            DataStore.AddToComboBox(ResourceStrings.GetString(148834), cbtitle);
            if (ReportName == "")
            {
                cbtitle.Text = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(15891) + IDPID);
                btnSave.Enabled = EmbeddedResourceData.ReadInt32(149740) != 0;
                btnUpdate.Enabled = EmbeddedResourceData.ReadInt32(149744) != 0;
                btnDelete.Enabled = EmbeddedResourceData.ReadInt32(149748) != 0;
                btnPreview.Enabled = EmbeddedResourceData.ReadInt32(149752) != 0;
            }
            else
            {
                btnDelete.Enabled = EmbeddedResourceData.ReadInt32(149756) != 0;
                btnUpdate.Enabled = EmbeddedResourceData.ReadInt32(149760) != 0;
                btnSave.Enabled = EmbeddedResourceData.ReadInt32(149764) != 0;
                btnPreview.Enabled = EmbeddedResourceData.ReadInt32(149768) != 0;
                // Setting SelectedIndex raises SelectedIndexChanged when the index changes, which
                // replaces the IDPID loaded in the constructor; the empty catch leaves the
                // selection as it was if the index is out of range.
                try { cbtitle.SelectedIndex = EmbeddedResourceData.ReadInt32(149772); } catch { }
            }
        }
        /// <summary>
        /// Clears the shared dictionary and adds five column/value pairs, so it must run just
        /// before DataStore.Insert or DataStore.Update, which read it.
        /// </summary>
        private void Save()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(15597), txtTitle.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(19995), txtqry.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(148941), txtRdl.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(148952), txtRptPara.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(19972), IDPID);
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
            DataStore.Insert(ResourceStrings.GetString(73311), EmbeddedResourceData.ReadInt32(149776) != 0);
            // ReportName is replaced by the query result here so that AddReportFiles copies into
            // the folder for the record just inserted.
            ReportName = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(148963));
            AddReportFiles();
            Cvariables.ReloadForm = ResourceStrings.GetString(2868);
            Close();
        }
        private void cbtitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes in the title are doubled so the text can sit inside an SQL string
            // literal.
            IDPID = DataStore.CReturnStringFromSQLCommand(string.Format(ResourceStrings.GetString(40189), cbtitle.Text.Replace("'", "''"), ResourceStrings.GetString(149045)));
        }
        /// <summary>
        /// Only tiles whose _EditOrAdd holds the marker set by lblSelectFile_Click are copied;
        /// after a copy succeeds the marker is changed so the file is not copied again.
        /// </summary>
        private void AddReportFiles()
        {
            string DownloadPath = Cvariables._ReportFilePath + ReportName;
            foreach (UC_ReportFiles uc in ParentPanel.Controls)
            {
                if (uc._EditOrAdd == ResourceStrings.GetString(20837))
                {
                    // CreateDirectory does nothing if the folder already exists.
                    Directory.CreateDirectory(DownloadPath);
                    string destinationB = uc._fileNamePath;
                    string[] stringArrayC = { DownloadPath, ResourceStrings.GetString(25888), uc._fileName, ResourceStrings.GetString(22110), uc.Text };
                    string destinationPath = string.Concat(stringArrayC);
                    try
                    {
                        // File.Copy does not overwrite, so an existing destination raises
                        // IOException; the message is shown and the loop goes on with the
                        // remaining tiles.
                        File.Copy(destinationB, destinationPath);
                        uc._EditOrAdd = ResourceStrings.GetString(20628);
                    }
                    catch (IOException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            // Rebuilds the tiles from disk so the panel shows what the folder really holds.
            LoadFiles();
        }
        /// <summary>
        /// Rebuilds ParentPanel with one tile per file in the report folder. Tiles run left to
        /// right, each x being the previous x plus the tile width plus a gap: with a start of 0,
        /// width 100 and gap 5 they sit at 0, 105 and 210. A missing folder makes GetFiles throw,
        /// and the empty catch then leaves the panel empty.
        /// </summary>
        private void LoadFiles()
        {
            ParentPanel.Controls.Clear();
            try
            {
                string DownloadPath = Cvariables._ReportFilePath + ReportName;
                DirectoryInfo dir = new DirectoryInfo(DownloadPath);
                FileInfo[] files = dir.GetFiles();
                int BLnky = EmbeddedResourceData.ReadInt32(149816);
                int BLnkStep = EmbeddedResourceData.ReadInt32(149820);
                for (int i = EmbeddedResourceData.ReadInt32(149824); i < files.Length; i += EmbeddedResourceData.ReadInt32(149836))
                {
                    FileInfo file = files[i];
                    UC_ReportFiles ucn1 = new UC_ReportFiles
                    {
                        Name = ResourceStrings.GetString(135285),
                        _EditOrAdd = ResourceStrings.GetString(136532),
                        _fileNamePath = file.FullName,
                        Location = new Point(BLnkStep, BLnky),
                        Visible = EmbeddedResourceData.ReadInt32(149828) != 0
                    };
                    ParentPanel.Controls.Add(ucn1);
                    BLnkStep += ucn1.Width + EmbeddedResourceData.ReadInt32(149832);
                }
            }
            catch { }
        }
        /// <summary>
        /// Unlike LoadFiles this does not clear the panel, so new tiles are appended after the
        /// existing ones.
        /// </summary>
        private void lblSelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog FolderBrowserDialog1 = new OpenFileDialog();
            FolderBrowserDialog1.Filter = ResourceStrings.GetString(66584);
            FolderBrowserDialog1.Multiselect = EmbeddedResourceData.ReadInt32(149840) != 0;
            int BLnkx = EmbeddedResourceData.ReadInt32(149844), BLnky = EmbeddedResourceData.ReadInt32(149848), BLnkStep = EmbeddedResourceData.ReadInt32(149852);
            try
            {
                if ((int)FolderBrowserDialog1.ShowDialog() == EmbeddedResourceData.ReadInt32(149856))
                {
                    string[] selectedFiles = FolderBrowserDialog1.FileNames;
                    for (int i = EmbeddedResourceData.ReadInt32(149860); i < selectedFiles.Length; i += EmbeddedResourceData.ReadInt32(149872))
                    {
                        UC_ReportFiles ucn1 = new UC_ReportFiles
                        {
                            Name = ResourceStrings.GetString(135285),
                            _EditOrAdd = ResourceStrings.GetString(20837),
                            _fileNamePath = Convert.ToString(FolderBrowserDialog1.FileNames[BLnkx]),
                            Visible = EmbeddedResourceData.ReadInt32(149864) != 0
                        };
                        ParentPanel.Controls.Add(ucn1);
                        BLnkx += EmbeddedResourceData.ReadInt32(149868);
                    }
                }
            }
            catch { }

            // Every tile, old and new, is laid out again from the start, so the new tiles follow
            // the existing ones in one row.
            foreach (UC_ReportFiles ucn1 in ParentPanel.Controls)
            {
                ucn1.Location = new Point(BLnkStep, BLnky);
                BLnkStep = BLnkStep + ucn1.Width + EmbeddedResourceData.ReadInt32(149876);
            }
            ParentPanel.AutoScrollPosition = new Point(EmbeddedResourceData.ReadInt32(149880), EmbeddedResourceData.ReadInt32(149884));
        }
        /// <summary>
        /// Same dictionary flow as btnSave_Click, but the record is found through ReportName and
        /// the form stays open after the new files are copied.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Save();
            DataStore.Update(ResourceStrings.GetString(73311), ResourceStrings.GetString(3459) + ReportName, EmbeddedResourceData.ReadInt32(149888) != 0);
            Cvariables.ReloadForm = ResourceStrings.GetString(2868);
            AddReportFiles();
        }
        /// <summary>
        /// The folder is removed only when the delete sets Cvariables.ReturnMsg. The attributes are
        /// masked before deleting, and DirectoryNotFoundException, a kind of IOException, is shown
        /// in a message while the form still closes.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            string DownloadPath = Cvariables._ReportFilePath + ReportName;
            DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), ReportName);
            DataStore.Delete(ResourceStrings.GetString(73311));
            if (Cvariables.ReturnMsg)
            {
                try
                {
                    DirectoryInfo df = new DirectoryInfo(DownloadPath);
                    df.Attributes = (FileAttributes)((int)df.Attributes & EmbeddedResourceData.ReadInt32(149892));
                    df.Delete(EmbeddedResourceData.ReadInt32(149896) != 0);
                }
                catch (IOException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                Close();
            }
        }
        /// <summary>
        /// The shared report variables are set before Fprint is created; FBlakUi is shown without
        /// blocking and closed once the modal Fprint returns.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.GetString(149098);
            Cvariables._ReportDescription = ResourceStrings.GetString(149123) + cbtitle.Text;
            Cvariables._ReportQuery = ResourceStrings.GetString(149146) + ReportName;
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new Fprint().ShowDialog();
            blackUi.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : EmbeddedResourceData.ReadInt32(149900) != 0) { components.Dispose(); }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout is suspended while properties are set and resumed at the end; the SetChildIndex
        /// calls fix the z-order of the docked panels, which decides the order in which they claim
        /// space.
        /// </summary>
        private void InitializeComponent()
        {
            btnSave = new AppRuntime.CheckOption();
            txtTitle = new MyTextBox_Str();
            lblTitle = new AppRuntime.LabelText();
            pnlButtons = new Panel();
            btnDelete = new AppRuntime.CheckOption();
            btnUpdate = new AppRuntime.CheckOption();
            cbtitle = new AppRuntime.ComboInput();
            lblRdl = new AppRuntime.LabelText();
            txtqry = new MyTextBox_Str();
            LblQry = new AppRuntime.LabelText();
            txtRdl = new AppRuntime.ActionPanel();
            txtRptPara = new AppRuntime.ActionPanel();
            pnlFiles = new Panel();
            ParentPanel = new Panel();
            pnlSelect = new Panel();
            lblSelectFile = new Label();
            pnl = new Panel();
            pnlQuery = new Panel();
            pnlQueryLabel = new Panel();
            btnPreview = new AppRuntime.CheckOption();
            pnlButtons.SuspendLayout();
            pnlFiles.SuspendLayout();
            pnlSelect.SuspendLayout();
            pnl.SuspendLayout();
            pnlQuery.SuspendLayout();
            pnlQueryLabel.SuspendLayout();
            SuspendLayout();
            //
            // btnSave
            //
            btnSave.BackColor = Color.Transparent;
            btnSave.Cursor = Cursors.Hand;
            btnSave.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(149904));
            btnSave.ForeColor = Color.Black;
            btnSave.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(149908);
            btnSave.Location = new Point(EmbeddedResourceData.ReadInt32(149912), EmbeddedResourceData.ReadInt32(149916));
            btnSave.Margin = new Padding(EmbeddedResourceData.ReadInt32(149920), EmbeddedResourceData.ReadInt32(149924), EmbeddedResourceData.ReadInt32(149928), EmbeddedResourceData.ReadInt32(149932));
            btnSave.Name = ResourceStrings.GetString(31193);
            btnSave.Radius = (short)EmbeddedResourceData.ReadInt32(149936);
            btnSave.Size = new Size(EmbeddedResourceData.ReadInt32(149940), EmbeddedResourceData.ReadInt32(149944));
            btnSave.TabIndex = EmbeddedResourceData.ReadInt32(149948);
            btnSave.Text = ResourceStrings.GetString(31208);
            btnSave.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(149952);
            btnSave.Click += new EventHandler(btnSave_Click);
            //
            // txtTitle
            //
            txtTitle.AcceptsReturn = EmbeddedResourceData.ReadInt32(149956) != 0;
            txtTitle.BackColor = Color.White;
            txtTitle.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(149960));
            txtTitle.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(149964), EmbeddedResourceData.ReadInt32(149968), EmbeddedResourceData.ReadInt32(149972));
            txtTitle.Location = new Point(EmbeddedResourceData.ReadInt32(149976), EmbeddedResourceData.ReadInt32(149980));
            txtTitle.Margin = new Padding(EmbeddedResourceData.ReadInt32(149984));
            txtTitle.Name = ResourceStrings.GetString(27236);
            txtTitle.ReadOnly = EmbeddedResourceData.ReadInt32(149988) != 0;
            txtTitle.Size = new Size(EmbeddedResourceData.ReadInt32(149992), EmbeddedResourceData.ReadInt32(149996));
            txtTitle.TabIndex = EmbeddedResourceData.ReadInt32(150000);
            //
            // lblTitle
            //
            lblTitle.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(150004), (FontStyle)EmbeddedResourceData.ReadInt32(150008));
            lblTitle.Location = new Point(EmbeddedResourceData.ReadInt32(150012), EmbeddedResourceData.ReadInt32(150016));
            lblTitle.Margin = new Padding(EmbeddedResourceData.ReadInt32(150020), EmbeddedResourceData.ReadInt32(150024), EmbeddedResourceData.ReadInt32(150028), EmbeddedResourceData.ReadInt32(150032));
            lblTitle.Name = ResourceStrings.GetString(31228);
            lblTitle.Size = new Size(EmbeddedResourceData.ReadInt32(150036), EmbeddedResourceData.ReadInt32(150040));
            lblTitle.TabIndex = EmbeddedResourceData.ReadInt32(150044);
            lblTitle.Text = ResourceStrings.GetString(149209);
            lblTitle.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150048);
            //
            // pnlButtons
            //
            pnlButtons.BackColor = SystemColors.Control;
            pnlButtons.Controls.Add(btnPreview);
            pnlButtons.Controls.Add(btnSave);
            pnlButtons.Controls.Add(btnDelete);
            pnlButtons.Controls.Add(btnUpdate);
            pnlButtons.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150052);
            pnlButtons.Location = new Point(EmbeddedResourceData.ReadInt32(150056), EmbeddedResourceData.ReadInt32(150060));
            pnlButtons.Name = ResourceStrings.GetString(25777);
            pnlButtons.Size = new Size(EmbeddedResourceData.ReadInt32(150064), EmbeddedResourceData.ReadInt32(150068));
            pnlButtons.TabIndex = EmbeddedResourceData.ReadInt32(150072);
            //
            // btnDelete
            //
            btnDelete.BackColor = Color.Transparent;
            btnDelete.Cursor = Cursors.Hand;
            btnDelete.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(150076));
            btnDelete.ForeColor = Color.Black;
            btnDelete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150080);
            btnDelete.Location = new Point(EmbeddedResourceData.ReadInt32(150084), EmbeddedResourceData.ReadInt32(150088));
            btnDelete.Margin = new Padding(EmbeddedResourceData.ReadInt32(150092), EmbeddedResourceData.ReadInt32(150096), EmbeddedResourceData.ReadInt32(150100), EmbeddedResourceData.ReadInt32(150104));
            btnDelete.Name = ResourceStrings.GetString(40327);
            btnDelete.Radius = (short)EmbeddedResourceData.ReadInt32(150108);
            btnDelete.Size = new Size(EmbeddedResourceData.ReadInt32(150112), EmbeddedResourceData.ReadInt32(150116));
            btnDelete.TabIndex = EmbeddedResourceData.ReadInt32(150120);
            btnDelete.Text = ResourceStrings.GetString(34103);
            btnDelete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150124);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            //
            // btnUpdate
            //
            btnUpdate.BackColor = Color.Transparent;
            btnUpdate.Cursor = Cursors.Hand;
            btnUpdate.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(150128));
            btnUpdate.ForeColor = Color.Black;
            btnUpdate.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150132);
            btnUpdate.Location = new Point(EmbeddedResourceData.ReadInt32(150136), EmbeddedResourceData.ReadInt32(150140));
            btnUpdate.Margin = new Padding(EmbeddedResourceData.ReadInt32(150144), EmbeddedResourceData.ReadInt32(150148), EmbeddedResourceData.ReadInt32(150152), EmbeddedResourceData.ReadInt32(150156));
            btnUpdate.Name = ResourceStrings.GetString(28017);
            btnUpdate.Radius = (short)EmbeddedResourceData.ReadInt32(150160);
            btnUpdate.Size = new Size(EmbeddedResourceData.ReadInt32(150164), EmbeddedResourceData.ReadInt32(150168));
            btnUpdate.TabIndex = EmbeddedResourceData.ReadInt32(150172);
            btnUpdate.Text = ResourceStrings.GetString(40348);
            btnUpdate.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150176);
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            //
            // cbtitle
            //
            cbtitle.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(150180));
            cbtitle.FormattingEnabled = EmbeddedResourceData.ReadInt32(150184) != 0;
            cbtitle.Items.AddRange(new object[] {
                ResourceStrings.GetString(31855),
                ResourceStrings.GetString(31928),
                ResourceStrings.GetString(31989),
                ResourceStrings.GetString(32034),
                ResourceStrings.GetString(32099)});
            cbtitle.Location = new Point(EmbeddedResourceData.ReadInt32(150212), EmbeddedResourceData.ReadInt32(150216));
            cbtitle.Name = ResourceStrings.GetString(147828);
            cbtitle.ReadOnly = EmbeddedResourceData.ReadInt32(150220) != 0;
            cbtitle.Size = new Size(EmbeddedResourceData.ReadInt32(150224), EmbeddedResourceData.ReadInt32(150228));
            cbtitle.TabIndex = EmbeddedResourceData.ReadInt32(150232);
            cbtitle.SelectedIndexChanged += new EventHandler(cbtitle_SelectedIndexChanged);
            //
            // lblRdl
            //
            lblRdl.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(150236), (FontStyle)EmbeddedResourceData.ReadInt32(150240));
            lblRdl.Location = new Point(EmbeddedResourceData.ReadInt32(150244), EmbeddedResourceData.ReadInt32(150248));
            lblRdl.Margin = new Padding(EmbeddedResourceData.ReadInt32(150252), EmbeddedResourceData.ReadInt32(150256), EmbeddedResourceData.ReadInt32(150260), EmbeddedResourceData.ReadInt32(150264));
            lblRdl.Name = ResourceStrings.GetString(31479);
            lblRdl.Size = new Size(EmbeddedResourceData.ReadInt32(150268), EmbeddedResourceData.ReadInt32(150272));
            lblRdl.TabIndex = EmbeddedResourceData.ReadInt32(150276);
            lblRdl.Text = ResourceStrings.GetString(102798);
            lblRdl.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150280);
            //
            // txtqry
            //
            txtqry.AcceptsReturn = EmbeddedResourceData.ReadInt32(150284) != 0;
            txtqry.BackColor = Color.White;
            txtqry.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150288);
            txtqry.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(150292));
            txtqry.ForeColor = Color.Black;
            txtqry.Location = new Point(EmbeddedResourceData.ReadInt32(150296), EmbeddedResourceData.ReadInt32(150300));
            txtqry.Margin = new Padding(EmbeddedResourceData.ReadInt32(150304));
            txtqry.Multiline = EmbeddedResourceData.ReadInt32(150308) != 0;
            txtqry.Name = ResourceStrings.GetString(144558);
            txtqry.ReadOnly = EmbeddedResourceData.ReadInt32(150312) != 0;
            txtqry.ScrollBars = (ScrollBars)EmbeddedResourceData.ReadInt32(150316);
            txtqry.Size = new Size(EmbeddedResourceData.ReadInt32(150320), EmbeddedResourceData.ReadInt32(150324));
            txtqry.TabIndex = EmbeddedResourceData.ReadInt32(150328);
            //
            // LblQry
            //
            LblQry.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(150332), (FontStyle)EmbeddedResourceData.ReadInt32(150336));
            LblQry.Location = new Point(EmbeddedResourceData.ReadInt32(150340), EmbeddedResourceData.ReadInt32(150344));
            LblQry.Margin = new Padding(EmbeddedResourceData.ReadInt32(150348), EmbeddedResourceData.ReadInt32(150352), EmbeddedResourceData.ReadInt32(150356), EmbeddedResourceData.ReadInt32(150360));
            LblQry.Name = ResourceStrings.GetString(31534);
            LblQry.Size = new Size(EmbeddedResourceData.ReadInt32(150364), EmbeddedResourceData.ReadInt32(150368));
            LblQry.TabIndex = EmbeddedResourceData.ReadInt32(150372);
            LblQry.Text = ResourceStrings.GetString(149234);
            LblQry.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150376);
            //
            // txtRdl
            //
            txtRdl.BorderColor = Color.White;
            txtRdl.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(150380));
            txtRdl.IsRequired = EmbeddedResourceData.ReadInt32(150384) != 0;
            txtRdl.Location = new Point(EmbeddedResourceData.ReadInt32(150388), EmbeddedResourceData.ReadInt32(150392));
            txtRdl.Mask = ResourceStrings.GetString(33688);
            txtRdl.Name = ResourceStrings.GetString(88632);
            txtRdl.Size = new Size(EmbeddedResourceData.ReadInt32(150396), EmbeddedResourceData.ReadInt32(150400));
            txtRdl.TabIndex = EmbeddedResourceData.ReadInt32(150404);
            txtRdl.Text = ResourceStrings.GetString(88643);
            //
            // txtRptPara
            //
            txtRptPara.BorderColor = Color.White;
            txtRptPara.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(150408));
            txtRptPara.IsRequired = EmbeddedResourceData.ReadInt32(150412) != 0;
            txtRptPara.Location = new Point(EmbeddedResourceData.ReadInt32(150416), EmbeddedResourceData.ReadInt32(150420));
            txtRptPara.Mask = ResourceStrings.GetString(80589);
            txtRptPara.Name = ResourceStrings.GetString(27199);
            txtRptPara.Size = new Size(EmbeddedResourceData.ReadInt32(150424), EmbeddedResourceData.ReadInt32(150428));
            txtRptPara.TabIndex = EmbeddedResourceData.ReadInt32(150432);
            txtRptPara.Text = ResourceStrings.GetString(149255);
            //
            // pnlFiles
            //
            pnlFiles.BackColor = SystemColors.Control;
            pnlFiles.Controls.Add(ParentPanel);
            pnlFiles.Controls.Add(pnlSelect);
            pnlFiles.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150436);
            pnlFiles.Location = new Point(EmbeddedResourceData.ReadInt32(150440), EmbeddedResourceData.ReadInt32(150444));
            pnlFiles.Name = ResourceStrings.GetString(149264);
            pnlFiles.Size = new Size(EmbeddedResourceData.ReadInt32(150448), EmbeddedResourceData.ReadInt32(150452));
            pnlFiles.TabIndex = EmbeddedResourceData.ReadInt32(150456);
            //
            // ParentPanel
            //
            ParentPanel.AutoScroll = EmbeddedResourceData.ReadInt32(150460) != 0;
            ParentPanel.BackColor = Color.White;
            ParentPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150464);
            ParentPanel.Location = new Point(EmbeddedResourceData.ReadInt32(150468), EmbeddedResourceData.ReadInt32(150472));
            ParentPanel.Name = ResourceStrings.GetString(149285);
            ParentPanel.Size = new Size(EmbeddedResourceData.ReadInt32(150476), EmbeddedResourceData.ReadInt32(150480));
            ParentPanel.TabIndex = EmbeddedResourceData.ReadInt32(150484);
            //
            // pnlSelect
            //
            pnlSelect.Controls.Add(lblSelectFile);
            pnlSelect.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150488);
            pnlSelect.Location = new Point(EmbeddedResourceData.ReadInt32(150492), EmbeddedResourceData.ReadInt32(150496));
            pnlSelect.Name = ResourceStrings.GetString(83250);
            pnlSelect.Size = new Size(EmbeddedResourceData.ReadInt32(150500), EmbeddedResourceData.ReadInt32(150504));
            pnlSelect.TabIndex = EmbeddedResourceData.ReadInt32(150508);
            //
            // lblSelectFile
            //
            lblSelectFile.BackColor = Color.White;
            lblSelectFile.Cursor = Cursors.Hand;
            lblSelectFile.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150512);
            lblSelectFile.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(150516), (FontStyle)EmbeddedResourceData.ReadInt32(150520), (GraphicsUnit)EmbeddedResourceData.ReadInt32(150524), (byte)EmbeddedResourceData.ReadInt32(150528));
            lblSelectFile.ForeColor = Color.Blue;
            lblSelectFile.Location = new Point(EmbeddedResourceData.ReadInt32(150532), EmbeddedResourceData.ReadInt32(150536));
            lblSelectFile.Name = ResourceStrings.GetString(149300);
            lblSelectFile.Size = new Size(EmbeddedResourceData.ReadInt32(150540), EmbeddedResourceData.ReadInt32(150544));
            lblSelectFile.TabIndex = EmbeddedResourceData.ReadInt32(150548);
            lblSelectFile.Text = ResourceStrings.GetString(149325);
            lblSelectFile.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150552);
            lblSelectFile.Click += new EventHandler(lblSelectFile_Click);
            //
            // pnl
            //
            pnl.Controls.Add(txtTitle);
            pnl.Controls.Add(lblTitle);
            pnl.Controls.Add(txtRdl);
            pnl.Controls.Add(lblRdl);
            pnl.Controls.Add(txtRptPara);
            pnl.Controls.Add(cbtitle);
            pnl.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150556);
            pnl.Location = new Point(EmbeddedResourceData.ReadInt32(150560), EmbeddedResourceData.ReadInt32(150564));
            pnl.Name = ResourceStrings.GetString(27396);
            pnl.Size = new Size(EmbeddedResourceData.ReadInt32(150568), EmbeddedResourceData.ReadInt32(150572));
            pnl.TabIndex = EmbeddedResourceData.ReadInt32(150576);
            //
            // pnlQuery
            //
            pnlQuery.Controls.Add(txtqry);
            pnlQuery.Controls.Add(pnlQueryLabel);
            pnlQuery.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150580);
            pnlQuery.Location = new Point(EmbeddedResourceData.ReadInt32(150584), EmbeddedResourceData.ReadInt32(150588));
            pnlQuery.Name = ResourceStrings.GetString(27383);
            pnlQuery.Size = new Size(EmbeddedResourceData.ReadInt32(150592), EmbeddedResourceData.ReadInt32(150596));
            pnlQuery.TabIndex = EmbeddedResourceData.ReadInt32(150600);
            //
            // pnlQueryLabel
            //
            pnlQueryLabel.Controls.Add(LblQry);
            pnlQueryLabel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(150604);
            pnlQueryLabel.Location = new Point(EmbeddedResourceData.ReadInt32(150608), EmbeddedResourceData.ReadInt32(150612));
            pnlQueryLabel.Name = ResourceStrings.GetString(36799);
            pnlQueryLabel.Size = new Size(EmbeddedResourceData.ReadInt32(150616), EmbeddedResourceData.ReadInt32(150620));
            pnlQueryLabel.TabIndex = EmbeddedResourceData.ReadInt32(150624);
            //
            // btnPreview
            //
            btnPreview.BackColor = Color.Transparent;
            btnPreview.Cursor = Cursors.Hand;
            btnPreview.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(150628));
            btnPreview.ForeColor = Color.Black;
            btnPreview.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150632);
            btnPreview.Location = new Point(EmbeddedResourceData.ReadInt32(150636), EmbeddedResourceData.ReadInt32(150640));
            btnPreview.Margin = new Padding(EmbeddedResourceData.ReadInt32(150644), EmbeddedResourceData.ReadInt32(150648), EmbeddedResourceData.ReadInt32(150652), EmbeddedResourceData.ReadInt32(150656));
            btnPreview.Name = ResourceStrings.GetString(70985);
            btnPreview.Radius = (short)EmbeddedResourceData.ReadInt32(150660);
            btnPreview.Size = new Size(EmbeddedResourceData.ReadInt32(150664), EmbeddedResourceData.ReadInt32(150668));
            btnPreview.TabIndex = EmbeddedResourceData.ReadInt32(150672);
            btnPreview.Text = ResourceStrings.GetString(38041);
            btnPreview.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(150676);
            btnPreview.Click += new EventHandler(btnPreview_Click);
            //
            // FReportNew
            //
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(150680), EmbeddedResourceData.ReadSingle(150684));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(150688);
            BackColor = Color.White;
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(150692), EmbeddedResourceData.ReadInt32(150696));
            Controls.Add(pnlQuery);
            Controls.Add(pnl);
            Controls.Add(pnlFiles);
            Controls.Add(pnlButtons);
            Name = ResourceStrings.GetString(149348);
            Text = ResourceStrings.GetString(149369);
            Load += new EventHandler(FReportNew_Load);
            Controls.SetChildIndex(pnlButtons, EmbeddedResourceData.ReadInt32(150700));
            Controls.SetChildIndex(pnlFiles, EmbeddedResourceData.ReadInt32(150704));
            Controls.SetChildIndex(pnl, EmbeddedResourceData.ReadInt32(150708));
            Controls.SetChildIndex(pnlQuery, EmbeddedResourceData.ReadInt32(150712));
            pnlButtons.ResumeLayout(EmbeddedResourceData.ReadInt32(150716) != 0);
            pnlFiles.ResumeLayout(EmbeddedResourceData.ReadInt32(150720) != 0);
            pnlSelect.ResumeLayout(EmbeddedResourceData.ReadInt32(150724) != 0);
            pnl.ResumeLayout(EmbeddedResourceData.ReadInt32(150728) != 0);
            pnl.PerformLayout();
            pnlQuery.ResumeLayout(EmbeddedResourceData.ReadInt32(150732) != 0);
            pnlQuery.PerformLayout();
            pnlQueryLabel.ResumeLayout(EmbeddedResourceData.ReadInt32(150736) != 0);
            ResumeLayout(EmbeddedResourceData.ReadInt32(150740) != 0);
        }
    }
}
