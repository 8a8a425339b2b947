/*
 * A small right-to-left day cell for a calendar grid. The caller sets TarikhShamsi and Monasebat,
 * then calls Rasm, which fills the labels and picks colors. Rasm compares the date with
 * Cdate.Today to set the current-day flag and show the tick label. BadAzTEB_j asks Ccalendar.Tatil
 * about the date and leaves its answer in a private field that Rasm reads right after. Painting
 * clips the control to a rounded shape sized by Cvariables.Gerd_OfiCalendar, and resizing pins the
 * width to Cvariables.width_pnlOfiCal.
 */
namespace FentaTec
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class UC_Ocalendar : UserControl
    {
        #region fields
        /// <summary>
        /// Starts empty; Rasm sets it to "TH" when the day is a holiday.
        /// </summary>
        public string _tatil;
        public string _monasebat;
        public bool _rozJari;
        public string _TarikhShamsi;
        /// <summary>
        /// Written by BadAzTEB_j and read by Rasm: "" for a holiday, otherwise the date itself.
        /// </summary>
        private string _tarikhTarikhEmrozBaShamsi = "";
        private PaintEventArgs _paintEventArgs;

        //Panel and Texts
        IContainer _components = null;
        Label _lblRoyadadMah;
        Panel _PnlTatilBes;
        Label _lblEstehPayan;
        Label _lblTarikhShamsi;
        Timer _tmrRefresh;
        Label _lblRozJari;
        Panel _pnlBala;
        Panel _pnlMonasebat;
        Label _lblFasele;
        #endregion fields

        #region constructor

        //property 
        public string Tatil
        {
            get => _tatil;
            set => _tatil = value;
        }
        public string Monasebat
        {
            get => _monasebat;
            set => _monasebat = value;
        }
        public bool RozJari
        {
            get => _rozJari;
            set => _rozJari = value;
        }

        public string TarikhShamsi
        {
            get => _TarikhShamsi;
            set => _TarikhShamsi = value;
        }

        public bool _Resize { get; set; }

        public UC_Ocalendar()
        {
            _tatil = "";
            _rozJari = true;
            _TarikhShamsi = "";
            _tarikhTarikhEmrozBaShamsi = "";
            _components = null;
            InitializeComponent();
        }
        #endregion constructor

        protected override void InitLayout()
        {
            this.Refresh();
            this.Invalidate();
        }
        /// <summary>
        /// Call after TarikhShamsi is set. BadAzTEB_j must run before the holiday check below,
        /// because that check reads the field BadAzTEB_j writes.
        /// </summary>
        public void Rasm()
        {

            if (_TarikhShamsi == Cdate.Today())
                _rozJari = true;
            else
                _rozJari = false;

            BadAzTEB_j(_TarikhShamsi);
            _lblRoyadadMah.Text = _monasebat;
            _lblTarikhShamsi.Text = _TarikhShamsi;
            // An empty field means Ccalendar.Tatil returned true for this date.
            if (_tarikhTarikhEmrozBaShamsi == "")
                _tatil = "TH";
            if (_rozJari)
            {
                if (_tatil == "TH")
                {
                    _lblEstehPayan.ForeColor = System.Drawing.Color.White;
                }
                _lblRozJari.Visible = true;
            }
            else
            {
                if (_tatil == "TH")
                {
                    _lblEstehPayan.ForeColor = System.Drawing.Color.White;
                    _PnlTatilBes.BackColor = Color.White;
                }
            }
            if (_lblRoyadadMah.Text == "")
                _lblRoyadadMah.Text = "";
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The Region is rebuilt on every paint, so the rounded clip follows the current size.
            Ro((short)Cvariables.Gerd_OfiCalendar);
            base.OnPaint(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // The height follows the resize, but the width is always reset to the shared value.
            this.Width = Cvariables.width_pnlOfiCal;
        }


        /// <summary>
        /// Shows the date one day earlier in _lblEstehPayan, found with AddToDate(-1, "day"), and
        /// records the holiday result for Rasm.
        /// </summary>
        private void BadAzTEB_j(string strTarikh)
        {
            _lblEstehPayan.Text = Cdate.AddToDate(strTarikh, -1, "day");
            _tarikhTarikhEmrozBaShamsi = Ccalendar.Tatil(strTarikh) ? "" : strTarikh;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            this.Invalidate();
        }

        /// <summary>
        /// Click handler of _lblRoyadadMah; the overload below handles its Paint event.
        /// </summary>
        void OnPaint_Pn2(object sender, EventArgs m)
        {
            this.Invalidate();
            this.OnPaint(_paintEventArgs);
        }

        /// <summary>
        /// Every repaint of the label queues a repaint of the whole cell.
        /// </summary>
        private void OnPaint_Pn2(object sender, PaintEventArgs m)
        {
            this.Invalidate();
        }

        /// <summary>
        /// roundingDepth is used as the arc diameter. With 10 on a 64×35 control, the arcs sit at
        /// (0,0), (54,0), (54,25) and (0,25), each 10×10. A value of 0 or less leaves the Region
        /// unchanged.
        /// </summary>
        private void Ro(short roundingDepth)
        {
            Rectangle r = new Rectangle();
            if (roundingDepth > 0)
            {
                r.Location = new Point(0, 0);
                r.Size = new Size(this.Width, this.Height);

                GraphicsPath path = new GraphicsPath();
                int diameter = roundingDepth;
                path.AddArc(r.X, r.Y, diameter, diameter, 180, 90);
                path.AddArc(r.X + r.Width - diameter, r.Y, diameter, diameter, 270, 90);
                path.AddArc(r.X + r.Width - diameter, r.Y + r.Height - diameter, diameter, diameter, 0, 90);
                path.AddArc(r.X, r.Y + r.Height - diameter, diameter, diameter, 90, 90);
                this.Region = new Region(path);
            }
        }
        #region Dispose
        /// <summary>
        /// _components owns the timer, so disposing it releases the timer too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true && _components != null)
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// _PnlTatilBes fills the control. Inside it, _pnlBala is docked top with the tick label on
        /// the left and the previous-day label on the right. The date label is docked at the
        /// bottom, and the occasion panel fills the middle beside a 2-pixel spacer.
        /// </summary>
        private void InitializeComponent()
        {
            this._components = new System.ComponentModel.Container();
            _lblRoyadadMah = new Label(); _PnlTatilBes = new Panel();
            _pnlMonasebat = new Panel(); _lblFasele = new Label();
            _pnlBala = new Panel(); _lblEstehPayan = new Label();
            _lblRozJari = new Label(); _lblTarikhShamsi = new Label();
            _tmrRefresh = new System.Windows.Forms.Timer(this._components);
            this._PnlTatilBes.SuspendLayout(); this._pnlMonasebat.SuspendLayout();
            this._pnlBala.SuspendLayout(); this.SuspendLayout();

            // 
            // _lblRoyadadMah
            // 
            this._lblRoyadadMah.BackColor = System.Drawing.Color.Transparent;
            this._lblRoyadadMah.Dock = System.Windows.Forms.DockStyle.Fill;
            this._lblRoyadadMah.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this._lblRoyadadMah.ForeColor = System.Drawing.Color.FromArgb(0, 255, 0);
            this._lblRoyadadMah.Location = new System.Drawing.Point(0, 0);
            this._lblRoyadadMah.Name = "_lblRoyadadMah";
            this._lblRoyadadMah.Size = new System.Drawing.Size(62, 11);
            this._lblRoyadadMah.TabIndex = 0;
            this._lblRoyadadMah.Text = "";
            this._lblRoyadadMah.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._lblRoyadadMah.Click += new System.EventHandler(this.OnPaint_Pn2);
            this._lblRoyadadMah.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPaint_Pn2);
            // 
            // _PnlTatilBes
            // 
            this._PnlTatilBes.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this._PnlTatilBes.Controls.Add(this._pnlMonasebat);
            this._PnlTatilBes.Controls.Add(this._pnlBala);
            this._PnlTatilBes.Controls.Add(this._lblTarikhShamsi);
            this._PnlTatilBes.Dock = System.Windows.Forms.DockStyle.Fill;
            this._PnlTatilBes.Location = new System.Drawing.Point(0, 0);
            this._PnlTatilBes.Name = "_PnlTatilBes";
            this._PnlTatilBes.Size = new System.Drawing.Size(64, 35);
            this._PnlTatilBes.TabIndex = 0;
            // 
            // _pnlMonasebat
            // 
            this._pnlMonasebat.Controls.Add(this._lblRoyadadMah);
            this._pnlMonasebat.Controls.Add(this._lblFasele);
            this._pnlMonasebat.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pnlMonasebat.Location = new System.Drawing.Point(0, 12);
            this._pnlMonasebat.Name = "_pnlMonasebat";
            this._pnlMonasebat.Size = new System.Drawing.Size(64, 11);
            this._pnlMonasebat.TabIndex = 1;
            // 
            // _lblFasele
            // 
            this._lblFasele.Dock = System.Windows.Forms.DockStyle.Right;
            this._lblFasele.Location = new System.Drawing.Point(62, 0);
            this._lblFasele.Name = "_lblFasele";
            this._lblFasele.Size = new System.Drawing.Size(2, 11);
            this._lblFasele.TabIndex = 1;
            // 
            // _pnlBala
            // 
            this._pnlBala.Controls.Add(this._lblEstehPayan);
            this._pnlBala.Controls.Add(this._lblRozJari);
            this._pnlBala.Dock = System.Windows.Forms.DockStyle.Top;
            this._pnlBala.Location = new System.Drawing.Point(0, 0);
            this._pnlBala.Name = "_pnlBala";
            this._pnlBala.Size = new System.Drawing.Size(64, 12);
            this._pnlBala.TabIndex = 0;
            // 
            // _lblEstehPayan
            // 
            this._lblEstehPayan.Dock = System.Windows.Forms.DockStyle.Right;
            this._lblEstehPayan.Font = new System.Drawing.Font("B Yekan", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this._lblEstehPayan.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this._lblEstehPayan.Location = new System.Drawing.Point(40, 0);
            this._lblEstehPayan.Name = "_lblEstehPayan";
            this._lblEstehPayan.Size = new System.Drawing.Size(24, 12);
            this._lblEstehPayan.TabIndex = 0;
            this._lblEstehPayan.Text = "";
            this._lblEstehPayan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _lblRozJari
            // 
            this._lblRozJari.Dock = System.Windows.Forms.DockStyle.Left;
            this._lblRozJari.ForeColor = System.Drawing.Color.White;
            this._lblRozJari.Image = global::FentaTec.Properties.Resources.Tik;
            this._lblRozJari.Location = new System.Drawing.Point(0, 0);
            this._lblRozJari.Name = "_lblRozJari";
            this._lblRozJari.Size = new System.Drawing.Size(12, 12);
            this._lblRozJari.TabIndex = 1;
            this._lblRozJari.Visible = false;
            // 
            // _lblTarikhShamsi
            // 
            this._lblTarikhShamsi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._lblTarikhShamsi.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this._lblTarikhShamsi.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255);
            this._lblTarikhShamsi.Location = new System.Drawing.Point(0, 23);
            this._lblTarikhShamsi.Name = "_lblTarikhShamsi";
            this._lblTarikhShamsi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this._lblTarikhShamsi.Size = new System.Drawing.Size(64, 12);
            this._lblTarikhShamsi.TabIndex = 2;
            this._lblTarikhShamsi.Text = "";
            this._lblTarikhShamsi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _tmrRefresh
            // 
            this._tmrRefresh.Interval = 1000;
            // 
            // UC_Ocalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this._PnlTatilBes);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "UC_Ocalendar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(64, 35);
            this.Tag = "";
            this._PnlTatilBes.ResumeLayout(false);
            this._pnlMonasebat.ResumeLayout(false);
            this._pnlBala.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Dispose
    }
}
