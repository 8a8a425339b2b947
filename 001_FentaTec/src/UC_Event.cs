/*
 * A fixed-size card that shows one event: its category, title, date, the number of days to or
 * since that date, and a picture loaded from disk by event id. Callers set the underscore-prefixed
 * properties before the control is first laid out, because InitLayout reads them once to fill the
 * labels and load the image. The constructor clips the control to a rounded rectangle, and
 * clicking the "more" label opens FEventNew for the event's id.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public class UC_Event : UserControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string title;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string description;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string date;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string time;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eventTitle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string category;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idEvent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool resize;

        private Label label1;

        private Panel panel1;

        private Panel panel3;

        private Label Ba;

        private PictureBox pbItem;

        private Label titulliLbl;

        private Label Dita;

        private RoundedPanel editPanel;

        private Label kerkLbl;

        private IContainer components = null;

        public UC_Event()
        {
            this.InitializeComponent();
            base.AutoScaleMode = AutoScaleMode.Dpi;
            // The region is built from the size set by InitializeComponent (428 by 122) and is not
            // rebuilt anywhere shown when the size changes.
            this._UC_Event_Paint2((short)29);
        }

        public string Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        /// <summary>
        /// Joins four quarter arcs, each e pixels wide and high, into the clipping region; with e =
        /// 29 and Width 428 the top-right arc starts at x = 399. When e is zero or negative, Region
        /// is left unchanged.
        /// </summary>
        private void _UC_Event_Paint2(short e)
        {
            Rectangle rect = default(Rectangle);
            if (e > 0)
            {
                rect = new Rectangle(0, 0, base.Width, base.Height);
                GraphicsPath graphicsPath = new GraphicsPath();
                int num = e;
                graphicsPath.AddArc(rect.X, rect.Y, num, num, 180f, 90f);
                graphicsPath.AddArc(rect.X + rect.Width - num, rect.Y, num, num, 270f, 90f);
                graphicsPath.AddArc(rect.X + rect.Width - num, rect.Y + rect.Height - num, num, num, 0f, 90f);
                graphicsPath.AddArc(rect.X, rect.Y + rect.Height - num, num, num, 90f, 90f);
                base.Region = new Region(graphicsPath);
            }
        }

        public string _Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        /// <summary>
        /// InitLayout parses this with Convert.ToDateTime under the current culture, so an
        /// unparseable string throws from layout; a null string becomes DateTime.MinValue.
        /// </summary>
        public string _Date
        {
            get
            {
                return this.date;
            }
            set
            {
                this.date = value;
            }
        }

        public string _Time
        {
            get
            {
                return this.time;
            }
            set
            {
                this.time = value;
            }
        }

        /// <summary>
        /// InitLayout shows this value in the Ba label.
        /// </summary>
        public string _Title
        {
            get
            {
                return this.eventTitle;
            }
            set
            {
                this.eventTitle = value;
            }
        }

        public string _Category
        {
            get
            {
                return this.category;
            }
            set
            {
                this.category = value;
            }
        }

        public string _idEvent
        {
            get
            {
                return this.idEvent;
            }
            set
            {
                this.idEvent = value;
            }
        }

        public bool _Resize
        {
            get
            {
                return this.resize;
            }
            set
            {
                this.resize = value;
            }
        }

        protected override void InitLayout()
        {
            base.InitLayout();
            this.Ba.Text = this._Title;
            this.label1.Text = this._Category;
            // A time part is kept here, so a date of today at 18:00 compares as later than
            // DateTime.Today.
            DateTime eventDate = Convert.ToDateTime(this._Date);
            string text = eventDate.Month.ToString();
            string text2 = eventDate.Year.ToString();
            string text3 = eventDate.Day.ToString();
            // The parts are not zero-padded: day 5 of month 3 gives "5/3/" followed by the year.
            this.titulliLbl.Text = string.Concat(new string[] { text3, "/", text, "/", text2 });
            // Dita shows the whole-day distance without a sign, so a date three days ahead and one
            // three days back both show "3".
            int num = DateTime.Compare(eventDate, DateTime.Today);
            if (num == 1)
            {
                // "%d" formats only the TimeSpan's Days, so 3 days 5 hours shows "3" and a later
                // time today shows "0".
                this.Dita.Text = (eventDate - DateTime.Today).ToString("%d");
            }
            else if (num == -1)
            {
                this.Dita.Text = (DateTime.Today - eventDate).ToString("%d");
            }
            else
            {
                this.Dita.Text = "Today";
            }
            this.hg76y65();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }

        /// <summary>
        /// Loads "&lt;_EventFilePath&gt;&lt;idEvent&gt;.png"; any failure, such as a missing file
        /// or bad image data, leaves the noImage resource in pbItem.
        /// </summary>
        private void hg76y65()
        {
            Image image;
            string path = string.Concat(Cvariables._EventFilePath, this._idEvent, ".png");
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                // image and image2 are the same object; disposing it in the finally block releases
                // the file once its bytes are copied into memoryStream.
                Image image2 = image = Image.FromFile(path);
                try
                {
                    image.Save(memoryStream, image.RawFormat);
                }
                finally
                {
                    if (image2 != null)
                    {
                        image2.Dispose();
                    }
                }
                // Rewinds the stream after Save left it at the end, so FromStream reads from the
                // first byte.
                memoryStream.Position = 0;
                this.pbItem.Image = Image.FromStream(memoryStream);
                memoryStream.Dispose();
            }
            catch
            {
                this.pbItem.Image = Properties.Resources.noImage;
            }
        }

        /// <summary>
        /// Wired to kerkLbl.Click. ShowDialog blocks until FEventNew closes, and only then is the
        /// FBlakUi form closed.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            FBlakUi fBlakUi = new FBlakUi();
            fBlakUi.Show();
            DialogResult dialogResult = new FEventNew(this._idEvent).ShowDialog();
            fBlakUi.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.panel3 = new Panel();
            this.Ba = new Label();
            this.titulliLbl = new Label();
            this.Dita = new Label();
            this.kerkLbl = new Label();
            this.editPanel = new RoundedPanel();
            this.pbItem = new PictureBox();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.editPanel.SuspendLayout();
            ((ISupportInitialize)this.pbItem).BeginInit();
            base.SuspendLayout();
            this.label1.BackColor = Color.Tomato;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(107, 122);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(107, 122);
            this.panel1.TabIndex = 2;
            this.panel3.Controls.Add(this.Ba);
            this.panel3.Dock = DockStyle.Right;
            this.panel3.Location = new Point(272, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(156, 122);
            this.panel3.TabIndex = 1;
            this.Ba.Dock = DockStyle.Fill;
            this.Ba.Font = new Font("Segoe UI", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Ba.ForeColor = Color.FromArgb(64, 64, 64);
            this.Ba.Location = new Point(0, 0);
            this.Ba.Name = "Ba";
            this.Ba.Size = new Size(156, 122);
            this.Ba.TabIndex = 0;
            this.Ba.Text = "Ba";
            this.Ba.TextAlign = ContentAlignment.MiddleLeft;
            this.titulliLbl.BackColor = Color.White;
            this.titulliLbl.Font = new Font("Segoe UI Semibold", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.titulliLbl.Location = new Point(113, 6);
            this.titulliLbl.Name = "titulliLbl";
            this.titulliLbl.Size = new Size(153, 30);
            this.titulliLbl.TabIndex = 3;
            this.titulliLbl.Text = "titulliLbl";
            this.titulliLbl.TextAlign = ContentAlignment.MiddleLeft;
            this.Dita.BackColor = Color.White;
            this.Dita.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Dita.ForeColor = Color.Gray;
            this.Dita.Location = new Point(113, 40);
            this.Dita.Name = "Dita";
            this.Dita.RightToLeft = RightToLeft.Yes;
            this.Dita.Size = new Size(153, 24);
            this.Dita.TabIndex = 4;
            this.Dita.Text = "Dita";
            this.Dita.TextAlign = ContentAlignment.MiddleLeft;
            this.kerkLbl.Cursor = Cursors.Hand;
            this.kerkLbl.Image = Properties.Resources.more;
            this.kerkLbl.Location = new Point(232, 80);
            this.kerkLbl.Name = "kerkLbl";
            this.kerkLbl.Size = new Size(34, 34);
            this.kerkLbl.TabIndex = 6;
            this.kerkLbl.Click += new EventHandler(this.btnBack_Click);
            this.editPanel.Controls.Add(this.pbItem);
            this.editPanel.Location = new Point(113, 70);
            this.editPanel.Name = "editPanel";
            this.editPanel.CornerRadius = 10;
            this.editPanel.Size = new Size(44, 44);
            this.editPanel.TabIndex = 5;
            this.pbItem.Dock = DockStyle.Fill;
            this.pbItem.Image = Properties.Resources.noImage;
            this.pbItem.Location = new Point(0, 0);
            this.pbItem.Name = "pbItem";
            this.pbItem.Size = new Size(44, 44);
            this.pbItem.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbItem.TabIndex = 1;
            this.pbItem.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.White;
            base.Controls.Add(this.kerkLbl);
            base.Controls.Add(this.editPanel);
            base.Controls.Add(this.titulliLbl);
            base.Controls.Add(this.Dita);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel1);
            this.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Name = "UC_Event";
            this.RightToLeft = RightToLeft.No;
            base.Size = new Size(428, 122);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.editPanel.ResumeLayout(false);
            ((ISupportInitialize)this.pbItem).EndInit();
            base.ResumeLayout(false);
        }
    }
}
