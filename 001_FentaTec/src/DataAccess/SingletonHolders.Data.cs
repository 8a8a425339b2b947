// Call holders, SingletonHolder family (part 2 of 2): value and text helpers, files, the cards'
// fields, database calls, and the forms the call sites open. Each name is one operation under the
// member names its callers use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DataAccess
{
    public abstract class SingletonHolder0024
    {
        public static string Invoke(ref int value) => value.ToString();
        public static string Call(ref int value) => value.ToString();
        public static string Execute(ref int value) => value.ToString();
        public static string InvokeStatic(ref int value) => value.ToString();
        public static string ToText(ref int value) => value.ToString();
    }

    public abstract class SingletonHolder1442
    {
        public static string Invoke(ref short value) => value.ToString();
    }

    // The month of a yyyy/mm/dd date.
    public abstract class SingletonHolder0475
    {
        public static string Invoke(string date) => date.Substring(5, 2);
        public static string Call(string date) => date.Substring(5, 2);
        public static string InvokeStatic(string date) => date.Substring(5, 2);
    }

    public abstract class SingletonHolder0722
    {
        public static string Invoke(string text, int startIndex, int length) => text.Substring(startIndex, length);
    }

    // Splits a date (or the licence text) at its slashes.
    public abstract class SingletonHolder0234
    {
        public static string[] Invoke(string text) => text.Split('/');
        public static string[] Call(string text) => text.Split('/');
    }

    public abstract class SingletonHolder1402
    {
        public static string Invoke(string text, string oldValue, string newValue) => text.Replace(oldValue, newValue);
        public static string Apply(string text, string oldValue, string newValue) => text.Replace(oldValue, newValue);
        public static string Call(string text, string oldValue, string newValue) => text.Replace(oldValue, newValue);
    }

    // An amount with thousands separators.
    public abstract class SingletonHolder0703
    {
        public static string Invoke(string amount) => FentaTec.Caccounting.SeRaghami(amount);
        public static string Call(string amount) => FentaTec.Caccounting.SeRaghami(amount);
        public static string Execute(string amount) => FentaTec.Caccounting.SeRaghami(amount);
        public static string InvokeStatic(string amount) => FentaTec.Caccounting.SeRaghami(amount);
        public static string c53c013aeed8908ee8be8b0db488f93c4(string amount) => FentaTec.Caccounting.SeRaghami(amount);
    }

    public abstract class SingletonHolder30
    {
        public static decimal Invoke(string text, NumberStyles style) => decimal.Parse(text, style);
        public static decimal InvokeStatic(string text, NumberStyles style) => decimal.Parse(text, style);
    }

    public abstract class SingletonHolder1195
    {
        public static NumberFormatInfo Invoke() => new NumberFormatInfo();
        public static NumberFormatInfo InvokeStatic() => new NumberFormatInfo();
    }

    public abstract class SingletonHolder085
    {
        public static List<string> Invoke() => new List<string>();
    }

    public abstract class SingletonHolder90
    {
        public static bool Invoke(IEnumerator enumerator) => enumerator.MoveNext();
        public static bool Apply(IEnumerator enumerator) => enumerator.MoveNext();
    }

    public abstract class SingletonHolder0214
    {
        public static DateTime Call() => DateTime.Now;
    }

    public abstract class SingletonHolder1106
    {
        public static int Invoke(Calendar calendar, DateTime time) => calendar.GetMonth(time);
    }

    public abstract class SingletonHolder0752
    {
        public static void Call(ref Point point, int dx, int dy) => point.Offset(dx, dy);
    }

    // Sets Y.
    public abstract class SingletonHolder1072
    {
        public static void Invoke(ref Point point, int y) => point.Y = y;
        public static void Call(ref Point point, int y) => point.Y = y;
        public static void Execute(ref Point point, int y) => point.Y = y;
    }

    // The node above the given one.
    public abstract class SingletonHolder0403
    {
        public static TreeNode Invoke(TreeNode node) => node.Parent;
    }

    public abstract class SingletonHolder0253
    {
        public static DialogResult Invoke(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Call(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Execute(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    public abstract class SingletonHolder0023
    {
        public static OpenFileDialog Execute() => new OpenFileDialog();
    }

    public abstract class SingletonHolder0272
    {
        public static string[] Invoke(OpenFileDialog dialog) => dialog.FileNames;
    }

    public abstract class SingletonHolder1285
    {
        public static string[] Execute(string path) => Directory.GetFiles(path);
    }

    public abstract class SingletonHolder1315
    {
        public static string Execute(FileInfo file) => file.FullName;
    }

    public abstract class SingletonHolder113
    {
        public static bool Invoke(string path) => File.Exists(path);
    }

    public abstract class SingletonHolder0022
    {
        public static void Invoke(FentaTec.UC_Reports report, string value) => report._ReportType = value;
        public static void Call(FentaTec.UC_Reports report, string value) => report._ReportType = value;
    }

    public abstract class SingletonHolder0333
    {
        public static void Invoke(FentaTec.UC_Reports report, string value) => report._Category = value;
        public static void Call(FentaTec.UC_Reports report, string value) => report._Category = value;
    }

    public abstract class SingletonHolder0724
    {
        public static void Invoke(FentaTec.UC_Reports report, string value) => report._idReport = value;
    }

    public abstract class SingletonHolder0093
    {
        public static void Invoke(FentaTec.UC_Todo todo, bool value) => todo._Resize = value;
    }

    public abstract class SingletonHolder0853
    {
        public static void Invoke(FentaTec.UC_Todo todo, string value) => todo._IdTodo = value;
    }

    public abstract class SingletonHolder1244
    {
        public static void Invoke(FentaTec.UC_Event card, string value) => card._Date = value;
    }

    public abstract class SingletonHolder32
    {
        public static void Invoke(FentaTec.UC_Event card, string value) => card._Title = value;
    }

    public abstract class SingletonHolder97
    {
        public static void Invoke(FentaTec.UC_Event card, string value) => card._idEvent = value;
    }

    public abstract class SingletonHolder67
    {
        public static void Invoke(FentaTec.UC_RepeatReminder card, string value) => card.ReminderId = value;
    }

    public abstract class SingletonHolder068
    {
        public static void Invoke(FentaTec.UC_RepeatReminder card, string value) => card.ReminderDate = value;
    }

    public abstract class SingletonHolder0684
    {
        public static void Invoke(FentaTec.UC_RepeatReminder card, string value) => card.ReminderRepeat = value;
    }

    public abstract class SingletonHolder0704
    {
        public static void Invoke(FentaTec.UC_SmsTemplate card, string value) => card._Text = value;
    }

    public abstract class SingletonHolder1042
    {
        public static string Invoke(FentaTec.UC_Reminder card) => card._Title;
    }

    // Time left until a date and time.
    public abstract class SingletonHolder0095
    {
        public static string Invoke(string date, string time, string mode, string today, string now) => FentaTec.Cvariables.RemainTime(date, time, mode, today, now);
    }

    // Updates the rows of a table that match the condition.
    public abstract class SingletonHolder1225
    {
        public static void Invoke(string table, string condition, bool showMessage) => FentaTec.DataStore.Update(table, condition, showMessage);
        public static void Call(string table, string condition, bool showMessage) => FentaTec.DataStore.Update(table, condition, showMessage);
        public static void Execute(string table, string condition, bool showMessage) => FentaTec.DataStore.Update(table, condition, showMessage);
        public static void Run(string table, string condition, bool showMessage) => FentaTec.DataStore.Update(table, condition, showMessage);
        public static void InvokeStatic(string table, string condition, bool showMessage) => FentaTec.DataStore.Update(table, condition, showMessage);
        public static void Update(string table, string condition, bool showMessage) => FentaTec.DataStore.Update(table, condition, showMessage);
        public static void c53c013aeed8908ee8be8b0db488f93c4(string table, string condition, bool showMessage) => FentaTec.DataStore.Update(table, condition, showMessage);
    }

    // Fills a grid from a query.
    public abstract class SingletonHolder124
    {
        public static void Invoke(string select, DataGridView grid, string sortField, int count) => FentaTec.DataStore.ShowData(select, grid, sortField, count);
        public static void Call(string select, DataGridView grid, string sortField, int count) => FentaTec.DataStore.ShowData(select, grid, sortField, count);
        public static void Execute(string select, DataGridView grid, string sortField, int count) => FentaTec.DataStore.ShowData(select, grid, sortField, count);
        public static void Run(string select, DataGridView grid, string sortField, int count) => FentaTec.DataStore.ShowData(select, grid, sortField, count);
        public static void InvokeStatic(string select, DataGridView grid, string sortField, int count) => FentaTec.DataStore.ShowData(select, grid, sortField, count);
        public static void c53c013aeed8908ee8be8b0db488f93c4(string select, DataGridView grid, string sortField, int count) => FentaTec.DataStore.ShowData(select, grid, sortField, count);
    }

    // Fills a combo box from a query.
    public abstract class SingletonHolder0942
    {
        public static void Invoke(string sql, ComboBox comboBox) => FentaTec.DataStore.AddToComboBox(sql, comboBox);
        public static void Call(string sql, ComboBox comboBox) => FentaTec.DataStore.AddToComboBox(sql, comboBox);
        public static void Execute(string sql, ComboBox comboBox) => FentaTec.DataStore.AddToComboBox(sql, comboBox);
        public static void Run(string sql, ComboBox comboBox) => FentaTec.DataStore.AddToComboBox(sql, comboBox);
        public static void InvokeStatic(string sql, ComboBox comboBox) => FentaTec.DataStore.AddToComboBox(sql, comboBox);
        public static void FillList(string sql, ComboBox comboBox) => FentaTec.DataStore.AddToComboBox(sql, comboBox);
        public static void Register(string sql, ComboBox comboBox) => FentaTec.DataStore.AddToComboBox(sql, comboBox);
    }

    public abstract class SingletonHolder0405
    {
        public static OleDbConnection Invoke(string connectionString) => new OleDbConnection(connectionString);
        public static OleDbConnection InvokeStatic(string connectionString) => new OleDbConnection(connectionString);
    }

    public abstract class SingletonHolder0562
    {
        public static OleDbParameter GetParameter(OleDbParameterCollection parameters, int index) => parameters[index];
    }

    public abstract class SingletonHolder1432
    {
        public static void SetValue(OleDbParameter parameter, object value) => parameter.Value = value;
    }

    public abstract class SingletonHolder25
    {
        public static void AssignTransaction(OleDbCommand command, OleDbTransaction transaction) => command.Transaction = transaction;
    }

    // Sets ClearBeforeFill, the generated adapter constructor's one step.
    public abstract class SingletonHolder98
    {
        public static void SetDesignMode(FentaTec.Chalak_DBDataSet1TableAdapters.R_ReminderTableAdapter adapter, bool value) => adapter.ClearBeforeFill = value;
    }

    public abstract class SingletonHolder1132
    {
        public static OleDbDataAdapter GetAdapter(FentaTec.Brilatra_DBDataSetTableAdapters.bedehkarfTableAdapter adapter) => adapter.Adapter;
    }

    public abstract class SingletonHolder1296
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.pasandazDataTable(table);
    }

    public abstract class SingletonHolder0263
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.temporyDataTable(table);
    }

    public abstract class SingletonHolder1322
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.bestankarpayDataTable(table);
    }

    public abstract class SingletonHolder0604
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.tarafDataTable(table);
    }

    public abstract class SingletonHolder123
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.chaprozaneDataTable(table);
    }

    public abstract class SingletonHolder1424
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.sefareshDataTable(table);
    }

    public abstract class SingletonHolder0663
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.ReminderDataTable(table);
    }

    public abstract class SingletonHolder0265
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.personal_CalendarDataTable(table);
    }

    public abstract class SingletonHolder0894
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.dailyNoteDataTable(table);
    }

    public abstract class SingletonHolder0683
    {
        public static DataTable Create(DataTable table) => new FentaTec.Chalak_DBDataSet.planingDataTable(table);
    }

    public abstract class SingletonHolder0565
    {
        public static string Invoke(string url, bool showMessage) => FentaTec.Ccommon.HttpGet(url, showMessage);
    }

    // The free-trial check run at start-up.
    public abstract class SingletonHolder0322
    {
        public static void Invoke() => FentaTec.Ccommon.ChekLocalSerial();
    }

    // Recomputes a party's purchase totals.
    public abstract class SingletonHolder0834
    {
        public static void Invoke(string partyId) => FentaTec.CkharidHesab.Hesab(partyId);
        public static void Execute(string partyId) => FentaTec.CkharidHesab.Hesab(partyId);
    }

    // Sends one SMS batch.
    public abstract class SingletonHolder69
    {
        public static void Invoke(string[] mobiles, string text, string id) => FentaTec.Ccommon.SendPayamakgGrohi(mobiles, text, id);
    }

    // Fills the month's day columns.
    public abstract class SingletonHolder099
    {
        public static void Call(string date, Panel[] panels) => FentaTec.CoCalendar.ShowTaghvim(date, panels);
    }

    public abstract class SingletonHolder0443
    {
        public static void Invoke(string account, string fromDate, string toDate) => FentaTec.ReportManager.ShowFactorsReport(account, fromDate, toDate);
    }

    public abstract class SingletonHolder026
    {
        public static void Invoke(string account, string fromDate, string toDate) => FentaTec.ReportManager.ShowReturnsReport(account, fromDate, toDate);
    }

    public abstract class SingletonHolder0172
    {
        public static Form Invoke() => new FentaTec.FmainAccounting();
    }

    public abstract class SingletonHolder0175
    {
        public static Form Invoke() => new FentaTec.FContactAdd("");
    }

    public abstract class SingletonHolder0773
    {
        public static Form Call(string date) => new FentaTec.FReminderNew(date, "");
    }

    public abstract class SingletonHolder0993
    {
        public static Form Invoke() => new FentaTec.FofficialCalendar();
    }

    public abstract class SingletonHolder100
    {
        public static Form Call() => new FentaTec.FfroshList();
    }

    public abstract class SingletonHolder1092
    {
        public static Form Invoke(string id) => new FentaTec.FdailyNote_single(id);
    }

    public abstract class SingletonHolder1133
    {
        public static Form Invoke(string id) => new FentaTec.Fkharid(id);
    }

    public abstract class SingletonHolder1184
    {
        public static Form Call(string id) => new FentaTec.FCrmReports(id);
    }

    public abstract class SingletonHolder1252
    {
        public static Form Invoke() => new FentaTec.FpasandazAX();
    }

    public abstract class SingletonHolder130
    {
        public static Form Call(string invoiceId, string customerName, string discount, string tax) => new FentaTec.FfaktorAx(invoiceId, customerName, discount, tax);
    }

    public abstract class SingletonHolder1342
    {
        public static Form Invoke(string party) => new FentaTec.FtarafAx(party);
    }

    public abstract class SingletonHolder1376
    {
        public static Form Call() => new FentaTec.Fkala();
        public static Form Execute() => new FentaTec.Fkala();
    }

    public abstract class SingletonHolder1404
    {
        public static Form Call(string groupName) => new FentaTec.FContactAdd(groupName);
    }

    public abstract class SingletonHolder1414
    {
        public static Form Call() => new FentaTec.FEventNew();
    }

    public abstract class SingletonHolder0823
    {
        public static Form Call() => new FentaTec.Fchek();
    }

    public abstract class SingletonHolder95
    {
        public static Form Invoke() => new FentaTec.Factive();
    }
}

public static partial class DataAccess2
{
    public abstract class SingletonHolder0024 : DataAccess.SingletonHolder0024 { }
    public abstract class SingletonHolder0095 : DataAccess.SingletonHolder0095 { }
    public abstract class SingletonHolder0164 : DataAccess.SingletonHolder0164 { }
    public abstract class SingletonHolder0203 : DataAccess.SingletonHolder0203 { }
    public abstract class SingletonHolder0204 : DataAccess.SingletonHolder0204 { }
    public abstract class SingletonHolder0253 : DataAccess.SingletonHolder0253 { }
    public abstract class SingletonHolder0363 : DataAccess.SingletonHolder0363 { }
    public abstract class SingletonHolder0364 : DataAccess.SingletonHolder0364 { }
    public abstract class SingletonHolder0394 : DataAccess.SingletonHolder0394 { }
    public abstract class SingletonHolder040 : DataAccess.SingletonHolder040 { }
    public abstract class SingletonHolder0524 : DataAccess.SingletonHolder0524 { }
    public abstract class SingletonHolder0534 : DataAccess.SingletonHolder0534 { }
    public abstract class SingletonHolder0575 : DataAccess.SingletonHolder0575 { }
    public abstract class SingletonHolder0594 : DataAccess.SingletonHolder0594 { }
    public abstract class SingletonHolder0612 : DataAccess.SingletonHolder0612 { }
    public abstract class SingletonHolder073 : DataAccess.SingletonHolder073 { }
    public abstract class SingletonHolder0942 : DataAccess.SingletonHolder0942 { }
    public abstract class SingletonHolder0945 : DataAccess.SingletonHolder0945 { }
    public abstract class SingletonHolder10 : DataAccess.SingletonHolder10 { }
    public abstract class SingletonHolder100 : DataAccess.SingletonHolder100 { }
    public abstract class SingletonHolder101 : DataAccess.SingletonHolder101 { }
    public abstract class SingletonHolder1036 : DataAccess.SingletonHolder1036 { }
    public abstract class SingletonHolder1042 : DataAccess.SingletonHolder1042 { }
    public abstract class SingletonHolder111 : DataAccess.SingletonHolder111 { }
    public abstract class SingletonHolder1114 : DataAccess.SingletonHolder1114 { }
    public abstract class SingletonHolder1115 : DataAccess.SingletonHolder1115 { }
    public abstract class SingletonHolder1123 : DataAccess.SingletonHolder1123 { }
    public abstract class SingletonHolder1225 : DataAccess.SingletonHolder1225 { }
    public abstract class SingletonHolder1243 : DataAccess.SingletonHolder1243 { }
    public abstract class SingletonHolder1265 : DataAccess.SingletonHolder1265 { }
    public abstract class SingletonHolder1313 : DataAccess.SingletonHolder1313 { }
    public abstract class SingletonHolder1314 : DataAccess.SingletonHolder1314 { }
    public abstract class SingletonHolder135 : DataAccess.SingletonHolder135 { }
    public abstract class SingletonHolder4 : DataAccess.SingletonHolder4 { }
    public abstract class SingletonHolder42 : DataAccess.SingletonHolder42 { }
    public abstract class SingletonHolder77 : DataAccess.SingletonHolder77 { }
}

namespace FentaTec.AppRuntime
{
    public abstract class SingletonHolder0562 : DataAccess.SingletonHolder0562 { }
    public abstract class SingletonHolder1432 : DataAccess.SingletonHolder1432 { }
    public abstract class SingletonHolder25 : DataAccess.SingletonHolder25 { }
    public abstract class SingletonHolder98 : DataAccess.SingletonHolder98 { }
}
