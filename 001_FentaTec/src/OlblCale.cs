/*
 * Shows one calendar day as a label. Rasm sets the text to the day number taken from the stored
 * date, then picks the background and font by whether the day is today (RozJari), a holiday (Tatil
 * equal to "1") or a ChangeColor cell. OnLayout sets the size and font, resets the colour through
 * OnMouseLeave and recomputes RozJari against today's date. Mouse enter, leave and click recolour
 * the cell, and the LastClick colour overrides the others.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class OlblCal : Label
    {
       public string _tatil;
        public bool RozJari;
      
       public string _TarikhShamsi;
        Color _BackColor;
        Color _mouseenterColor;
        /// <summary>
        /// Defaults are a white background, a light grey colour for today, and colour changes
        /// turned on.
        /// </summary>
        public OlblCal()
            : base()
        {
            _tatil = "";
            RozJari = false;
           
            _TarikhShamsi = "";
            _BackColor = Color.FromArgb(255, 255, 255);
            _mouseenterColor = Color.FromArgb(239, 239, 239);
            _changeColor = true;
        }
        public string Tatil
        {
            get { return _tatil; }
            set { _tatil = value; }
        }
       
        /// <summary>
        /// Clips the label to a rounded rectangle whose corner arcs have diameter e; on a 40x30
        /// label with e=10 the arcs sit at (0,0), (30,0), (30,20) and (0,20). An e of zero or less
        /// leaves Region as it was.
        /// </summary>
        void RoundButton(Int16 e)
        {

            Rectangle r = new Rectangle();
            if (e > 0)
            {
                r = new Rectangle(0, 0, Width, Height);
                GraphicsPath gp = new GraphicsPath();
                int ss = e;
                gp.AddArc(r.X, r.Y, (int)ss, (int)ss, 180, 90);
                gp.AddArc(r.Width - (int)ss + r.X, r.Y, (int)ss, (int)ss, 270, 90);
                gp.AddArc(r.Width - (int)ss + r.X, r.Height + r.Y - (int)ss, (int)ss, (int)ss, 0, 90);
                gp.AddArc(r.X, r.Height + r.Y - (int)ss, (int)ss, (int)ss, 90, 90);
                Region = new Region(gp);
            }
        }
        public string TarikhShamsi
        {
            get => _TarikhShamsi; set => _TarikhShamsi = value;
        }
        int _Wsize;
        public int Wsize
        {
            get => _Wsize; set => _Wsize = value;
        }
        public void Rasm()
        {
            // Height is 1.125 times the shift value, so a shift of 32 gives 36.
            this.Height = (int)(EGLS._knspShift*1.125);
            this.TextAlign = ContentAlignment.MiddleRight;
            RoundButton(0);
            // Characters 8 and 9 of the stored date are taken as the day number, so the date
            // string must be at least 10 characters long or Substring throws; a value like
            // "1402/07/05" gives "05".
            string td = _TarikhShamsi.Substring(8, 2);
            // A leading zero is dropped, so "05" shows as "5", while "12" stays "12".
            char tem = td[0];
            if (tem == '0')
            {
                tem = td[1];
                td = tem.ToString();
            }
            Text = td;
            // Today takes priority over ChangeColor; in each branch a holiday gets bold type.
            if (RozJari)
            {
                if (_tatil == "1")
                {
                    BackColor = _mouseenterColor;
                    Font = new Font(EGLS.YekanFontFamily, 9, FontStyle.Bold);
                }
                else
                {
                    BackColor = _mouseenterColor;
                    Font = new Font(EGLS.YekanFontFamily, 9, FontStyle.Regular);
                }
            }
            else if (_changeColor)
            {
                if (_tatil == "1")
                {
                    BackColor = _BackColor;
                    Font = new Font(EGLS.YekanFontFamily, 9, FontStyle.Bold);
                }
                else
                {
                    BackColor = _BackColor;
                    Font = new Font(EGLS.YekanFontFamily, 9, FontStyle.Regular);
                }
            }
            else
            {
                // With neither flag set the background is left alone, and only a holiday changes
                // the font.
                if (_tatil == "1")
                {
                    Font = new Font(EGLS.YekanFontFamily, 9, FontStyle.Bold);
                }
            }
            // Checked last so the last-clicked colour wins over every branch above.
            if(LastClick)
                BackColor = _LastClickColor;

        }
        protected override void OnMouseEnter(EventArgs e)
        {
            // Hover colour; OnMouseLeave puts the state colour back.
            BackColor = Color.FromArgb(255, 255, 239);
            base.OnMouseEnter(e);
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            t1click();
        }

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string _ID ;
        public bool _changeColor;
        public bool ChangeColor
        {
            get => _changeColor; set => _changeColor = value;
        }
        public bool _Event_Color { get; set; }
        protected override void OnMouseLeave(EventArgs e)
        {
            // Same priority as Rasm, but with ChangeColor off the cell falls back to the toolbar
            // background instead of keeping its colour.
            if (RozJari)
                BackColor = _mouseenterColor;
            else if (_changeColor)
                BackColor = _BackColor;
            else
                BackColor = EGLS._24hToolbarBackColor;

            if(LastClick)
                BackColor = _LastClickColor;


            base.OnMouseLeave(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Item 2 of the array returned for this date decides whether the date is active; any
            // value other than "1" shows a tooltip saying the date is not active.
            string sooman = EGLS.get_ShanbeToShanbe(_TarikhShamsi)[2];
            if (sooman == "1")
            {
                FBlakUi pf = EGLS.BlakUi;
            }
            else{
            ToolTip tm = EGLS.TMe;
            tm.Show("این تاریخ فعال نمی باشد!", this);
            }
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
           
            this.Height = (int)(EGLS._knspShift*1.125);
            this.TextAlign = ContentAlignment.MiddleRight;
            // Reuses the leave logic to reset the background to the state colour.
            OnMouseLeave(new EventArgs());
            // At 100 percent scaling the font is 7.5 point, otherwise 10 point; Rasm later
            // replaces it with 9 point.
            if (Cvariables.WinScale == 100)
                this.Font = new System.Drawing.Font(EGLS.YekanFontFamily,
                    7.5f, System.Drawing.FontStyle.Regular);
            else
                this.Font = new System.Drawing.Font(EGLS.YekanFontFamily,
                10f, System.Drawing.FontStyle.Regular);

            this.TextAlign = ContentAlignment.MiddleRight;
            // Plain string comparison with today's date, so both strings must use the same format;
            // later Rasm and OnMouseLeave calls read this result.
            if (_TarikhShamsi == Cdate.Today())
                RozJari = true;
            else
                RozJari = false;
            // Scaling runs after the height and font are set, so it works on those values.
            EGLS.TLMuditScaling(this);
            base.OnLayout(levent);
        }
    }

}
