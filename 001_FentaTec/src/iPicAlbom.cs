using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    /// <summary>
    /// Album tile showing a thumbnail, album name, date and caption; clicking the photo opens its
    /// viewer.
    /// </summary>
    public class iPicAlbom : UserControl
    {
        private Thread _Thread1;
        private bool _bl;
        public string _ID;
        public string _Picture;
        public string _StrAks;
        public string _StrAlbom;
        public Color _StrBackColor;
        public string _StrTarikh;
        private Image _img;
        private System.ComponentModel.IContainer components;
        private Label lblAlbom;
        private Label lblTarikh;
        private Label laiAalbom;
        private PictureBox picAks;
        private RoundedPanel rpnl;
        private Panel pnl;

        public iPicAlbom()
        {
            _bl = true;
            _StrAks = "";
            _StrAlbom = "";
            _StrBackColor = Color.Transparent;
            _StrTarikh = "";
            components = null;
            InitializeComponent();
        }

        private void iPicAlbom_Click(object sender, EventArgs e)
        {
        }

        private void picAks_Click(object sender, EventArgs e)
        {
            FBlakUi c = new FBlakUi();
            c.Show();
            // The album opens by its id in FalbomAdd, which edits an existing album.
            new FalbomAdd(_ID).ShowDialog();
            c.Close();
        }

        /// <summary>
        /// Labels are refreshed from the properties on every paint, so property changes show on the
        /// next repaint.
        /// </summary>
        private void iPicAlbom_Paint(object sender, PaintEventArgs e)
        {
            lblAlbom.BackColor = _StrBackColor;
            laiAalbom.Text = _StrAlbom;
            lblTarikh.Text = _StrTarikh;
            lblAlbom.Text = _StrAks;
            _Thread1 = new Thread(new ThreadStart(Thread1));
            _Thread1.IsBackground = true;
            _Thread1.Start();
        }

        /// <summary>
        /// Runs on a worker thread started by each paint. Only the first run that finds _bl true
        /// loads the image; _bl is cleared even when loading fails, so a bad path is not retried.
        /// </summary>
        private void Thread1()
        {
            if (_bl)
            {
                try
                {
                    if (_Picture != "" && _Picture != null)
                    {
                        // Empty or null paths skip loading and leave the picture box as it is.
                        Image _imgResource = Image.FromFile(_Picture);
                        // Makes a separate 100x100 copy, so the full-size source can be disposed
                        // right after. The callback only satisfies the signature and never aborts.
                        Image img1 = _imgResource.GetThumbnailImage(100, 100, delegate { return false; }, IntPtr.Zero);
                        try
                        {
                            picAks.Image = img1;
                        }
                        catch
                        {
                            picAks.Image = null;
                        }
                        _imgResource.Dispose();
                    }
                }
                catch
                {
                    picAks.Image = null;
                }

                _bl = false;
            }
        }

        #region متد های سفارشی

        public string SImage
        {
            get { return _Picture; }
            set { _Picture = value; }
        }

        public string StrAks
        {
            get { return _StrAks; }
            set { _StrAks = value; }
        }

        public string StrAlbom
        {
            get { return _StrAlbom; }
            set { _StrAlbom = value; }
        }

        public Color StrBackColor
        {
            get { return _StrBackColor; }
            set { _StrBackColor = value; }
        }

        public string StrID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string StrTarikh
        {
            get { return _StrTarikh; }
            set { _StrTarikh = value; }
        }

        #endregion متد های سفارشی

        #region Component Designer generated code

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
            this.lblAlbom = new System.Windows.Forms.Label();
            this.lblTarikh = new System.Windows.Forms.Label();
            this.laiAalbom = new System.Windows.Forms.Label();
            this.picAks = new System.Windows.Forms.PictureBox();
            this.rpnl = new DataAccess.RoundedPanel();
            this.pnl = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.picAks)).BeginInit();
            this.rpnl.SuspendLayout();
            this.pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAlbom
            // 
            this.lblAlbom.BackColor = System.Drawing.Color.Transparent;
            this.lblAlbom.Font = new System.Drawing.Font("B Koodak", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAlbom.ForeColor = System.Drawing.Color.White;
            this.lblAlbom.Location = new System.Drawing.Point(0, 85);
            this.lblAlbom.Name = "lblAlbom";
            this.lblAlbom.Size = new System.Drawing.Size(108, 15);
            this.lblAlbom.TabIndex = 1;
            this.lblAlbom.Text = "آلوم";
            this.lblAlbom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTarikh
            // 
            this.lblTarikh.BackColor = System.Drawing.Color.Transparent;
            this.lblTarikh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblTarikh.Font = new System.Drawing.Font("B Koodak", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTarikh.ForeColor = System.Drawing.Color.Black;
            this.lblTarikh.Location = new System.Drawing.Point(0, 1);
            this.lblTarikh.Name = "lblTarikh";
            this.lblTarikh.Size = new System.Drawing.Size(108, 15);
            this.lblTarikh.TabIndex = 3;
            this.lblTarikh.Text = "ادمین";
            this.lblTarikh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // laiAalbom
            // 
            this.laiAalbom.BackColor = System.Drawing.Color.Transparent;
            this.laiAalbom.Dock = System.Windows.Forms.DockStyle.Top;
            this.laiAalbom.Font = new System.Drawing.Font("B Koodak", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.laiAalbom.ForeColor = System.Drawing.Color.Black;
            this.laiAalbom.Location = new System.Drawing.Point(0, 17);
            this.laiAalbom.Name = "laiAalbom";
            this.laiAalbom.Size = new System.Drawing.Size(108, 15);
            this.laiAalbom.TabIndex = 4;
            this.laiAalbom.Text = "لینک خبر نیست";
            this.laiAalbom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picAks
            // 
            this.picAks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAks.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.picAks.Location = new System.Drawing.Point(0, 100);
            this.picAks.Name = "picAks";
            this.picAks.Size = new System.Drawing.Size(108, 67);
            this.picAks.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAks.TabIndex = 17;
            this.picAks.TabStop = false;
            this.picAks.Click += new System.EventHandler(this.picAks_Click);
            // 
            // rpnl
            // 
            this.rpnl.Controls.Add(this.picAks);
            this.rpnl.Controls.Add(this.pnl);
            this.rpnl.Controls.Add(this.laiAalbom);
            this.rpnl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rpnl.Location = new System.Drawing.Point(0, 0);
            this.rpnl.Name = "rpnl";
            this.rpnl.Radius = 10;
            this.rpnl.Size = new System.Drawing.Size(108, 167);
            this.rpnl.TabIndex = 19;
            // 
            // pnl
            // 
            this.pnl.Controls.Add(this.lblAlbom);
            this.pnl.Controls.Add(this.lblTarikh);
            this.pnl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl.Location = new System.Drawing.Point(0, 32);
            this.pnl.Name = "pnl";
            this.pnl.Size = new System.Drawing.Size(108, 53);
            this.pnl.TabIndex = 18;
            // 
            // iPicAlbom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rpnl);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "iPicAlbom";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(108, 167);
            this.Click += new System.EventHandler(this.iPicAlbom_Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.iPicAlbom_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.picAks)).EndInit();
            this.rpnl.ResumeLayout(false);
            this.pnl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
