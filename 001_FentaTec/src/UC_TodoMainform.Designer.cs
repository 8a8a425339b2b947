using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class UC_TodoMainform : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        public string _Title { get; set; }
        public string _EndDate { get; set; }
        public string _StartDate { get; set; }
        public string _EndTime { get; set; }
        public string _IdTodo { get; set; }
        public string _Priority { get; set; }
        public string _Status { get; set; }
        public int _Progress { get; set; }
        public string _showTimer { get; set; }
        private Label lblTitleTodo;
        private PictureBox pbTodo;
        private Label lblRemind;
        private Label lblEditTodo;
        private Label lblDel;
        private Timer _timer;
        private ToolTip toolTipp;
        public UC_TodoMainform()
        {
            InitializeComponent();

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            SizeType sizeType = SizeType.AutoSize;
            default_config((short)sizeType);
            this.Height = Cvariables.controlsHeight;

            lblTitleTodo.Font = Cvariables.ScaleFont;
        }
        private void default_config(short e)
        {
            if (e > (int)SizeType.AutoSize)
            {
                Rectangle rect = new Rectangle();
                rect.X = 4;
                rect.Y = 4;
                rect.Width = this.Width;
                rect.Height = this.Height;
                int radiuse = e;
                System.Drawing.Drawing2D.GraphicsPath path =
                       new System.Drawing.Drawing2D.GraphicsPath();
                path.AddArc(rect.X, rect.Y, radiuse, radiuse, 180, 90);
                path.AddArc(rect.X + rect.Width - radiuse, rect.Y, radiuse, radiuse, 270, 90);
                path.AddArc(rect.X + rect.Width - radiuse, rect.Y + rect.Height - radiuse, radiuse, radiuse, 0, 90);
                path.AddArc(rect.X, rect.Y + rect.Height - radiuse, radiuse, radiuse, 90, 90);
                this.Region = new System.Drawing.Region(path);
            }
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);

            lblTitleTodo.Text = _Title;
            lblEditTodo.Text = _Progress.ToString();
            if (_Priority != null && Function.ReminderTime(int.Parse(_Priority), _EndDate))
            {
                if (Cvariables.ReminderCheck(int.Parse(_Priority), _EndDate, _showTimer))
                {
                    _timer.Enabled = (Cvariables.time_delay != 0);
                    _timer.Start();
                    lblRemind.Text = Cvariables.reminder_status;
                    lblRemind.ForeColor = Cvariables.IndicatorColor();
                }
                else
                {
                    _timer.Enabled = (Cvariables.time_delay != 0);
                }
            }

        }
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            this.Size = new Size(Cvariables.width_pnlReminderMainForm, Cvariables.controlsHeight);
            int widthControl = pbTodo.Width + lblEditTodo.Width + lblRemind.Width;
            lblTitleTodo.Size = new Size(Cvariables.width_pnlReminderMainForm - widthControl, Cvariables.controlsHeight);
            lblTitleTodo.Dock = DockStyle.Left;
            lblDel.Location = new Point(
                this.Width - lblDel.Width, 0);
        }
        private void _timer_Tick(object sender, System.EventArgs e)
        {
            lblRemind.Text = Cvariables.RefreshReminderCheck(int.Parse(_Priority), _EndDate, _StartDate, _EndTime, _showTimer);

            if (lblRemind.Text == "Finished")//NOTE: end timer
            {
                _timer.Enabled = (Cvariables.time_delay != 0);
                _timer.Stop();
                lblRemind.Text = "Finished";
            }
        }
        private void pbRemove_Click(object sender, System.EventArgs e)
        {
            FBlakUi freminder = new FBlakUi();
            freminder.alarmSound();
            DialogResult dialogResult = FBlakUi.ReminderInform_open(Cmessages.Msg60(_EndDate));
            freminder.Close();
        }
        private void lblTitleTodo_Click(object sender, System.EventArgs e)
        {
            toolTipp.Show("Start: " + _StartDate + " End: " + _EndDate, lblTitleTodo);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #region Component Designer generated code
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_TodoMainform));
            lblTitleTodo = new Label();
            pbTodo = new PictureBox();
            lblRemind = new Label();
            lblEditTodo = new Label();
            lblDel = new Label();
            _timer = new Timer(components);
            toolTipp = new ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)pbTodo).BeginInit();
            SuspendLayout();
            // 
            // lblTitleTodo
            // 
            lblTitleTodo.Cursor = Cursors.Hand;
            lblTitleTodo.Dock = DockStyle.Left;
            lblTitleTodo.Font = new Font(Listing.FontNameDefault, 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTitleTodo.Location = new Point(7, 0);
            lblTitleTodo.Name = "lblTitleTodo";
            lblTitleTodo.Size = new Size(225, 30);
            lblTitleTodo.TabIndex = 20;
            lblTitleTodo.Text = "Title";
            lblTitleTodo.TextAlign = ContentAlignment.MiddleLeft;
            lblTitleTodo.Click += new System.EventHandler(lblTitleTodo_Click);
            // 
            // pbTodo
            // 
            pbTodo.BackColor = Color.Transparent;
            pbTodo.Dock = DockStyle.Left;
            pbTodo.Image = (Image)resources.GetObject("pbTodo.BackgroundImage");
            pbTodo.Location = new Point(235, 0);
            pbTodo.Name = "pbTodo";
            pbTodo.Size = new Size(25, 27);
            pbTodo.SizeMode = PictureBoxSizeMode.StretchImage;
            pbTodo.TabIndex = 19;
            pbTodo.TabStop = false;
            pbTodo.Click += new System.EventHandler(pbRemove_Click);
            // 
            // lblRemind
            // 
            lblRemind.Cursor = Cursors.Hand;
            lblRemind.Dock = DockStyle.Right;
            lblRemind.Font = new Font(Listing.FontNameDefault, 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblRemind.Location = new Point(200, 0);
            lblRemind.Name = "lblRemind";
            lblRemind.Size = new Size(60, 30);
            lblRemind.TabIndex = 21;
            lblRemind.Text = "Reminder";
            lblRemind.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblEditTodo
            // 
            lblEditTodo.Dock = DockStyle.Left;
            lblEditTodo.Font = new Font(Listing.FontNameDefault, 13F, FontStyle.Regular);
            lblEditTodo.ForeColor = Cvariables.IndicatorColor();
            lblEditTodo.Location = new Point(266, 0);
            lblEditTodo.Name = "lblEditTodo";
            lblEditTodo.Size = new Size(10, 30);
            lblEditTodo.TabIndex = 22;
            lblEditTodo.Text = "F";
            lblEditTodo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDel
            // 
            lblDel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblDel.AutoSize = true;
            lblDel.Font = new Font(Listing.FontNameDefault, 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblDel.ForeColor = Color.Black;
            lblDel.Location = new Point(241, 0);
            lblDel.Name = "lblDel";
            lblDel.Size = new Size(25, 30);
            lblDel.TabIndex = 23;
            lblDel.Text = Listing.TextRemoveTodoLbl;
            // 
            // _timer
            // 
            _timer.Interval = 1000;
            _timer.Tick += new System.EventHandler(_timer_Tick);
            // 
            // UC_TodoMainform
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Cursor = Cursors.Hand;
            Controls.Add(lblDel);
            Controls.Add(lblTitleTodo);
            Controls.Add(lblRemind);
            Controls.Add(pbTodo);
            Controls.Add(lblEditTodo);
            Font = new Font(Listing.FontNameDefault, 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Name = "UC_TodoMainform";
            Size = new Size(263, 30);
            ((System.ComponentModel.ISupportInitialize)pbTodo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
