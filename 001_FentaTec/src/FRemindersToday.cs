/*
 * Shows the reminders for one date as a vertical stack of UC_Reminder controls inside a scrolling
 * panel. The constructor stores the date and sets the heading. The Activated event, and the Load
 * event when Cvariables.ReloadForm matches a stored flag, call setReminders. setReminders builds a
 * query from the date, runs it and rebuilds the panel from the returned rows. It also writes the
 * query to Cvariables._ReportQuery, which the print path reads after the label click sets the
 * report table and description.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec {
    public class FRemindersToday : FInheritance {
        private Panel panelMain = null;
        private Panel panelReminder = null;
        private Panel panelRight = null;
        private RoundedLabel lblRemindersToday;
        private Label lblHeading;
        private string _Date = "";
        private string _Desc = ResourceStrings.GetString(71056);
        private string _Table = ResourceStrings.GetString(71071);
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the shared Cvariables.width_pnlReminder is
        /// taken from panelReminder's width minus a stored offset.
        /// </summary>
        public FRemindersToday(string _Date) {
            InitializeComponent();
            SentinelSlot064.Invoke(this, Cvariables.FormHeight);
            Cvariables.width_pnlReminder = panelReminder.Width - EmbeddedResourceData.ReadInt32(51932);
            this._Date = _Date;
            this.lblHeading.Text = string.Format(ResourceStrings.GetString(71082), _Date);
        }

        private void FRemindersToday_Activated(object sender, EventArgs e) {
            setReminders(ResourceStrings.GetString(16640));
        }

        private void setReminders(string param = " ") {
            int x, y;
            string sWhere, sFromQuery;
            DataTable dtReport;

            // The children are copied out before clearing so each can still be disposed
            // afterwards, since Controls.Clear only detaches them.
            Control[] oldControls = new Control[panelReminder.Controls.Count];
            panelReminder.Controls.CopyTo(oldControls, 0);
            try { foreach (UC_Reminder ucBlankDateWiseSummary in panelReminder.Controls) panelReminder.Controls.Remove(ucBlankDateWiseSummary); } catch { }
            panelReminder.Controls.Clear();
            foreach (Control oldControl in oldControls) oldControl.Dispose();
            panelReminder.BackgroundImage = null;
            x = EmbeddedResourceData.ReadInt32(51648);
            y = EmbeddedResourceData.ReadInt32(51652);

            // The date, a fixed string and param fill the where clause, which the from part wraps
            // before _Desc and _Table are appended.
            sWhere = string.Format(ResourceStrings.GetString(70571), this._Date, ResourceStrings.GetString(70596), param);
            sFromQuery = "";
            sFromQuery = string.Format(ResourceStrings.GetString(70607), sWhere);

            string sQuery = string.Concat(sFromQuery, ResourceStrings.GetString(30824), _Desc, _Table, ResourceStrings.GetString(70803));
            Cvariables._ReportQuery = sQuery;

            // A null result adds no rows, so the count check below sees only what is left in the
            // panel.
            dtReport = InstanceHolder1354.Invoke(sQuery);
            if (dtReport != null) {
                foreach (DataRow dr in dtReport.Rows) {
                    UC_Reminder _uc = new UC_Reminder();
                    _uc.Name = ResourceStrings.GetString(70826);
                    _uc._IdReminder = Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(51680)]);
                    _uc._Title = Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(51684)]);
                    _uc._Description = Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(51688)]);
                    _uc._Date = Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(51692)]);
                    _uc._Time = Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(51696)]);
                    _uc._IsDone = Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(51700)]);
                    _uc._Report = Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(51704)]);
                    _uc._Resize = EmbeddedResourceData.ReadInt32(51708) != 0;
                    // Horizontal offset is the panel's free width divided by a stored divisor;
                    // with a 600-wide panel, a 400-wide control and a divisor of 2, x would be
                    // 100.
                    x = (panelReminder.Width - _uc.Width) / EmbeddedResourceData.ReadInt32(51712);
                    _uc.Location = new System.Drawing.Point(x, y);
                    panelReminder.Controls.Add(_uc);
                    // y starts at a stored value and grows by each control's height plus a stored
                    // gap, so the controls stack without overlapping.
                    y += _uc.Height + EmbeddedResourceData.ReadInt32(51716);
                }
            }
            int iCount = panelReminder.Controls.Count;
            // The number of added controls chooses the background: above a stored threshold one
            // image is used, otherwise a different image is stretched.
            if (iCount > EmbeddedResourceData.ReadInt32(51720)) panelReminder.BackgroundImage = StaticHolder074.Invoke();
            else { panelReminder.BackgroundImageLayout = ImageLayout.Stretch; panelReminder.BackgroundImage = InstanceHolder0533.Invoke(); }
        }

        private void fLoadReminders(object sender, EventArgs e) {
            // ReloadForm is cleared whether or not it matched, so one request causes at most one
            // reload here.
            if (Cvariables.ReloadForm == ResourceStrings.GetString(2868)) setReminders(ResourceStrings.GetString(16640));
            Cvariables.ReloadForm = "";
        }

        /// <summary>
        /// A new FBlakUi is passed to SingletonHolder4, and Fprint is shown modally; the blank form
        /// is closed only after that dialog returns.
        /// </summary>
        private void picRemindersToday_Click(object sender, EventArgs e) {
            Cvariables._ReportTable = ResourceStrings.GetString(17511);
            Cvariables._ReportDescription = string.Format(ResourceStrings.GetString(70833), this._Date);
            FBlakUi frmBlank = new FBlakUi();
            SingletonHolder4.Invoke(frmBlank);
            DialogResult oResult = new Fprint().ShowDialog();
            frmBlank.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Heading panel docks top, the right panel holds the clickable label, and panelReminder
        /// fills the rest; SetChildIndex fixes the docking order.
        /// </summary>
        private void InitializeComponent() {
            this.panelMain = new Panel();
            this.lblHeading = new Label();
            this.panelReminder = new Panel();
            this.panelRight = new Panel();
            this.lblRemindersToday = new RoundedLabel();
            this.panelMain.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.SuspendLayout();

            this.panelMain.Controls.Add(this.lblHeading);
            this.panelMain.Dock = DockStyle.Top;
            this.panelMain.Location = new Point(EmbeddedResourceData.ReadInt32(51736), EmbeddedResourceData.ReadInt32(51740));
            this.panelMain.Name = ResourceStrings.GetString(27396);
            this.panelMain.Size = new Size(EmbeddedResourceData.ReadInt32(51744), EmbeddedResourceData.ReadInt32(51748));
            this.panelMain.TabIndex = EmbeddedResourceData.ReadInt32(51752);

            this.lblHeading.BackColor = SingletonHolder1114.Invoke();
            this.lblHeading.Dock = DockStyle.Fill;
            this.lblHeading.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(51760));
            this.lblHeading.Location = new Point(EmbeddedResourceData.ReadInt32(51764), EmbeddedResourceData.ReadInt32(51768));
            this.lblHeading.Name = ResourceStrings.GetString(38817);
            this.lblHeading.Size = new Size(EmbeddedResourceData.ReadInt32(51772), EmbeddedResourceData.ReadInt32(51776));
            this.lblHeading.TabIndex = EmbeddedResourceData.ReadInt32(51780);
            this.lblHeading.Text = ResourceStrings.GetString(70882);
            this.lblHeading.TextAlign = ContentAlignment.MiddleLeft;

            this.panelReminder.AutoScroll = EmbeddedResourceData.ReadInt32(51788) != 0;
            this.panelReminder.Dock = DockStyle.Fill;
            this.panelReminder.Location = new Point(EmbeddedResourceData.ReadInt32(51796), EmbeddedResourceData.ReadInt32(51800));
            this.panelReminder.Name = ResourceStrings.GetString(70955);
            this.panelReminder.Size = new Size(EmbeddedResourceData.ReadInt32(51804), EmbeddedResourceData.ReadInt32(51808));
            this.panelReminder.TabIndex = EmbeddedResourceData.ReadInt32(51812);

            this.panelRight.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(51816), EmbeddedResourceData.ReadInt32(51820), EmbeddedResourceData.ReadInt32(51824));
            this.panelRight.Controls.Add(this.lblRemindersToday);
            this.panelRight.Dock = DockStyle.Right;
            this.panelRight.Location = new Point(EmbeddedResourceData.ReadInt32(51832), EmbeddedResourceData.ReadInt32(51836));
            this.panelRight.Name = ResourceStrings.GetString(70968);
            this.panelRight.Size = new Size(EmbeddedResourceData.ReadInt32(51840), EmbeddedResourceData.ReadInt32(51844));
            this.panelRight.TabIndex = EmbeddedResourceData.ReadInt32(51848);

            this.lblRemindersToday.BackColor = BackColorSource.Invoke();
            this.lblRemindersToday.Cursor = Sentinel45.Invoke();
            this.lblRemindersToday.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(51852));
            this.lblRemindersToday.ForeColor = InstanceHolder0058.Invoke();
            this.lblRemindersToday.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(51856);
            this.lblRemindersToday.Location = new Point(EmbeddedResourceData.ReadInt32(51860), EmbeddedResourceData.ReadInt32(51864));
            this.lblRemindersToday.Name = ResourceStrings.GetString(70985);
            this.lblRemindersToday.CornerRadius = (short)EmbeddedResourceData.ReadInt32(51868);
            this.lblRemindersToday.Size = new Size(EmbeddedResourceData.ReadInt32(51872), EmbeddedResourceData.ReadInt32(51876));
            this.lblRemindersToday.TabIndex = EmbeddedResourceData.ReadInt32(51880);
            this.lblRemindersToday.Text = ResourceStrings.GetString(34218);
            this.lblRemindersToday.TextAlign = ContentAlignment.MiddleRight;
            this.lblRemindersToday.Click += new EventHandler(picRemindersToday_Click);

            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(51888), EmbeddedResourceData.ReadSingle(51892));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(51900), EmbeddedResourceData.ReadInt32(51904));
            this.Controls.Add(this.panelReminder);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelMain);
            this.Name = ResourceStrings.GetString(71004);
            this.Text = ResourceStrings.GetString(71035);
            this.Load += new EventHandler(fLoadReminders);
            this.Activated += new EventHandler(FRemindersToday_Activated);
            this.Controls.SetChildIndex(this.panelMain, EmbeddedResourceData.ReadInt32(51908));
            this.Controls.SetChildIndex(this.panelRight, EmbeddedResourceData.ReadInt32(51912));
            this.Controls.SetChildIndex(this.panelReminder, EmbeddedResourceData.ReadInt32(51916));
            this.panelMain.ResumeLayout(EmbeddedResourceData.ReadInt32(51920) != 0);
            this.panelRight.ResumeLayout(EmbeddedResourceData.ReadInt32(51924) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(51928) != 0);
        }
    }
}
