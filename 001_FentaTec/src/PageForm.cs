/*
 * Runs a single-record entry form. The Activated handler fills the reference combo and the
 * autocomplete text boxes, then either sets up a new entry or loads the row for ID into the
 * controls by position. Save and Update share one path: FillDictionary clears
 * DataStore.MyDictionary, adds one entry per field, and the button then hands the dictionary to
 * DataStore. Delete sends only the ID. RefId is shared state: it is set from the loaded row,
 * recomputed whenever the reference combo selection changes, and written back by FillDictionary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class PageForm : FInheritance
    {
        private Panel pnlButtons;
        private AppRuntime.CheckOption btnUpdate;
        private AppRuntime.CheckOption btnSave;
        private AppRuntime.CheckOption btnDelete;
        private Button btnClear;
        private AppRuntime.ComboInput cmbRefNo;
        private AppRuntime.ComboInput cmbDda;
        private MyTextBox_Str txtSubject;
        private AppRuntime.ItemSource txtLetterNo;
        private AppRuntime.ActionPanel txtSentDate;
        private MyTextBox_Str txtbookNoRegNo;
        private Label lblSaved;
        private AppRuntime.LabelText label1;
        private AppRuntime.LabelText label2;
        private AppRuntime.LabelText label3;
        private AppRuntime.LabelText label4;
        private AppRuntime.LabelText label5;
        private AppRuntime.LabelText label6;
        private AppRuntime.LabelText label7;
        private AppRuntime.ItemSource txtHdBookNo;
        private AppRuntime.LabelText label8;
        private MyTextBox_Str txtReference;
        private AppRuntime.LabelText label9;
        private MyTextBox_Str txtOfficeSentTo;
        private AppRuntime.LabelText label10;
        private MyTextBox_Str txtOfficeProvided;
        /// <summary>
        /// An empty ID sends Activated down the new-entry branch; otherwise Activated loads this
        /// ID's row, and Update and Delete build their conditions from it.
        /// </summary>
        string ID = "";
        string GroupName = "";
        string RefId = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor for a new entry: ID stays empty.
        /// </summary>
        public PageForm(string GroupName)
        {
            InitializeComponent();
            this.GroupName = GroupName;
        }

        public PageForm(string ID, string GroupName)
        {
            InitializeComponent();
            this.ID = ID;
            this.GroupName = GroupName;
        }

        /// <summary>
        /// Str, Num and NumF look up every text and numeric constant on the form by integer key, so
        /// the literals in calls are keys, not the values themselves.
        /// </summary>
        private static string Str(int key)
        {
            return AppRuntime.ResourceStrings.Get(key);
        }

        private static int Num(int key)
        {
            return AppRuntime.EmbeddedResourceData.GetConstant(key);
        }

        private static float NumF(int key)
        {
            return AppRuntime.EmbeddedResourceData.ReadSingle(key);
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so lists are refilled and, for an
        /// existing ID, the fields are reread from the store, replacing any unsaved edits.
        /// </summary>
        private void PageForm_Activated(object sender, EventArgs e)
        {
            Ccommon.AutoTextCamplete(txtOfficeSentTo, Str(39556), Str(39563));
            Ccommon.AutoTextCamplete(txtOfficeProvided, Str(39556), Str(39574));
            DataStore.AddToComboBox(Str(39585), cmbRefNo);
            // When the item count equals the configured number, the handler shows a message, runs
            // the procedure and shows its result, then refills the combo once without checking it
            // again.
            if (cmbRefNo.Items.Count == Num(20312))
            {
                string first = Str(39684);
                string second = Str(39739);
                string third = Str(39786);
                MessageBox.Show(first + second + third + Str(26422));
                MessageBox.Show(DataStore.ExecuteProcedure(Str(39877)));
                DataStore.AddToComboBox(Str(39585), cmbRefNo);
            }
            if (GroupName == Str(23203))
            {
                // The empty catch leaves the selection unchanged if the configured index is out of
                // range for the list.
                try
                {
                    cmbRefNo.SelectedIndex = Num(20316);
                }
                catch
                { }
            }
            else
                cmbRefNo.SelectedValue = GroupName;
            // Sets today's date first; for an existing record the stored date replaces it further
            // down.
            txtSentDate.Text = Cdate.Today();
            if (ID == "")
            {
                btnSave.Visible = Num(20320) != 0;
                btnUpdate.Visible = Num(20324) != 0;
                btnDelete.Visible = Num(20328) != 0;
            }
            else
            {
                btnSave.Visible = Num(20332) != 0;
                btnUpdate.Visible = Num(20336) != 0;
                btnDelete.Visible = Num(20340) != 0;
                // The row comes back as a string array, and each field is taken at an index from a
                // resource constant, so the returned column order and these keys must agree.
                string[] values = DataStore.KEY2(Str(39884) + ID);
                txtbookNoRegNo.Text = values[Num(20344)].Trim();
                txtLetterNo.Text = values[Num(20348)].Trim();
                txtSentDate.Text = values[Num(20352)].Trim();
                txtSubject.Text = values[Num(20356)].Trim();
                RefId = values[Num(20360)].Trim();
                cmbDda.Text = values[Num(20364)].Trim();
                // RefId is mapped back to the combo's display value; setting SelectedValue can
                // raise SelectedIndexChanged, which recomputes RefId from the combo text.
                string section = DataStore.KEY(Str(15891) + RefId);
                cmbRefNo.SelectedValue = section;
                txtOfficeSentTo.Text = values[Num(20368)].Trim();
                txtOfficeProvided.Text = values[Num(20372)].Trim();
                txtReference.Text = values[Num(20376)].Trim();
                txtHdBookNo.Text = values[Num(20380)].Trim();
            }
        }

        /// <summary>
        /// Clearing first keeps entries from an earlier operation out of this insert or update.
        /// </summary>
        private void FillDictionary()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(Str(18498), txtbookNoRegNo.Text);
            DataStore.MyDictionary.Add(Str(40080), txtLetterNo.Text);
            DataStore.MyDictionary.Add(Str(40087), txtSentDate.Text);
            DataStore.MyDictionary.Add(Str(3379), txtSubject.Text);
            DataStore.MyDictionary.Add(Str(40110), cmbDda.Text);
            DataStore.MyDictionary.Add(Str(19972), RefId);
            DataStore.MyDictionary.Add(Str(39563), txtOfficeSentTo.Text);
            DataStore.MyDictionary.Add(Str(39574), txtOfficeProvided.Text);
            DataStore.MyDictionary.Add(Str(40123), txtReference.Text);
            DataStore.MyDictionary.Add(Str(40136), txtHdBookNo.Text);
        }

        /// <summary>
        /// Only direct children of the form are visited, so controls inside pnlButtons are skipped;
        /// txtSubject and txtbookNoRegNo are then set empty explicitly.
        /// </summary>
        private void Cleartxt()
        {
            foreach (Control c in this.Controls)
            {
                if (c is TextBox)
                    c.Text = Str(4497);
            }
            txtSubject.Text = "";
            txtbookNoRegNo.Text = "";
            txtbookNoRegNo.Focus();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Cleartxt();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // Save adds two extra entries that Update does not send.
            DataStore.MyDictionary.Add(Str(40147), Str(33688));
            DataStore.MyDictionary.Add(Str(40162), Str(4497));
            DataStore.Insert(Str(39877), Num(20384) != 0);
            Cvariables.ReloadForm = Str(2868);
            // Clearing keeps the form open for the next entry instead of closing it.
            Cleartxt();
            lblSaved.Visible = Num(20388) != 0;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // The update condition is a resource prefix joined with ID.
            DataStore.Update(Str(39877), Str(3459) + ID, Num(20392) != 0);
            Cvariables.ReloadForm = Str(2868);
            this.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(Str(21000), ID);
            DataStore.Delete(Str(39877));
            // The reload flag is set and the form closed only when Cvariables.ReturnMsg is true
            // after the delete; otherwise the form stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Str(2868);
                this.Close();
            }
        }

        private void cmbRefNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes in the combo text are doubled, the SQL string escape, before the text
            // is placed between two resource fragments.
            RefId = DataStore.KEY(Str(40189) + cmbRefNo.Text.Replace("'", "''") + Str(40264));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the controls are created and added, and SetChildIndex then
        /// fixes their z-order before layout resumes.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlButtons = new Panel();
            this.btnSave = new AppRuntime.CheckOption();
            this.btnClear = new Button();
            this.btnDelete = new AppRuntime.CheckOption();
            this.btnUpdate = new AppRuntime.CheckOption();
            this.cmbRefNo = new AppRuntime.ComboInput();
            this.cmbDda = new AppRuntime.ComboInput();
            this.txtSubject = new MyTextBox_Str();
            this.txtLetterNo = new AppRuntime.ItemSource();
            this.txtSentDate = new AppRuntime.ActionPanel();
            this.txtbookNoRegNo = new MyTextBox_Str();
            this.lblSaved = new Label();
            this.label1 = new AppRuntime.LabelText();
            this.label2 = new AppRuntime.LabelText();
            this.label3 = new AppRuntime.LabelText();
            this.label4 = new AppRuntime.LabelText();
            this.label5 = new AppRuntime.LabelText();
            this.label6 = new AppRuntime.LabelText();
            this.label7 = new AppRuntime.LabelText();
            this.txtHdBookNo = new AppRuntime.ItemSource();
            this.label8 = new AppRuntime.LabelText();
            this.txtReference = new MyTextBox_Str();
            this.label9 = new AppRuntime.LabelText();
            this.txtOfficeSentTo = new MyTextBox_Str();
            this.label10 = new AppRuntime.LabelText();
            this.txtOfficeProvided = new MyTextBox_Str();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = Color.FromArgb(Num(20400), Num(20404), Num(20408));
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnClear);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnUpdate);
            this.pnlButtons.Dock = (DockStyle)Num(20412);
            this.pnlButtons.Location = new Point(Num(20416), Num(20420));
            this.pnlButtons.Name = Str(25777);
            this.pnlButtons.Size = new Size(Num(20424), Num(20428));
            this.pnlButtons.TabIndex = Num(20432);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Font = new Font(Str(31180), NumF(20436));
            this.btnSave.ForeColor = Color.Black;
            this.btnSave.ImageAlign = (ContentAlignment)Num(20440);
            this.btnSave.Location = new Point(Num(20444), Num(20448));
            this.btnSave.Name = Str(40309);
            this.btnSave.Radius = (short)Num(20452);
            this.btnSave.Size = new Size(Num(20456), Num(20460));
            this.btnSave.TabIndex = Num(20464);
            this.btnSave.Text = Str(31208);
            this.btnSave.TextAlign = (ContentAlignment)Num(20468);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Cursor = Cursors.Hand;
            this.btnClear.Font = new Font(Str(9689), NumF(20472), (FontStyle)Num(20476), (GraphicsUnit)Num(20480), (byte)Num(20484));
            this.btnClear.Location = new Point(Num(20488), Num(20492));
            this.btnClear.Name = Str(39370);
            this.btnClear.Size = new Size(Num(20496), Num(20500));
            this.btnClear.TabIndex = Num(20504);
            this.btnClear.TabStop = Num(20508) != 0;
            this.btnClear.Text = Str(40324);
            this.btnClear.UseVisualStyleBackColor = Num(20512) != 0;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = Color.Transparent;
            this.btnDelete.Cursor = Cursors.Hand;
            this.btnDelete.Font = new Font(Str(31180), NumF(20516));
            this.btnDelete.ForeColor = Color.Black;
            this.btnDelete.ImageAlign = (ContentAlignment)Num(20520);
            this.btnDelete.Location = new Point(Num(20524), Num(20528));
            this.btnDelete.Name = Str(40327);
            this.btnDelete.Radius = (short)Num(20532);
            this.btnDelete.Size = new Size(Num(20536), Num(20540));
            this.btnDelete.TabIndex = Num(20544);
            this.btnDelete.Text = Str(34103);
            this.btnDelete.TextAlign = (ContentAlignment)Num(20548);
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = Color.Transparent;
            this.btnUpdate.Cursor = Cursors.Hand;
            this.btnUpdate.Font = new Font(Str(31180), NumF(20552));
            this.btnUpdate.ForeColor = Color.Black;
            this.btnUpdate.ImageAlign = (ContentAlignment)Num(20556);
            this.btnUpdate.Location = new Point(Num(20560), Num(20564));
            this.btnUpdate.Name = Str(28017);
            this.btnUpdate.Radius = (short)Num(20568);
            this.btnUpdate.Size = new Size(Num(20572), Num(20576));
            this.btnUpdate.TabIndex = Num(20580);
            this.btnUpdate.Text = Str(40348);
            this.btnUpdate.TextAlign = (ContentAlignment)Num(20584);
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // cmbRefNo
            // 
            this.cmbRefNo.AutoCompleteMode = (AutoCompleteMode)Num(20588);
            this.cmbRefNo.AutoCompleteSource = (AutoCompleteSource)Num(20592);
            this.cmbRefNo.DropDownStyle = (ComboBoxStyle)Num(20596);
            this.cmbRefNo.Font = new Font(Str(23169), NumF(20600));
            this.cmbRefNo.ForeColor = Color.Black;
            this.cmbRefNo.FormattingEnabled = Num(20604) != 0;
            this.cmbRefNo.Items.AddRange(new object[] {
            Str(40361)});
            this.cmbRefNo.Location = new Point(Num(20616), Num(20620));
            this.cmbRefNo.Name = Str(40372);
            this.cmbRefNo.Sorted = Num(20624) != 0;
            this.cmbRefNo.Size = new Size(Num(20628), Num(20632));
            this.cmbRefNo.TabIndex = Num(20636);
            this.cmbRefNo.SelectedIndexChanged += new EventHandler(this.cmbRefNo_SelectedIndexChanged);
            // 
            // cmbDda
            // 
            this.cmbDda.AutoCompleteMode = (AutoCompleteMode)Num(20640);
            this.cmbDda.AutoCompleteSource = (AutoCompleteSource)Num(20644);
            this.cmbDda.Font = new Font(Str(23169), NumF(20648));
            this.cmbDda.ForeColor = Color.Black;
            this.cmbDda.FormattingEnabled = Num(20652) != 0;
            this.cmbDda.Items.AddRange(new object[] {
            Str(40383),
            Str(40392),
            Str(40425),
            Str(40454)});
            this.cmbDda.Location = new Point(Num(20676), Num(20680));
            this.cmbDda.Name = Str(40463);
            this.cmbDda.Sorted = Num(20684) != 0;
            this.cmbDda.Size = new Size(Num(20688), Num(20692));
            this.cmbDda.TabIndex = Num(20696);
            this.cmbDda.Text = Str(40383);
            // 
            // txtSubject
            // 
            this.txtSubject.AcceptsReturn = Num(20700) != 0;
            this.txtSubject.BackColor = Color.White;
            this.txtSubject.Font = new Font(Str(9689), NumF(20704));
            this.txtSubject.ForeColor = Color.Black;
            this.txtSubject.Location = new Point(Num(20708), Num(20712));
            this.txtSubject.Multiline = Num(20716) != 0;
            this.txtSubject.Name = Str(38869);
            this.txtSubject.ReadOnly = Num(20720) != 0;
            this.txtSubject.ScrollBars = (ScrollBars)Num(20724);
            this.txtSubject.Size = new Size(Num(20728), Num(20732));
            this.txtSubject.TabIndex = Num(20736);
            // 
            // txtLetterNo
            // 
            this.txtLetterNo.AcceptsReturn = Num(20740) != 0;
            this.txtLetterNo.BackColor = Color.White;
            this.txtLetterNo.Font = new Font(Str(23169), NumF(20744));
            this.txtLetterNo.ForeColor = Color.Black;
            this.txtLetterNo.Location = new Point(Num(20748), Num(20752));
            this.txtLetterNo.Name = Str(40478);
            this.txtLetterNo.ReadOnly = Num(20756) != 0;
            this.txtLetterNo.ShortcutsEnabled = Num(20760) != 0;
            this.txtLetterNo.Size = new Size(Num(20764), Num(20768));
            this.txtLetterNo.TabIndex = Num(20772);
            this.txtLetterNo.Text = Str(4497);
            // 
            // txtSentDate
            // 
            this.txtSentDate.BorderColor = Color.White;
            this.txtSentDate.Font = new Font(Str(23169), NumF(20776));
            this.txtSentDate.IsRequired = Num(20780) != 0;
            this.txtSentDate.Location = new Point(Num(20784), Num(20788));
            this.txtSentDate.Mask = Str(33688);
            this.txtSentDate.Name = Str(40487);
            this.txtSentDate.ResetOnSpace = Num(20792) != 0;
            this.txtSentDate.Size = new Size(Num(20796), Num(20800));
            this.txtSentDate.TabIndex = Num(20804);
            this.txtSentDate.Text = Str(40510);
            // 
            // txtbookNoRegNo
            // 
            this.txtbookNoRegNo.AcceptsReturn = Num(20808) != 0;
            this.txtbookNoRegNo.AutoCompleteMode = (AutoCompleteMode)Num(20812);
            this.txtbookNoRegNo.AutoCompleteSource = (AutoCompleteSource)Num(20816);
            this.txtbookNoRegNo.BackColor = Color.White;
            this.txtbookNoRegNo.Font = new Font(Str(23169), NumF(20820));
            this.txtbookNoRegNo.ForeColor = Color.Black;
            this.txtbookNoRegNo.Location = new Point(Num(20824), Num(20828));
            this.txtbookNoRegNo.Name = Str(40527);
            this.txtbookNoRegNo.ReadOnly = Num(20832) != 0;
            this.txtbookNoRegNo.Size = new Size(Num(20836), Num(20840));
            this.txtbookNoRegNo.TabIndex = Num(20844);
            // 
            // lblSaved
            // 
            this.lblSaved.BackColor = SystemColors.Control;
            this.lblSaved.Dock = (DockStyle)Num(20848);
            this.lblSaved.Font = new Font(Str(23169), NumF(20852), (FontStyle)Num(20856), (GraphicsUnit)Num(20860), (byte)Num(20864));
            this.lblSaved.ForeColor = Color.Green;
            this.lblSaved.ImageAlign = (ContentAlignment)Num(20868);
            this.lblSaved.Location = new Point(Num(20872), Num(20876));
            this.lblSaved.Name = Str(40536);
            this.lblSaved.Size = new Size(Num(20880), Num(20884));
            this.lblSaved.TabIndex = Num(20888);
            this.lblSaved.Text = Str(40553);
            this.lblSaved.TextAlign = (ContentAlignment)Num(20892);
            this.lblSaved.Visible = Num(20896) != 0;
            // 
            // label1
            // 
            this.label1.Font = new Font(Str(27581), NumF(20900), (FontStyle)Num(20904));
            this.label1.Location = new Point(Num(20908), Num(20912));
            this.label1.Name = Str(40725);
            this.label1.AutoSize = Num(20916) != 0;
            this.label1.Size = new Size(Num(20920), Num(20924));
            this.label1.TabIndex = Num(20928);
            this.label1.Text = Str(40742);
            this.label1.TextAlign = (ContentAlignment)Num(20932);
            // 
            // label2
            // 
            this.label2.Font = new Font(Str(27581), NumF(20936), (FontStyle)Num(20940));
            this.label2.Location = new Point(Num(20944), Num(20948));
            this.label2.Name = Str(40765);
            this.label2.AutoSize = Num(20952) != 0;
            this.label2.Size = new Size(Num(20956), Num(20960));
            this.label2.TabIndex = Num(20964);
            this.label2.Text = Str(40782);
            this.label2.TextAlign = (ContentAlignment)Num(20968);
            // 
            // label3
            // 
            this.label3.Font = new Font(Str(27581), NumF(20972), (FontStyle)Num(20976));
            this.label3.Location = new Point(Num(20980), Num(20984));
            this.label3.Name = Str(31564);
            this.label3.AutoSize = Num(20988) != 0;
            this.label3.Size = new Size(Num(20992), Num(20996));
            this.label3.TabIndex = Num(21000);
            this.label3.Text = Str(40803);
            this.label3.TextAlign = (ContentAlignment)Num(21004);
            // 
            // label4
            // 
            this.label4.Font = new Font(Str(27581), NumF(21008), (FontStyle)Num(21012));
            this.label4.Location = new Point(Num(21016), Num(21020));
            this.label4.Name = Str(31534);
            this.label4.AutoSize = Num(21024) != 0;
            this.label4.Size = new Size(Num(21028), Num(21032));
            this.label4.TabIndex = Num(21036);
            this.label4.Text = Str(40820);
            this.label4.TextAlign = (ContentAlignment)Num(21040);
            // 
            // label5
            // 
            this.label5.Font = new Font(Str(27581), NumF(21044), (FontStyle)Num(21048));
            this.label5.Location = new Point(Num(21052), Num(21056));
            this.label5.Name = Str(31479);
            this.label5.AutoSize = Num(21060) != 0;
            this.label5.Size = new Size(Num(21064), Num(21068));
            this.label5.TabIndex = Num(21072);
            this.label5.Text = Str(40841);
            this.label5.TextAlign = (ContentAlignment)Num(21076);
            // 
            // label6
            // 
            this.label6.Font = new Font(Str(27581), NumF(21080), (FontStyle)Num(21084));
            this.label6.Location = new Point(Num(21088), Num(21092));
            this.label6.Name = Str(40862);
            this.label6.AutoSize = Num(21096) != 0;
            this.label6.Size = new Size(Num(21100), Num(21104));
            this.label6.TabIndex = Num(21108);
            this.label6.Text = Str(40879);
            this.label6.TextAlign = (ContentAlignment)Num(21112);
            // 
            // label7
            // 
            this.label7.Font = new Font(Str(27581), NumF(21116), (FontStyle)Num(21120));
            this.label7.Location = new Point(Num(21124), Num(21128));
            this.label7.Name = Str(31303);
            this.label7.AutoSize = Num(21132) != 0;
            this.label7.Size = new Size(Num(21136), Num(21140));
            this.label7.TabIndex = Num(21144);
            this.label7.Text = Str(40902);
            this.label7.TextAlign = (ContentAlignment)Num(21148);
            // 
            // txtHdBookNo
            // 
            this.txtHdBookNo.AcceptsReturn = Num(21152) != 0;
            this.txtHdBookNo.BackColor = Color.White;
            this.txtHdBookNo.Font = new Font(Str(23169), NumF(21156));
            this.txtHdBookNo.ForeColor = Color.Black;
            this.txtHdBookNo.Location = new Point(Num(21160), Num(21164));
            this.txtHdBookNo.Name = Str(40917);
            this.txtHdBookNo.ReadOnly = Num(21168) != 0;
            this.txtHdBookNo.ShortcutsEnabled = Num(21172) != 0;
            this.txtHdBookNo.Size = new Size(Num(21176), Num(21180));
            this.txtHdBookNo.TabIndex = Num(21184);
            this.txtHdBookNo.Text = Str(4497);
            // 
            // label8
            // 
            this.label8.Font = new Font(Str(27581), NumF(21188), (FontStyle)Num(21192));
            this.label8.Location = new Point(Num(21196), Num(21200));
            this.label8.Name = Str(40930);
            this.label8.AutoSize = Num(21204) != 0;
            this.label8.Size = new Size(Num(21208), Num(21212));
            this.label8.TabIndex = Num(21216);
            this.label8.Text = Str(40947);
            this.label8.TextAlign = (ContentAlignment)Num(21220);
            // 
            // txtReference
            // 
            this.txtReference.AcceptsReturn = Num(21224) != 0;
            this.txtReference.AutoCompleteMode = (AutoCompleteMode)Num(21228);
            this.txtReference.AutoCompleteSource = (AutoCompleteSource)Num(21232);
            this.txtReference.BackColor = Color.White;
            this.txtReference.Font = new Font(Str(23169), NumF(21236));
            this.txtReference.ForeColor = Color.Black;
            this.txtReference.Location = new Point(Num(21240), Num(21244));
            this.txtReference.Name = Str(40956);
            this.txtReference.ReadOnly = Num(21248) != 0;
            this.txtReference.Size = new Size(Num(21252), Num(21256));
            this.txtReference.TabIndex = Num(21260);
            // 
            // label9
            // 
            this.label9.Font = new Font(Str(27581), NumF(21264), (FontStyle)Num(21268));
            this.label9.Location = new Point(Num(21272), Num(21276));
            this.label9.Name = Str(40971);
            this.label9.AutoSize = Num(21280) != 0;
            this.label9.Size = new Size(Num(21284), Num(21288));
            this.label9.TabIndex = Num(21292);
            this.label9.Text = Str(40988);
            this.label9.TextAlign = (ContentAlignment)Num(21296);
            // 
            // txtOfficeSentTo
            // 
            this.txtOfficeSentTo.AcceptsReturn = Num(21300) != 0;
            this.txtOfficeSentTo.AutoCompleteMode = (AutoCompleteMode)Num(21304);
            this.txtOfficeSentTo.AutoCompleteSource = (AutoCompleteSource)Num(21308);
            this.txtOfficeSentTo.BackColor = Color.White;
            this.txtOfficeSentTo.Font = new Font(Str(23169), NumF(21312));
            this.txtOfficeSentTo.ForeColor = Color.Black;
            this.txtOfficeSentTo.Location = new Point(Num(21316), Num(21320));
            this.txtOfficeSentTo.Name = Str(41001);
            this.txtOfficeSentTo.ReadOnly = Num(21324) != 0;
            this.txtOfficeSentTo.Size = new Size(Num(21328), Num(21332));
            this.txtOfficeSentTo.TabIndex = Num(21336);
            // 
            // label10
            // 
            this.label10.Font = new Font(Str(27581), NumF(21340), (FontStyle)Num(21344));
            this.label10.Location = new Point(Num(21348), Num(21352));
            this.label10.Name = Str(41014);
            this.label10.AutoSize = Num(21356) != 0;
            this.label10.Size = new Size(Num(21360), Num(21364));
            this.label10.TabIndex = Num(21368);
            this.label10.Text = Str(41033);
            this.label10.TextAlign = (ContentAlignment)Num(21372);
            // 
            // txtOfficeProvided
            // 
            this.txtOfficeProvided.AcceptsReturn = Num(21376) != 0;
            this.txtOfficeProvided.AutoCompleteMode = (AutoCompleteMode)Num(21380);
            this.txtOfficeProvided.AutoCompleteSource = (AutoCompleteSource)Num(21384);
            this.txtOfficeProvided.BackColor = Color.White;
            this.txtOfficeProvided.Font = new Font(Str(23169), NumF(21388));
            this.txtOfficeProvided.ForeColor = Color.Black;
            this.txtOfficeProvided.Location = new Point(Num(21392), Num(21396));
            this.txtOfficeProvided.Name = Str(41050);
            this.txtOfficeProvided.ReadOnly = Num(21400) != 0;
            this.txtOfficeProvided.Size = new Size(Num(21404), Num(21408));
            this.txtOfficeProvided.TabIndex = Num(21412);
            // 
            // PageForm
            // 
            this.AutoScaleDimensions = new SizeF(NumF(21416), NumF(21420));
            this.AutoScaleMode = (AutoScaleMode)Num(21424);
            this.ClientSize = new Size(Num(21428), Num(21432));
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOfficeProvided);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOfficeSentTo);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtReference);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtHdBookNo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblSaved);
            this.Controls.Add(this.txtbookNoRegNo);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.cmbRefNo);
            this.Controls.Add(this.cmbDda);
            this.Controls.Add(this.txtSubject);
            this.Controls.Add(this.txtLetterNo);
            this.Controls.Add(this.txtSentDate);
            this.Name = Str(41063);
            this.Text = Str(41076);
            this.Activated += new EventHandler(this.PageForm_Activated);
            this.Controls.SetChildIndex(this.txtSentDate, Num(21436));
            this.Controls.SetChildIndex(this.txtLetterNo, Num(21440));
            this.Controls.SetChildIndex(this.txtSubject, Num(21444));
            this.Controls.SetChildIndex(this.cmbDda, Num(21448));
            this.Controls.SetChildIndex(this.cmbRefNo, Num(21452));
            this.Controls.SetChildIndex(this.pnlButtons, Num(21456));
            this.Controls.SetChildIndex(this.txtbookNoRegNo, Num(21460));
            this.Controls.SetChildIndex(this.lblSaved, Num(21464));
            this.Controls.SetChildIndex(this.label5, Num(21468));
            this.Controls.SetChildIndex(this.label4, Num(21472));
            this.Controls.SetChildIndex(this.label3, Num(21476));
            this.Controls.SetChildIndex(this.label2, Num(21480));
            this.Controls.SetChildIndex(this.label1, Num(21484));
            this.Controls.SetChildIndex(this.label6, Num(21488));
            this.Controls.SetChildIndex(this.txtHdBookNo, Num(21492));
            this.Controls.SetChildIndex(this.label7, Num(21496));
            this.Controls.SetChildIndex(this.txtReference, Num(21500));
            this.Controls.SetChildIndex(this.label8, Num(21504));
            this.Controls.SetChildIndex(this.txtOfficeSentTo, Num(21508));
            this.Controls.SetChildIndex(this.label9, Num(21512));
            this.Controls.SetChildIndex(this.txtOfficeProvided, Num(21516));
            this.Controls.SetChildIndex(this.label10, Num(21520));
            this.pnlButtons.ResumeLayout(Num(21524) != 0);
            this.ResumeLayout(Num(21528) != 0);
            this.PerformLayout();
        }
    }
}
