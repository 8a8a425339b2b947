/*
 * A WinForms dialog that adds, edits or deletes one record held in five text boxes. When it loads,
 * an empty Menu_ID means a new record, and a non-empty one fetches that row through
 * DataStore.GetRow to fill the boxes. The Set and Edit handlers call DB() to copy the boxes into
 * the shared DataStore.MyDictionary and then call Insert or Update. Delete keys on Menu_ID alone.
 * After a successful action the handler sets the inherited ReloadForm and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
using static FentaTec.Cvariables;

namespace FentaTec
{
    public class FdoTarafAx : FInheritance
    {

        private MyTextBox_Str txt_Field1;
        private MyTextBox_Str txt_Field2;
        private MyTextBox_Str txt_Field3;
        private MyTextBox_Str txt_Field4;
        private MyTextBox_Str txt_Field5;
        private Panel pnl_package;
        private Button btn_cancel;
        private AppRuntime.CheckOption btn_Edit;
        private AppRuntime.CheckOption btn_Set;
        private AppRuntime.CheckOption btn_Delete;
        private AppRuntime.LabelText lbl_1;
        private AppRuntime.LabelText lbl_2;
        private AppRuntime.LabelText lbl_3;
        private AppRuntime.LabelText lbl_4;
        private AppRuntime.LabelText lbl_5;
        /// <summary>
        /// The empty string marks add mode. Only the second constructor sets it, and it later goes
        /// into the load query, the update condition and the delete key.
        /// </summary>
        private string Menu_ID = "";
        System.ComponentModel.IContainer components = null;
        public FdoTarafAx()
        {
            InitializeComponent();
        }
        public FdoTarafAx(string ID)
        {
            InitializeComponent();
            Menu_ID = ID;
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Runs once, from the Load event wired in InitializeComponent. The two modes show
        /// different button sets, each chosen by an embedded flag.
        /// </summary>
        private void FormActivated(object sender, EventArgs e)
        {
            txt_Field1.Check_Str(ResourceStrings.Get(443), ResourceStrings.Get(18498));
            txt_Field2.Check_Str(ResourceStrings.Get(443), ResourceStrings.Get(100465));
            if (Menu_ID == "")
            {
                btn_Set.Visible = EmbeddedResourceData.ReadInt32(94044) != 0;
                btn_Edit.Visible = EmbeddedResourceData.ReadInt32(94048) != 0;
                btn_Delete.Visible = EmbeddedResourceData.ReadInt32(94052) != 0;
            }
            else
            {
                btn_Set.Visible = EmbeddedResourceData.ReadInt32(94056) != 0;
                btn_Edit.Visible = EmbeddedResourceData.ReadInt32(94060) != 0;
                btn_Delete.Visible = EmbeddedResourceData.ReadInt32(94064) != 0;
                // The column index for each box comes from embedded data, so the array order does
                // not follow the box numbering. Each value is trimmed before display.
                String[] Result = DataStore.GetRow(ResourceStrings.Get(103490) + SqlText(Menu_ID));
                txt_Field1.Text = Result[EmbeddedResourceData.ReadInt32(94068)].Trim();
                txt_Field2.Text = Result[EmbeddedResourceData.ReadInt32(94072)].Trim();
                txt_Field4.Text = Result[EmbeddedResourceData.ReadInt32(94076)].Trim();
                txt_Field5.Text = Result[EmbeddedResourceData.ReadInt32(94080)].Trim();
                txt_Field3.Text = Result[EmbeddedResourceData.ReadInt32(94084)].Trim();
            }
        }
        private void btn_cancel_Click(Object sender, EventArgs e)
        {
            // Only the form's direct children are checked, so the buttons inside pnl_package are
            // not visited.
            foreach (Control control in Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
                txt_Field1.Focus();
            }
        }
        /// <summary>
        /// Clears the shared dictionary first so that pairs from an earlier action do not carry
        /// over. Callers add any extra pairs after this call.
        /// </summary>
        private void DB()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(18498), txt_Field1.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(100465), txt_Field2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(40080), txt_Field4.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55516), txt_Field5.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55529), txt_Field3.Text);
        }
        private void btn_Set_Click(Object sender, EventArgs e)
        {
            DB();
            // These pairs must follow DB(), because DB() clears the dictionary.
            DataStore.MyDictionary.Add(ResourceStrings.Get(19075), ResourceStrings.Get(4497));
            DataStore.MyDictionary.Add(ResourceStrings.Get(56165), ResourceStrings.Get(4497));
            DataStore.Insert(ResourceStrings.Get(443), EmbeddedResourceData.ReadInt32(94088) != 0);
            ReloadForm = ResourceStrings.Get(2868);
            this.Close();
        }
        private void btn_Delete_Click(Object sender, EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), Menu_ID);
            DataStore.Delete(ResourceStrings.Get(443));
            // ReturnMsg is inherited. When it is false the form stays open and no reload is
            // requested.
            if ((ReturnMsg))
            {
                ReloadForm = ResourceStrings.Get(2868);
                this.Close();
            }
        }
        private void btn_Edit_Click(Object sender, EventArgs e)
        {
            DB();
            // The row condition is a resource string followed by the escaped Menu_ID.
            DataStore.Update(ResourceStrings.Get(443), ResourceStrings.Get(3459) + SqlText(Menu_ID), EmbeddedResourceData.ReadInt32(94092) != 0);
            ReloadForm = ResourceStrings.Get(2868);
            this.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if ((disposing & (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Both constructors call this first, because it creates every control and wires the Load
        /// and Click handlers. Every size, position and flag here comes from embedded data.
        /// </summary>
        private void InitializeComponent()
        {
            txt_Field3 = new MyTextBox_Str();
            txt_Field4 = new MyTextBox_Str();
            txt_Field2 = new MyTextBox_Str();
            txt_Field1 = new MyTextBox_Str();
            txt_Field5 = new MyTextBox_Str();
            pnl_package = new Panel();
            btn_cancel = new Button();
            btn_Delete = new AppRuntime.CheckOption();
            btn_Edit = new AppRuntime.CheckOption();
            btn_Set = new AppRuntime.CheckOption();
            lbl_1 = new AppRuntime.LabelText();
            lbl_2 = new AppRuntime.LabelText();
            lbl_3 = new AppRuntime.LabelText();
            lbl_4 = new AppRuntime.LabelText();
            lbl_5 = new AppRuntime.LabelText();
            pnl_package.SuspendLayout();
            SuspendLayout();
            // txt_Field3
            txt_Field3.AcceptsReturn = EmbeddedResourceData.ReadInt32(94100) != 0;
            txt_Field3.BackColor = SystemColors.Window;
            txt_Field3.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(94104));
            txt_Field3.ForeColor = Color.Black;
            txt_Field3.Location = new Point(EmbeddedResourceData.ReadInt32(94108), EmbeddedResourceData.ReadInt32(94112));
            txt_Field3.Name = ResourceStrings.Get(55772);
            txt_Field3.ReadOnly = EmbeddedResourceData.ReadInt32(94116) != 0;
            txt_Field3.Size = new Size(EmbeddedResourceData.ReadInt32(94120), EmbeddedResourceData.ReadInt32(94124));
            txt_Field3.TabIndex = EmbeddedResourceData.ReadInt32(94128);
            // txt_Field4
            txt_Field4.AcceptsReturn = EmbeddedResourceData.ReadInt32(94132) != 0;
            txt_Field4.BackColor = SystemColors.Window;
            txt_Field4.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(94136));
            txt_Field4.ForeColor = Color.Black;
            txt_Field4.Location = new Point(EmbeddedResourceData.ReadInt32(94140), EmbeddedResourceData.ReadInt32(94144));
            txt_Field4.Name = ResourceStrings.Get(40478);
            txt_Field4.ReadOnly = EmbeddedResourceData.ReadInt32(94148) != 0;
            txt_Field4.Size = new Size(EmbeddedResourceData.ReadInt32(94152), EmbeddedResourceData.ReadInt32(94156));
            txt_Field4.TabIndex = EmbeddedResourceData.ReadInt32(94160);
            // txt_Field2
            txt_Field2.AcceptsReturn = EmbeddedResourceData.ReadInt32(94164) != 0;
            txt_Field2.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(94168);
            txt_Field2.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(94172);
            txt_Field2.BackColor = SystemColors.Window;
            txt_Field2.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(94176));
            txt_Field2.ForeColor = Color.Black;
            txt_Field2.Location = new Point(EmbeddedResourceData.ReadInt32(94180), EmbeddedResourceData.ReadInt32(94184));
            txt_Field2.Name = ResourceStrings.Get(100543);
            txt_Field2.ReadOnly = EmbeddedResourceData.ReadInt32(94188) != 0;
            txt_Field2.Size = new Size(EmbeddedResourceData.ReadInt32(94192), EmbeddedResourceData.ReadInt32(94196));
            txt_Field2.TabIndex = EmbeddedResourceData.ReadInt32(94200);
            // txt_Field1
            txt_Field1.AcceptsReturn = EmbeddedResourceData.ReadInt32(94204) != 0;
            txt_Field1.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(94208);
            txt_Field1.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(94212);
            txt_Field1.BackColor = SystemColors.Window;
            txt_Field1.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(94216));
            txt_Field1.ForeColor = Color.Black;
            txt_Field1.Location = new Point(EmbeddedResourceData.ReadInt32(94220), EmbeddedResourceData.ReadInt32(94224));
            txt_Field1.Name = ResourceStrings.Get(40527);
            txt_Field1.ReadOnly = EmbeddedResourceData.ReadInt32(94228) != 0;
            txt_Field1.Size = new Size(EmbeddedResourceData.ReadInt32(94232), EmbeddedResourceData.ReadInt32(94236));
            txt_Field1.TabIndex = EmbeddedResourceData.ReadInt32(94240);
            // txt_Field5
            txt_Field5.AcceptsReturn = EmbeddedResourceData.ReadInt32(94244) != 0;
            txt_Field5.BackColor = SystemColors.Window;
            txt_Field5.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(94248));
            txt_Field5.ForeColor = Color.Black;
            txt_Field5.Location = new Point(EmbeddedResourceData.ReadInt32(94252), EmbeddedResourceData.ReadInt32(94256));
            txt_Field5.Name = ResourceStrings.Get(103603);
            txt_Field5.ReadOnly = EmbeddedResourceData.ReadInt32(94260) != 0;
            txt_Field5.Size = new Size(EmbeddedResourceData.ReadInt32(94264), EmbeddedResourceData.ReadInt32(94268));
            txt_Field5.TabIndex = EmbeddedResourceData.ReadInt32(94272);
            // pnl_package
            pnl_package.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(94276), EmbeddedResourceData.ReadInt32(94280), EmbeddedResourceData.ReadInt32(94284));
            pnl_package.Controls.Add(btn_cancel);
            pnl_package.Controls.Add(btn_Delete);
            pnl_package.Controls.Add(btn_Edit);
            pnl_package.Controls.Add(btn_Set);
            pnl_package.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(94288);
            pnl_package.Location = new Point(EmbeddedResourceData.ReadInt32(94292), EmbeddedResourceData.ReadInt32(94296));
            pnl_package.Name = ResourceStrings.Get(27396);
            pnl_package.Size = new Size(EmbeddedResourceData.ReadInt32(94300), EmbeddedResourceData.ReadInt32(94304));
            pnl_package.TabIndex = EmbeddedResourceData.ReadInt32(94308);
            // btn_cancel
            btn_cancel.Cursor = Cursors.Hand;
            btn_cancel.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(94312), (FontStyle)EmbeddedResourceData.ReadInt32(94316), (GraphicsUnit)EmbeddedResourceData.ReadInt32(94320), (byte)EmbeddedResourceData.ReadInt32(94324));
            btn_cancel.Location = new Point(EmbeddedResourceData.ReadInt32(94328), EmbeddedResourceData.ReadInt32(94332));
            btn_cancel.Name = ResourceStrings.Get(39370);
            btn_cancel.Size = new Size(EmbeddedResourceData.ReadInt32(94336), EmbeddedResourceData.ReadInt32(94340));
            btn_cancel.TabIndex = EmbeddedResourceData.ReadInt32(94344);
            btn_cancel.TabStop = EmbeddedResourceData.ReadInt32(94348) != 0;
            btn_cancel.Text = ResourceStrings.Get(40324);
            btn_cancel.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(94352) != 0;
            btn_cancel.Click += btn_cancel_Click;
            // btn_Delete
            btn_Delete.BackColor = Color.Transparent;
            btn_Delete.Cursor = Cursors.Hand;
            btn_Delete.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(94356));
            btn_Delete.ForeColor = Color.Black;
            btn_Delete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94360);
            btn_Delete.Location = new Point(EmbeddedResourceData.ReadInt32(94364), EmbeddedResourceData.ReadInt32(94368));
            btn_Delete.Name = ResourceStrings.Get(40327);
            btn_Delete.Radius = (short)EmbeddedResourceData.ReadInt32(94372);
            btn_Delete.Size = new Size(EmbeddedResourceData.ReadInt32(94376), EmbeddedResourceData.ReadInt32(94380));
            btn_Delete.TabIndex = EmbeddedResourceData.ReadInt32(94384);
            btn_Delete.Text = ResourceStrings.Get(34103);
            btn_Delete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94388);
            btn_Delete.Click += btn_Delete_Click;
            // btn_Edit
            btn_Edit.BackColor = Color.Transparent;
            btn_Edit.Cursor = Cursors.Hand;
            btn_Edit.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(94392));
            btn_Edit.ForeColor = Color.Black;
            btn_Edit.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94396);
            btn_Edit.Location = new Point(EmbeddedResourceData.ReadInt32(94400), EmbeddedResourceData.ReadInt32(94404));
            btn_Edit.Name = ResourceStrings.Get(28017);
            btn_Edit.Radius = (short)EmbeddedResourceData.ReadInt32(94408);
            btn_Edit.Size = new Size(EmbeddedResourceData.ReadInt32(94412), EmbeddedResourceData.ReadInt32(94416));
            btn_Edit.TabIndex = EmbeddedResourceData.ReadInt32(94420);
            btn_Edit.Text = ResourceStrings.Get(40348);
            btn_Edit.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94424);
            btn_Edit.Click += btn_Edit_Click;
            // btn_Set
            btn_Set.BackColor = Color.Transparent;
            btn_Set.Cursor = Cursors.Hand;
            btn_Set.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(94428));
            btn_Set.ForeColor = Color.Black;
            btn_Set.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94432);
            btn_Set.Location = new Point(EmbeddedResourceData.ReadInt32(94436), EmbeddedResourceData.ReadInt32(94440));
            btn_Set.Name = ResourceStrings.Get(40309);
            btn_Set.Radius = (short)EmbeddedResourceData.ReadInt32(94444);
            btn_Set.Size = new Size(EmbeddedResourceData.ReadInt32(94448), EmbeddedResourceData.ReadInt32(94452));
            btn_Set.TabIndex = EmbeddedResourceData.ReadInt32(94456);
            btn_Set.Text = ResourceStrings.Get(31208);
            btn_Set.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94460);
            btn_Set.Click += btn_Set_Click;
            // lbl_1
            lbl_1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(94464), (FontStyle)EmbeddedResourceData.ReadInt32(94468));
            lbl_1.Location = new Point(EmbeddedResourceData.ReadInt32(94472), EmbeddedResourceData.ReadInt32(94476));
            lbl_1.Name = ResourceStrings.Get(31479);
            lbl_1.Size = new Size(EmbeddedResourceData.ReadInt32(94480), EmbeddedResourceData.ReadInt32(94484));
            lbl_1.TabIndex = EmbeddedResourceData.ReadInt32(94488);
            lbl_1.Text = ResourceStrings.Get(48720);
            lbl_1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94492);
            // lbl_2
            lbl_2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(94496), (FontStyle)EmbeddedResourceData.ReadInt32(94500));
            lbl_2.Location = new Point(EmbeddedResourceData.ReadInt32(94504), EmbeddedResourceData.ReadInt32(94508));
            lbl_2.Name = ResourceStrings.Get(31534);
            lbl_2.Size = new Size(EmbeddedResourceData.ReadInt32(94512), EmbeddedResourceData.ReadInt32(94516));
            lbl_2.TabIndex = EmbeddedResourceData.ReadInt32(94520);
            lbl_2.Text = ResourceStrings.Get(55785);
            lbl_2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94524);
            // lbl_3
            lbl_3.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(94528), (FontStyle)EmbeddedResourceData.ReadInt32(94532));
            lbl_3.Location = new Point(EmbeddedResourceData.ReadInt32(94536), EmbeddedResourceData.ReadInt32(94540));
            lbl_3.Name = ResourceStrings.Get(31303);
            lbl_3.Size = new Size(EmbeddedResourceData.ReadInt32(94544), EmbeddedResourceData.ReadInt32(94548));
            lbl_3.TabIndex = EmbeddedResourceData.ReadInt32(94552);
            lbl_3.Text = ResourceStrings.Get(103618);
            lbl_3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94556);
            // lbl_4
            lbl_4.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(94560), (FontStyle)EmbeddedResourceData.ReadInt32(94564));
            lbl_4.Location = new Point(EmbeddedResourceData.ReadInt32(94568), EmbeddedResourceData.ReadInt32(94572));
            lbl_4.Name = ResourceStrings.Get(31564);
            lbl_4.Size = new Size(EmbeddedResourceData.ReadInt32(94576), EmbeddedResourceData.ReadInt32(94580));
            lbl_4.TabIndex = EmbeddedResourceData.ReadInt32(94584);
            lbl_4.Text = ResourceStrings.Get(100579);
            lbl_4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94588);
            // lbl_5
            lbl_5.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(94592), (FontStyle)EmbeddedResourceData.ReadInt32(94596));
            lbl_5.Location = new Point(EmbeddedResourceData.ReadInt32(94600), EmbeddedResourceData.ReadInt32(94604));
            lbl_5.Name = ResourceStrings.Get(40765);
            lbl_5.Size = new Size(EmbeddedResourceData.ReadInt32(94608), EmbeddedResourceData.ReadInt32(94612));
            lbl_5.TabIndex = EmbeddedResourceData.ReadInt32(94616);
            lbl_5.Text = ResourceStrings.Get(100590);
            lbl_5.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(94620);
            // FdoTarafAx
            AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(94624), EmbeddedResourceData.ReadSingle(94628));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(94632);
            BackColor = Color.White;
            ClientSize = new Size(EmbeddedResourceData.ReadInt32(94636), EmbeddedResourceData.ReadInt32(94640));
            Controls.Add(lbl_5);
            Controls.Add(lbl_4);
            Controls.Add(lbl_3);
            Controls.Add(lbl_2);
            Controls.Add(lbl_1);
            Controls.Add(pnl_package);
            Controls.Add(txt_Field5);
            Controls.Add(txt_Field1);
            Controls.Add(txt_Field3);
            Controls.Add(txt_Field4);
            Controls.Add(txt_Field2);
            Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(94644), (FontStyle)EmbeddedResourceData.ReadInt32(94648), (GraphicsUnit)EmbeddedResourceData.ReadInt32(94652), (byte)EmbeddedResourceData.ReadInt32(94656));
            MaximizeBox = EmbeddedResourceData.ReadInt32(94660) != 0;
            MinimizeBox = EmbeddedResourceData.ReadInt32(94664) != 0;
            Name = ResourceStrings.Get(103631);
            Text = ResourceStrings.Get(103652);
            Load += FormActivated;
            Controls.SetChildIndex(txt_Field2, EmbeddedResourceData.ReadInt32(94668));
            Controls.SetChildIndex(txt_Field4, EmbeddedResourceData.ReadInt32(94672));
            Controls.SetChildIndex(txt_Field3, EmbeddedResourceData.ReadInt32(94676));
            Controls.SetChildIndex(txt_Field1, EmbeddedResourceData.ReadInt32(94680));
            Controls.SetChildIndex(txt_Field5, EmbeddedResourceData.ReadInt32(94684));
            Controls.SetChildIndex(pnl_package, EmbeddedResourceData.ReadInt32(94688));
            Controls.SetChildIndex(lbl_1, EmbeddedResourceData.ReadInt32(94692));
            Controls.SetChildIndex(lbl_2, EmbeddedResourceData.ReadInt32(94696));
            Controls.SetChildIndex(lbl_3, EmbeddedResourceData.ReadInt32(94700));
            Controls.SetChildIndex(lbl_4, EmbeddedResourceData.ReadInt32(94704));
            Controls.SetChildIndex(lbl_5, EmbeddedResourceData.ReadInt32(94708));
            pnl_package.ResumeLayout(EmbeddedResourceData.ReadInt32(94712) != 0);
            ResumeLayout(EmbeddedResourceData.ReadInt32(94716) != 0);
            PerformLayout();
        }
    }
}
