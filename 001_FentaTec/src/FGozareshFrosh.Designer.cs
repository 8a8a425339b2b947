namespace FentaTec
{
    partial class FGozareshFrosh
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FGozareshFrosh));
            this.lTurnover = new DataAccess.BadgeLabel();
            this.lNBalance = new DataAccess.BadgeLabel();
            this.lProfits = new DataAccess.BadgeLabel();
            this.lSubjournal = new DataAccess.BadgeLabel();
            this.lSuccess = new DataAccess.BadgeLabel();
            this.lTotalAccount = new DataAccess.BadgeLabel();
            this.lTo = new DataAccess.StyledLabel();
            this.txtTarhgarve = new DataAccess.TimeMaskedTextBox();
            this.txtTarpeGarve = new DataAccess.TimeMaskedTextBox();
            this.lFrom = new DataAccess.StyledLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lExit = new DataAccess.RoundedLabel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lTurnover
            // 
            this.lTurnover.BackgroundImage = null;
            this.lTurnover.BackColor = System.Drawing.Color.Transparent;
            this.lTurnover.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lTurnover.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lTurnover.ForeColor = System.Drawing.Color.Black;
            this.lTurnover.Image = global::FentaTec.Properties.Resources.Turnover;
            this.lTurnover.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lTurnover.Location = new System.Drawing.Point(190, 45);
            this.lTurnover.Name = "lTurnover";
            this.lTurnover.Radius = ((short)(10));
            this.lTurnover.Size = new System.Drawing.Size(160, 32);
            this.lTurnover.TabIndex = 0;
            this.lTurnover.Text = "Turnover";
            this.lTurnover.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lTurnover.Click += new System.EventHandler(this.Turnover_Click);
            // 
            // lNBalance
            // 
            this.lNBalance.BackgroundImage = null;
            this.lNBalance.BackColor = System.Drawing.Color.Transparent;
            this.lNBalance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lNBalance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lNBalance.ForeColor = System.Drawing.Color.Black;
            this.lNBalance.Image = ((System.Drawing.Image)(resources.GetObject("lNBalance.Image")));
            this.lNBalance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lNBalance.Location = new System.Drawing.Point(190, 85);
            this.lNBalance.Name = "lNBalance";
            this.lNBalance.Radius = ((short)(10));
            this.lNBalance.Size = new System.Drawing.Size(160, 32);
            this.lNBalance.TabIndex = 1;
            this.lNBalance.Text = "Balance";
            this.lNBalance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lNBalance.Click += new System.EventHandler(this.NBalance_Click);
            // 
            // lProfits
            // 
            this.lProfits.BackgroundImage = null;
            this.lProfits.BackColor = System.Drawing.Color.Transparent;
            this.lProfits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lProfits.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lProfits.ForeColor = System.Drawing.Color.Black;
            this.lProfits.Image = ((System.Drawing.Image)(resources.GetObject("lProfits.Image")));
            this.lProfits.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lProfits.Location = new System.Drawing.Point(190, 125);
            this.lProfits.Name = "lProfits";
            this.lProfits.Radius = ((short)(10));
            this.lProfits.Size = new System.Drawing.Size(160, 32);
            this.lProfits.TabIndex = 2;
            this.lProfits.Text = "Profits";
            this.lProfits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lProfits.Click += new System.EventHandler(this.Profits_Click);
            // 
            // lSubjournal
            // 
            this.lSubjournal.BackgroundImage = null;
            this.lSubjournal.BackColor = System.Drawing.Color.Transparent;
            this.lSubjournal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lSubjournal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lSubjournal.ForeColor = System.Drawing.Color.Black;
            this.lSubjournal.Image = ((System.Drawing.Image)(resources.GetObject("lSubjournal.Image")));
            this.lSubjournal.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lSubjournal.Location = new System.Drawing.Point(190, 165);
            this.lSubjournal.Name = "lSubjournal";
            this.lSubjournal.Radius = ((short)(10));
            this.lSubjournal.Size = new System.Drawing.Size(160, 32);
            this.lSubjournal.TabIndex = 3;
            this.lSubjournal.Text = "Subjournal";
            this.lSubjournal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lSubjournal.Click += new System.EventHandler(this.lSubjournal_Click);
            // 
            // lSuccess
            // 
            this.lSuccess.BackgroundImage = null;
            this.lSuccess.BackColor = System.Drawing.Color.Transparent;
            this.lSuccess.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lSuccess.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lSuccess.ForeColor = System.Drawing.Color.Black;
            this.lSuccess.Image = ((System.Drawing.Image)(resources.GetObject("lSuccess.Image")));
            this.lSuccess.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lSuccess.Location = new System.Drawing.Point(10, 125);
            this.lSuccess.Name = "lSuccess";
            this.lSuccess.Radius = ((short)(10));
            this.lSuccess.Size = new System.Drawing.Size(160, 32);
            this.lSuccess.TabIndex = 4;
            this.lSuccess.Text = "Success";
            this.lSuccess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lSuccess.Click += new System.EventHandler(this.Success_Click);
            // 
            // lTotalAccount
            // 
            this.lTotalAccount.BackgroundImage = null;
            this.lTotalAccount.BackColor = System.Drawing.Color.Transparent;
            this.lTotalAccount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lTotalAccount.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lTotalAccount.ForeColor = System.Drawing.Color.Black;
            this.lTotalAccount.Image = ((System.Drawing.Image)(resources.GetObject("lTotalAccount.Image")));
            this.lTotalAccount.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lTotalAccount.Location = new System.Drawing.Point(10, 165);
            this.lTotalAccount.Name = "lTotalAccount";
            this.lTotalAccount.Radius = ((short)(10));
            this.lTotalAccount.Size = new System.Drawing.Size(160, 32);
            this.lTotalAccount.TabIndex = 5;
            this.lTotalAccount.Text = "Total account";
            this.lTotalAccount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lTotalAccount.Click += new System.EventHandler(this.TotalAccount_Click);
            // 
            // lTo
            // 
            this.lTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lTo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lTo.Location = new System.Drawing.Point(130, 88);
            this.lTo.Name = "lTo";
            this.lTo.AutoSize = true;
            this.lTo.Size = new System.Drawing.Size(40, 20);
            this.lTo.TabIndex = 6;
            this.lTo.Text = "To";
            this.lTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTarhgarve
            // 
            this.txtTarhgarve.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtTarhgarve.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTarhgarve.IsRequired = true;
            this.txtTarhgarve.Location = new System.Drawing.Point(20, 85);
            this.txtTarhgarve.Mask = "00000";
            this.txtTarhgarve.Name = "txtTarhgarve";
            this.txtTarhgarve.RejectInputOnFirstFailure = true;
            this.txtTarhgarve.Size = new System.Drawing.Size(100, 24);
            this.txtTarhgarve.TabIndex = 7;
            this.txtTarhgarve.TabStop = true;
            this.txtTarhgarve.Text = "";
            // 
            // txtTarpeGarve
            // 
            this.txtTarpeGarve.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtTarpeGarve.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTarpeGarve.IsRequired = true;
            this.txtTarpeGarve.Location = new System.Drawing.Point(20, 45);
            this.txtTarpeGarve.Mask = "00000";
            this.txtTarpeGarve.Name = "txtTarpeGarve";
            this.txtTarpeGarve.RejectInputOnFirstFailure = true;
            this.txtTarpeGarve.Size = new System.Drawing.Size(100, 24);
            this.txtTarpeGarve.TabIndex = 8;
            this.txtTarpeGarve.TabStop = true;
            this.txtTarpeGarve.Text = "";
            // 
            // lFrom
            // 
            this.lFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lFrom.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lFrom.Location = new System.Drawing.Point(130, 48);
            this.lFrom.Name = "lFrom";
            this.lFrom.AutoSize = true;
            this.lFrom.Size = new System.Drawing.Size(40, 20);
            this.lFrom.TabIndex = 9;
            this.lFrom.Text = "From";
            this.lFrom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(45, 62, 80);
            this.panel1.Controls.Add(this.lExit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(360, 32);
            this.panel1.TabIndex = 10;
            // 
            // lExit
            // 
            this.lExit.BackColor = System.Drawing.Color.Firebrick;
            this.lExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lExit.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lExit.ForeColor = System.Drawing.Color.White;
            this.lExit.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lExit.Location = new System.Drawing.Point(4, 4);
            this.lExit.Name = "lExit";
            this.lExit.Radius = ((short)(10));
            this.lExit.Size = new System.Drawing.Size(24, 24);
            this.lExit.TabIndex = 0;
            this.lExit.Text = "X";
            this.lExit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lExit.Click += new System.EventHandler(this.Program_Leave);
            // 
            // FGozareshFrosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 215);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lTo);
            this.Controls.Add(this.txtTarhgarve);
            this.Controls.Add(this.txtTarpeGarve);
            this.Controls.Add(this.lFrom);
            this.Controls.Add(this.lTotalAccount);
            this.Controls.Add(this.lSuccess);
            this.Controls.Add(this.lSubjournal);
            this.Controls.Add(this.lProfits);
            this.Controls.Add(this.lNBalance);
            this.Controls.Add(this.lTurnover);
            this.Name = "FGozareshFrosh";
            this.Text = "Sales reports";
            this.Activated += new System.EventHandler(this.lTarbeGarve_Click);
            this.Controls.SetChildIndex(this.lTurnover, 0);
            this.Controls.SetChildIndex(this.lNBalance, 0);
            this.Controls.SetChildIndex(this.lProfits, 0);
            this.Controls.SetChildIndex(this.lSubjournal, 0);
            this.Controls.SetChildIndex(this.lSuccess, 0);
            this.Controls.SetChildIndex(this.lTotalAccount, 0);
            this.Controls.SetChildIndex(this.lFrom, 0);
            this.Controls.SetChildIndex(this.txtTarpeGarve, 0);
            this.Controls.SetChildIndex(this.txtTarhgarve, 0);
            this.Controls.SetChildIndex(this.lTo, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DataAccess.BadgeLabel lTurnover;
        private DataAccess.BadgeLabel lNBalance;
        private DataAccess.BadgeLabel lProfits;
        private DataAccess.BadgeLabel lSubjournal;
        private DataAccess.BadgeLabel lSuccess;
        private DataAccess.BadgeLabel lTotalAccount;
        private DataAccess.StyledLabel lTo;
        private DataAccess.TimeMaskedTextBox txtTarhgarve;
        private DataAccess.TimeMaskedTextBox txtTarpeGarve;
        private DataAccess.StyledLabel lFrom;
        private System.Windows.Forms.Panel panel1;
        private DataAccess.RoundedLabel lExit;
    }
}
