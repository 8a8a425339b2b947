/*
 * A WinForms form edits the single title field of one contact-group record: an empty ID means a
 * new record, a non-empty ID means an existing one. All three buttons pass data through the shared
 * DataStore.MyDictionary. Add and modify put the title into it before Insert or Update, and delete
 * puts the ID into it before Delete. After a change, Cvariables.Activate is set, and the form
 * either closes through FormCloser (modify, delete) or stays open for another entry (add). An
 * empty title skips the database and only sets the help label's visibility.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;


namespace FentaTec
{
    public class FContactGroups : FInheritance
    {
        private MyTextBox_Str MyTextBox_Title;
        private Panel panel1;
        private RoundedLabel MyButton_Add;
        private RoundedLabel MyButton_Delete;
        private RoundedLabel MyButton_Modify;
        private Label help;
        private StyledLabel Label_Title;
        /// <summary>
        /// Empty string marks a new record; Form_OnLoad branches on it, and the modify and delete
        /// paths use it as the record key.
        /// </summary>
        private string ID = "";
        private System.ComponentModel.IContainer components = null;

        public FContactGroups()
        {
            InitializeComponent();
        }

        public FContactGroups(string ID)

        {
            InitializeComponent();

            this.ID = ID;
        }

        /// <summary>
        /// Method which is executed once when the form is loaded
        /// </summary>
        private void Form_OnLoad(object sender, EventArgs e)
        {
            // Each branch reads its own three stored flags for the button visibilities.
            if (ID == "")
            {
                MyButton_Add.Visible = EmbeddedResourceData.ReadInt32(122528) != 0;
                MyButton_Delete.Visible = EmbeddedResourceData.ReadInt32(122532) != 0;
                MyButton_Modify.Visible = EmbeddedResourceData.ReadInt32(122536) != 0;
            }
            else
            {
                MyButton_Add.Visible = EmbeddedResourceData.ReadInt32(122540) != 0;
                MyButton_Delete.Visible = EmbeddedResourceData.ReadInt32(122544) != 0;
                MyButton_Modify.Visible = EmbeddedResourceData.ReadInt32(122548) != 0;
                // The ID is appended to a resource string to form the query, and the returned
                // string fills the title box.
                MyTextBox_Title.Text = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(68749) + ID);
            }

        }

        private void FillDictionary()
        {
            // Clearing first drops any entry left by the delete path, so Insert or Update sees
            // only the title.
            DataStore.MyDictionary.Clear();

            DataStore.MyDictionary.Add(ResourceStrings.GetString(15597), MyTextBox_Title.Text);
        }

        private void ResetTitle()
        {
            // Only focus moves here; the text stays, so pressing add again inserts the same title.
            MyTextBox_Title.Focus();
            help.Visible = EmbeddedResourceData.ReadInt32(122552) != 0;
        }

        private void ExitMod(object sender, EventArgs e)
        {
            // Deletion runs only when the dialog result equals a stored integer value.
            if ((int)MessageBox.Show(ResourceStrings.GetString(126278), ResourceStrings.GetString(41710), (MessageBoxButtons)EmbeddedResourceData.ReadInt32(122556), (MessageBoxIcon)EmbeddedResourceData.ReadInt32(122560)) ==
                EmbeddedResourceData.ReadInt32(122564))
            {
                DataStore.MyDictionary.Clear();

                DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), ID);

                DataStore.Delete(ResourceStrings.GetString(1528));

                // The form closes only if Cvariables.ReturnMsg is true after Delete; otherwise it
                // stays open.
                if (Cvariables.ReturnMsg)
                {

                    Cvariables.Activate = ResourceStrings.GetString(2868);

                    FormCloser.Invoke(this);
                } 
            }
        }


        private void OnClickModify(object sender, EventArgs e)
        {
            if (MyTextBox_Title.Text != "")
            {
                FillDictionary();

                DataStore.Update(ResourceStrings.GetString(1528), ResourceStrings.GetString(3459) + ID, EmbeddedResourceData.ReadInt32(122568) != 0);

                Cvariables.Activate = ResourceStrings.GetString(2868);
                FormCloser.Invoke(this);
            }
            else
            {
                help.Visible = EmbeddedResourceData.ReadInt32(122572) != 0;
            }
        }

        private void Add_OnClick(object sender, EventArgs e)
        {
            if (MyTextBox_Title.Text != "")
            {
                FillDictionary();

                // Unlike modify, add keeps the form open and calls ResetTitle for the next entry.
                DataStore.Insert(ResourceStrings.GetString(1528), EmbeddedResourceData.ReadInt32(122576) != 0);

                Cvariables.Activate = ResourceStrings.GetString(2868);

                ResetTitle();
            }
            else
            {
                help.Visible = EmbeddedResourceData.ReadInt32(122580) != 0;
            }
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
        /// Builds the controls from stored values and wires Delete to ExitMod, Modify to
        /// OnClickModify, Add to Add_OnClick and Load to Form_OnLoad.
        /// </summary>
        private void InitializeComponent()
        {
            this.MyTextBox_Title = new MyTextBox_Str();
            this.panel1 = new Panel();
            this.MyButton_Delete = new RoundedLabel();
            this.MyButton_Modify = new RoundedLabel();
            this.MyButton_Add = new RoundedLabel();
            this.help = new Label();
            this.Label_Title = new StyledLabel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyTextBox_Title
            // 
            this.MyTextBox_Title.AcceptsReturn = EmbeddedResourceData.ReadInt32(122588) != 0;
            this.MyTextBox_Title.BackColor = Color.White;
            this.MyTextBox_Title.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(122592));
            this.MyTextBox_Title.Location = new Point(EmbeddedResourceData.ReadInt32(122596), EmbeddedResourceData.ReadInt32(122600));
            this.MyTextBox_Title.Name = ResourceStrings.GetString(27236);
            this.MyTextBox_Title.ShortcutsEnabled = EmbeddedResourceData.ReadInt32(122604) != 0;
            this.MyTextBox_Title.Size = new Size(EmbeddedResourceData.ReadInt32(122608), EmbeddedResourceData.ReadInt32(122612));
            this.MyTextBox_Title.TabIndex = EmbeddedResourceData.ReadInt32(122616);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(122620), EmbeddedResourceData.ReadInt32(122624), EmbeddedResourceData.ReadInt32(122628));
            this.panel1.Controls.Add(this.MyButton_Add);
            this.panel1.Controls.Add(this.MyButton_Delete);
            this.panel1.Controls.Add(this.MyButton_Modify);
            this.panel1.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(122632);
            this.panel1.Location = new Point(EmbeddedResourceData.ReadInt32(122636), EmbeddedResourceData.ReadInt32(122640));
            this.panel1.Name = ResourceStrings.GetString(25777);
            this.panel1.Size = new Size(EmbeddedResourceData.ReadInt32(122644), EmbeddedResourceData.ReadInt32(122648));
            this.panel1.TabIndex = EmbeddedResourceData.ReadInt32(122652);
            // 
            // MyButton_Delete
            // 
            this.MyButton_Delete.BackColor = Color.Transparent;
            this.MyButton_Delete.Cursor = Cursors.Hand;
            this.MyButton_Delete.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(122656));
            this.MyButton_Delete.ForeColor = Color.White;
            this.MyButton_Delete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(122660);
            this.MyButton_Delete.Location = new Point(EmbeddedResourceData.ReadInt32(122664), EmbeddedResourceData.ReadInt32(122668));
            this.MyButton_Delete.Name = ResourceStrings.GetString(40327);
            this.MyButton_Delete.Radius = (short)EmbeddedResourceData.ReadInt32(122672);
            this.MyButton_Delete.Size = new Size(EmbeddedResourceData.ReadInt32(122676), EmbeddedResourceData.ReadInt32(122680));
            this.MyButton_Delete.TabIndex = EmbeddedResourceData.ReadInt32(122684);
            this.MyButton_Delete.Text = ResourceStrings.GetString(34103);
            this.MyButton_Delete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(122688);
            this.MyButton_Delete.Click += new EventHandler(this.ExitMod);
            // 
            // MyButton_Modify
            // 
            this.MyButton_Modify.BackColor = Color.Transparent;
            this.MyButton_Modify.Cursor = Cursors.Hand;
            this.MyButton_Modify.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(122692));
            this.MyButton_Modify.ForeColor = Color.White;
            this.MyButton_Modify.Location = new Point(EmbeddedResourceData.ReadInt32(122696), EmbeddedResourceData.ReadInt32(122700));
            this.MyButton_Modify.Name = ResourceStrings.GetString(28017);
            this.MyButton_Modify.Radius = (short)EmbeddedResourceData.ReadInt32(122704);
            this.MyButton_Modify.Size = new Size(EmbeddedResourceData.ReadInt32(122708), EmbeddedResourceData.ReadInt32(122712));
            this.MyButton_Modify.TabIndex = EmbeddedResourceData.ReadInt32(122716);
            this.MyButton_Modify.Text = ResourceStrings.GetString(40348);
            this.MyButton_Modify.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(122720);
            this.MyButton_Modify.Click += new EventHandler(this.OnClickModify);
            // 
            // MyButton_Add
            // 
            this.MyButton_Add.BackColor = Color.Transparent;
            this.MyButton_Add.Cursor = Cursors.Hand;
            this.MyButton_Add.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(122724));
            this.MyButton_Add.ForeColor = Color.White;
            this.MyButton_Add.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(122728);
            this.MyButton_Add.Location = new Point(EmbeddedResourceData.ReadInt32(122732), EmbeddedResourceData.ReadInt32(122736));
            this.MyButton_Add.Name = ResourceStrings.GetString(40309);
            this.MyButton_Add.Radius = (short)EmbeddedResourceData.ReadInt32(122740);
            this.MyButton_Add.Size = new Size(EmbeddedResourceData.ReadInt32(122744), EmbeddedResourceData.ReadInt32(122748));
            this.MyButton_Add.TabIndex = EmbeddedResourceData.ReadInt32(122752);
            this.MyButton_Add.Text = ResourceStrings.GetString(31208);
            this.MyButton_Add.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(122756);
            this.MyButton_Add.Click += new EventHandler(this.Add_OnClick);
            // 
            // help
            // 
            this.help.AutoSize = EmbeddedResourceData.ReadInt32(122760) != 0;
            this.help.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(122764), (FontStyle)EmbeddedResourceData.ReadInt32(122768), (GraphicsUnit)EmbeddedResourceData.ReadInt32(122772), (byte)EmbeddedResourceData.ReadInt32(122776));
            this.help.ForeColor = Color.Red;
            this.help.Location = new Point(EmbeddedResourceData.ReadInt32(122780), EmbeddedResourceData.ReadInt32(122784));
            this.help.Name = ResourceStrings.GetString(41222);
            this.help.Size = new Size(EmbeddedResourceData.ReadInt32(122788), EmbeddedResourceData.ReadInt32(122792));
            this.help.TabIndex = EmbeddedResourceData.ReadInt32(122796);
            this.help.Text = ResourceStrings.GetString(23509);
            this.help.Visible = EmbeddedResourceData.ReadInt32(122800) != 0;
            // 
            // Label_Title
            // 
            this.Label_Title.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(122804), (FontStyle)EmbeddedResourceData.ReadInt32(122808));
            this.Label_Title.Location = new Point(EmbeddedResourceData.ReadInt32(122812), EmbeddedResourceData.ReadInt32(122816));
            this.Label_Title.Margin = new Padding(EmbeddedResourceData.ReadInt32(122820), EmbeddedResourceData.ReadInt32(122824), EmbeddedResourceData.ReadInt32(122828), EmbeddedResourceData.ReadInt32(122832));
            this.Label_Title.Name = ResourceStrings.GetString(40971);
            this.Label_Title.RoundedCorners = EmbeddedResourceData.ReadInt32(122836) != 0;
            this.Label_Title.Size = new Size(EmbeddedResourceData.ReadInt32(122840), EmbeddedResourceData.ReadInt32(122844));
            this.Label_Title.TabIndex = EmbeddedResourceData.ReadInt32(122848);
            this.Label_Title.Text = ResourceStrings.GetString(41733);
            this.Label_Title.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(122852);
            // 
            // FContactGroups
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(122856), EmbeddedResourceData.ReadSingle(122860));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(122864);
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(122868), EmbeddedResourceData.ReadInt32(122872));
            this.Controls.Add(this.Label_Title);
            this.Controls.Add(this.help);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.MyTextBox_Title);
            this.Name = ResourceStrings.GetString(126466);
            this.Text = ResourceStrings.GetString(41779);
            this.Load += new EventHandler(this.Form_OnLoad);
            this.Controls.SetChildIndex(this.MyTextBox_Title, EmbeddedResourceData.ReadInt32(122876));
            this.Controls.SetChildIndex(this.panel1, EmbeddedResourceData.ReadInt32(122880));
            this.Controls.SetChildIndex(this.help, EmbeddedResourceData.ReadInt32(122884));
            this.Controls.SetChildIndex(this.Label_Title, EmbeddedResourceData.ReadInt32(122888));
            this.panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(122892) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(122896) != 0);
            this.PerformLayout();
        }
    }
}
