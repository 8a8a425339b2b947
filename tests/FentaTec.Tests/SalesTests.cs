using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("program")]
    public class SalesTests
    {
        const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

        static string Mark() => Guid.NewGuid().ToString("N");

        static object Field(object owner, string name) => owner.GetType().GetField(name, Hidden).GetValue(owner);

        static void Call(object owner, string name, params object[] args) => owner.GetType().GetMethod(name, Hidden).Invoke(owner, args);

        // Runs a call that opens dialogs, as a user who closes each dialog as it appears; gives the
        // dialogs in the order they opened. An exception thrown by a dialog's own events goes to
        // the program's unhandled-exception handler, which is errors here.
        static List<Form> Closing(Action call, List<Exception> errors = null)
        {
            List<Form> opened = new List<Form>();
            errors = errors ?? new List<Exception>();
            System.Threading.ThreadExceptionEventHandler record = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += record;
            try
            {
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                        {
                            opened.Add(form);
                            form.Close();
                        }
                    };
                    timer.Start();
                    call();
                }
            }
            finally
            {
                Application.ThreadException -= record;
            }
            return opened;
        }

        // Runs a call that opens the report viewer (Fprint) and gives the rows the viewer was handed.
        // This machine has no printer, so the viewer's page settings (PageSettings.Margins) throw
        // InvalidPrinterException after the rows are handed over, as on any machine without one;
        // that is the only error allowed.
        static DataTable ReportRows(Action call)
        {
            List<Exception> errors = new List<Exception>();
            Fprint print = Closing(call, errors).OfType<Fprint>().Single();
            Assert.All(errors, e => Assert.IsType<System.Drawing.Printing.InvalidPrinterException>(e));
            return ((ReportViewer)Field(print, "ReportViewer1")).LocalReport.DataSources[0].Value;
        }

        static string Insert(string table, string key, params string[] namesAndValues)
        {
            DataStore.MyDictionary.Clear();
            for (int i = 0; i < namesAndValues.Length; i += 2)
                DataStore.MyDictionary.Add(namesAndValues[i], namesAndValues[i + 1]);
            DataStore.Insert(table, false);
            return DataStore.CReturnStringFromSQLCommand("select max(" + key + ") from " + table);
        }

        [Fact]
        public void TheAccountingMenuHasATileOpeningEachSalesScreenThatNothingElseOpens()
        {
            FmainAccounting menu = new FmainAccounting();
            Panel tiles = (Panel)Field(menu, "contentPanel");
            var screens = new Dictionary<string, Type>
            {
                { "Sales totals", typeof(FKolFrosh) },
                { "Sales reports", typeof(FGozareshFrosh) },
                { "Sales report by period", typeof(FgozareshHD) },
                { "Reports", typeof(Freports) },
                { "Customer sales ledger", typeof(FmoeinFrosh) },
                { "Warranties", typeof(Fgaranti) },
                { "Invoice title", typeof(FfaktorTitle) },
            };

            var shown = new Dictionary<string, Type>();
            foreach (var screen in screens)
            {
                Label tile = tiles.Controls.OfType<Label>().Single(l => l.Text == screen.Key);
                List<Form> opened = Closing(() => typeof(Control).GetMethod("OnClick", Hidden).Invoke(tile, new object[] { EventArgs.Empty }));
                shown[screen.Key] = opened.Select(f => f.GetType()).FirstOrDefault();
            }
            Assert.Equal(screens, shown);
        }

        [Fact]
        public void TheCustomerLedgerListsTheSellingCustomersAndFollowsAChangeAndADelete()
        {
            string seller = Insert("Persons", "idPersons", "PersonName", Mark(), "AccountTypePersonel", "Seller");
            string both = Insert("Persons", "idPersons", "PersonName", Mark(), "AccountTypePersonel", "Both");
            string buyer = Insert("Persons", "idPersons", "PersonName", Mark(), "AccountTypePersonel", "Buyer");
            FmoeinFrosh ledger = new FmoeinFrosh();
            ComboBox customers = (ComboBox)Field(ledger, "cbPerson");

            Call(ledger, "FmoeinFrosh_Activated", ledger, EventArgs.Empty);
            Assert.Contains(seller, customers.Items.Cast<string>());
            Assert.Contains(both, customers.Items.Cast<string>());
            Assert.DoesNotContain(buyer, customers.Items.Cast<string>());

            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("AccountTypePersonel", "Buyer");
            DataStore.Update("Persons", "idPersons=" + seller, false);
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("idPersons", both);
            DataStore.DeleteSingle("Persons", false);
            Call(ledger, "FmoeinFrosh_Activated", ledger, EventArgs.Empty);
            Assert.DoesNotContain(seller, customers.Items.Cast<string>());
            Assert.DoesNotContain(both, customers.Items.Cast<string>());
        }

        [Fact]
        public void TheCustomersChequeReportShowsHisChequesFromTheFirstDateToTheLastInclusive()
        {
            string customer = new Random().Next(100000, 999999).ToString();
            string first = Mark(), second = Mark();
            Insert("Checkdaryaft", "Fk_moshtari", "Tarikh", "1405/02/31", "Shomareh_Check", second, "Bank", "b", "Mablaq", "200", "Fk_moshtari", customer);
            Insert("Checkdaryaft", "Fk_moshtari", "Tarikh", "1405/01/10", "Shomareh_Check", first, "Bank", "b", "Mablaq", "100", "Fk_moshtari", customer);
            Insert("Checkdaryaft", "Fk_moshtari", "Tarikh", "1405/03/01", "Shomareh_Check", Mark(), "Bank", "b", "Mablaq", "300", "Fk_moshtari", customer);
            Insert("Checkdaryaft", "Fk_moshtari", "Tarikh", "1405/01/20", "Shomareh_Check", Mark(), "Bank", "b", "Mablaq", "400", "Fk_moshtari", customer + "1");

            DataTable rows = ReportRows(() => ChesabMoshtari.ChapVaziatChekha(customer, "1405/01/01", "1405/02/31"));

            Assert.Equal(new[] { first, second }, rows.Rows.Cast<DataRow>().Select(r => (string)r["Shomareh_Check"]));
            Assert.Equal(new[] { 100.0, 200.0 }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Mablaq"])));
        }

        [Fact]
        public void TheCustomersPaymentReportShowsHisPaymentsFromTheFirstDateToTheLastInclusive()
        {
            string customer = new Random().Next(100000, 999999).ToString();
            Insert("Pardakht", "Fk_moshtari", "Tarikh_pardakht", "1405/01/10", "Mablaq", "100", "Nahve_pardakht", "cash", "Shomareh_fish", Mark(), "Fk_moshtari", customer);
            Insert("Pardakht", "Fk_moshtari", "Tarikh_pardakht", "1405/03/01", "Mablaq", "300", "Nahve_pardakht", "cash", "Shomareh_fish", Mark(), "Fk_moshtari", customer);
            Insert("Pardakht", "Fk_moshtari", "Tarikh_pardakht", "1405/02/31", "Mablaq", "200", "Nahve_pardakht", "cash", "Shomareh_fish", Mark(), "Fk_moshtari", customer);
            Insert("Pardakht", "Fk_moshtari", "Tarikh_pardakht", "1405/01/20", "Mablaq", "400", "Nahve_pardakht", "cash", "Shomareh_fish", Mark(), "Fk_moshtari", customer + "1");

            DataTable rows = ReportRows(() => ChesabMoshtari.ChapPardakhtha(customer, "1405/01/01", "1405/02/31"));

            Assert.Equal(new[] { 100.0, 200.0 }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Mablaq"])).OrderBy(m => m));
        }

        [Fact]
        public void TheSalesTurnoverReportSumsEachCustomersInvoicesAndFollowsAChangeAndADelete()
        {
            string customer = new Random().Next(100000, 999999).ToString();
            string other = customer + "1";
            string invoice = Insert("vw_szDyn_Factor_Froosh", "ID", "Naqdi", "100", "Takhfif", "10", "Fk_moshtari", customer);
            Insert("vw_szDyn_Factor_Froosh", "ID", "Naqdi", "50", "Takhfif", "5", "Fk_moshtari", customer);
            string otherInvoice = Insert("vw_szDyn_Factor_Froosh", "ID", "Naqdi", "70", "Takhfif", "0", "Fk_moshtari", other);
            FGozareshFrosh reports = new FGozareshFrosh();
            Func<DataTable> turnover = () => ReportRows(() => Call(reports, "Turnover_Click", reports, EventArgs.Empty));
            Func<DataTable, string, double[]> sums = (rows, who) => rows.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["Fk_moshtari"]) == who)
                .Select(r => new[] { Convert.ToDouble(r["Naqdi"]), Convert.ToDouble(r["Takhfif"]) }).SingleOrDefault();

            DataTable before = turnover();
            Assert.Equal(new[] { 150.0, 15.0 }, sums(before, customer));
            Assert.Equal(new[] { 70.0, 0.0 }, sums(before, other));

            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Naqdi", "300");
            DataStore.Update("vw_szDyn_Factor_Froosh", "ID=" + invoice, false);
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("ID", otherInvoice);
            DataStore.DeleteSingle("vw_szDyn_Factor_Froosh", false);
            DataTable after = turnover();
            Assert.Equal(new[] { 350.0, 15.0 }, sums(after, customer));
            Assert.Null(sums(after, other));
        }

        [Fact]
        public void TheCustomersChequeAndPaymentReportsTakeTheTypedDatesAsValuesEvenWithAQuote()
        {
            string customer = new Random().Next(100000, 999999).ToString();
            string cheque = Mark();
            Insert("Checkdaryaft", "Fk_moshtari", "Tarikh", "1405/01/10", "Shomareh_Check", cheque, "Bank", "b", "Mablaq", "100", "Fk_moshtari", customer);
            Insert("Checkdaryaft", "Fk_moshtari", "Tarikh", "1405/03/01", "Shomareh_Check", Mark(), "Bank", "b", "Mablaq", "300", "Fk_moshtari", customer);
            Insert("Pardakht", "Fk_moshtari", "Tarikh_pardakht", "1405/01/10", "Mablaq", "100", "Nahve_pardakht", "cash", "Shomareh_fish", Mark(), "Fk_moshtari", customer);
            Insert("Pardakht", "Fk_moshtari", "Tarikh_pardakht", "1405/03/01", "Mablaq", "300", "Nahve_pardakht", "cash", "Shomareh_fish", Mark(), "Fk_moshtari", customer);

            DataTable cheques = ReportRows(() => ChesabMoshtari.ChapVaziatChekha(customer, "1405/01/01", "1405/02/31'"));
            DataTable payments = ReportRows(() => ChesabMoshtari.ChapPardakhtha(customer, "1405/01/01", "1405/02/31'"));

            Assert.Equal(new[] { cheque }, cheques.Rows.Cast<DataRow>().Select(r => (string)r["Shomareh_Check"]));
            Assert.Equal(new[] { 100.0 }, payments.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Mablaq"])));
        }
    }
}
