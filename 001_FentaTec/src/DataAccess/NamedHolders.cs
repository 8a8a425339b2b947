// The program's named call holders: one-line indirections, each standing for one operation
// (see "Call holders" in shared/DESIGN.md), with every member name the call sites use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FentaTec;
using Charting = System.Windows.Forms.DataVisualization.Charting;

namespace DataAccess
{
    public abstract class AllowDeleteSetter
    {
        public static void Apply(DataGridView grid, bool value) => grid.AllowUserToDeleteRows = value;
    }

    public abstract class AllowResizeSetter
    {
        public static void Apply(DataGridView grid, bool value) => grid.AllowUserToResizeRows = value;
    }

    public abstract class ReportTimeSetter
    {
        public static void Call(UC_Reports item, string value) => item._Time = value;
        public static void Invoke(UC_Reports item, string value) => item._Time = value;
    }

    public abstract class HighlightTextColorSource
    {
        public static Color Invoke() => SystemColors.HighlightText;
        public static Color Get() => SystemColors.HighlightText;
        public static Color InvokeStatic() => SystemColors.HighlightText;
        public static Color Execute() => SystemColors.HighlightText;
        public static Color Call() => SystemColors.HighlightText;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => SystemColors.HighlightText;
    }

    public abstract class PartyPaymentsPrinter
    {
        public static void Invoke(string party, string from, string to) => ChesabTaraf.ChapPardakhtha(party, from, to);
    }

    public abstract class BackColorSetter
    {
        public static void Invoke(DataGridViewCellStyle style, Color color) => style.BackColor = color;
    }

    public abstract class BackColorSource
    {
        public static Color Invoke() => Color.Transparent;
        public static Color Get() => Color.Transparent;
        public static Color Execute() => Color.Transparent;
        public static Color Call() => Color.Transparent;
        public static Color InvokeStatic() => Color.Transparent;
        public static Color Run() => Color.Transparent;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => Color.Transparent;
        public static Color InvokeDirect() => Color.Transparent;
    }

    public abstract class ObjectStringConverter
    {
        public static string Invoke(object value) => Convert.ToString(value);
        public static string Apply(object value) => Convert.ToString(value);
        public static string AsString(object value) => Convert.ToString(value);
        public static string ToText(object value) => Convert.ToString(value);
        public static string Call(object value) => Convert.ToString(value);
        public static string cf46e00ef85f1480398ebdf2f558faf3b(object value) => Convert.ToString(value);
        public static string InvokeVirtual(object value) => Convert.ToString(value);
        public static string Execute(object value) => Convert.ToString(value);
    }

    // No named resource: a plain image.
    public abstract class LogoImageSource
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    public abstract class GridMultiSelectSetter
    {
        public static void Invoke(DataGridView grid, bool value) => grid.MultiSelect = value;
        public static void Apply(DataGridView grid, bool value) => grid.MultiSelect = value;
        public static void InvokeVirtual(DataGridView grid, bool value) => grid.MultiSelect = value;
    }

    public abstract class RectangleYGetter
    {
        public static int Invoke(ref Rectangle rect) => rect.Y;
    }

    public abstract class PurchaseFormFactory
    {
        public static FkharidAx Invoke(string invoiceId, string party) => new FkharidAx(invoiceId, party);
    }

    public abstract class CellAtIndex
    {
        public static DataGridViewCell Apply(DataGridViewCellCollection cells, int index) => cells[index];
        public static DataGridViewCell Call(DataGridViewCellCollection cells, int index) => cells[index];
        public static DataGridViewCell Invoke(DataGridViewCellCollection cells, int index) => cells[index];
        public static DataGridViewCell cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellCollection cells, int index) => cells[index];
        public static DataGridViewCell InvokeVirtual(DataGridViewCellCollection cells, int index) => cells[index];
    }

    public abstract class SilverColorSource
    {
        public static Color Invoke() => Color.Silver;
        public static Color Get() => Color.Silver;
        public static Color Call() => Color.Silver;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => Color.Silver;
        public static Color InvokeStatic() => Color.Silver;
        public static Color Execute() => Color.Silver;
    }

    // SetStyle is protected, so it is called through reflection.
    public abstract class ControlStyleSetter
    {
        public static void Call(Control c, ControlStyles flags, bool value) => typeof(Control).GetMethod("SetStyle", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { flags, value });
    }

    public abstract class ButtonFactory
    {
        public static Button Invoke() => new Button();
        public static Button Run() => new Button();
        public static Button Execute() => new Button();
        public static Button Call() => new Button();
    }

    // No named resource: a plain image.
    public abstract class ButtonImageSource
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    // No named resource: a plain image.
    public abstract class CancelImageSource
    {
        public static Image Get() => new Bitmap(16, 16);
    }

    public abstract class ChartSeriesAccessor
    {
        public static Charting.SeriesCollection Invoke(Charting.Chart chart) => chart.Series;
    }

    public abstract class ErrorProviderFactory
    {
        public static ErrorProvider Execute(IContainer container) => new ErrorProvider(container);
        public static ErrorProvider Invoke(IContainer container) => new ErrorProvider(container);
        public static ErrorProvider Call(IContainer container) => new ErrorProvider(container);
    }

    public abstract class CellAlignmentSetter
    {
        public static void Apply(DataGridViewCellStyle style, DataGridViewContentAlignment alignment) => style.Alignment = alignment;
        public static void Invoke(DataGridViewCellStyle style, DataGridViewContentAlignment alignment) => style.Alignment = alignment;
        public static void InvokeVirtual(DataGridViewCellStyle style, DataGridViewContentAlignment alignment) => style.Alignment = alignment;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellStyle style, DataGridViewContentAlignment alignment) => style.Alignment = alignment;
    }

    public abstract class CellBackColorSetter
    {
        public static void Apply(DataGridViewCellStyle style, Color color) => style.BackColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellStyle style, Color color) => style.BackColor = color;
    }

    public abstract class CellCollectionAccess
    {
        public static DataGridViewCellCollection Invoke(DataGridViewRow row) => row.Cells;
        public static DataGridViewCellCollection cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewRow row) => row.Cells;
        public static DataGridViewCellCollection Apply(DataGridViewRow row) => row.Cells;
        public static DataGridViewCellCollection InvokeVirtual(DataGridViewRow row) => row.Cells;
        public static DataGridViewCellCollection Call(DataGridViewRow row) => row.Cells;
    }

    public abstract class CellIndexProvider
    {
        public static int Invoke(DataGridViewCellEventArgs e) => e.ColumnIndex;
        public static int Apply(DataGridViewCellEventArgs e) => e.ColumnIndex;
        public static int InvokeVirtual(DataGridViewCellEventArgs e) => e.ColumnIndex;
        public static int cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCellEventArgs e) => e.ColumnIndex;
        public static int Call(DataGridViewCellEventArgs e) => e.ColumnIndex;
    }

    public abstract class CellStringConverter
    {
        public static object Apply(DataGridViewCell cell) => cell.Value;
        public static object Call(DataGridViewCell cell) => cell.Value;
        public static object Invoke(DataGridViewCell cell) => cell.Value;
        public static object InvokeVirtual(DataGridViewCell cell) => cell.Value;
        public static object cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCell cell) => cell.Value;
    }

    public abstract class CellStyleBinder
    {
        public static void Apply(DataGridViewCellStyle style, Color color) => style.BackColor = color;
        public static void Invoke(DataGridViewCellStyle style, Color color) => style.BackColor = color;
    }

    public abstract class CellStyleFactory
    {
        public static DataGridViewCellStyle Invoke() => new DataGridViewCellStyle();
        public static DataGridViewCellStyle Call() => new DataGridViewCellStyle();
        public static DataGridViewCellStyle InvokeStatic() => new DataGridViewCellStyle();
        public static DataGridViewCellStyle Execute() => new DataGridViewCellStyle();
        public static DataGridViewCellStyle c53c013aeed8908ee8be8b0db488f93c4() => new DataGridViewCellStyle();
    }

    public abstract class ChartFactory
    {
        public static Charting.Chart InvokeStatic() => new Charting.Chart();
    }

    public abstract class ColumnEventBinder
    {
        public static void Invoke(DataGridView grid, DataGridViewColumnEventHandler handler) => grid.ColumnWidthChanged += handler;
    }

    public abstract class CommandAccessor
    {
        public static OleDbCommand GetCommand(OleDbDataAdapter adapter) => adapter.InsertCommand;
        public static OleDbCommand Lookup(OleDbDataAdapter adapter) => adapter.InsertCommand;
    }

    public abstract class ConfirmDialogProvider
    {
        public static FTodo Invoke() => new FTodo();
    }

    public abstract class ContainerControlSetter
    {
        public static void Apply(ErrorProvider provider, ContainerControl owner) => provider.ContainerControl = owner;
        public static void Invoke(ErrorProvider provider, ContainerControl owner) => provider.ContainerControl = owner;
    }

    public abstract class ContainerSetter
    {
        public static void Invoke(ErrorProvider provider, ContainerControl owner) => provider.ContainerControl = owner;
    }

    public abstract class ControlBinder
    {
        public static void Apply(Control.ControlCollection controls, Control child, int index) => controls.SetChildIndex(child, index);
        public static void Invoke(Control.ControlCollection controls, Control child, int index) => controls.SetChildIndex(child, index);
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control.ControlCollection controls, Control child, int index) => controls.SetChildIndex(child, index);
        public static void InvokeVirtual(Control.ControlCollection controls, Control child, int index) => controls.SetChildIndex(child, index);
    }

    public abstract class ControlCountGetter
    {
        public static int Invoke(Control.ControlCollection controls) => controls.Count;
    }

    public abstract class ControlHeightGetter
    {
        public static int Invoke(Control c) => c.Height;
        public static int GetFormHeight(Control c) => c.Height;
        public static int GetHeight(Control c) => c.Height;
    }

    public abstract class ControlRefresher
    {
        public static void Apply(Control c) => c.PerformLayout();
        public static void Invoke(Control c) => c.PerformLayout();
        public static void InvokeVirtual(Control c) => c.PerformLayout();
        public static void Run(Control c) => c.PerformLayout();
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c) => c.PerformLayout();
        public static void Execute(Control c) => c.PerformLayout();
        public static void Call(Control c) => c.PerformLayout();
    }

    public abstract class ControlRemover
    {
        public static void Call(IDisposable item) => item.Dispose();
        public static void Invoke(IDisposable item) => item.Dispose();
        public static void Execute(IDisposable item) => item.Dispose();
    }

    public abstract class ControlText
    {
        public static void Apply(Control c, string text) => c.Text = text;
        public static void Invoke(Control c, string text) => c.Text = text;
        public static void Call(Control c, string text) => c.Text = text;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c, string text) => c.Text = text;
        public static void InvokeVirtual(Control c, string text) => c.Text = text;
        public static void SetText(Control c, string text) => c.Text = text;
        public static void Execute(Control c, string text) => c.Text = text;
    }

    public abstract class ControlWidthSetter
    {
        public static void Invoke(Control c, int width) => c.Width = width;
        public static void Apply(Control c, int width) => c.Width = width;
        public static void Execute(Control c, int width) => c.Width = width;
    }

    public abstract class ControlsAccessor
    {
        public static Control.ControlCollection Apply(Control c) => c.Controls;
        public static Control.ControlCollection Invoke(Control c) => c.Controls;
        public static Control.ControlCollection Call(Control c) => c.Controls;
        public static Control.ControlCollection Run(Control c) => c.Controls;
        public static Control.ControlCollection Execute(Control c) => c.Controls;
        public static Control.ControlCollection InvokeVirtual(Control c) => c.Controls;
        public static Control.ControlCollection cf46e00ef85f1480398ebdf2f558faf3b(Control c) => c.Controls;
        public static Control.ControlCollection c53c013aeed8908ee8be8b0db488f93c4(Control c) => c.Controls;
        public static Control.ControlCollection InvokeStatic(Control c) => c.Controls;
        public static Control.ControlCollection InvokeDirect(Control c) => c.Controls;
    }

    public abstract class ControlsAdder
    {
        public static void Invoke(Control.ControlCollection controls, Control[] items) => controls.AddRange(items);
    }

    public abstract class GroupLabelsLoader
    {
        public static void Invoke(Panel section, Panel colours, string sql, bool addSingle) => CloadGroup.AddGrops(section, colours, sql, addSingle);
        public static void Call(Panel section, Panel colours, string sql, bool addSingle) => CloadGroup.AddGrops(section, colours, sql, addSingle);
        public static void Run(Panel section, Panel colours, string sql, bool addSingle) => CloadGroup.AddGrops(section, colours, sql, addSingle);
    }

    public abstract class TodoFormFactory
    {
        public static FTodo Run() => new FTodo();
    }

    public abstract class ToolStripClickBinder
    {
        public static void Invoke(ToolStripItem item, EventHandler handler) => item.Click += handler;
    }

    public abstract class MainReminderTimeGetter
    {
        public static string Invoke(UC_reminderMainForm row) => row._Time;
    }

    // No named resource: a plain image.
    public abstract class CursorSource
    {
        public static Image Call() => new Bitmap(16, 16);
        public static Image Invoke() => new Bitmap(16, 16);
    }

    public abstract class DataRowItems
    {
        public static object[] Invoke(DataRow row) => row.ItemArray;
    }

    // Today's Shamsi date as yyyy/MM/dd.
    public abstract class DateProvider
    {
        public static string Invoke() => Cdate.Today();
        public static string Today() => Cdate.Today();
        public static string Call() => Cdate.Today();
        public static string Run() => Cdate.Today();
        public static string InvokeStatic() => Cdate.Today();
        public static string Execute() => Cdate.Today();
        public static string GetDate() => Cdate.Today();
        public static string AddDate(string date, int count, string unit) => Cdate.AddToDate(date, count, unit);
    }

    public abstract class DetailDialogFactory
    {
        public static FghestList Invoke(string id) => new FghestList(id);
    }

    // The report viewer, which reads Cvariables._ReportQuery and _ReportTable; with an id, that reminder.
    public abstract class DialogFactory
    {
        public static Fprint Invoke() => new Fprint();
        public static Fprint Call() => new Fprint();
        public static Fprint Create() => new Fprint();
        public static Fprint InvokeStatic() => new Fprint();
        public static Fprint Execute() => new Fprint();
        public static Fprint c53c013aeed8908ee8be8b0db488f93c4() => new Fprint();
        public static Fprint Run() => new Fprint();
        public static FReminderNew Invoke(string id) => new FReminderNew(id);
    }

    public abstract class DialogInitialSetter
    {
        public static void Invoke(FileDialog dialog, string filter) => dialog.Filter = filter;
    }

    public abstract class DictionaryWriter
    {
        public static void Invoke(Dictionary<string, string> dictionary, string key, string value) => dictionary.Add(key, value);
        public static void Apply(Dictionary<string, string> dictionary, string key, string value) => dictionary.Add(key, value);
        public static void SetValue(Dictionary<string, string> dictionary, string key, string value) => dictionary.Add(key, value);
        public static void Call(Dictionary<string, string> dictionary, string key, string value) => dictionary.Add(key, value);
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Dictionary<string, string> dictionary, string key, string value) => dictionary.Add(key, value);
        public static void InvokeVirtual(Dictionary<string, string> dictionary, string key, string value) => dictionary.Add(key, value);
        public static void Write(Dictionary<string, string> dictionary, string key, string value) => dictionary.Add(key, value);
        public static void Execute(Dictionary<string, string> dictionary, string key, string value) => dictionary.Add(key, value);
    }

    public abstract class NullValueSetter
    {
        public static void Apply(DataGridViewCellStyle style, object value) => style.NullValue = value;
        public static void InvokeVirtual(DataGridViewCellStyle style, object value) => style.NullValue = value;
    }

    public abstract class DoubleFormatter
    {
        public static string Execute(ref double value) => value.ToString();
        public static string Call(ref double value) => value.ToString();
        public static string InvokeStatic(ref double value) => value.ToString();
        public static string c53c013aeed8908ee8be8b0db488f93c4(ref double value) => value.ToString();
        public static string Invoke(ref double value) => value.ToString();
        public static string Run(ref double value) => value.ToString();
    }

    public abstract class PersianYearGetter
    {
        public static int Invoke(PersianCalendar calendar, DateTime date) => calendar.GetYear(date);
    }

    public abstract class SmsTemplateIdSetter
    {
        internal static void Invoke(UC_SmsTemplate template, string value) => template._IdTemplate = value;
    }

    public abstract class TmpPlanTableBuilder
    {
        public static Chalak_DBDataSet.TmpPlanDataTable Create(DataTable table) => new Chalak_DBDataSet.TmpPlanDataTable(table);
    }

    public abstract class HoverLabelClickedGetter
    {
        internal static bool Invoke(HoverLabel label) => label.Clicked;
    }

    public abstract class DirectoryFileLister
    {
        public static FileInfo[] Execute(DirectoryInfo directory, string pattern) => directory.GetFiles(pattern);
    }

    public abstract class TodoPrioritySetter
    {
        public static void Invoke(UC_Todo item, string value) => item._Priority = value;
    }

    public abstract class EditDialogFactory
    {
        public static FfaktorAddMain Invoke(string invoiceId, string customer) => new FfaktorAddMain(invoiceId, customer);
        public static Freports Invoke() => new Freports();
    }

    public abstract class EditFormFactory
    {
        public static FfroshjadidAx Call(string invoiceId, string recordId, string customer) => new FfroshjadidAx(invoiceId, recordId, customer);
    }

    public abstract class EighteenthTableBuilder
    {
        public static Chalak_DBDataSet.mkhDataTable Create(DataTable table) => new Chalak_DBDataSet.mkhDataTable(table);
    }

    public abstract class InstalmentFormFactory
    {
        public static FghestTakAx Invoke(string instalmentId, string party) => new FghestTakAx(instalmentId, party);
    }

    public abstract class CharStringConverter
    {
        public static string Invoke(ref char value) => value.ToString();
        public static string InvokeStatic(ref char value) => value.ToString();
    }

    public abstract class ColorsDiffer
    {
        public static bool Invoke(Color a, Color b) => a != b;
    }

    // Sets AutoScroll (the panel property the designer writes first).
    public abstract class EnabledSetterForPanel
    {
        public static void Invoke(ScrollableControl panel, bool value) => panel.AutoScroll = value;
        public static void Apply(ScrollableControl panel, bool value) => panel.AutoScroll = value;
    }

    // Removes the interface reminder of a record.
    public abstract class EntryRemover
    {
        public static void Execute(string table, string id) => Ccommon.AddInterfaceReminderDelete(table, id);
    }

    // The node at a position.
    public abstract class EnumerableSkip
    {
        public static TreeNode Invoke(TreeNodeCollection nodes, int index) => nodes[index];
    }

    public abstract class EnumeratorProvider
    {
        public static IEnumerator Invoke(IEnumerable items) => items.GetEnumerator();
    }

    public abstract class EnumeratorProvider2
    {
        public static IEnumerator Apply(IEnumerable items) => items.GetEnumerator();
        public static IEnumerator Invoke(IEnumerable items) => items.GetEnumerator();
    }

    public abstract class ErrorContainerSetter
    {
        public static void Invoke(ErrorProvider provider, ContainerControl owner) => provider.ContainerControl = owner;
    }

    public abstract class ErrorProviderOwner
    {
        public static void Apply(ErrorProvider provider, ContainerControl owner) => provider.ContainerControl = owner;
    }

    public abstract class ExitPrompt
    {
        public static FsendSms_OR Invoke() => new FsendSms_OR();
    }

    public abstract class ControlsClearer
    {
        public static void Invoke(Control.ControlCollection controls) => controls.Clear();
        public static void Apply(Control.ControlCollection controls) => controls.Clear();
    }

    public abstract class FillWeightSetter
    {
        public static void Invoke(DataGridViewColumn column, float weight) => column.FillWeight = weight;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, float weight) => column.FillWeight = weight;
        public static void InvokeVirtual(DataGridViewColumn column, float weight) => column.FillWeight = weight;
        public static void Apply(DataGridViewColumn column, float weight) => column.FillWeight = weight;
    }

    // No named resource: a plain image.
    public abstract class FilterImageSource
    {
        public static Image Invoke() => new Bitmap(16, 16);
    }

    public abstract class FirstDialogProvider
    {
        public static FdailyNote Invoke() => new FdailyNote();
    }

    public abstract class ComboSelectedItem
    {
        public static object Apply(ComboBox combo) => combo.SelectedItem;
        public static object Invoke(ComboBox combo) => combo.SelectedItem;
        public static object Execute(ComboBox combo) => combo.SelectedItem;
    }

    public abstract class FollowUpFormFactory
    {
        public static FReminders Call() => new FReminders();
    }

    public abstract class FontFactory
    {
        public static Font Invoke(string family, float size) => new Font(family, size);
        public static Font Execute(string family, float size) => new Font(family, size);
        public static Font Call(string family, float size) => new Font(family, size);
        public static Font Run(string family, float size) => new Font(family, size);
        public static Font c53c013aeed8908ee8be8b0db488f93c4(string family, float size) => new Font(family, size);
        public static Font InvokeStatic(string family, float size) => new Font(family, size);
        public static Font InvokeDirect(string family, float size) => new Font(family, size);
    }

    public abstract class FormActivatedBinder
    {
        public static void Execute(Form form, EventHandler handler) => form.Activated += handler;
        public static void Invoke(Form form, EventHandler handler) => form.Activated += handler;
        public static void Call(Form form, EventHandler handler) => form.Activated += handler;
        public static void Run(Form form, EventHandler handler) => form.Activated += handler;
        public static void c53c013aeed8908ee8be8b0db488f93c4(Form form, EventHandler handler) => form.Activated += handler;
        public static void InvokeStatic(Form form, EventHandler handler) => form.Activated += handler;
        public static void InvokeDirect(Form form, EventHandler handler) => form.Activated += handler;
    }

    public abstract class FormCloser
    {
        public static void Invoke(Form form) => form.Close();
        public static void Execute(Form form) => form.Close();
        public static void Call(Form form) => form.Close();
        public static void Apply(Form form) => form.Close();
        public static void Run(Form form) => form.Close();
        public static void CloseForm(Form form) => form.Close();
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Form form) => form.Close();
        public static void InvokeVirtual(Form form) => form.Close();
    }

    public abstract class FormLoadBinder
    {
        public static void Call(Form form, EventHandler handler) => form.Load += handler;
        public static void Execute(Form form, EventHandler handler) => form.Load += handler;
        public static void Invoke(Form form, EventHandler handler) => form.Load += handler;
        public static void Run(Form form, EventHandler handler) => form.Load += handler;
        public static void c53c013aeed8908ee8be8b0db488f93c4(Form form, EventHandler handler) => form.Load += handler;
        public static void InvokeDirect(Form form, EventHandler handler) => form.Load += handler;
    }

    // DoubleBuffered is protected, so it is set through reflection.
    public abstract class FormStyleFlagSetter
    {
        public static void Invoke(Control c, bool value) => typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(c, value, null);
    }

    public abstract class FormViewer
    {
        public static DialogResult ShowDialog(Form form) => form.ShowDialog();
    }

    public abstract class FourthTableBuilder
    {
        public static Chalak_DBDataSet.hazineDataTable Create(DataTable table) => new Chalak_DBDataSet.hazineDataTable(table);
    }

    // base.OnLostFocus of the box (see the partial piece below).
    public abstract class LostFocusHandler
    {
        internal static void Invoke(TimeMaskedTextBox box, EventArgs e) => box.BaseOnLostFocus(e);
    }

    public abstract class ComboItemAdder
    {
        public static int Invoke(ComboBox.ObjectCollection items, object item) => items.Add(item);
        public static int Apply(ComboBox.ObjectCollection items, object item) => items.Add(item);
    }

    // Ends the program: Main calls it from its FormClosing, where Mono's Application.Exit would
    // raise FormClosing again without end; ExitThread closes the forms and ends the message loop.
    public abstract class ProgramExiter
    {
        public static void Invoke() => Application.ExitThread();
    }

    public abstract class AbsoluteValue
    {
        public static int Call(int value) => Math.Abs(value);
        public static int Invoke(int value) => Math.Abs(value);
    }

    public abstract class GridCellStyleSetter
    {
        public static void Invoke(DataGridView grid, DataGridViewCellStyle style) => grid.RowHeadersDefaultCellStyle = style;
    }

    public abstract class GridDeleteRowsSetter
    {
        public static void InvokeVirtual(DataGridView grid, bool value) => grid.AllowUserToDeleteRows = value;
    }

    public abstract class GridFlagSetter
    {
        public static void Apply(DataGridView grid, bool value) => grid.AllowUserToDeleteRows = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, bool value) => grid.AllowUserToDeleteRows = value;
    }

    public abstract class GridFlagSetterB
    {
        public static void Invoke(DataGridView grid, bool value) => grid.AllowUserToDeleteRows = value;
    }

    public abstract class GridFlagSetterC
    {
        public static void Invoke(DataGridView grid, bool value) => grid.AllowUserToResizeRows = value;
    }

    public abstract class GridOptionSetter
    {
        public static void Apply(DataGridView grid, bool value) => grid.AllowUserToResizeColumns = value;
        public static void Invoke(DataGridView grid, bool value) => grid.AllowUserToResizeColumns = value;
    }

    public abstract class GridOptionSetter2
    {
        public static void Invoke(DataGridView grid, bool value) => grid.AllowUserToResizeRows = value;
        public static void Apply(DataGridView grid, bool value) => grid.AllowUserToResizeRows = value;
    }

    public abstract class GridResizeRowsSetter
    {
        public static void InvokeVirtual(DataGridView grid, bool value) => grid.AllowUserToResizeRows = value;
    }

    public abstract class HandledSetter
    {
        public static void Call(KeyPressEventArgs e, bool value) => e.Handled = value;
    }

    public abstract class BorderSkinStyleSetter
    {
        public static void Invoke(Charting.BorderSkin skin, Charting.BorderSkinStyle style) => skin.SkinStyle = style;
    }

    public abstract class PlanRecordIdGetter
    {
        public static string Invoke(UC_Planing tile) => tile._IdRecord;
    }

    public abstract class BardashtQueryTableBuilder
    {
        public static Chalak_DBDataSet.q_bardashtDataTable Create(DataTable table) => new Chalak_DBDataSet.q_bardashtDataTable(table);
    }

    public abstract class HeaderBorderSetter
    {
        public static void Invoke(DataGridView grid, DataGridViewHeaderBorderStyle style) => grid.ColumnHeadersBorderStyle = style;
    }

    public abstract class HeaderBorderStyleBinder
    {
        public static void Apply(DataGridView grid, DataGridViewHeaderBorderStyle style) => grid.ColumnHeadersBorderStyle = style;
        public static void Invoke(DataGridView grid, DataGridViewHeaderBorderStyle style) => grid.ColumnHeadersBorderStyle = style;
    }

    public abstract class HeaderBorderStyleSetter
    {
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, DataGridViewHeaderBorderStyle style) => grid.ColumnHeadersBorderStyle = style;
        public static void InvokeVirtual(DataGridView grid, DataGridViewHeaderBorderStyle style) => grid.ColumnHeadersBorderStyle = style;
        public static void Invoke(DataGridView grid, DataGridViewHeaderBorderStyle style) => grid.ColumnHeadersBorderStyle = style;
        public static void Apply(DataGridView grid, DataGridViewHeaderBorderStyle style) => grid.ColumnHeadersBorderStyle = style;
    }

    // Sets a column's FillWeight.
    public abstract class HeaderTextBinder
    {
        public static void Apply(DataGridViewColumn column, float weight) => column.FillWeight = weight;
        public static void Invoke(DataGridViewColumn column, float weight) => column.FillWeight = weight;
    }

    public abstract class ContextMenuFactory
    {
        public static ContextMenuStrip Execute(IContainer container) => new ContextMenuStrip(container);
    }

    public abstract class EventCategorySetter
    {
        public static void Invoke(UC_Event card, string value) => card._Category = value;
    }

    public abstract class SeriesChartTypeSetter
    {
        public static void Invoke(Charting.Series series, Charting.SeriesChartType type) => series.ChartType = type;
    }

    public abstract class WhiteColorSource
    {
        public static Color Invoke() => Color.White;
        public static Color Get() => Color.White;
        public static Color Call() => Color.White;
        public static Color InvokeStatic() => Color.White;
        public static Color Run() => Color.White;
        public static Color Execute() => Color.White;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => Color.White;
        public static Color InvokeDirect() => Color.White;
    }

    public abstract class ReminderTimeGetter
    {
        public static string Invoke(UC_Reminder item) => item._Time;
    }

    public abstract class ImageControl
    {
        public static void Apply(PictureBox box, Image image) => box.Image = image;
        public static void Invoke(PictureBox box, Image image) => box.Image = image;
        public static void Execute(PictureBox box, Image image) => box.Image = image;
    }

    // Sets a control's Tag.
    public abstract class ImageLoader
    {
        public static void Invoke(Control c, string tag) => c.Tag = tag;
        public static void Load(Control c, string tag) => c.Tag = tag;
        public static void Execute(Control c, string tag) => c.Tag = tag;
    }

    public abstract class ImageProvider
    {
        public static Image Invoke() => FentaTec.Properties.Resources.Search;
    }

    public abstract class ImageResource
    {
        public static Image InvokeStatic() => FentaTec.Properties.Resources.Search;
    }

    public abstract class ImageSource
    {
        public static Image Execute() => FentaTec.Properties.Resources.AttachmentReminder;
    }

    public abstract class MonthGetter
    {
        public static string Invoke(string date) => Cdate.GetMonth(date);
        public static string Call(string date) => Cdate.GetMonth(date);
    }

    public abstract class FileBoxFactory
    {
        public static iFileBox Execute() => new iFileBox();
    }

    public abstract class VisualStyleBackColorSetter
    {
        public static void Apply(ButtonBase button, bool value) => button.UseVisualStyleBackColor = value;
        public static void Invoke(ButtonBase button, bool value) => button.UseVisualStyleBackColor = value;
        public static void InvokeVirtual(ButtonBase button, bool value) => button.UseVisualStyleBackColor = value;
    }

    public abstract class EndInitCaller
    {
        public static void Apply(ISupportInitialize item) => item.EndInit();
        public static void Invoke(ISupportInitialize item) => item.EndInit();
        public static void cf46e00ef85f1480398ebdf2f558faf3b(ISupportInitialize item) => item.EndInit();
        public static void InvokeVirtual(ISupportInitialize item) => item.EndInit();
    }

    public abstract class CharAtIndex
    {
        public static char Call(string text, int index) => text[index];
        public static char Invoke(string text, int index) => text[index];
    }

    public abstract class BlackColorSource
    {
        public static Color Get() => Color.Black;
        public static Color Call() => Color.Black;
        public static Color Invoke() => Color.Black;
        public static Color InvokeStatic() => Color.Black;
        public static Color Run() => Color.Black;
    }

    public abstract class TreeExpander
    {
        public static void Invoke(TreeView tree) => tree.ExpandAll();
    }

    public abstract class CalendarShower
    {
        public static void Invoke(string date, Panel[] panels) => CshowCalendar.Show(date, panels);
    }

    public abstract class KeyDownBinder
    {
        public static void Invoke(Control c, KeyEventHandler handler) => c.KeyDown += handler;
        public static void Execute(Control c, KeyEventHandler handler) => c.KeyDown += handler;
        public static void Call(Control c, KeyEventHandler handler) => c.KeyDown += handler;
        public static void Apply(Control c, KeyEventHandler handler) => c.KeyDown += handler;
    }

    public abstract class LabelImageSource
    {
        public static Image Call() => FentaTec.Properties.Resources.Search;
    }

    // No named resource: a plain image.
    public abstract class LinkColorSource
    {
        public static Image Execute() => new Bitmap(16, 16);
    }

    public abstract class ChapKharidTableBuilder
    {
        public static Chalak_DBDataSet.chapkharidDataTable Create(DataTable table) => new Chalak_DBDataSet.chapkharidDataTable(table);
    }

    public abstract class ReminderIdGetter
    {
        public static string Invoke(UC_Reminder item) => item._IdReminder;
    }

    public abstract class MajorGridAccessor
    {
        public static Charting.Grid Invoke(Charting.Axis axis) => axis.MajorGrid;
    }

    public abstract class BlackForeColorSource
    {
        public static Color Execute() => Color.Black;
    }

    public abstract class MenuItemsAccessor
    {
        public static ToolStripItemCollection Invoke(ToolStrip menu) => menu.Items;
    }

    public abstract class MessageDialogFactory
    {
        public static FfroshFastAx Call(string date) => new FfroshFastAx(date);
    }

    public abstract class MessageSource
    {
        public static FEvent Call() => new FEvent();
    }

    public abstract class MessageText
    {
        public static FhazineGroups Run(string groupType) => new FhazineGroups(groupType);
    }

    // base.OnMouseLeave of the label (see the partial pieces below).
    public abstract class MouseLeaveHandler
    {
        internal static void Invoke(RoundedLabel label, EventArgs e) => label.BaseOnMouseLeave(e);
        internal static void Invoke(HoverLabel label, EventArgs e) => label.BaseOnMouseLeave(e);
    }

    public abstract class MultiSelectSetter
    {
        public static void Invoke(OpenFileDialog dialog, bool value) => dialog.Multiselect = value;
    }

    // Sets the edit mask of a masked box.
    public abstract class NameSetter
    {
        public static void Invoke(MaskedTextBox box, string mask) => box.Mask = mask;
        public static void Apply(MaskedTextBox box, string mask) => box.Mask = mask;
        public static void InvokeVirtual(MaskedTextBox box, string mask) => box.Mask = mask;
    }

    public abstract class NinthTableBuilder
    {
        public static Chalak_DBDataSet.harchiDataTable Create(DataTable table) => new Chalak_DBDataSet.harchiDataTable(table);
    }

    // The text colour of a node (the other holder of each pair sets its back colour).
    public abstract class NodeBackColorSetter
    {
        public static void Invoke(TreeNode node, Color color) => node.ForeColor = color;
    }

    public abstract class RowHeadersWidthSetter
    {
        public static void Apply(DataGridView grid, int width) => grid.RowHeadersWidth = width;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, int width) => grid.RowHeadersWidth = width;
        public static void Invoke(DataGridView grid, int width) => grid.RowHeadersWidth = width;
    }

    public abstract class TreeNodeAdder
    {
        public static TreeNode Invoke(TreeNodeCollection nodes, string key, string text) => nodes.Add(key, text);
    }

    public abstract class GridColumnsAccessor
    {
        public static DataGridViewColumnCollection Apply(DataGridView grid) => grid.Columns;
        public static DataGridViewColumnCollection Invoke(DataGridView grid) => grid.Columns;
        public static DataGridViewColumnCollection cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid) => grid.Columns;
        public static DataGridViewColumnCollection InvokeVirtual(DataGridView grid) => grid.Columns;
    }

    public abstract class OptionsDialogProvider
    {
        public static Fsettings Invoke() => new Fsettings();
    }

    public abstract class SmsTemplateFormFactory
    {
        public static FsmsTemplate Invoke() => new FsmsTemplate();
    }

    public abstract class PaddingSetter
    {
        public static void Invoke(Control c, Padding padding) => c.Padding = padding;
        public static void Apply(Control c, Padding padding) => c.Padding = padding;
    }

    public abstract class PathRegionFactory
    {
        public static Region Invoke(GraphicsPath path) => new Region(path);
    }

    public abstract class PersonFormFactory
    {
        public static FdoTarafAx c53c013aeed8908ee8be8b0db488f93c4(string id) => new FdoTarafAx(id);
    }

    public abstract class PointAdder
    {
        public static int Invoke(Charting.DataPointCollection points, double[] values) => points.AddY(values);
    }

    public abstract class PointYGetter
    {
        public static int Execute(ref Point point) => point.Y;
        public static int Invoke(ref Point point) => point.Y;
        public static int Call(ref Point point) => point.Y;
    }

    public abstract class SelectionStartGetter
    {
        public static int Invoke(TextBoxBase box) => box.SelectionStart;
    }

    public abstract class PrimaryTableBuilder
    {
        public static Chalak_DBDataSet.daramadDataTable Create(DataTable table) => new Chalak_DBDataSet.daramadDataTable(table);
    }

    public abstract class TextChangedBinder
    {
        public static void Apply(Control c, EventHandler handler) => c.TextChanged += handler;
        public static void Invoke(Control c, EventHandler handler) => c.TextChanged += handler;
    }

    public abstract class ReaderAdvancer
    {
        public static bool Invoke(OleDbDataReader reader) => reader.Read();
        public static bool Apply(OleDbDataReader reader) => reader.Read();
    }

    // Removes the interface reminder of a record.
    public abstract class RecordAction
    {
        public static void Invoke(string table, string id) => Ccommon.AddInterfaceReminderDelete(table, id);
    }

    // Removes the interface reminder of a record.
    public abstract class RecordNotifier
    {
        public static void Invoke(string table, string id) => Ccommon.AddInterfaceReminderDelete(table, id);
    }

    // Removes the interface reminder of a record.
    public abstract class RecordRemover
    {
        public static void Invoke(string table, string id) => Ccommon.AddInterfaceReminderDelete(table, id);
        public static void Execute(string table, string id) => Ccommon.AddInterfaceReminderDelete(table, id);
        public static void Call(string table, string id) => Ccommon.AddInterfaceReminderDelete(table, id);
    }

    public abstract class RectangleDrawer
    {
        public static void Call(Graphics graphics, Pen pen, Rectangle rect) => graphics.DrawRectangle(pen, rect);
    }

    public abstract class ReminderDialogProvider
    {
        public static FReminders Invoke() => new FReminders();
    }

    public abstract class ReminderField6
    {
        public static void Invoke(UC_Reminder item, string value) => item._IsDone = value;
    }

    // The panel's back colour (items are reset to it).
    public abstract class ReminderListEnumerable
    {
        public static Color Invoke(Panel panel) => panel.BackColor;
        public static Color Apply(Panel panel) => panel.BackColor;
        public static Color Call(Panel panel) => panel.BackColor;
    }

    // Replaces the date shown on the row.
    public abstract class ReminderTimeSetter
    {
        public static void Invoke(UC_reminderMainForm row, string value) => row._Date = value;
    }

    public abstract class RepeatReminderField2
    {
        internal static void Invoke(UC_RepeatReminder item, string value) => item.ReminderTitle = value;
    }

    public abstract class RepeatReminderField4
    {
        internal static void Invoke(UC_RepeatReminder item, string value) => item.ReminderTime = value;
    }

    public abstract class RepeatReminderField5
    {
        internal static void Invoke(UC_RepeatReminder item, string value) => item.ReminderUser = value;
    }

    public abstract class ReportDialogFactory
    {
        public static Fprint Call() => new Fprint();
    }

    // No named resource: a plain image.
    public abstract class ReportImageSource
    {
        public static Image Get() => new Bitmap(16, 16);
    }

    public abstract class ReportItemSetter
    {
        public static void Invoke(UC_Reports item, string value) => item._Title = value;
    }

    public abstract class ReportPropertySetter
    {
        public static void Call(UC_Reports item, string value) => item._Title = value;
    }

    public abstract class ResourceObjectGetter
    {
        public static object Apply(ComponentResourceManager resources, string name) => resources.GetObject(name);
    }

    public abstract class ResourceObjectReader
    {
        public static object Apply(ComponentResourceManager resources, string name) => resources.GetObject(name);
    }

    public abstract class RowHeadersStyleSetter
    {
        public static void Invoke(DataGridView grid, DataGridViewCellStyle style) => grid.RowHeadersDefaultCellStyle = style;
    }

    public abstract class RowsAccessor
    {
        public static DataRowCollection Invoke(DataTable table) => table.Rows;
    }

    public abstract class SearchIconSource
    {
        public static Image Invoke() => FentaTec.Properties.Resources.Search;
        public static Image Execute() => FentaTec.Properties.Resources.Search;
    }

    public abstract class SearchImageSource
    {
        public static Image Call() => FentaTec.Properties.Resources.Search;
        public static Image Run() => FentaTec.Properties.Resources.Search;
    }

    // Inserts the shared dictionary as a row of the table.
    public abstract class SettingWriter
    {
        public static void Invoke(string table, bool showMessage) => DataStore.Insert(table, showMessage);
        public static void Call(string table, bool showMessage) => DataStore.Insert(table, showMessage);
        public static void Run(string table, bool showMessage) => DataStore.Insert(table, showMessage);
        public static void Execute(string table, bool showMessage) => DataStore.Insert(table, showMessage);
        public static void Write(string table, bool showMessage) => DataStore.Insert(table, showMessage);
        public static void InvokeStatic(string table, bool showMessage) => DataStore.Insert(table, showMessage);
    }

    public abstract class SeventeenthTableBuilder
    {
        public static Chalak_DBDataSet.kharidpayDataTable Create(DataTable table) => new Chalak_DBDataSet.kharidpayDataTable(table);
    }

    public abstract class SizeSetter
    {
        public static void Apply(Control c, Size size) => c.Size = size;
        public static void Invoke(Control c, Size size) => c.Size = size;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c, Size size) => c.Size = size;
        public static void InvokeVirtual(Control c, Size size) => c.Size = size;
    }

    public abstract class SizeWidthReader
    {
        public static int Call(ref Size size) => size.Width;
    }

    public abstract class ErrorProviderClearer
    {
        public static void Invoke(ErrorProvider provider) => provider.Clear();
    }

    public abstract class PartyFormFactory
    {
        public static FtarafAx Invoke() => new FtarafAx();
    }

    public abstract class StatusGetter
    {
        public static string Invoke(UC_Reminder item) => item._IsDone;
    }

    public abstract class StringFormatter
    {
        public static string Invoke(string a, string b, string c) => string.Concat(a, b, c);
        public static string c53c013aeed8908ee8be8b0db488f93c4(string a, string b, string c) => string.Concat(a, b, c);
        public static string Run(string a, string b, string c) => string.Concat(a, b, c);
        public static string Execute(string a, string b, string c) => string.Concat(a, b, c);
        public static string Call(string a, string b, string c) => string.Concat(a, b, c);
        public static string InvokeStatic(string a, string b, string c) => string.Concat(a, b, c);
        public static string Concat(string a, string b, string c) => string.Concat(a, b, c);
    }

    public abstract class StringJoiner
    {
        public static string Invoke(string[] parts) => string.Concat(parts);
        public static string InvokeStatic(string[] parts) => string.Concat(parts);
        public static string Call(string[] parts) => string.Concat(parts);
        public static string Execute(string[] parts) => string.Concat(parts);
        public static string Run(string[] parts) => string.Concat(parts);
        public static string c53c013aeed8908ee8be8b0db488f93c4(string[] parts) => string.Concat(parts);
    }

    public abstract class StyleBackColorSetter
    {
        public static void Invoke(DataGridViewCellStyle style, Color color) => style.BackColor = color;
        public static void InvokeVirtual(DataGridViewCellStyle style, Color color) => style.BackColor = color;
    }

    public abstract class StyleColorSetter
    {
        public static void Invoke(DataGridViewCellStyle style, Color color) => style.ForeColor = color;
    }

    public abstract class TabIndexSetter
    {
        public static void Apply(Control c, int index) => c.TabIndex = index;
        public static void Invoke(Control c, int index) => c.TabIndex = index;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control c, int index) => c.TabIndex = index;
        public static void InvokeVirtual(Control c, int index) => c.TabIndex = index;
    }

    public abstract class TemplateFieldSetter
    {
        internal static void Invoke(UC_SmsTemplate template, string value) => template._Title = value;
    }

    public abstract class TenthTableBuilder
    {
        public static Chalak_DBDataSet.bedehkarfDataTable Create(DataTable table) => new Chalak_DBDataSet.bedehkarfDataTable(table);
    }

    public abstract class TextBoxFactory
    {
        public static TextBox Invoke() => new TextBox();
        public static TextBox Call() => new TextBox();
        public static TextBox Execute() => new TextBox();
    }

    // base.OnTextChanged of the box (see the partial piece below).
    public abstract class TextChangedBase
    {
        internal static void Invoke(TimeMaskedTextBox box, EventArgs e) => box.BaseOnTextChanged(e);
    }

    public abstract class TextMatcher
    {
        public static bool Invoke(string a, string b) => a == b;
    }

    public abstract class TextProvider
    {
        public static string Invoke(UC_Planing tile) => tile._Progress;
    }

    public abstract class TextSelector
    {
        public static void Invoke(TextBoxBase box) => box.SelectAll();
    }

    public abstract class ThemeDialogProvider
    {
        public static FtodoNew Invoke() => new FtodoNew();
    }

    public abstract class ThirdDialogProvider
    {
        public static FEvent Invoke() => new FEvent();
    }

    public abstract class ThirtyFirstTableBuilder
    {
        public static Chalak_DBDataSet.Q_targetingDataTable Create(DataTable table) => new Chalak_DBDataSet.Q_targetingDataTable(table);
    }

    public abstract class ThreadBackgroundSetter
    {
        public static void Execute(System.Threading.Thread thread, bool value) => thread.IsBackground = value;
    }

    public abstract class ConnectionStateGetter
    {
        public static ConnectionState GetState(OleDbConnection connection) => connection.State;
    }

    public abstract class TimerEnabler
    {
        public static void Execute(System.Windows.Forms.Timer timer, bool value) => timer.Enabled = value;
    }

    public abstract class TimerSwitch
    {
        public static void Invoke(System.Windows.Forms.Timer timer, bool value) => timer.Enabled = value;
    }

    public abstract class TodoFieldSetter13
    {
        public static void Invoke(UC_Todo item, string value) => item._Category = value;
    }

    public abstract class TodoFieldSetter3
    {
        public static void Invoke(UC_Todo item, string value) => item._StartDate = value;
    }

    public abstract class TodoFieldSetter4
    {
        public static void Invoke(UC_Todo item, string value) => item._StartTime = value;
    }

    public abstract class TodoFieldSetter5
    {
        public static void Invoke(UC_Todo item, int value) => item._Progress = value;
    }

    public abstract class TodoFieldSetter6
    {
        public static void Invoke(UC_Todo item, string value) => item._EndDate = value;
    }

    public abstract class TodoSettingsFormSource
    {
        public static FtodoNew Run() => new FtodoNew();
    }

    public abstract class TwentyThirdTableBuilder
    {
        public static Chalak_DBDataSet.froshpayDataTable Create(DataTable table) => new Chalak_DBDataSet.froshpayDataTable(table);
    }

    public abstract class MainReminderDoneGetter
    {
        public static string Invoke(UC_reminderMainForm row) => row._IsDone;
    }

    public abstract class LabelFactory
    {
        public static Label Invoke() => new Label();
        public static Label Execute() => new Label();
        public static Label Call() => new Label();
        public static Label InvokeStatic() => new Label();
        public static Label c53c013aeed8908ee8be8b0db488f93c4() => new Label();
        public static Label Run() => new Label();
    }

    public abstract class HoverLabelClickedSetter
    {
        internal static void Invoke(HoverLabel label, bool value) => label.Clicked = value;
        internal static void Apply(HoverLabel label, bool value) => label.Clicked = value;
        internal static void Call(HoverLabel label, bool value) => label.Clicked = value;
    }

    public abstract class ValueProvider
    {
        public static FsendSms InvokeDirect() => new FsendSms();
    }

    public abstract class MainReminderDateGetter
    {
        public static string Invoke(UC_reminderMainForm row) => row._Date;
    }

    public abstract class GridBorderStyleSetter
    {
        public static void Apply(DataGridView grid, BorderStyle style) => grid.BorderStyle = style;
        public static void Invoke(DataGridView grid, BorderStyle style) => grid.BorderStyle = style;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, BorderStyle style) => grid.BorderStyle = style;
        public static void InvokeVirtual(DataGridView grid, BorderStyle style) => grid.BorderStyle = style;
    }

    public abstract class PrintFormFactory
    {
        public static Fprint Invoke() => new Fprint();
    }

    public abstract class CommonDialogShower
    {
        public static DialogResult Invoke(CommonDialog dialog) => dialog.ShowDialog();
    }

    public abstract class DepositFormFactory
    {
        public static FvarizAx Call(string id) => new FvarizAx(id);
    }

    // Base-class calls of the overriding controls, which a holder cannot make from outside.
    internal partial class TimeMaskedTextBox
    {
        internal void BaseOnTextChanged(EventArgs e) => base.OnTextChanged(e);
        internal void BaseOnLostFocus(EventArgs e) => base.OnLostFocus(e);
    }

    internal partial class RoundedLabel
    {
        internal void BaseOnMouseLeave(EventArgs e) => base.OnMouseLeave(e);
    }

    internal partial class HoverLabel
    {
        internal void BaseOnMouseLeave(EventArgs e) => base.OnMouseLeave(e);
    }
}

namespace FentaTec.AppRuntime
{
    public abstract class CellStyleBinder : DataAccess.CellStyleBinder { }
    public abstract class CommandAccessor : DataAccess.CommandAccessor { }
    public abstract class HeaderBorderStyleBinder : DataAccess.HeaderBorderStyleBinder { }
    public abstract class HeaderTextBinder : DataAccess.HeaderTextBinder { }
    public abstract class ConnectionStateGetter : DataAccess.ConnectionStateGetter { }

    // Under this name the holder reads an object from a form's resources.
    public abstract class ImageLoader
    {
        public static object Invoke(ComponentResourceManager resources, string name) => resources.GetObject(name);
        public static object Apply(ComponentResourceManager resources, string name) => resources.GetObject(name);
    }
}

public static partial class DataAccess2
{
    public abstract class BackColorSource : DataAccess.BackColorSource { }
    public abstract class ObjectStringConverter : DataAccess.ObjectStringConverter { }
    public abstract class RectangleYGetter : DataAccess.RectangleYGetter { }
    public abstract class CellAtIndex : DataAccess.CellAtIndex { }
    public abstract class SilverColorSource : DataAccess.SilverColorSource { }
    public abstract class ButtonFactory : DataAccess.ButtonFactory { }
    public abstract class ErrorProviderFactory : DataAccess.ErrorProviderFactory { }
    public abstract class CellCollectionAccess : DataAccess.CellCollectionAccess { }
    public abstract class CellStringConverter : DataAccess.CellStringConverter { }
    public abstract class ContainerControlSetter : DataAccess.ContainerControlSetter { }
    public abstract class ControlBinder : DataAccess.ControlBinder { }
    public abstract class ControlHeightGetter : DataAccess.ControlHeightGetter { }
    public abstract class ControlRefresher : DataAccess.ControlRefresher { }
    public abstract class ControlText : DataAccess.ControlText { }
    public abstract class ControlWidthSetter : DataAccess.ControlWidthSetter { }
    public abstract class ControlsAccessor : DataAccess.ControlsAccessor { }
    public abstract class DateProvider : DataAccess.DateProvider { }
    public abstract class DialogFactory : DataAccess.DialogFactory { }
    public abstract class DictionaryWriter : DataAccess.DictionaryWriter { }
    public abstract class DoubleFormatter : DataAccess.DoubleFormatter { }
    public abstract class EditFormFactory : DataAccess.EditFormFactory { }
    public abstract class EntryRemover : DataAccess.EntryRemover { }
    public abstract class ErrorContainerSetter : DataAccess.ErrorContainerSetter { }
    public abstract class FontFactory : DataAccess.FontFactory { }
    public abstract class FormActivatedBinder : DataAccess.FormActivatedBinder { }
    public abstract class FormCloser : DataAccess.FormCloser { }
    public abstract class AbsoluteValue : DataAccess.AbsoluteValue { }
    public abstract class WhiteColorSource : DataAccess.WhiteColorSource { }
    public abstract class ReminderTimeGetter : DataAccess.ReminderTimeGetter { }
    public abstract class ImageControl : DataAccess.ImageControl { }
    public abstract class ImageLoader : DataAccess.ImageLoader { }
    public abstract class VisualStyleBackColorSetter : DataAccess.VisualStyleBackColorSetter { }
    public abstract class EndInitCaller : DataAccess.EndInitCaller { }
    public abstract class ReminderIdGetter : DataAccess.ReminderIdGetter { }
    public abstract class NameSetter : DataAccess.NameSetter { }
    public abstract class PaddingSetter : DataAccess.PaddingSetter { }
    public abstract class PathRegionFactory : DataAccess.PathRegionFactory { }
    public abstract class ResourceObjectGetter : DataAccess.ResourceObjectGetter { }
    public abstract class SettingWriter : DataAccess.SettingWriter { }
    public abstract class SizeSetter : DataAccess.SizeSetter { }
    public abstract class ErrorProviderClearer : DataAccess.ErrorProviderClearer { }
    public abstract class StatusGetter : DataAccess.StatusGetter { }
    public abstract class StringFormatter : DataAccess.StringFormatter { }
    public abstract class TabIndexSetter : DataAccess.TabIndexSetter { }
    public abstract class LabelFactory : DataAccess.LabelFactory { }
}
