namespace FentaTec
{
    partial class FCrmReports
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnl_target = new System.Windows.Forms.Panel();
            this.btnTargeting = new global::DataAccess.RoundedLabel();
            this.pnlDataHistory = new System.Windows.Forms.Panel();
            this.pnlGoalMonth = new global::DataAccess.RoundedPanel();
            this.lbl_goal_month_selected = new System.Windows.Forms.Label();
            this.lblCaptionGoalThisMonth = new System.Windows.Forms.Label();
            this.tmrresponse = new System.Windows.Forms.Timer(this.components);
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblLetterCaption = new System.Windows.Forms.Label();
            this.btnReports = new global::DataAccess.RoundedLabel();
            this.lblresponse = new System.Windows.Forms.Label();
            this.pnl_target.SuspendLayout();
            this.pnlGoalMonth.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_target
            // 
            this.pnl_target.Controls.Add(this.btnTargeting);
            this.pnl_target.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_target.Location = new System.Drawing.Point(0, 1936);
            this.pnl_target.Name = "pnl_target";
            this.pnl_target.Size = new System.Drawing.Size(4160, 112);
            this.pnl_target.TabIndex = 25;
            // 
            // btnTargeting
            // 
            this.btnTargeting.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnTargeting.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnTargeting.BorderColor = System.Drawing.Color.DodgerBlue;
            this.btnTargeting.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnTargeting.ForeColor = System.Drawing.Color.White;
            this.btnTargeting.Location = new System.Drawing.Point(1880, 16);
            this.btnTargeting.Name = "btnTargeting";
            this.btnTargeting.Radius = ((short)(20));
            this.btnTargeting.Size = new System.Drawing.Size(400, 80);
            this.btnTargeting.TabIndex = 23;
            this.btnTargeting.Text = "هدف گذاری";
            this.btnTargeting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTargeting.Click += new System.EventHandler(this.btnTargeting_Click);
            // 
            // pnlDataHistory
            // 
            this.pnlDataHistory.AutoScroll = true;
            this.pnlDataHistory.BackColor = System.Drawing.Color.White;
            this.pnlDataHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDataHistory.Location = new System.Drawing.Point(0, 264);
            this.pnlDataHistory.Name = "pnlDataHistory";
            this.pnlDataHistory.Size = new System.Drawing.Size(4160, 1672);
            this.pnlDataHistory.TabIndex = 23;
            // 
            // pnlGoalMonth
            // 
            this.pnlGoalMonth.BackColor = System.Drawing.Color.White;
            this.pnlGoalMonth.Controls.Add(this.lbl_goal_month_selected);
            this.pnlGoalMonth.Controls.Add(this.lblCaptionGoalThisMonth);
            this.pnlGoalMonth.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGoalMonth.Location = new System.Drawing.Point(0, 0);
            this.pnlGoalMonth.Name = "pnlGoalMonth";
            this.pnlGoalMonth.Radius = ((short)(20));
            this.pnlGoalMonth.Size = new System.Drawing.Size(4160, 152);
            this.pnlGoalMonth.TabIndex = 24;
            // 
            // lbl_goal_month_selected
            // 
            this.lbl_goal_month_selected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_goal_month_selected.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_goal_month_selected.Location = new System.Drawing.Point(0, 0);
            this.lbl_goal_month_selected.Name = "lbl_goal_month_selected";
            this.lbl_goal_month_selected.Size = new System.Drawing.Size(4160, 148);
            this.lbl_goal_month_selected.TabIndex = 19;
            this.lbl_goal_month_selected.Text = "17,000,000 تومان\r\n";
            this.lbl_goal_month_selected.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCaptionGoalThisMonth
            // 
            this.lblCaptionGoalThisMonth.BackColor = System.Drawing.Color.Gainsboro;
            this.lblCaptionGoalThisMonth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCaptionGoalThisMonth.Location = new System.Drawing.Point(0, 148);
            this.lblCaptionGoalThisMonth.Name = "lblCaptionGoalThisMonth";
            this.lblCaptionGoalThisMonth.Size = new System.Drawing.Size(4160, 4);
            this.lblCaptionGoalThisMonth.TabIndex = 20;
            this.lblCaptionGoalThisMonth.UseCompatibleTextRendering = true;
            // 
            // tmrresponse
            // 
            this.tmrresponse.Interval = 5000;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.pnlHeader.Controls.Add(this.lblLetterCaption);
            this.pnlHeader.Controls.Add(this.btnReports);
            this.pnlHeader.Controls.Add(this.lblresponse);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 152);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(4160, 112);
            this.pnlHeader.TabIndex = 26;
            // 
            // lblLetterCaption
            // 
            this.lblLetterCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.lblLetterCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLetterCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLetterCaption.ForeColor = System.Drawing.Color.White;
            this.lblLetterCaption.Location = new System.Drawing.Point(400, 0);
            this.lblLetterCaption.Name = "lblLetterCaption";
            this.lblLetterCaption.Size = new System.Drawing.Size(2720, 112);
            this.lblLetterCaption.TabIndex = 9;
            this.lblLetterCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnReports
            // 
            this.btnReports.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnReports.BorderColor = System.Drawing.Color.DodgerBlue;
            this.btnReports.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnReports.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnReports.ForeColor = System.Drawing.Color.White;
            this.btnReports.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReports.Location = new System.Drawing.Point(0, 0);
            this.btnReports.Name = "btnReports";
            this.btnReports.Radius = ((short)(20));
            this.btnReports.Size = new System.Drawing.Size(400, 112);
            this.btnReports.TabIndex = 22;
            this.btnReports.Text = "گزارش";
            this.btnReports.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReports.UseCompatibleTextRendering = true;
            // 
            // lblresponse
            // 
            this.lblresponse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.lblresponse.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblresponse.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblresponse.ForeColor = System.Drawing.Color.White;
            this.lblresponse.Location = new System.Drawing.Point(3120, 0);
            this.lblresponse.Name = "lblresponse";
            this.lblresponse.Size = new System.Drawing.Size(1040, 112);
            this.lblresponse.TabIndex = 10;
            this.lblresponse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FCrmReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(4160, 2048);
            this.Controls.Add(this.pnlDataHistory);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlGoalMonth);
            this.Controls.Add(this.pnl_target);
            this.Name = "FCrmReports";
            this.Text = "FCrmReports";
            this.Load += new System.EventHandler(this.FCrmReports_Load);
            this.Activated += new System.EventHandler(this.FCrmReports_Activated);
            this.Controls.SetChildIndex(this.pnl_target, 3);
            this.Controls.SetChildIndex(this.pnlGoalMonth, 2);
            this.Controls.SetChildIndex(this.pnlHeader, 1);
            this.Controls.SetChildIndex(this.pnlDataHistory, 0);
            this.pnl_target.ResumeLayout(false);
            this.pnlGoalMonth.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_target;
        private System.Windows.Forms.Panel pnlDataHistory;
        private global::DataAccess.RoundedLabel btnTargeting;
        private global::DataAccess.RoundedPanel pnlGoalMonth;
        private System.Windows.Forms.Label lbl_goal_month_selected;
        private System.Windows.Forms.Timer tmrresponse;
        private System.Windows.Forms.Label lblCaptionGoalThisMonth;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblLetterCaption;
        private global::DataAccess.RoundedLabel btnReports;
        private System.Windows.Forms.Label lblresponse;
    }
}
