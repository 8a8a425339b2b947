/*
 * Shows the current user's reminders for today as a stack of UC_Reminder controls in a scrolling
 * panel, and opens a print dialog for a reminder report. The constructor builds the layout and
 * publishes a panel width to Cvariables. The Load and Activated events both call LoadReminders,
 * which rebuilds the list from a query result. The report buttons put report settings and the last
 * query into Cvariables, which the print form can read.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public class FremindersLate : FInheritance
    {
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlReminders;
        private System.Windows.Forms.Panel pnlFooter;
        private AppRuntime.CheckOption btnReport;
        private System.Windows.Forms.Label lblTitle;
        /// <summary>
        /// Holds designer components; it is disposed in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FremindersLate()
        {
            InitializeComponent();

            Cfunc.FormHeightResize(this, Cvariables.FormHeight);

            // Shared width for reminder controls; with the designer width of 800 this gives 760.
            Cvariables.width_pnlReminder = pnlReminders.Width - 40;
        }

        void FremindersLate_Activated(object e, System.EventArgs m)
        {
            LoadReminders("");
        }

        void LoadReminders(string e = " ")
        {
            // Disposing a control removes it from the collection, so the loop walks backwards to
            // avoid skipping entries.
            for (int i = pnlReminders.Controls.Count - 1; i >= 0; i--)
                pnlReminders.Controls[i].Dispose();
            pnlReminders.Controls.Clear();

            int left = 20, top = 70;

            string date = Cdate.Today();
            string userId = Environment.UserName;

            // The query includes the Windows user name and today's date.
            string query = "" + userId + "" + date + "";

            query = query + "";

            // Saved before it runs so the report form can use the same query.
            Cvariables._ReportQuery = query;
            System.Data.DataTable _dataTable = DataStore.ExecuteQuary(query);
            UC_Reminder uc_reminders;
            // A null result leaves the panel empty.
            if (_dataTable != null)
            {
                foreach (System.Data.DataRow row in _dataTable.Rows)
                {
                    uc_reminders = new UC_Reminder();
                    uc_reminders.Name = "";
                    // Columns are read by position, so each row needs at least seven columns in
                    // this order.
                    uc_reminders._IdReminder = row[0].ToString();
                    uc_reminders._Title = row[1].ToString();
                    uc_reminders._Description = row[2].ToString();
                    uc_reminders._Date = row[3].ToString();
                    uc_reminders._Time = row[4].ToString();
                    uc_reminders._IsDone = row[5].ToString();
                    uc_reminders._Report = row[6].ToString();
                    uc_reminders._Resize = true;

                    // Centers each control: a 700-wide control in an 800-wide panel gets left 50,
                    // and each next control sits its height plus 5 lower.
                    left = (pnlReminders.Width - uc_reminders.Width) / 2;
                    uc_reminders.Location = new System.Drawing.Point(left, top);
                    pnlReminders.Controls.Add(uc_reminders);
                    top += uc_reminders.Height + 5;
                }
            }
        }

        void FremindersLate_Load(object e, System.EventArgs m)
        {
            // Reloads only when no reload flag is set, then clears the flag so the next Load loads
            // again.
            if (Cvariables.ReloadForm == "")
                LoadReminders("");

            Cvariables.ReloadForm = "";
        }

        void RefreshReminders_Click(object e, System.EventArgs m)
        {
            LoadReminders("");
        }

        void ReloadReminders_Click(object e, System.EventArgs m)
        {
            LoadReminders("");
        }

        void ReminderDateReport_Click(object e, System.EventArgs m)
        {
            // A blank form stays open behind the modal print dialog and closes once the dialog
            // returns.
            FBlakUi blakUi = new FBlakUi();
            blakUi.Show();
            System.Windows.Forms.DialogResult _dialogResult = new Fprint().ShowDialog();
            blakUi.Close();
        }

        void btnReport_Click(object e, System.EventArgs m)
        {
            // Report settings must be set before Fprint opens.
            Cvariables._ReportTable = "Reminder";
            Cvariables._ReportDescription = "Reminder Report";
            FBlakUi blakUi = new FBlakUi();
            blakUi.Show();
            System.Windows.Forms.DialogResult _dialogResult = new Fprint().ShowDialog();
            blakUi.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            pnlHeader = new System.Windows.Forms.Panel();
            lblTitle = new System.Windows.Forms.Label();
            pnlReminders = new System.Windows.Forms.Panel();
            pnlFooter = new System.Windows.Forms.Panel();
            btnReport = new AppRuntime.CheckOption();
            pnlHeader.SuspendLayout();
            pnlFooter.SuspendLayout();
            SuspendLayout();
            pnlHeader.Controls.Add(lblTitle);
            pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            pnlHeader.Location = new System.Drawing.Point(0, 0);
            pnlHeader.Name = "pnlHeader";
            pnlHeader.Size = new System.Drawing.Size(800, 45);
            pnlHeader.TabIndex = 0;
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblTitle.Location = new System.Drawing.Point(0, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(800, 45);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "";
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            pnlReminders.AutoScroll = true;
            pnlReminders.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlReminders.Location = new System.Drawing.Point(0, 45);
            pnlReminders.Name = "pnlReminders";
            pnlReminders.Size = new System.Drawing.Size(800, 485);
            pnlReminders.TabIndex = 1;
            pnlFooter.BackColor = System.Drawing.Color.FromArgb(17, 13, 0);
            pnlFooter.Controls.Add(btnReport);
            pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlFooter.Location = new System.Drawing.Point(0, 530);
            pnlFooter.Name = "pnlFooter";
            pnlFooter.Size = new System.Drawing.Size(800, 70);
            pnlFooter.TabIndex = 2;
            btnReport.BackColor = System.Drawing.Color.Transparent;
            btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            btnReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            btnReport.ForeColor = System.Drawing.Color.White;
            btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnReport.Location = new System.Drawing.Point(320, 18);
            btnReport.Name = "btnReport";
            btnReport.CornerRadius = 20;
            btnReport.Size = new System.Drawing.Size(160, 33);
            btnReport.TabIndex = 0;
            btnReport.Text = "";
            btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnReport.Click += new System.EventHandler(btnReport_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 600);
            Controls.Add(pnlReminders);
            Controls.Add(pnlFooter);
            Controls.Add(pnlHeader);
            Name = "FremindersLate";
            Text = "";
            Load += new System.EventHandler(FremindersLate_Load);
            Activated += new System.EventHandler(FremindersLate_Activated);
            Controls.SetChildIndex(pnlHeader, 0);
            Controls.SetChildIndex(pnlFooter, 0);
            Controls.SetChildIndex(pnlReminders, 0);
            pnlHeader.ResumeLayout(false);
            pnlFooter.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
