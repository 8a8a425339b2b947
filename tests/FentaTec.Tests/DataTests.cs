using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FentaTec.Chalak_DBDataSet1TableAdapters;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("program")]
    public class DataTests
    {
        // Runs a call that opens dialogs and answers them as a user does: the confirm dialog (FMessage)
        // with OK or Cancel, any other message box with its button.
        static T Answering<T>(bool ok, Func<T> call)
        {
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        if (form is FMessage)
                            form.DialogResult = ok ? DialogResult.OK : DialogResult.Cancel;
                        else
                            form.Close();
                    }
                };
                timer.Start();
                return call();
            }
        }

        static string Mark() => Guid.NewGuid().ToString("N");

        static string InsertEvent(string title)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Title", title);
            DataStore.MyDictionary.Add("Name", "n");
            DataStore.Insert("Events", false);
            return DataStore.CReturnStringFromSQLCommand("select ID from Events where Title='" + title + "'");
        }

        // The adapters' connection (Settings: DB\SMSDB.mdb beside the program, the file that
        // ConnectionString.ini names when the program runs) set to the test's database.
        static PlansTableAdapter PlansAdapter()
        {
            PlansTableAdapter adapter = new PlansTableAdapter();
            typeof(PlansTableAdapter).GetProperty("Connection", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(adapter, DataStore.Sub_ConnectionCopy(Cvariables.ConnectionString));
            return adapter;
        }

        [Fact]
        public void ARowSavedByInsertIsReadBackFromTheDatabaseFileTheProgramCreated()
        {
            string title = Mark();
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("Title", title);
            DataStore.MyDictionary.Add("Owner", "owner");
            DataStore.Insert("Events", false);

            Assert.Empty(DataStore.MyDictionary);
            Assert.True(File.Exists(ProgramFolder.Database));
            Assert.Equal(new[] { title, "owner" }, DataStore.GetRow("select Title, Owner from Events where Title='" + title + "'"));
        }

        [Fact]
        public void ATableAdapterFillsItsTypedTableFromTheDatabase()
        {
            string plan = Mark();
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("title", plan);
            DataStore.MyDictionary.Add("b_id", plan);
            DataStore.Insert("Plans", false);

            PlansTableAdapter adapter = PlansAdapter();
            var table = new Chalak_DBDataSet.PlansDataTable();
            adapter.Fill(table);

            Assert.Contains(((object)table as DataTable).Rows.Cast<DataRow>(), r => (string)r["title"] == plan);
        }

        [Fact]
        public void DeleteAndDeleteSingleRunOnlyWhenTheConfirmDialogIsAnsweredOk()
        {
            string kept = InsertEvent(Mark()), deleted = InsertEvent(Mark()), single = InsertEvent(Mark());
            Func<string, string> count = id => DataStore.CReturnStringFromSQLCommand("select count(*) from Events where ID=" + id);

            Cvariables.ReturnMsg = true;
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("ID", kept);
            Assert.False(Answering(false, () => DataStore.Delete("Events")));
            Assert.False(Cvariables.ReturnMsg);
            Assert.Equal("1", count(kept));

            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("ID", deleted);
            Assert.True(Answering(true, () => DataStore.Delete("Events")));
            Assert.True(Cvariables.ReturnMsg);
            Assert.Equal("0", count(deleted));

            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("ID", single);
            Assert.False(Answering(false, () => DataStore.DeleteSingle("Events", true)));
            Assert.Equal("1", count(single));
            Assert.True(Answering(true, () => DataStore.DeleteSingle("Events", true)));
            Assert.Equal("0", count(single));
            Assert.Equal("1", count(kept));
        }

        [Fact]
        public void ParametersBindByPositionAndARepeatedNameTakesItsFirstValue()
        {
            // Caccounting's update: the key stands in SET and again in the condition, given once.
            string one = new Random().Next(100000, 999999).ToString(), two = (int.Parse(one) + 1).ToString();
            foreach (string id in new[] { one, two })
            {
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("ID_moshtari", id);
                DataStore.MyDictionary.Add("باقیمانده_نمایشی", "0");
                DataStore.Insert("بدهکاریهای_مشتری", false);
            }
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("ID_moshtari", one);
            DataStore.MyDictionary.Add("باقیمانده_نمایشی", "500");
            Answering(true, () => { DataStore.Update("بدهکاریهای_مشتری", "ID_moshtari=@ID_moshtari"); return 0; });

            Func<string, string> rest = id => DataStore.CReturnStringFromSQLCommand("select باقیمانده_نمایشی from بدهکاریهای_مشتری where ID_moshtari=" + id);
            Assert.Equal("500", rest(one));
            Assert.Equal("0", rest(two));

            // A `?`, `@` or `#` inside quoted text is text, not a parameter or a date.
            string title = "a@b #1 ? " + Mark();
            InsertEvent(title);
            Assert.Equal("1", DataStore.CReturnStringFromSQLCommand("select count(*) from Events where Title='" + title + "'"));
        }

        [Fact]
        public void AccessDateLiteralsSelectTheDatesBetweenThem()
        {
            string customer = new Random().Next(100000, 999999).ToString();
            foreach (string date in new[] { "1402/01/10", "1402/02/10", "1402/03/10" })
            {
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("Tarikh", date);
                DataStore.MyDictionary.Add("Fk_moshtari", customer);
                DataStore.Insert("Checkdaryaft", false);
            }
            // ChesabMoshtari's query, as the report form runs it.
            string AZ = "1402/02/01", TA = "1402/02/30";
            DataTable rows = DataStore.ExecuteQuary("Select Tarikh,Shomareh_Check,Bank,Mablaq From Checkdaryaft where Fk_moshtari=" + customer + " AND Tarikh >=#" + AZ + "# AND Tarikh<=#" + TA + "# ORDER BY Tarikh;");

            Assert.Equal(new[] { "1402/02/10" }, rows.Rows.Cast<DataRow>().Select(r => r["Tarikh"].ToString()));
        }

        [Fact]
        public void FailedQueriesAndStoredProceduresReportTheirError()
        {
            Assert.Null(DataStore.ExecuteQuary("select * from NoSuchTable"));
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("ID", "1");
            Assert.False(DataStore.DeleteSingle("NoSuchTable", false));

            // No stored procedure was shipped: the engine's error is shown, thrown, or reported
            // through ReturnMsg as the callers expect.
            Assert.Contains("'sp_None'", DataStore.ExecuteProcedure("sp_None"));
            Assert.ThrowsAny<System.Data.Common.DbException>(() => DataStore.Get2_SP("sp_None", DataStore.Param("@a", "1")));
            Cvariables.ReturnMsg = true;
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("@refalert", "1");
            Assert.ThrowsAny<System.Data.Common.DbException>(() => DataStore.MySqlExecute("Alerts"));
            Assert.False(Cvariables.ReturnMsg);
        }

        [Fact]
        public void AMissingDatabaseIsCreatedFromTheSchema()
        {
            string saved = Cvariables.ConnectionString;
            string file = Path.Combine(ProgramFolder.Root, "new", Mark() + ".mdb");
            Cvariables.ConnectionString = "Data Source=" + file;
            try
            {
                Assert.Empty(DataStore.ExecuteQuary("select * from Events").Rows);
                Assert.True(File.Exists(file));
                Assert.Equal("0", DataStore.CReturnStringFromSQLCommand("select count(*) from tbl_Reminder"));
            }
            finally
            {
                Cvariables.ConnectionString = saved;
            }
        }

        [Fact]
        public void TheReadCallsOfEveryScreenShowTheRowsOfTheirQuery()
        {
            string name = Mark();
            foreach (string title in new[] { "b", "a" })
            {
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("Title", title);
                DataStore.MyDictionary.Add("Owner", title == "a" ? "" : "o");
                DataStore.MyDictionary.Add("Name", name);
                DataStore.Insert("Events", false);
            }
            string select = "select Title, Owner from Events where Name='" + name + "'";

            // The grids hold the query's columns, then the row number and a blank column.
            DataGridView grid = new DataGridView();
            for (int i = 0; i < 4; i++)
                grid.Columns.Add("c" + i, "c" + i);
            DataStore.ShowData(select, grid, "Title", 2);
            Assert.Equal(new[] { "a||1|", "b|o|2|" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))));
            DataStore.ShowData(select + " order by Title desc", grid, 2);
            Assert.Equal("b", grid.Rows[0].Cells[0].Value);

            ComboBox combo = new ComboBox();
            combo.Items.Add("old");
            DataStore.AddToComboBox(select, combo);
            Assert.Equal(new[] { "a", "b" }, combo.Items.Cast<string>());
            Assert.Equal(new[] { "b", "a" }, DataStore.AddToList(select + " order by Title desc"));

            Assert.Equal("b", DataStore.KEY(select + " order by Title"));
            Assert.Equal("2641", DataStore.KEY(select + " and Title='none'"));
            Assert.Equal(new[] { "a", "2641" }, DataStore.KEY2(select + " order by Title desc").Take(2));
            Assert.Equal(new[] { "b", "o" }, DataStore.GetRow(select + " order by Title desc"));
            Assert.Empty(DataStore.GetRow(select + " and Title='none'"));
            Assert.Equal("2", DataStore.CReturnStringFromSQLCommand("select count(*) from Events where Name='" + name + "'"));
            Assert.Equal("", DataStore.CReturnStringFromSQLCommand(select + " and Title='none'"));
        }

        [Fact]
        public void ATableAdapterInsertsChangesAndDeletesItsRows()
        {
            string title = Mark();
            PlansTableAdapter adapter = PlansAdapter();
            DataTable table = (DataTable)(object)new Chalak_DBDataSet.PlansDataTable();
            DataRow row = table.NewRow();
            row["title"] = title;
            row["timing"] = "t";
            table.Rows.Add(row);
            Assert.Equal(1, adapter.Update(new[] { row }));
            string id = DataStore.CReturnStringFromSQLCommand("select id from Plans where title='" + title + "'");
            Assert.NotEqual("", id);

            row["id"] = int.Parse(id);
            row.AcceptChanges();
            row["timing"] = "changed";
            Assert.Equal(1, adapter.Update(new[] { row }));
            Assert.Equal(new[] { title, "", "changed" }, DataStore.GetRow("select title, r, timing from Plans where id=" + id));

            row.Delete();
            Assert.Equal(1, adapter.Update(new[] { row }));
            Assert.Empty(DataStore.GetRow("select title from Plans where id=" + id));
        }

        [Fact]
        public void ATableAdaptersUpdateWritesTheEditedValuesOfALoadedRow()
        {
            // An invoice line (faktorbody), saved through the adapter's data adapter as its screens do.
            string invoice = Mark();
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("faktorshomareh", invoice);
            DataStore.MyDictionary.Add("noeekhadamat", "service");
            DataStore.MyDictionary.Add("Noebargbedehkar", "debit");
            DataStore.MyDictionary.Add("Namekala", "old");
            DataStore.Insert("faktorbody", false);
            DataTable lines = DataStore.ExecuteQuary("select * from faktorbody where faktorshomareh='" + invoice + "'");
            lines.Rows[0]["Namekala"] = "new";
            var faktorbody = new FentaTec.Brilatra_DBDataSet1TableAdapters.faktorbodyTableAdapter();
            var adapter = (System.Data.Common.DbDataAdapter)faktorbody.GetType().GetProperty("Adapter", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(faktorbody);
            Assert.Equal(1, adapter.Update(lines.Rows.Cast<DataRow>().ToArray()));
            Assert.Equal("new", DataStore.CReturnStringFromSQLCommand("select Namekala from faktorbody where faktorshomareh='" + invoice + "'"));

            // A Harchi row, through the adapter's own Update.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("nabz", "7");
            DataStore.MyDictionary.Add("fshark", "1");
            DataStore.Insert("Harchi", false);
            string id = DataStore.CReturnStringFromSQLCommand("select max(my_id) from Harchi");
            DataTable harchi = DataStore.ExecuteQuary("select * from Harchi where my_id=" + id);
            harchi.Rows[0]["fshark"] = 42;
            Assert.Equal(1, new harchiTableAdapter().Update(harchi.Rows.Cast<DataRow>().ToArray()));
            Assert.Equal(new[] { "7", "42" }, DataStore.GetRow("select nabz, fshark from Harchi where my_id=" + id));
        }

        [Fact]
        public void ATableAdaptersDeleteSetsEachOriginalValueAfterItsIsNullFlag()
        {
            // chaprozane's DeleteCommand takes the key, then for each other column an IsNull flag
            // (1 for a null original) and the original value, as its parameter list in ConfigureAdapter.
            var chaprozane = new FentaTec.Brilatra_DBDataSetTableAdapters.chaprozaneTableAdapter();
            chaprozane.Delete(7, "kala", null, "2", 1.5, 3.0, 4.0, 5.0, 6.0, "1402/01/01", null);
            var adapter = (System.Data.Common.DbDataAdapter)chaprozane.GetType().GetProperty("Adapter", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(chaprozane);
            Assert.Equal(new object[] { 7, 0, "kala", 1, DBNull.Value, 0, "2", 0, 1.5, 0, 3.0, 0, 4.0, 0, 5.0, 0, 6.0, 0, "1402/01/01", 1, DBNull.Value },
                adapter.DeleteCommand.Parameters.Cast<System.Data.Common.DbParameter>().Select(p => p.Value));
        }
    }
}
