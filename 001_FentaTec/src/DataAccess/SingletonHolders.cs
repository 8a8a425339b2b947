// Call holders, SingletonHolder family (part 1 of 2): designer property setters and readers,
// base-class calls, grid members, colours, images and chart members. Each name is one operation
// under the member names its callers use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FentaTec;
using Charting = System.Windows.Forms.DataVisualization.Charting;
using Emit = System.Reflection.Emit;

namespace DataAccess
{
    // Runs the base class's own version of a method that the class declaring the call overrides, as
    // base.Name(...) does there; a static holder cannot write base. itself. The holders take that class
    // as their type argument, inferred from the `this` the call site passes.
    internal static class BaseMethod
    {
        internal delegate void RefMessage(object target, ref Message m);

        private static readonly Dictionary<string, Delegate> calls = new Dictionary<string, Delegate>();

        internal static T Get<T>(Type declaringType, string name, params Type[] parameters) where T : Delegate
        {
            string key = declaringType.FullName + "." + name;
            if (!calls.TryGetValue(key, out Delegate call))
            {
                MethodInfo method = declaringType.BaseType.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameters, null);
                var dynamicMethod = new Emit.DynamicMethod(name, null, new[] { typeof(object) }.Concat(parameters).ToArray(), declaringType, true);
                Emit.ILGenerator il = dynamicMethod.GetILGenerator();
                for (short i = 0; i <= parameters.Length; i++)
                    il.Emit(Emit.OpCodes.Ldarg, i);
                il.Emit(Emit.OpCodes.Call, method);
                il.Emit(Emit.OpCodes.Ret);
                calls[key] = call = dynamicMethod.CreateDelegate(typeof(T));
            }
            return (T)call;
        }
    }

    // Sets BackColor.
    public abstract class SingletonHolder0164
    {
        public static void Invoke(Control control, Color color) => control.BackColor = color;
        public static void Apply(Control control, Color color) => control.BackColor = color;
        public static void Call(Control control, Color color) => control.BackColor = color;
        public static void Execute(Control control, Color color) => control.BackColor = color;
        public static void InvokeVirtual(Control control, Color color) => control.BackColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control control, Color color) => control.BackColor = color;
    }

    // Sets Cursor.
    public abstract class SingletonHolder0534
    {
        public static void Invoke(Control control, Cursor cursor) => control.Cursor = cursor;
        public static void Apply(Control control, Cursor cursor) => control.Cursor = cursor;
        public static void Call(Control control, Cursor cursor) => control.Cursor = cursor;
        public static void Execute(Control control, Cursor cursor) => control.Cursor = cursor;
        public static void InvokeVirtual(Control control, Cursor cursor) => control.Cursor = cursor;
        public static void Set(Control control, Cursor cursor) => control.Cursor = cursor;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control control, Cursor cursor) => control.Cursor = cursor;
    }

    // Sets Location.
    public abstract class SingletonHolder0363
    {
        public static void Invoke(Control control, Point location) => control.Location = location;
        public static void Apply(Control control, Point location) => control.Location = location;
        public static void InvokeVirtual(Control control, Point location) => control.Location = location;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Control control, Point location) => control.Location = location;
    }

    // Sets RightToLeft.
    public abstract class SingletonHolder0203
    {
        public static void Invoke(Control control, RightToLeft value) => control.RightToLeft = value;
        public static void Apply(Control control, RightToLeft value) => control.RightToLeft = value;
    }

    // Reads Size.
    public abstract class SingletonHolder038
    {
        public static Size Invoke(Control control) => control.Size;
    }

    // Reads Width.
    public abstract class SingletonHolder10
    {
        public static int Invoke(Control control) => control.Width;
        public static int Apply(Control control) => control.Width;
        public static int Call(Control control) => control.Width;
        public static int InvokeVirtual(Control control) => control.Width;
        public static int cf46e00ef85f1480398ebdf2f558faf3b(Control control) => control.Width;
    }

    // Reads the window handle.
    public abstract class SingletonHolder1383
    {
        public static IntPtr Invoke(Control control) => control.Handle;
    }

    // Reads InvokeRequired.
    public abstract class SingletonHolder0954
    {
        public static bool Execute(Control control) => control.InvokeRequired;
    }

    // Sets Text (a combo box selects the matching entry).
    public abstract class SingletonHolder073
    {
        public static void Invoke(Control control, string text) => control.Text = text;
        public static void Apply(Control control, string text) => control.Text = text;
        public static void SetSelectedText(Control control, string text) => control.Text = text;
        public static void SetValue(Control control, string text) => control.Text = text;
    }

    // Subscribes to Enter.
    public abstract class SingletonHolder0735
    {
        public static void Invoke(Control control, EventHandler handler) => control.Enter += handler;
        public static void InvokeVirtual(Control control, EventHandler handler) => control.Enter += handler;
    }

    // Subscribes to TextChanged.
    public abstract class SingletonHolder1123
    {
        public static void Invoke(Control control, EventHandler handler) => control.TextChanged += handler;
    }

    // Sets SizeMode.
    public abstract class SingletonHolder0204
    {
        public static void Invoke(PictureBox pictureBox, PictureBoxSizeMode mode) => pictureBox.SizeMode = mode;
        public static void Apply(PictureBox pictureBox, PictureBoxSizeMode mode) => pictureBox.SizeMode = mode;
    }

    // Sets RightToLeftLayout.
    public abstract class SingletonHolder0125
    {
        public static void Invoke(TreeView treeView, bool value) => treeView.RightToLeftLayout = value;
    }

    // Sets ImageAlign.
    public abstract class SingletonHolder1036
    {
        public static void Invoke(Label label, ContentAlignment alignment) => label.ImageAlign = alignment;
        public static void Apply(Label label, ContentAlignment alignment) => label.ImageAlign = alignment;
        public static void InvokeVirtual(Label label, ContentAlignment alignment) => label.ImageAlign = alignment;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Label label, ContentAlignment alignment) => label.ImageAlign = alignment;
    }

    // Sets BorderColor.
    public abstract class SingletonHolder111
    {
        public static void Invoke(MyTextBox_Str textBox, Color color) => textBox.BorderColor = color;
        public static void Apply(MyTextBox_Str textBox, Color color) => textBox.BorderColor = color;
        public static void Call(MyTextBox_Str textBox, Color color) => textBox.BorderColor = color;
        public static void InvokeVirtual(MyTextBox_Str textBox, Color color) => textBox.BorderColor = color;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(MyTextBox_Str textBox, Color color) => textBox.BorderColor = color;
    }

    // Sets TextAlign.
    public abstract class SingletonHolder1243
    {
        public static void Invoke(TextBox textBox, HorizontalAlignment alignment) => textBox.TextAlign = alignment;
        public static void Apply(TextBox textBox, HorizontalAlignment alignment) => textBox.TextAlign = alignment;
    }

    // Sets AutoCompleteMode.
    public abstract class SingletonHolder0494
    {
        public static void Invoke(ComboBox comboBox, AutoCompleteMode mode) => comboBox.AutoCompleteMode = mode;
        public static void Apply(ComboBox comboBox, AutoCompleteMode mode) => comboBox.AutoCompleteMode = mode;
        public static void InvokeVirtual(ComboBox comboBox, AutoCompleteMode mode) => comboBox.AutoCompleteMode = mode;
    }

    // Sets DropDownStyle.
    public abstract class SingletonHolder1115
    {
        public static void Invoke(ComboBox comboBox, ComboBoxStyle style) => comboBox.DropDownStyle = style;
        public static void Apply(ComboBox comboBox, ComboBoxStyle style) => comboBox.DropDownStyle = style;
    }

    // Sets FlatStyle.
    public abstract class SingletonHolder1045
    {
        public static void Invoke(ComboBox comboBox, FlatStyle style) => comboBox.FlatStyle = style;
    }

    // Sets Sorted.
    public abstract class SingletonHolder109
    {
        public static void Invoke(ComboBox comboBox, bool value) => comboBox.Sorted = value;
        public static void Apply(ComboBox comboBox, bool value) => comboBox.Sorted = value;
        public static void Call(ComboBox comboBox, bool value) => comboBox.Sorted = value;
    }

    // Sets SelectedIndex.
    public abstract class SingletonHolder0945
    {
        public static void Invoke(ComboBox comboBox, int index) => comboBox.SelectedIndex = index;
        public static void Apply(ComboBox comboBox, int index) => comboBox.SelectedIndex = index;
        public static void SetSelectedValue(ComboBox comboBox, int index) => comboBox.SelectedIndex = index;
        public static void SetValue(ComboBox comboBox, int index) => comboBox.SelectedIndex = index;
    }

    // Sets OriginalChange.
    public abstract class SingletonHolder101
    {
        internal static void Invoke(StyledComboBox comboBox, bool value) => comboBox.OriginalChange = value;
        internal static void Apply(StyledComboBox comboBox, bool value) => comboBox.OriginalChange = value;
        internal static void Call(StyledComboBox comboBox, bool value) => comboBox.OriginalChange = value;
        internal static void InvokeVirtual(StyledComboBox comboBox, bool value) => comboBox.OriginalChange = value;
    }

    // Reads OriginalChange.
    public abstract class SingletonHolder99
    {
        internal static bool Invoke(TimeMaskedTextBox textBox) => textBox.OriginalChange;
    }

    // Reads OriginalChange.
    public abstract class SingletonHolder0514
    {
        internal static bool Invoke(StyledLabel label) => label.OriginalChange;
    }

    // Sets AutoScaleDimensions.
    public abstract class SingletonHolder135
    {
        public static void Invoke(ContainerControl control, SizeF size) => control.AutoScaleDimensions = size;
        public static void Call(ContainerControl control, SizeF size) => control.AutoScaleDimensions = size;
        public static void Execute(ContainerControl control, SizeF size) => control.AutoScaleDimensions = size;
        public static void Run(ContainerControl control, SizeF size) => control.AutoScaleDimensions = size;
        public static void InvokeStatic(ContainerControl control, SizeF size) => control.AutoScaleDimensions = size;
        public static void InvokeDirect(ContainerControl control, SizeF size) => control.AutoScaleDimensions = size;
        public static void c53c013aeed8908ee8be8b0db488f93c4(ContainerControl control, SizeF size) => control.AutoScaleDimensions = size;
    }

    // Sets MaximizeBox.
    public abstract class SingletonHolder0594
    {
        public static void Invoke(Form form, bool value) => form.MaximizeBox = value;
        public static void Execute(Form form, bool value) => form.MaximizeBox = value;
        public static void InvokeStatic(Form form, bool value) => form.MaximizeBox = value;
        public static void Set(Form form, bool value) => form.MaximizeBox = value;
        public static void c53c013aeed8908ee8be8b0db488f93c4(Form form, bool value) => form.MaximizeBox = value;
    }

    // Sets MinimizeBox.
    public abstract class SingletonHolder1035
    {
        public static void Invoke(Form form, bool value) => form.MinimizeBox = value;
    }

    // Shows the form.
    public abstract class SingletonHolder4
    {
        public static void Invoke(Form form) => form.Show();
        public static void Apply(Form form) => form.Show();
        public static void Call(Form form) => form.Show();
        public static void Execute(Form form) => form.Show();
        public static void InvokeVirtual(Form form) => form.Show();
        public static void cf46e00ef85f1480398ebdf2f558faf3b(Form form) => form.Show();
    }

    // Sets Name.
    public abstract class SingletonHolder054
    {
        public static void Invoke(ToolStripItem item, string name) => item.Name = name;
    }

    // Sets Size.
    public abstract class SingletonHolder1197
    {
        public static void Invoke(ToolStripItem item, Size size) => item.Size = size;
    }

    public abstract class SingletonHolder0445
    {
        public static void Invoke(ToolStripItemCollection items, ToolStripItem[] range) => items.AddRange(range);
    }

    public abstract class SingletonHolder0612
    {
        public static void Apply(ToolTip toolTip, string caption, Control control) => toolTip.SetToolTip(control, caption);
    }

    public abstract class SingletonHolder0882
    {
        public static int Call(MouseEventArgs e) => e.Delta;
    }

    public abstract class SingletonHolder81
    {
        public static char Call(KeyPressEventArgs e) => e.KeyChar;
    }

    public abstract class SingletonHolder1313
    {
        public static IContainer Invoke() => new Container();
        public static IContainer Call() => new Container();
        public static IContainer Execute() => new Container();
    }

    public abstract class SingletonHolder0364
    {
        public static GraphicsPath Invoke() => new GraphicsPath();
    }

    public abstract class SingletonHolder0524
    {
        public static Font Invoke(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        public static Font Call(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        public static Font Execute(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        public static Font Run(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        public static Font InvokeStatic(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        public static Font c53c013aeed8908ee8be8b0db488f93c4(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
    }

    // The base class's Dispose(bool), as base.Dispose(disposing) in the caller.
    public abstract class SingletonHolder0394
    {
        public static void Invoke<T>(T control, bool disposing) where T : Control => BaseMethod.Get<Action<object, bool>>(typeof(T), "Dispose", typeof(bool))(control, disposing);
        public static void Call<T>(T control, bool disposing) where T : Control => BaseMethod.Get<Action<object, bool>>(typeof(T), "Dispose", typeof(bool))(control, disposing);
        public static void Execute<T>(T control, bool disposing) where T : Control => BaseMethod.Get<Action<object, bool>>(typeof(T), "Dispose", typeof(bool))(control, disposing);
        public static void Run<T>(T control, bool disposing) where T : Control => BaseMethod.Get<Action<object, bool>>(typeof(T), "Dispose", typeof(bool))(control, disposing);
        public static void InvokeDirect<T>(T control, bool disposing) where T : Control => BaseMethod.Get<Action<object, bool>>(typeof(T), "Dispose", typeof(bool))(control, disposing);
        public static void c53c013aeed8908ee8be8b0db488f93c4<T>(T control, bool disposing) where T : Control => BaseMethod.Get<Action<object, bool>>(typeof(T), "Dispose", typeof(bool))(control, disposing);
    }

    // The base class's Dispose(bool), as base.Dispose(disposing) in the caller.
    public abstract class SingletonHolder0575
    {
        public static void Invoke<T>(T control, bool disposing) where T : Control => BaseMethod.Get<Action<object, bool>>(typeof(T), "Dispose", typeof(bool))(control, disposing);
    }

    // base.InitLayout() of the caller.
    public abstract class SingletonHolder0585
    {
        public static void Invoke<T>(T control) where T : Control => BaseMethod.Get<Action<object>>(typeof(T), "InitLayout")(control);
    }

    // base.OnGotFocus(e) of the caller.
    public abstract class SingletonHolder0793
    {
        public static void Invoke<T>(T control, EventArgs e) where T : Control => BaseMethod.Get<Action<object, EventArgs>>(typeof(T), "OnGotFocus", typeof(EventArgs))(control, e);
    }

    // base.OnResize(e) of the caller.
    public abstract class SingletonHolder42
    {
        public static void Invoke<T>(T control, EventArgs e) where T : Control => BaseMethod.Get<Action<object, EventArgs>>(typeof(T), "OnResize", typeof(EventArgs))(control, e);
    }

    // base.OnKeyDown(e) of the caller.
    public abstract class SingletonHolder1354
    {
        public static void Invoke<T>(T control, KeyEventArgs e) where T : Control => BaseMethod.Get<Action<object, KeyEventArgs>>(typeof(T), "OnKeyDown", typeof(KeyEventArgs))(control, e);
    }

    // base.WndProc(ref m) of the caller.
    public abstract class SingletonHolder0903
    {
        public static void Invoke<T>(T control, ref Message m) where T : Control => BaseMethod.Get<BaseMethod.RefMessage>(typeof(T), "WndProc", typeof(Message).MakeByRefType())(control, ref m);
    }

    public abstract class SingletonHolder064
    {
        public static DataGridView Invoke() => new DataGridView();
        public static DataGridView Call() => new DataGridView();
        public static DataGridView Execute() => new DataGridView();
        public static DataGridView InvokeStatic() => new DataGridView();
        public static DataGridView c53c013aeed8908ee8be8b0db488f93c4() => new DataGridView();
    }

    public abstract class SingletonHolder114
    {
        public static DataGridViewTextBoxColumn Invoke() => new DataGridViewTextBoxColumn();
        public static DataGridViewTextBoxColumn Call() => new DataGridViewTextBoxColumn();
        public static DataGridViewTextBoxColumn Execute() => new DataGridViewTextBoxColumn();
        public static DataGridViewTextBoxColumn InvokeStatic() => new DataGridViewTextBoxColumn();
        public static DataGridViewTextBoxColumn c53c013aeed8908ee8be8b0db488f93c4() => new DataGridViewTextBoxColumn();
    }

    // Reads CurrentRow.
    public abstract class SingletonHolder040
    {
        public static DataGridViewRow Invoke(DataGridView grid) => grid.CurrentRow;
        public static DataGridViewRow Apply(DataGridView grid) => grid.CurrentRow;
        public static DataGridViewRow Call(DataGridView grid) => grid.CurrentRow;
        public static DataGridViewRow InvokeVirtual(DataGridView grid) => grid.CurrentRow;
        public static DataGridViewRow cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid) => grid.CurrentRow;
    }

    // Sets EnableHeadersVisualStyles.
    public abstract class SingletonHolder052
    {
        public static void Invoke(DataGridView grid, bool value) => grid.EnableHeadersVisualStyles = value;
        public static void Apply(DataGridView grid, bool value) => grid.EnableHeadersVisualStyles = value;
        public static void InvokeVirtual(DataGridView grid, bool value) => grid.EnableHeadersVisualStyles = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, bool value) => grid.EnableHeadersVisualStyles = value;
    }

    // Sets SelectionMode.
    public abstract class SingletonHolder0842
    {
        public static void Invoke(DataGridView grid, DataGridViewSelectionMode mode) => grid.SelectionMode = mode;
        public static void Apply(DataGridView grid, DataGridViewSelectionMode mode) => grid.SelectionMode = mode;
        public static void InvokeVirtual(DataGridView grid, DataGridViewSelectionMode mode) => grid.SelectionMode = mode;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, DataGridViewSelectionMode mode) => grid.SelectionMode = mode;
    }

    // Sets RowsDefaultCellStyle.
    public abstract class SingletonHolder1026
    {
        public static void Invoke(DataGridView grid, DataGridViewCellStyle style) => grid.RowsDefaultCellStyle = style;
        public static void Apply(DataGridView grid, DataGridViewCellStyle style) => grid.RowsDefaultCellStyle = style;
        public static void InvokeVirtual(DataGridView grid, DataGridViewCellStyle style) => grid.RowsDefaultCellStyle = style;
    }

    // Subscribes to CellContentClick.
    public abstract class SingletonHolder0662
    {
        public static void Invoke(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellContentClick += handler;
        public static void Apply(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellContentClick += handler;
        public static void InvokeVirtual(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellContentClick += handler;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridView grid, DataGridViewCellEventHandler handler) => grid.CellContentClick += handler;
    }

    // Applies the shared grid look.
    public abstract class SingletonHolder0692
    {
        public static void Invoke(DataGridView grid) => FentaTec.DataStore.DatagridSkin(grid);
        public static void Call(DataGridView grid) => FentaTec.DataStore.DatagridSkin(grid);
        public static void Execute(DataGridView grid) => FentaTec.DataStore.DatagridSkin(grid);
        public static void Run(DataGridView grid) => FentaTec.DataStore.DatagridSkin(grid);
        public static void InvokeStatic(DataGridView grid) => FentaTec.DataStore.DatagridSkin(grid);
        public static void c53c013aeed8908ee8be8b0db488f93c4(DataGridView grid) => FentaTec.DataStore.DatagridSkin(grid);
    }

    // Sets ReadOnly.
    public abstract class SingletonHolder0672
    {
        public static void Invoke(DataGridViewColumn column, bool value) => column.ReadOnly = value;
        public static void Apply(DataGridViewColumn column, bool value) => column.ReadOnly = value;
        public static void InvokeVirtual(DataGridViewColumn column, bool value) => column.ReadOnly = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, bool value) => column.ReadOnly = value;
    }

    // Sets Resizable.
    public abstract class SingletonHolder0395
    {
        public static void Invoke(DataGridViewColumn column, DataGridViewTriState value) => column.Resizable = value;
        public static void Apply(DataGridViewColumn column, DataGridViewTriState value) => column.Resizable = value;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, DataGridViewTriState value) => column.Resizable = value;
    }

    // Sets SortMode.
    public abstract class SingletonHolder081
    {
        public static void Invoke(DataGridViewColumn column, DataGridViewColumnSortMode mode) => column.SortMode = mode;
        public static void Apply(DataGridViewColumn column, DataGridViewColumnSortMode mode) => column.SortMode = mode;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, DataGridViewColumnSortMode mode) => column.SortMode = mode;
    }

    // Sets Width.
    public abstract class SingletonHolder1216
    {
        public static void Invoke(DataGridViewColumn column, int width) => column.Width = width;
        public static void Apply(DataGridViewColumn column, int width) => column.Width = width;
        public static void InvokeVirtual(DataGridViewColumn column, int width) => column.Width = width;
        public static void cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewColumn column, int width) => column.Width = width;
    }

    // Reads the cell's Style.
    public abstract class SingletonHolder1154
    {
        public static DataGridViewCellStyle Invoke(DataGridViewCell cell) => cell.Style;
        public static DataGridViewCellStyle cf46e00ef85f1480398ebdf2f558faf3b(DataGridViewCell cell) => cell.Style;
    }

    public abstract class SingletonHolder015
    {
        public static Color Invoke() => SystemColors.Control;
        public static Color Execute() => SystemColors.Control;
        public static Color InvokeStatic() => SystemColors.Control;
    }

    public abstract class SingletonHolder0542
    {
        public static Color Invoke() => SystemColors.WindowText;
        public static Color Execute() => SystemColors.WindowText;
        public static Color InvokeStatic() => SystemColors.WindowText;
    }

    public abstract class SingletonHolder1134
    {
        public static Color Invoke() => SystemColors.Window;
        public static Color Execute() => SystemColors.Window;
        public static Color InvokeStatic() => SystemColors.Window;
    }

    public abstract class SingletonHolder0213
    {
        public static Color Invoke() => Color.Blue;
        public static Color Call() => Color.Blue;
        public static Color Execute() => Color.Blue;
        public static Color Run() => Color.Blue;
        public static Color InvokeStatic() => Color.Blue;
        public static Color Get() => Color.Blue;
    }

    public abstract class SingletonHolder1114
    {
        public static Color Invoke() => Color.WhiteSmoke;
        public static Color Call() => Color.WhiteSmoke;
        public static Color Execute() => Color.WhiteSmoke;
        public static Color Run() => Color.WhiteSmoke;
        public static Color InvokeStatic() => Color.WhiteSmoke;
        public static Color Get() => Color.WhiteSmoke;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => Color.WhiteSmoke;
    }

    public abstract class SingletonHolder1265
    {
        public static Color Invoke() => Color.White;
        public static Color Call() => Color.White;
        public static Color Execute() => Color.White;
        public static Color Run() => Color.White;
        public static Color InvokeStatic() => Color.White;
        public static Color Get() => Color.White;
        public static Color c53c013aeed8908ee8be8b0db488f93c4() => Color.White;
    }

    public abstract class SingletonHolder0325
    {
        public static Image Run() => FentaTec.Properties.Resources.NoDataBackground;
    }

    public abstract class SingletonHolder145
    {
        public static Image Invoke() => FentaTec.Properties.Resources.NoDataBackground;
    }

    public abstract class SingletonHolder52
    {
        public static Image Call() => FentaTec.Properties.Resources.NoDataBackground;
    }

    public abstract class SingletonHolder0644
    {
        public static Image Invoke() => FentaTec.Properties.Resources.Turnover;
    }

    public abstract class SingletonHolder1314
    {
        public static Image Invoke() => FentaTec.Properties.Resources.Information;
    }

    public abstract class SingletonHolder77
    {
        public static Image Invoke() => FentaTec.Properties.Resources.Refresh;
    }

    public abstract class SingletonHolder1242
    {
        public static Charting.ChartAreaCollection Invoke(Charting.Chart chart) => chart.ChartAreas;
    }

    // Sets the grid line colour.
    public abstract class SingletonHolder0304
    {
        public static void Invoke(Charting.Grid grid, Color color) => grid.LineColor = color;
    }

    // Sets the point label.
    public abstract class SingletonHolder0822
    {
        public static void Invoke(Charting.DataPoint point, string label) => point.Label = label;
    }
}
