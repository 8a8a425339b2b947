/*
 * A WinForms dialog for a contact sub-group under a parent node ID. Each time the form is
 * activated, it passes the sub-group list for that ID to FormatTool.Format_FillComboBox for
 * cbxLst. It then picks a mode. With no title record it shows Save and Save and Close, which
 * insert or update. With a title record it shows only OK, which deletes. Every action fills the
 * shared DataStore.MyDictionary before the DataStore call and sets Cvariables.Activate before
 * closing or resetting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FContactSubGroups : FInheritance
    {
        private MyTextBox_Str txtTitle;
        private AppRuntime.CheckOption btnSave;
        private AppRuntime.ComboInput cbxLst;
        private System.Windows.Forms.Panel pnlMain;
        private AppRuntime.CheckOption btnNew;
        private AppRuntime.CheckOption btnClear;
        private System.Windows.Forms.Label lblMessage;
        private AppRuntime.LabelText lblTitle;
        private AppRuntime.LabelText lblSelectedID;

        //For All Form
        string intID = "";
        /// <summary>
        /// An empty value means insert mode in Btn_Add, and any other value means OK mode.
        /// </summary>
        string intTitle = "";
        private System.ComponentModel.IContainer components = null;

        public FContactSubGroups(string IDnode)
        {
            InitializeComponent();
            intID = IDnode;
        }
        public FContactSubGroups(string IDnode, string TitleRecord)
        {
            InitializeComponent();
            intID = IDnode;
            intTitle = (TitleRecord + Environment.NewLine + Cvariables.StrGroupID + " " + IDnode).Trim();
        }
        /// <summary>
        /// This is wired to Activated, so it reruns each time the form regains focus. Each run
        /// refills the combo and reapplies the mode, and in OK mode it rewrites txtTitle.
        /// </summary>
        private void Btn_Add(object sender, System.EventArgs e)
        {
            FormatTool.Format_FillComboBox(cbxLst, ContactSubGroupsDB.ReturnAlltblContactSubGroups_Cmb(intID), 0);

            cbxLst.SelectedIndex = -1;
            if (intTitle == "")
            {
                btnSave.Visible = true;
                btnClear.Visible = true;
                btnNew.Visible = false;
                cbxLst.SelectedIndex = -1;
            }
            else
            {
                btnSave.Visible = false;
                btnClear.Visible = false;
                btnNew.Visible = true;
                // In OK mode the box shows the stored record title for confirmation rather than
                // taking new input.
                txtTitle.Text = (Cvariables.StrGroupID + intTitle).Trim();
            }
        }
        private void Menu_Save_1(object sender, System.EventArgs e)
        {
            if (txtTitle.Text != "")
            {
                // This fills the dictionary with the title and parent ID before DataStore.Insert
                // is called, so the order of these two lines matters.
                AddValueForFrm();
                DataStore.Insert(Cvariables.StrTitleSaveRecordQuestion, true);
                Cvariables.Activate = Cvariables.StrtblContactSubGroupsClassName;
                // Clears the box and hides the warning, so another sub-group can be entered
                // without closing.
                Btn_New_1();
            }
            else
                lblMessage.Visible = true;
        }
        private void Menu_Finish_1(object sender, System.EventArgs e)
        {
            if (txtTitle.Text != "")
            {
                AddValueForFrm();
                DataStore.Update(Cvariables.StrTitleSaveRecordQuestion, Cvariables.ErrHardValidation + intTitle, true);
                Cvariables.Activate = Cvariables.StrtblContactSubGroupsClassName;
                Close();
            }
            else
                lblMessage.Visible = true;
        }
        private void Btn_Confirm_1(object sender, System.EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(Cvariables.StrTitleRecord, intTitle);
            // The form closes only if Cvariables.ReturnMsg is true after this call; otherwise it
            // stays open.
            DataStore.Delete(Cvariables.StrTitleSaveRecordQuestion);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.Activate = Cvariables.StrtblContactSubGroupsClassName;
                Close();
            }
        }
        private void AddValueForFrm()
        {
            // Cleared first so entries from an earlier save or confirm are not carried into this
            // call.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(Cvariables.StrTitle, txtTitle.Text);
            DataStore.MyDictionary.Add(Cvariables.StrContactSubGroup, intID);
        }
        private void Btn_New_1()
        {
            txtTitle.Text = "";
            txtTitle.Focus();
            lblMessage.Visible = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            txtTitle = new MyTextBox_Str();
            btnSave = new AppRuntime.CheckOption();
            cbxLst = new AppRuntime.ComboInput();
            pnlMain = new System.Windows.Forms.Panel();
            btnNew = new AppRuntime.CheckOption();
            btnClear = new AppRuntime.CheckOption();
            lblMessage = new System.Windows.Forms.Label();
            lblTitle = new AppRuntime.LabelText();
            lblSelectedID = new AppRuntime.LabelText();
            pnlMain.SuspendLayout();
            SuspendLayout();
            // 
            // txtTitle
            // 
            txtTitle.AutoSize = false;
            txtTitle.BackColor = System.Drawing.Color.White;
            txtTitle.Font = new System.Drawing.Font("Tahoma", 9.75F);
            txtTitle.Location = new System.Drawing.Point(12, 104);
            txtTitle.Name = "txtTitle";
            txtTitle.ShortcutsEnabled = false;
            txtTitle.Size = new System.Drawing.Size(360, 24);
            txtTitle.TabIndex = 0;
            // 
            // btnSave
            // 
            btnSave.BackColor = System.Drawing.Color.Transparent;
            btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            btnSave.ForeColor = System.Drawing.Color.White;
            btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSave.Location = new System.Drawing.Point(264, 10);
            btnSave.Name = "btnSave";
            btnSave.Radius = 5;
            btnSave.Size = new System.Drawing.Size(108, 30);
            btnSave.TabIndex = 0;
            btnSave.Text = "Save";
            btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnSave.Click += new System.EventHandler(Menu_Save_1);
            // 
            // cbxLst
            // 
            cbxLst.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cbxLst.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbxLst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxLst.IntegralHeight = false;
            cbxLst.Font = new System.Drawing.Font("Tahoma", 9.75F);
            cbxLst.ForeColor = System.Drawing.Color.White;
            cbxLst.FormattingEnabled = true;
            cbxLst.Location = new System.Drawing.Point(12, 72);
            cbxLst.Name = "cbxLst";
            cbxLst.Sorted = true;
            cbxLst.Size = new System.Drawing.Size(360, 24);
            cbxLst.TabIndex = 1;
            // 
            // pnlMain
            // 
            pnlMain.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            pnlMain.Controls.Add(btnSave);
            pnlMain.Controls.Add(btnNew);
            pnlMain.Controls.Add(btnClear);
            pnlMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlMain.Location = new System.Drawing.Point(0, 161);
            pnlMain.Name = "pnlMain";
            pnlMain.Size = new System.Drawing.Size(384, 50);
            pnlMain.TabIndex = 2;
            // 
            // btnNew
            // 
            btnNew.BackColor = System.Drawing.Color.Transparent;
            btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            btnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            btnNew.ForeColor = System.Drawing.Color.White;
            btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnNew.Location = new System.Drawing.Point(150, 10);
            btnNew.Name = "btnNew";
            btnNew.Radius = 5;
            btnNew.Size = new System.Drawing.Size(108, 30);
            btnNew.TabIndex = 1;
            btnNew.Text = "OK";
            btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnNew.Click += new System.EventHandler(Btn_Confirm_1);
            // 
            // btnClear
            // 
            btnClear.BackColor = System.Drawing.Color.Transparent;
            btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            btnClear.Font = new System.Drawing.Font("Tahoma", 9F);
            btnClear.ForeColor = System.Drawing.Color.White;
            btnClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnClear.Location = new System.Drawing.Point(12, 10);
            btnClear.Name = "btnClear";
            btnClear.Radius = 5;
            btnClear.Size = new System.Drawing.Size(132, 30);
            btnClear.TabIndex = 2;
            btnClear.Text = "Save and Close";
            btnClear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnClear.Click += new System.EventHandler(Menu_Finish_1);
            // 
            // lblMessage
            // 
            lblMessage.AutoSize = true;
            lblMessage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblMessage.ForeColor = System.Drawing.Color.Red;
            lblMessage.Location = new System.Drawing.Point(12, 134);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(100, 13);
            lblMessage.TabIndex = 3;
            lblMessage.Text = "Title is required.";
            lblMessage.Visible = false;
            // 
            // lblTitle
            // 
            lblTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblTitle.Location = new System.Drawing.Point(12, 9);
            lblTitle.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.AutoSize = false;
            lblTitle.Size = new System.Drawing.Size(360, 24);
            lblTitle.TabIndex = 4;
            lblTitle.Text = "Title";
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSelectedID
            // 
            lblSelectedID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            lblSelectedID.Location = new System.Drawing.Point(12, 40);
            lblSelectedID.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            lblSelectedID.Name = "lblSelectedID";
            lblSelectedID.AutoSize = false;
            lblSelectedID.Size = new System.Drawing.Size(360, 24);
            lblSelectedID.TabIndex = 5;
            lblSelectedID.Text = "Group";
            lblSelectedID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FContactSubGroups
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(384, 211);
            Controls.Add(lblSelectedID);
            Controls.Add(lblTitle);
            Controls.Add(lblMessage);
            Controls.Add(pnlMain);
            Controls.Add(cbxLst);
            Controls.Add(txtTitle);
            Name = "FContactSubGroups";
            Text = "Contact Sub Groups";
            Activated += new System.EventHandler(Btn_Add);
            Controls.SetChildIndex(txtTitle, 0);
            Controls.SetChildIndex(cbxLst, 0);
            Controls.SetChildIndex(pnlMain, 0);
            Controls.SetChildIndex(lblMessage, 0);
            Controls.SetChildIndex(lblTitle, 0);
            Controls.SetChildIndex(lblSelectedID, 0);
            pnlMain.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
