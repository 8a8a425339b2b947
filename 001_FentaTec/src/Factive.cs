/*
 * Runs a WinForms dialog that activates the program. It shows a machine serial from
 * ClGetInformation.CodeCombination and takes a license number, either typed or pasted. It sends
 * both as query parameters to the address in Cvariables._webSite. If the JSON reply has a "status"
 * of "1", it stores the activation data in DataStore.MyDictionary and the registry, then restarts
 * the application. Cvariables._FreeTrial decides whether leaving the form only closes it or stops
 * OpenSql and exits the whole application.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    /// <summary>
    /// Activation dialog built on FInheritance; every control, event hookup and the layout are set
    /// in InitializeComponent.
    /// </summary>
    public class Factive : FInheritance
    {
        private System.Windows.Forms.Panel panel2;
        private AppRuntime.CheckOption btnExit;
        private AppRuntime.CheckOption cmdOk;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblMessage;
        private AppRuntime.LabelText lblContact;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtLicenseNumber;
        private AppRuntime.LabelText label4;
        private System.Windows.Forms.Label lblPaste;
        private System.Windows.Forms.Label lblCopy;
        private System.Windows.Forms.Label lblSerial;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;
        public Factive()
        {
            InitializeComponent();
        }
        /// <summary>
        /// In trial mode only this form closes; otherwise the database service is stopped before
        /// the whole application exits.
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            if (Cvariables._FreeTrial == true)
            {
                Close();
            }
            else
            {
                OpenSql.Stop();
                Application.Exit();
            }
        }
        /// <summary>
        /// Activated fires each time the form regains focus, so the stored license and the serial
        /// are reloaded every time; a stored "0" counts as no license and shows as an empty box.
        /// </summary>
        private void Factive_Activated(object sender, System.EventArgs e)
        {
            txtLicenseNumber.Text = ClRegistry.ReadKey("LicenseNumber");
            if (txtLicenseNumber.Text == "0") txtLicenseNumber.Text = "";
            txtLicenseNumber.Focus();
            lblHeader.Visible = true;
            cmdOk.Enabled = true;
            lblSerial.Text = ClGetInformation.CodeCombination();
        }
        /// <summary>
        /// The hardware key is checked first; with the key present but an empty license box,
        /// nothing happens and no message appears.
        /// </summary>
        private void cmdOk_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (ClGetInformation.HardLockIsExist())
                {
                    if (txtLicenseNumber.Text != "")
                    {
                        lblMessage.Text = "";
                        Cvariables._UserSerial = ClGetInformation.CodeCombination();
                        Cvariables._Userlicense = txtLicenseNumber.Text;
                        // With license "ABC" and serial "XYZ" the address becomes the _webSite
                        // value followed by "?license=ABC&serial=XYZ".
                        string[] parts = new string[5];
                        parts[0] = Cvariables._webSite;
                        parts[1] = "?license=";
                        parts[2] = Cvariables._Userlicense;
                        parts[3] = "&serial=";
                        parts[4] = Cvariables._UserSerial;
                        string address = string.Concat(parts);
                        string licensetest = ClPublicTools.ReadWebPage(address, false);
                        // A reply that is empty or only whitespace is treated as no answer from
                        // the server.
                        if (licensetest.Trim() != "")
                        {
                            var _jss0 = new System.Web.Script.Serialization.JavaScriptSerializer();
                            // The reply must be a flat JSON object with string values; a missing
                            // "status" or "message" key throws, and the catch below reports it.
                            var _DserializedDictionary = _jss0.Deserialize<Dictionary<string, string>>(licensetest);
                            var status = _DserializedDictionary["status"];
                            var message = _DserializedDictionary["message"];
                            if (status.Trim() == "1")
                            {
                                // Clearing first keeps Add from throwing on keys left by an
                                // earlier run.
                                DataStore.MyDictionary.Clear();
                                DataStore.MyDictionary.Add("LicenseNumber", txtLicenseNumber.Text);
                                DataStore.MyDictionary.Add("HardLockSerial", lblSerial.Text);
                                DataStore.MyDictionary.Add("Company", "Public Users");
                                // The registry entry is overwritten with "Public", not with the
                                // entered number.
                                ClRegistry.SaveKey("LicenseNumber", "Public", true);
                                var answer = MessageBox.Show(ClMain.ReaMessageBoxTit("Activation", "The program has been activated.", "The program will now restart.", "Public Users"));
                                // Exit, then stopping the database, then Restart, so that the new
                                // process starts from the saved activation state.
                                Application.Exit();
                                OpenSql.Stop();
                                Application.Restart();
                            }
                            else
                            {
                                lblMessage.Text = "The license number is not valid.";
                            }
                        }
                        else
                        {
                            lblMessage.Text = "No answer was received from the activation server.";
                        }
                    }
                }
                else
                {
                    var answer = MessageBox.Show(ClMain.ReaMessageBoxTit("Activation", "The activation key was not found.", "Please connect the key and try again.", "Public Users"));
                }
            }
            catch (Exception Ex)
            {
                var answer = MessageBox.Show(Ex.Message);
            }
        }
        /// <summary>
        /// Browsers are tried in order: Chrome, then Firefox, then Edge; each failure to start one
        /// falls through to the next.
        /// </summary>
        private void lblContact_Click(object sender, System.EventArgs e)
        {
            try
            {
                Process.Start(@"chrome.exe", @"https://wa.me/15550100000");
            }
            catch
            {

                try
                {
                    Process.Start(@"firefox.exe", @"https://wa.me/15550100000");
                }
                catch
                {
                    Process.Start(@"msedge.exe", @"https://wa.me/15550100000");
                }
            }
        }
        /// <summary>
        /// This also runs when btnExit's Close is called in trial mode, where the early return lets
        /// only the form close; otherwise any way of closing ends the application.
        /// </summary>
        private void Factive_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (Cvariables._FreeTrial == true) return;
            OpenSql.Stop();
            Application.Exit();
        }
        /// <summary>
        /// lblCopy is hidden in the layout, so clicking lblSerial does the same copy.
        /// </summary>
        private void lblCopy_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText(lblSerial.Text);
        }
        private void lblPaste_Click(object sender, System.EventArgs e)
        {
            txtLicenseNumber.Text = Clipboard.GetText();
        }
        private void lblSerial_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText(lblSerial.Text);
        }
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            try
            {
                Process.Start(@"chrome.exe", @"https://www.site.example");
            }
            catch
            {
                // Fallback: the address is passed to the shell, which opens it with the default
                // handler.
                Process.Start(@"https://www.site.example");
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
        /// Each SetChildIndex(..., 0) call moves its control to the front, so pictureBox1, set
        /// last, ends topmost; the docked panel2, lblHeader, label1, label2 and lblMessage take
        /// their places from this z-order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Factive));
            panel2 = new System.Windows.Forms.Panel();
            btnExit = new AppRuntime.CheckOption();
            cmdOk = new AppRuntime.CheckOption();
            lblHeader = new System.Windows.Forms.Label();
            lblMessage = new System.Windows.Forms.Label();
            lblContact = new AppRuntime.LabelText();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            txtLicenseNumber = new System.Windows.Forms.TextBox();
            label4 = new AppRuntime.LabelText();
            lblPaste = new System.Windows.Forms.Label();
            lblCopy = new System.Windows.Forms.Label();
            lblSerial = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            panel2.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            panel2.Controls.Add(btnExit);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(600, 40);
            panel2.TabIndex = 0;
            btnExit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnExit.BackColor = System.Drawing.Color.Transparent;
            btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExit.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            btnExit.ForeColor = System.Drawing.Color.Black;
            btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnExit.Location = new System.Drawing.Point(530, 5);
            btnExit.Name = "btnExit";
            btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            btnExit.Rounding = 10;
            btnExit.Size = new System.Drawing.Size(60, 30);
            btnExit.TabIndex = 0;
            btnExit.Text = "Exit";
            btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnExit.Click += new System.EventHandler(btnExit_Click);
            cmdOk.BackColor = System.Drawing.Color.Transparent;
            cmdOk.Cursor = System.Windows.Forms.Cursors.Hand;
            cmdOk.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            cmdOk.ForeColor = System.Drawing.Color.Black;
            cmdOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            cmdOk.Location = new System.Drawing.Point(460, 300);
            cmdOk.Name = "cmdOk";
            cmdOk.Rounding = 10;
            cmdOk.Size = new System.Drawing.Size(120, 35);
            cmdOk.TabIndex = 6;
            cmdOk.Text = "Activate";
            cmdOk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cmdOk.Click += new System.EventHandler(cmdOk_Click);
            lblHeader.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lblHeader.Cursor = System.Windows.Forms.Cursors.Default;
            lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            lblHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblHeader.ForeColor = System.Drawing.Color.Black;
            lblHeader.Location = new System.Drawing.Point(0, 40);
            lblHeader.Name = "lblHeader";
            lblHeader.Size = new System.Drawing.Size(600, 40);
            lblHeader.TabIndex = 1;
            lblHeader.Text = "Program activation";
            lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            lblMessage.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblMessage.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            lblMessage.Location = new System.Drawing.Point(0, 370);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(600, 30);
            lblMessage.TabIndex = 14;
            lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblContact.Cursor = System.Windows.Forms.Cursors.Hand;
            lblContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Underline);
            lblContact.ForeColor = System.Drawing.Color.Black;
            lblContact.Image = (System.Drawing.Image)resources.GetObject("lblContact.Image");
            lblContact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblContact.Location = new System.Drawing.Point(20, 300);
            lblContact.Name = "lblContact";
            lblContact.Outlined = true;
            lblContact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lblContact.Size = new System.Drawing.Size(200, 30);
            lblContact.TabIndex = 7;
            lblContact.Text = "Contact support";
            lblContact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblContact.Click += new System.EventHandler(lblContact_Click);
            label1.Dock = System.Windows.Forms.DockStyle.Top;
            label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.DimGray;
            label1.Location = new System.Drawing.Point(0, 80);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(600, 30);
            label1.TabIndex = 2;
            label1.Text = "Send the serial number below to receive your license number.";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label2.Dock = System.Windows.Forms.DockStyle.Top;
            label2.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.DimGray;
            label2.Location = new System.Drawing.Point(0, 110);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(600, 30);
            label2.TabIndex = 3;
            label2.Text = "Paste the license number and press Activate.";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label3.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(20, 200);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(160, 20);
            label3.TabIndex = 9;
            label3.Text = "License number:";
            txtLicenseNumber.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtLicenseNumber.Location = new System.Drawing.Point(20, 222);
            txtLicenseNumber.Name = "txtLicenseNumber";
            txtLicenseNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtLicenseNumber.Size = new System.Drawing.Size(500, 27);
            txtLicenseNumber.TabIndex = 5;
            txtLicenseNumber.WordWrap = false;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic);
            label4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            label4.Location = new System.Drawing.Point(20, 260);
            label4.Name = "label4";
            label4.Outlined = true;
            label4.Size = new System.Drawing.Size(420, 30);
            label4.TabIndex = 8;
            label4.Text = "Office P2P";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblPaste.Cursor = System.Windows.Forms.Cursors.Hand;
            lblPaste.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPaste.ForeColor = System.Drawing.Color.DimGray;
            lblPaste.Image = (System.Drawing.Image)resources.GetObject("lblPaste.Image");
            lblPaste.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblPaste.Location = new System.Drawing.Point(525, 222);
            lblPaste.Name = "lblPaste";
            lblPaste.Size = new System.Drawing.Size(65, 27);
            lblPaste.TabIndex = 10;
            lblPaste.Text = "Paste";
            lblPaste.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblPaste.Click += new System.EventHandler(lblPaste_Click);
            lblCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            lblCopy.Font = new System.Drawing.Font("Tahoma", 9F);
            lblCopy.ForeColor = System.Drawing.Color.DimGray;
            lblCopy.Image = (System.Drawing.Image)resources.GetObject("lblCopy.Image");
            lblCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCopy.Location = new System.Drawing.Point(525, 160);
            lblCopy.Name = "lblCopy";
            lblCopy.Size = new System.Drawing.Size(65, 27);
            lblCopy.TabIndex = 11;
            lblCopy.Text = "Copy";
            lblCopy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblCopy.Visible = false;
            lblCopy.Click += new System.EventHandler(lblCopy_Click);
            lblSerial.ForeColor = System.Drawing.Color.Navy;
            lblSerial.Location = new System.Drawing.Point(130, 160);
            lblSerial.Name = "lblSerial";
            lblSerial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblSerial.Size = new System.Drawing.Size(390, 27);
            lblSerial.TabIndex = 12;
            lblSerial.Text = "-";
            lblSerial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSerial.Click += new System.EventHandler(lblSerial_Click);
            label5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.Color.Navy;
            label5.Location = new System.Drawing.Point(20, 160);
            label5.Name = "label5";
            label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label5.Size = new System.Drawing.Size(105, 27);
            label5.TabIndex = 13;
            label5.Text = "Serial number:";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            pictureBox1.BackColor = System.Drawing.Color.White;
            pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new System.Drawing.Point(240, 295);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(150, 45);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 15;
            pictureBox1.TabStop = false;
            pictureBox1.Click += new System.EventHandler(pictureBox1_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(600, 400);
            Controls.Add(pictureBox1);
            Controls.Add(label5);
            Controls.Add(lblSerial);
            Controls.Add(lblPaste);
            Controls.Add(lblCopy);
            Controls.Add(label4);
            Controls.Add(cmdOk);
            Controls.Add(lblContact);
            Controls.Add(txtLicenseNumber);
            Controls.Add(label1);
            Controls.Add(label3);
            Controls.Add(lblHeader);
            Controls.Add(label2);
            Controls.Add(lblMessage);
            Controls.Add(panel2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Factive";
            ShowInTaskbar = false;
            Text = "ACTIVATION  FORM";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Factive_FormClosing);
            Activated += new System.EventHandler(Factive_Activated);
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(lblMessage, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(lblHeader, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(txtLicenseNumber, 0);
            Controls.SetChildIndex(lblContact, 0);
            Controls.SetChildIndex(cmdOk, 0);
            Controls.SetChildIndex(label4, 0);
            Controls.SetChildIndex(lblCopy, 0);
            Controls.SetChildIndex(lblPaste, 0);
            Controls.SetChildIndex(lblSerial, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(pictureBox1, 0);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
