using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Eltato.Chalak;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// The crm part's jobs through the program's own code: the reminder SMS through a gateway, the
    /// income groups, contact subgroups, the group rows of CloadGroup, the CRM report list and the
    /// activity cards of CgetActivityData.
    /// </summary>
    [Collection("program")]
    public class CrmTests
    {
        // --- The reminder SMS (Main's "Send reminder SMS": CsendReminderSms.SendSms) ---

        [Fact]
        public void ReminderSmsSendsEachNumberOfAChequeDueWithinThreeDaysAndMarksItOnlyWhenTheGatewayAccepts()
        {
            string agency = File.ReadAllLines("SmsPanel.txt")[0];
            string today = Helper.GetDate();
            int due = AddCheque(Helper.AddDays(today, 1, "/"), "0", "09120000101,09120000102", "Cheque 101 is due");
            int later = AddCheque(Helper.AddDays(today, 10, "/"), "0", "09120000103", "Cheque 103 is due");
            int done = AddCheque(Helper.AddDays(today, 1, "/"), "1", "09120000104", "Cheque 104 is due");

            // A gateway that refuses: nothing is logged and the cheque is picked again next time.
            List<string> refused = RunWithGateway("{\"ok\":false}", CsendReminderSms.SendSms);
            Assert.Equal(2, refused.Count(body => body.Contains("\"number\":\"0912000010")));
            Assert.Equal("0", Value("SELECT Reminded FROM checks WHERE PK_Check = " + due));
            Assert.Equal("0", Value("SELECT COUNT(*) FROM SmsLog WHERE Mobile LIKE '0912000010%'"));

            List<string> sent = RunWithGateway("{\"ok\":true,\"status\":\"accepted\"}", CsendReminderSms.SendSms).Where(body => body.Contains("\"number\":\"0912000010")).ToList();
            Assert.Equal(2, sent.Count);
            Assert.Contains(sent, body => body.Contains("\"number\":\"09120000101") && body.Contains("\"msg\":\"Cheque 101 is due\"") && body.Contains("\"agencyNum\":\"" + agency + "\""));
            Assert.Contains(sent, body => body.Contains("\"number\":\"09120000102") && body.Contains("\"msg\":\"Cheque 101 is due\""));
            Assert.Equal("1", Value("SELECT Reminded FROM checks WHERE PK_Check = " + due));
            Assert.Equal("0", Value("SELECT Reminded FROM checks WHERE PK_Check = " + later));
            Assert.Equal("1", Value("SELECT Reminded FROM checks WHERE PK_Check = " + done));
            Assert.Equal(new[] { "09120000101", "09120000102" }, Column("SELECT Mobile FROM SmsLog WHERE Message = 'Cheque 101 is due' ORDER BY Mobile"));
        }

        [Fact]
        public void ReminderSmsSkipsAChequeDueYesterdayWhoseTimeIsLaterThanNow()
        {
            int overdue = AddCheque(Helper.AddDays(Helper.GetDate(), -1, "/"), "0", "09120000201", "Cheque 201 was due", "23:59");

            List<string> sent = RunWithGateway("{\"ok\":true,\"status\":\"accepted\"}", CsendReminderSms.SendSms);

            Assert.DoesNotContain(sent, body => body.Contains("\"number\":\"09120000201"));
            Assert.Equal("0", Value("SELECT Reminded FROM checks WHERE PK_Check = " + overdue));
        }

        // --- The income groups of the accounting menu (FGrohAx) ---

        [Fact]
        public void IncomeGroupsAddTwoEditOneAndTheListFollowsForItsTypeOnly()
        {
            using (FGrohAx other = new FGrohAx("Hazine"))
            {
                Call(other, "FGrohAx_Activated", other, EventArgs.Empty);
                Field<MyTextBox_Str>(other, "TextBoxName").Text = "Transport";
                Call(other, "ButtonAdd_Click", other, EventArgs.Empty);
            }

            FGrohAx form = new FGrohAx("ax");
            form.Show();
            DataGridView grid = Field<DataGridView>(form, "DataGridView");
            MyTextBox_Str name = Field<MyTextBox_Str>(form, "TextBoxName");
            Call(form, "FGrohAx_Activated", form, EventArgs.Empty);
            Assert.Empty(GridNames(grid));

            name.Text = "Rent";
            Call(form, "ButtonAdd_Click", form, EventArgs.Empty);
            name.Text = "Fees";
            Call(form, "ButtonAdd_Click", form, EventArgs.Empty);
            Assert.Equal(new[] { "Fees", "Rent" }, GridNames(grid));

            grid.CurrentCell = grid.Rows[0].Cells[1];
            Call(form, "DataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, 0));
            Assert.Equal("Fees", name.Text);
            name.Text = "Tuition";
            Call(form, "ButtonEdit_Click", form, EventArgs.Empty);
            Assert.Equal(new[] { "Rent", "Tuition" }, GridNames(grid));

            // An empty name is not saved: the warning shows instead.
            Call(form, "ButtonAdd_Click", form, EventArgs.Empty);
            Assert.True(Field<Label>(form, "Label").Visible);
            Assert.Equal(2, grid.Rows.Count);

            // Closing refreshes the program's list of income groups.
            Call(form, "FGroh_FormClosing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.Equal(new[] { "Rent", "Tuition" }, Cvariables.GrohDaramad.OrderBy(x => x).ToArray());
            form.Dispose();
        }

        // --- Contact subgroups (FContactSubGroups) and the group rows (CloadGroup) ---

        [Fact]
        public void SubgroupsSavedUnderAGroupAreListedForThatGroupOnly()
        {
            FContactSubGroups form = new FContactSubGroups("9051");
            form.Show();
            ComboBox list = Field<ComboBox>(form, "cbxLst");
            MyTextBox_Str title = Field<MyTextBox_Str>(form, "txtTitle");
            Call(form, "Btn_Add", form, EventArgs.Empty);
            Assert.Empty(list.Items);

            Call(form, "Menu_Save_1", form, EventArgs.Empty);
            Assert.True(Field<Label>(form, "lblMessage").Visible);

            title.Text = "Suppliers";
            AnsweringMessageBoxes(() => Call(form, "Menu_Save_1", form, EventArgs.Empty));
            Assert.Equal("", title.Text);
            title.Text = "Clients";
            AnsweringMessageBoxes(() => Call(form, "Menu_Save_1", form, EventArgs.Empty));
            Call(form, "Btn_Add", form, EventArgs.Empty);
            Assert.Equal(new[] { "Clients", "Suppliers" }, list.Items.Cast<string>().OrderBy(x => x).ToArray());
            form.Dispose();

            using (FContactSubGroups otherGroup = new FContactSubGroups("9052"))
            {
                Call(otherGroup, "Btn_Add", otherGroup, EventArgs.Empty);
                Assert.Empty(Field<ComboBox>(otherGroup, "cbxLst").Items);
            }
        }

        [Fact]
        public void GroupRowsFollowTheQueryAfterTheAllRowAndThePlaceholderShowsForTwoRowsOrFewer()
        {
            string query = "SELECT ID, r FROM Contacts WHERE ParentId = 9061 ORDER BY ID";
            int north = AddContactRow("North", 9061);
            int south = AddContactRow("South", 9061);
            Panel section = new Panel { Width = 300 };
            Panel colours = new Panel();

            CloadGroup.AddGrops(section, colours, query);
            Assert.Equal(new[] { "0", north.ToString(), south.ToString() }, section.Controls.Cast<Control>().Select(TargetValue).ToArray());
            Assert.Equal(new[] { "North", "South" }, section.Controls.Cast<Control>().Skip(1).Select(c => c.Text).ToArray());
            Assert.Equal(3, colours.Controls.Count);
            Assert.NotNull(section.BackgroundImage);

            AddContactRow("East", 9061);
            CloadGroup.AddGrops(section, colours, query);
            Assert.Equal(4, section.Controls.Count);
            Assert.Null(section.BackgroundImage);

            // Without the "all" row the rows start at the top.
            CloadGroup.AddGrops(section, colours, query, false);
            Assert.Equal(new[] { "North", "South", "East" }, section.Controls.Cast<Control>().Select(c => c.Text).ToArray());
        }

        // --- The CRM report list (FCrmReports) ---

        [Fact]
        public void CrmReportListsTheDailyReportsAndSavesTheirCountAndTheLatestTotals()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Cdrs", "");
            DataStore.MyDictionary.Add("crm_number_show", "0");
            DataStore.Insert("Customer_Relation_Management", false);
            string crm = Value("SELECT MAX(ID) FROM Customer_Relation_Management");
            AddReport(crm, "1405/09/01", 10, 10, 3, 3);
            int second = AddReport(crm, "1405/09/02", 20, 30, 4, 7);

            FCrmReports form = new FCrmReports(crm);
            Panel history = Field<Panel>(form, "pnlDataHistory");
            Label goal = Field<Label>(form, "lbl_goal_month_selected");
            Call(form, "FCrmReports_Activated", form, EventArgs.Empty);
            Assert.Equal(" / 0 - ", goal.Text);
            Assert.Equal(3, history.Controls.Count);
            UC_CRM row = (UC_CRM)history.Controls[2];
            Assert.Equal("1405/09/02", row.lblGoal.Text);
            Assert.Equal("20 / t", row.lblCDRS_CRM.Text);
            Assert.Equal("4 / 7", row.lblPruebs.Text);
            Assert.Equal(new[] { "30 / 7", "2" }, Row("SELECT Cdrs, crm_number_show FROM Customer_Relation_Management WHERE ID = " + crm));

            DataStore.ExecuteNonQueryUpdate("DELETE FROM Report_Daily_Production_Captain WHERE ID = " + second);
            Call(form, "FCrmReports_Activated", form, EventArgs.Empty);
            Assert.Equal("30 / 7 / 2 - ", goal.Text);
            Assert.Equal(2, history.Controls.Count);
            Assert.Equal(new[] { "10 / 3", "1" }, Row("SELECT Cdrs, crm_number_show FROM Customer_Relation_Management WHERE ID = " + crm));
            form.Dispose();
        }

        // --- The activity cards of a day or a week (CgetActivityData.GetData) ---

        [Fact]
        public void ActivityCardsListTheTasksOfTheDayWithTheOngoingOnesAndTheNotesOfTheWeek()
        {
            string today = Cdate.Today(), before = Cdate.AddToDate(today, -30, "day"), after = Cdate.AddToDate(today, 30, "day");
            foreach (string[] task in new[] { new[] { "Due today", today, "new" }, new[] { "Next month", after, "new" }, new[] { "Running", before, "ongoing" } })
                DataStore.ExecuteNonQueryUpdate("INSERT INTO Task (Priority, Title, EndDate, Status, Progress, StartDate) VALUES ('1', '" + task[0] + "', '" + task[1] + "', '" + task[2] + "', 0, '" + task[1] + "')");
            foreach (string[] note in new[] { new[] { "Week note", today }, new[] { "Old note", before }, new[] { "Later note", after } })
                DataStore.ExecuteNonQueryUpdate("INSERT INTO Note (Title, [Date]) VALUES ('" + note[0] + "', '" + note[1] + "')");

            Panel tasks = new Panel(), notes = new Panel();
            CgetActivityData.GetData(tasks, "day", "Tasks", today);
            CgetActivityData.GetData(notes, "week", "Notes", today);
            Assert.Equal(new[] { "Due today", "Running" }, tasks.Controls.Cast<UC_TodoMainform>().Select(c => c._Title).OrderBy(t => t).ToArray());
            Assert.Equal(new[] { "Week note" }, notes.Controls.Cast<UC_NoteMainform>().Select(c => c._Title).ToArray());
        }

        // --- Helpers: rows entered and read through DataStore, private handlers by reflection ---

        static int AddCheque(string date, string reminded, string mobiles, string message, string time = "10:00")
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Reminded", reminded);
            DataStore.MyDictionary.Add("CheckDate", date);
            DataStore.MyDictionary.Add("CheckTime", time);
            DataStore.MyDictionary.Add("Mobile", mobiles);
            DataStore.MyDictionary.Add("Tozihat", "");
            DataStore.MyDictionary.Add("Message", message);
            DataStore.Insert("checks", false);
            return Convert.ToInt32(Value("SELECT MAX(PK_Check) FROM checks"));
        }

        static int AddContactRow(string title, int parent)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("r", title);
            DataStore.MyDictionary.Add("ParentId", parent.ToString());
            DataStore.Insert("Contacts", false);
            return Convert.ToInt32(Value("SELECT MAX(ID) FROM Contacts"));
        }

        static int AddReport(string crm, string date, double cdrs, double cdrsSum, double pruebs, double pruebsSum)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("CRM_ID", crm);
            DataStore.MyDictionary.Add("DateShamsi", date);
            DataStore.MyDictionary.Add("Cdrs", cdrs.ToString());
            DataStore.MyDictionary.Add("Table_data", "t");
            DataStore.MyDictionary.Add("Cdrs_sum", cdrsSum.ToString());
            DataStore.MyDictionary.Add("PruebsU", pruebs.ToString());
            DataStore.MyDictionary.Add("PruebsU_sum", pruebsSum.ToString());
            DataStore.MyDictionary.Add("HIT_RATE", "0");
            DataStore.Insert("Report_Daily_Production_Captain", false);
            return Convert.ToInt32(Value("SELECT MAX(ID) FROM Report_Daily_Production_Captain"));
        }

        static string Value(string sql) => DataStore.CReturnStringFromSQLCommand(sql);

        static string[] Row(string sql) => DataStore.ExecuteQuary(sql).Rows[0].ItemArray.Select(Convert.ToString).ToArray();

        static string[] Column(string sql) => DataStore.ExecuteQuary(sql).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();

        static string[] GridNames(DataGridView grid) => grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value)).ToArray();

        static string TargetValue(Control label) => (string)label.GetType().GetField("TargetValue").GetValue(label);

        static T Field<T>(object target, string name) => (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

        static void Call(object target, string name, params object[] args)
        {
            try
            {
                target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Runs an action that shows message boxes (DataStore's "saved" notes), answering each one
        /// from a timer of this thread, which the message box's own loop keeps running.
        /// </summary>
        static void AnsweringMessageBoxes(Action action)
        {
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        box.Close();
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Runs an action against an SMS gateway on a free loopback port that answers every request
        /// with the given reply; returns the bodies it was sent. The program finds it through
        /// Cvariables.UrlSms, which is put back afterwards.
        /// </summary>
        static List<string> RunWithGateway(string reply, Action action)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            List<string> bodies = new List<string>();
            HttpListener gateway = new HttpListener();
            gateway.Prefixes.Add("http://127.0.0.1:" + port + "/");
            gateway.Start();
            Thread server = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = gateway.GetContext();
                        using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                            lock (bodies)
                                bodies.Add(reader.ReadToEnd());
                        byte[] answer = Encoding.UTF8.GetBytes(reply);
                        context.Response.ContentType = "application/json;charset=UTF-8";
                        context.Response.ContentLength64 = answer.Length;
                        context.Response.OutputStream.Write(answer, 0, answer.Length);
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                    // The gateway was stopped.
                }
            });
            server.IsBackground = true;
            server.Start();

            string url = Cvariables.UrlSms;
            Cvariables.UrlSms = "http://127.0.0.1:" + port + "/";
            try
            {
                AnsweringMessageBoxes(action);
            }
            finally
            {
                Cvariables.UrlSms = url;
                gateway.Stop();
                gateway.Close();
                server.Join(5000);
            }
            lock (bodies)
                return bodies.ToList();
        }
    }
}
