/*
 * Edits one stored note identified by the ID passed to the constructor. When the form is shown, it
 * loads that note's row into a read-only text box and a masked time box. Saving copies both values
 * into the shared DataStore.MyDictionary and updates the row whose NoteID matches. The red
 * cancel-labelled button deletes by the same ID. The bottom button sets the Cvariables report
 * fields and opens a print dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DataAccess;

namespace FentaTec
{
    public class FdailyNote_single : FInheritance
    {
        private DataAccess2.StyledLabel lblMax;
        private Panel pnlBottom;
        private MyTextBox_Str txData;
        private DataAccess2.StyledLabel lblCaption;
        private DataAccess2.TimeMaskedTextBox lbl6;
        private DataAccess2.RoundedLabel btnSave;
        private DataAccess2.RoundedLabel btnReturn;
        private DataAccess2.RoundedLabel btn0;
        /// <summary>
        /// Set once by the constructor. It is appended to the load, update and report strings and
        /// used as the delete key value.
        /// </summary>
        private string NoteID_ForUpdate = "";
        private System.ComponentModel.IContainer components = null;

        public FdailyNote_single(string ID)
        {
            InitializeComponent();
            NoteID_ForUpdate = ID;
        }

        void FdailyNote_single_Shown(object sender, EventArgs e)
        {
            // The query text must select the note text then the time, in that order, because
            // indexes 0 and 1 of the row feed those controls.
            string[] s = DataStore.GetRow(ResourceStrings.GetString(88407) + NoteID_ForUpdate);
            txData.Text = s[0].Trim();
            lbl6.Text = s[1].Trim();
        }
        void zPub()
        {
            // MyDictionary is shared state, so it is cleared first to keep fields from an earlier
            // call out of this update.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(15597), txData.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(88502), lbl6.Text);
        }
        void btnSave_Click(object sender, EventArgs e)
        {
            zPub();
            // Update takes its fields from what zPub just placed in MyDictionary; the form stays
            // open after saving.
            DataStore.Update(ResourceStrings.GetString(805), "NoteID=" + NoteID_ForUpdate, false);
            Cvariables.ReloadForm = ResourceStrings.GetString(2868);
        }
        void btnReturn_Click(object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), NoteID_ForUpdate);
            bool x = DataStore.Delete(ResourceStrings.GetString(88521));
            // The dialog closes only when Cvariables.ReturnMsg is true after the delete call;
            // otherwise the form stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                this.DialogResult = DialogResult.Cancel;
            }
        }
        private void _btn_chapkon_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.GetString(23324);
            Cvariables._ReportQuery = ResourceStrings.GetString(88540) + NoteID_ForUpdate;

            FBlakUi frm = new FBlakUi();
            // The helper form is shown while the report dialog is open and closed once the dialog
            // returns.
            frm.Show();
            DialogResult d = new Fprint().ShowDialog();
            frm.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            lblMax = new DataAccess2.StyledLabel();
            pnlBottom = new Panel();
            btnReturn = new DataAccess2.RoundedLabel();
            btnSave = new DataAccess2.RoundedLabel();
            txData = new MyTextBox_Str();
            lblCaption = new DataAccess2.StyledLabel();
            lbl6 = new DataAccess2.TimeMaskedTextBox();
            btn0 = new DataAccess2.RoundedLabel();
            pnlBottom.SuspendLayout();
            SuspendLayout();

            // lblMax
            lblMax.Font = new Font("IRANSans", 8.25F, FontStyle.Bold);
            lblMax.Location = new Point(14, 23);
            lblMax.Margin = new Padding(4, 0, 4, 0);
            lblMax.Name = "lblMax";
            lblMax.Size = new Size(31, 19);
            lblMax.TabIndex = 25;
            lblMax.Text = "ice";
            lblMax.TextAlign = ContentAlignment.MiddleCenter;

            // pnlBottom
            pnlBottom.BackColor = Color.Transparent;
            pnlBottom.Controls.Add(btn0);
            pnlBottom.Controls.Add(btnReturn);
            pnlBottom.Controls.Add(btnSave);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Location = new Point(0, 197);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new Size(688, 73);
            pnlBottom.TabIndex = 4;

            // btnReturn
            btnReturn.BackColor = Color.FromArgb(184, 25, 28);
            btnReturn.Cursor = Cursors.Hand;
            btnReturn.Font = new Font("IRANSans", 12F);
            btnReturn.ForeColor = Color.White;
            btnReturn.ImageAlign = ContentAlignment.MiddleLeft;
            btnReturn.Location = new Point(24, 27);
            btnReturn.Margin = new Padding(7, 9, 7, 9);
            btnReturn.Name = "btnReturn";
            btnReturn.BorderRadius = 10;
            btnReturn.Size = new Size(150, 95);
            btnReturn.TabIndex = 0;
            btnReturn.Text = "cance";
            btnReturn.TextAlign = ContentAlignment.MiddleCenter;
            btnReturn.Click += btnReturn_Click;

            // btnSave
            btnSave.BackColor = Color.FromArgb(20, 122, 41);
            btnSave.Cursor = Cursors.Hand;
            btnSave.Font = new Font("IRANSans", 12F);
            btnSave.ForeColor = Color.White;
            btnSave.ImageAlign = ContentAlignment.MiddleLeft;
            btnSave.Location = new Point(514, 27);
            btnSave.Margin = new Padding(7, 9, 7, 9);
            btnSave.Name = "btnSave";
            btnSave.BorderRadius = 10;
            btnSave.Size = new Size(150, 95);
            btnSave.TabIndex = 0;
            btnSave.Text = "chapkone m";
            btnSave.TextAlign = ContentAlignment.MiddleCenter;
            btnSave.Click += btnSave_Click;

            // txData
            txData.MyTextBoxNotEmpty = true;
            txData.MyTextBoxEnterType = MyTextBoxEnterType.MyEnterDoubleClick;
            txData.Font = new Font("IRANSans", 8.25F);
            txData.ForeColor = Color.Black;
            txData.Location = new Point(13, 66);
            txData.Margin = new Padding(7);
            txData.Multiline = true;
            txData.Name = "txData";
            txData.ReadOnly = true;
            txData.ScrollBars = ScrollBars.Horizontal;
            txData.Size = new Size(649, 121);
            txData.TabIndex = 26;

            // lblCaption
            lblCaption.Font = new Font("IRANSans", 8.25F, FontStyle.Bold);
            lblCaption.Location = new Point(13, 31);
            lblCaption.Margin = new Padding(7, 0, 7, 0);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new Size(329, 25);
            lblCaption.TabIndex = 24;
            lblCaption.Text = "mo";
            lblCaption.TextAlign = ContentAlignment.MiddleRight;

            // lbl6
            lbl6.MyTextBoxEnterType = MyTextBoxEnterType.MyEnterDoubleClick;
            lbl6.Font = new Font("IRANSans", 8.25F);
            lbl6.MyTextBoxNotEmpty = true;
            lbl6.Location = new Point(13, 31);
            lbl6.Mask = ResourceStrings.GetString(33688);
            lbl6.Name = "lbl6";
            lbl6.Size = new Size(329, 25);
            lbl6.TabIndex = 27;
            lbl6.Text = "chapkone mo";

            // btn0
            btn0.BackColor = Color.FromArgb(20, 122, 41);
            btn0.Cursor = Cursors.Hand;
            btn0.Font = new Font("IRANSans", 8.25F);
            btn0.ForeColor = Color.White;
            btn0.ImageAlign = ContentAlignment.MiddleLeft;
            btn0.Location = new Point(0, 1170);
            btn0.Margin = new Padding(7, 9, 7, 9);
            btn0.Name = "btn0";
            btn0.BorderRadius = 10;
            btn0.Size = new Size(688, 73);
            btn0.TabIndex = 2;
            btn0.Text = ResourceStrings.GetString(38041);
            btn0.TextAlign = ContentAlignment.MiddleCenter;
            btn0.Click += _btn_chapkon_Click;

            // FdailyNote_single
            AutoScaleDimensions = new SizeF(8F, 19F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(688, 270);
            Controls.Add(lbl6);
            Controls.Add(txData);
            Controls.Add(lblCaption);
            Controls.Add(pnlBottom);
            Controls.Add(lblMax);
            Name = "FdailyNote_single";
            Text = "پیغام های ثبت شده";
            Shown += FdailyNote_single_Shown;
            Controls.SetChildIndex(lblMax, 0);
            Controls.SetChildIndex(pnlBottom, 0);
            Controls.SetChildIndex(lblCaption, 0);
            Controls.SetChildIndex(txData, 0);
            Controls.SetChildIndex(lbl6, 0);
            pnlBottom.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
