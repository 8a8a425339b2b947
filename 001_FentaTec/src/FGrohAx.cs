/*
 * Lists, adds, edits and deletes rows of the GrohD table for the one group type passed to the
 * constructor. Each time the form is activated, it sizes the grid columns and reloads the rows
 * through DataStore.ShowData. That reload also clears the input area. Double-clicking a row copies
 * its code into PCode and its name into the text box, and enables the edit button. Add, edit and
 * delete all pass their values through DataStore.MyDictionary, which is cleared and refilled
 * before each call. After each change the form sets Cvariables.ReloadForm and reloads; when it
 * closes, it rebuilds a cached name list for the "Hazine" and "ax" types.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
//--------------------------- Class --------------------------------
public class FGrohAx : FInheritance
{
//--------------------------- Localal Variable ------------------------
private string PCode;
private AppRuntime.CheckOption ButtonEdit;
private AppRuntime.CheckOption ButtonAdd;
private DataGridView DataGridView;
private Panel DataGridViewPanel;
private Label Label;
private Panel SelectGrohPanel;
private AppRuntime.LabelText LabelName;
private DataGridViewTextBoxColumn GCode;
private DataGridViewTextBoxColumn GSharh;
private DataGridViewTextBoxColumn GGheymat;
private DataGridViewTextBoxColumn GFactor;
private MyTextBox_Str TextBoxName;
private string TypeGroh = "";
private IContainer components = null;
//---------------------- FGrohAx_Activated -----------------
private void FGrohAx_Activated(object sender, System.EventArgs e) 
{
SetGridColumns();
FillGrid();
}

//----------------------  FillGrid --------------------------
private void FillGrid()
{
     // Single quotes in the type are doubled so the value stays one SQL string literal; for
     // example, O'x becomes 'O''x'.
     string SqlQuery = "Select * From GrohD Where Type='" + (TypeGroh ?? "").Replace("'", "''") + "'";
     
     DataStore.ShowData(SqlQuery, this.DataGridView, "Name", 2);
     // Clearing after every reload drops any earlier selection, so PCode is empty until a row is
     // double-clicked again.
     ClearForm();
}
//----------------------------- SetGridColumns ---------------
private void SetGridColumns()
{
// These indexes assume the four designer columns, where column 0 holds the code and is hidden.
DataGridView.Columns[1].Width = 250;
DataGridView.Columns[2].Width = 120;
// Column 3 takes whatever the grid is wider than the first two columns. For example, 570 - 250 -
// 120 = 200. A grid narrower than 370 leaves the column at its minimum width.
int width = DataGridView.Width - 250 - 120;
DataGridView.Columns[3].Width = Math.Max(width, DataGridView.Columns[3].MinimumWidth);
}
//----------------------------- SetDictionary ---------------
private void SetDictionary()
{
// The dictionary is shared DataStore state that the delete handler also fills, so leftover keys
// must be removed before it is reused.
DataStore.MyDictionary.Clear();
DataStore.MyDictionary.Add("Name", TextBoxName.Text);
DataStore.MyDictionary.Add("GroupTitle", TypeGroh);
}

//--------------------------- ButtonAdd_Click ---------------
private void ButtonAdd_Click(object sender, System.EventArgs e) 
{
    // An empty name writes nothing; it only shows the warning label.
    if (TextBoxName.Text != "")
    {
        SetDictionary();
        DataStore.Insert("Msg", false);
        Cvariables.ReloadForm = "FGrohHazine";
        FillGrid();
    }
       else
       Label.Visible = true;

}
//--------------------------- ClearForm ---------------
private void ClearForm() {
PCode = "";
    ButtonEdit.Enabled = false;
    TextBoxName.Text = "";
    Label.Visible = false;
    TextBoxName.Focus();
}
//--------------------------- ButtonEdit_Click ---------------
private void ButtonEdit_Click(object sender, System.EventArgs e) 
{
    if (TextBoxName.Text != "")
    {
        SetDictionary();
        // PCode comes from the last double-clicked row, and the edit button stays disabled until
        // such a row is picked.
        DataStore.Update("Msg", "Code=" + PCode, false);
        Cvariables.ReloadForm = "FGrohHazine";
        FillGrid();
        ClearForm();
    }
    else 
        Label.Visible = true;    
}
//------------- DataGridView_CellDoubleClick ------------------
private void DataGridView_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) 
{
try{
// Cell 0 is read as the code and cell 1 as the name. The empty catch ignores a click where the row
// or a cell value is missing and leaves the form unchanged.
PCode = this.DataGridView.CurrentRow.Cells[0].Value.ToString();
TextBoxName.Text = this.DataGridView.CurrentRow.Cells[1].Value.ToString();
ButtonEdit.Enabled = true;
   
   }catch {}
}
//----------------------- DataGridView_CellContentDoubleClick ---------------------
private void DataGridView_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) 
{
    // Only a content double-click in column index 8 deletes, and it uses the PCode of the earlier
    // row selection. The grid reloads only when Cvariables.ReturnMsg is true after the delete.
    if (e.ColumnIndex == 8)
    {
        DataStore.MyDictionary.Clear();
        DataStore.MyDictionary.Add("Code", PCode);
        DataStore.Delete("Msg");
        if (Cvariables.ReturnMsg)
        {
        Cvariables.ReloadForm = "FGrohHazine";
        FillGrid();     
        }
    }
    
}
//---------------------- ClearForm_Click --------------------
private void ClearForm_Click(object sender, System.EventArgs e) 
{
ClearForm();    
}
//---------------------------- FGroh_FormClosing -----------
private void FGroh_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) 
{
    // Only these two types refresh a cached list of names; for any other type, closing changes
    // nothing in Cvariables.
    if (TypeGroh == "Hazine")
       Cvariables.GrohHazine = DataStore.AddToList("Select Name From GrohD Where Type='Hazine'");
       else
       if (TypeGroh == "ax")
       Cvariables.GrohDaramad = DataStore.AddToList("Select Name From GrohD Where Type='ax'");
}
//------------------------------ Dispose -------------------
protected override void Dispose(bool disposing)
{
    // components is disposed only on the explicit Dispose path, not during finalization.
    if (disposing && components != null)
    {
      components.Dispose();
    }
    
    base.Dispose(disposing);
    
}

//------------------------------ InitializeComponent -------------------
private void InitializeComponent() {
DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
DataGridViewCellStyle DataGridViewCellStyle3  = new DataGridViewCellStyle();
DataGridViewCellStyle DataGridViewCellStyle4  = new DataGridViewCellStyle();
DataGridViewCellStyle DataGridViewCellStyle5  = new DataGridViewCellStyle();
this.TextBoxName = new MyTextBox_Str();
this.ButtonEdit = new AppRuntime.CheckOption();
this.ButtonAdd = new AppRuntime.CheckOption();
this.DataGridView = new DataGridView();
this.GCode = new DataGridViewTextBoxColumn();
this.GSharh = new DataGridViewTextBoxColumn();
this.GGheymat = new DataGridViewTextBoxColumn();
this.GFactor = new DataGridViewTextBoxColumn();
this.DataGridViewPanel = new Panel();
this.Label = new Label();
this.SelectGrohPanel = new Panel();
this.LabelName = new AppRuntime.LabelText();
((ISupportInitialize)(this.DataGridView)).BeginInit();
this.SelectGrohPanel.SuspendLayout();
this.SuspendLayout();
//
// TextBoxName
// 
this.TextBoxName.AutoSize = false;
this.TextBoxName.BackColor = Color.White;
this.TextBoxName.Font = new Font("Nazanin", 14F);
this.TextBoxName.ForeColor = Color.FromArgb(56, 69, 90);
this.TextBoxName.Location = new Point(2, 112);
this.TextBoxName.Name = "TextBoxName";
this.TextBoxName.ShortcutsEnabled = false;
this.TextBoxName.Size = new Size(120, 28);
this.TextBoxName.TabIndex = 0;
//
// ButtonEdit
//
this.ButtonEdit.BackColor = Cvariables.SabtColor;
this.ButtonEdit.Cursor = Cursors.Hand;
this.ButtonEdit.Enabled = false;
this.ButtonEdit.Font = new Font("Nazanin", 14F);
this.ButtonEdit.ForeColor = Color.FromArgb(56, 69, 90);
this.ButtonEdit.ImageAlign = ContentAlignment.MiddleCenter;
this.ButtonEdit.Location = new Point(2, 42);
this.ButtonEdit.Name = "ButtonEdit";
this.ButtonEdit.Radius = 10;
this.ButtonEdit.Size = new Size(120, 36);
this.ButtonEdit.TabIndex = 2;
this.ButtonEdit.Text = "ویرایش";
this.ButtonEdit.TextAlign = ContentAlignment.MiddleCenter;
this.ButtonEdit.Click += new EventHandler(this.ButtonEdit_Click);
//
// ButtonAdd
//
this.ButtonAdd.BackColor = Cvariables.SabtColor;
this.ButtonAdd.Cursor = Cursors.Hand;
this.ButtonAdd.Font = new Font("Nazanin", 14F);
this.ButtonAdd.ForeColor = Color.FromArgb(56, 69, 90);
this.ButtonAdd.ImageAlign = ContentAlignment.MiddleCenter;
this.ButtonAdd.Location = new Point(2, 2);
this.ButtonAdd.Name = "ButtonAdd";
this.ButtonAdd.Radius = 10;
this.ButtonAdd.Size = new Size(120, 36);
this.ButtonAdd.TabIndex = 1;
this.ButtonAdd.Text = "جدید";
this.ButtonAdd.TextAlign = ContentAlignment.MiddleCenter;
this.ButtonAdd.Click += new EventHandler(this.ButtonAdd_Click);
//
// DataGridView
//
this.DataGridView.AllowUserToAddRows = false;
this.DataGridView.AllowUserToDeleteRows = false;
this.DataGridView.AllowUserToResizeRows = false;
DataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
DataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(56, 69, 90);
this.DataGridView.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
this.DataGridView.BackgroundColor = Color.White;
this.DataGridView.BorderStyle = BorderStyle.None;
this.DataGridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
this.DataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
DataGridViewCellStyle2.BackColor = Color.FromArgb(56, 69, 90);
DataGridViewCellStyle2.Font = new Font("Nazanin", 14F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(178)));
DataGridViewCellStyle2.ForeColor = Color.White;
DataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
DataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
DataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
this.DataGridView.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
this.DataGridView.ColumnHeadersHeight = 35;
this.DataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.GCode,
            this.GSharh,
            this.GGheymat,
            this.GFactor});
this.DataGridView.Cursor = Cursors.Hand;
       this.DataGridView.Dock = DockStyle.Left;
this.DataGridView.EnableHeadersVisualStyles = false;
this.DataGridView.GridColor = Color.White;
this.DataGridView.Location = new Point(0, 0);
this.DataGridView.MultiSelect = false;
this.DataGridView.Name = "DataGridView";
this.DataGridView.ReadOnly = true;
this.DataGridView.RowHeadersVisible = false;
DataGridViewCellStyle3.BackColor = Color.White;
this.DataGridView.RowsDefaultCellStyle = DataGridViewCellStyle3;
this.DataGridView.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
this.DataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(90, 110, 140);
this.DataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
this.DataGridView.RowTemplate.Height = 30;
this.DataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
this.DataGridView.ShowCellToolTips = false;
this.DataGridView.Size = new Size(570, 450);
this.DataGridView.TabIndex = 5;
this.DataGridView.TabStop = false;
this.DataGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.DataGridView_CellDoubleClick);
this.DataGridView.CellContentDoubleClick += new DataGridViewCellEventHandler(this.DataGridView_CellContentDoubleClick);
//
// GCode
//
this.GCode.HeaderText = "GGheymat";
this.GCode.Name = "GCode";
this.GCode.ReadOnly = true;
this.GCode.Visible = false;
//
// GSharh
//
DataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
DataGridViewCellStyle4.Font = new Font("Nazanin", 14F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(178)));
this.GSharh.DefaultCellStyle = DataGridViewCellStyle4;
this.GSharh.FillWeight = 100F;
this.GSharh.HeaderText = "شرح گروه";
this.GSharh.Name = "GSharh";
this.GSharh.ReadOnly = true;
this.GSharh.Width = 250;
//
// GGheymat
//
this.GGheymat.FillWeight = 60F;
this.GGheymat.HeaderText = "قیمت پایه";
this.GGheymat.Name = "GGheymat";
this.GGheymat.ReadOnly = true;
this.GGheymat.Width = 120;
//
// GFactor
//
DataGridViewCellStyle5.Font = new Font("Nazanin", 14F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(178)));
this.GFactor.DefaultCellStyle = DataGridViewCellStyle5;
this.GFactor.FillWeight = 60F;
this.GFactor.HeaderText = "شماره فاکتور";
this.GFactor.Name = "GFactor";
this.GFactor.ReadOnly = true;
this.GFactor.Width = 200;
//
// DataGridViewPanel
//
this.DataGridViewPanel.Dock = DockStyle.Left;
this.DataGridViewPanel.Location = new Point(570, 0);
this.DataGridViewPanel.Name = "DataGridViewPanel";
this.DataGridViewPanel.Size = new Size(4, 450);
this.DataGridViewPanel.TabIndex = 6;
//
// Label
//
this.Label.AutoSize = false;
this.Label.Font = new Font("Nazanin", 14F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(178)));
this.Label.ForeColor = Color.WhiteSmoke;
this.Label.Location = new Point(2, 144);
this.Label.Name = "Label";
this.Label.Size = new Size(120, 26);
this.Label.TabIndex = 3;
this.Label.Text = "";
this.Label.Visible = false;
//
// SelectGrohPanel
//
this.SelectGrohPanel.Controls.Add(this.LabelName);
this.SelectGrohPanel.Controls.Add(this.Label);
this.SelectGrohPanel.Controls.Add(this.ButtonEdit);
this.SelectGrohPanel.Controls.Add(this.ButtonAdd);
this.SelectGrohPanel.Controls.Add(this.TextBoxName);
this.SelectGrohPanel.Dock = DockStyle.Left;
this.SelectGrohPanel.Location = new Point(574, 0);
this.SelectGrohPanel.Name = "SelectGrohPanel";
this.SelectGrohPanel.Size = new Size(126, 450);
this.SelectGrohPanel.TabIndex = 7;
//
// LabelName
//
this.LabelName.Font = new Font("Nazanin", 14F, FontStyle.Bold);
this.LabelName.Location = new Point(2, 84);
this.LabelName.Name = "LabelName";
this.LabelName.Size = new Size(120, 26);
this.LabelName.TabIndex = 4;
this.LabelName.Text = "نام گروه";
this.LabelName.TextAlign = ContentAlignment.MiddleLeft;
//
// FGrohAx
//
this.AutoScaleDimensions = new SizeF(6F, 14F);
this.AutoScaleMode = AutoScaleMode.Font;
this.ClientSize = new Size(700, 450);
this.Controls.Add(this.DataGridView);
this.Controls.Add(this.SelectGrohPanel);
this.Controls.Add(this.DataGridViewPanel);
this.Name = "FGrohAx";
this.Text = "همه گروه ها";
this.FormClosing += new FormClosingEventHandler(this.FGroh_FormClosing);
this.Activated += new EventHandler(this.FGrohAx_Activated);
this.Controls.SetChildIndex(this.DataGridViewPanel, 0);
this.Controls.SetChildIndex(this.SelectGrohPanel, 0);
this.Controls.SetChildIndex(this.DataGridView, 0);
((ISupportInitialize)(this.DataGridView)).EndInit();
this.SelectGrohPanel.ResumeLayout(false);
this.SelectGrohPanel.PerformLayout();
this.ResumeLayout(false);

}
//------------------------------ Function ----------------
public FGrohAx( string TypeGroh)
{
// The controls must exist before the grid is skinned and the form resized. The stored type later
// drives FillGrid's filter, while the switch only sets the title; an unknown type keeps the
// designer title.
InitializeComponent();
DataStore.DatagridSkin(DataGridView);
Cfunc.FormHeightResize(this, Cvariables.FormHeight);
this.TypeGroh = TypeGroh;
string v= this.TypeGroh;

switch (v)
{          
case "Hazine":    this.Text = "هزینه ناوخی"; break;
case "ax":        this.Text = "درآمد"; break;
case "chh":       this.Text = "پایه چشمه"; break;
case "khh":       this.Text = "پایه قلم"; break;
case "s":         this.Text = "قنوت"; break;
case "acc":       this.Text = "گروه 5 رقمی"; break;
case "nw":        this.Text = "ناوخی"; break;
default:                                                break;
}
}
}
}
