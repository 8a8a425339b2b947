/*
 * A Windows Forms label that clips itself to a rounded shape on every paint, shows
 * Cvariables._MoveColor while the mouse moves over it and turns white when the mouse leaves. Its
 * font, cursor and colors are reset on each layout pass, and its sizes and arc values come from
 * EmbeddedResourceData and ResourceStrings lookups.
 */
using DataAccess;
using FentaTec;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Text;
using System.Text;
using System.Windows.Forms;

namespace DataAccess
{
    internal partial class BadgeLabel : Label
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string identifier;

        /// <summary>
        /// Read once per instance, when the label is created; CornerRadius reads and writes this
        /// same field, so a new value takes effect at the next paint.
        /// </summary>
        public short RadiusValue = (short)EmbeddedResourceData.ReadInt32(135336);

        public short CornerRadius
        {
            get => RadiusValue;
            set => RadiusValue = value;
        }

        public string Identifier
        {
            get => identifier;
            set => identifier = value;
        }

		protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The region is rebuilt after every base paint, so a new size or radius is applied at
            // the next repaint.
            this.ApplyRoundedRegion(RadiusValue);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            this.BackColor = Cvariables._MoveColor;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.BackColor = Color.White;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // This runs on every layout, so a Font or BackColor set from outside is overwritten at
            // the next layout pass.
            this.Font = new Font(ResourceStrings.GetString(133105), EmbeddedResourceData.ReadSingle(135284), (FontStyle)EmbeddedResourceData.ReadInt32(135288));
            this.Cursor = Cursors.Hand;
            this.BackColor = Color.White;
            this.ForeColor = Color.Black;
        }

        private void ApplyRoundedRegion(short e)
        {
            // A radius at or below the looked-up threshold skips clipping and leaves any earlier
            // Region in place.
            if (e > EmbeddedResourceData.ReadInt32(135292))
            {
                Rectangle R = new Rectangle(EmbeddedResourceData.ReadInt32(135296), EmbeddedResourceData.ReadInt32(135300), base.Width, base.Height);
                System.Drawing.Drawing2D.GraphicsPath GraphPath = new System.Drawing.Drawing2D.GraphicsPath();
                // Each corner arc fits in a q by q box, for example width 100 and q 20 put the
                // right-hand arcs at R.X + 80.
                int q = e;
                GraphPath.AddArc(R.X, R.Y, q, q, EmbeddedResourceData.ReadSingle(135304), EmbeddedResourceData.ReadSingle(135308));
                GraphPath.AddArc(R.X + (R.Width - q), R.Y, q, q, EmbeddedResourceData.ReadSingle(135312), EmbeddedResourceData.ReadSingle(135316));
                GraphPath.AddArc(R.X + (R.Width - q), R.Y + (R.Height - q), q, q, EmbeddedResourceData.ReadSingle(135320), EmbeddedResourceData.ReadSingle(135324));
                GraphPath.AddArc(R.X, R.Y + (R.Height - q), q, q, EmbeddedResourceData.ReadSingle(135328), EmbeddedResourceData.ReadSingle(135332));
                this.Region = new Region(GraphPath);
            }
        }
    }
}
