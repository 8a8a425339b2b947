/*
 * Lets the user add or edit one title tied to the id passed in, storing it through DataStore. An
 * empty EditID means add mode; a non-empty one means edit mode, in which Load fills the text box
 * from a query ending in EditID. Save inserts the title, reads back a value with a second query,
 * and inserts a follow-up record holding that value and the current date. The update and delete
 * handlers act on EditID and close the form. Every write first refills the shared
 * DataStore.MyDictionary, so its contents must be set right before each call.
 */
using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FnoteBook_Category : FInheritance
    {
        public FnoteBook_Category(String id_notebook)
        {
            InitializeComponent();
            id_user = id_notebook;
        }
        /// <summary>
        /// Edit-mode constructor: ID becomes EditID, which Load, update and delete all append to
        /// their SQL, so it must name an existing record.
        /// </summary>
        public FnoteBook_Category(String ID, String id_notebook)
        {
            InitializeComponent();
            EditID = ID;
            id_user = id_notebook;
        }
        private void FnoteBook_Category_Load(Object sender, EventArgs e)
        {
            // Button visibility in each mode comes from stored flags, not fixed values.
            if (EditID == "")
            {
                BtnSave.Visible = (EmbeddedResourceData.ReadInt32(144728) != 0);
                BtnDelete.Visible = (EmbeddedResourceData.ReadInt32(144732) != 0);
                cmdClear.Visible = (EmbeddedResourceData.ReadInt32(144736) != 0);
            }
            else
            {
                BtnSave.Visible = (EmbeddedResourceData.ReadInt32(144740) != 0);
                BtnDelete.Visible = (EmbeddedResourceData.ReadInt32(144744) != 0);
                cmdClear.Visible = (EmbeddedResourceData.ReadInt32(144748) != 0);
                Txt_title.Text = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(144637) + EditID);
            }
        }
        /// <summary>
        /// Loads the title and notebook id as column values for the next Insert or Update. Callers
        /// must run it first, because the dictionary keeps whatever the previous call left in it.
        /// </summary>
        private void GsaveInformation_clear()
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(15597), Txt_title.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(144125), id_user);
        }
        private void gClear()
        {
            // The Focus result is unused; the call only puts the cursor back in the box so another
            // title can be typed after a save.
            Boolean tit = Txt_title.Focus();
            Txt_title.Text = "";
            Cl_Lbl_pointerror.Visible = (EmbeddedResourceData.ReadInt32(144752) != 0);
        }
        private void Cmd_save_Click(Object sender, EventArgs e)
        {
            if (Txt_title.Text != "")
            {
                GsaveInformation_clear();
                DataStore.Insert(ResourceStrings.GetString(144148), (EmbeddedResourceData.ReadInt32(144756) != 0));
                // This runs right after the first insert, so the follow-up record gets whatever
                // this query returns at that moment.
                String intercourt = DataStore.CReturnStringFromSQLCommand(ResourceStrings.GetString(144183));
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.GetString(15597), ResourceStrings.GetString(142597));
                DataStore.MyDictionary.Add(ResourceStrings.GetString(142622), intercourt);
                DataStore.MyDictionary.Add(ResourceStrings.GetString(142553), DateProvider.GetDate());
                DataStore.Insert(ResourceStrings.GetString(144279), (EmbeddedResourceData.ReadInt32(144760) != 0));
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                gClear();
            }
            else
            {
                Cl_Lbl_pointerror.Visible = (EmbeddedResourceData.ReadInt32(144764) != 0);
            }
        }
        /// <summary>
        /// BtnDelete's Click is wired here in InitializeComponent, so that button updates the
        /// record named by EditID rather than inserting one.
        /// </summary>
        private void Cmd_insert_Click(Object sender, EventArgs e)
        {
            if (Txt_title.Text != "")
            {
                GsaveInformation_clear();
                DataStore.Update(ResourceStrings.GetString(144148), ResourceStrings.GetString(3459) + EditID, (EmbeddedResourceData.ReadInt32(144768) != 0));
                Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                FormCloser.Call(this);
            }
            else
            {
                Cl_Lbl_pointerror.Visible = (EmbeddedResourceData.ReadInt32(144772) != 0);
            }
        }
        private void cmdClear_Click(Object sender, EventArgs e)
        {
            if ((Int32)MessageBox.Show(ResourceStrings.GetString(144728),
                    ResourceStrings.GetString(41710),
                    (MessageBoxButtons)EmbeddedResourceData.ReadInt32(144776),
                    (MessageBoxIcon)EmbeddedResourceData.ReadInt32(144780)) == EmbeddedResourceData.ReadInt32(144784))
            {
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), EditID);
                Boolean deletecheck = DataStore.Delete(ResourceStrings.GetString(144918));
                // The form closes only when Cvariables.ReturnMsg is set; deletecheck is not
                // consulted.
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = ResourceStrings.GetString(2868);
                    FormCloser.Call(this);
                }
            }
        }
        protected override void Dispose(Boolean disposing)
        {
            // When disposing, the container is disposed only if it exists; otherwise a stored flag
            // decides.
            if (((byte)((!disposing) ? EmbeddedResourceData.ReadInt32(144788) : ((components != null) ? 1 : 0)) != 0))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private MyTextBox_Str Txt_title;
        private Panel pnl_Footer;
        private RoundedLabel BtnDelete;
        private RoundedLabel cmdClear;
        private RoundedLabel BtnSave;
        private Label Cl_Lbl_pointerror;
        private StyledLabel cmdTitle_Form;
        private String EditID = "";
        private String id_user = "";
        private System.ComponentModel.IContainer components = null;
        private void InitializeComponent()
        {
            this.Txt_title = new MyTextBox_Str();
            this.pnl_Footer = new System.Windows.Forms.Panel();
            this.BtnDelete = new RoundedLabel();
            this.cmdClear = new RoundedLabel();
            this.BtnSave = new RoundedLabel();
            this.Cl_Lbl_pointerror = new System.Windows.Forms.Label();
            this.cmdTitle_Form = new StyledLabel();
            this.pnl_Footer.SuspendLayout();
            this.SuspendLayout();
            this.Txt_title.AutoSize = (EmbeddedResourceData.ReadInt32(144792) != 0);
            this.Txt_title.BackColor = System.Drawing.Color.White;
            this.Txt_title.Font = new System.Drawing.Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(144796));
            this.Txt_title.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(144800), EmbeddedResourceData.ReadInt32(144804));
            this.Txt_title.Name = ResourceStrings.GetString(27236);
            this.Txt_title.ShortcutsEnabled = (EmbeddedResourceData.ReadInt32(144808) != 0);
            this.Txt_title.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(144812), EmbeddedResourceData.ReadInt32(144816));
            this.Txt_title.TabIndex = EmbeddedResourceData.ReadInt32(144820);
            this.pnl_Footer.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(144824), EmbeddedResourceData.ReadInt32(144828), EmbeddedResourceData.ReadInt32(144832));
            this.pnl_Footer.Controls.Add(this.cmdClear);
            this.pnl_Footer.Controls.Add(this.BtnDelete);
            this.pnl_Footer.Controls.Add(this.BtnSave);
            this.pnl_Footer.Dock = ((System.Windows.Forms.DockStyle)(EmbeddedResourceData.ReadInt32(144836)));
            this.pnl_Footer.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(144840), EmbeddedResourceData.ReadInt32(144844));
            this.pnl_Footer.Name = ResourceStrings.GetString(25777);
            this.pnl_Footer.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(144848), EmbeddedResourceData.ReadInt32(144852));
            this.pnl_Footer.TabIndex = EmbeddedResourceData.ReadInt32(144856);
            this.cmdClear.BackColor = System.Drawing.Color.Transparent;
            this.cmdClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClear.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(144860));
            this.cmdClear.ForeColor = System.Drawing.Color.White;
            this.cmdClear.ImageAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(144864)));
            this.cmdClear.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(144868), EmbeddedResourceData.ReadInt32(144872));
            this.cmdClear.Name = ResourceStrings.GetString(40327);
            this.cmdClear.Radius = ((short)(EmbeddedResourceData.ReadInt32(144876)));
            this.cmdClear.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(144880), EmbeddedResourceData.ReadInt32(144884));
            this.cmdClear.TabIndex = EmbeddedResourceData.ReadInt32(144888);
            this.cmdClear.Text = ResourceStrings.GetString(34103);
            this.cmdClear.TextAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(144892)));
            this.cmdClear.Click += new System.EventHandler(this.cmdClear_Click);
            this.BtnDelete.BackColor = System.Drawing.Color.Transparent;
            this.BtnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDelete.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(144896));
            this.BtnDelete.ForeColor = System.Drawing.Color.White;
            this.BtnDelete.ImageAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(144900)));
            this.BtnDelete.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(144904), EmbeddedResourceData.ReadInt32(144908));
            this.BtnDelete.Name = ResourceStrings.GetString(28017);
            this.BtnDelete.Radius = ((short)(EmbeddedResourceData.ReadInt32(144912)));
            this.BtnDelete.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(144916), EmbeddedResourceData.ReadInt32(144920));
            this.BtnDelete.TabIndex = EmbeddedResourceData.ReadInt32(144924);
            this.BtnDelete.Text = ResourceStrings.GetString(40348);
            this.BtnDelete.TextAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(144928)));
            this.BtnDelete.Click += new System.EventHandler(this.Cmd_insert_Click);
            this.BtnSave.BackColor = System.Drawing.Color.Transparent;
            this.BtnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSave.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(144932));
            this.BtnSave.ForeColor = System.Drawing.Color.White;
            this.BtnSave.ImageAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(144936)));
            this.BtnSave.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(144940), EmbeddedResourceData.ReadInt32(144944));
            this.BtnSave.Name = ResourceStrings.GetString(40309);
            this.BtnSave.Radius = ((short)(EmbeddedResourceData.ReadInt32(144948)));
            this.BtnSave.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(144952), EmbeddedResourceData.ReadInt32(144956));
            this.BtnSave.TabIndex = EmbeddedResourceData.ReadInt32(144960);
            this.BtnSave.Text = ResourceStrings.GetString(31208);
            this.BtnSave.TextAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(144964)));
            this.BtnSave.Click += new System.EventHandler(this.Cmd_save_Click);
            this.Cl_Lbl_pointerror.AutoSize = (EmbeddedResourceData.ReadInt32(144968) != 0);
            this.Cl_Lbl_pointerror.Font = new System.Drawing.Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(144972), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(144976))), ((System.Drawing.GraphicsUnit)(EmbeddedResourceData.ReadInt32(144980))), ((byte)(EmbeddedResourceData.ReadInt32(144984))));
            this.Cl_Lbl_pointerror.ForeColor = System.Drawing.Color.Red;
            this.Cl_Lbl_pointerror.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(144988), EmbeddedResourceData.ReadInt32(144992));
            this.Cl_Lbl_pointerror.Name = ResourceStrings.GetString(41222);
            this.Cl_Lbl_pointerror.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(144996), EmbeddedResourceData.ReadInt32(145000));
            this.Cl_Lbl_pointerror.TabIndex = EmbeddedResourceData.ReadInt32(145004);
            this.Cl_Lbl_pointerror.Text = ResourceStrings.GetString(23509);
            this.Cl_Lbl_pointerror.Visible = (EmbeddedResourceData.ReadInt32(145008) != 0);
            this.cmdTitle_Form.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(145012), ((System.Drawing.FontStyle)(EmbeddedResourceData.ReadInt32(145016))));
            this.cmdTitle_Form.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(145020), EmbeddedResourceData.ReadInt32(145024));
            this.cmdTitle_Form.Name = ResourceStrings.GetString(31479);
            this.cmdTitle_Form.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(145028), EmbeddedResourceData.ReadInt32(145032));
            this.cmdTitle_Form.TabIndex = EmbeddedResourceData.ReadInt32(145036);
            this.cmdTitle_Form.Text = ResourceStrings.GetString(144955);
            this.cmdTitle_Form.TextAlign = ((System.Drawing.ContentAlignment)(EmbeddedResourceData.ReadInt32(145040)));
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(145044), EmbeddedResourceData.ReadSingle(145048));
            this.AutoScaleMode = ((System.Windows.Forms.AutoScaleMode)(EmbeddedResourceData.ReadInt32(145052)));
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(145056), EmbeddedResourceData.ReadInt32(145060));
            this.Controls.Add(this.cmdTitle_Form);
            this.Controls.Add(this.Cl_Lbl_pointerror);
            this.Controls.Add(this.pnl_Footer);
            this.Controls.Add(this.Txt_title);
            this.Name = ResourceStrings.GetString(144918);
            this.Text = ResourceStrings.GetString(143542);
            this.Load += new System.EventHandler(this.FnoteBook_Category_Load);
            this.Controls.SetChildIndex(this.Txt_title, EmbeddedResourceData.ReadInt32(145064));
            this.Controls.SetChildIndex(this.pnl_Footer, EmbeddedResourceData.ReadInt32(145068));
            this.Controls.SetChildIndex(this.Cl_Lbl_pointerror, EmbeddedResourceData.ReadInt32(145072));
            this.Controls.SetChildIndex(this.cmdTitle_Form, EmbeddedResourceData.ReadInt32(145076));
            this.pnl_Footer.ResumeLayout(EmbeddedResourceData.ReadInt32(145080) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(145084) != 0);
            this.PerformLayout();
        }
    }
}
