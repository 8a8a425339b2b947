using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    // The sales entries of the accounting menu: one tile for each sales screen that no other screen
    // opens (the invoice lines, prices, goods, payment and warranty entries, the quick sale's list and
    // the invoice header and lines open from these screens).
    public partial class FmainAccounting
    {
        private void AddSalesTiles()
        {
            AddSalesTile("Sale invoice", OpenSaleInvoice);
            AddSalesTile("Quick sale", OpenQuickSale);
            AddSalesTile("Payments on sales", OpenSalePayments);
            AddSalesTile("Sales totals", OpenSalesTotals);
            AddSalesTile("Sales reports", OpenSalesReports);
            AddSalesTile("Sales report by period", OpenSalesPeriodReport);
            AddSalesTile("Reports", OpenReports);
            AddSalesTile("Customer sales ledger", OpenCustomerLedger);
            AddSalesTile("Customer wallet", OpenCustomerWallet);
            AddSalesTile("Customer wallet: new entry", OpenCustomerWalletEntry);
            AddSalesTile("Warranties", OpenWarranties);
            AddSalesTile("Orders", OpenOrders);
            AddSalesTile("Invoices", OpenInvoices);
            AddSalesTile("Invoice title", OpenInvoiceTitle);
            AddSalesTile("Due dates", OpenDueDates);
        }

        // A tile under the last one of the menu.
        private void AddSalesTile(string text, EventHandler open)
        {
            BadgeLabel tile = new BadgeLabel();
            tile.Location = new System.Drawing.Point(10, this.contentPanel.Controls[this.contentPanel.Controls.Count - 1].Bottom + 4);
            tile.Size = new System.Drawing.Size(240, 30);
            tile.TabIndex = this.contentPanel.Controls.Count;
            tile.Text = text;
            tile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            tile.Click += open;
            this.contentPanel.Controls.Add(tile);
        }

        private void OpenSaleInvoice(object sender, EventArgs e)
        {
            new Ffroshjadid().ShowDialog();
        }

        private void OpenQuickSale(object sender, EventArgs e)
        {
            new FfroshFast(Cdate.Today()).ShowDialog();
        }

        private void OpenSalePayments(object sender, EventArgs e)
        {
            new FfroshPay().ShowDialog();
        }

        private void OpenSalesTotals(object sender, EventArgs e)
        {
            new FKolFrosh().ShowDialog();
        }

        private void OpenSalesReports(object sender, EventArgs e)
        {
            new FGozareshFrosh().ShowDialog();
        }

        private void OpenSalesPeriodReport(object sender, EventArgs e)
        {
            new FgozareshHD().ShowDialog();
        }

        private void OpenReports(object sender, EventArgs e)
        {
            new Freports().ShowDialog();
        }

        private void OpenCustomerLedger(object sender, EventArgs e)
        {
            new FmoeinFrosh().ShowDialog();
        }

        private void OpenCustomerWallet(object sender, EventArgs e)
        {
            new FmoshtariKif().ShowDialog();
        }

        private void OpenCustomerWalletEntry(object sender, EventArgs e)
        {
            new FmoshtariKifAx().ShowDialog();
        }

        private void OpenWarranties(object sender, EventArgs e)
        {
            new Fgaranti().ShowDialog();
        }

        private void OpenOrders(object sender, EventArgs e)
        {
            new FsefareshAx().ShowDialog();
        }

        private void OpenInvoices(object sender, EventArgs e)
        {
            new FlistFaktors().ShowDialog();
        }

        private void OpenInvoiceTitle(object sender, EventArgs e)
        {
            new FfaktorTitle().ShowDialog();
        }

        private void OpenDueDates(object sender, EventArgs e)
        {
            new FsarResidShow().ShowDialog();
        }
    }
}
