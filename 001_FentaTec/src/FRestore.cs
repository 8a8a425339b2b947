/*
 * A Windows Forms dialog that restores the program's database file from a backup the user picks.
 * Clicking the header button, or pressing Enter anywhere on the form, opens a file dialog and then
 * asks for a Yes/No confirmation. On Yes, the current data file is first copied into a backup
 * folder under a timestamped name, then replaced by the chosen file. Any error during the copy
 * steps is shown in a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public class Frestore : FInheritance
    {
        /// <summary>
        /// The program's database file, named by its connection (ConnectionString.ini).
        /// </summary>
        private static readonly string DataFileName = Path.Combine(Application.StartupPath, FentaTec.Views.DatabaseHelper.GetDatabaseName());

        private Label lblToolTitle;
        private Panel pnlHeader;
        private Label lblSepertator;
        private AppRuntime.CheckOption buttonSelect;
        private PictureBox pictureBox1;
        /// <summary>
        /// Supplies the Persian-calendar year, month and day used in the safety-copy file name.
        /// </summary>
        private PersianCalendar p = new PersianCalendar();
        private IContainer components = null;

        public Frestore()
        {
            InitializeComponent();
        }

        private void ClearFile()
        {
            Directory.CreateDirectory(Application.StartupPath + @"\backup\");
        }

        private void Frestore_Activated(object sender, EventArgs e)
        {
        }

        private void ButtonSelect_Click(object sender, EventArgs e)
        {

            ClearFile();

            string FileName = "";
            try
            {
                var Dlg = new OpenFileDialog();
                // The parts are not zero-padded. For example, Persian date 1402/5/3 at 14:07 gives
                // "SATABackup1402_5_3_14_7_1.bak".
                string[] d =
                    {    "SATABackup",
                               p.GetYear(DateTime.Now).ToString(),
                               "_",
                               p.GetMonth(DateTime.Now).ToString(),
                               "_",
                               p.GetDayOfMonth(DateTime.Now).ToString(),
                               "_",
                               DateTime.Now.Hour.ToString(),
                               "_",
                               DateTime.Now.Minute.ToString(),
                               "_1.bak"
                    };

                string fileNmae = String.Concat(d);

                Dlg.InitialDirectory = "";

                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    FileName = Dlg.FileName;
                    try
                    {
                        string MS = "با تأیید شما اطلاعات قبلی پاک و اطلاعات جدید لود می شوند" + @"می خواهید ادامه دهید؟";
                        string T = "اخطار";
                        string C = "لغو بازیابی";
                        DialogResult Result = MessageBox.Show(MS, T, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (Result == DialogResult.Yes)
                        {
                            // Order matters here: the current data is copied out before it is
                            // deleted, so the previous database survives in the backup folder. If
                            // a file with the same name already exists, this copy throws and the
                            // catch below reports it.
                            File.Copy(DataFileName, Application.StartupPath + @"\backup\" + fileNmae);

                            File.Delete(DataFileName);

                            File.Copy(FileName, DataFileName);
                        }
                        else
                            MessageBox.Show(C);
                    }

                    catch (Exception S)
                    {
                        const string caption = "بازیابی";
                        // Appends the exception text on a new line, so the user sees why the
                        // restore failed.
                        string P = @"مشکل بازیابی.ارتباط با پشتیبان" + Environment.NewLine + S.Message;
                        MessageBox.Show(P, caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Wired to the form's KeyDown. Because KeyPreview is true, Enter reaches this handler from
        /// any control on the form.
        /// </summary>
        private void ButtonSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ButtonSelect_Click(sender, e);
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
        /// Builds the layout: a dark header panel holding the select button, a title label, a
        /// separator label and an image.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frestore));
            this.lblToolTitle = new Label();
            this.pnlHeader = new Panel();
            this.buttonSelect = new AppRuntime.CheckOption();
            this.lblSepertator = new Label();
            this.pictureBox1 = new PictureBox();
            this.pnlHeader.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblToolTitle
            // 
            this.lblToolTitle.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblToolTitle.ForeColor = Color.White;
            this.lblToolTitle.Location = new Point(12, 9);
            this.lblToolTitle.Name = "lblToolTitle";
            this.lblToolTitle.Size = new Size(200, 25);
            this.lblToolTitle.TabIndex = 0;
            this.lblToolTitle.Text = "بازیابی اطلاعات";
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = Color.FromArgb(41, 57, 85);
            this.pnlHeader.Controls.Add(this.buttonSelect);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new Size(450, 60);
            this.pnlHeader.TabIndex = 1;
            // 
            // buttonSelect
            // 
            this.buttonSelect.BackColor = Color.Transparent;
            this.buttonSelect.Cursor = Cursors.Hand;
            this.buttonSelect.Font = new Font("Tahoma", 9F);
            this.buttonSelect.ForeColor = Color.White;
            this.buttonSelect.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonSelect.Location = new Point(12, 15);
            this.buttonSelect.Name = "buttonSelect";
            this.buttonSelect.Radius = ((short)(5));
            this.buttonSelect.Size = new Size(150, 30);
            this.buttonSelect.TabIndex = 0;
            this.buttonSelect.Text = "انتخاب فایل پشتیبان";
            this.buttonSelect.TextAlign = ContentAlignment.MiddleCenter;
            this.buttonSelect.Click += new EventHandler(this.ButtonSelect_Click);
            // 
            // lblSepertator
            // 
            this.lblSepertator.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblSepertator.ForeColor = Color.Gray;
            this.lblSepertator.Location = new Point(12, 70);
            this.lblSepertator.Name = "lblSepertator";
            this.lblSepertator.Size = new Size(426, 13);
            this.lblSepertator.TabIndex = 2;
            this.lblSepertator.Text = "____________________________________________";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.White;
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(175, 95);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(100, 100);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // Frestore
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(450, 220);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblSepertator);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.lblToolTitle);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frestore";
            this.Text = "بازیابی اطلاعات";
            this.Activated += new EventHandler(this.Frestore_Activated);
            this.KeyDown += new KeyEventHandler(this.ButtonSelect_KeyDown);
            this.Controls.SetChildIndex(this.lblToolTitle, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.lblSepertator, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.pnlHeader.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
