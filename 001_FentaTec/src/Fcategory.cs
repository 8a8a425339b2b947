/*
 * A Windows Forms window that lists the rows of one group, chosen by the string given to the
 * constructor, and lets the user add, rename and delete them. The group string picks the window
 * title, goes into the query that fills the grid and is sent with every add or edit. Add, edit and
 * delete each refill the shared DataStore.MyDictionary just before calling their helper, then set
 * Cvariables.Activate and reload the grid. Each reload ends in ClearForm, so the selection, the
 * text box and the edit button are reset after every change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{
    using AppRuntime;
    using DataAccess;
    using EmbeddedResourceData = DataAccess.EmbeddedResourceData;
    using ResourceStrings = DataAccess.ResourceStrings;

    /// <summary>
    /// Holds the selected row's key between a grid click and a later edit or delete.
    /// </summary>
    public class Fcategory : FInheritance
    {
        /// <summary>
        /// Empty after ClearForm; set from the current row by CategoriesGrid_SelectRow and read by
        /// EditButton_Click and CategoriesGrid_DeleteRow.
        /// </summary>
        private string selectedCategoryId;
        private CheckOption editButton;
        private CheckOption addButton;
        private DataGridView categoriesGrid;
        private Panel spacerPanel;
        private Label errorLabel;
        private Panel inputPanel;
        private LabelText titleLabel;
        private MyTextBox_Str nameTextBox;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        /// <summary>
        /// Set once in the constructor; used in the load query and as the second dictionary entry
        /// in FillDictionary.
        /// </summary>
        string typeGroup = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first, because the next two calls use categoriesGrid and
        /// the form, which it creates.
        /// </summary>
        public Fcategory(string TypeGroh)
        {
            InitializeComponent();
            SingletonHolder0692.Call(categoriesGrid);
            SentinelSlot064.Call(this, Cvariables.FormHeight);
            typeGroup = TypeGroh;
            // The title is picked by matching against six strings; if none matches, the Text set
            // in InitializeComponent stays.
            string group = typeGroup;
            if (group == ResourceStrings.GetString(73311))
            {
                this.Text = ResourceStrings.GetString(84951);
            }
            else if (group == ResourceStrings.GetString(66656))
            {
                this.Text = ResourceStrings.GetString(84986);
            }
            else if (group == ResourceStrings.GetString(674))
            {
                this.Text = ResourceStrings.GetString(85025);
            }
            else if (group == ResourceStrings.GetString(17511))
            {
                this.Text = ResourceStrings.GetString(85064);
            }
            else if (group == ResourceStrings.GetString(39877))
            {
                this.Text = ResourceStrings.GetString(39684);
            }
            else if (group == ResourceStrings.GetString(886))
            {
                this.Text = ResourceStrings.GetString(85105);
            }
        }
        /// <summary>
        /// Two columns get fixed widths and the third gets what is left: the value from
        /// SingletonHolder10 minus two stored amounts. For example, 500 - 100 - 150 gives 250,
        /// while 200 - 100 - 150 gives -50, so Math.Max falls back to the column's MinimumWidth.
        /// </summary>
        void FitColumns()
        {
            categoriesGrid.Columns[EmbeddedResourceData.ReadInt32(62448)].Width = EmbeddedResourceData.ReadInt32(62452);
            categoriesGrid.Columns[EmbeddedResourceData.ReadInt32(62456)].Width = EmbeddedResourceData.ReadInt32(62460);
            int R = SingletonHolder10.Invoke
            (
                categoriesGrid
            ) - EmbeddedResourceData.ReadInt32(62464) - EmbeddedResourceData.ReadInt32(62468);
            categoriesGrid.Columns[EmbeddedResourceData.ReadInt32(62472)].Width = Math.Max(R, categoriesGrid.Columns[EmbeddedResourceData.ReadInt32(62472)].MinimumWidth);
        }
        private void Faculty_Load(object sender, System.EventArgs e)
        {
            // Widths are set before rows are loaded.
            FitColumns();
            LoadCategories();
        }
        
        /// <summary>
        /// Builds the query text from a format string and typeGroup, then hands it to the helper
        /// together with the grid. ClearForm runs afterwards, so every reload drops the current
        /// selection.
        /// </summary>
        private void LoadCategories()
        {
            string query = StringFormatter.Call
            (
                ResourceStrings.GetString(84784),
                typeGroup,
                ResourceStrings.GetString(12308)
            );
            SingletonHolder124.Call
            (
                query,
                categoriesGrid,
                ResourceStrings.GetString(15597),
                EmbeddedResourceData.ReadInt32(62476)
            );
            ClearForm();
        }

        private void FillDictionary()
        {
            // Clearing first leaves only the two entries added here, even after a delete has put
            // its own key in.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.GetString(15597), nameTextBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.GetString(15619), typeGroup);
        }

        private void AddButton_Click(object sender, System.EventArgs e)
        {
            // Only an exactly empty string is rejected; text made only of spaces still gets
            // through.
            if (nameTextBox.Text != "")
            {
                FillDictionary();
                SettingWriter.Call(ResourceStrings.GetString(15640), EmbeddedResourceData.ReadInt32(62480) != 0);
                Cvariables.Activate = ResourceStrings.GetString(2868);
                LoadCategories(); 
            }
            else
            {
                errorLabel.Visible = EmbeddedResourceData.ReadInt32(62484) != 0;
            }
        }

        private void ClearForm()
        {
            // After a reset, edit is disabled until a row is clicked again.
            selectedCategoryId = "";
            editButton.Enabled = EmbeddedResourceData.ReadInt32(62488) != 0;
            nameTextBox.Text = "";
            errorLabel.Visible = EmbeddedResourceData.ReadInt32(62492) != 0;
            nameTextBox.Focus();
        }

        private void EditButton_Click(object sender, System.EventArgs e)
        {
            // The row to change is given by a string built from selectedCategoryId. The name and
            // group are read from the dictionary filled just before.
            if (nameTextBox.Text != "")
            {  
                FillDictionary();
                SingletonHolder1225.Call
                (
                    ResourceStrings.GetString(15640),
                    InstanceHolder0045.Call
                    (
                        ResourceStrings.GetString(3459),
                        selectedCategoryId
                    ),
                    EmbeddedResourceData.ReadInt32(62496) != 0
                );
                Cvariables.Activate = ResourceStrings.GetString(2868);
                LoadCategories();
                ClearForm();
            }
            else
            {
                errorLabel.Visible = EmbeddedResourceData.ReadInt32(62500) != 0;
            }
        }
        private void CategoriesGrid_SelectRow(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // If there is no current row, or a cell's Value is null, ToString throws and the catch
            // ignores it. If the second cell fails, selectedCategoryId is already updated but the
            // text box is not.
            try
            {
                selectedCategoryId = categoriesGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(62504)].Value.ToString();
                nameTextBox.Text = categoriesGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(62508)].Value.ToString();
                editButton.Enabled = EmbeddedResourceData.ReadInt32(62512) != 0;
            }
            catch
            {}
        }

        private void CategoriesGrid_DeleteRow
        (
            object sender,
            System.Windows.Forms.DataGridViewCellEventArgs e
        )
        {
            // Acts only when the clicked cell's index equals the stored value. It deletes by the
            // key saved at the last row selection.
            if (CellIndexProvider.Invoke
                (
                    e
                ) == EmbeddedResourceData.ReadInt32(62516))
            {
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), selectedCategoryId);
                DefaultHolder096.Call(ResourceStrings.GetString(15640));
                
                // Read after the delete call returns; the grid is reloaded only when it is true.
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.Activate = ResourceStrings.GetString(2868);
                    LoadCategories();
                }
            }
            
        }

        private void Faculty_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

        }
        /// <summary>
        /// Disposes the designer components container, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle column2Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column4Style = new DataGridViewCellStyle();
            nameTextBox = new MyTextBox_Str();
            editButton = new CheckOption();
            addButton = new CheckOption();
            categoriesGrid = new DataGridView();
            spacerPanel = new Panel();
            errorLabel = new Label();
            inputPanel = new Panel();
            titleLabel = new LabelText();
            column1 = new DataGridViewTextBoxColumn();
            column2 = new DataGridViewTextBoxColumn();
            column3 = new DataGridViewTextBoxColumn();
            column4 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)categoriesGrid).BeginInit();
            inputPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // nameTextBox
            // 
            SentinelSlot050.Invoke(nameTextBox, EmbeddedResourceData.ReadInt32(62524) != 0);
            SingletonHolder111.Invoke(nameTextBox, SingletonHolder1265.Call());
            nameTextBox.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(62528));
            nameTextBox.ForeColor = InstanceHolder0058.Call();
            nameTextBox.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(62532), EmbeddedResourceData.ReadInt32(62536));
            nameTextBox.Name = ResourceStrings.GetString(27236);
            InstanceHolder0107.Invoke(nameTextBox, EmbeddedResourceData.ReadInt32(62540) != 0);
            nameTextBox.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(62544), EmbeddedResourceData.ReadInt32(62548));
            nameTextBox.TabIndex = EmbeddedResourceData.ReadInt32(62552);
            // 
            // editButton
            // 
            editButton.BackColor = BackColorSource.Call();
            editButton.Cursor = Sentinel45.Call();
            editButton.Enabled = EmbeddedResourceData.ReadInt32(62556) != 0;
            editButton.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(62560));
            editButton.ForeColor = InstanceHolder0058.Call();
            editButton.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(62564);
            editButton.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(62568), EmbeddedResourceData.ReadInt32(62572));
            editButton.Name = ResourceStrings.GetString(33644);
            editButton.Radius = (short)EmbeddedResourceData.ReadInt32(62576);
            editButton.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(62580), EmbeddedResourceData.ReadInt32(62584));
            editButton.TabIndex = EmbeddedResourceData.ReadInt32(62588);
            editButton.Text = ResourceStrings.GetString(40348);
            editButton.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(62592);
            editButton.Click += new System.EventHandler(EditButton_Click);
            // 
            // addButton
            // 
            addButton.BackColor = BackColorSource.Call();
            addButton.Cursor = Sentinel45.Call();
            addButton.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(62596));
            addButton.ForeColor = InstanceHolder0058.Call();
            addButton.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(62600);
            addButton.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(62604), EmbeddedResourceData.ReadInt32(62608));
            addButton.Name = ResourceStrings.GetString(34203);
            addButton.Radius = (short)EmbeddedResourceData.ReadInt32(62612);
            addButton.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(62616), EmbeddedResourceData.ReadInt32(62620));
            addButton.TabIndex = EmbeddedResourceData.ReadInt32(62624);
            addButton.Text = ResourceStrings.GetString(84867);
            addButton.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(62628);
            addButton.Click += new System.EventHandler(AddButton_Click);
            // 
            // categoriesGrid
            // 
            categoriesGrid.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(62632) != 0;
            categoriesGrid.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(62636) != 0;
            categoriesGrid.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(62640) != 0;
            alternatingStyle.BackColor = InstanceHolder0093.Call();
            alternatingStyle.SelectionForeColor = InstanceHolder0058.Call();
            categoriesGrid.AlternatingRowsDefaultCellStyle = alternatingStyle;
            categoriesGrid.BackgroundColor = SingletonHolder1114.Call();
            categoriesGrid.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(62644);
            categoriesGrid.CellBorderStyle = (DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(62648);
            categoriesGrid.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(62652);
            headerStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(62656);
            headerStyle.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(62660), EmbeddedResourceData.ReadInt32(62664), EmbeddedResourceData.ReadInt32(62668));
            headerStyle.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(62672), (FontStyle)EmbeddedResourceData.ReadInt32(62676), (GraphicsUnit)EmbeddedResourceData.ReadInt32(62680), (byte)EmbeddedResourceData.ReadInt32(62684));
            headerStyle.ForeColor = WhiteColorSource.Call();
            headerStyle.SelectionBackColor = InstanceHolder0247.Call();
            headerStyle.SelectionForeColor = HighlightTextColorSource.Call();
            headerStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(62688);
            categoriesGrid.ColumnHeadersDefaultCellStyle = headerStyle;
            categoriesGrid.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(62692);
            categoriesGrid.Columns.AddRange(new DataGridViewColumn[] {
                column1,
                column2,
                column3,
                column4});
            categoriesGrid.Cursor = LocalMarker14.Call();
            categoriesGrid.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(62716);
            SingletonHolder052.Invoke(categoriesGrid, EmbeddedResourceData.ReadInt32(62720) != 0);
            InstanceHolder60.Invoke(categoriesGrid, SingletonHolder1114.Call());
            categoriesGrid.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(62724), EmbeddedResourceData.ReadInt32(62728));
            categoriesGrid.MultiSelect = EmbeddedResourceData.ReadInt32(62732) != 0;
            categoriesGrid.Name = ResourceStrings.GetString(33733);
            categoriesGrid.ReadOnly = EmbeddedResourceData.ReadInt32(62736) != 0;
            categoriesGrid.RowHeadersVisible = EmbeddedResourceData.ReadInt32(62740) != 0;
            rowsStyle.BackColor = WhiteColorSource.Call();
            categoriesGrid.RowsDefaultCellStyle = rowsStyle;
            categoriesGrid.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(62744);
            categoriesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(62748), EmbeddedResourceData.ReadInt32(62752), EmbeddedResourceData.ReadInt32(62756));
            categoriesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.Call();
            categoriesGrid.RowTemplate.Height = EmbeddedResourceData.ReadInt32(62760);
            categoriesGrid.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(62764);
            InstanceHolder1152.Invoke(categoriesGrid, EmbeddedResourceData.ReadInt32(62768) != 0);
            categoriesGrid.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(62772), EmbeddedResourceData.ReadInt32(62776));
            categoriesGrid.TabIndex = EmbeddedResourceData.ReadInt32(62780);
            Sentinel43.Invoke(categoriesGrid, EmbeddedResourceData.ReadInt32(62784) != 0);
            SingletonHolder0662.Invoke(categoriesGrid, new System.Windows.Forms.DataGridViewCellEventHandler(CategoriesGrid_SelectRow));
            Holder027.Invoke(categoriesGrid, new System.Windows.Forms.DataGridViewCellEventHandler(CategoriesGrid_DeleteRow));
            // 
            // spacerPanel
            // 
            spacerPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(62788);
            spacerPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(62792), EmbeddedResourceData.ReadInt32(62796));
            spacerPanel.Name = ResourceStrings.GetString(25777);
            spacerPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(62800), EmbeddedResourceData.ReadInt32(62804));
            spacerPanel.TabIndex = EmbeddedResourceData.ReadInt32(62808);
            // 
            // errorLabel
            // 
            errorLabel.AutoSize = EmbeddedResourceData.ReadInt32(62812) != 0;
            errorLabel.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(62816), (FontStyle)EmbeddedResourceData.ReadInt32(62820), (GraphicsUnit)EmbeddedResourceData.ReadInt32(62824), (byte)EmbeddedResourceData.ReadInt32(62828));
            errorLabel.ForeColor = InstanceHolder0093.Call();
            errorLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(62832), EmbeddedResourceData.ReadInt32(62836));
            errorLabel.Name = ResourceStrings.GetString(41222);
            errorLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(62840), EmbeddedResourceData.ReadInt32(62844));
            errorLabel.TabIndex = EmbeddedResourceData.ReadInt32(62848);
            errorLabel.Text = ResourceStrings.GetString(23509);
            errorLabel.Visible = EmbeddedResourceData.ReadInt32(62852) != 0;
            // 
            // inputPanel
            // 
            inputPanel.Controls.Add(titleLabel);
            inputPanel.Controls.Add(errorLabel);
            inputPanel.Controls.Add(editButton);
            inputPanel.Controls.Add(addButton);
            inputPanel.Controls.Add(nameTextBox);
            inputPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(62856);
            inputPanel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(62860), EmbeddedResourceData.ReadInt32(62864));
            inputPanel.Name = ResourceStrings.GetString(27396);
            inputPanel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(62868), EmbeddedResourceData.ReadInt32(62872));
            inputPanel.TabIndex = EmbeddedResourceData.ReadInt32(62876);
            // 
            // titleLabel
            // 
            titleLabel.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(62880), (FontStyle)EmbeddedResourceData.ReadInt32(62884));
            titleLabel.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(62888), EmbeddedResourceData.ReadInt32(62892));
            titleLabel.Name = ResourceStrings.GetString(31479);
            titleLabel.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(62896), EmbeddedResourceData.ReadInt32(62900));
            titleLabel.TabIndex = EmbeddedResourceData.ReadInt32(62904);
            titleLabel.Text = ResourceStrings.GetString(41733);
            titleLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(62908);
            // 
            // column1
            // 
            column1.HeaderText = ResourceStrings.GetString(33754);
            column1.Name = ResourceStrings.GetString(33769);
            column1.ReadOnly = EmbeddedResourceData.ReadInt32(62912) != 0;
            column1.Visible = EmbeddedResourceData.ReadInt32(62916) != 0;
            // 
            // column2
            // 
            column2Style.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(62920);
            column2Style.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(62924), (FontStyle)EmbeddedResourceData.ReadInt32(62928), (GraphicsUnit)EmbeddedResourceData.ReadInt32(62932), (byte)EmbeddedResourceData.ReadInt32(62936));
            column2.DefaultCellStyle = column2Style;
            column2.FillWeight = EmbeddedResourceData.ReadSingle(62940);
            column2.HeaderText = ResourceStrings.GetString(33822);
            column2.Name = ResourceStrings.GetString(33831);
            column2.ReadOnly = EmbeddedResourceData.ReadInt32(62944) != 0;
            column2.Width = EmbeddedResourceData.ReadInt32(62948);
            // 
            // column3
            // 
            column3.FillWeight = EmbeddedResourceData.ReadSingle(62952);
            column3.HeaderText = ResourceStrings.GetString(84886);
            column3.Name = ResourceStrings.GetString(33754);
            column3.ReadOnly = EmbeddedResourceData.ReadInt32(62956) != 0;
            column3.Width = EmbeddedResourceData.ReadInt32(62960);
            // 
            // column4
            // 
            column4Style.Font = new Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(62964), (FontStyle)EmbeddedResourceData.ReadInt32(62968), (GraphicsUnit)EmbeddedResourceData.ReadInt32(62972), (byte)EmbeddedResourceData.ReadInt32(62976));
            column4.DefaultCellStyle = column4Style;
            column4.FillWeight = EmbeddedResourceData.ReadSingle(62980);
            column4.HeaderText = ResourceStrings.GetString(34103);
            column4.Name = ResourceStrings.GetString(34110);
            column4.ReadOnly = EmbeddedResourceData.ReadInt32(62984) != 0;
            column4.Width = EmbeddedResourceData.ReadInt32(62988);
            // 
            // Fcategory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(62992), EmbeddedResourceData.ReadSingle(62996));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(63000);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(63004), EmbeddedResourceData.ReadInt32(63008));
            this.Controls.Add(categoriesGrid);
            this.Controls.Add(inputPanel);
            this.Controls.Add(spacerPanel);
            this.Name = ResourceStrings.GetString(84903);
            this.Text = ResourceStrings.GetString(84922);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Faculty_FormClosing);
            this.Load += new System.EventHandler(Faculty_Load);
            this.Controls.SetChildIndex(spacerPanel, EmbeddedResourceData.ReadInt32(63012));
            this.Controls.SetChildIndex(inputPanel, EmbeddedResourceData.ReadInt32(63016));
            this.Controls.SetChildIndex(categoriesGrid, EmbeddedResourceData.ReadInt32(63020));
            ((ISupportInitialize)categoriesGrid).EndInit();
            inputPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(63024) != 0);
            inputPanel.PerformLayout();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(63028) != 0);
        }
        #endregion
    }
}
