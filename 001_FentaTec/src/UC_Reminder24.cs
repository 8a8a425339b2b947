/*
 * Displays one reminder as a fixed-height row of labels: a title, a status-coloured time badge and
 * an optional repeat badge. P_LOAD copies the public string properties into the labels on every
 * layout and paint pass, so a changed property shows on the next redraw. Clicking the row or any
 * label except lbl_select opens an FBlakUi dialog modally. ZamanBaghimande turns _Date and _Time
 * into an elapsed-time string measured against the current clock.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class UC_Reminder24 : UserControl
    {

        /// <summary>
        /// Corner diameter for RoundingV1; the Rounding property reads and writes this same field.
        /// </summary>
        public short _Round = 35;

        public string _Title { get; set; }
        public string _Repeat { get; set; }
        public string _IsDone { get; set; }
        public string _Date { get; set; }
        public string _Time { get; set; }
        public string _IDRecord { get; set; }
        public bool _Resize { get; set; } = false;
        public short Rounding { get => _Round; set => _Round = value; }
        bool _SelectState = true;

        /// <summary>
        /// Scratch values for ZamanBaghimande, kept between calls: Now_Days ends holding total
        /// elapsed hours, Now_h total minutes and Now_m total seconds.
        /// </summary>
        string Now_Days, Now_h, Now_m;
        /// <summary>
        /// Hour and minute parsed from _Time.
        /// </summary>
        int Now_dey, record_deray;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.Label lbl_remaining;
        private System.Windows.Forms.Label lbl_repeat;
        private System.Windows.Forms.ToolTip ToolTip1;
        private System.Windows.Forms.Label lbl_select;


        public UC_Reminder24()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clips the control to a rounded rectangle whose corner arcs have diameter e, traced
        /// clockwise from top-left to bottom-left; a value of 2 or less leaves the current Region
        /// unchanged.
        /// </summary>
        void RoundingV1( short e)
        {
            if (e > 2)
            {
                Rectangle Rect = new Rectangle(0, 0, this.Width, this.Height);
                GraphicsPath GraphPath = new GraphicsPath();
                int val = e;
                GraphPath.AddArc(Rect.X, Rect.Y, val, val, 180, 90);
                GraphPath.AddArc(Rect.X - val + Rect.Width, Rect.Y, val, val, 270, 90);
                GraphPath.AddArc(Rect.X - val + Rect.Width, Rect.Y - val + Rect.Height, val, val, 0, 90);
                GraphPath.AddArc(Rect.X, Rect.Y - val + Rect.Height, val, val, 90, 90);
                this.Region = new Region(GraphPath);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Height is reset to the shared Cvariables value after each resize, so only the width
            // can change.
            this.Height = Cvariables.height_pnlReminder24;
        }

        /// <summary>
        /// _IsDone codes "0" to "5" each pick a badge colour; any other value leaves the previous
        /// colour in place.
        /// </summary>
        void P_LOAD()
        {
            lbl_Title.Text = _Title;
            lbl_remaining.Text = _Time;
            if (_IsDone == "0")
            {
                lbl_remaining.BackColor = Color.SeaGreen;
            }
            else if (_IsDone == "1")
            {
                lbl_remaining.BackColor = Color.FromArgb(255, 192, 0);
            }
            else if (_IsDone == "2")
            {
                lbl_remaining.BackColor = Color.FromArgb(0, 122, 204);
            }
            else if (_IsDone == "3")
            {
                lbl_remaining.BackColor = Color.Orange;
            }
            else if (_IsDone == "4")
            {
                lbl_remaining.BackColor = Color.IndianRed;
            }
            else if (_IsDone == "5")
            {
                lbl_remaining.BackColor = Color.Gray;
            }

            // The repeat badge appears only when _Repeat equals the resource string lbl6_2;
            // otherwise it is blanked and made transparent.
            if (_Repeat == Represent.res_cvariables.lbl6_2)
            {
                lbl_repeat.Text = Represent.res_cvariables.receipt_items_quantity;
                lbl_repeat.BackColor = Color.SeaGreen;
                lbl_repeat.ForeColor = Color.White;
            }
            else
            {
                lbl_repeat.Text = "";
                lbl_repeat.BackColor = Color.Transparent;
                lbl_repeat.ForeColor = Color.White;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // Labels are refreshed before base layout so the docked labels are arranged with their
            // current text.
            P_LOAD();
            base.OnLayout(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            P_LOAD();
            base.OnPaint(e);
            // Alert_Reminder runs on each paint, but only while the control is enabled.
            if (this.Enabled) Alert_Reminder(this,e);
        }

        void pnlReminder_Paint(object sender, EventArgs e)
        {

        }

        private void Reminder_Click(object sender, EventArgs e)
        {
            var main = new FBlakUi();
            main.SetOpenOnly();
            // The control must sit at least two levels deep in a parent chain or Parent.Parent is
            // null; the grandparent is redrawn before the modal dialog blocks.
            this.Parent.Parent.Refresh();
            main.ShowDialog();
        }

        /// <summary>
        /// Measures the time between the record's date and time and now. Example: record today at
        /// 10/15, now 11:16:01, gives 1 hour, 61 minutes, 3661 seconds, which formats as "1:1:1".
        /// </summary>
        public string ZamanBaghimande()
        {
            string today = Cdate.Today();
            string date = _Date;

            try
            {
                // Hour comes from characters 0-1 and minute from 3-4 of _Time; a short or
                // non-numeric _Time sets both to zero.
                Now_dey = Convert.ToInt32(_Time[0].ToString() + _Time[1].ToString());
                record_deray = Convert.ToInt32(_Time[3].ToString() + _Time[4].ToString());
            }
            catch
            {
                Now_dey = 0;
                record_deray = 0;
            }

            // Whole days from the due date to today: positive when the due date has passed.
            long dayDiff = (Cdate.ParseDate(today) - Cdate.ParseDate(date)).Days;

            try
            {
                // Each unit is built from the previous one plus the current clock part minus the
                // record's part; on failure the fields keep their earlier values.
                Now_Days = Convert.ToString(dayDiff * 24 + DateTime.Now.Hour - Now_dey);
                Now_h = Convert.ToString(Convert.ToInt64(Now_Days) * 60 + DateTime.Now.Minute - record_deray);
                Now_m = Convert.ToString(Convert.ToDouble(Now_h) * 60.0 + DateTime.Now.Second);
            }
            catch { }

            try
            {
                Now_Days = Now_Days.Replace("و", "");
                Now_h = Now_h.Replace("و", "");
                Now_m = Now_m.Replace("و", "");
            }
            catch { }

            // The absolute value makes past and future differences format alike, and a month
            // counts as 30 days. H1 takes XXX modulo one day, which equals D1 modulo one day
            // because 30 days is a whole number of days.
            double XXX = Math.Abs(Convert.ToDouble(Now_m));
            double Mo1 = Math.Floor(XXX / (60 * 60 * 24 * 30));
            double D1 = XXX % (60 * 60 * 24 * 30);
            string Mo2 = Mo1.ToString();

            double D2 = Math.Floor(D1 / (60 * 60 * 24));
            double H1 = XXX % (60 * 60 * 24);
            string D3 = D2.ToString();

            double H2 = Math.Floor(H1 / (60 * 60));
            double M1 = H1 % (60 * 60);
            string H3 = H2.ToString();

            double M2 = Math.Floor(M1 / 60);
            double S1 = M1 % 60;
            string M3 = M2.ToString();
            string S2 = S1.ToString();

            string Final = "";
            // Only leading units that are zero are dropped, and no unit is zero-padded, so 0
            // months, 2 days, 0 hours, 5 minutes and 7 seconds reads "2:0:5:7".
            if (Mo2 == "0")
            {
                if (D3 == "0")
                {
                    if (H3 == "0")
                    {
                        Final = String.Format("{0}:{1}", M3, S2);
                    }
                    else
                    {
                        Final = String.Format("{0}:{1}:{2}", H3, M3, S2);
                    }
                }
                else
                {
                    Final = String.Format("{0}:{1}:{2}:{3}", D3, H3, M3, S2);
                }
            }
            else
            {
                Final = String.Format("{0}:{1}:{2}:{3}:{4}", Mo2, D3, H3, M3, S2);
            }

            string minutes = DateTime.Now.Minute.ToString();
            if (minutes.Length == 1) minutes = "0" + minutes;
            string hours = DateTime.Now.Hour.ToString();
            if (hours.Length == 1) hours = "0" + hours;

            // Builds the current moment in the same date-plus-HH/mm shape as the record so the two
            // strings can be compared; they line up only if _Time also uses "/" as its separator.
            var now_time = today + hours + "/" + minutes;
            var rec_time = date + _Time;

            // A later current time appends the day resource string, an equal one appends the month
            // resource string, and an earlier one appends nothing.
            if (now_time.CompareTo(rec_time) == 1) Final += Represent.res_cvariables.day;
            if (now_time.CompareTo(rec_time) == 0) Final += Represent.res_cvariables.month;

            return Final;
        }

        private void Lbl_Title_MouseHover(object sender, EventArgs e)
        {
            // Shows _Title in a tooltip over the title label on hover.
            ToolTip1.Show(_Title, lbl_Title);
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
        /// Creates the four labels and wires Reminder_Click to the control, lbl_remaining,
        /// lbl_repeat and lbl_Title, plus the hover tooltip on lbl_Title; lbl_select gets no
        /// handler.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_remaining = new System.Windows.Forms.Label();
            this.lbl_repeat = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lbl_Title = new System.Windows.Forms.Label();
            this.lbl_select = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.lbl_remaining.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.lbl_remaining.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbl_remaining.Font = new System.Drawing.Font(Represent.res_cvariables.receipt_total_price, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_remaining.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_remaining.Location = new System.Drawing.Point(357, 5);
            this.lbl_remaining.Name = Represent.res_cvariables.remaining;
            this.lbl_remaining.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_remaining.Size = new System.Drawing.Size(31, 23);
            this.lbl_remaining.TabIndex = 1;
            this.lbl_remaining.Text = Represent.res_cvariables.zero_hour;
            this.lbl_remaining.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_remaining.Click += new System.EventHandler(this.Reminder_Click);
            this.lbl_repeat.BackColor = System.Drawing.Color.Transparent;
            this.lbl_repeat.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbl_repeat.Location = new System.Drawing.Point(396, 5);
            this.lbl_repeat.Name = Represent.res_cvariables._1444;
            this.lbl_repeat.Size = new System.Drawing.Size(31, 23);
            this.lbl_repeat.TabIndex = 1;
            this.lbl_repeat.Text = Represent.res_cvariables.receipt_items_quantity;
            this.lbl_repeat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_repeat.Click += new System.EventHandler(this.Reminder_Click);
            this.lbl_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_Title.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Title.Font = new System.Drawing.Font(Represent.res_cvariables.receipt_total_price, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Title.Location = new System.Drawing.Point(2, 5);
            this.lbl_Title.Name = Represent.res_cvariables.picture;
            this.lbl_Title.Size = new System.Drawing.Size(351, 23);
            this.lbl_Title.TabIndex = 1;
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Title.Click += new System.EventHandler(this.Reminder_Click);
            this.lbl_Title.MouseHover += new System.EventHandler(this.Lbl_Title_MouseHover);
            this.lbl_select.BackColor = System.Drawing.Color.White;
            this.lbl_select.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbl_select.Font = new System.Drawing.Font(Represent.res_cvariables.monospace_buttons, 9.25F, System.Drawing.FontStyle.Regular);
            this.lbl_select.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_select.Location = new System.Drawing.Point(430, 5);
            this.lbl_select.Name = Represent.res_cvariables.write_things_today;
            this.lbl_select.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_select.Size = new System.Drawing.Size(25, 23);
            this.lbl_select.TabIndex = 0;
            this.lbl_select.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl_select);
            this.Controls.Add(this.lbl_Title);
            this.Controls.Add(this.lbl_remaining);
            this.Controls.Add(this.lbl_repeat);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(473, 33);
            this.Click += new System.EventHandler(this.Reminder_Click);
            this.ResumeLayout(false);
        }

    }
}
