namespace DataAccess
{
    internal partial class HoverLabel : System.Windows.Forms.Label
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool clicked;
        public string TargetValue;
        
        public HoverLabel()
        {
        }

        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
        {
            DefaultHolder122.Invoke(this, e);
            SingletonHolder0164.Execute(this, WhiteColorSource.Invoke());
            SingletonHolder0534.Execute(this, Sentinel45.Invoke());
        }

        public bool Clicked
        {
            get => this.clicked;
            set => this.clicked = value;
        }

        public void SetTarget(string value)
        {
            this.TargetValue = value;
        }

        public string GetTarget()
        {
            return this.TargetValue;
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            MouseLeaveHandler.Invoke(this, e);
            if (HoverLabelClickedGetter.Invoke(this))
                SingletonHolder0164.Execute(this, WhiteColorSource.Invoke());
            else SingletonHolder0164.Execute(this, SingletonHolder1114.Invoke());
        }

        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
        {
            Holder0323.Invoke(this, levent);
            InstanceHolder0544.Execute(this, SingletonHolder0524.Invoke(ResourceStrings.GetString(133105), EmbeddedResourceData.ReadSingle(135200), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(135204)));
            SingletonHolder0164.Execute(this, SingletonHolder1114.Invoke());
        }
    }

    internal partial class RoundedPanel : System.Windows.Forms.Panel
    {
        public short CornerRadiusValue = (short)EmbeddedResourceData.ReadInt32(135252);
        public RoundedPanel()
        {
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            InstanceHolder1159.Invoke(this, e);
            this.ApplyRoundedRegion(this.CornerRadiusValue);
        }

        public void SetCornerRadius(short value)
        {
            this.CornerRadiusValue = value;
        }

        public short GetCornerRadius()
        {
            return this.CornerRadiusValue;
        }

        private void ApplyRoundedRegion(short radius)
        {
            System.Drawing.Rectangle bounds = default;
            if (radius > EmbeddedResourceData.ReadInt32(135208))
            {
                InstanceHolder0664.Invoke(ref bounds, EmbeddedResourceData.ReadInt32(135212), EmbeddedResourceData.ReadInt32(135216), SingletonHolder10.Invoke(this), ControlHeightGetter.Invoke(this));
                System.Drawing.Drawing2D.GraphicsPath path = SingletonHolder0364.Invoke();
                int arcSize = radius;
                InstanceHolder1287.Execute(path, Holder0782.Invoke(ref bounds), RectangleYGetter.Invoke(ref bounds), arcSize, arcSize, EmbeddedResourceData.ReadSingle(135220), EmbeddedResourceData.ReadSingle(135224));
                InstanceHolder1287.Execute(path, Holder0782.Invoke(ref bounds) + LocalMarker22.Invoke(ref bounds) - arcSize, RectangleYGetter.Invoke(ref bounds), arcSize, arcSize, EmbeddedResourceData.ReadSingle(135228), EmbeddedResourceData.ReadSingle(135232));
                InstanceHolder1287.Execute(path, Holder0782.Invoke(ref bounds) + LocalMarker22.Invoke(ref bounds) - arcSize, RectangleYGetter.Invoke(ref bounds) + InstanceHolder0854.Invoke(ref bounds) - arcSize, arcSize, arcSize, EmbeddedResourceData.ReadSingle(135236), EmbeddedResourceData.ReadSingle(135240));
                InstanceHolder1287.Execute(path, Holder0782.Invoke(ref bounds), RectangleYGetter.Invoke(ref bounds) + InstanceHolder0854.Invoke(ref bounds) - arcSize, arcSize, arcSize, EmbeddedResourceData.ReadSingle(135244), EmbeddedResourceData.ReadSingle(135248));
                InstanceHolder0103.Invoke(this, PathRegionFactory.Invoke(path));
            }
        }
    }

    internal partial class StyledLabel : System.Windows.Forms.Label
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool originalChange;
        public StyledLabel() => this.originalChange = EmbeddedResourceData.ReadInt32(135280) != 0;

        public bool OriginalChange
        {
            get => this.originalChange;
            set => this.originalChange = value;
        }

        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
        {
            Holder0323.Invoke(this, levent);
            if (SingletonHolder0514.Invoke(this))
            {
                InstanceHolder0544.Execute(this, SingletonHolder0524.Invoke(ResourceStrings.GetString(133105), EmbeddedResourceData.ReadSingle(135256), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(135260)));
                Holder1234.Execute(this, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(135264));
            }
            else
            {
                InstanceHolder0544.Execute(this, SingletonHolder0524.Invoke(ResourceStrings.GetString(133105), EmbeddedResourceData.ReadSingle(135268), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(135272)));
            }
            InstanceHolder65.Execute(this, EmbeddedResourceData.ReadInt32(135276) != 0);
        }
    }
}
