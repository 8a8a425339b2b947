/*
 * Shows one target or project at a time. A strip of header labels picks the target, and the form
 * then fills an info bar, a progress summary and a column of task cards for it. The chosen
 * target's value is kept in ReloadForm, and each query is built by appending that value to a
 * command text. So each load path sets ReloadForm first and then calls
 * LoadTheUC_DirectSubordinates, which runs LoadThePanels before rebuilding the cards. After
 * LoadThePanels enables the one-second timer, the timer keeps the remaining-time label up to date
 * from the stored start and end dates. The add, edit, per-target and report dialogs open modally
 * over an FBlakUi form, which is closed when they return.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class Ftargetings : FInheritance
    {
        /// <summary>
        /// Set by LoadThePanels and read on every timer tick to compute the remaining time.
        /// </summary>
        string startDate;
        string endDate;
        /// <summary>
        /// Holds the selected target's value. "&lt;&gt;" means no target is selected, and
        /// LoadThePanels skips all its work while it holds that value.
        /// </summary>
        string ReloadForm = "<>";
        /// <summary>
        /// Owns tmrRemaining because the timer is built with this container, so Dispose also stops
        /// and releases the timer.
        /// </summary>
        private IContainer components = null;

        private Panel pnlButtons;
        private Panel pnlTasks;
        private Panel pnlHoriSub;
        private Panel pnlHoriSuba;
        private Panel pnlHoriShwo;
        private RoundedLabel btnProjectsAdd;
        private RoundedLabel btnEditProject;
        private RoundedPanel pnlInfo;
        private Label lblProjectId;
        private Label lblRemainingTime;
        private System.Windows.Forms.Timer tmrRemaining;
        private Label lblSeparator;
        private Panel pnlSummary;
        private Label lblDescriptionPrefix;
        private Label lblPercentage;
        private Label lblButtonsHint;
        private Label lblLine;
        private RoundedLabel btnReport;
        private Label lblLine2;

        public Ftargetings()
        {
            InitializeComponent();
            if (Cvariables._TargetingProje == "Projects")
            {
                this.Text = "Projects";
                btnProjectsAdd.Text = "Add_Project";
            }
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            Cfunc.FormWidthResize(this, Cvariables.FormWidthCustome);
            // Publishes a width for other code through shared static state, so the cards panel
            // must already be laid out and resized by the two calls above.
            Cvariables.width_pnlTargeting = pnlTasks.Width - 434;
        }

        /// <summary>
        /// Runs every time the form gains focus, not just once. It re-applies the header setup,
        /// restores the last selected target and reloads its data.
        /// </summary>
        private void Ftargetings_Activated(object e, EventArgs s)
        {
            string size = "50,46";
            Cfunc.ControlsPropertiesAndEvents(pnlHoriSuba, pnlHoriShwo, size, true);
            AddEventAndfCtrl();
            SelectLastTarget();
            LoadTheUC_DirectSubordinates();
        }

        private void SelectLastTarget()
        {
            // Takes the selection from the stored last target, overwriting whatever was selected
            // before.
            ReloadForm = Cfs.GetValue("GetLastTarget");
            // The foreach casts every child of pnlHoriSuba to HoverLabel, so that panel must hold
            // only HoverLabels. Only the first label with a matching value is highlighted.
            foreach (HoverLabel item in pnlHoriSuba.Controls)
            {
                if (item.TargetValue == ReloadForm)
                {
                    item.BackColor = Color.WhiteSmoke;
                    item.IsSelected = true;
                    break;
                }
            }
        }

        private void AddEventAndfCtrl()
        {
            try
            {
                foreach (Control c in pnlHoriSuba.Controls)
                {
                    // Non-HoverLabel children are skipped here, so only the header labels react to
                    // clicks.
                    if (c is HoverLabel) c.MouseDown += new
                       System.Windows.Forms.MouseEventHandler(this.UCDirectSubordinates_MouseDown);
                }
            }
            catch { }
        }

        private void UCDirectSubordinates_MouseDown(object e, MouseEventArgs s)
        {
            try
            {
                try
                {
                    // A left click reloads the page for the clicked target. A right click only
                    // opens that target's dialog and leaves the shown data as it was.
                    if (s.Button == MouseButtons.Left)
                    {
                        ReloadForm = ((HoverLabel)e).TargetValue;
                        LoadTheUC_DirectSubordinates();
                    }
                    else if (s.Button == MouseButtons.Right)
                    {
                        ReloadForm = ((HoverLabel)e).TargetValue;
                        FBlakUi fBlakUi = new FBlakUi();
                        fBlakUi.Show();
                        DialogResult Result = new FtaskTargeting(ReloadForm).ShowDialog();
                        fBlakUi.Close();
                    }
                }
                catch { }
                // Runs after the inner try for any mouse button, so the highlight moves to the
                // clicked label even if loading or the dialog failed.
                foreach (HoverLabel item in pnlHoriSuba.Controls)
                {
                    item.BackColor = pnlHoriSuba.BackColor;
                    item.IsSelected = false;
                }
                ((HoverLabel)e).BackColor = Color.WhiteSmoke;
                ((HoverLabel)e).IsSelected = true;
            }
            catch { }
        }

        private void LoadTheUC_DirectSubordinates()
        {
            LoadThePanels();
            pnlTasks.Controls.Clear();
            pnlTasks.BackgroundImage = null;
            int Left = 0;
            int Top = 0;
            // The query is the shared clause with the target value appended. Each result row must
            // supply nine columns in the order mapped below.
            string query = Cvariables._ProjectClause + ReloadForm;
            DataTable dt = DataStore.ExecuteQuary(query);
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    UC_TargetTask ucDSub = new UC_TargetTask();
                    ucDSub.Name = "Sub";
                    ucDSub.UC_TaskID = Convert.ToString(row[0]);
                    ucDSub.UC_TaskName = Convert.ToString(row[1]);
                    ucDSub.UC_TaskUnit = Convert.ToString(row[2]);
                    ucDSub.UC_PlannedPer = Convert.ToString(row[3]);
                    ucDSub.UC_ActialPer = Convert.ToString(row[4]);
                    ucDSub.UC_TaskWeight = Convert.ToString(row[5]);
                    ucDSub.UC_TargetValue = Convert.ToString(row[6]);
                    ucDSub.UC_TotalWork = Convert.ToString(row[7]);
                    ucDSub.UC_Performance = Convert.ToString(row[8]);

                    ucDSub.TabStop = false;
                    Left = (pnlTasks.Width - ucDSub.Width) / 2;
                    // Top grows before each card is placed, so the first card sits one card height
                    // plus 5 below the top edge. With 100-pixel cards, the tops are 105, 210, 315
                    // and so on, and each card is centred horizontally.
                    Top += ucDSub.Height + 5;
                    ucDSub.Location = new Point(Left, Top);
                    pnlTasks.Controls.Add(ucDSub);
                }
            }

            // After Clear the panel holds only the new cards, so a count of zero means the query
            // returned no rows or a null table.
            int count = pnlTasks.Controls.Count;
            if (count > 0)
            {
                pnlTasks.BackgroundImage = Properties.Resources.bg_targets;
            }
            else
            {
                pnlTasks.BackgroundImageLayout = ImageLayout.None;
                pnlTasks.BackgroundImage = Properties.Resources.no_targets;
            }
        }

        private void LoadThePanels()
        {
            if (ReloadForm != "<>")
            {
                string found = Cfs.GetValue("GetTargetId " + ReloadForm);
                // If the lookup returns "<>", the selection falls back to the stored last target.
                // That fallback may itself be "<>", which the next check then catches.
                if (found == "<>")
                {
                    SelectLastTarget();
                }
                if (ReloadForm != "<>")
                {
                    string[] info = DataStore.GetRow("GetTargetInfo " + ReloadForm);
                    lblProjectId.Text = Convert.ToString(info[0]);
                    startDate = Convert.ToString(info[1]);
                    endDate = Convert.ToString(info[2]);
                    tmrRemaining.Enabled = true;

                    info = DataStore.GetRow("GetTargetProgress " + ReloadForm);
                    double total = Convert.ToDouble(Convert.ToString(info[0]));
                    int taskCount = Convert.ToInt32(Convert.ToString(info[1]));
                    int percent = 0;
                    // If taskCount is 0, the double division gives Infinity or NaN and
                    // Convert.ToInt32 throws, so percent stays 0. Math.Round rounds halves to
                    // even: total 250 over 3 tasks gives 83, and 82.5 gives 82.
                    try
                    {
                        percent = Convert.ToInt32(Math.Round(total / taskCount));
                    }
                    catch { }
                    lblPercentage.Text = string.Concat("Progress: ", percent.ToString(), "%");

                    string level = Convert.ToString(info[2]);
                    string owner = Cfs.GetValue("GetTargetOwner " + ReloadForm);
                    lblDescriptionPrefix.Text = string.Concat("Owner: ", owner, "   Level: ", level);
                }
            }
        }

        private void BtnAdd_Subordinate_Click(object e, EventArgs s)
        {
            FBlakUi fBlakUi = new FBlakUi();
            fBlakUi.Show();
            DialogResult Result = new FtargetingNew().ShowDialog();
            fBlakUi.Close();
        }

        private void Ftargetings_Load(object e, EventArgs s)
        {
            // Cvariables.ReloadForm works as a one-shot request flag from elsewhere. The setup
            // only runs when it is "1", and the flag is cleared afterwards so later loads skip it.
            if (Cvariables.ReloadForm == "1")
            {
                string size = "50,46";
                Cfunc.ControlsPropertiesAndEvents(pnlHoriSuba, pnlHoriShwo, size, true);
                AddEventAndfCtrl();
                foreach (HoverLabel item in pnlHoriSuba.Controls)
                {
                    if (item.TargetValue == ReloadForm)
                    {
                        item.BackColor = Color.WhiteSmoke;
                        item.IsSelected = true;
                        break;
                    }
                }
                LoadTheUC_DirectSubordinates();
            }
            Cvariables.ReloadForm = "";
        }

        private void BtnEditProject_Click(object e, EventArgs s)
        {
            FBlakUi fBlakUi = new FBlakUi();
            fBlakUi.Show();
            new FtargetingNew(ReloadForm).ShowDialog();
            fBlakUi.Close();
        }

        private void TmrRemaining_Tick(object e, EventArgs s)
        {
            // Called once per second by the timer interval. When the computed text reaches
            // "00:00:00", the timer is stopped and disposed and the label shows "Expired" from
            // then on.
            lblRemainingTime.Text = Cfunc.RemainingTime(startDate, endDate, "1", DateTime.Now, DateTime.Today);
            if (lblRemainingTime.Text == "00:00:00")
            {
                tmrRemaining.Enabled = false;
                tmrRemaining.Dispose();
                lblRemainingTime.Text = "Expired";
            }
        }

        private void BtnReport_Click(object e, EventArgs s)
        {
            // These shared values are read by Fprint, so they must be set before the dialog opens.
            // The description copies the summary labels as LoadThePanels last filled them.
            Cvariables._ReportQuery = "GetTargetReport " + ReloadForm;
            Cvariables._ReportTable = "Targets";
            Cvariables._ReportDescription = string.Concat(lblPercentage.Text, " - ", lblDescriptionPrefix.Text);

            FBlakUi fBlakUi = new FBlakUi();
            fBlakUi.Show();
            DialogResult Result = new Fprint().ShowDialog();
            fBlakUi.Close();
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
        /// Builds the layout. The SetChildIndex calls leave pnlTasks at index 0 and pnlButtons
        /// last. Docking is applied from the highest index down, so the buttons take the bottom,
        /// the header, info and summary panels stack from the top, and pnlTasks fills what is left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.lblButtonsHint = new System.Windows.Forms.Label();
            this.btnEditProject = new RoundedLabel();
            this.btnProjectsAdd = new RoundedLabel();
            this.pnlTasks = new System.Windows.Forms.Panel();
            this.pnlHoriSub = new System.Windows.Forms.Panel();
            this.pnlHoriSuba = new System.Windows.Forms.Panel();
            this.pnlHoriShwo = new System.Windows.Forms.Panel();
            this.pnlInfo = new RoundedPanel();
            this.lblProjectId = new System.Windows.Forms.Label();
            this.lblSeparator = new System.Windows.Forms.Label();
            this.lblRemainingTime = new System.Windows.Forms.Label();
            this.tmrRemaining = new System.Windows.Forms.Timer(this.components);
            this.pnlSummary = new System.Windows.Forms.Panel();
            this.lblDescriptionPrefix = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.btnReport = new RoundedLabel();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.lblLine2 = new System.Windows.Forms.Label();
            this.pnlButtons.SuspendLayout();
            this.pnlHoriSub.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.pnlSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.lblButtonsHint);
            this.pnlButtons.Controls.Add(this.btnEditProject);
            this.pnlButtons.Controls.Add(this.btnProjectsAdd);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 550);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(1000, 50);
            this.pnlButtons.TabIndex = 0;
            // 
            // lblButtonsHint
            // 
            this.lblButtonsHint.AutoSize = true;
            this.lblButtonsHint.Location = new System.Drawing.Point(12, 18);
            this.lblButtonsHint.Name = "lblButtonsHint";
            this.lblButtonsHint.Size = new System.Drawing.Size(30, 13);
            this.lblButtonsHint.TabIndex = 0;
            this.lblButtonsHint.Text = "Hint";
            this.lblButtonsHint.Visible = false;
            // 
            // btnEditProject
            // 
            this.btnEditProject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditProject.BackColor = System.Drawing.Color.SteelBlue;
            this.btnEditProject.BorderColor = System.Drawing.Color.White;
            this.btnEditProject.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnEditProject.ForeColor = System.Drawing.Color.Black;
            this.btnEditProject.Location = new System.Drawing.Point(720, 8);
            this.btnEditProject.Name = "btnEditProject";
            this.btnEditProject.BorderRadius = ((short)(10));
            this.btnEditProject.Size = new System.Drawing.Size(130, 34);
            this.btnEditProject.TabIndex = 1;
            this.btnEditProject.Text = "Edit";
            this.btnEditProject.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEditProject.Click += new System.EventHandler(this.BtnEditProject_Click);
            // 
            // btnProjectsAdd
            // 
            this.btnProjectsAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProjectsAdd.BackColor = System.Drawing.Color.SteelBlue;
            this.btnProjectsAdd.BorderColor = System.Drawing.Color.White;
            this.btnProjectsAdd.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnProjectsAdd.ForeColor = System.Drawing.Color.Black;
            this.btnProjectsAdd.Location = new System.Drawing.Point(860, 8);
            this.btnProjectsAdd.Name = "btnProjectsAdd";
            this.btnProjectsAdd.BorderRadius = ((short)(10));
            this.btnProjectsAdd.Size = new System.Drawing.Size(130, 34);
            this.btnProjectsAdd.TabIndex = 2;
            this.btnProjectsAdd.Text = "Add";
            this.btnProjectsAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnProjectsAdd.Click += new System.EventHandler(this.BtnAdd_Subordinate_Click);
            // 
            // pnlTasks
            // 
            this.pnlTasks.AutoScroll = true;
            this.pnlTasks.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTasks.Location = new System.Drawing.Point(0, 190);
            this.pnlTasks.Name = "pnlTasks";
            this.pnlTasks.Size = new System.Drawing.Size(1000, 360);
            this.pnlTasks.TabIndex = 4;
            // 
            // pnlHoriSub
            // 
            this.pnlHoriSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlHoriSub.Controls.Add(this.pnlHoriSuba);
            this.pnlHoriSub.Controls.Add(this.pnlHoriShwo);
            this.pnlHoriSub.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHoriSub.Location = new System.Drawing.Point(0, 0);
            this.pnlHoriSub.Name = "pnlHoriSub";
            this.pnlHoriSub.Size = new System.Drawing.Size(1000, 60);
            this.pnlHoriSub.TabIndex = 1;
            // 
            // pnlHoriSuba
            // 
            this.pnlHoriSuba.AutoScroll = true;
            this.pnlHoriSuba.BackColor = System.Drawing.Color.Transparent;
            this.pnlHoriSuba.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHoriSuba.Location = new System.Drawing.Point(0, 0);
            this.pnlHoriSuba.Name = "pnlHoriSuba";
            this.pnlHoriSuba.Size = new System.Drawing.Size(950, 60);
            this.pnlHoriSuba.TabIndex = 0;
            // 
            // pnlHoriShwo
            // 
            this.pnlHoriShwo.BackColor = System.Drawing.Color.Transparent;
            this.pnlHoriShwo.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlHoriShwo.Location = new System.Drawing.Point(950, 0);
            this.pnlHoriShwo.Name = "pnlHoriShwo";
            this.pnlHoriShwo.Size = new System.Drawing.Size(50, 60);
            this.pnlHoriShwo.TabIndex = 1;
            // 
            // pnlInfo
            // 
            this.pnlInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlInfo.Controls.Add(this.lblProjectId);
            this.pnlInfo.Controls.Add(this.lblSeparator);
            this.pnlInfo.Controls.Add(this.lblRemainingTime);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Location = new System.Drawing.Point(0, 60);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.BorderRadius = ((short)(10));
            this.pnlInfo.Size = new System.Drawing.Size(1000, 70);
            this.pnlInfo.TabIndex = 2;
            // 
            // lblProjectId
            // 
            this.lblProjectId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProjectId.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProjectId.Location = new System.Drawing.Point(0, 0);
            this.lblProjectId.Name = "lblProjectId";
            this.lblProjectId.Size = new System.Drawing.Size(790, 70);
            this.lblProjectId.TabIndex = 0;
            this.lblProjectId.Text = "Title";
            this.lblProjectId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSeparator
            // 
            this.lblSeparator.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparator.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSeparator.Location = new System.Drawing.Point(790, 0);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Size = new System.Drawing.Size(10, 70);
            this.lblSeparator.TabIndex = 1;
            // 
            // lblRemainingTime
            // 
            this.lblRemainingTime.BackColor = System.Drawing.Color.Transparent;
            this.lblRemainingTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblRemainingTime.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemainingTime.ForeColor = System.Drawing.Color.Black;
            this.lblRemainingTime.Location = new System.Drawing.Point(800, 0);
            this.lblRemainingTime.Name = "lblRemainingTime";
            this.lblRemainingTime.Size = new System.Drawing.Size(200, 70);
            this.lblRemainingTime.TabIndex = 2;
            this.lblRemainingTime.Text = "00:00:00";
            this.lblRemainingTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmrRemaining
            // 
            this.tmrRemaining.Interval = 1000;
            this.tmrRemaining.Tick += new System.EventHandler(this.TmrRemaining_Tick);
            // 
            // pnlSummary
            // 
            this.pnlSummary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSummary.Controls.Add(this.lblDescriptionPrefix);
            this.pnlSummary.Controls.Add(this.lblLine);
            this.pnlSummary.Controls.Add(this.btnReport);
            this.pnlSummary.Controls.Add(this.lblPercentage);
            this.pnlSummary.Controls.Add(this.lblLine2);
            this.pnlSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSummary.Location = new System.Drawing.Point(0, 130);
            this.pnlSummary.Name = "pnlSummary";
            this.pnlSummary.Size = new System.Drawing.Size(1000, 60);
            this.pnlSummary.TabIndex = 3;
            // 
            // lblDescriptionPrefix
            // 
            this.lblDescriptionPrefix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblDescriptionPrefix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescriptionPrefix.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescriptionPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblDescriptionPrefix.Location = new System.Drawing.Point(0, 0);
            this.lblDescriptionPrefix.Name = "lblDescriptionPrefix";
            this.lblDescriptionPrefix.Size = new System.Drawing.Size(620, 60);
            this.lblDescriptionPrefix.TabIndex = 0;
            this.lblDescriptionPrefix.Text = "Description";
            this.lblDescriptionPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLine.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine.ForeColor = System.Drawing.Color.Black;
            this.lblLine.Location = new System.Drawing.Point(620, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(2, 60);
            this.lblLine.TabIndex = 1;
            this.lblLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnReport
            // 
            this.btnReport.BackColor = System.Drawing.Color.SteelBlue;
            this.btnReport.BorderColor = System.Drawing.Color.White;
            this.btnReport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnReport.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnReport.ForeColor = System.Drawing.Color.Black;
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.Location = new System.Drawing.Point(622, 0);
            this.btnReport.Name = "btnReport";
            this.btnReport.BorderRadius = ((short)(10));
            this.btnReport.Size = new System.Drawing.Size(130, 60);
            this.btnReport.TabIndex = 2;
            this.btnReport.Text = "Report";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReport.Click += new System.EventHandler(this.BtnReport_Click);
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblPercentage.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblPercentage.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblPercentage.ForeColor = System.Drawing.Color.Black;
            this.lblPercentage.Location = new System.Drawing.Point(752, 0);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(246, 60);
            this.lblPercentage.TabIndex = 3;
            this.lblPercentage.Text = "0%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLine2
            // 
            this.lblLine2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblLine2.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLine2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2.ForeColor = System.Drawing.Color.Black;
            this.lblLine2.Location = new System.Drawing.Point(998, 0);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(2, 60);
            this.lblLine2.TabIndex = 4;
            this.lblLine2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Ftargetings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.pnlTasks);
            this.Controls.Add(this.pnlSummary);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.pnlHoriSub);
            this.Controls.Add(this.pnlButtons);
            this.Name = "Ftargetings";
            this.Text = "Targetings";
            this.Load += new System.EventHandler(this.Ftargetings_Load);
            this.Activated += new System.EventHandler(this.Ftargetings_Activated);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlHoriSub, 0);
            this.Controls.SetChildIndex(this.pnlInfo, 0);
            this.Controls.SetChildIndex(this.pnlSummary, 0);
            this.Controls.SetChildIndex(this.pnlTasks, 0);
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.pnlHoriSub.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.pnlSummary.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
