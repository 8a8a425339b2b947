using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    // The designer half of the accounting menu, which Main's fourth menu opens: the period boxes and
    // the summary grid the code-behind fills, and one button for each screen of the accounts part
    // (the debtor, creditor, ledger, instalment and income screens open their own dialogs). The
    // screens that need a record to open (payments of a debtor, creditor or party, an instalment's
    // list) open from those screens.
    public partial class FmainAccounting
    {
        BadgeLabel chequeSlot;
        BadgeLabel depositSlot;
        BadgeLabel withdrawalSlot;
        BadgeLabel accountBalanceSlot;
        BadgeLabel savingsSlot;
        BadgeLabel twoPartySlot;
        BadgeLabel instalmentSlot;
        BadgeLabel expenseSlot;
        BadgeLabel incomeSlot;
        BadgeLabel invoiceIncomeSlot;
        BadgeLabel incomeGroupsSlot;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.headerPanel = new Panel();
            this.titleLabel = new Label();
            this.balanceDisplay = new StyledComboBox();
            this.counterHolder = new StyledComboBox();
            this.contentPanel = new Panel();
            this.spacerPanel = new Panel();
            this.leftSlot = new BadgeLabel();
            this.rightSlot = new BadgeLabel();
            this.topSlot = new BadgeLabel();
            this.bottomSlot = new BadgeLabel();
            this.centerSlot = new BadgeLabel();
            this.sideSlot = new BadgeLabel();
            this.chequeSlot = new BadgeLabel();
            this.depositSlot = new BadgeLabel();
            this.withdrawalSlot = new BadgeLabel();
            this.accountBalanceSlot = new BadgeLabel();
            this.savingsSlot = new BadgeLabel();
            this.twoPartySlot = new BadgeLabel();
            this.instalmentSlot = new BadgeLabel();
            this.expenseSlot = new BadgeLabel();
            this.incomeSlot = new BadgeLabel();
            this.invoiceIncomeSlot = new BadgeLabel();
            this.incomeGroupsSlot = new BadgeLabel();
            this.gridPanel = new Panel();
            this.dataGrid = new DataGridView();
            this.codeColumn = new DataGridViewTextBoxColumn();
            this.descriptionColumn = new DataGridViewTextBoxColumn();
            this.chartPanel = new Panel();
            this.bottomPanel = new Panel();
            this.statusLabel = new Label();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.headerPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.gridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.titleLabel);
            this.headerPanel.Controls.Add(this.counterHolder);
            this.headerPanel.Controls.Add(this.balanceDisplay);
            this.headerPanel.Dock = DockStyle.Top;
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(1000, 40);
            this.headerPanel.TabIndex = 0;
            // 
            // titleLabel
            // 
            this.titleLabel.Dock = DockStyle.Fill;
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // balanceDisplay
            // 
            this.balanceDisplay.Dock = DockStyle.Left;
            this.balanceDisplay.Name = "balanceDisplay";
            this.balanceDisplay.Size = new System.Drawing.Size(80, 21);
            this.balanceDisplay.TabIndex = 1;
            // 
            // counterHolder: one item for each month, in the order BuildSummaryRows tests them
            // 
            this.counterHolder.Dock = DockStyle.Left;
            this.counterHolder.DropDownStyle = ComboBoxStyle.DropDownList;
            this.counterHolder.Items.AddRange(new object[] {
            ResourceStrings.Get(36105),
            ResourceStrings.Get(36120),
            ResourceStrings.Get(36137),
            ResourceStrings.Get(36148),
            ResourceStrings.Get(30114),
            ResourceStrings.Get(36155),
            ResourceStrings.Get(36168),
            ResourceStrings.Get(36175),
            ResourceStrings.Get(36184),
            ResourceStrings.Get(36191),
            ResourceStrings.Get(36196),
            ResourceStrings.Get(36205)});
            this.counterHolder.Name = "counterHolder";
            this.counterHolder.Size = new System.Drawing.Size(120, 21);
            this.counterHolder.TabIndex = 2;
            // 
            // contentPanel
            // 
            this.contentPanel.AutoScroll = true;
            this.contentPanel.Controls.Add(this.spacerPanel);
            this.contentPanel.Controls.Add(this.leftSlot);
            this.contentPanel.Controls.Add(this.rightSlot);
            this.contentPanel.Controls.Add(this.topSlot);
            this.contentPanel.Controls.Add(this.bottomSlot);
            this.contentPanel.Controls.Add(this.centerSlot);
            this.contentPanel.Controls.Add(this.sideSlot);
            this.contentPanel.Controls.Add(this.chequeSlot);
            this.contentPanel.Controls.Add(this.depositSlot);
            this.contentPanel.Controls.Add(this.withdrawalSlot);
            this.contentPanel.Controls.Add(this.accountBalanceSlot);
            this.contentPanel.Controls.Add(this.savingsSlot);
            this.contentPanel.Controls.Add(this.twoPartySlot);
            this.contentPanel.Controls.Add(this.instalmentSlot);
            this.contentPanel.Controls.Add(this.expenseSlot);
            this.contentPanel.Controls.Add(this.incomeSlot);
            this.contentPanel.Controls.Add(this.invoiceIncomeSlot);
            this.contentPanel.Controls.Add(this.incomeGroupsSlot);
            this.contentPanel.Dock = DockStyle.Right;
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(270, 600);
            this.contentPanel.TabIndex = 1;
            // 
            // spacerPanel
            // 
            this.spacerPanel.Dock = DockStyle.Right;
            this.spacerPanel.Name = "spacerPanel";
            this.spacerPanel.Size = new System.Drawing.Size(10, 600);
            this.spacerPanel.TabIndex = 0;
            // 
            // leftSlot
            // 
            this.leftSlot.Location = new System.Drawing.Point(10, 10);
            this.leftSlot.Name = "leftSlot";
            this.leftSlot.Size = new System.Drawing.Size(240, 30);
            this.leftSlot.TabIndex = 0;
            this.leftSlot.Text = "Purchase invoice";
            this.leftSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.leftSlot.Click += new System.EventHandler(this.OpenPurchase);
            // 
            // rightSlot
            // 
            this.rightSlot.Location = new System.Drawing.Point(10, 44);
            this.rightSlot.Name = "rightSlot";
            this.rightSlot.Size = new System.Drawing.Size(240, 30);
            this.rightSlot.TabIndex = 1;
            this.rightSlot.Text = "Purchases list";
            this.rightSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rightSlot.Click += new System.EventHandler(this.OpenPurchaseList);
            // 
            // topSlot
            // 
            this.topSlot.Location = new System.Drawing.Point(10, 78);
            this.topSlot.Name = "topSlot";
            this.topSlot.Size = new System.Drawing.Size(240, 30);
            this.topSlot.TabIndex = 2;
            this.topSlot.Text = "Purchase ledger";
            this.topSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.topSlot.Click += new System.EventHandler(this.OpenPurchaseLedger);
            // 
            // bottomSlot
            // 
            this.bottomSlot.Location = new System.Drawing.Point(10, 112);
            this.bottomSlot.Name = "bottomSlot";
            this.bottomSlot.Size = new System.Drawing.Size(240, 30);
            this.bottomSlot.TabIndex = 3;
            this.bottomSlot.Text = "Purchase ledger by account";
            this.bottomSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bottomSlot.Click += new System.EventHandler(this.OpenPurchaseLedgerByAccount);
            // 
            // centerSlot
            // 
            this.centerSlot.Location = new System.Drawing.Point(10, 146);
            this.centerSlot.Name = "centerSlot";
            this.centerSlot.Size = new System.Drawing.Size(240, 30);
            this.centerSlot.TabIndex = 4;
            this.centerSlot.Text = "Debtors";
            this.centerSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.centerSlot.Click += new System.EventHandler(this.OpenDebtors);
            // 
            // sideSlot
            // 
            this.sideSlot.Location = new System.Drawing.Point(10, 180);
            this.sideSlot.Name = "sideSlot";
            this.sideSlot.Size = new System.Drawing.Size(240, 30);
            this.sideSlot.TabIndex = 5;
            this.sideSlot.Text = "Creditors";
            this.sideSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sideSlot.Click += new System.EventHandler(this.OpenCreditors);
            // 
            // chequeSlot
            // 
            this.chequeSlot.Location = new System.Drawing.Point(10, 214);
            this.chequeSlot.Name = "chequeSlot";
            this.chequeSlot.Size = new System.Drawing.Size(240, 30);
            this.chequeSlot.TabIndex = 6;
            this.chequeSlot.Text = "Cheques";
            this.chequeSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chequeSlot.Click += new System.EventHandler(this.OpenCheques);
            // 
            // depositSlot
            // 
            this.depositSlot.Location = new System.Drawing.Point(10, 248);
            this.depositSlot.Name = "depositSlot";
            this.depositSlot.Size = new System.Drawing.Size(240, 30);
            this.depositSlot.TabIndex = 7;
            this.depositSlot.Text = "Deposits";
            this.depositSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.depositSlot.Click += new System.EventHandler(this.OpenDeposits);
            // 
            // withdrawalSlot
            // 
            this.withdrawalSlot.Location = new System.Drawing.Point(10, 282);
            this.withdrawalSlot.Name = "withdrawalSlot";
            this.withdrawalSlot.Size = new System.Drawing.Size(240, 30);
            this.withdrawalSlot.TabIndex = 8;
            this.withdrawalSlot.Text = "Withdrawals";
            this.withdrawalSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.withdrawalSlot.Click += new System.EventHandler(this.OpenWithdrawals);
            // 
            // accountBalanceSlot
            // 
            this.accountBalanceSlot.Location = new System.Drawing.Point(10, 316);
            this.accountBalanceSlot.Name = "accountBalanceSlot";
            this.accountBalanceSlot.Size = new System.Drawing.Size(240, 30);
            this.accountBalanceSlot.TabIndex = 9;
            this.accountBalanceSlot.Text = "Account balance";
            this.accountBalanceSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.accountBalanceSlot.Click += new System.EventHandler(this.OpenAccountBalance);
            // 
            // savingsSlot
            // 
            this.savingsSlot.Location = new System.Drawing.Point(10, 350);
            this.savingsSlot.Name = "savingsSlot";
            this.savingsSlot.Size = new System.Drawing.Size(240, 30);
            this.savingsSlot.TabIndex = 10;
            this.savingsSlot.Text = "Savings";
            this.savingsSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.savingsSlot.Click += new System.EventHandler(this.OpenSavings);
            // 
            // twoPartySlot
            // 
            this.twoPartySlot.Location = new System.Drawing.Point(10, 384);
            this.twoPartySlot.Name = "twoPartySlot";
            this.twoPartySlot.Size = new System.Drawing.Size(240, 30);
            this.twoPartySlot.TabIndex = 11;
            this.twoPartySlot.Text = "Two-party account: new party";
            this.twoPartySlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twoPartySlot.Click += new System.EventHandler(this.OpenTwoPartyParty);
            // 
            // instalmentSlot
            // 
            this.instalmentSlot.Location = new System.Drawing.Point(10, 418);
            this.instalmentSlot.Name = "instalmentSlot";
            this.instalmentSlot.Size = new System.Drawing.Size(240, 30);
            this.instalmentSlot.TabIndex = 12;
            this.instalmentSlot.Text = "Instalments";
            this.instalmentSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.instalmentSlot.Click += new System.EventHandler(this.OpenInstalments);
            // 
            // expenseSlot
            // 
            this.expenseSlot.Location = new System.Drawing.Point(10, 452);
            this.expenseSlot.Name = "expenseSlot";
            this.expenseSlot.Size = new System.Drawing.Size(240, 30);
            this.expenseSlot.TabIndex = 13;
            this.expenseSlot.Text = "Expenses";
            this.expenseSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.expenseSlot.Click += new System.EventHandler(this.OpenExpenses);
            // 
            // incomeSlot
            // 
            this.incomeSlot.Location = new System.Drawing.Point(10, 486);
            this.incomeSlot.Name = "incomeSlot";
            this.incomeSlot.Size = new System.Drawing.Size(240, 30);
            this.incomeSlot.TabIndex = 14;
            this.incomeSlot.Text = "Income";
            this.incomeSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.incomeSlot.Click += new System.EventHandler(this.OpenIncome);
            // 
            // invoiceIncomeSlot
            // 
            this.invoiceIncomeSlot.Location = new System.Drawing.Point(10, 520);
            this.invoiceIncomeSlot.Name = "invoiceIncomeSlot";
            this.invoiceIncomeSlot.Size = new System.Drawing.Size(240, 30);
            this.invoiceIncomeSlot.TabIndex = 15;
            this.invoiceIncomeSlot.Text = "Income from invoices";
            this.invoiceIncomeSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.invoiceIncomeSlot.Click += new System.EventHandler(this.OpenInvoiceIncome);
            // 
            // incomeGroupsSlot
            // 
            this.incomeGroupsSlot.Location = new System.Drawing.Point(10, 554);
            this.incomeGroupsSlot.Name = "incomeGroupsSlot";
            this.incomeGroupsSlot.Size = new System.Drawing.Size(240, 30);
            this.incomeGroupsSlot.TabIndex = 16;
            this.incomeGroupsSlot.Text = "Income groups";
            this.incomeGroupsSlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.incomeGroupsSlot.Click += new System.EventHandler(this.OpenIncomeGroups);
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.dataGrid);
            this.gridPanel.Dock = DockStyle.Fill;
            this.gridPanel.Name = "gridPanel";
            this.gridPanel.TabIndex = 2;
            // 
            // dataGrid
            // 
            this.dataGrid.AllowUserToAddRows = false;
            this.dataGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.codeColumn,
            this.descriptionColumn});
            this.dataGrid.Dock = DockStyle.Fill;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.ReadOnly = true;
            this.dataGrid.RowHeadersVisible = false;
            this.dataGrid.TabIndex = 0;
            // 
            // codeColumn
            // 
            this.codeColumn.HeaderText = "Item";
            this.codeColumn.Name = "codeColumn";
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.HeaderText = "Amount";
            this.descriptionColumn.Name = "descriptionColumn";

            // 
            // chartPanel
            // 
            this.chartPanel.Dock = DockStyle.Bottom;
            this.chartPanel.Name = "chartPanel";
            this.chartPanel.Size = new System.Drawing.Size(1000, 150);
            this.chartPanel.TabIndex = 3;
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.statusLabel);
            this.bottomPanel.Dock = DockStyle.Bottom;
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(1000, 24);
            this.bottomPanel.TabIndex = 4;
            // 
            // statusLabel
            // 
            this.statusLabel.Dock = DockStyle.Fill;
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.TabIndex = 0;
            // 
            // FmainAccounting
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.gridPanel);
            this.Controls.Add(this.chartPanel);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.bottomPanel);
            this.Name = "FmainAccounting";
            this.Load += new System.EventHandler(this.OnFormLoad);
            // The inherited title bar stays behind these, so it docks first, at the very top.
            this.Controls.SetChildIndex(this.bottomPanel, 0);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.contentPanel, 0);
            this.Controls.SetChildIndex(this.chartPanel, 0);
            this.Controls.SetChildIndex(this.gridPanel, 0);

            this.headerPanel.ResumeLayout(false);
            this.contentPanel.ResumeLayout(false);
            this.gridPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            AddSalesTiles();
        }

        // The text read at load is the menu's title.
        private void ApplyStartupText(string caption)
        {
            titleLabel.Text = caption;
        }

        private static void OpenScreen(Form screen)
        {
            screen.ShowDialog();
        }

        private void OpenPurchase(object sender, EventArgs e)
        {
            OpenScreen(new Fkharid());
        }

        private void OpenPurchaseList(object sender, EventArgs e)
        {
            OpenScreen(new FlistKharid());
        }

        private void OpenPurchaseLedger(object sender, EventArgs e)
        {
            OpenScreen(new FmoeinKharid());
        }

        private void OpenPurchaseLedgerByAccount(object sender, EventArgs e)
        {
            OpenScreen(new FmoeinKharidOR());
        }

        private void OpenDebtors(object sender, EventArgs e)
        {
            OpenScreen(new Fbedehkar());
        }

        private void OpenCreditors(object sender, EventArgs e)
        {
            OpenScreen(new Fbestankar());
        }

        private void OpenCheques(object sender, EventArgs e)
        {
            OpenScreen(new Fchek());
        }

        private void OpenDeposits(object sender, EventArgs e)
        {
            OpenScreen(new Fvariz());
        }

        private void OpenWithdrawals(object sender, EventArgs e)
        {
            OpenScreen(new Fbardasht());
        }

        private void OpenAccountBalance(object sender, EventArgs e)
        {
            OpenScreen(new FmojodiHesab());
        }

        private void OpenSavings(object sender, EventArgs e)
        {
            OpenScreen(new Fpasandaz());
        }

        private void OpenTwoPartyParty(object sender, EventArgs e)
        {
            OpenScreen(new FdoTarafAx());
        }

        private void OpenInstalments(object sender, EventArgs e)
        {
            OpenScreen(new FghestMain());
        }

        private void OpenExpenses(object sender, EventArgs e)
        {
            OpenScreen(new FHazine());
        }

        private void OpenIncome(object sender, EventArgs e)
        {
            OpenScreen(new Fdaramad());
        }

        private void OpenInvoiceIncome(object sender, EventArgs e)
        {
            OpenScreen(new FdaramadFaktor());
        }

        private void OpenIncomeGroups(object sender, EventArgs e)
        {
            OpenScreen(new FGrohAx("ax"));
        }
    }
}
