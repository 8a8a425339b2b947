// The program's numbered InstanceHolder call indirections: each name is one operation, callable
// under every member name its call sites use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FentaTec;
using Charting = System.Windows.Forms.DataVisualization.Charting;

namespace DataAccess
{

    // ---- text and numbers ----

    // Joins two strings.
    public abstract class InstanceHolder0045
    {
        public static string Invoke(string a, string b) => a + b;
        public static string Call(string a, string b) => a + b;
        public static string Execute(string a, string b) => a + b;
        public static string Run(string a, string b) => a + b;
        public static string InvokeStatic(string a, string b) => a + b;
        public static string Concat(string a, string b) => a + b;
        public static string c53c013aeed8908ee8be8b0db488f93c4(string a, string b) => a + b;
    }

    // Joins four strings.
    public abstract class InstanceHolder0357
    {
        public static string Invoke(string a, string b, string c, string d) => a + b + c + d;
        public static string Call(string a, string b, string c, string d) => a + b + c + d;
        public static string Execute(string a, string b, string c, string d) => a + b + c + d;
        public static string Run(string a, string b, string c, string d) => a + b + c + d;
        public static string InvokeStatic(string a, string b, string c, string d) => a + b + c + d;
    }

    // String equality.
    public abstract class InstanceHolder0056
    {
        public static bool Invoke(string a, string b) => a == b;
        public static bool Call(string a, string b) => a == b;
        public static bool Execute(string a, string b) => a == b;
        public static bool Run(string a, string b) => a == b;
        public static bool InvokeStatic(string a, string b) => a == b;
        public static bool InvokeDirect(string a, string b) => a == b;
        public static bool AreEqual(string a, string b) => a == b;
        public static bool c53c013aeed8908ee8be8b0db488f93c4(string a, string b) => a == b;
    }

    public abstract class InstanceHolder11
    {
        public static int Invoke(string s) => s.Length;
        public static int Call(string s) => s.Length;
        public static int Apply(string s) => s.Length;
    }

    public abstract class InstanceHolder1066
    {
        public static string[] Call(string s, char[] separators) => s.Split(separators);
    }

    public abstract class InstanceHolder1154
    {
        public static double Invoke(string s) => Convert.ToDouble(s);
        public static double Call(string s) => Convert.ToDouble(s);
        public static double Execute(string s) => Convert.ToDouble(s);
        public static double Run(string s) => Convert.ToDouble(s);
        public static double InvokeStatic(string s) => Convert.ToDouble(s);
        public static double c53c013aeed8908ee8be8b0db488f93c4(string s) => Convert.ToDouble(s);
    }

    public abstract class InstanceHolder0744
    {
        public static short Invoke(string s) => Convert.ToInt16(s);
        public static short Call(string s) => Convert.ToInt16(s);
        public static short Execute(string s) => Convert.ToInt16(s);
        public static short InvokeStatic(string s) => Convert.ToInt16(s);
    }

    public abstract class InstanceHolder0246
    {
        public static double Execute(double value, int digits) => Math.Round(value, digits);
        public static double Run(double value, int digits) => Math.Round(value, digits);
    }

    public abstract class InstanceHolder0572
    {
        public static double InvokeStatic(double value) => Math.Abs(value);
        public static double c53c013aeed8908ee8be8b0db488f93c4(double value) => Math.Abs(value);
    }

    public abstract class InstanceHolder0278
    {
        public static void Invoke(NumberFormatInfo format, int digits) => format.CurrencyDecimalDigits = digits;
        public static void Call(NumberFormatInfo format, int digits) => format.CurrencyDecimalDigits = digits;
        public static void InvokeVirtual(NumberFormatInfo format, int digits) => format.CurrencyDecimalDigits = digits;
    }

    public abstract class InstanceHolder0633
    {
        public static string Invoke(string amount, bool reverse) => Caccounting.FormatBalance(amount, reverse);
    }

    public abstract class InstanceHolder1344
    {
        public static bool HasValue<T>(ref T? value) where T : struct => value.HasValue;
    }

    public abstract class InstanceHolder1423
    {
        public static T GetValue<T>(ref T? value) where T : struct => value.Value;
    }

    // ---- dates (Cdate) ----

    public abstract class InstanceHolder0367
    {
        public static string Invoke(string date, int count, string unit) => Cdate.AddToDate(date, count, unit);
        public static string Call(string date, int count, string unit) => Cdate.AddToDate(date, count, unit);
    }

    public abstract class InstanceHolder0574
    {
        public static string Invoke(string date) => Cdate.GetYear(date);
        public static string Call(string date) => Cdate.GetYear(date);
        public static string InvokeStatic(string date) => Cdate.GetYear(date);
    }

    public abstract class InstanceHolder1145
    {
        public static string Invoke(string date, string type) => Cdate.GetDayOfWeek(date, type);
        public static string Call(string date, string type) => Cdate.GetDayOfWeek(date, type);
        public static string Append(string date, string type) => Cdate.GetDayOfWeek(date, type);
    }

    public abstract class InstanceHolder0487
    {
        public static object[] Invoke(string year, int index) => Cdate.TowDate(year, index);
    }

    // ---- database ----

    // One value read by a query.
    public abstract class InstanceHolder88
    {
        public static string Invoke(string sql) => DataStore.KEY(sql);
        public static string Call(string sql) => DataStore.KEY(sql);
        public static string Execute(string sql) => DataStore.KEY(sql);
        public static string Run(string sql) => DataStore.KEY(sql);
        public static string Read(string sql) => DataStore.KEY(sql);
        public static string Lookup(string sql) => DataStore.KEY(sql);
        public static string ExecuteScalar(string sql) => DataStore.KEY(sql);
        public static string InvokeStatic(string sql) => DataStore.KEY(sql);
        public static string c53c013aeed8908ee8be8b0db488f93c4(string sql) => DataStore.KEY(sql);
    }

    // The fields of one row read by a query.
    public abstract class InstanceHolder0402
    {
        public static string[] Invoke(string sql) => DataStore.KEY2(sql);
        public static string[] Call(string sql) => DataStore.KEY2(sql);
        public static string[] Execute(string sql) => DataStore.KEY2(sql);
        public static string[] Run(string sql) => DataStore.KEY2(sql);
        public static string[] Read(string sql) => DataStore.KEY2(sql);
        public static string[] GetRow(string sql) => DataStore.KEY2(sql);
        public static string[] ReadRecord(string sql) => DataStore.KEY2(sql);
        public static string[] InvokeStatic(string sql) => DataStore.KEY2(sql);
        public static string[] c53c013aeed8908ee8be8b0db488f93c4(string sql) => DataStore.KEY2(sql);
    }

    // The rows read by a query.
    public abstract class InstanceHolder1354
    {
        public static DataTable Invoke(string sql) => DataStore.ExecuteQuary(sql);
        public static DataTable Call(string sql) => DataStore.ExecuteQuary(sql);
        public static DataTable Run(string sql) => DataStore.ExecuteQuary(sql);
        public static DataTable InvokeStatic(string sql) => DataStore.ExecuteQuary(sql);
        public static DataTable InvokeDirect(string sql) => DataStore.ExecuteQuary(sql);
    }

    public abstract class InstanceHolder088
    {
        public static OleDbCommand Invoke(string sql, OleDbConnection connection) => new OleDbCommand(sql, connection);
        public static OleDbCommand InvokeStatic(string sql, OleDbConnection connection) => new OleDbCommand(sql, connection);
    }

    public abstract class InstanceHolder1416
    {
        public static OleDbDataReader Invoke(OleDbCommand command) => command.ExecuteReader();
        public static OleDbDataReader Apply(OleDbCommand command) => command.ExecuteReader();
    }

    public abstract class InstanceHolder007
    {
        public static int ExecuteNonQuery(OleDbCommand command) => command.ExecuteNonQuery();
    }

    public abstract class InstanceHolder0082
    {
        public static OleDbCommand GetCommand(OleDbDataAdapter adapter) => adapter.DeleteCommand;
    }

    public abstract class InstanceHolder0464
    {
        public static OleDbDataAdapter GetContext(FentaTec.Chalak_DBDataSet1TableAdapters.R_ReminderTableAdapter tableAdapter) => tableAdapter.Adapter;
    }

    public abstract class InstanceHolder0717
    {
        public static OleDbDataAdapter GetAdapter(FentaTec.Chalak_DBDataSet1TableAdapters.ContactsTableAdapter tableAdapter) => tableAdapter.Adapter;
    }

    // Ccommon's reminder entry for a record (table, title, date, time, record id).
    public abstract class InstanceHolder1157
    {
        public static void Invoke(string table, string title, string date, string time, string idRecord) => Ccommon.AddInterfaceReminder(table, title, date, time, idRecord);
        public static void Execute(string table, string title, string date, string time, string idRecord) => Ccommon.AddInterfaceReminder(table, title, date, time, idRecord);
    }

    // Ccommon's autocomplete list for a box from a table field.
    public abstract class InstanceHolder012
    {
        public static void Invoke(MyTextBox_Str box, string table, string field) => Ccommon.AutoTextCamplete(box, table, field);
        public static void Call(MyTextBox_Str box, string table, string field) => Ccommon.AutoTextCamplete(box, table, field);
        public static void Execute(MyTextBox_Str box, string table, string field) => Ccommon.AutoTextCamplete(box, table, field);
        public static void Run(MyTextBox_Str box, string table, string field) => Ccommon.AutoTextCamplete(box, table, field);
        public static void Notify(MyTextBox_Str box, string table, string field) => Ccommon.AutoTextCamplete(box, table, field);
        public static void Configure(MyTextBox_Str box, string table, string field) => Ccommon.AutoTextCamplete(box, table, field);
    }

    // Recomputes a customer's balance.
    public abstract class InstanceHolder0976
    {
        public static void Run(string customer) => CfroshHesab.Hesab(customer);
        public static void InvokeStatic(string customer) => CfroshHesab.Hesab(customer);
    }

    // Prints one invoice.
    public abstract class InstanceHolder0755
    {
        public static void Call(string invoice) => CPrintKharid.Chap(invoice);
        public static void InvokeStatic(string invoice) => CPrintKharid.Chap(invoice);
    }

    // Prints the receipt of a day's quick sales.
    public abstract class InstanceHolder1365
    {
        public static void Call(string sql, string date, string lastInvoice) => CchapResid.Chap(sql, date, lastInvoice);
    }

    // Prints the daily sales between two dates.
    public abstract class InstanceHolder1205
    {
        public static void Call(string from, string to) => CchapRozane.Chap(from, to);
    }

    // Typed tables of Chalak_DBDataSet rebuilt from a read table.
    public abstract class InstanceHolder1192
    {
        public static Chalak_DBDataSet.ghest1DataTable Create(DataTable table) => new Chalak_DBDataSet.ghest1DataTable(table);
    }

    public abstract class InstanceHolder125
    {
        public static Chalak_DBDataSet.ghest2DataTable Create(DataTable table) => new Chalak_DBDataSet.ghest2DataTable(table);
    }

    public abstract class InstanceHolder0274
    {
        public static Chalak_DBDataSet.q_varizDataTable Create(DataTable table) => new Chalak_DBDataSet.q_varizDataTable(table);
    }

    public abstract class InstanceHolder1168
    {
        public static Chalak_DBDataSet.bestankarDataTable Create(DataTable table) => new Chalak_DBDataSet.bestankarDataTable(table);
    }

    public abstract class InstanceHolder0736
    {
        public static Chalak_DBDataSet.bedehkarfpayDataTable Create(DataTable table) => new Chalak_DBDataSet.bedehkarfpayDataTable(table);
    }

    public abstract class InstanceHolder0933
    {
        public static Chalak_DBDataSet.dotarafDataTable Create(DataTable table) => new Chalak_DBDataSet.dotarafDataTable(table);
    }

    public abstract class InstanceHolder0984
    {
        public static Chalak_DBDataSet.dopayDataTable Create(DataTable table) => new Chalak_DBDataSet.dopayDataTable(table);
    }

    public abstract class InstanceHolder0777
    {
        public static Chalak_DBDataSet.garantiDataTable Create(DataTable table) => new Chalak_DBDataSet.garantiDataTable(table);
    }

    public abstract class InstanceHolder0772
    {
        public static Chalak_DBDataSet.frosh2DataTable Create(DataTable table) => new Chalak_DBDataSet.frosh2DataTable(table);
    }

    public abstract class InstanceHolder1084
    {
        public static Chalak_DBDataSet.Notebook_TextDataTable Create(DataTable table) => new Chalak_DBDataSet.Notebook_TextDataTable(table);
    }

    public abstract class InstanceHolder092
    {
        public static Chalak_DBDataSet.ContactsDataTable Create(DataTable table) => new Chalak_DBDataSet.ContactsDataTable(table);
    }

    public abstract class InstanceHolder51
    {
        public static Chalak_DBDataSet.chekDataTable Create(DataTable table) => new Chalak_DBDataSet.chekDataTable(table);
    }

    // ---- forms and controls handed back ----

    public abstract class InstanceHolder1435
    {
        public static FBlakUi Invoke() => new FBlakUi();
        public static FBlakUi Call() => new FBlakUi();
        public static FBlakUi Execute() => new FBlakUi();
        public static FBlakUi InvokeStatic() => new FBlakUi();
        public static FBlakUi InvokeDirect() => new FBlakUi();
        public static FBlakUi c53c013aeed8908ee8be8b0db488f93c4() => new FBlakUi();
    }

    // Message dialog (title, text, detail, buttons, kind).
    public abstract class InstanceHolder0307
    {
        public static FMessage Invoke(string a, string b, string c, string d, string e) => new FMessage(a, b, c, d, e);
        public static FMessage InvokeStatic(string a, string b, string c, string d, string e) => new FMessage(a, b, c, d, e);
    }

    // Category manager of one group type.
    public abstract class InstanceHolder0838
    {
        public static Fcategory Invoke(string type) => new Fcategory(type);
        public static Fcategory Call(string type) => new Fcategory(type);
        public static Fcategory Run(string type) => new Fcategory(type);
    }

    public abstract class InstanceHolder0366
    {
        public static FContactSubGroups Invoke(string groupCode) => new FContactSubGroups(groupCode);
    }

    public abstract class InstanceHolder1164
    {
        public static FContactGroups Invoke(string groupCode) => new FContactGroups(groupCode);
    }

    public abstract class InstanceHolder1049
    {
        public static FContactAdd Invoke(string idRecord, string groupName) => new FContactAdd(idRecord, groupName);
    }

    public abstract class InstanceHolder1199
    {
        public static FContacts Invoke() => new FContacts();
    }

    public abstract class InstanceHolder1022
    {
        public static FReminders_Simple Invoke() => new FReminders_Simple();
    }

    public abstract class InstanceHolder1394
    {
        public static FAbout Invoke() => new FAbout();
    }

    public abstract class InstanceHolder0355
    {
        public static Factive Invoke() => new Factive();
    }

    public abstract class InstanceHolder142
    {
        public static PageForm Call(string id, string groupName) => new PageForm(id, groupName);
    }

    public abstract class InstanceHolder024
    {
        public static FfroshjadidAx Call(string invoice, string customerName) => new FfroshjadidAx(invoice, customerName);
    }

    public abstract class InstanceHolder0597
    {
        public static FfroshjadidAx Call(string invoice, string idRecord, string customerName) => new FfroshjadidAx(invoice, idRecord, customerName);
    }

    public abstract class InstanceHolder0643
    {
        public static Ffroshjadid InvokeStatic(string customer, string invoice) => new Ffroshjadid(customer, invoice);
    }

    public abstract class InstanceHolder1396
    {
        public static FfaktorAx Call(string invoice, string idSale, string customerName, string amount, string type) => new FfaktorAx(invoice, idSale, customerName, amount, type);
    }

    public abstract class InstanceHolder1013
    {
        public static FfroshFastAx Call(string date, string idRecord) => new FfroshFastAx(date, idRecord);
    }

    public abstract class InstanceHolder0888
    {
        public static FvarizAx Execute(string id) => new FvarizAx(id);
    }

    public abstract class InstanceHolder92
    {
        public static FvarizAx Execute() => new FvarizAx();
    }

    public abstract class InstanceHolder1214
    {
        public static FghestAx Invoke() => new FghestAx();
    }

    public abstract class InstanceHolder121
    {
        public static FalbomShow Execute() => new FalbomShow();
    }

    public abstract class InstanceHolder0202
    {
        public static MyTextBox_Str Invoke() => new MyTextBox_Str();
        public static MyTextBox_Str Call() => new MyTextBox_Str();
        public static MyTextBox_Str Execute() => new MyTextBox_Str();
        public static MyTextBox_Str Run() => new MyTextBox_Str();
    }

    public abstract class InstanceHolder027
    {
        public static Panel Invoke() => new Panel();
        public static Panel Call() => new Panel();
        public static Panel Execute() => new Panel();
        public static Panel Run() => new Panel();
        public static Panel InvokeStatic() => new Panel();
        public static Panel InvokeDirect() => new Panel();
        public static Panel c53c013aeed8908ee8be8b0db488f93c4() => new Panel();
    }

    public abstract class InstanceHolder0554
    {
        public static RadioButton Invoke() => new RadioButton();
    }

    public abstract class InstanceHolder077
    {
        public static UC_Event Call() => new UC_Event();
    }

    public abstract class InstanceHolder079
    {
        public static UC_SmsTemplate InvokeDirect() => new UC_SmsTemplate();
    }

    public abstract class InstanceHolder108
    {
        public static Charting.ChartArea InvokeStatic() => new Charting.ChartArea();
    }

    // ---- colours and images ----

    public abstract class InstanceHolder0055
    {
        public static Color Get() => Color.Blue;
    }

    public abstract class InstanceHolder0058
    {
        public static Color Invoke() => Color.Black;
        public static Color Call() => Color.Black;
        public static Color Execute() => Color.Black;
        public static Color Get() => Color.Black;
        public static Color Run() => Color.Black;
        public static Color InvokeStatic() => Color.Black;
        public static Color InvokeDirect() => Color.Black;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => Color.Black;
    }

    public abstract class InstanceHolder0093
    {
        public static Color Invoke() => Color.Red;
        public static Color Call() => Color.Red;
    }

    public abstract class InstanceHolder0226
    {
        public static Color Invoke() => Color.White;
        public static Color Call() => Color.White;
        public static Color Execute() => Color.White;
        public static Color Get() => Color.White;
        public static Color Run() => Color.White;
        public static Color InvokeStatic() => Color.White;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => Color.White;
    }

    public abstract class InstanceHolder0247
    {
        public static Color Invoke() => SystemColors.Highlight;
        public static Color Call() => SystemColors.Highlight;
        public static Color Execute() => SystemColors.Highlight;
        public static Color Get() => SystemColors.Highlight;
        public static Color InvokeStatic() => SystemColors.Highlight;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => SystemColors.Highlight;
    }

    public abstract class InstanceHolder0525
    {
        public static Color Invoke() => Color.DimGray;
    }

    public abstract class InstanceHolder078
    {
        public static Color Invoke() => Color.White;
    }

    public abstract class InstanceHolder0878
    {
        public static Color Invoke() => Color.Gray;
    }

    public abstract class InstanceHolder049
    {
        public static Image Get() => Resources2._372914_add_linecon_more_plus_round_icon;
        public static Image Execute() => Resources2._372914_add_linecon_more_plus_round_icon;
        public static Image InvokeStatic() => Resources2._372914_add_linecon_more_plus_round_icon;
    }

    public abstract class InstanceHolder117
    {
        public static Image Invoke() => Resources2.refresh24;
        public static Image Call() => Resources2.refresh24;
        public static Image Execute() => Resources2.refresh24;
        public static Image Get() => Resources2.refresh24;
        public static Image Run() => Resources2.refresh24;
        public static Image InvokeStatic() => Resources2.refresh24;
    }

    public abstract class InstanceHolder0533
    {
        public static Image Invoke() => Resources2.blankReminder;
        public static Image Call() => Resources2.blankReminder;
    }

    public abstract class InstanceHolder1255
    {
        public static Image Invoke() => Resources2.blankReport;
    }

    public abstract class InstanceHolder0813
    {
        public static Image Invoke() => Resources2.NoPic_Contacts;
    }

    public abstract class InstanceHolder106
    {
        public static Image Invoke() => Resources2.spas6;
    }

    public abstract class InstanceHolder74
    {
        public static Image Invoke(string path) => Image.FromFile(path);
    }

    // ---- control properties ----

    public abstract class InstanceHolder044
    {
        public static void Invoke(Control c, string name) => c.Name = name;
        public static void Apply(Control c, string name) => c.Name = name;
        public static void Call(Control c, string name) => c.Name = name;
        public static void Execute(Control c, string name) => c.Name = name;
        public static void Run(Control c, string name) => c.Name = name;
        public static void InvokeStatic(Control c, string name) => c.Name = name;
        public static void InvokeDirect(Control c, string name) => c.Name = name;
        public static void InvokeVirtual(Control c, string name) => c.Name = name;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c, string name) => c.Name = name;
        public static void c53c013aeed8908ee8be8b0db488f93c4(Control c, string name) => c.Name = name;
    }

    public abstract class InstanceHolder0826
    {
        public static string Invoke(Control c) => c.Text;
        public static string Apply(Control c) => c.Text;
        public static string Call(Control c) => c.Text;
        public static string Execute(Control c) => c.Text;
        public static string GetText(Control c) => c.Text;
        public static string InvokeVirtual(Control c) => c.Text;
        public static string cf46e00ef85f1480398ebdf2f558faf3b(Control c) => c.Text;
    }

    public abstract class InstanceHolder0544
    {
        public static void Invoke(Control c, Font font) => c.Font = font;
        public static void Apply(Control c, Font font) => c.Font = font;
        public static void Call(Control c, Font font) => c.Font = font;
        public static void Execute(Control c, Font font) => c.Font = font;
        public static void InvokeVirtual(Control c, Font font) => c.Font = font;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c, Font font) => c.Font = font;
    }

    public abstract class InstanceHolder0745
    {
        public static void Invoke(Control c, Color color) => c.ForeColor = color;
        public static void Apply(Control c, Color color) => c.ForeColor = color;
        public static void Call(Control c, Color color) => c.ForeColor = color;
        public static void Execute(Control c, Color color) => c.ForeColor = color;
        public static void InvokeVirtual(Control c, Color color) => c.ForeColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c, Color color) => c.ForeColor = color;
    }

    public abstract class InstanceHolder0855
    {
        public static void Invoke(Control c, bool visible) => c.Visible = visible;
        public static void Apply(Control c, bool visible) => c.Visible = visible;
        public static void SetVisible(Control c, bool visible) => c.Visible = visible;
    }

    public abstract class InstanceHolder0347
    {
        public static void Invoke(Control c, bool enabled) => c.Enabled = enabled;
        public static void Apply(Control c, bool enabled) => c.Enabled = enabled;
        public static void Call(Control c, bool enabled) => c.Enabled = enabled;
    }

    public abstract class InstanceHolder0282
    {
        public static void Apply(Control c, bool tabStop) => c.TabStop = tabStop;
    }

    public abstract class InstanceHolder65
    {
        public static void Invoke(Control c, bool autoSize) => c.AutoSize = autoSize;
        public static void Apply(Control c, bool autoSize) => c.AutoSize = autoSize;
        public static void Execute(Control c, bool autoSize) => c.AutoSize = autoSize;
        public static void InvokeVirtual(Control c, bool autoSize) => c.AutoSize = autoSize;
    }

    public abstract class InstanceHolder1045
    {
        public static void Invoke(Control c, DockStyle dock) => c.Dock = dock;
        public static void Apply(Control c, DockStyle dock) => c.Dock = dock;
        public static void InvokeVirtual(Control c, DockStyle dock) => c.Dock = dock;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c, DockStyle dock) => c.Dock = dock;
    }

    public abstract class InstanceHolder1342
    {
        public static void Invoke(Control c, int tabIndex) => c.TabIndex = tabIndex;
        public static void Apply(Control c, int tabIndex) => c.TabIndex = tabIndex;
    }

    public abstract class InstanceHolder0103
    {
        public static void Invoke(Control c, Region region) => c.Region = region;
    }

    public abstract class InstanceHolder1249
    {
        public static void Invoke(TextBoxBase box, BorderStyle style) => box.BorderStyle = style;
        public static void Apply(TextBoxBase box, BorderStyle style) => box.BorderStyle = style;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(TextBoxBase box, BorderStyle style) => box.BorderStyle = style;
    }

    public abstract class InstanceHolder060
    {
        public static void Invoke(TextBox box, AutoCompleteMode mode) => box.AutoCompleteMode = mode;
        public static void Apply(TextBox box, AutoCompleteMode mode) => box.AutoCompleteMode = mode;
    }

    public abstract class InstanceHolder0107
    {
        public static void Invoke(MyTextBox_Str box, bool value) => box.OriginalChange = value;
        public static void Apply(MyTextBox_Str box, bool value) => box.OriginalChange = value;
        public static void Call(MyTextBox_Str box, bool value) => box.OriginalChange = value;
        public static void Set(MyTextBox_Str box, bool value) => box.OriginalChange = value;
        public static void InvokeVirtual(MyTextBox_Str box, bool value) => box.OriginalChange = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(MyTextBox_Str box, bool value) => box.OriginalChange = value;
    }

    public abstract class InstanceHolder32
    {
        public static void Invoke(Label label, Image image) => label.Image = image;
        public static void Apply(Label label, Image image) => label.Image = image;
        public static void Call(Label label, Image image) => label.Image = image;
        public static void Invoke(ButtonBase button, Image image) => button.Image = image;
        public static void Apply(ButtonBase button, Image image) => button.Image = image;
        public static void Call(ButtonBase button, Image image) => button.Image = image;
    }

    public abstract class InstanceHolder0156
    {
        public static void Invoke(ToolStripItem item, string text) => item.Text = text;
    }

    public abstract class InstanceHolder0956
    {
        public static void Invoke(ToolStripItem item, Image image) => item.Image = image;
    }

    public abstract class InstanceHolder0904
    {
        public static ComboBox.ObjectCollection Invoke(ComboBox combo) => combo.Items;
        public static ComboBox.ObjectCollection Apply(ComboBox combo) => combo.Items;
    }

    public abstract class InstanceHolder1195
    {
        public static void Invoke(CheckBox box, bool value) => box.Checked = value;
        public static void Apply(CheckBox box, bool value) => box.Checked = value;
        public static void SetChecked(CheckBox box, bool value) => box.Checked = value;
    }

    public abstract class InstanceHolder1368
    {
        public static bool Invoke(CheckBox box) => box.Checked;
        public static bool Apply(CheckBox box) => box.Checked;
        public static bool IsChecked(CheckBox box) => box.Checked;
    }

    public abstract class InstanceHolder0847
    {
        public static void Call(ErrorProvider provider, bool rightToLeft) => provider.RightToLeft = rightToLeft;
    }

    public abstract class InstanceHolder119
    {
        public static void Invoke(ErrorProvider provider, Control c, string text) => provider.SetError(c, text);
        public static void Call(ErrorProvider provider, Control c, string text) => provider.SetError(c, text);
    }

    public abstract class InstanceHolder1035
    {
        public static void Invoke(Form form, bool value) => form.MinimizeBox = value;
        public static void Call(Form form, bool value) => form.MinimizeBox = value;
        public static void Execute(Form form, bool value) => form.MinimizeBox = value;
        public static void Set(Form form, bool value) => form.MinimizeBox = value;
        public static void InvokeStatic(Form form, bool value) => form.MinimizeBox = value;
        public static void c53c013aeed8908ee8be8b0db488f93c4(Form form, bool value) => form.MinimizeBox = value;
    }

    public abstract class InstanceHolder1384
    {
        public static void Execute(Form form, bool value) => form.RightToLeftLayout = value;
    }

    // ---- layout, focus and handlers ----

    public abstract class InstanceHolder0545
    {
        public static void Invoke(Control c) => c.SuspendLayout();
        public static void Apply(Control c) => c.SuspendLayout();
        public static void Call(Control c) => c.SuspendLayout();
        public static void Execute(Control c) => c.SuspendLayout();
        public static void Run(Control c) => c.SuspendLayout();
        public static void InvokeStatic(Control c) => c.SuspendLayout();
        public static void InvokeDirect(Control c) => c.SuspendLayout();
        public static void InvokeVirtual(Control c) => c.SuspendLayout();
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c) => c.SuspendLayout();
        public static void c53c013aeed8908ee8be8b0db488f93c4(Control c) => c.SuspendLayout();
    }

    public abstract class InstanceHolder35
    {
        public static void Invoke(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void Apply(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void Call(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void Execute(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void Run(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void InvokeStatic(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void InvokeDirect(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void InvokeVirtual(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c, bool performLayout) => c.ResumeLayout(performLayout);
        public static void c53c013aeed8908ee8be8b0db488f93c4(Control c, bool performLayout) => c.ResumeLayout(performLayout);
    }

    public abstract class InstanceHolder0993
    {
        public static void Invoke(ISupportInitialize component) => component.BeginInit();
        public static void Apply(ISupportInitialize component) => component.BeginInit();
        public static void InvokeVirtual(ISupportInitialize component) => component.BeginInit();
        public static void cf46e00ef85f1480398ebdf2f558faf3b(ISupportInitialize component) => component.BeginInit();
    }

    public abstract class InstanceHolder0757
    {
        public static void Invoke(Control.ControlCollection controls, Control c) => controls.Add(c);
        public static void Apply(Control.ControlCollection controls, Control c) => controls.Add(c);
        public static void InvokeVirtual(Control.ControlCollection controls, Control c) => controls.Add(c);
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control.ControlCollection controls, Control c) => controls.Add(c);
    }

    public abstract class InstanceHolder0873
    {
        public static bool Invoke(Control c) => c.Focus();
        public static bool Apply(Control c) => c.Focus();
        public static bool Call(Control c) => c.Focus();
        public static bool Activate(Control c) => c.Focus();
        public static bool FocusControl(Control c) => c.Focus();
        public static bool InvokeVirtual(Control c) => c.Focus();
    }

    public abstract class InstanceHolder0404
    {
        public static void Invoke(Panel panel) => panel.Focus();
    }

    public abstract class InstanceHolder1417
    {
        public static object Execute(Control c, Delegate method) => c.Invoke(method);
    }

    public abstract class InstanceHolder1159
    {
        public static void Invoke<T>(T c, PaintEventArgs e) where T : Control => BaseMethod.Get<Action<object, PaintEventArgs>>(typeof(T), "OnPaint", typeof(PaintEventArgs))(c, e);
    }

    public abstract class InstanceHolder1018
    {
        public static void Invoke<T>(T c, KeyEventArgs e) where T : Control => BaseMethod.Get<Action<object, KeyEventArgs>>(typeof(T), "OnKeyDown", typeof(KeyEventArgs))(c, e);
    }

    // Runs the control's own resize handling (its OnResize).
    public abstract class InstanceHolder0158
    {
        public static void Apply(Control c, EventArgs e) => typeof(Control).GetMethod("OnResize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
    }

    public abstract class InstanceHolder139
    {
        public static void Invoke(Control c, PaintEventHandler handler) => c.Paint += handler;
        public static void Apply(Control c, PaintEventHandler handler) => c.Paint += handler;
    }

    public abstract class InstanceHolder1264
    {
        public static void Apply(Control c, EventHandler handler) => c.MouseHover += handler;
    }

    public abstract class InstanceHolder1125
    {
        public static void Call(Control c, EventHandler handler) => c.Resize += handler;
    }

    public abstract class InstanceHolder0392
    {
        public static void Invoke(CheckBox box, EventHandler handler) => box.CheckedChanged += handler;
        public static void Call(CheckBox box, EventHandler handler) => box.CheckedChanged += handler;
    }

    public abstract class InstanceHolder0133
    {
        public static void Invoke(TreeView tree, EventHandler handler) => tree.Click += handler;
    }

    public abstract class InstanceHolder0048
    {
        public static void Invoke(DataGridView grid, DataGridViewCellMouseEventHandler handler) => grid.CellMouseDoubleClick += handler;
    }

    public abstract class InstanceHolder1217
    {
        public static void Invoke(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellDoubleClick += handler;
        public static void Apply(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellDoubleClick += handler;
        public static void InvokeVirtual(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellDoubleClick += handler;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellDoubleClick += handler;
    }

    // ---- grids ----

    public abstract class InstanceHolder004
    {
        public static int Apply(DataGridView grid) => grid.Rows.Count;
        public static int Call(DataGridView grid) => grid.Rows.Count;
    }

    public abstract class InstanceHolder040
    {
        public static DataGridViewRow Invoke(DataGridViewRowCollection rows, int index) => rows[index];
        public static DataGridViewRow Apply(DataGridViewRowCollection rows, int index) => rows[index];
        public static DataGridViewRow Call(DataGridViewRowCollection rows, int index) => rows[index];
        public static DataGridViewRow InvokeVirtual(DataGridViewRowCollection rows, int index) => rows[index];
        public static DataGridViewRow cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewRowCollection rows, int index) => rows[index];
    }

    public abstract class InstanceHolder0444
    {
        public static DataGridViewCellStyle Invoke(DataGridViewBand row) => row.DefaultCellStyle;
        public static DataGridViewCellStyle Apply(DataGridViewBand row) => row.DefaultCellStyle;
        public static DataGridViewCellStyle InvokeVirtual(DataGridViewBand row) => row.DefaultCellStyle;
        public static DataGridViewCellStyle cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewBand row) => row.DefaultCellStyle;
    }

    public abstract class InstanceHolder0436
    {
        public static void Invoke(DataGridView grid, bool value) => grid.AllowUserToAddRows = value;
        public static void Apply(DataGridView grid, bool value) => grid.AllowUserToAddRows = value;
        public static void InvokeVirtual(DataGridView grid, bool value) => grid.AllowUserToAddRows = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, bool value) => grid.AllowUserToAddRows = value;
    }

    public abstract class InstanceHolder0657
    {
        public static void Invoke(DataGridView grid, bool value) => grid.ReadOnly = value;
        public static void Apply(DataGridView grid, bool value) => grid.ReadOnly = value;
        public static void InvokeVirtual(DataGridView grid, bool value) => grid.ReadOnly = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, bool value) => grid.ReadOnly = value;
    }

    public abstract class InstanceHolder1185
    {
        public static void Invoke(DataGridView grid, bool value) => grid.RowHeadersVisible = value;
        public static void Apply(DataGridView grid, bool value) => grid.RowHeadersVisible = value;
        public static void InvokeVirtual(DataGridView grid, bool value) => grid.RowHeadersVisible = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, bool value) => grid.RowHeadersVisible = value;
    }

    public abstract class InstanceHolder1152
    {
        public static void Invoke(DataGridView grid, bool value) => grid.ShowCellToolTips = value;
        public static void Apply(DataGridView grid, bool value) => grid.ShowCellToolTips = value;
        public static void Call(DataGridView grid, bool value) => grid.ShowCellToolTips = value;
        public static void InvokeVirtual(DataGridView grid, bool value) => grid.ShowCellToolTips = value;
    }

    public abstract class InstanceHolder1273
    {
        public static void Invoke(DataGridView grid, int height) => grid.ColumnHeadersHeight = height;
        public static void Apply(DataGridView grid, int height) => grid.ColumnHeadersHeight = height;
        public static void InvokeVirtual(DataGridView grid, int height) => grid.ColumnHeadersHeight = height;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, int height) => grid.ColumnHeadersHeight = height;
    }

    public abstract class InstanceHolder075
    {
        public static void Invoke(DataGridView grid, DataGridViewCellStyle style) => grid.AlternatingRowsDefaultCellStyle = style;
        public static void Apply(DataGridView grid, DataGridViewCellStyle style) => grid.AlternatingRowsDefaultCellStyle = style;
        public static void InvokeVirtual(DataGridView grid, DataGridViewCellStyle style) => grid.AlternatingRowsDefaultCellStyle = style;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, DataGridViewCellStyle style) => grid.AlternatingRowsDefaultCellStyle = style;
    }

    public abstract class InstanceHolder0768
    {
        public static void Invoke(DataGridView grid, Color color) => grid.BackgroundColor = color;
        public static void Apply(DataGridView grid, Color color) => grid.BackgroundColor = color;
        public static void InvokeVirtual(DataGridView grid, Color color) => grid.BackgroundColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, Color color) => grid.BackgroundColor = color;
    }

    public abstract class InstanceHolder60
    {
        public static void Invoke(DataGridView grid, Color color) => grid.GridColor = color;
        public static void Apply(DataGridView grid, Color color) => grid.GridColor = color;
        public static void InvokeVirtual(DataGridView grid, Color color) => grid.GridColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, Color color) => grid.GridColor = color;
    }

    public abstract class InstanceHolder76
    {
        public static void Invoke(DataGridViewCellStyle style, Color color) => style.ForeColor = color;
        public static void Apply(DataGridViewCellStyle style, Color color) => style.ForeColor = color;
        public static void InvokeVirtual(DataGridViewCellStyle style, Color color) => style.ForeColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellStyle style, Color color) => style.ForeColor = color;
    }

    public abstract class InstanceHolder1046
    {
        public static void Invoke(DataGridViewCellStyle style, Color color) => style.SelectionBackColor = color;
        public static void Apply(DataGridViewCellStyle style, Color color) => style.SelectionBackColor = color;
        public static void InvokeVirtual(DataGridViewCellStyle style, Color color) => style.SelectionBackColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellStyle style, Color color) => style.SelectionBackColor = color;
    }

    public abstract class InstanceHolder0714
    {
        public static void Invoke(DataGridViewCellStyle style, Color color) => style.SelectionForeColor = color;
        public static void Apply(DataGridViewCellStyle style, Color color) => style.SelectionForeColor = color;
        public static void InvokeVirtual(DataGridViewCellStyle style, Color color) => style.SelectionForeColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellStyle style, Color color) => style.SelectionForeColor = color;
    }

    public abstract class InstanceHolder0297
    {
        public static void Invoke(DataGridViewCellStyle style, string format) => style.Format = format;
        public static void Apply(DataGridViewCellStyle style, string format) => style.Format = format;
        public static void InvokeVirtual(DataGridViewCellStyle style, string format) => style.Format = format;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellStyle style, string format) => style.Format = format;
    }

    public abstract class InstanceHolder0283
    {
        public static void Invoke(DataGridViewColumnCollection columns, DataGridViewColumn[] added) => columns.AddRange(added);
        public static void Apply(DataGridViewColumnCollection columns, DataGridViewColumn[] added) => columns.AddRange(added);
        public static void InvokeVirtual(DataGridViewColumnCollection columns, DataGridViewColumn[] added) => columns.AddRange(added);
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumnCollection columns, DataGridViewColumn[] added) => columns.AddRange(added);
    }

    public abstract class InstanceHolder0673
    {
        public static void Invoke(DataGridViewColumn column, string text) => column.HeaderText = text;
        public static void Apply(DataGridViewColumn column, string text) => column.HeaderText = text;
        public static void InvokeVirtual(DataGridViewColumn column, string text) => column.HeaderText = text;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, string text) => column.HeaderText = text;
    }

    public abstract class InstanceHolder1372
    {
        public static void Invoke(DataGridViewColumn column, string name) => column.Name = name;
        public static void Apply(DataGridViewColumn column, string name) => column.Name = name;
        public static void InvokeVirtual(DataGridViewColumn column, string name) => column.Name = name;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, string name) => column.Name = name;
    }

    public abstract class InstanceHolder0146
    {
        public static void Invoke(DataGridViewColumn column, bool visible) => column.Visible = visible;
        public static void Apply(DataGridViewColumn column, bool visible) => column.Visible = visible;
        public static void Call(DataGridViewColumn column, bool visible) => column.Visible = visible;
        public static void InvokeVirtual(DataGridViewColumn column, bool visible) => column.Visible = visible;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, bool visible) => column.Visible = visible;
    }

    // ---- trees ----

    public abstract class InstanceHolder1088
    {
        public static TreeNodeCollection Invoke(TreeView tree) => tree.Nodes;
    }

    public abstract class InstanceHolder1226
    {
        public static TreeNodeCollection Invoke(TreeNode node) => node.Nodes;
    }

    public abstract class InstanceHolder0326
    {
        public static TreeNode Invoke(TreeView tree) => tree.SelectedNode;
    }

    public abstract class InstanceHolder0348
    {
        public static string Invoke(TreeNode node) => node.Text;
    }

    public abstract class InstanceHolder0647
    {
        public static void Invoke(TreeNode node, Color color) => node.ForeColor = color;
    }

    public abstract class InstanceHolder0594
    {
        public static void Invoke(TreeNode node, Font font) => node.NodeFont = font;
    }

    public abstract class InstanceHolder0672
    {
        public static void Invoke(Control c, ContextMenuStrip menu) => c.ContextMenuStrip = menu;
    }

    // ---- charts ----

    public abstract class InstanceHolder1063
    {
        public static void Invoke(Charting.Chart chart, Charting.ChartColorPalette palette) => chart.Palette = palette;
    }

    public abstract class InstanceHolder1019
    {
        public static void Invoke(Charting.ChartAreaCollection areas, Charting.ChartArea area) => areas.Add(area);
    }

    public abstract class InstanceHolder0162
    {
        public static void Invoke(Charting.SeriesCollection series, Charting.Series added) => series.Add(added);
    }

    public abstract class InstanceHolder0168
    {
        public static Charting.DataPointCollection Invoke(Charting.Series series) => series.Points;
    }

    public abstract class InstanceHolder0915
    {
        public static Charting.DataPoint Invoke(Charting.DataPointCollection points, int index) => points[index];
    }

    // ---- rounded outlines ----

    public abstract class InstanceHolder0664
    {
        public static void Invoke(ref Rectangle r, int x, int y, int width, int height) => r = new Rectangle(x, y, width, height);
    }

    public abstract class InstanceHolder0854
    {
        public static int Invoke(ref Rectangle r) => r.Height;
    }

    public abstract class InstanceHolder1287
    {
        public static void Apply(GraphicsPath path, int x, int y, int width, int height, float startAngle, float sweepAngle) => path.AddArc(x, y, width, height, startAngle, sweepAngle);
        public static void Execute(GraphicsPath path, int x, int y, int width, int height, float startAngle, float sweepAngle) => path.AddArc(x, y, width, height, startAngle, sweepAngle);
    }

    // ---- the program's own cards ----

    public abstract class InstanceHolder0028
    {
        public static bool Invoke(UC_Reminder card) => card._Resize;
    }

    public abstract class InstanceHolder048
    {
        public static string Invoke(UC_Reminder card) => card._Description;
    }

    public abstract class InstanceHolder0754
    {
        public static string Invoke(UC_Reminder card) => card._Date;
    }

    public abstract class InstanceHolder0887
    {
        public static void Invoke(UC_Reminder card, string value) => card._IdReminder = value;
    }

    public abstract class InstanceHolder0546
    {
        public static void Invoke(UC_Reminder card, string value) => card._Time = value;
    }

    public abstract class InstanceHolder031
    {
        public static void Invoke(UC_Reminder card, string value) => card._Report = value;
    }

    public abstract class InstanceHolder1369
    {
        public static string Invoke(UC_reminderMainForm card) => card._Title;
    }

    public abstract class InstanceHolder0905
    {
        public static string Invoke(UC_Planing card) => card._Date;
    }

    public abstract class InstanceHolder0293
    {
        public static string Invoke(UC_Todo card) => card._CheckBox;
    }

    public abstract class InstanceHolder1024
    {
        public static void Invoke(UC_Todo card, string value) => card._Reminder = value;
    }

    public abstract class InstanceHolder0586
    {
        public static void Invoke(UC_Event card, string value) => card._Description = value;
    }

    public abstract class InstanceHolder93
    {
        public static void Invoke(UC_Event card, string value) => card._Time = value;
    }

    public abstract class InstanceHolder0532
    {
        public static void Call(UC_Reports card, string value) => card._idReport = value;
    }

    public abstract class InstanceHolder1113
    {
        public static void Invoke(UC_Reports card, bool value) => card._Resize = value;
        public static void Call(UC_Reports card, bool value) => card._Resize = value;
    }

    public abstract class InstanceHolder96
    {
        public static void Invoke(UC_PersonalCalendar card, string value) => card._Description = value;
    }

    public abstract class InstanceHolder1135
    {
        public static void Invoke(UC_PersonalCalendar card, string value) => card._Date = value;
    }

    public abstract class InstanceHolder081
    {
        public static void Invoke(UC_PersonalCalendar card, string value) => card._Time = value;
    }

    public abstract class InstanceHolder0958
    {
        public static void Invoke(UC_PersonalCalendar card, string value) => card._Title = value;
    }

    public abstract class InstanceHolder1194
    {
        public static void Invoke(UC_PersonalCalendar card, string value) => card._Category = value;
    }

    public abstract class InstanceHolder1299
    {
        public static bool Invoke(iFileBox box) => box._Faal;
    }

    // ---- files, threads, processes and other framework calls ----

    public abstract class InstanceHolder0157
    {
        public static void Execute(string path) => File.Delete(path);
    }

    public abstract class InstanceHolder0708
    {
        public static void Execute(string path, bool recursive) => Directory.Delete(path, recursive);
    }

    public abstract class InstanceHolder47
    {
        public static string[] Invoke(OpenFileDialog dialog) => dialog.SafeFileNames;
    }

    public abstract class InstanceHolder0702
    {
        public static void Invoke(List<Control> list) => list.Clear();
    }

    public abstract class InstanceHolder1304
    {
        public static object Invoke(IEnumerator e) => e.Current;
        public static object Apply(IEnumerator e) => e.Current;
    }

    public abstract class InstanceHolder120
    {
        public static void Invoke(IDisposable d) => d.Dispose();
        public static void Apply(IDisposable d) => d.Dispose();
        public static void Call(IDisposable d) => d.Dispose();
        public static void InvokeVirtual(IDisposable d) => d.Dispose();
        public static void cf46e00ef85f1480398ebdf2f558faf3b(IDisposable d) => d.Dispose();
    }

    public abstract class InstanceHolder0917
    {
        public static Type Invoke(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);
        public static Type Execute(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);
    }

    public abstract class InstanceHolder1188
    {
        public static ComponentResourceManager Invoke(Type type) => new ComponentResourceManager(type);
        public static ComponentResourceManager Execute(Type type) => new ComponentResourceManager(type);
    }

    public abstract class InstanceHolder0846
    {
        public static void Invoke(Thread thread) => thread.Start();
        public static void Execute(Thread thread) => thread.Start();
    }

    public abstract class InstanceHolder082
    {
        public static void Invoke(string keys) => SendKeys.Send(keys);
    }

    public abstract class InstanceHolder021
    {
        public static int Invoke() => SystemInformation.MouseWheelScrollLines;
    }

    // The program's folder.
    public abstract class InstanceHolder80
    {
        public static string Invoke() => Application.StartupPath;
    }
}

namespace FentaTec.AppRuntime
{
    public abstract class InstanceHolder007 : DataAccess.InstanceHolder007 { }

    public abstract class InstanceHolder0082 : DataAccess.InstanceHolder0082 { }

    public abstract class InstanceHolder0464 : DataAccess.InstanceHolder0464 { }

    public abstract class InstanceHolder0717 : DataAccess.InstanceHolder0717 { }

    public abstract class InstanceHolder1344 : DataAccess.InstanceHolder1344 { }

    public abstract class InstanceHolder1423 : DataAccess.InstanceHolder1423 { }
}

public static partial class DataAccess2
{
    public abstract class InstanceHolder0045 : DataAccess.InstanceHolder0045 { }
    public abstract class InstanceHolder0056 : DataAccess.InstanceHolder0056 { }
    public abstract class InstanceHolder1154 : DataAccess.InstanceHolder1154 { }
    public abstract class InstanceHolder0744 : DataAccess.InstanceHolder0744 { }
    public abstract class InstanceHolder0246 : DataAccess.InstanceHolder0246 { }
    public abstract class InstanceHolder88 : DataAccess.InstanceHolder88 { }
    public abstract class InstanceHolder0402 : DataAccess.InstanceHolder0402 { }
    public abstract class InstanceHolder1157 : DataAccess.InstanceHolder1157 { }
    public abstract class InstanceHolder0755 : DataAccess.InstanceHolder0755 { }
    public abstract class InstanceHolder1435 : DataAccess.InstanceHolder1435 { }
    public abstract class InstanceHolder024 : DataAccess.InstanceHolder024 { }
    public abstract class InstanceHolder0597 : DataAccess.InstanceHolder0597 { }
    public abstract class InstanceHolder0202 : DataAccess.InstanceHolder0202 { }
    public abstract class InstanceHolder027 : DataAccess.InstanceHolder027 { }
    public abstract class InstanceHolder0058 : DataAccess.InstanceHolder0058 { }
    public abstract class InstanceHolder0226 : DataAccess.InstanceHolder0226 { }
    public abstract class InstanceHolder0878 : DataAccess.InstanceHolder0878 { }
    public abstract class InstanceHolder0813 : DataAccess.InstanceHolder0813 { }
    public abstract class InstanceHolder044 : DataAccess.InstanceHolder044 { }
    public abstract class InstanceHolder0826 : DataAccess.InstanceHolder0826 { }
    public abstract class InstanceHolder0544 : DataAccess.InstanceHolder0544 { }
    public abstract class InstanceHolder0745 : DataAccess.InstanceHolder0745 { }
    public abstract class InstanceHolder0855 : DataAccess.InstanceHolder0855 { }
    public abstract class InstanceHolder0347 : DataAccess.InstanceHolder0347 { }
    public abstract class InstanceHolder65 : DataAccess.InstanceHolder65 { }
    public abstract class InstanceHolder1045 : DataAccess.InstanceHolder1045 { }
    public abstract class InstanceHolder1342 : DataAccess.InstanceHolder1342 { }
    public abstract class InstanceHolder0103 : DataAccess.InstanceHolder0103 { }
    public abstract class InstanceHolder1249 : DataAccess.InstanceHolder1249 { }
    public abstract class InstanceHolder060 : DataAccess.InstanceHolder060 { }
    public abstract class InstanceHolder0107 : DataAccess.InstanceHolder0107 { }
    public abstract class InstanceHolder32 : DataAccess.InstanceHolder32 { }
    public abstract class InstanceHolder0904 : DataAccess.InstanceHolder0904 { }
    public abstract class InstanceHolder1195 : DataAccess.InstanceHolder1195 { }
    public abstract class InstanceHolder1368 : DataAccess.InstanceHolder1368 { }
    public abstract class InstanceHolder119 : DataAccess.InstanceHolder119 { }
    public abstract class InstanceHolder1035 : DataAccess.InstanceHolder1035 { }
    public abstract class InstanceHolder0545 : DataAccess.InstanceHolder0545 { }
    public abstract class InstanceHolder35 : DataAccess.InstanceHolder35 { }
    public abstract class InstanceHolder0993 : DataAccess.InstanceHolder0993 { }
    public abstract class InstanceHolder0757 : DataAccess.InstanceHolder0757 { }
    public abstract class InstanceHolder0873 : DataAccess.InstanceHolder0873 { }
    public abstract class InstanceHolder1159 : DataAccess.InstanceHolder1159 { }
    public abstract class InstanceHolder0158 : DataAccess.InstanceHolder0158 { }
    public abstract class InstanceHolder1264 : DataAccess.InstanceHolder1264 { }
    public abstract class InstanceHolder0392 : DataAccess.InstanceHolder0392 { }
    public abstract class InstanceHolder0664 : DataAccess.InstanceHolder0664 { }
    public abstract class InstanceHolder0854 : DataAccess.InstanceHolder0854 { }
    public abstract class InstanceHolder1287 : DataAccess.InstanceHolder1287 { }
    public abstract class InstanceHolder0028 : DataAccess.InstanceHolder0028 { }
    public abstract class InstanceHolder048 : DataAccess.InstanceHolder048 { }
    public abstract class InstanceHolder0754 : DataAccess.InstanceHolder0754 { }
    public abstract class InstanceHolder120 : DataAccess.InstanceHolder120 { }
    public abstract class InstanceHolder0917 : DataAccess.InstanceHolder0917 { }
    public abstract class InstanceHolder1188 : DataAccess.InstanceHolder1188 { }
}
