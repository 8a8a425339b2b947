using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using MyLibrary;
using DataAccess;


namespace FentaTec
{ 
    
    public partial class FfroshFastAx:FInheritance{
    
    private StyledLabel labelGroup; 
    private System.Windows.Forms.Panel panelButtons; 
    private RoundedLabel buttonSave; 
    private StyledLabel labelProduct; 
    private StyledComboBox comboGroup; 
    private System.Windows.Forms.Button buttonClear; 
    private StyledComboBox comboProduct; 
    private StyledLabel labelQuantity; 
    private NumericTextBox textQuantity; 
    private NumericTextBox textPrice; 
    private StyledLabel labelPrice; 
    private NumericTextBox textPaid; 
    private StyledLabel labelPaid; 
    private System.Windows.Forms.Label labelStatus; 
    private StyledLabel labelInfo; 
    private RoundedLabel buttonDelete; 
    private RoundedLabel buttonEdit; 
    private MyTextBox_Str textCustomerName; 
    private StyledLabel labelCustomerName; 
    private System.Windows.Forms.ErrorProvider errorProvider1; 
    private StyledComboBox comboType; 
    private StyledLabel labelType; 
    private StyledComboBox comboState; 
    private StyledLabel labelState; 
    private MyTextBox_Str textDescription; 
    private StyledLabel labelDescription; 
    private StyledLabel labelBlank; 
    private MyTextBox_Str textDetail; 
    private StyledLabel labelDetail; 
    private System.Windows.Forms.Label labelUnit; 


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelGroup = new StyledLabel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.buttonSave = new RoundedLabel();
            this.buttonDelete = new RoundedLabel();
            this.buttonEdit = new RoundedLabel();
            this.buttonClear = new System.Windows.Forms.Button();
            this.labelProduct = new StyledLabel();
            this.comboGroup = new StyledComboBox();
            this.comboProduct = new StyledComboBox();
            this.labelQuantity = new StyledLabel();
            this.textQuantity = new NumericTextBox();
            this.textPrice = new NumericTextBox();
            this.labelPrice = new StyledLabel();
            this.textPaid = new NumericTextBox();
            this.labelPaid = new StyledLabel();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelInfo = new StyledLabel();
            this.textCustomerName = new MyTextBox_Str();
            this.labelCustomerName = new StyledLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.comboType = new StyledComboBox();
            this.labelType = new StyledLabel();
            this.comboState = new StyledComboBox();
            this.labelState = new StyledLabel();
            this.textDescription = new MyTextBox_Str();
            this.labelDescription = new StyledLabel();
            this.labelBlank = new StyledLabel();
            this.textDetail = new MyTextBox_Str();
            this.labelDetail = new StyledLabel();
            this.labelUnit = new System.Windows.Forms.Label();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelGroup
            // 
            this.labelGroup.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38028), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38032));
            this.labelGroup.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38036), EmbeddedResourceData.ReadInt32(38040));
            this.labelGroup.Name = ResourceStrings.Get(26955);
            SharedMarker05.Apply(this.labelGroup, EmbeddedResourceData.ReadInt32(38044) != 0);
            this.labelGroup.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38048), EmbeddedResourceData.ReadInt32(38052));
            this.labelGroup.TabIndex = EmbeddedResourceData.ReadInt32(38056);
            this.labelGroup.Text = ResourceStrings.Get(50416);
            this.labelGroup.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38060);
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(38064), EmbeddedResourceData.ReadInt32(38068), EmbeddedResourceData.ReadInt32(38072));
            this.panelButtons.Controls.Add(this.buttonSave);
            this.panelButtons.Controls.Add(this.buttonDelete);
            this.panelButtons.Controls.Add(this.buttonEdit);
            this.panelButtons.Controls.Add(this.buttonClear);
            this.panelButtons.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(38076);
            this.panelButtons.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38080), EmbeddedResourceData.ReadInt32(38084));
            this.panelButtons.Name = ResourceStrings.Get(25777);
            this.panelButtons.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38088), EmbeddedResourceData.ReadInt32(38092));
            this.panelButtons.TabIndex = EmbeddedResourceData.ReadInt32(38096);
            // 
            // buttonSave
            // 
            this.buttonSave.BackColor = BackColorSource.Invoke();
            this.buttonSave.Cursor = Sentinel45.Invoke();
            this.buttonSave.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(38100));
            this.buttonSave.ForeColor = InstanceHolder0058.Invoke();
            this.buttonSave.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38104);
            this.buttonSave.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38108), EmbeddedResourceData.ReadInt32(38112));
            this.buttonSave.Name = ResourceStrings.Get(40309);
            this.buttonSave.CornerRadius = (short)EmbeddedResourceData.ReadInt32(38116);
            this.buttonSave.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38120), EmbeddedResourceData.ReadInt32(38124));
            this.buttonSave.TabIndex = EmbeddedResourceData.ReadInt32(38128);
            this.buttonSave.Text = ResourceStrings.Get(58439);
            this.buttonSave.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38132);
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.BackColor = BackColorSource.Invoke();
            this.buttonDelete.Cursor = Sentinel45.Invoke();
            this.buttonDelete.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(38136));
            this.buttonDelete.ForeColor = InstanceHolder0058.Invoke();
            this.buttonDelete.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38140);
            this.buttonDelete.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38144), EmbeddedResourceData.ReadInt32(38148));
            this.buttonDelete.Name = ResourceStrings.Get(40327);
            this.buttonDelete.CornerRadius = (short)EmbeddedResourceData.ReadInt32(38152);
            this.buttonDelete.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38156), EmbeddedResourceData.ReadInt32(38160));
            this.buttonDelete.TabIndex = EmbeddedResourceData.ReadInt32(38164);
            this.buttonDelete.Text = ResourceStrings.Get(34103);
            this.buttonDelete.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38168);
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.BackColor = BackColorSource.Invoke();
            this.buttonEdit.Cursor = Sentinel45.Invoke();
            this.buttonEdit.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(38172));
            this.buttonEdit.ForeColor = InstanceHolder0058.Invoke();
            this.buttonEdit.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38176);
            this.buttonEdit.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38180), EmbeddedResourceData.ReadInt32(38184));
            this.buttonEdit.Name = ResourceStrings.Get(28017);
            this.buttonEdit.CornerRadius = (short)EmbeddedResourceData.ReadInt32(38188);
            this.buttonEdit.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38192), EmbeddedResourceData.ReadInt32(38196));
            this.buttonEdit.TabIndex = EmbeddedResourceData.ReadInt32(38200);
            this.buttonEdit.Text = ResourceStrings.Get(40348);
            this.buttonEdit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38204);
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Cursor = Sentinel45.Invoke();
            this.buttonClear.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(38208), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38212), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(38216), (byte)EmbeddedResourceData.ReadInt32(38220));
            this.buttonClear.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38224), EmbeddedResourceData.ReadInt32(38228));
            this.buttonClear.Name = ResourceStrings.Get(39370);
            this.buttonClear.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38232), EmbeddedResourceData.ReadInt32(38236));
            this.buttonClear.TabIndex = EmbeddedResourceData.ReadInt32(38240);
            this.buttonClear.TabStop = EmbeddedResourceData.ReadInt32(38244) != 0;
            this.buttonClear.Text = ResourceStrings.Get(40324);
            this.buttonClear.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(38248) != 0;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // labelProduct
            // 
            this.labelProduct.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38252), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38256));
            this.labelProduct.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38260), EmbeddedResourceData.ReadInt32(38264));
            this.labelProduct.Name = ResourceStrings.Get(28745);
            SharedMarker05.Apply(this.labelProduct, EmbeddedResourceData.ReadInt32(38268) != 0);
            this.labelProduct.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38272), EmbeddedResourceData.ReadInt32(38276));
            this.labelProduct.TabIndex = EmbeddedResourceData.ReadInt32(38280);
            this.labelProduct.Text = ResourceStrings.Get(50454);
            this.labelProduct.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38284);
            // 
            // comboGroup
            // 
            this.comboGroup.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(38288);
            this.comboGroup.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(38292);
            this.comboGroup.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(38296);
            this.comboGroup.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(38300));
            this.comboGroup.ForeColor = InstanceHolder0058.Invoke();
            this.comboGroup.FormattingEnabled = EmbeddedResourceData.ReadInt32(38304) != 0;
            this.comboGroup.Items.AddRange(new object[] {
            ResourceStrings.Get(50513),
            ResourceStrings.Get(50532),
            ResourceStrings.Get(50553)});
            this.comboGroup.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38324), EmbeddedResourceData.ReadInt32(38328));
            this.comboGroup.Name = ResourceStrings.Get(40372);
            SingletonHolder101.Apply(this.comboGroup, EmbeddedResourceData.ReadInt32(38332) != 0);
            this.comboGroup.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38336), EmbeddedResourceData.ReadInt32(38340));
            this.comboGroup.Sorted = EmbeddedResourceData.ReadInt32(38344) != 0;
            this.comboGroup.TabIndex = EmbeddedResourceData.ReadInt32(38348);
            this.comboGroup.SelectedIndexChanged += new System.EventHandler(this.comboGroup_SelectedIndexChanged);
            // 
            // comboProduct
            // 
            this.comboProduct.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(38352);
            this.comboProduct.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(38356);
            this.comboProduct.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(38360));
            this.comboProduct.ForeColor = InstanceHolder0058.Invoke();
            this.comboProduct.FormattingEnabled = EmbeddedResourceData.ReadInt32(38364) != 0;
            this.comboProduct.Items.AddRange(new object[] {
            ResourceStrings.Get(50513),
            ResourceStrings.Get(50532),
            ResourceStrings.Get(50553)});
            this.comboProduct.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38384), EmbeddedResourceData.ReadInt32(38388));
            this.comboProduct.Name = ResourceStrings.Get(50687);
            SingletonHolder101.Apply(this.comboProduct, EmbeddedResourceData.ReadInt32(38392) != 0);
            this.comboProduct.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38396), EmbeddedResourceData.ReadInt32(38400));
            this.comboProduct.Sorted = EmbeddedResourceData.ReadInt32(38404) != 0;
            this.comboProduct.TabIndex = EmbeddedResourceData.ReadInt32(38408);
            this.comboProduct.SelectedIndexChanged += new System.EventHandler(this.comboProduct_SelectedIndexChanged);
            // 
            // labelQuantity
            // 
            this.labelQuantity.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38412), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38416));
            this.labelQuantity.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38420), EmbeddedResourceData.ReadInt32(38424));
            this.labelQuantity.Name = ResourceStrings.Get(29737);
            SharedMarker05.Apply(this.labelQuantity, EmbeddedResourceData.ReadInt32(38428) != 0);
            this.labelQuantity.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38432), EmbeddedResourceData.ReadInt32(38436));
            this.labelQuantity.TabIndex = EmbeddedResourceData.ReadInt32(38440);
            this.labelQuantity.Text = ResourceStrings.Get(58456);
            this.labelQuantity.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38444);
            // 
            // textQuantity
            // 
            SentinelSlot050.Apply(this.textQuantity, EmbeddedResourceData.ReadInt32(38448) != 0);
            this.textQuantity.BackColor = SingletonHolder1265.Invoke();
            this.textQuantity.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(38452));
            this.textQuantity.ForeColor = InstanceHolder0058.Invoke();
            this.textQuantity.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38456), EmbeddedResourceData.ReadInt32(38460));
            this.textQuantity.Name = ResourceStrings.Get(50721);
            InstanceHolder0107.Apply(this.textQuantity, EmbeddedResourceData.ReadInt32(38464) != 0);
            Holder065.Apply(this.textQuantity, EmbeddedResourceData.ReadInt32(38468) != 0);
            this.textQuantity.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38472), EmbeddedResourceData.ReadInt32(38476));
            this.textQuantity.TabIndex = EmbeddedResourceData.ReadInt32(38480);
            this.textQuantity.Text = ResourceStrings.Get(4497);
            this.textQuantity.TextChanged += new System.EventHandler(this.textQuantity_TextChanged);
            // 
            // textPrice
            // 
            SentinelSlot050.Apply(this.textPrice, EmbeddedResourceData.ReadInt32(38484) != 0);
            this.textPrice.BackColor = SingletonHolder1265.Invoke();
            this.textPrice.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(38488));
            this.textPrice.ForeColor = InstanceHolder0058.Invoke();
            this.textPrice.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38492), EmbeddedResourceData.ReadInt32(38496));
            this.textPrice.Name = ResourceStrings.Get(50734);
            InstanceHolder0107.Apply(this.textPrice, EmbeddedResourceData.ReadInt32(38500) != 0);
            Holder065.Apply(this.textPrice, EmbeddedResourceData.ReadInt32(38504) != 0);
            this.textPrice.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38508), EmbeddedResourceData.ReadInt32(38512));
            this.textPrice.TabIndex = EmbeddedResourceData.ReadInt32(38516);
            this.textPrice.Text = ResourceStrings.Get(4497);
            this.textPrice.TextChanged += new System.EventHandler(this.textPrice_TextChanged);
            // 
            // labelPrice
            // 
            this.labelPrice.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38520), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38524));
            this.labelPrice.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38528), EmbeddedResourceData.ReadInt32(38532));
            this.labelPrice.Name = ResourceStrings.Get(26771);
            SharedMarker05.Apply(this.labelPrice, EmbeddedResourceData.ReadInt32(38536) != 0);
            this.labelPrice.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38540), EmbeddedResourceData.ReadInt32(38544));
            this.labelPrice.TabIndex = EmbeddedResourceData.ReadInt32(38548);
            this.labelPrice.Text = ResourceStrings.Get(58479);
            this.labelPrice.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38552);
            // 
            // textPaid
            // 
            SentinelSlot050.Apply(this.textPaid, EmbeddedResourceData.ReadInt32(38556) != 0);
            this.textPaid.BackColor = SingletonHolder1265.Invoke();
            this.textPaid.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(38560));
            this.textPaid.ForeColor = InstanceHolder0058.Invoke();
            this.textPaid.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38564), EmbeddedResourceData.ReadInt32(38568));
            this.textPaid.Name = ResourceStrings.Get(50760);
            InstanceHolder0107.Apply(this.textPaid, EmbeddedResourceData.ReadInt32(38572) != 0);
            Holder065.Apply(this.textPaid, EmbeddedResourceData.ReadInt32(38576) != 0);
            this.textPaid.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38580), EmbeddedResourceData.ReadInt32(38584));
            this.textPaid.TabIndex = EmbeddedResourceData.ReadInt32(38588);
            this.textPaid.Text = ResourceStrings.Get(4497);
            this.textPaid.TextChanged += new System.EventHandler(this.textPaid_TextChanged);
            // 
            // labelPaid
            // 
            this.labelPaid.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38592), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38596));
            this.labelPaid.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38600), EmbeddedResourceData.ReadInt32(38604));
            this.labelPaid.Name = ResourceStrings.Get(27082);
            SharedMarker05.Apply(this.labelPaid, EmbeddedResourceData.ReadInt32(38608) != 0);
            this.labelPaid.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38612), EmbeddedResourceData.ReadInt32(38616));
            this.labelPaid.TabIndex = EmbeddedResourceData.ReadInt32(38620);
            this.labelPaid.Text = ResourceStrings.Get(50769);
            this.labelPaid.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38624);
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = SingletonHolder1114.Invoke();
            this.labelStatus.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(38628);
            this.labelStatus.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(38632), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38636), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(38640), (byte)EmbeddedResourceData.ReadInt32(38644));
            this.labelStatus.ForeColor = DefaultHolder018.Invoke();
            this.labelStatus.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38648);
            this.labelStatus.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38652), EmbeddedResourceData.ReadInt32(38656));
            this.labelStatus.Name = ResourceStrings.Get(40536);
            this.labelStatus.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38660), EmbeddedResourceData.ReadInt32(38664));
            this.labelStatus.TabIndex = EmbeddedResourceData.ReadInt32(38668);
            this.labelStatus.Text = ResourceStrings.Get(58500);
            this.labelStatus.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38672);
            this.labelStatus.Visible = EmbeddedResourceData.ReadInt32(38676) != 0;
            // 
            // labelInfo
            // 
            this.labelInfo.BackColor = SingletonHolder1114.Invoke();
            this.labelInfo.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38680), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38684));
            this.labelInfo.ForeColor = StaticHolder027.Invoke();
            this.labelInfo.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38688), EmbeddedResourceData.ReadInt32(38692));
            this.labelInfo.Name = ResourceStrings.Get(58678);
            SharedMarker05.Apply(this.labelInfo, EmbeddedResourceData.ReadInt32(38696) != 0);
            this.labelInfo.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38700), EmbeddedResourceData.ReadInt32(38704));
            this.labelInfo.TabIndex = EmbeddedResourceData.ReadInt32(38708);
            this.labelInfo.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38712);
            // 
            // textCustomerName
            // 
            SentinelSlot050.Apply(this.textCustomerName, EmbeddedResourceData.ReadInt32(38716) != 0);
            this.textCustomerName.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(38720);
            this.textCustomerName.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(38724);
            this.textCustomerName.BackColor = SingletonHolder1265.Invoke();
            this.textCustomerName.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(38728));
            this.textCustomerName.ForeColor = InstanceHolder0058.Invoke();
            this.textCustomerName.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38732), EmbeddedResourceData.ReadInt32(38736));
            this.textCustomerName.Name = ResourceStrings.Get(58707);
            InstanceHolder0107.Apply(this.textCustomerName, EmbeddedResourceData.ReadInt32(38740) != 0);
            this.textCustomerName.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38744), EmbeddedResourceData.ReadInt32(38748));
            this.textCustomerName.TabIndex = EmbeddedResourceData.ReadInt32(38752);
            this.textCustomerName.TextChanged += new System.EventHandler(this.textCustomerName_TextChanged);
            // 
            // labelCustomerName
            // 
            this.labelCustomerName.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38756), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38760));
            this.labelCustomerName.ForeColor = InstanceHolder0058.Invoke();
            this.labelCustomerName.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38764), EmbeddedResourceData.ReadInt32(38768));
            this.labelCustomerName.Name = ResourceStrings.Get(52604);
            SharedMarker05.Apply(this.labelCustomerName, EmbeddedResourceData.ReadInt32(38772) != 0);
            this.labelCustomerName.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38776), EmbeddedResourceData.ReadInt32(38780));
            this.labelCustomerName.TabIndex = EmbeddedResourceData.ReadInt32(38784);
            this.labelCustomerName.Text = ResourceStrings.Get(40841);
            this.labelCustomerName.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38788);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // comboType
            // 
            this.comboType.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(38792);
            this.comboType.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(38796);
            this.comboType.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(38800);
            this.comboType.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(38804));
            this.comboType.ForeColor = InstanceHolder0058.Invoke();
            this.comboType.FormattingEnabled = EmbeddedResourceData.ReadInt32(38808) != 0;
            this.comboType.Items.AddRange(new object[] {
            ResourceStrings.Get(51526),
            ResourceStrings.Get(51535),
            ResourceStrings.Get(51544),
            ResourceStrings.Get(51551),
            ResourceStrings.Get(51558),
            ResourceStrings.Get(51571),
            ResourceStrings.Get(51576),
            ResourceStrings.Get(50799),
            ResourceStrings.Get(51587),
            ResourceStrings.Get(51598),
            ResourceStrings.Get(51613),
            ResourceStrings.Get(51620),
            ResourceStrings.Get(51629)});
            this.comboType.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38868), EmbeddedResourceData.ReadInt32(38872));
            this.comboType.Name = ResourceStrings.Get(45964);
            SingletonHolder101.Apply(this.comboType, EmbeddedResourceData.ReadInt32(38876) != 0);
            this.comboType.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38880), EmbeddedResourceData.ReadInt32(38884));
            this.comboType.Sorted = EmbeddedResourceData.ReadInt32(38888) != 0;
            this.comboType.TabIndex = EmbeddedResourceData.ReadInt32(38892);
            this.comboType.SelectedIndexChanged += new System.EventHandler(this.comboType_SelectedIndexChanged);
            // 
            // labelType
            // 
            this.labelType.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38896), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38900));
            this.labelType.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38904), EmbeddedResourceData.ReadInt32(38908));
            this.labelType.Name = ResourceStrings.Get(50473);
            SharedMarker05.Apply(this.labelType, EmbeddedResourceData.ReadInt32(38912) != 0);
            this.labelType.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38916), EmbeddedResourceData.ReadInt32(38920));
            this.labelType.TabIndex = EmbeddedResourceData.ReadInt32(38924);
            this.labelType.Text = ResourceStrings.Get(56200);
            this.labelType.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(38928);
            // 
            // comboState
            // 
            this.comboState.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(38932);
            this.comboState.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(38936);
            this.comboState.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(38940));
            this.comboState.ForeColor = InstanceHolder0058.Invoke();
            this.comboState.FormattingEnabled = EmbeddedResourceData.ReadInt32(38944) != 0;
            this.comboState.Items.AddRange(new object[] {
            ResourceStrings.Get(51965),
            ResourceStrings.Get(58726),
            ResourceStrings.Get(52217)});
            this.comboState.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(38964), EmbeddedResourceData.ReadInt32(38968));
            this.comboState.Name = ResourceStrings.Get(58743);
            SingletonHolder101.Apply(this.comboState, EmbeddedResourceData.ReadInt32(38972) != 0);
            this.comboState.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(38976), EmbeddedResourceData.ReadInt32(38980));
            this.comboState.Sorted = EmbeddedResourceData.ReadInt32(38984) != 0;
            this.comboState.TabIndex = EmbeddedResourceData.ReadInt32(38988);
            this.comboState.Text = ResourceStrings.Get(52217);
            // 
            // labelState
            // 
            this.labelState.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(38992), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(38996));
            this.labelState.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39000), EmbeddedResourceData.ReadInt32(39004));
            this.labelState.Name = ResourceStrings.Get(31608);
            SharedMarker05.Apply(this.labelState, EmbeddedResourceData.ReadInt32(39008) != 0);
            this.labelState.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39012), EmbeddedResourceData.ReadInt32(39016));
            this.labelState.TabIndex = EmbeddedResourceData.ReadInt32(39020);
            this.labelState.Text = ResourceStrings.Get(56229);
            this.labelState.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39024);
            // 
            // textDescription
            // 
            SentinelSlot050.Apply(this.textDescription, EmbeddedResourceData.ReadInt32(39028) != 0);
            this.textDescription.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(39032);
            this.textDescription.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(39036);
            this.textDescription.BackColor = SingletonHolder1265.Invoke();
            this.textDescription.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(39040));
            this.textDescription.ForeColor = InstanceHolder0058.Invoke();
            this.textDescription.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39044), EmbeddedResourceData.ReadInt32(39048));
            this.textDescription.Name = ResourceStrings.Get(38869);
            InstanceHolder0107.Apply(this.textDescription, EmbeddedResourceData.ReadInt32(39052) != 0);
            this.textDescription.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39056), EmbeddedResourceData.ReadInt32(39060));
            this.textDescription.TabIndex = EmbeddedResourceData.ReadInt32(39064);
            // 
            // labelDescription
            // 
            this.labelDescription.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(39068), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(39072));
            this.labelDescription.ForeColor = InstanceHolder0058.Invoke();
            this.labelDescription.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39076), EmbeddedResourceData.ReadInt32(39080));
            this.labelDescription.Name = ResourceStrings.Get(51021);
            SharedMarker05.Apply(this.labelDescription, EmbeddedResourceData.ReadInt32(39084) != 0);
            this.labelDescription.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39088), EmbeddedResourceData.ReadInt32(39092));
            this.labelDescription.TabIndex = EmbeddedResourceData.ReadInt32(39096);
            this.labelDescription.Text = ResourceStrings.Get(40803);
            this.labelDescription.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39100);
            // 
            // labelBlank
            // 
            this.labelBlank.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(39104), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(39108));
            this.labelBlank.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39112), EmbeddedResourceData.ReadInt32(39116));
            this.labelBlank.Name = ResourceStrings.Get(58768);
            SharedMarker05.Apply(this.labelBlank, EmbeddedResourceData.ReadInt32(39120) != 0);
            this.labelBlank.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39124), EmbeddedResourceData.ReadInt32(39128));
            this.labelBlank.TabIndex = EmbeddedResourceData.ReadInt32(39132);
            this.labelBlank.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39136);
            // 
            // textDetail
            // 
            SentinelSlot050.Apply(this.textDetail, EmbeddedResourceData.ReadInt32(39140) != 0);
            this.textDetail.BackColor = SingletonHolder1265.Invoke();
            this.textDetail.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(39144));
            this.textDetail.ForeColor = InstanceHolder0058.Invoke();
            this.textDetail.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39148), EmbeddedResourceData.ReadInt32(39152));
            this.textDetail.Name = ResourceStrings.Get(58787);
            InstanceHolder0107.Apply(this.textDetail, EmbeddedResourceData.ReadInt32(39156) != 0);
            this.textDetail.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39160), EmbeddedResourceData.ReadInt32(39164));
            this.textDetail.TabIndex = EmbeddedResourceData.ReadInt32(39168);
            // 
            // labelDetail
            // 
            this.labelDetail.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(39172), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(39176));
            this.labelDetail.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39180), EmbeddedResourceData.ReadInt32(39184));
            this.labelDetail.Name = ResourceStrings.Get(33591);
            SharedMarker05.Apply(this.labelDetail, EmbeddedResourceData.ReadInt32(39188) != 0);
            this.labelDetail.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39192), EmbeddedResourceData.ReadInt32(39196));
            this.labelDetail.TabIndex = EmbeddedResourceData.ReadInt32(39200);
            this.labelDetail.Text = ResourceStrings.Get(50486);
            this.labelDetail.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39204);
            // 
            // labelUnit
            // 
            this.labelUnit.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(39208), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(39212));
            this.labelUnit.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(39216), EmbeddedResourceData.ReadInt32(39220));
            this.labelUnit.Name = ResourceStrings.Get(58800);
            this.labelUnit.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39224), EmbeddedResourceData.ReadInt32(39228));
            this.labelUnit.TabIndex = EmbeddedResourceData.ReadInt32(39232);
            this.labelUnit.Text = ResourceStrings.Get(17968);
            this.labelUnit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(39236);
            // 
            // FfroshFastAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(39240), EmbeddedResourceData.ReadSingle(39244));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(39248);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(39252), EmbeddedResourceData.ReadInt32(39256));
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.textDetail);
            this.Controls.Add(this.labelDetail);
            this.Controls.Add(this.labelBlank);
            this.Controls.Add(this.textDescription);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.comboState);
            this.Controls.Add(this.labelState);
            this.Controls.Add(this.comboType);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textCustomerName);
            this.Controls.Add(this.labelCustomerName);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.textPaid);
            this.Controls.Add(this.labelPaid);
            this.Controls.Add(this.textPrice);
            this.Controls.Add(this.labelPrice);
            this.Controls.Add(this.comboProduct);
            this.Controls.Add(this.comboGroup);
            this.Controls.Add(this.textQuantity);
            this.Controls.Add(this.labelProduct);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.labelGroup);
            this.Controls.Add(this.labelQuantity);
            this.Controls.Add(this.labelInfo);
            this.Name = ResourceStrings.Get(58817);
            this.Text = ResourceStrings.Get(58842);
            FormActivatedBinder.Invoke(this, new System.EventHandler(this.Form1_Load));
            this.Controls.SetChildIndex(this.labelInfo, EmbeddedResourceData.ReadInt32(39260));
            this.Controls.SetChildIndex(this.labelQuantity, EmbeddedResourceData.ReadInt32(39264));
            this.Controls.SetChildIndex(this.labelGroup, EmbeddedResourceData.ReadInt32(39268));
            this.Controls.SetChildIndex(this.panelButtons, EmbeddedResourceData.ReadInt32(39272));
            this.Controls.SetChildIndex(this.labelProduct, EmbeddedResourceData.ReadInt32(39276));
            this.Controls.SetChildIndex(this.textQuantity, EmbeddedResourceData.ReadInt32(39280));
            this.Controls.SetChildIndex(this.comboGroup, EmbeddedResourceData.ReadInt32(39284));
            this.Controls.SetChildIndex(this.comboProduct, EmbeddedResourceData.ReadInt32(39288));
            this.Controls.SetChildIndex(this.labelPrice, EmbeddedResourceData.ReadInt32(39292));
            this.Controls.SetChildIndex(this.textPrice, EmbeddedResourceData.ReadInt32(39296));
            this.Controls.SetChildIndex(this.labelPaid, EmbeddedResourceData.ReadInt32(39300));
            this.Controls.SetChildIndex(this.textPaid, EmbeddedResourceData.ReadInt32(39304));
            this.Controls.SetChildIndex(this.labelStatus, EmbeddedResourceData.ReadInt32(39308));
            this.Controls.SetChildIndex(this.labelCustomerName, EmbeddedResourceData.ReadInt32(39312));
            this.Controls.SetChildIndex(this.textCustomerName, EmbeddedResourceData.ReadInt32(39316));
            this.Controls.SetChildIndex(this.labelType, EmbeddedResourceData.ReadInt32(39320));
            this.Controls.SetChildIndex(this.comboType, EmbeddedResourceData.ReadInt32(39324));
            this.Controls.SetChildIndex(this.labelState, EmbeddedResourceData.ReadInt32(39328));
            this.Controls.SetChildIndex(this.comboState, EmbeddedResourceData.ReadInt32(39332));
            this.Controls.SetChildIndex(this.labelDescription, EmbeddedResourceData.ReadInt32(39336));
            this.Controls.SetChildIndex(this.textDescription, EmbeddedResourceData.ReadInt32(39340));
            this.Controls.SetChildIndex(this.labelBlank, EmbeddedResourceData.ReadInt32(39344));
            this.Controls.SetChildIndex(this.labelDetail, EmbeddedResourceData.ReadInt32(39348));
            this.Controls.SetChildIndex(this.textDetail, EmbeddedResourceData.ReadInt32(39352));
            this.Controls.SetChildIndex(this.labelUnit, EmbeddedResourceData.ReadInt32(39356));
            this.panelButtons.ResumeLayout(EmbeddedResourceData.ReadInt32(39360) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(39364) != 0);
            this.PerformLayout();

        }
    }
}
