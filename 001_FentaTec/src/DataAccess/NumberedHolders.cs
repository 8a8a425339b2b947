// The program's numbered call holders (StaticHolderNNN, DefaultHolderNNN, SentinelSlotNNN,
// LocalMarkerNN, HolderNNNN, SentinelNN, SharedMarkerNN, SharedHolderNNN, DualHolderNNN,
// ImageHolderX): one-line call indirections, one operation per name under every member name
// its callers use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using FentaTec;
using Axis = System.Windows.Forms.DataVisualization.Charting.Axis;
using BorderSkin = System.Windows.Forms.DataVisualization.Charting.BorderSkin;
using Chart = System.Windows.Forms.DataVisualization.Charting.Chart;
using ChartArea = System.Windows.Forms.DataVisualization.Charting.ChartArea;
using Series = System.Windows.Forms.DataVisualization.Charting.Series;
using SeriesCollection = System.Windows.Forms.DataVisualization.Charting.SeriesCollection;

namespace DataAccess
{

    public abstract class DefaultHolder012
    {
        public static DialogResult Invoke(Form form) => form.ShowDialog();
        public static DialogResult Call(Form form) => form.ShowDialog();
        public static DialogResult Execute(Form form) => form.ShowDialog();
        public static DialogResult Run(Form form) => form.ShowDialog();
        public static DialogResult InvokeStatic(Form form) => form.ShowDialog();
        public static DialogResult InvokeDirect(Form form) => form.ShowDialog();
        public static DialogResult c53c013aeed8908ee8be8b0db488f93c4(Form form) => form.ShowDialog();
    }

    public abstract class DefaultHolder018
    {
        public static Color Invoke() => Color.Red;
        public static Color Call() => Color.Red;
        public static Color Execute() => Color.Red;
        public static Color Run() => Color.Red;
        public static Color InvokeStatic() => Color.Red;
    }

    public abstract class DefaultHolder024
    {
        public static string[] InvokeStatic(string text, string separator) => Regex.Split(text, separator);
    }

    // The mark of a reminder that is done.
    public abstract class DefaultHolder032
    {
        public static Image Invoke() => FentaTec.Properties.Resources.Tik;
    }

    public abstract class DefaultHolder035
    {
        public static Color Invoke() => SystemColors.ControlText;
        public static Color Execute() => SystemColors.ControlText;
        public static Color InvokeStatic() => SystemColors.ControlText;
    }

    public abstract class DefaultHolder041
    {
        public static string[] Execute(string path) => Directory.GetDirectories(path);
    }

    public abstract class DefaultHolder047
    {
        public static int Invoke(string text) => int.Parse(text);
        public static int Call(string text) => int.Parse(text);
        public static int InvokeStatic(string text) => int.Parse(text);
        public static int Parse(string text) => int.Parse(text);
    }

    public abstract class DefaultHolder050
    {
        public static Graphics Invoke(IntPtr hdc) => Graphics.FromHdc(hdc);
    }

    // A plan's row opens the plan for editing (its detail column opens its instalments).
    public abstract class DefaultHolder056
    {
        public static FghestAx Invoke(string id) => new FghestAx(id);
    }

    public abstract class DefaultHolder067
    {
        public static Color Invoke(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static Color Call(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static Color Execute(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static Color Run(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static Color InvokeStatic(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static Color c53c013aeed8908ee8be8b0db488f93c4(int red, int green, int blue) => Color.FromArgb(red, green, blue);
    }

    // A new purchase form, opened after this one closes.
    public abstract class DefaultHolder074
    {
        public static Fkharid Invoke() => new Fkharid();
    }

    // A logo. No picture is named for it, so a blank one stands in.
    public abstract class DefaultHolder078
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    public abstract class DefaultHolder079
    {
        public static Thread Invoke(ThreadStart start) => new Thread(start);
        public static Thread Call(ThreadStart start) => new Thread(start);
        public static Thread Execute(ThreadStart start) => new Thread(start);
    }

    public abstract class DefaultHolder093
    {
        public static FfaktorAddMain Invoke() => new FfaktorAddMain();
    }

    // Deletes the row keyed in DataStore.MyDictionary after the user confirms.
    public abstract class DefaultHolder096
    {
        public static bool Invoke(string table) => DataStore.Delete(table);
        public static bool Call(string table) => DataStore.Delete(table);
        public static bool Execute(string table) => DataStore.Delete(table);
        public static bool Run(string table) => DataStore.Delete(table);
        public static bool Delete(string table) => DataStore.Delete(table);
        public static bool c53c013aeed8908ee8be8b0db488f93c4(string table) => DataStore.Delete(table);
    }

    public abstract class DefaultHolder101
    {
        public static void Invoke(Control control, Size size) => control.ClientSize = size;
        public static void Call(Control control, Size size) => control.ClientSize = size;
        public static void Execute(Control control, Size size) => control.ClientSize = size;
        public static void Run(Control control, Size size) => control.ClientSize = size;
        public static void InvokeStatic(Control control, Size size) => control.ClientSize = size;
        public static void InvokeDirect(Control control, Size size) => control.ClientSize = size;
        public static void c53c013aeed8908ee8be8b0db488f93c4(Control control, Size size) => control.ClientSize = size;
    }

    // The control's base OnMouseMove.
    public abstract class DefaultHolder122
    {
        public static void Invoke<T>(T control, MouseEventArgs e) where T : Control => BaseMethod.Get<Action<object, MouseEventArgs>>(typeof(T), "OnMouseMove", typeof(MouseEventArgs))(control, e);
    }

    public abstract class DefaultHolder135
    {
        public static int Execute(ref Point point) => point.X;
    }

    public abstract class DefaultHolder140
    {
        public static double GetValue(ref double? value) => value.Value;
    }

    public abstract class DualHolder084
    {
        public static string Call(UC_ReportFiles file) => file._FileType;
    }

    public abstract class DualHolder107
    {
        public static void Invoke(TextBoxBase box, int start, int length) => box.Select(start, length);
    }

    public abstract class Holder0022
    {
        public static void Invoke(DataGridViewRow row, int height) => row.Height = height;
        public static void Apply(DataGridViewRow row, int height) => row.Height = height;
        public static void InvokeVirtual(DataGridViewRow row, int height) => row.Height = height;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewRow row, int height) => row.Height = height;
    }

    public abstract class Holder0044
    {
        public static string Invoke(UC_Todo todo) => todo._IdTodo;
    }

    public abstract class Holder0062
    {
        public static int Apply(ComboBox.ObjectCollection items) => items.Count;
    }

    public abstract class Holder0112
    {
        public static OleDbConnection GetConnection(OleDbCommand command) => command.Connection;
    }

    // A button picture. No picture is named for it, so a blank one stands in.
    public abstract class Holder0122
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    public abstract class Holder0133
    {
        public static PictureBox Invoke() => new PictureBox();
        public static PictureBox Execute() => new PictureBox();
    }

    // The message dialog.
    public abstract class Holder0154
    {
        public static FMessage Invoke(string title, string text, string detail, string kind) => new FMessage(title, text, detail, kind);
        public static FMessage Call(string title, string text, string detail, string kind) => new FMessage(title, text, detail, kind);
        public static FMessage Run(string title, string text, string detail, string kind) => new FMessage(title, text, detail, kind);
        public static FMessage InvokeStatic(string title, string text, string detail, string kind) => new FMessage(title, text, detail, kind);
    }

    public abstract class Holder0163
    {
        public static void Invoke(ListControl list, bool value) => list.FormattingEnabled = value;
        public static void Apply(ListControl list, bool value) => list.FormattingEnabled = value;
        public static void InvokeVirtual(ListControl list, bool value) => list.FormattingEnabled = value;
    }

    public abstract class Holder0173
    {
        public static ToolTip Invoke(IContainer container) => new ToolTip(container);
    }

    // A check box picture. No picture is named for it, so a blank one stands in.
    public abstract class Holder019
    {
        public static Image Execute() => new Bitmap(16, 16);
    }

    public abstract class Holder0232
    {
        public static void Invoke(TreeNodeCollection nodes) => nodes.Clear();
    }

    public abstract class Holder0244
    {
        public static int Invoke(DataGridViewRowCollection rows) => rows.Count;
        public static int InvokeVirtual(DataGridViewRowCollection rows) => rows.Count;
        public static int cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewRowCollection rows) => rows.Count;
    }

    // The name the wallpaper is saved under.
    public abstract class Holder0254
    {
        public static string Invoke(string path) => Path.GetFileName(path);
    }

    public abstract class Holder027
    {
        public static void Invoke(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellContentClick += handler;
        public static void Apply(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellContentClick += handler;
    }

    public abstract class Holder0282
    {
        public static void Invoke(ComboBox.ObjectCollection items, object[] values) => items.AddRange(values);
        public static void Apply(ComboBox.ObjectCollection items, object[] values) => items.AddRange(values);
    }

    public abstract class Holder0303
    {
        public static double Call(string from, string to) => Caccounting.DaramadFaktor(from, to);
    }

    public abstract class Holder0312
    {
        public static void Invoke(string which) => CRepeatReminder.Repeat(which);
        public static void Call(string which) => CRepeatReminder.Repeat(which);
        public static void Refresh(string which) => CRepeatReminder.Repeat(which);
    }

    // The control's base OnLayout.
    public abstract class Holder0323
    {
        public static void Invoke<T>(T control, LayoutEventArgs e) where T : Control => BaseMethod.Get<Action<object, LayoutEventArgs>>(typeof(T), "OnLayout", typeof(LayoutEventArgs))(control, e);
    }

    public abstract class Holder0352
    {
        public static void Invoke(PictureBox picture, bool value) => picture.TabStop = value;
        public static void Apply(PictureBox picture, bool value) => picture.TabStop = value;
    }

    public abstract class Holder0373
    {
        public static void Invoke(TreeView tree, TreeViewEventHandler handler) => tree.AfterSelect += handler;
    }

    public abstract class Holder0374
    {
        public static FdoTarafePayAx c53c013aeed8908ee8be8b0db488f93c4(string personId, string id) => new FdoTarafePayAx(personId, id);
    }

    // The sale price list, opened from the price label of a sale.
    public abstract class Holder0384
    {
        public static FghimatFrosh Call() => new FghimatFrosh();
    }

    public abstract class Holder0393
    {
        public static Axis Invoke(ChartArea area) => area.AxisX;
    }

    public abstract class Holder0394
    {
        public static void Invoke(UC_Reminder reminder, bool value) => reminder._Resize = value;
    }

    public abstract class Holder0402
    {
        public static void Invoke(UC_RepeatReminder reminder, bool value) => reminder._Resize = value;
    }

    // Internal, as the control class it sets is internal.
    public abstract class Holder041
    {
        internal static void Invoke(TimeMaskedTextBox box, bool value) => box.OriginalChange = value;
        internal static void Call(TimeMaskedTextBox box, bool value) => box.OriginalChange = value;
        internal static void Apply(TimeMaskedTextBox box, bool value) => box.OriginalChange = value;
        internal static void InvokeVirtual(TimeMaskedTextBox box, bool value) => box.OriginalChange = value;
    }

    public abstract class Holder043
    {
        public static void Invoke(TextBoxBase box, bool value) => box.ReadOnly = value;
        public static void Apply(TextBoxBase box, bool value) => box.ReadOnly = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(TextBoxBase box, bool value) => box.ReadOnly = value;
    }

    // The current time as the time boxes show it.
    public abstract class Holder0443
    {
        public static string Invoke() => DateTime.Now.ToString("HH:mm");
        public static string Call() => DateTime.Now.ToString("HH:mm");
        public static string Execute() => DateTime.Now.ToString("HH:mm");
        public static string InvokeStatic() => DateTime.Now.ToString("HH:mm");
        public static string Now() => DateTime.Now.ToString("HH:mm");
    }

    public abstract class Holder0454
    {
        public static Series InvokeStatic() => new Series();
    }

    public abstract class Holder0483
    {
        public static void Invoke(DataGridViewColumn column, DataGridViewCellStyle style) => column.DefaultCellStyle = style;
        public static void Apply(DataGridViewColumn column, DataGridViewCellStyle style) => column.DefaultCellStyle = style;
        public static void InvokeVirtual(DataGridViewColumn column, DataGridViewCellStyle style) => column.DefaultCellStyle = style;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, DataGridViewCellStyle style) => column.DefaultCellStyle = style;
    }

    public abstract class Holder0493
    {
        public static bool Invoke(UC_Planing plan) => plan._Resize;
    }

    public abstract class Holder0514
    {
        public static List<string> Invoke(string sql) => DataStore.AddToList(sql);
        public static List<string> InvokeStatic(string sql) => DataStore.AddToList(sql);
    }

    public abstract class Holder057
    {
        public static TreeView Execute() => new TreeView();
    }

    public abstract class Holder0572
    {
        public static string Invoke(TreeNode node) => node.Name;
    }

    public abstract class Holder0573
    {
        public static FReminderNew Invoke(string date, string time) => new FReminderNew(date, time);
        public static FReminderNew Call(string date, string time) => new FReminderNew(date, time);
    }

    // The control's base OnSizeChanged.
    public abstract class Holder058
    {
        public static void Invoke<T>(T control, EventArgs e) where T : Control => BaseMethod.Get<Action<object, EventArgs>>(typeof(T), "OnSizeChanged", typeof(EventArgs))(control, e);
    }

    public abstract class Holder0583
    {
        public static string Invoke(UC_Planing plan) => plan._Title;
    }

    // Internal, as the control class it sets is internal.
    public abstract class Holder0602
    {
        internal static bool Invoke(StyledComboBox combo) => combo.OriginalChange;
    }

    public abstract class Holder0614
    {
        public static FContactAdd Invoke(string id, string groupName) => new FContactAdd(id, groupName);
    }

    public abstract class Holder0622
    {
        public static void Invoke(CheckBox check, CheckState state) => check.CheckState = state;
    }

    // A logo. No picture is named for it, so a blank one stands in.
    public abstract class Holder064
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    // Internal, as the control class it sets is internal.
    public abstract class Holder065
    {
        internal static void Invoke(NumericTextBox box, bool value) => box.ShowSeparator = value;
        internal static void Apply(NumericTextBox box, bool value) => box.ShowSeparator = value;
        internal static void Set(NumericTextBox box, bool value) => box.ShowSeparator = value;
        internal static void cf46e00ef85f1480398ebdf2f558faf3b(NumericTextBox box, bool value) => box.ShowSeparator = value;
    }

    public abstract class Holder0684
    {
        public static Chalak_DBDataSet.ReportsDataTable Create(DataTable table) => new Chalak_DBDataSet.ReportsDataTable(table);
    }

    public abstract class Holder0704
    {
        public static void Invoke(DataGridView grid, DataGridViewCellStyle style) => grid.DefaultCellStyle = style;
    }

    public abstract class Holder0724
    {
        public static void Invoke(UC_Todo todo, string value) => todo._Title = value;
    }

    public abstract class Holder0742
    {
        public static string Invoke(TreeNode node) => node.FullPath;
    }

    // The support menu opens the activation form.
    public abstract class Holder075
    {
        public static Factive Invoke() => new Factive();
    }

    public abstract class Holder0754
    {
        public static void Open(OleDbConnection connection) => connection.Open();
        public static void OpenConnection(OleDbConnection connection) => connection.Open();
    }

    public abstract class Holder0762
    {
        public static void Invoke(TextBox box, AutoCompleteSource source) => box.AutoCompleteSource = source;
        public static void Apply(TextBox box, AutoCompleteSource source) => box.AutoCompleteSource = source;
    }

    public abstract class Holder0764
    {
        public static void Invoke(Series series, int width) => series.BorderWidth = width;
    }

    public abstract class Holder0772
    {
        public static FContactAdd Invoke(string groupName) => new FContactAdd(groupName);
    }

    public abstract class Holder0782
    {
        public static int Invoke(ref Rectangle rect) => rect.X;
    }

    public abstract class Holder0783
    {
        public static Keys Invoke(KeyEventArgs e) => e.KeyCode;
        public static Keys Call(KeyEventArgs e) => e.KeyCode;
        public static Keys Apply(KeyEventArgs e) => e.KeyCode;
        public static Keys Execute(KeyEventArgs e) => e.KeyCode;
    }

    public abstract class Holder0792
    {
        public static void Invoke(DataGridView grid, DataGridViewCellBorderStyle style) => grid.CellBorderStyle = style;
        public static void Apply(DataGridView grid, DataGridViewCellBorderStyle style) => grid.CellBorderStyle = style;
        public static void InvokeVirtual(DataGridView grid, DataGridViewCellBorderStyle style) => grid.CellBorderStyle = style;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, DataGridViewCellBorderStyle style) => grid.CellBorderStyle = style;
    }

    public abstract class Holder0794
    {
        public static Chalak_DBDataSet.mfDataTable Create(DataTable table) => new Chalak_DBDataSet.mfDataTable(table);
    }

    public abstract class Holder082
    {
        public static void Invoke(TreeView tree, TreeNode node) => tree.SelectedNode = node;
    }

    public abstract class Holder0822
    {
        public static void Invoke(DataGridViewCellStyle style, DataGridViewTriState wrap) => style.WrapMode = wrap;
        public static void Apply(DataGridViewCellStyle style, DataGridViewTriState wrap) => style.WrapMode = wrap;
        public static void InvokeVirtual(DataGridViewCellStyle style, DataGridViewTriState wrap) => style.WrapMode = wrap;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellStyle style, DataGridViewTriState wrap) => style.WrapMode = wrap;
    }

    public abstract class Holder084
    {
        public static void Invoke(TextBox quantity, TextBox price, TextBox total) => Caccounting.MultiplyTextBoxes(quantity, price, total);
        public static void Call(TextBox quantity, TextBox price, TextBox total) => Caccounting.MultiplyTextBoxes(quantity, price, total);
        public static void Execute(TextBox quantity, TextBox price, TextBox total) => Caccounting.MultiplyTextBoxes(quantity, price, total);
        public static void Run(TextBox quantity, TextBox price, TextBox total) => Caccounting.MultiplyTextBoxes(quantity, price, total);
    }

    public abstract class Holder0953
    {
        public static void Invoke(UC_Todo todo, string value) => todo._IdTodo = value;
    }

    public abstract class Holder0974
    {
        public static void Invoke(List<Control> list, Control control) => list.Add(control);
    }

    public abstract class Holder0983
    {
        public static ToolStripMenuItem Execute() => new ToolStripMenuItem();
    }

    public abstract class Holder0992
    {
        public static Fprint Invoke() => new Fprint();
    }

    // The control's base OnMouseWheel.
    public abstract class Holder1022
    {
        public static void Invoke<T>(T control, MouseEventArgs e) where T : Control => BaseMethod.Get<Action<object, MouseEventArgs>>(typeof(T), "OnMouseWheel", typeof(MouseEventArgs))(control, e);
    }

    public abstract class Holder104
    {
        public static string Invoke(UC_reminderMainForm reminder) => reminder._IdReminder;
    }

    public abstract class Holder1042
    {
        public static ComboBox Invoke() => new ComboBox();
        public static ComboBox Execute() => new ComboBox();
    }

    public abstract class Holder105
    {
        public static PictureBox Invoke() => new PictureBox();
    }

    public abstract class Holder1052
    {
        public static BorderSkin Invoke(Chart chart) => chart.BorderSkin;
    }

    public abstract class Holder1062
    {
        public static void Invoke(DataGridViewCellStyle style, Font font) => style.Font = font;
        public static void Apply(DataGridViewCellStyle style, Font font) => style.Font = font;
        public static void InvokeVirtual(DataGridViewCellStyle style, Font font) => style.Font = font;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellStyle style, Font font) => style.Font = font;
    }

    public abstract class Holder108
    {
        public static Series Invoke(SeriesCollection series, string name) => series[name];
    }

    public abstract class Holder1082
    {
        public static void Invoke(Series series, Font font) => series.Font = font;
    }

    public abstract class Holder109
    {
        public static string Invoke(UC_Planing plan) => plan._FkPlan;
    }

    public abstract class Holder1113
    {
        public static string[] Invoke(string date) => Cdate.GetCurrentMonth(date);
        public static string[] Call(string date) => Cdate.GetCurrentMonth(date);
        public static string[] Execute(string date) => Cdate.GetCurrentMonth(date);
        public static string[] Run(string date) => Cdate.GetCurrentMonth(date);
        public static string[] InvokeStatic(string date) => Cdate.GetCurrentMonth(date);
    }

    // The form reopens itself after a change.
    public abstract class Holder1143
    {
        public static ConfigurationForm Call() => new ConfigurationForm();
    }

    public abstract class Holder115
    {
        public static DataGridViewRowCollection Invoke(DataGridView grid) => grid.Rows;
        public static DataGridViewRowCollection Call(DataGridView grid) => grid.Rows;
        public static DataGridViewRowCollection Apply(DataGridView grid) => grid.Rows;
        public static DataGridViewRowCollection InvokeVirtual(DataGridView grid) => grid.Rows;
        public static DataGridViewRowCollection cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid) => grid.Rows;
    }

    public abstract class Holder1154
    {
        public static void Invoke(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
        public static void Call(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
        public static void Execute(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
        public static void Run(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
        public static void InvokeStatic(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
        public static void InvokeDirect(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
        public static void c53c013aeed8908ee8be8b0db488f93c4(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
        public static double InvokeStatic(string text) => double.Parse(text);
    }

    public abstract class Holder1164
    {
        public static void Invoke(UC_PersonalCalendar entry, string value) => entry._Category = value;
    }

    public abstract class Holder1212
    {
        public static void Invoke(DataGridView grid, DataGridViewCellStyle style) => grid.ColumnHeadersDefaultCellStyle = style;
        public static void Apply(DataGridView grid, DataGridViewCellStyle style) => grid.ColumnHeadersDefaultCellStyle = style;
        public static void InvokeVirtual(DataGridView grid, DataGridViewCellStyle style) => grid.ColumnHeadersDefaultCellStyle = style;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, DataGridViewCellStyle style) => grid.ColumnHeadersDefaultCellStyle = style;
    }

    public abstract class Holder123
    {
        public static void Invoke(ComboBox combo, AutoCompleteSource source) => combo.AutoCompleteSource = source;
        public static void Apply(ComboBox combo, AutoCompleteSource source) => combo.AutoCompleteSource = source;
        public static void InvokeVirtual(ComboBox combo, AutoCompleteSource source) => combo.AutoCompleteSource = source;
    }

    public abstract class Holder1234
    {
        public static void Invoke(Label label, ContentAlignment alignment) => label.TextAlign = alignment;
        public static void Apply(Label label, ContentAlignment alignment) => label.TextAlign = alignment;
        public static void Execute(Label label, ContentAlignment alignment) => label.TextAlign = alignment;
        public static void InvokeVirtual(Label label, ContentAlignment alignment) => label.TextAlign = alignment;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Label label, ContentAlignment alignment) => label.TextAlign = alignment;
    }

    // The colour of a reminder due today.
    public abstract class Holder1244
    {
        public static Color Invoke() => Color.Red;
    }

    // The control's base OnPaint.
    public abstract class Holder1272
    {
        public static void Invoke<T>(T control, PaintEventArgs e) where T : Control => BaseMethod.Get<Action<object, PaintEventArgs>>(typeof(T), "OnPaint", typeof(PaintEventArgs))(control, e);
    }

    public abstract class Holder1292
    {
        public static void Invoke(TextBox box, ScrollBars scrollBars) => box.ScrollBars = scrollBars;
        public static void Apply(TextBox box, ScrollBars scrollBars) => box.ScrollBars = scrollBars;
    }

    public abstract class Holder1293
    {
        public static Chalak_DBDataSet.moshtariKifDataTable Create(DataTable table) => new Chalak_DBDataSet.moshtariKifDataTable(table);
    }

    public abstract class Holder134
    {
        public static void Invoke(UC_Reports report, string value) => report._Title = value;
        public static void Call(UC_Reports report, string value) => report._Title = value;
    }

    public abstract class Holder1344
    {
        public static void Invoke(DataGridViewCell cell, object value) => cell.Value = value;
        public static void Call(DataGridViewCell cell, object value) => cell.Value = value;
        public static void Apply(DataGridViewCell cell, object value) => cell.Value = value;
        public static void InvokeVirtual(DataGridViewCell cell, object value) => cell.Value = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCell cell, object value) => cell.Value = value;
    }

    // The fourth main menu opens the targeting (projects) module, as the second opens accounting.
    public abstract class Holder1353
    {
        public static Ftargetings Invoke() => new Ftargetings();
    }

    public abstract class Holder1363
    {
        public static string Invoke() => Cdate.LastYear();
        public static string InvokeStatic() => Cdate.LastYear();
    }

    public abstract class Holder1374
    {
        public static void InvokeVirtual(RadioButton radio, bool value) => radio.TabStop = value;
    }

    public abstract class Holder1383
    {
        public static Chalak_DBDataSet.Q_targetingReportsDataTable Create(DataTable table) => new Chalak_DBDataSet.Q_targetingReportsDataTable(table);
    }

    public abstract class Holder1422
    {
        public static Pen Invoke(Color color) => new Pen(color);
    }

    // A label picture. No picture is named for it, so a blank one stands in.
    public abstract class ImageHolder039
    {
        public static Image Get() => new Bitmap(16, 16);
    }

    // A theme picture. No picture is named for it, so a blank one stands in.
    public abstract class ImageHolderB
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    // A theme picture. No picture is named for it, so a blank one stands in.
    public abstract class ImageHolderC
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    // A logo. No picture is named for it, so a blank one stands in.
    public abstract class ImageHolderD
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    public abstract class LocalMarker05
    {
        public static bool HasValue(ref double? value) => value.HasValue;
    }

    // Offered when a new version is found: the backup form.
    public abstract class LocalMarker07
    {
        public static FbackUp Invoke() => new FbackUp();
    }

    public abstract class LocalMarker12
    {
        public static FkharidAx Invoke(string invoiceId, string partyName, string id) => new FkharidAx(invoiceId, partyName, id);
    }

    public abstract class LocalMarker14
    {
        public static System.Windows.Forms.Cursor Invoke() => Cursors.Default;
        public static System.Windows.Forms.Cursor Call() => Cursors.Default;
        public static System.Windows.Forms.Cursor Execute() => Cursors.Default;
        public static System.Windows.Forms.Cursor InvokeStatic() => Cursors.Default;
        public static System.Windows.Forms.Cursor Get() => Cursors.Default;
    }

    public abstract class LocalMarker20
    {
        public static string Invoke(ref decimal value, string format, NumberFormatInfo info) => value.ToString(format, info);
        public static string InvokeStatic(ref decimal value, string format, NumberFormatInfo info) => value.ToString(format, info);
    }

    public abstract class LocalMarker21
    {
        public static string Invoke(string text) => Ccommon.encryptString(text);
    }

    public abstract class LocalMarker22
    {
        public static int Invoke(ref Rectangle rect) => rect.Width;
    }

    public abstract class LocalMarker24
    {
        public static CheckBox Invoke() => new CheckBox();
        public static CheckBox Call() => new CheckBox();
        public static CheckBox Execute() => new CheckBox();
    }

    public abstract class LocalMarker25
    {
        public static bool Invoke(string table, bool showMessage) => DataStore.DeleteSingle(table, showMessage);
        public static bool Call(string table, bool showMessage) => DataStore.DeleteSingle(table, showMessage);
        public static bool InvokeStatic(string table, bool showMessage) => DataStore.DeleteSingle(table, showMessage);
        public static bool Check(string table, bool showMessage) => DataStore.DeleteSingle(table, showMessage);
    }

    public abstract class LocalMarker26
    {
        public static Color Invoke() => Color.DarkGray;
        public static Color Call() => Color.DarkGray;
    }

    public abstract class LocalMarker28
    {
        public static string Invoke(string date) => Cdate.GetMonthName(date);
        public static string Call(string date) => Cdate.GetMonthName(date);
    }

    public abstract class LocalMarker36
    {
        public static FpasandazAX Invoke(string id) => new FpasandazAX(id);
    }

    public abstract class Sentinel08
    {
        public static void Invoke(UC_Todo todo, string value) => todo._EndTime = value;
    }

    public abstract class Sentinel11
    {
        public static void Invoke(UC_SmsTemplate template, bool value) => template._Resize = value;
    }

    public abstract class Sentinel15
    {
        public static void InvokeVirtual(RadioButton radio, bool value) => radio.Checked = value;
    }

    public abstract class Sentinel31
    {
        public static void Invoke(UC_Todo todo, string value) => todo._Report = value;
    }

    public abstract class Sentinel43
    {
        public static void Invoke(Control control, bool value) => control.TabStop = value;
        public static void Call(Control control, bool value) => control.TabStop = value;
        public static void Apply(Control control, bool value) => control.TabStop = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control control, bool value) => control.TabStop = value;
    }

    public abstract class Sentinel45
    {
        public static System.Windows.Forms.Cursor Invoke() => Cursors.Hand;
        public static System.Windows.Forms.Cursor Call() => Cursors.Hand;
        public static System.Windows.Forms.Cursor Execute() => Cursors.Hand;
        public static System.Windows.Forms.Cursor Run() => Cursors.Hand;
        public static System.Windows.Forms.Cursor InvokeStatic() => Cursors.Hand;
        public static System.Windows.Forms.Cursor InvokeDirect() => Cursors.Hand;
        public static System.Windows.Forms.Cursor Get() => Cursors.Hand;
        public static System.Windows.Forms.Cursor c53c013aeed8908ee8be8b0db488f93c4() => Cursors.Hand;
    }

    public abstract class Sentinel61
    {
        public static int Run(object value) => Convert.ToInt32(value);
    }

    public abstract class Sentinel71
    {
        public static void Close(OleDbConnection connection) => connection.Close();
        public static void CloseConnection(OleDbConnection connection) => connection.Close();
    }

    // Recounts the stock of one item.
    public abstract class Sentinel74
    {
        public static void Invoke(string goodsId) => Caccounting.UpdateMojoidKala(goodsId);
        public static void Call(string goodsId) => Caccounting.UpdateMojoidKala(goodsId);
        public static void Execute(string goodsId) => Caccounting.UpdateMojoidKala(goodsId);
        public static void Run(string goodsId) => Caccounting.UpdateMojoidKala(goodsId);
        public static void InvokeStatic(string goodsId) => Caccounting.UpdateMojoidKala(goodsId);
    }

    public abstract class SentinelSlot002
    {
        public static void Invoke(string invoiceId) => CPrintKharid.Chap(invoiceId);
    }

    public abstract class SentinelSlot004
    {
        public static DialogResult Run(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
    }

    public abstract class SentinelSlot007
    {
        public static void Invoke(Control control, Size size) => control.Size = size;
    }

    // The control's base OnClick.
    public abstract class SentinelSlot009
    {
        public static void Invoke<T>(T control, EventArgs e) where T : Control => BaseMethod.Get<Action<object, EventArgs>>(typeof(T), "OnClick", typeof(EventArgs))(control, e);
    }

    public abstract class SentinelSlot019
    {
        public static void Invoke(Dictionary<string, string> dictionary) => dictionary.Clear();
        public static void Call(Dictionary<string, string> dictionary) => dictionary.Clear();
        public static void Apply(Dictionary<string, string> dictionary) => dictionary.Clear();
        public static void Execute(Dictionary<string, string> dictionary) => dictionary.Clear();
        public static void InvokeVirtual(Dictionary<string, string> dictionary) => dictionary.Clear();
        public static void Clear(Dictionary<string, string> dictionary) => dictionary.Clear();
        public static void Reset(Dictionary<string, string> dictionary) => dictionary.Clear();
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Dictionary<string, string> dictionary) => dictionary.Clear();
    }

    // A logo. No picture is named for it, so a blank one stands in.
    public abstract class SentinelSlot021
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    public abstract class SentinelSlot022
    {
        public static long Invoke(string text) => long.Parse(text);
    }

    public abstract class SentinelSlot031
    {
        public static void AssignConnection(OleDbCommand command, OleDbConnection connection) => command.Connection = connection;
    }

    public abstract class SentinelSlot034
    {
        public static OleDbCommand GetCommand(OleDbDataAdapter adapter) => adapter.UpdateCommand;
    }

    public abstract class SentinelSlot035
    {
        public static Chalak_DBDataSet.chapfroshDataTable Create(DataTable table) => new Chalak_DBDataSet.chapfroshDataTable(table);
    }

    public abstract class SentinelSlot041
    {
        public static void Invoke(ComboBox combo, EventHandler handler) => combo.SelectedIndexChanged += handler;
        public static void Call(ComboBox combo, EventHandler handler) => combo.SelectedIndexChanged += handler;
        public static void Apply(ComboBox combo, EventHandler handler) => combo.SelectedIndexChanged += handler;
        public static void InvokeVirtual(ComboBox combo, EventHandler handler) => combo.SelectedIndexChanged += handler;
    }

    public abstract class SentinelSlot042
    {
        public static void Invoke(ToolStripItem item, ToolStripItemImageScaling scaling) => item.ImageScaling = scaling;
    }

    public abstract class SentinelSlot050
    {
        public static void Invoke(MyTextBox_Str box, bool value) => box.AutoCamplate = value;
        public static void Call(MyTextBox_Str box, bool value) => box.AutoCamplate = value;
        public static void Apply(MyTextBox_Str box, bool value) => box.AutoCamplate = value;
        public static void InvokeVirtual(MyTextBox_Str box, bool value) => box.AutoCamplate = value;
        public static void Set(MyTextBox_Str box, bool value) => box.AutoCamplate = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(MyTextBox_Str box, bool value) => box.AutoCamplate = value;
    }

    public abstract class SentinelSlot052
    {
        public static FghestTakAx Invoke(string id, string installmentId, string partyName) => new FghestTakAx(id, installmentId, partyName);
    }

    public abstract class SentinelSlot056
    {
        public static Series Invoke(SeriesCollection series, int index) => series[index];
    }

    public abstract class SentinelSlot064
    {
        public static void Invoke(Control control, int height) => control.Height = height;
        public static void Call(Control control, int height) => control.Height = height;
        public static void Apply(Control control, int height) => control.Height = height;
        public static void Execute(Control control, int height) => control.Height = height;
        public static void Run(Control control, int height) => control.Height = height;
        public static void InvokeStatic(Control control, int height) => control.Height = height;
        public static void InvokeDirect(Control control, int height) => control.Height = height;
        public static void SetHeight(Control control, int height) => control.Height = height;
        public static void c53c013aeed8908ee8be8b0db488f93c4(Control control, int height) => control.Height = height;
    }

    public abstract class SentinelSlot065
    {
        public static bool Invoke(string a, string b) => a != b;
        public static bool Call(string a, string b) => a != b;
        public static bool Execute(string a, string b) => a != b;
        public static bool Run(string a, string b) => a != b;
    }

    public abstract class SentinelSlot071
    {
        public static void Invoke(ref Point point, int x) => point.X = x;
        public static void Call(ref Point point, int x) => point.X = x;
        public static void Execute(ref Point point, int x) => point.X = x;
    }

    public abstract class SentinelSlot093
    {
        public static Chalak_DBDataSet.todoDataTable Create(DataTable table) => new Chalak_DBDataSet.todoDataTable(table);
    }

    public abstract class SentinelSlot104
    {
        public static IEnumerator Invoke(IEnumerable items) => items.GetEnumerator();
    }

    public abstract class SentinelSlot112
    {
        public static int Invoke(ref Message m) => m.Msg;
    }

    public abstract class SentinelSlot115
    {
        public static void Invoke(UC_Reminder reminder, string value) => reminder._Description = value;
    }

    public abstract class SentinelSlot116
    {
        public static Font Invoke(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
        public static Font Call(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
        public static Font Execute(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
        public static Font Run(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
        public static Font InvokeStatic(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
        public static Font c53c013aeed8908ee8be8b0db488f93c4(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
    }

    // The control's base OnLayout.
    public abstract class SentinelSlot123
    {
        public static void Invoke<T>(T control, LayoutEventArgs e) where T : Control => BaseMethod.Get<Action<object, LayoutEventArgs>>(typeof(T), "OnLayout", typeof(LayoutEventArgs))(control, e);
    }

    public abstract class SentinelSlot127
    {
        public static void Invoke(ScrollableControl control, Point position) => control.AutoScrollPosition = position;
    }

    public abstract class SentinelSlot138
    {
        public static void Invoke(Control control, EventHandler handler) => control.Click += handler;
        public static void Apply(Control control, EventHandler handler) => control.Click += handler;
        public static void InvokeVirtual(Control control, EventHandler handler) => control.Click += handler;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control control, EventHandler handler) => control.Click += handler;
    }

    public abstract class SentinelSlot140
    {
        public static OleDbDataAdapter GetAdapter(FentaTec.Brilatra_DBDataSet1TableAdapters.dopayTableAdapter tableAdapter) => tableAdapter.Adapter;
    }

    public abstract class SharedHolder001
    {
        public static string Invoke(Exception ex) => ex.Message;
    }

    public abstract class SharedHolder005
    {
        public static void Invoke(UC_Reminder reminder, string value) => reminder._Date = value;
    }

    public abstract class SharedHolder025
    {
        public static void Invoke(UC_Reports report, string value) => report._idReport = value;
        public static void Call(UC_Reports report, string value) => report._idReport = value;
    }

    public abstract class SharedHolder049
    {
        public static DataGridViewColumn Invoke(DataGridViewColumnCollection columns, int index) => columns[index];
        public static DataGridViewColumn Apply(DataGridViewColumnCollection columns, int index) => columns[index];
        public static DataGridViewColumn InvokeVirtual(DataGridViewColumnCollection columns, int index) => columns[index];
        public static DataGridViewColumn cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumnCollection columns, int index) => columns[index];
    }

    public abstract class SharedHolder081
    {
        public static void Invoke(TreeView tree, BorderStyle style) => tree.BorderStyle = style;
    }

    public abstract class SharedHolder090
    {
        public static int Invoke(OleDbDataReader reader, object[] values) => reader.GetValues(values);
        public static int Apply(OleDbDataReader reader, object[] values) => reader.GetValues(values);
    }

    public abstract class SharedHolder100
    {
        public static void Invoke(Series series, Color color) => series.Color = color;
    }

    public abstract class SharedHolder110
    {
        public static void Invoke(UC_Reminder reminder, string value) => reminder._Title = value;
    }

    public abstract class SharedHolder126
    {
        public static Axis Invoke(ChartArea area) => area.AxisY;
    }

    // Internal, as the control class it sets is internal.
    public abstract class SharedMarker05
    {
        internal static void Invoke(StyledLabel label, bool value) => label.OriginalChange = value;
        internal static void Call(StyledLabel label, bool value) => label.OriginalChange = value;
        internal static void Apply(StyledLabel label, bool value) => label.OriginalChange = value;
        internal static void InvokeVirtual(StyledLabel label, bool value) => label.OriginalChange = value;
    }

    public abstract class SharedMarker25
    {
        public static TreeNode Invoke(TreeViewEventArgs e) => e.Node;
    }

    public abstract class SharedMarker29
    {
        public static bool InvokeVirtual(RadioButton radio) => radio.Checked;
    }

    public abstract class SharedMarker36
    {
        public static void Invoke(UC_Todo todo, string value) => todo._ShowTimer = value;
    }

    public abstract class SharedMarker45
    {
        public static void Invoke(KeyEventArgs e, bool value) => e.SuppressKeyPress = value;
        public static void Call(KeyEventArgs e, bool value) => e.SuppressKeyPress = value;
        public static void Apply(KeyEventArgs e, bool value) => e.SuppressKeyPress = value;
        public static void Execute(KeyEventArgs e, bool value) => e.SuppressKeyPress = value;
    }

    public abstract class SharedMarker57
    {
        public static void Invoke(TextBoxBase box, bool value) => box.Multiline = value;
        public static void Apply(TextBoxBase box, bool value) => box.Multiline = value;
    }

    public abstract class StaticHolder001
    {
        public static void Invoke() => Ccommon.RunChalakInterface();
    }

    public abstract class StaticHolder007
    {
        public static DataGridViewRow Invoke(DataGridView grid) => grid.RowTemplate;
        public static DataGridViewRow Apply(DataGridView grid) => grid.RowTemplate;
        public static DataGridViewRow InvokeVirtual(DataGridView grid) => grid.RowTemplate;
        public static DataGridViewRow cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid) => grid.RowTemplate;
    }

    public abstract class StaticHolder0095
    {
        public static string InvokeStatic(string date, string time, string full, string today, string now) => Cdate.CountDown(date, time, full, today, now);
    }

    public abstract class StaticHolder018
    {
        public static Color Invoke() => Color.Transparent;
        public static Color InvokeStatic() => Color.Transparent;
    }

    public abstract class StaticHolder027
    {
        public static Color Invoke() => Color.Green;
        public static Color Call() => Color.Green;
        public static Color Execute() => Color.Green;
        public static Color InvokeStatic() => Color.Green;
        public static Color Get() => Color.Green;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => Color.Green;
    }

    public abstract class StaticHolder035
    {
        public static OleDbCommand[] GetCommands(FentaTec.Chalak_DBDataSet1TableAdapters.R_ReminderTableAdapter tableAdapter) => tableAdapter.CommandCollection;
    }

    public abstract class StaticHolder041
    {
        public static OleDbParameterCollection GetParameters(OleDbCommand command) => command.Parameters;
    }

    public abstract class StaticHolder042
    {
        public static DialogResult Invoke(string text) => MessageBox.Show(text);
        public static DialogResult Execute(string text) => MessageBox.Show(text);
        public static DialogResult InvokeStatic(string text) => MessageBox.Show(text);
    }

    public abstract class StaticHolder067
    {
        public static bool Invoke(string[] phones, string text, bool showMessage) => Ccommon.SendPayamakgTakiMoshtari(phones, text, showMessage);
    }

    public abstract class StaticHolder069
    {
        public static DirectoryInfo Invoke(string path) => new DirectoryInfo(path);
    }

    // The background of a list that has entries.
    public abstract class StaticHolder074
    {
        public static Image Invoke() => FentaTec.Properties.Resources.RemindersBackground;
        public static Image Call() => FentaTec.Properties.Resources.RemindersBackground;
        public static Image Run() => FentaTec.Properties.Resources.RemindersBackground;
    }

    public abstract class StaticHolder082
    {
        public static void Invoke(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        public static void Apply(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        public static void InvokeVirtual(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control control, AnchorStyles anchor) => control.Anchor = anchor;
    }

    public abstract class StaticHolder084
    {
        public static int Invoke(ComboBox combo) => combo.SelectedIndex;
        public static int GetSelectedIndex(ComboBox combo) => combo.SelectedIndex;
    }

    // The control's base OnKeyPress.
    public abstract class StaticHolder096
    {
        public static void Invoke<T>(T control, KeyPressEventArgs e) where T : Control => BaseMethod.Get<Action<object, KeyPressEventArgs>>(typeof(T), "OnKeyPress", typeof(KeyPressEventArgs))(control, e);
    }

    public abstract class StaticHolder102
    {
        public static void Invoke(KeyEventArgs e, bool value) => e.Handled = value;
        public static void Call(KeyEventArgs e, bool value) => e.Handled = value;
        public static void Apply(KeyEventArgs e, bool value) => e.Handled = value;
        public static void Execute(KeyEventArgs e, bool value) => e.Handled = value;
    }

    public abstract class StaticHolder106
    {
        public static void Apply(MaskedTextBox box, bool value) => box.ReadOnly = value;
    }

    public abstract class StaticHolder109
    {
        public static ToolStripSeparator Execute() => new ToolStripSeparator();
    }

    public abstract class StaticHolder116
    {
        public static BorderStyle Invoke(TextBoxBase box) => box.BorderStyle;
    }
}

public static partial class DataAccess2
{
    public abstract class DefaultHolder012 : DataAccess.DefaultHolder012 { }
    public abstract class DefaultHolder018 : DataAccess.DefaultHolder018 { }
    public abstract class DefaultHolder032 : DataAccess.DefaultHolder032 { }
    public abstract class DefaultHolder047 : DataAccess.DefaultHolder047 { }
    public abstract class DefaultHolder067 : DataAccess.DefaultHolder067 { }
    public abstract class DefaultHolder096 : DataAccess.DefaultHolder096 { }
    public abstract class DefaultHolder101 : DataAccess.DefaultHolder101 { }
    public abstract class Holder0133 : DataAccess.Holder0133 { }
    public abstract class Holder0154 : DataAccess.Holder0154 { }
    public abstract class Holder0163 : DataAccess.Holder0163 { }
    public abstract class Holder0173 : DataAccess.Holder0173 { }
    public abstract class Holder0282 : DataAccess.Holder0282 { }
    public abstract class Holder0352 : DataAccess.Holder0352 { }
    public abstract class Holder0384 : DataAccess.Holder0384 { }
    public abstract class Holder041 : DataAccess.Holder041 { }
    public abstract class Holder0443 : DataAccess.Holder0443 { }
    public abstract class Holder0622 : DataAccess.Holder0622 { }
    public abstract class Holder065 : DataAccess.Holder065 { }
    public abstract class Holder0762 : DataAccess.Holder0762 { }
    public abstract class Holder0782 : DataAccess.Holder0782 { }
    public abstract class Holder1042 : DataAccess.Holder1042 { }
    public abstract class Holder1154 : DataAccess.Holder1154 { }
    public abstract class Holder1234 : DataAccess.Holder1234 { }
    public abstract class Holder1292 : DataAccess.Holder1292 { }
    public abstract class LocalMarker14 : DataAccess.LocalMarker14 { }
    public abstract class LocalMarker22 : DataAccess.LocalMarker22 { }
    public abstract class LocalMarker24 : DataAccess.LocalMarker24 { }
    public abstract class Sentinel45 : DataAccess.Sentinel45 { }
    public abstract class SentinelSlot019 : DataAccess.SentinelSlot019 { }
    public abstract class SentinelSlot041 : DataAccess.SentinelSlot041 { }
    public abstract class SentinelSlot050 : DataAccess.SentinelSlot050 { }
    public abstract class SentinelSlot064 : DataAccess.SentinelSlot064 { }
    public abstract class SentinelSlot065 : DataAccess.SentinelSlot065 { }
    public abstract class SentinelSlot116 : DataAccess.SentinelSlot116 { }
    public abstract class SentinelSlot138 : DataAccess.SentinelSlot138 { }
    public abstract class SharedMarker05 : DataAccess.SharedMarker05 { }
    public abstract class SharedMarker57 : DataAccess.SharedMarker57 { }
    public abstract class StaticHolder082 : DataAccess.StaticHolder082 { }
}

namespace FentaTec.AppRuntime
{
    public abstract class Holder0112 : DataAccess.Holder0112 { }
    public abstract class Holder0754 : DataAccess.Holder0754 { }
    public abstract class Sentinel71 : DataAccess.Sentinel71 { }
    public abstract class SentinelSlot031 : DataAccess.SentinelSlot031 { }
    public abstract class SentinelSlot034 : DataAccess.SentinelSlot034 { }
    public abstract class StaticHolder035 : DataAccess.StaticHolder035 { }
    public abstract class StaticHolder041 : DataAccess.StaticHolder041 { }
}
