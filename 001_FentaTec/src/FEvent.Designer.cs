using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FEvent
    {
        private System.ComponentModel.IContainer components = null;
        private Panel panelTop;
        private Panel pnlEvents;
        private Panel pnlSide;
        private Panel pnlFilters;
        private Panel pnlFilterSpacer;
        private RoundedLabel btnAdd;
        private RoundedLabel btnClose;
        private RoundedPanel panelSearch;
        private TextBox txtSearch;
        private StyledLabel lblSearch;
        private Label lblSeparator;

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FEvent));
            this.panelTop = new Panel();
            this.panelSearch = new RoundedPanel();
            this.txtSearch = new TextBox();
            this.lblSearch = new StyledLabel();
            this.lblSeparator = new Label();
            this.btnClose = new RoundedLabel();
            this.btnAdd = new RoundedLabel();
            this.pnlEvents = new Panel();
            this.pnlSide = new Panel();
            this.pnlFilters = new Panel();
            this.pnlFilterSpacer = new Panel();
            this.panelTop.SuspendLayout();
            this.panelSearch.SuspendLayout();
            this.pnlSide.SuspendLayout();
            this.SuspendLayout();
            //
            // panelTop
            //
            this.panelTop.Controls.Add(this.panelSearch);
            this.panelTop.Controls.Add(this.btnClose);
            this.panelTop.Controls.Add(this.btnAdd);
            this.panelTop.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(164404);
            this.panelTop.Location = new Point(EmbeddedResourceData.ReadInt32(164408), EmbeddedResourceData.ReadInt32(164412));
            this.panelTop.Name = ResourceStrings.GetString(27396);
            this.panelTop.Size = new Size(EmbeddedResourceData.ReadInt32(164416), EmbeddedResourceData.ReadInt32(164420));
            this.panelTop.TabIndex = EmbeddedResourceData.ReadInt32(164424);
            //
            // panelSearch
            //
            this.panelSearch.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(164428), EmbeddedResourceData.ReadInt32(164432), EmbeddedResourceData.ReadInt32(164436));
            this.panelSearch.Controls.Add(this.txtSearch);
            this.panelSearch.Controls.Add(this.lblSearch);
            this.panelSearch.Controls.Add(this.lblSeparator);
            this.panelSearch.Location = new Point(EmbeddedResourceData.ReadInt32(164440), EmbeddedResourceData.ReadInt32(164444));
            this.panelSearch.Name = ResourceStrings.GetString(33512);
            this.panelSearch.CornerRadius = (short)EmbeddedResourceData.ReadInt32(164448);
            this.panelSearch.Size = new Size(EmbeddedResourceData.ReadInt32(164452), EmbeddedResourceData.ReadInt32(164456));
            this.panelSearch.TabIndex = EmbeddedResourceData.ReadInt32(164460);
            //
            // txtSearch
            //
            this.txtSearch.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(164464), EmbeddedResourceData.ReadInt32(164468), EmbeddedResourceData.ReadInt32(164472));
            this.txtSearch.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(164476);
            this.txtSearch.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(164480);
            this.txtSearch.Font = new Font(ResourceStrings.GetString(33531), EmbeddedResourceData.ReadSingle(164484), (FontStyle)EmbeddedResourceData.ReadInt32(164488));
            this.txtSearch.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(164492), EmbeddedResourceData.ReadInt32(164496), EmbeddedResourceData.ReadInt32(164500));
            this.txtSearch.Location = new Point(EmbeddedResourceData.ReadInt32(164504), EmbeddedResourceData.ReadInt32(164508));
            this.txtSearch.Name = ResourceStrings.GetString(33546);
            this.txtSearch.Size = new Size(EmbeddedResourceData.ReadInt32(164512), EmbeddedResourceData.ReadInt32(164516));
            this.txtSearch.TabIndex = EmbeddedResourceData.ReadInt32(164520);
            this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
            //
            // lblSearch
            //
            this.lblSearch.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(164524), EmbeddedResourceData.ReadInt32(164528), EmbeddedResourceData.ReadInt32(164532));
            this.lblSearch.Cursor = Sentinel45.Call();
            this.lblSearch.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(164536);
            this.lblSearch.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(164540), (FontStyle)EmbeddedResourceData.ReadInt32(164544));
            this.lblSearch.ForeColor = WhiteColorSource.Call();
            this.lblSearch.Image = LabelImageSource.Call();
            this.lblSearch.Location = new Point(EmbeddedResourceData.ReadInt32(164548), EmbeddedResourceData.ReadInt32(164552));
            this.lblSearch.Name = ResourceStrings.GetString(33561);
            this.lblSearch.Size = new Size(EmbeddedResourceData.ReadInt32(164556), EmbeddedResourceData.ReadInt32(164560));
            this.lblSearch.TabIndex = EmbeddedResourceData.ReadInt32(164564);
            this.lblSearch.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(164568);
            this.lblSearch.Click += new EventHandler(lblSearch_Click);
            //
            // lblSeparator
            //
            this.lblSeparator.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(164572), EmbeddedResourceData.ReadInt32(164576), EmbeddedResourceData.ReadInt32(164580));
            this.lblSeparator.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(164584);
            this.lblSeparator.Location = new Point(EmbeddedResourceData.ReadInt32(164588), EmbeddedResourceData.ReadInt32(164592));
            this.lblSeparator.Name = ResourceStrings.GetString(26771);
            this.lblSeparator.Size = new Size(EmbeddedResourceData.ReadInt32(164596), EmbeddedResourceData.ReadInt32(164600));
            this.lblSeparator.TabIndex = EmbeddedResourceData.ReadInt32(164604);
            //
            // btnClose
            //
            this.btnClose.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(164608);
            this.btnClose.BackColor = BackColorSource.Call();
            this.btnClose.Cursor = Sentinel45.Call();
            this.btnClose.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(164612));
            this.btnClose.ForeColor = InstanceHolder0058.Call();
            this.btnClose.Image = (Image)resources.GetObject(ResourceStrings.GetString(72814));
            this.btnClose.Location = new Point(EmbeddedResourceData.ReadInt32(164616), EmbeddedResourceData.ReadInt32(164620));
            this.btnClose.Name = ResourceStrings.GetString(72851);
            this.btnClose.CornerRadius = (short)EmbeddedResourceData.ReadInt32(164624);
            this.btnClose.Size = new Size(EmbeddedResourceData.ReadInt32(164628), EmbeddedResourceData.ReadInt32(164632));
            this.btnClose.TabIndex = EmbeddedResourceData.ReadInt32(164636);
            this.btnClose.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(164640);
            this.btnClose.Click += new EventHandler(btnClose_Click);
            //
            // btnAdd
            //
            this.btnAdd.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(164644);
            this.btnAdd.BackColor = BackColorSource.Call();
            this.btnAdd.Cursor = Sentinel45.Call();
            this.btnAdd.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(164648));
            this.btnAdd.ForeColor = InstanceHolder0058.Call();
            this.btnAdd.Location = new Point(EmbeddedResourceData.ReadInt32(164652), EmbeddedResourceData.ReadInt32(164656));
            this.btnAdd.Name = ResourceStrings.GetString(72950);
            this.btnAdd.CornerRadius = (short)EmbeddedResourceData.ReadInt32(164660);
            this.btnAdd.Size = new Size(EmbeddedResourceData.ReadInt32(164664), EmbeddedResourceData.ReadInt32(164668));
            this.btnAdd.TabIndex = EmbeddedResourceData.ReadInt32(164672);
            this.btnAdd.Text = ResourceStrings.GetString(134713);
            this.btnAdd.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(164676);
            this.btnAdd.Click += new EventHandler(btnAdd_Click);
            //
            // pnlEvents
            //
            EnabledSetterForPanel.Invoke(this.pnlEvents, EmbeddedResourceData.ReadInt32(164680) != 0);
            this.pnlEvents.BackColor = WhiteColorSource.Call();
            this.pnlEvents.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(164684);
            this.pnlEvents.Location = new Point(EmbeddedResourceData.ReadInt32(164688), EmbeddedResourceData.ReadInt32(164692));
            this.pnlEvents.Name = ResourceStrings.GetString(70955);
            this.pnlEvents.Size = new Size(EmbeddedResourceData.ReadInt32(164696), EmbeddedResourceData.ReadInt32(164700));
            this.pnlEvents.TabIndex = EmbeddedResourceData.ReadInt32(164704);
            //
            // pnlSide
            //
            this.pnlSide.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(164708), EmbeddedResourceData.ReadInt32(164712), EmbeddedResourceData.ReadInt32(164716));
            this.pnlSide.Controls.Add(this.pnlFilters);
            this.pnlSide.Controls.Add(this.pnlFilterSpacer);
            this.pnlSide.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(164720);
            this.pnlSide.Location = new Point(EmbeddedResourceData.ReadInt32(164724), EmbeddedResourceData.ReadInt32(164728));
            this.pnlSide.Name = ResourceStrings.GetString(73002);
            this.pnlSide.Size = new Size(EmbeddedResourceData.ReadInt32(164732), EmbeddedResourceData.ReadInt32(164736));
            this.pnlSide.TabIndex = EmbeddedResourceData.ReadInt32(164740);
            //
            // pnlFilters
            //
            EnabledSetterForPanel.Invoke(this.pnlFilters, EmbeddedResourceData.ReadInt32(164744) != 0);
            this.pnlFilters.BackColor = SingletonHolder1114.Call();
            this.pnlFilters.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(164748);
            this.pnlFilters.Location = new Point(EmbeddedResourceData.ReadInt32(164752), EmbeddedResourceData.ReadInt32(164756));
            this.pnlFilters.Name = ResourceStrings.GetString(73027);
            this.pnlFilters.Size = new Size(EmbeddedResourceData.ReadInt32(164760), EmbeddedResourceData.ReadInt32(164764));
            this.pnlFilters.TabIndex = EmbeddedResourceData.ReadInt32(164768);
            //
            // pnlFilterSpacer
            //
            this.pnlFilterSpacer.BackColor = SingletonHolder1114.Call();
            this.pnlFilterSpacer.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(164772);
            this.pnlFilterSpacer.Location = new Point(EmbeddedResourceData.ReadInt32(164776), EmbeddedResourceData.ReadInt32(164780));
            this.pnlFilterSpacer.Name = ResourceStrings.GetString(73048);
            this.pnlFilterSpacer.Size = new Size(EmbeddedResourceData.ReadInt32(164784), EmbeddedResourceData.ReadInt32(164788));
            this.pnlFilterSpacer.TabIndex = EmbeddedResourceData.ReadInt32(164792);
            //
            // FEvent
            //
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(164796), EmbeddedResourceData.ReadSingle(164800));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(164804);
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(164808), EmbeddedResourceData.ReadInt32(164812));
            this.Controls.Add(this.pnlEvents);
            this.Controls.Add(this.pnlSide);
            this.Controls.Add(this.panelTop);
            this.Name = ResourceStrings.GetString(161156);
            this.Text = ResourceStrings.GetString(161169);
            this.Load += new EventHandler(FEvent_Load);
            this.Activated += new EventHandler(FEvent_Activated);
            this.Controls.SetChildIndex(this.panelTop, EmbeddedResourceData.ReadInt32(164816));
            this.Controls.SetChildIndex(this.pnlSide, EmbeddedResourceData.ReadInt32(164820));
            this.Controls.SetChildIndex(this.pnlEvents, EmbeddedResourceData.ReadInt32(164824));
            this.panelTop.ResumeLayout(EmbeddedResourceData.ReadInt32(164828) != 0);
            this.panelSearch.ResumeLayout(EmbeddedResourceData.ReadInt32(164832) != 0);
            this.panelSearch.PerformLayout();
            this.pnlSide.ResumeLayout(EmbeddedResourceData.ReadInt32(164836) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(164840) != 0);
        }
    }
}
