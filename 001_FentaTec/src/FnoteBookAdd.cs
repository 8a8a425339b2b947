/*
 * A Windows Forms dialog that adds or edits one record made of a subject text and a date text. The
 * ID passed to the constructor picks the mode: when it is empty only Save is shown, and otherwise
 * Load fetches the row and shows the delete and update buttons. Every write goes through the
 * shared static DataStore.MyDictionary, which is cleared and refilled before each Insert, Update
 * or Delete. After a write succeeds, Cvariables.ReloadForm is set to "1" and the form closes.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FnoteBookAdd : FInheritance
    {
        private MyTextBox_Str txtName;

        private Panel panel1;

        private AppRuntime.CheckOption btnSave;

        private AppRuntime.CheckOption btnDelete;

        private AppRuntime.CheckOption btnclose;

        private Label lblMsg;

        private AppRuntime.LabelText lblname;

        private AppRuntime.LabelText lbldate;

        private MyTextBox_Str mytxtDate;

        /// <summary>
        /// Empty means add mode; any other value is appended as the key to the lookup and update
        /// query text.
        /// </summary>
        private string ID = "";

        private IContainer components = null;

        public FnoteBookAdd()
        {
            InitializeComponent();
        }

        public FnoteBookAdd(string ID)
        {
            InitializeComponent();
            this.ID = ID;
        }

        private void FnFasl_Load(object sender, EventArgs e)
        {
            if (this.ID == "")
            {
                this.btnSave.Visible = true;
                this.btnDelete.Visible = false;
                this.btnclose.Visible = false;
                return;
            }
            this.btnSave.Visible = false;
            this.btnDelete.Visible = true;
            this.btnclose.Visible = true;
            // The returned row supplies the subject at index 0 and the date at index 1.
            string[] array = DataStore.GetRow(ResourceStrings.GetString(142298) + this.ID);
            this.txtName.Text = array[0];
            this.mytxtDate.Text = array[1];
        }

        private void setDictVariables()
        {
            // Clearing first keeps fields left by an earlier write out of this one.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary["TimD"] = this.mytxtDate.Text;
            DataStore.MyDictionary["entity_name"] = this.txtName.Text;
        }

        private void CheckForErrors()
        {
            // Hides the validation label; it is reached only on a successful save.
            this.lblMsg.Visible = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only an empty subject is rejected; the date is stored exactly as typed.
            if (this.txtName.Text != "")
            {
                setDictVariables();
                DataStore.Insert("t_task", true);
                // The new task's key is read back by a separate query right after the insert,
                // before the next Insert runs.
                string taskId = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(144068));
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary["TimD"] = ResourceStrings.GetString(15608);
                DataStore.MyDictionary[ResourceStrings.GetString(144125)] = taskId;
                // The second insert carries the task key read above.
                DataStore.Insert(ResourceStrings.GetString(144148), false);
                string linkId = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(144183));
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary["TimD"] = ResourceStrings.GetString(144258);
                DataStore.MyDictionary[ResourceStrings.GetString(142622)] = linkId;
                DataStore.MyDictionary[ResourceStrings.GetString(142553)] = Cdate.Today();
                // The third insert carries the second row's key and today's date.
                DataStore.Insert(ResourceStrings.GetString(144279), false);
                Cvariables.ReloadForm = "1";
                CheckForErrors();
                this.Close();
            }
            else
            {
                this.lblMsg.Visible = true;
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            if (this.txtName.Text != "")
            {
                setDictVariables();
                // Updates the row keyed by ID with the same two fields that Save writes.
                DataStore.Update("t_task", ResourceStrings.GetString(3459) + this.ID, true);
                Cvariables.ReloadForm = "1";
                this.Close();
            }
            else
            {
                this.lblMsg.Visible = true;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(ResourceStrings.GetString(144306), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary["ID"] = this.ID;
                bool flag = DataStore.Delete(ResourceStrings.GetString(144498));
                // The form closes only when Cvariables.ReturnMsg is true after the delete, not on
                // the value returned by Delete.
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = "1";
                    this.Close();
                }
            }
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
        /// lblMsg starts hidden and is shown only when the subject is empty; the three buttons sit
        /// on a panel docked to the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtName = new MyTextBox_Str();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDelete = new AppRuntime.CheckOption();
            this.btnclose = new AppRuntime.CheckOption();
            this.btnSave = new AppRuntime.CheckOption();
            this.lblMsg = new Label();
            this.lblname = new AppRuntime.LabelText();
            this.lbldate = new AppRuntime.LabelText();
            this.mytxtDate = new MyTextBox_Str();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.txtName.AcceptsReturn = true;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), 12F);
            this.txtName.Location = new System.Drawing.Point(787, 132);
            this.txtName.Name = "txtName";
            this.txtName.Multiline = true;
            this.txtName.Size = new System.Drawing.Size(336, 130);
            this.txtName.TabIndex = 0;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnclose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 286);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1443, 100);
            this.panel1.TabIndex = 1;
            this.btnDelete.BackColor = System.Drawing.Color.SteelBlue;
            this.btnDelete.BorderColor = System.Drawing.Color.SteelBlue;
            this.btnDelete.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), 12F);
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(333, 23);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Radius = ((short)(20));
            this.btnDelete.Size = new System.Drawing.Size(150, 42);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = ResourceStrings.GetString(34103);
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.Click += new EventHandler(btnDelete_Click);
            this.btnclose.BackColor = System.Drawing.Color.SteelBlue;
            this.btnclose.BorderColor = System.Drawing.Color.SteelBlue;
            this.btnclose.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), 12F);
            this.btnclose.ForeColor = System.Drawing.Color.White;
            this.btnclose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnclose.Location = new System.Drawing.Point(649, 23);
            this.btnclose.Name = "btnclose";
            this.btnclose.Radius = ((short)(20));
            this.btnclose.Size = new System.Drawing.Size(150, 42);
            this.btnclose.TabIndex = 1;
            this.btnclose.Text = ResourceStrings.GetString(40348);
            this.btnclose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnclose.Click += new EventHandler(btnclose_Click);
            this.btnSave.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSave.BorderColor = System.Drawing.Color.SteelBlue;
            this.btnSave.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), 12F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(965, 23);
            this.btnSave.Name = "btnSave";
            this.btnSave.Radius = ((short)(20));
            this.btnSave.Size = new System.Drawing.Size(150, 42);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = ResourceStrings.GetString(31208);
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMsg.Location = new Point(36, 62);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(345, 19);
            this.lblMsg.TabIndex = 2;
            this.lblMsg.Text = "الرجاء التحقق من معطيات النموذج المدخلة";
            this.lblMsg.Visible = false;
            this.lblname.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), 12F, System.Drawing.FontStyle.Bold);
            this.lblname.Location = new System.Drawing.Point(1134, 135);
            this.lblname.Name = "lblname";
            this.lblname.Size = new System.Drawing.Size(148, 24);
            this.lblname.TabIndex = 3;
            this.lblname.Text = "الموضوع";
            this.lblname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbldate.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), 12F, System.Drawing.FontStyle.Bold);
            this.lbldate.Location = new System.Drawing.Point(641, 135);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(140, 24);
            this.lbldate.TabIndex = 4;
            this.lbldate.Text = "التاريخ";
            this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mytxtDate.AcceptsReturn = true;
            this.mytxtDate.BackColor = System.Drawing.Color.White;
            this.mytxtDate.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), 12F);
            this.mytxtDate.Location = new System.Drawing.Point(181, 132);
            this.mytxtDate.Name = "mytxtDate";
            this.mytxtDate.Multiline = true;
            this.mytxtDate.Size = new System.Drawing.Size(336, 30);
            this.mytxtDate.TabIndex = 1;
            base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1443, 386);
            this.Controls.Add(this.lbldate);
            this.Controls.Add(this.mytxtDate);
            this.Controls.Add(this.lblname);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtName);
            this.Name = "FnFasl";
            this.Text = "Brilatra-Garage";
            this.Load += new EventHandler(FnFasl_Load);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.Controls.SetChildIndex(this.panel1, 1);
            this.Controls.SetChildIndex(this.lblMsg, 2);
            this.Controls.SetChildIndex(this.lblname, 3);
            this.Controls.SetChildIndex(this.mytxtDate, 4);
            this.Controls.SetChildIndex(this.lbldate, 5);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
