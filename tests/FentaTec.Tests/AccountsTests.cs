using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("program")]
    public class AccountsTests
    {
        static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static void Call(object form, string name) =>
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });

        static string Scalar(string sql) => DataStore.CReturnStringFromSQLCommand(sql);

        // An instalment plan: FghestAx saves the plan (its price as typed) and one row per
        // instalment, each a month after the one before; opened again on the plan it shows the
        // saved plan and saves edits.
        [Fact]
        public void AnInstalmentPlanIsSavedWithItsInstalmentsAndEdited()
        {
            string before = Scalar("SELECT COUNT(*) FROM TblFGhestAx");
            using (var form = new FghestAx())
            {
                Field<TextBox>(form, "textBoxStr2").Text = "plan-1";
                Field<TextBox>(form, "itemSource2").Text = "1500";
                Field<TextBox>(form, "itemSource1").Text = "3";
                Field<TextBox>(form, "itemSource4").Text = "1";
                Field<MaskedTextBox>(form, "actionPanel2").Text = "1403/01/15";
                Call(form, "Button19_Click_1");
            }
            Assert.Equal(Convert.ToInt32(before) + 1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM TblFGhestAx")));
            string id = Scalar("SELECT MAX(ID) FROM TblFGhestAx");
            Assert.Equal("plan-1", Scalar("SELECT CodeShechem FROM TblFGhestAx WHERE ID=" + id));
            Assert.Equal("1500", Scalar("SELECT PriceGoroh FROM TblFGhestAx WHERE ID=" + id));
            Assert.Equal("3", Scalar("SELECT COUNT(*) FROM TblGhestAx WHERE IDFGhestAx=" + id));
            Assert.Equal("1403/01/15", Scalar("SELECT TarikhGhest FROM TblGhestAx WHERE Radif=1 AND IDFGhestAx=" + id));
            Assert.Equal("1403/03/15", Scalar("SELECT TarikhGhest FROM TblGhestAx WHERE Radif=3 AND IDFGhestAx=" + id));

            using (var form = new FghestAx(id))
            {
                Call(form, "Button1_Click_1");
                Assert.Equal("plan-1", Field<TextBox>(form, "textBoxStr2").Text);
                Assert.Equal("3", Field<TextBox>(form, "itemSource1").Text);
                // Only the plan is rewritten, so the count and the step of its instalments are
                // locked and Update stands in for Save.
                Assert.False(Field<Control>(form, "itemSource1").Enabled);
                Assert.False(Field<Control>(form, "itemSource4").Enabled);
                Assert.False(Field<Control>(form, "checkOption1").Enabled);
                Assert.True(Field<Control>(form, "checkOption2").Enabled);
                Field<TextBox>(form, "textBoxStr2").Text = "plan-1b";
                Call(form, "Buttonadd_Click");
            }
            Assert.Equal("plan-1b", Scalar("SELECT CodeShechem FROM TblFGhestAx WHERE ID=" + id));
            Assert.Equal("3", Scalar("SELECT COUNT(*) FROM TblGhestAx WHERE IDFGhestAx=" + id));
        }
        // A balance is labelled debtor, creditor or settled by its sign, the other way round
        // when the account is seen from the other side, and shown without its sign.
        [Theory]
        [InlineData("1500", true, "1,500 بدهکار")]
        [InlineData("-1500", true, "1,500 بستانکار")]
        [InlineData("0", true, "0 تسویه")]
        [InlineData("1500", false, "1,500 بستانکار")]
        [InlineData("-1500", false, "1,500 بدهکار")]
        [InlineData("", false, "0 تسویه")]
        public void ABalanceIsLabelledDebtorCreditorOrSettled(string amount, bool reverse, string shown)
        {
            Assert.Equal(shown, Caccounting.FormatBalance(amount, reverse));
        }

        // Amounts are shown in groups of three digits, rounded to whole units; a negative amount
        // stands in brackets; a text that is no number is shown as it is.
        [Theory]
        [InlineData("1234567", "1,234,567")]
        [InlineData("1234.6", "1,235")]
        [InlineData("-25000", "(25,000)")]
        [InlineData("abc", "abc")]
        [InlineData("", "")]
        public void AnAmountIsShownInGroupsOfThreeDigits(string amount, string shown)
        {
            Assert.Equal(shown, Caccounting.SeRaghami(amount));
        }

        // Two boxes give their sum or product in the third, with group separators; while either
        // is empty the third shows 0.
        [Fact]
        public void TwoAmountBoxesGiveTheirSumOrProduct()
        {
            var a = new TextBox { Text = "1,200" };
            var b = new TextBox { Text = "300" };
            var c = new TextBox();
            Caccounting.AddTextBoxes(a, b, c);
            Assert.Equal("1,500", c.Text);
            Caccounting.MultiplyTextBoxes(a, b, c);
            Assert.Equal("360,000", c.Text);
            b.Text = "";
            Caccounting.AddTextBoxes(a, b, c);
            Assert.Equal("0", c.Text);
        }

        // The income of invoices in a period counts only the accounted receipts dated within it
        // (both ends included), their total and their sum.
        [Fact]
        public void InvoiceIncomeCountsTheAccountedReceiptsOfThePeriod()
        {
            DataStore.ExecuteNonQueryUpdate("DELETE FROM fish1");
            DataStore.ExecuteNonQueryUpdate("INSERT INTO fish1 ([مبلغ کل], jam, tarikh, نوع, حسابداری) VALUES (100, 20, '1403/02/01', 'رسید', 1)");
            DataStore.ExecuteNonQueryUpdate("INSERT INTO fish1 ([مبلغ کل], jam, tarikh, نوع, حسابداری) VALUES (50, 0, '1403/02/31', 'رسید', 1)");
            DataStore.ExecuteNonQueryUpdate("INSERT INTO fish1 ([مبلغ کل], jam, tarikh, نوع, حسابداری) VALUES (1000, 0, '1403/03/01', 'رسید', 1)");
            DataStore.ExecuteNonQueryUpdate("INSERT INTO fish1 ([مبلغ کل], jam, tarikh, نوع, حسابداری) VALUES (1000, 0, '1403/02/10', 'فروش', 1)");
            DataStore.ExecuteNonQueryUpdate("INSERT INTO fish1 ([مبلغ کل], jam, tarikh, نوع, حسابداری) VALUES (1000, 0, '1403/02/10', 'رسید', 0)");
            Assert.Equal(170, Caccounting.DaramadFaktor("1403/02/01", "1403/02/31"));
            Assert.Equal(0, Caccounting.DaramadFaktor("1403/04/01", "1403/04/31"));
        }

        // A goods' stock is what came in (transfers, receipts, returned receipts) less what was
        // sold and what went to the profit table.
        [Fact]
        public void AGoodsStockIsWhatCameInLessWhatWentOut()
        {
            DataStore.ExecuteNonQueryUpdate("INSERT INTO کالا (موجودی) VALUES (0)");
            string id = Scalar("SELECT MAX(ID) FROM کالا");
            foreach (var row in new[] { "10, 'رسید'", "4, 'حواله'", "2, 'رسید برگشت'", "5, 'فروش'", "7, 'سفارش'" })
                DataStore.ExecuteNonQueryUpdate("INSERT INTO فاکتور2 (تعداد, نوع, تاریخ, ID_kala) VALUES (" + row + ", '1403/01/01', " + id + ")");
            DataStore.ExecuteNonQueryUpdate("INSERT INTO سود (تعداد, تاریخ, ID_KALA) VALUES (3, '1403/01/01', " + id + ")");
            Caccounting.UpdateMojoidKala(id);
            Assert.Equal("8", Scalar("SELECT موجودی FROM کالا WHERE ID=" + id));
        }
    }
}
