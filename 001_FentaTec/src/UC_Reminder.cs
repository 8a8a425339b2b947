/*
 * Shows one reminder as a rounded WinForms card: labels for title, description, date and time and
 * remaining days, plus a status picture and an edit picture. InitializeComponent builds the
 * children, then the constructor clips the control and applies Cvariables sizes and fonts.
 * OnResize reapplies Cvariables.width_pnlReminder, controlsHeight and the clipping whenever the
 * size changes. OnPaint refreshes the labels and the status image from DataAccess2 helpers on
 * every paint, and the hover handlers pick tooltip text with the same status test.
 */
namespace FentaTec
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;

    public partial class UC_Reminder : UserControl
    {
        /// <summary>
        /// Reminder values, including the done flag in _isDone, are held as plain strings; each
        /// property below stores and returns them unchanged, with no parsing or checking.
        /// </summary>
        private string _idReminder;
        private string _title;
        private string _description;
        private string _date;
        private string _time;
        private string _isDone;
        private string _report;
        private bool _resize;
        private Label lblTitle;
        private Label lblDescription;
        private PictureBox picEdit;
        private Label lblLine1;
        /// <summary>
        /// Shared by both hover handlers; each hover replaces the tip text for the control it
        /// names.
        /// </summary>
        private ToolTip toolTip;
        private Label lblDateTime;
        private Label lblLine2;
        private PictureBox picStatus;
        private Label lblLine3;
        private Label lblRemaining;
        /// <summary>
        /// Filled by InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components = null;

        public UC_Reminder()
        {
            // Must run first: it creates lblTitle, lblDateTime and lblDescription, which the font
            // calls below would otherwise receive as null.
            InitializeComponent();
            // The region is built from the size the control has at this point. OnResize rebuilds
            // it when the size changes.
            SetRoundedRegion((short)DataAccess2.EmbeddedResourceData.ReadInt32(9604));
            DataAccess2.SentinelSlot064.Invoke(this, Cvariables.controlsHeight);
            DataAccess2.InstanceHolder0544.Apply(lblTitle, Cvariables.ScaleFont);
            DataAccess2.InstanceHolder0544.Apply(lblDateTime, Cvariables.ScaleFont);
            DataAccess2.InstanceHolder0544.Apply(lblDescription, Cvariables.ScaleFont);
        }

        /// <summary>
        /// Replaces the control's region with a path built from the current size, so it must run
        /// after any size change to keep the clipping in step.
        /// </summary>
        private void SetRoundedRegion(short radius)
        {
            Rectangle rect = default(Rectangle);

            // At or below the threshold read here nothing happens, and the control keeps whatever
            // region it already had.
            if (radius > DataAccess2.EmbeddedResourceData.ReadInt32(9148))
            {
                // rect is filled through ref from two stored values and two values read from this
                // control, so it follows the control's size at call time.
                DataAccess2.InstanceHolder0664.Invoke(ref rect, DataAccess2.EmbeddedResourceData.ReadInt32(9152), DataAccess2.EmbeddedResourceData.ReadInt32(9156), DataAccess2.SingletonHolder10.Invoke(this), DataAccess2.ControlHeightGetter.Invoke(this));
                System.Drawing.Drawing2D.GraphicsPath path = DataAccess2.SingletonHolder0364.Invoke();
                int size = radius;
                // The four calls add radius-sized boxes at the rect's corners; with size 20 and a
                // rect extent of 300, the second box starts at offset 280 from the first.
                DataAccess2.InstanceHolder1287.Apply(path, DataAccess2.Holder0782.Invoke(ref rect), DataAccess2.RectangleYGetter.Invoke(ref rect), size, size, DataAccess2.EmbeddedResourceData.ReadSingle(9160), DataAccess2.EmbeddedResourceData.ReadSingle(9164));
                DataAccess2.InstanceHolder1287.Apply(path, DataAccess2.Holder0782.Invoke(ref rect) + DataAccess2.LocalMarker22.Invoke(ref rect) - size, DataAccess2.RectangleYGetter.Invoke(ref rect), size, size, DataAccess2.EmbeddedResourceData.ReadSingle(9168), DataAccess2.EmbeddedResourceData.ReadSingle(9172));
                DataAccess2.InstanceHolder1287.Apply(path, DataAccess2.Holder0782.Invoke(ref rect) + DataAccess2.LocalMarker22.Invoke(ref rect) - size, DataAccess2.RectangleYGetter.Invoke(ref rect) + DataAccess2.InstanceHolder0854.Invoke(ref rect) - size, size, size, DataAccess2.EmbeddedResourceData.ReadSingle(9176), DataAccess2.EmbeddedResourceData.ReadSingle(9180));
                DataAccess2.InstanceHolder1287.Apply(path, DataAccess2.Holder0782.Invoke(ref rect), DataAccess2.RectangleYGetter.Invoke(ref rect) + DataAccess2.InstanceHolder0854.Invoke(ref rect) - size, size, size, DataAccess2.EmbeddedResourceData.ReadSingle(9184), DataAccess2.EmbeddedResourceData.ReadSingle(9188));
                // The path is turned into a region and assigned to this control, which clips both
                // drawing and mouse hits to it.
                DataAccess2.InstanceHolder0103.Invoke(this, DataAccess2.PathRegionFactory.Invoke(path));
            }
        }

        /// <summary>
        /// Setting a property only stores the value; nothing here asks for a repaint, so the
        /// display changes on the next paint.
        /// </summary>
        public string _IdReminder
        {
            get { return _idReminder; }
            set { _idReminder = value; }
        }

        public string _Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string _Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string _Date
        {
            get { return _date; }
            set { _date = value; }
        }

        public string _Time
        {
            get { return _time; }
            set { _time = value; }
        }

        public string _IsDone
        {
            get { return _isDone; }
            set { _isDone = value; }
        }

        public string _Report
        {
            get { return _report; }
            set { _report = value; }
        }

        public bool _Resize
        {
            get { return _resize; }
            set { _resize = value; }
        }

        protected override void OnResize(EventArgs e)
        {
            // The size is forced back to the Cvariables values before the region is rebuilt, so
            // the region always matches the final size.
            DataAccess2.SingletonHolder42.Invoke(this, e);
            DataAccess2.ControlWidthSetter.Invoke(this, Cvariables.width_pnlReminder);
            DataAccess2.SentinelSlot064.Invoke(this, Cvariables.controlsHeight);
            SetRoundedRegion((short)DataAccess2.EmbeddedResourceData.ReadInt32(9604));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            DataAccess2.InstanceHolder1159.Invoke(this, e);
            // Texts are reassigned on every paint rather than once, so the labels pick up current
            // values whenever the control redraws.
            DataAccess2.ControlText.Apply(lblTitle, DataAccess2.SingletonHolder1042.Invoke(this));
            DataAccess2.ControlText.Apply(lblDescription, DataAccess2.InstanceHolder048.Invoke(this));
            DataAccess2.ControlText.Apply(lblDateTime, DataAccess2.StringFormatter.Invoke(DataAccess2.InstanceHolder0754.Invoke(this), DataAccess2.ResourceStrings.Get(3363), DataAccess2.ReminderTimeGetter.Invoke(this)));

            // The same resource string is compared in picStatus_MouseHover, so the tooltip agrees
            // with the image chosen here.
            if (DataAccess2.InstanceHolder0056.Invoke(DataAccess2.StatusGetter.Invoke(this), DataAccess2.ResourceStrings.Get(2868)))
                DataAccess2.ImageControl.Apply(picStatus, DataAccess2.DefaultHolder032.Invoke());
            else
                DataAccess2.ImageControl.Apply(picStatus, DataAccess2.SingletonHolder1314.Invoke());

            // days is recomputed on each paint against DateProvider's current value, so the
            // remaining text follows time without a timer in this control.
            int days = DataAccess2.DefaultHolder047.Invoke(DataAccess2.Formatter.Invoke(DataAccess2.InstanceHolder0754.Invoke(this), DataAccess2.DateProvider.Invoke(), DataAccess2.EmbeddedResourceData.ReadInt32(9192) != 0));

            // The equality checks come first, so a value matching one of them never reaches the
            // greater-than or less-than branches; a value matching no branch leaves lblRemaining's
            // previous text in place.
            if (days == DataAccess2.EmbeddedResourceData.ReadInt32(9196))
            {
                DataAccess2.ControlText.Apply(lblRemaining, DataAccess2.ResourceStrings.Get(23415));
                // Only this branch sets the colour, and later branches do not reset it, so once
                // applied it stays on later paints.
                DataAccess2.InstanceHolder0745.Apply(lblRemaining, DataAccess2.DefaultHolder018.Invoke());
            }
            else if (days == DataAccess2.EmbeddedResourceData.ReadInt32(9200))
            {
                DataAccess2.ControlText.Apply(lblRemaining, DataAccess2.ResourceStrings.Get(28094));
            }
            else if (days == DataAccess2.EmbeddedResourceData.ReadInt32(9204))
            {
                DataAccess2.ControlText.Apply(lblRemaining, DataAccess2.ResourceStrings.Get(28103));
            }
            else if (days > DataAccess2.EmbeddedResourceData.ReadInt32(9208))
            {
                DataAccess2.ControlText.Apply(lblRemaining, DataAccess2.InstanceHolder0045.Invoke(DataAccess2.SingletonHolder0024.Invoke(ref days), DataAccess2.ResourceStrings.Get(28114)));
            }
            else if (days < DataAccess2.EmbeddedResourceData.ReadInt32(9212))
            {
                Label label = lblRemaining;
                // absDays, not days, is formatted, so the text built here carries no minus sign
                // for a negative count.
                int absDays = DataAccess2.AbsoluteValue.Invoke(days);
                DataAccess2.ControlText.Apply(label, DataAccess2.InstanceHolder0045.Invoke(DataAccess2.SingletonHolder0024.Invoke(ref absDays), DataAccess2.ResourceStrings.Get(28125)));
            }

            // This extra call with the paint arguments runs only when the check on this control
            // returns true.
            if (DataAccess2.InstanceHolder0028.Invoke(this))
                DataAccess2.InstanceHolder0158.Apply(this, e);
        }

        private void picEdit_Click(object sender, EventArgs e)
        {
            // The overlay is shown before the dialog call and closed only after that call returns.
            FBlakUi overlay = DataAccess2.InstanceHolder1435.Invoke();
            DataAccess2.SingletonHolder4.Apply(overlay);
            DataAccess2.DefaultHolder012.Invoke(DataAccess2.DialogFactory.Invoke(DataAccess2.ReminderIdGetter.Invoke(this)));
            DataAccess2.FormCloser.Apply(overlay);
        }

        private void lblDateTime_MouseHover(object sender, EventArgs e)
        {
            // The result is compared with a resource string to choose between a tip that embeds
            // the remaining text and a fixed tip.
            string remaining = DataAccess2.SingletonHolder0095.Invoke(DataAccess2.InstanceHolder0754.Invoke(this), DataAccess2.ReminderTimeGetter.Invoke(this), DataAccess2.ResourceStrings.Get(2868), DataAccess2.DateProvider.Invoke(), DataAccess2.Holder0443.Invoke());

            if (DataAccess2.SentinelSlot065.Invoke(remaining, DataAccess2.ResourceStrings.Get(23717)))
                DataAccess2.SingletonHolder0612.Apply(toolTip, DataAccess2.InstanceHolder0045.Invoke(DataAccess2.ResourceStrings.Get(28136), remaining), lblDateTime);
            else
                DataAccess2.SingletonHolder0612.Apply(toolTip, DataAccess2.ResourceStrings.Get(28173), lblDateTime);
        }

        private void picStatus_MouseHover(object sender, EventArgs e)
        {
            if (DataAccess2.InstanceHolder0056.Invoke(DataAccess2.StatusGetter.Invoke(this), DataAccess2.ResourceStrings.Get(2868)))
                DataAccess2.SingletonHolder0612.Apply(toolTip, DataAccess2.ResourceStrings.Get(28200), picStatus);
            else
                DataAccess2.SingletonHolder0612.Apply(toolTip, DataAccess2.ResourceStrings.Get(28219), picStatus);
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false the test uses the stored value cast to byte, so only its low
            // eight bits count; a stored 256 gives 0. When disposing is true, components is
            // released only if not null.
            if ((byte)(!disposing
                ? DataAccess2.EmbeddedResourceData.ReadInt32(9220)
                : components != null ? 1 : 0) != 0)
            {
                DataAccess2.InstanceHolder120.Apply(components);
            }

            // Runs in every case, whether or not components was released.
            DataAccess2.SingletonHolder0575.Invoke(this, disposing);
        }

        /// <summary>
        /// Creates components first so the tooltip is built with it and released with it in
        /// Dispose, creates every child, configures each, wires the click and hover handlers, and
        /// ends with paired calls on picEdit and picStatus that match the ones made before
        /// configuration.
        /// </summary>
        private void InitializeComponent()
        {
            components = DataAccess2.SingletonHolder1313.Invoke();
            System.ComponentModel.ComponentResourceManager resources = DataAccess2.InstanceHolder1188.Invoke(DataAccess2.InstanceHolder0917.Invoke(typeof(FentaTec.UC_Reminder).TypeHandle));
            lblTitle = DataAccess2.LabelFactory.Invoke();
            lblDescription = DataAccess2.LabelFactory.Invoke();
            picEdit = DataAccess2.Holder0133.Invoke();
            lblLine1 = DataAccess2.LabelFactory.Invoke();
            toolTip = DataAccess2.Holder0173.Invoke(components);
            lblDateTime = DataAccess2.LabelFactory.Invoke();
            lblLine2 = DataAccess2.LabelFactory.Invoke();
            picStatus = DataAccess2.Holder0133.Invoke();
            lblLine3 = DataAccess2.LabelFactory.Invoke();
            lblRemaining = DataAccess2.LabelFactory.Invoke();
            DataAccess2.InstanceHolder0993.Apply(picEdit);
            DataAccess2.InstanceHolder0993.Apply(picStatus);
            DataAccess2.InstanceHolder0545.Invoke(this);
            DataAccess2.SingletonHolder0164.Apply(lblTitle, DataAccess2.SingletonHolder1114.Invoke());
            DataAccess2.InstanceHolder1045.Apply(lblTitle, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9224));
            DataAccess2.InstanceHolder0544.Apply(lblTitle, DataAccess2.FontFactory.Invoke(DataAccess2.ResourceStrings.Get(23169), DataAccess2.EmbeddedResourceData.ReadSingle(9228)));
            DataAccess2.InstanceHolder0745.Apply(lblTitle, DataAccess2.InstanceHolder0058.Invoke());
            DataAccess2.SingletonHolder0363.Apply(lblTitle, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9232), DataAccess2.EmbeddedResourceData.ReadInt32(9236)));
            DataAccess2.InstanceHolder044.Apply(lblTitle, DataAccess2.ResourceStrings.Get(26910));
            DataAccess2.SizeSetter.Apply(lblTitle, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9240), DataAccess2.EmbeddedResourceData.ReadInt32(9244)));
            DataAccess2.TabIndexSetter.Apply(lblTitle, DataAccess2.EmbeddedResourceData.ReadInt32(9248));
            DataAccess2.ControlText.Apply(lblTitle, DataAccess2.ResourceStrings.Get(27927));
            DataAccess2.Holder1234.Apply(lblTitle, (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(9252));
            DataAccess2.InstanceHolder1264.Apply(lblTitle, new System.EventHandler(this.lblTitle_MouseHover));
            DataAccess2.SingletonHolder0164.Apply(lblDescription, DataAccess2.SingletonHolder1114.Invoke());
            DataAccess2.InstanceHolder1045.Apply(lblDescription, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9256));
            DataAccess2.InstanceHolder0544.Apply(lblDescription, DataAccess2.SentinelSlot116.Invoke(DataAccess2.ResourceStrings.Get(23169), DataAccess2.EmbeddedResourceData.ReadSingle(9260), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9264), (System.Drawing.GraphicsUnit)DataAccess2.EmbeddedResourceData.ReadInt32(9268), (byte)DataAccess2.EmbeddedResourceData.ReadInt32(9272)));
            DataAccess2.InstanceHolder0745.Apply(lblDescription, DataAccess2.InstanceHolder0878.Invoke());
            DataAccess2.SingletonHolder0363.Apply(lblDescription, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9276), DataAccess2.EmbeddedResourceData.ReadInt32(9280)));
            DataAccess2.InstanceHolder044.Apply(lblDescription, DataAccess2.ResourceStrings.Get(27629));
            DataAccess2.SingletonHolder0203.Apply(lblDescription, (System.Windows.Forms.RightToLeft)DataAccess2.EmbeddedResourceData.ReadInt32(9284));
            DataAccess2.SizeSetter.Apply(lblDescription, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9288), DataAccess2.EmbeddedResourceData.ReadInt32(9292)));
            DataAccess2.TabIndexSetter.Apply(lblDescription, DataAccess2.EmbeddedResourceData.ReadInt32(9296));
            DataAccess2.ControlText.Apply(lblDescription, DataAccess2.ResourceStrings.Get(28240));
            DataAccess2.Holder1234.Apply(lblDescription, (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(9300));
            DataAccess2.SingletonHolder0534.Apply(picEdit, DataAccess2.Sentinel45.Invoke());
            DataAccess2.InstanceHolder1045.Apply(picEdit, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9304));
            DataAccess2.ImageControl.Apply(picEdit, (System.Drawing.Image)DataAccess2.ResourceObjectGetter.Apply(resources, DataAccess2.ResourceStrings.Get(26784)));
            DataAccess2.SingletonHolder0363.Apply(picEdit, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9308), DataAccess2.EmbeddedResourceData.ReadInt32(9312)));
            DataAccess2.InstanceHolder044.Apply(picEdit, DataAccess2.ResourceStrings.Get(26813));
            DataAccess2.SizeSetter.Apply(picEdit, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9316), DataAccess2.EmbeddedResourceData.ReadInt32(9320)));
            DataAccess2.SingletonHolder0204.Apply(picEdit, (System.Windows.Forms.PictureBoxSizeMode)DataAccess2.EmbeddedResourceData.ReadInt32(9324));
            DataAccess2.InstanceHolder1342.Apply(picEdit, DataAccess2.EmbeddedResourceData.ReadInt32(9328));
            DataAccess2.Holder0352.Apply(picEdit, DataAccess2.EmbeddedResourceData.ReadInt32(9332) != 0);
            DataAccess2.SentinelSlot138.Apply(picEdit, new System.EventHandler(this.picEdit_Click));
            DataAccess2.SingletonHolder0164.Apply(lblLine1, DataAccess2.WhiteColorSource.Invoke());
            DataAccess2.InstanceHolder1045.Apply(lblLine1, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9336));
            DataAccess2.SingletonHolder0363.Apply(lblLine1, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9340), DataAccess2.EmbeddedResourceData.ReadInt32(9344)));
            DataAccess2.InstanceHolder044.Apply(lblLine1, DataAccess2.ResourceStrings.Get(26955));
            DataAccess2.SizeSetter.Apply(lblLine1, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9348), DataAccess2.EmbeddedResourceData.ReadInt32(9352)));
            DataAccess2.TabIndexSetter.Apply(lblLine1, DataAccess2.EmbeddedResourceData.ReadInt32(9356));
            DataAccess2.SingletonHolder0164.Apply(lblDateTime, DataAccess2.SingletonHolder1114.Invoke());
            DataAccess2.InstanceHolder1045.Apply(lblDateTime, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9360));
            DataAccess2.InstanceHolder0544.Apply(lblDateTime, DataAccess2.SentinelSlot116.Invoke(DataAccess2.ResourceStrings.Get(23169), DataAccess2.EmbeddedResourceData.ReadSingle(9364), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9368), (System.Drawing.GraphicsUnit)DataAccess2.EmbeddedResourceData.ReadInt32(9372), (byte)DataAccess2.EmbeddedResourceData.ReadInt32(9376)));
            DataAccess2.InstanceHolder0745.Apply(lblDateTime, DataAccess2.InstanceHolder0058.Invoke());
            DataAccess2.SingletonHolder0363.Apply(lblDateTime, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9380), DataAccess2.EmbeddedResourceData.ReadInt32(9384)));
            DataAccess2.InstanceHolder044.Apply(lblDateTime, DataAccess2.ResourceStrings.Get(27956));
            DataAccess2.SingletonHolder0203.Apply(lblDateTime, (System.Windows.Forms.RightToLeft)DataAccess2.EmbeddedResourceData.ReadInt32(9388));
            DataAccess2.SizeSetter.Apply(lblDateTime, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9392), DataAccess2.EmbeddedResourceData.ReadInt32(9396)));
            DataAccess2.TabIndexSetter.Apply(lblDateTime, DataAccess2.EmbeddedResourceData.ReadInt32(9400));
            DataAccess2.ControlText.Apply(lblDateTime, DataAccess2.ResourceStrings.Get(28255));
            DataAccess2.Holder1234.Apply(lblDateTime, (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(9404));
            DataAccess2.InstanceHolder1264.Apply(lblDateTime, new System.EventHandler(this.lblDateTime_MouseHover));
            DataAccess2.SingletonHolder0164.Apply(lblLine2, DataAccess2.WhiteColorSource.Invoke());
            DataAccess2.InstanceHolder1045.Apply(lblLine2, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9408));
            DataAccess2.SingletonHolder0363.Apply(lblLine2, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9412), DataAccess2.EmbeddedResourceData.ReadInt32(9416)));
            DataAccess2.InstanceHolder044.Apply(lblLine2, DataAccess2.ResourceStrings.Get(26771));
            DataAccess2.SizeSetter.Apply(lblLine2, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9420), DataAccess2.EmbeddedResourceData.ReadInt32(9424)));
            DataAccess2.TabIndexSetter.Apply(lblLine2, DataAccess2.EmbeddedResourceData.ReadInt32(9428));
            DataAccess2.SingletonHolder0164.Apply(picStatus, DataAccess2.SingletonHolder1114.Invoke());
            DataAccess2.InstanceHolder1045.Apply(picStatus, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9432));
            DataAccess2.ImageControl.Apply(picStatus, (System.Drawing.Image)DataAccess2.ResourceObjectGetter.Apply(resources, DataAccess2.ResourceStrings.Get(28288)));
            DataAccess2.SingletonHolder0363.Apply(picStatus, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9436), DataAccess2.EmbeddedResourceData.ReadInt32(9440)));
            DataAccess2.InstanceHolder044.Apply(picStatus, DataAccess2.ResourceStrings.Get(28034));
            DataAccess2.SizeSetter.Apply(picStatus, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9444), DataAccess2.EmbeddedResourceData.ReadInt32(9448)));
            DataAccess2.SingletonHolder0204.Apply(picStatus, (System.Windows.Forms.PictureBoxSizeMode)DataAccess2.EmbeddedResourceData.ReadInt32(9452));
            DataAccess2.InstanceHolder1342.Apply(picStatus, DataAccess2.EmbeddedResourceData.ReadInt32(9456));
            DataAccess2.Holder0352.Apply(picStatus, DataAccess2.EmbeddedResourceData.ReadInt32(9460) != 0);
            DataAccess2.InstanceHolder1264.Apply(picStatus, new System.EventHandler(this.picStatus_MouseHover));
            DataAccess2.SingletonHolder0164.Apply(lblLine3, DataAccess2.WhiteColorSource.Invoke());
            DataAccess2.InstanceHolder1045.Apply(lblLine3, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9464));
            DataAccess2.SingletonHolder0363.Apply(lblLine3, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9468), DataAccess2.EmbeddedResourceData.ReadInt32(9472)));
            DataAccess2.InstanceHolder044.Apply(lblLine3, DataAccess2.ResourceStrings.Get(27095));
            DataAccess2.SizeSetter.Apply(lblLine3, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9476), DataAccess2.EmbeddedResourceData.ReadInt32(9480)));
            DataAccess2.TabIndexSetter.Apply(lblLine3, DataAccess2.EmbeddedResourceData.ReadInt32(9484));
            DataAccess2.SingletonHolder0164.Apply(lblRemaining, DataAccess2.SingletonHolder1114.Invoke());
            DataAccess2.InstanceHolder1045.Apply(lblRemaining, (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9488));
            DataAccess2.InstanceHolder0544.Apply(lblRemaining, DataAccess2.SentinelSlot116.Invoke(DataAccess2.ResourceStrings.Get(9689), DataAccess2.EmbeddedResourceData.ReadSingle(9492), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9496), (System.Drawing.GraphicsUnit)DataAccess2.EmbeddedResourceData.ReadInt32(9500), (byte)DataAccess2.EmbeddedResourceData.ReadInt32(9504)));
            DataAccess2.InstanceHolder0745.Apply(lblRemaining, DataAccess2.DefaultHolder067.Invoke(DataAccess2.EmbeddedResourceData.ReadInt32(9508), DataAccess2.EmbeddedResourceData.ReadInt32(9512), DataAccess2.EmbeddedResourceData.ReadInt32(9516)));
            DataAccess2.SingletonHolder0363.Apply(lblRemaining, new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(9520), DataAccess2.EmbeddedResourceData.ReadInt32(9524)));
            DataAccess2.InstanceHolder044.Apply(lblRemaining, DataAccess2.ResourceStrings.Get(28321));
            DataAccess2.SingletonHolder0203.Apply(lblRemaining, (System.Windows.Forms.RightToLeft)DataAccess2.EmbeddedResourceData.ReadInt32(9528));
            DataAccess2.SizeSetter.Apply(lblRemaining, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9532), DataAccess2.EmbeddedResourceData.ReadInt32(9536)));
            DataAccess2.TabIndexSetter.Apply(lblRemaining, DataAccess2.EmbeddedResourceData.ReadInt32(9540));
            DataAccess2.ControlText.Apply(lblRemaining, DataAccess2.ResourceStrings.Get(28348));
            DataAccess2.Holder1234.Apply(lblRemaining, (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(9544));
            DataAccess2.SingletonHolder135.Invoke(this, new System.Drawing.SizeF(DataAccess2.EmbeddedResourceData.ReadSingle(9548), DataAccess2.EmbeddedResourceData.ReadSingle(9552)));
            DataAccess2.Holder1154.Invoke(this, (System.Windows.Forms.AutoScaleMode)DataAccess2.EmbeddedResourceData.ReadInt32(9556));
            DataAccess2.SingletonHolder0164.Apply(this, DataAccess2.DefaultHolder067.Invoke(DataAccess2.EmbeddedResourceData.ReadInt32(9560), DataAccess2.EmbeddedResourceData.ReadInt32(9564), DataAccess2.EmbeddedResourceData.ReadInt32(9568)));
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), lblLine3);
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), lblRemaining);
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), lblTitle);
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), lblLine2);
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), lblDateTime);
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), lblLine1);
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), lblDescription);
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), picEdit);
            DataAccess2.InstanceHolder0757.Apply(DataAccess2.ControlsAccessor.Invoke(this), picStatus);
            DataAccess2.SingletonHolder0534.Apply(this, DataAccess2.LocalMarker14.Invoke());
            DataAccess2.InstanceHolder0544.Apply(this, DataAccess2.SentinelSlot116.Invoke(DataAccess2.ResourceStrings.Get(9689), DataAccess2.EmbeddedResourceData.ReadSingle(9572), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(9576), (System.Drawing.GraphicsUnit)DataAccess2.EmbeddedResourceData.ReadInt32(9580), (byte)DataAccess2.EmbeddedResourceData.ReadInt32(9584)));
            DataAccess2.InstanceHolder044.Invoke(this, DataAccess2.ResourceStrings.Get(28361));
            DataAccess2.SingletonHolder0203.Apply(this, (System.Windows.Forms.RightToLeft)DataAccess2.EmbeddedResourceData.ReadInt32(9588));
            DataAccess2.SizeSetter.Invoke(this, new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(9592), DataAccess2.EmbeddedResourceData.ReadInt32(9596)));
            DataAccess2.ImageLoader.Invoke(this, DataAccess2.ResourceStrings.Get(26830));
            DataAccess2.EndInitCaller.Apply(picEdit);
            DataAccess2.EndInitCaller.Apply(picStatus);
            DataAccess2.InstanceHolder35.Invoke(this, DataAccess2.EmbeddedResourceData.ReadInt32(9600) != 0);
        }
    }
}
