namespace DataAccess
{
    internal partial class RoundedLabel : System.Windows.Forms.Label
    {
        public short CornerRadiusValue = (short)EmbeddedResourceData.ReadInt32(135156);
        public RoundedLabel()
        {
        }

        public void SetCornerRadius(short value)
        {
            this.CornerRadiusValue = value;
        }

        public short GetCornerRadius()
        {
            return this.CornerRadiusValue;
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            Holder1272.Invoke(this, e);
            this.ApplyRoundedRegion((short)EmbeddedResourceData.ReadInt32(135088));
        }

        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
        {
            DefaultHolder122.Invoke(this, e);
            SingletonHolder0164.Execute(this, FentaTec.Cvariables._MoveColor);
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            MouseLeaveHandler.Invoke(this, e);
            SingletonHolder0164.Execute(this, FentaTec.Cvariables._BackColor);
        }

        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
        {
            Holder0323.Invoke(this, levent);
            InstanceHolder0544.Execute(this, SingletonHolder0524.Invoke(ResourceStrings.GetString(135341), EmbeddedResourceData.ReadSingle(135092), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(135096)));
            SentinelSlot064.Invoke(this, EmbeddedResourceData.ReadInt32(135100));
            SingletonHolder0534.Execute(this, Sentinel45.Invoke());
            SingletonHolder0164.Execute(this, FentaTec.Cvariables._BackColor);
            InstanceHolder0745.Execute(this, FentaTec.Cvariables._ForeColor);
            InstanceHolder65.Execute(this, EmbeddedResourceData.ReadInt32(135104) != 0);
            Holder1234.Execute(this, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(135108));
        }

        private void ApplyRoundedRegion(short radius)
        {
            System.Drawing.Rectangle bounds = default;
            if (radius > EmbeddedResourceData.ReadInt32(135112))
            {
                InstanceHolder0664.Invoke(ref bounds, EmbeddedResourceData.ReadInt32(135116), EmbeddedResourceData.ReadInt32(135120), SingletonHolder10.Invoke(this), ControlHeightGetter.Invoke(this));
                System.Drawing.Drawing2D.GraphicsPath path = SingletonHolder0364.Invoke();
                int arcSize = radius;
                InstanceHolder1287.Execute(path, Holder0782.Invoke(ref bounds), RectangleYGetter.Invoke(ref bounds), arcSize, arcSize, EmbeddedResourceData.ReadSingle(135124), EmbeddedResourceData.ReadSingle(135128));
                InstanceHolder1287.Execute(path, Holder0782.Invoke(ref bounds) + LocalMarker22.Invoke(ref bounds) - arcSize, RectangleYGetter.Invoke(ref bounds), arcSize, arcSize, EmbeddedResourceData.ReadSingle(135132), EmbeddedResourceData.ReadSingle(135136));
                InstanceHolder1287.Execute(path, Holder0782.Invoke(ref bounds) + LocalMarker22.Invoke(ref bounds) - arcSize, RectangleYGetter.Invoke(ref bounds) + InstanceHolder0854.Invoke(ref bounds) - arcSize, arcSize, arcSize, EmbeddedResourceData.ReadSingle(135140), EmbeddedResourceData.ReadSingle(135144));
                InstanceHolder1287.Execute(path, Holder0782.Invoke(ref bounds), RectangleYGetter.Invoke(ref bounds) + InstanceHolder0854.Invoke(ref bounds) - arcSize, arcSize, arcSize, EmbeddedResourceData.ReadSingle(135148), EmbeddedResourceData.ReadSingle(135152));
                InstanceHolder0103.Invoke(this, PathRegionFactory.Invoke(path));
            }
        }
    }

    internal partial class StyledComboBox : System.Windows.Forms.ComboBox
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool originalChange;
        public StyledComboBox() => this.originalChange = EmbeddedResourceData.ReadInt32(135196) != 0;

        public bool OriginalChange
        {
            get => this.originalChange;
            set => this.originalChange = value;
        }

        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
        {
            Holder0323.Invoke(this, levent);
            if (Holder0602.Invoke(this))
                InstanceHolder0544.Execute(this, SingletonHolder0524.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(135160), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(135164)));
            else InstanceHolder0544.Execute(this, SingletonHolder0524.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(135168), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(135172)));
        }

        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            SingletonHolder1354.Invoke(this, e);
            if ((byte)((int)Holder0783.Execute(e) == EmbeddedResourceData.ReadInt32(135176) ? EmbeddedResourceData.ReadInt32(135184) : (int)Holder0783.Execute(e) == EmbeddedResourceData.ReadInt32(135180) ? 1 : 0) != 0)
            {
                InstanceHolder082.Invoke(ResourceStrings.GetString(135354));
                StaticHolder102.Execute(e, EmbeddedResourceData.ReadInt32(135188) != 0);
                SharedMarker45.Execute(e, EmbeddedResourceData.ReadInt32(135192) != 0);
            }
        }
    }
}
