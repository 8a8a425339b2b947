using DataAccess;

namespace FentaTec {
    partial class FtarafAx {
        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> Clean up any resources being used. </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> Required method for Designer support - do not modify the contents of this method with the code editor. </summary>
        private void InitializeComponent() {
            this.txtname = new MyTextBox_Str();
            this.lbl_name = new AppRuntime.LabelText();
            this.pnl_buttons = new System.Windows.Forms.Panel();
            this.btn_save = new AppRuntime.CheckOption();
            this.btnclear = new System.Windows.Forms.Button();
            this.btn_delete = new AppRuntime.CheckOption();
            this.btn_edit = new AppRuntime.CheckOption();
            this.txt_field1 = new MyTextBox_Str();
            this.lbl_field1 = new AppRuntime.LabelText();
            this.txt_field2 = new MyTextBox_Str();
            this.lbl_field2 = new AppRuntime.LabelText();
            this.txt_field3 = new MyTextBox_Str();
            this.lbl_field3 = new AppRuntime.LabelText();
            this.txt_field4 = new MyTextBox_Str();
            this.lbl_field4 = new AppRuntime.LabelText();
            this.lbl_list = new AppRuntime.LabelText();
            this.cbo_list = new AppRuntime.ComboInput();
            this.txt_balance = new AppRuntime.ItemSource();
            this.lbl_balance = new AppRuntime.LabelText();
            this.cbo_balancetype = new AppRuntime.ComboInput();
            this.mtxt_input = new AppRuntime.ActionPanel();
            this.lbl_input = new AppRuntime.LabelText();
            this.pnl_buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtname
            // 
            SentinelSlot050.Invoke(this.txtname, EmbeddedResourceData.ReadInt32(33660) != 0);
            SingletonHolder111.Invoke(this.txtname, SingletonHolder1265.Invoke());
            this.txtname.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(33664));
            InstanceHolder0745.Invoke(this.txtname, InstanceHolder0058.Invoke());
            this.txtname.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33668), EmbeddedResourceData.ReadInt32(33672));
            this.txtname.Name = ResourceStrings.Get(40527);
            InstanceHolder0107.Invoke(this.txtname, EmbeddedResourceData.ReadInt32(33676) != 0);
            this.txtname.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33680), EmbeddedResourceData.ReadInt32(33684));
            this.txtname.TabIndex = EmbeddedResourceData.ReadInt32(33688);
            // 
            // lbl_name
            // 
            this.lbl_name.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(33692), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(33696));
            this.lbl_name.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33700), EmbeddedResourceData.ReadInt32(33704));
            this.lbl_name.Name = ResourceStrings.Get(26955);
            SharedMarker05.Invoke(this.lbl_name, EmbeddedResourceData.ReadInt32(33708) != 0);
            this.lbl_name.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33712), EmbeddedResourceData.ReadInt32(33716));
            this.lbl_name.TabIndex = EmbeddedResourceData.ReadInt32(33720);
            this.lbl_name.Text = ResourceStrings.Get(55626);
            this.lbl_name.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(33724);
            // 
            // pnl_buttons
            // 
            this.pnl_buttons.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(33728), EmbeddedResourceData.ReadInt32(33732), EmbeddedResourceData.ReadInt32(33736));
            this.pnl_buttons.Controls.Add(this.btn_save);
            this.pnl_buttons.Controls.Add(this.btnclear);
            this.pnl_buttons.Controls.Add(this.btn_delete);
            this.pnl_buttons.Controls.Add(this.btn_edit);
            this.pnl_buttons.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(33740);
            this.pnl_buttons.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33744), EmbeddedResourceData.ReadInt32(33748));
            this.pnl_buttons.Name = ResourceStrings.Get(25777);
            this.pnl_buttons.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33752), EmbeddedResourceData.ReadInt32(33756));
            this.pnl_buttons.TabIndex = EmbeddedResourceData.ReadInt32(33760);
            // 
            // btn_save
            // 
            this.btn_save.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Invoke(this.btn_save, Sentinel45.Invoke());
            this.btn_save.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(33764));
            InstanceHolder0745.Invoke(this.btn_save, InstanceHolder0058.Invoke());
            SingletonHolder1036.Invoke(this.btn_save, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(33768));
            this.btn_save.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33772), EmbeddedResourceData.ReadInt32(33776));
            this.btn_save.Name = ResourceStrings.Get(40309);
            this.btn_save.Radius = (short)EmbeddedResourceData.ReadInt32(33780);
            this.btn_save.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33784), EmbeddedResourceData.ReadInt32(33788));
            this.btn_save.TabIndex = EmbeddedResourceData.ReadInt32(33792);
            this.btn_save.Text = ResourceStrings.Get(31208);
            this.btn_save.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(33796);
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btnclear
            // 
            SingletonHolder0534.Invoke(this.btnclear, Sentinel45.Invoke());
            this.btnclear.Font = new System.Drawing.Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(33800), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(33804), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(33808), (byte)EmbeddedResourceData.ReadInt32(33812));
            this.btnclear.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33816), EmbeddedResourceData.ReadInt32(33820));
            this.btnclear.Name = ResourceStrings.Get(39370);
            this.btnclear.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33824), EmbeddedResourceData.ReadInt32(33828));
            this.btnclear.TabIndex = EmbeddedResourceData.ReadInt32(33832);
            this.btnclear.TabStop = EmbeddedResourceData.ReadInt32(33836) != 0;
            this.btnclear.Text = ResourceStrings.Get(40324);
            this.btnclear.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(33840) != 0;
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btn_delete
            // 
            this.btn_delete.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Invoke(this.btn_delete, Sentinel45.Invoke());
            this.btn_delete.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(33844));
            InstanceHolder0745.Invoke(this.btn_delete, InstanceHolder0058.Invoke());
            SingletonHolder1036.Invoke(this.btn_delete, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(33848));
            this.btn_delete.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33852), EmbeddedResourceData.ReadInt32(33856));
            this.btn_delete.Name = ResourceStrings.Get(40327);
            this.btn_delete.Radius = (short)EmbeddedResourceData.ReadInt32(33860);
            this.btn_delete.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33864), EmbeddedResourceData.ReadInt32(33868));
            this.btn_delete.TabIndex = EmbeddedResourceData.ReadInt32(33872);
            this.btn_delete.Text = ResourceStrings.Get(34103);
            this.btn_delete.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(33876);
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Invoke(this.btn_edit, Sentinel45.Invoke());
            this.btn_edit.Font = new System.Drawing.Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(33880));
            InstanceHolder0745.Invoke(this.btn_edit, InstanceHolder0058.Invoke());
            SingletonHolder1036.Invoke(this.btn_edit, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(33884));
            this.btn_edit.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33888), EmbeddedResourceData.ReadInt32(33892));
            this.btn_edit.Name = ResourceStrings.Get(28017);
            this.btn_edit.Radius = (short)EmbeddedResourceData.ReadInt32(33896);
            this.btn_edit.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33900), EmbeddedResourceData.ReadInt32(33904));
            this.btn_edit.TabIndex = EmbeddedResourceData.ReadInt32(33908);
            this.btn_edit.Text = ResourceStrings.Get(40348);
            this.btn_edit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(33912);
            this.btn_edit.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // txt_field1
            // 
            SentinelSlot050.Invoke(this.txt_field1, EmbeddedResourceData.ReadInt32(33916) != 0);
            SingletonHolder111.Invoke(this.txt_field1, SingletonHolder1265.Invoke());
            this.txt_field1.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(33920));
            InstanceHolder0745.Invoke(this.txt_field1, InstanceHolder0058.Invoke());
            this.txt_field1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33924), EmbeddedResourceData.ReadInt32(33928));
            this.txt_field1.Name = ResourceStrings.Get(45964);
            InstanceHolder0107.Invoke(this.txt_field1, EmbeddedResourceData.ReadInt32(33932) != 0);
            this.txt_field1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33936), EmbeddedResourceData.ReadInt32(33940));
            this.txt_field1.TabIndex = EmbeddedResourceData.ReadInt32(33944);
            // 
            // lbl_field1
            // 
            this.lbl_field1.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(33948), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(33952));
            this.lbl_field1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33956), EmbeddedResourceData.ReadInt32(33960));
            this.lbl_field1.Name = ResourceStrings.Get(27082);
            SharedMarker05.Invoke(this.lbl_field1, EmbeddedResourceData.ReadInt32(33964) != 0);
            this.lbl_field1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(33968), EmbeddedResourceData.ReadInt32(33972));
            this.lbl_field1.TabIndex = EmbeddedResourceData.ReadInt32(33976);
            this.lbl_field1.Text = ResourceStrings.Get(55665);
            this.lbl_field1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(33980);
            // 
            // txt_field2
            // 
            SentinelSlot050.Invoke(this.txt_field2, EmbeddedResourceData.ReadInt32(33984) != 0);
            SingletonHolder111.Invoke(this.txt_field2, SingletonHolder1265.Invoke());
            this.txt_field2.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(33988));
            InstanceHolder0745.Invoke(this.txt_field2, InstanceHolder0058.Invoke());
            this.txt_field2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(33992), EmbeddedResourceData.ReadInt32(33996));
            this.txt_field2.Name = ResourceStrings.Get(55688);
            InstanceHolder0107.Invoke(this.txt_field2, EmbeddedResourceData.ReadInt32(34000) != 0);
            this.txt_field2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34004), EmbeddedResourceData.ReadInt32(34008));
            this.txt_field2.TabIndex = EmbeddedResourceData.ReadInt32(34012);
            // 
            // lbl_field2
            // 
            this.lbl_field2.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(34016), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(34020));
            this.lbl_field2.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34024), EmbeddedResourceData.ReadInt32(34028));
            this.lbl_field2.Name = ResourceStrings.Get(29737);
            SharedMarker05.Invoke(this.lbl_field2, EmbeddedResourceData.ReadInt32(34032) != 0);
            this.lbl_field2.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34036), EmbeddedResourceData.ReadInt32(34040));
            this.lbl_field2.TabIndex = EmbeddedResourceData.ReadInt32(34044);
            this.lbl_field2.Text = ResourceStrings.Get(55707);
            this.lbl_field2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34048);
            // 
            // txt_field3
            // 
            SentinelSlot050.Invoke(this.txt_field3, EmbeddedResourceData.ReadInt32(34052) != 0);
            SingletonHolder111.Invoke(this.txt_field3, SingletonHolder1265.Invoke());
            this.txt_field3.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34056));
            InstanceHolder0745.Invoke(this.txt_field3, InstanceHolder0058.Invoke());
            this.txt_field3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34060), EmbeddedResourceData.ReadInt32(34064));
            this.txt_field3.Name = ResourceStrings.Get(55728);
            InstanceHolder0107.Invoke(this.txt_field3, EmbeddedResourceData.ReadInt32(34068) != 0);
            this.txt_field3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34072), EmbeddedResourceData.ReadInt32(34076));
            this.txt_field3.TabIndex = EmbeddedResourceData.ReadInt32(34080);
            // 
            // lbl_field3
            // 
            this.lbl_field3.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(34084), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(34088));
            this.lbl_field3.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34092), EmbeddedResourceData.ReadInt32(34096));
            this.lbl_field3.Name = ResourceStrings.Get(33591);
            SharedMarker05.Invoke(this.lbl_field3, EmbeddedResourceData.ReadInt32(34100) != 0);
            this.lbl_field3.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34104), EmbeddedResourceData.ReadInt32(34108));
            this.lbl_field3.TabIndex = EmbeddedResourceData.ReadInt32(34112);
            this.lbl_field3.Text = ResourceStrings.Get(55749);
            this.lbl_field3.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34116);
            // 
            // txt_field4
            // 
            SentinelSlot050.Invoke(this.txt_field4, EmbeddedResourceData.ReadInt32(34120) != 0);
            SingletonHolder111.Invoke(this.txt_field4, SingletonHolder1265.Invoke());
            this.txt_field4.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34124));
            InstanceHolder0745.Invoke(this.txt_field4, InstanceHolder0058.Invoke());
            this.txt_field4.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34128), EmbeddedResourceData.ReadInt32(34132));
            this.txt_field4.Name = ResourceStrings.Get(55772);
            InstanceHolder0107.Invoke(this.txt_field4, EmbeddedResourceData.ReadInt32(34136) != 0);
            this.txt_field4.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34140), EmbeddedResourceData.ReadInt32(34144));
            this.txt_field4.TabIndex = EmbeddedResourceData.ReadInt32(34148);
            // 
            // lbl_field4
            // 
            this.lbl_field4.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(34152), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(34156));
            this.lbl_field4.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34160), EmbeddedResourceData.ReadInt32(34164));
            this.lbl_field4.Name = ResourceStrings.Get(50473);
            SharedMarker05.Invoke(this.lbl_field4, EmbeddedResourceData.ReadInt32(34168) != 0);
            this.lbl_field4.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34172), EmbeddedResourceData.ReadInt32(34176));
            this.lbl_field4.TabIndex = EmbeddedResourceData.ReadInt32(34180);
            this.lbl_field4.Text = ResourceStrings.Get(55785);
            this.lbl_field4.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34184);
            // 
            // lbl_list
            // 
            this.lbl_list.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(34188), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(34192));
            this.lbl_list.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34196), EmbeddedResourceData.ReadInt32(34200));
            this.lbl_list.Name = ResourceStrings.Get(28745);
            SharedMarker05.Invoke(this.lbl_list, EmbeddedResourceData.ReadInt32(34204) != 0);
            this.lbl_list.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34208), EmbeddedResourceData.ReadInt32(34212));
            this.lbl_list.TabIndex = EmbeddedResourceData.ReadInt32(34216);
            this.lbl_list.Text = ResourceStrings.Get(55796);
            this.lbl_list.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34220);
            this.lbl_list.Visible = EmbeddedResourceData.ReadInt32(34224) != 0;
            // 
            // cbo_list
            // 
            this.cbo_list.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(34228);
            this.cbo_list.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(34232);
            this.cbo_list.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34236));
            this.cbo_list.FormattingEnabled = EmbeddedResourceData.ReadInt32(34240) != 0;
            this.cbo_list.Items.AddRange(new object[] {
            ResourceStrings.Get(55817),
            ResourceStrings.Get(55826),
            ResourceStrings.Get(55837),
            ResourceStrings.Get(55846),
            ResourceStrings.Get(55857)});
            this.cbo_list.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34268), EmbeddedResourceData.ReadInt32(34272));
            this.cbo_list.Name = ResourceStrings.Get(55864);
            SingletonHolder101.Invoke(this.cbo_list, EmbeddedResourceData.ReadInt32(34276) != 0);
            this.cbo_list.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34280), EmbeddedResourceData.ReadInt32(34284));
            this.cbo_list.TabIndex = EmbeddedResourceData.ReadInt32(34288);
            this.cbo_list.Text = ResourceStrings.Get(55857);
            this.cbo_list.Visible = EmbeddedResourceData.ReadInt32(34292) != 0;
            // 
            // txt_balance
            // 
            SentinelSlot050.Invoke(this.txt_balance, EmbeddedResourceData.ReadInt32(34296) != 0);
            SingletonHolder111.Invoke(this.txt_balance, SingletonHolder1265.Invoke());
            this.txt_balance.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34300));
            this.txt_balance.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34304), EmbeddedResourceData.ReadInt32(34308));
            this.txt_balance.Name = ResourceStrings.Get(55873);
            InstanceHolder0107.Invoke(this.txt_balance, EmbeddedResourceData.ReadInt32(34312) != 0);
            Holder065.Invoke(this.txt_balance, EmbeddedResourceData.ReadInt32(34316) != 0);
            this.txt_balance.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34320), EmbeddedResourceData.ReadInt32(34324));
            this.txt_balance.TabIndex = EmbeddedResourceData.ReadInt32(34328);
            this.txt_balance.Text = ResourceStrings.Get(4497);
            // 
            // lbl_balance
            // 
            this.lbl_balance.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(34332), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(34336));
            this.lbl_balance.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34340), EmbeddedResourceData.ReadInt32(34344));
            this.lbl_balance.Name = ResourceStrings.Get(52604);
            SharedMarker05.Invoke(this.lbl_balance, EmbeddedResourceData.ReadInt32(34348) != 0);
            this.lbl_balance.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34352), EmbeddedResourceData.ReadInt32(34356));
            this.lbl_balance.TabIndex = EmbeddedResourceData.ReadInt32(34360);
            this.lbl_balance.Text = ResourceStrings.Get(49247);
            this.lbl_balance.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34364);
            // 
            // cbo_balancetype
            // 
            this.cbo_balancetype.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(34368);
            this.cbo_balancetype.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(34372);
            this.cbo_balancetype.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceData.ReadInt32(34376);
            this.cbo_balancetype.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34380));
            this.cbo_balancetype.FormattingEnabled = EmbeddedResourceData.ReadInt32(34384) != 0;
            this.cbo_balancetype.Items.AddRange(new object[] {
            ResourceStrings.Get(17682),
            ResourceStrings.Get(17695)});
            this.cbo_balancetype.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34400), EmbeddedResourceData.ReadInt32(34404));
            this.cbo_balancetype.Name = ResourceStrings.Get(55892);
            SingletonHolder101.Invoke(this.cbo_balancetype, EmbeddedResourceData.ReadInt32(34408) != 0);
            this.cbo_balancetype.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34412), EmbeddedResourceData.ReadInt32(34416));
            this.cbo_balancetype.TabIndex = EmbeddedResourceData.ReadInt32(34420);
            // 
            // mtxt_input
            // 
            this.mtxt_input.BorderColor = SingletonHolder1265.Invoke();
            this.mtxt_input.Font = new System.Drawing.Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(34424));
            this.mtxt_input.IsRequired = EmbeddedResourceData.ReadInt32(34428) != 0;
            this.mtxt_input.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34432), EmbeddedResourceData.ReadInt32(34436));
            this.mtxt_input.Mask = ResourceStrings.Get(33688);
            this.mtxt_input.Name = ResourceStrings.Get(38951);
            Holder041.Invoke(this.mtxt_input, EmbeddedResourceData.ReadInt32(34440) != 0);
            this.mtxt_input.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34444), EmbeddedResourceData.ReadInt32(34448));
            this.mtxt_input.TabIndex = EmbeddedResourceData.ReadInt32(34452);
            this.mtxt_input.Text = ResourceStrings.Get(55911);
            // 
            // lbl_input
            // 
            this.lbl_input.Font = new System.Drawing.Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(34456), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(34460));
            this.lbl_input.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(34464), EmbeddedResourceData.ReadInt32(34468));
            this.lbl_input.Name = ResourceStrings.Get(52757);
            SharedMarker05.Invoke(this.lbl_input, EmbeddedResourceData.ReadInt32(34472) != 0);
            this.lbl_input.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34476), EmbeddedResourceData.ReadInt32(34480));
            this.lbl_input.TabIndex = EmbeddedResourceData.ReadInt32(34484);
            this.lbl_input.Text = ResourceStrings.Get(55928);
            this.lbl_input.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(34488);
            // 
            // FtarafAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(34492), EmbeddedResourceData.ReadSingle(34496));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(34500);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(34504), EmbeddedResourceData.ReadInt32(34508));
            this.Controls.Add(this.mtxt_input);
            this.Controls.Add(this.lbl_input);
            this.Controls.Add(this.cbo_balancetype);
            this.Controls.Add(this.txt_balance);
            this.Controls.Add(this.lbl_balance);
            this.Controls.Add(this.cbo_list);
            this.Controls.Add(this.lbl_list);
            this.Controls.Add(this.txt_field4);
            this.Controls.Add(this.lbl_field4);
            this.Controls.Add(this.txt_field3);
            this.Controls.Add(this.lbl_field3);
            this.Controls.Add(this.txt_field2);
            this.Controls.Add(this.lbl_field2);
            this.Controls.Add(this.txt_field1);
            this.Controls.Add(this.lbl_field1);
            this.Controls.Add(this.pnl_buttons);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.lbl_name);
            this.Name = ResourceStrings.Get(55953);
            this.Text = ResourceStrings.Get(55970);
            this.Activated += new System.EventHandler(this.FtarafAx_Activated);
            this.Controls.SetChildIndex(this.lbl_name, EmbeddedResourceData.ReadInt32(34512));
            this.Controls.SetChildIndex(this.txtname, EmbeddedResourceData.ReadInt32(34516));
            this.Controls.SetChildIndex(this.pnl_buttons, EmbeddedResourceData.ReadInt32(34520));
            this.Controls.SetChildIndex(this.lbl_field1, EmbeddedResourceData.ReadInt32(34524));
            this.Controls.SetChildIndex(this.txt_field1, EmbeddedResourceData.ReadInt32(34528));
            this.Controls.SetChildIndex(this.lbl_field2, EmbeddedResourceData.ReadInt32(34532));
            this.Controls.SetChildIndex(this.txt_field2, EmbeddedResourceData.ReadInt32(34536));
            this.Controls.SetChildIndex(this.lbl_field3, EmbeddedResourceData.ReadInt32(34540));
            this.Controls.SetChildIndex(this.txt_field3, EmbeddedResourceData.ReadInt32(34544));
            this.Controls.SetChildIndex(this.lbl_field4, EmbeddedResourceData.ReadInt32(34548));
            this.Controls.SetChildIndex(this.txt_field4, EmbeddedResourceData.ReadInt32(34552));
            this.Controls.SetChildIndex(this.lbl_list, EmbeddedResourceData.ReadInt32(34556));
            this.Controls.SetChildIndex(this.cbo_list, EmbeddedResourceData.ReadInt32(34560));
            this.Controls.SetChildIndex(this.lbl_balance, EmbeddedResourceData.ReadInt32(34564));
            this.Controls.SetChildIndex(this.txt_balance, EmbeddedResourceData.ReadInt32(34568));
            this.Controls.SetChildIndex(this.cbo_balancetype, EmbeddedResourceData.ReadInt32(34572));
            this.Controls.SetChildIndex(this.lbl_input, EmbeddedResourceData.ReadInt32(34576));
            this.Controls.SetChildIndex(this.mtxt_input, EmbeddedResourceData.ReadInt32(34580));
            this.pnl_buttons.ResumeLayout(EmbeddedResourceData.ReadInt32(34584) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(34588) != 0);
            this.PerformLayout();

        }

        #endregion

        private MyTextBox_Str txtname;
        private AppRuntime.LabelText lbl_name;
        private System.Windows.Forms.Panel pnl_buttons;
        private AppRuntime.CheckOption btn_edit;
        private AppRuntime.CheckOption btn_save;
        private MyTextBox_Str txt_field1;
        private AppRuntime.LabelText lbl_field1;
        private MyTextBox_Str txt_field2;
        private AppRuntime.LabelText lbl_field2;
        private MyTextBox_Str txt_field3;
        private AppRuntime.LabelText lbl_field3;
        private MyTextBox_Str txt_field4;
        private AppRuntime.LabelText lbl_field4;
        private AppRuntime.CheckOption btn_delete;
        private System.Windows.Forms.Button btnclear;
        private AppRuntime.LabelText lbl_list;
        private AppRuntime.ComboInput cbo_list;
        private AppRuntime.ItemSource txt_balance;
        private AppRuntime.LabelText lbl_balance;
        private AppRuntime.ComboInput cbo_balancetype;
        private AppRuntime.ActionPanel mtxt_input;
        private AppRuntime.LabelText lbl_input;
    }
}
