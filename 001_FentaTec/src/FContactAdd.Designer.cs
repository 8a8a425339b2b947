using System.Windows.Forms;
namespace FentaTec
{
    public partial class FContactAdd : FInheritance
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FContactAdd));
            this.groupLabel = new AppRuntime.LabelText();
            this.addressBox3 = DataAccess2.InstanceHolder0202.Invoke();
            this.addressBox2 = new AppRuntime.LabelText();
            this.cityBox = DataAccess2.InstanceHolder0202.Invoke();
            this.cityBox2 = new AppRuntime.LabelText();
            this.colorBox = DataAccess2.InstanceHolder0202.Invoke();
            this.addressBox = DataAccess2.InstanceHolder0202.Invoke();
            this.phoneBox = new AppRuntime.LabelText();
            this.emailBox2 = DataAccess2.InstanceHolder0202.Invoke();
            this.emailBox = new AppRuntime.LabelText();
            this.mainTextBox = DataAccess2.InstanceHolder0202.Invoke();
            this.formPanel = DataAccess2.InstanceHolder027.Invoke();
            this.titleLabel = DataAccess2.LabelFactory.Invoke();
            this.activeCheckBox = DataAccess2.LocalMarker24.Invoke();
            this.actionLabel = new AppRuntime.LabelText();
            this.idBox = new AppRuntime.ActionPanel();
            this.photoLabel = new AppRuntime.LabelText();
            this.photoBox = DataAccess2.Holder0133.Invoke();
            this.actionPanel = DataAccess2.InstanceHolder027.Invoke();
            this.destinationFile = new AppRuntime.ComboInput();
            this.photoKeyLabel = new AppRuntime.LabelText();
            this.contactKeyField = new AppRuntime.ComboInput();
            this.keyLabel = new AppRuntime.LabelText();
            this.memoBox = DataAccess2.InstanceHolder0202.Invoke();
            this.extraBox = new AppRuntime.LabelText();
            this.thumbBox = DataAccess2.Holder0133.Invoke();
            this.notesBox2 = DataAccess2.InstanceHolder0202.Invoke();
            this.mobileBox = new AppRuntime.LabelText();
            this.faxBox3 = DataAccess2.InstanceHolder0202.Invoke();
            this.notesBox = new AppRuntime.LabelText();
            this.stripLabel = new AppRuntime.LabelText();
            this.secondaryPanel = DataAccess2.InstanceHolder027.Invoke();
            this.colorLabel = DataAccess2.LabelFactory.Invoke();
            this.zipBox2 = DataAccess2.InstanceHolder0202.Invoke();
            this.zipBox = new AppRuntime.LabelText();
            this.countryBox2 = DataAccess2.InstanceHolder0202.Invoke();
            this.countryLabel = new AppRuntime.LabelText();
            this.countryBox = DataAccess2.InstanceHolder0202.Invoke();
            this.countryBox3 = new AppRuntime.LabelText();
            this.cityBox3 = DataAccess2.InstanceHolder0202.Invoke();
            this.companyBox = new AppRuntime.LabelText();
            this.companyBox2 = DataAccess2.InstanceHolder0202.Invoke();
            this.webLabel = new AppRuntime.LabelText();
            this.faxBox = DataAccess2.InstanceHolder0202.Invoke();
            this.faxBox2 = new AppRuntime.LabelText();
            this.companyLabel = new AppRuntime.LabelText();
            this.footerPanel = DataAccess2.InstanceHolder027.Invoke();
            this.hasNameFlag = new AppRuntime.CheckOption();
            this.primaryFlag = new AppRuntime.CheckOption();
            this.secondaryFlag = new AppRuntime.CheckOption();
            this.saveButton = DataAccess2.ButtonFactory.Invoke();
            this.messageLabel = DataAccess2.LabelFactory.Invoke();
            this.formPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.photoBox)).BeginInit();
            this.actionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.thumbBox)).BeginInit();
            this.secondaryPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupLabel
            // 
            this.groupLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(123660), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(123664));
            this.groupLabel.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.groupLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(123668), DataAccess2.EmbeddedResourceData.ReadInt32(123672));
            this.groupLabel.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(123676), DataAccess2.EmbeddedResourceData.ReadInt32(123680), DataAccess2.EmbeddedResourceData.ReadInt32(123684), DataAccess2.EmbeddedResourceData.ReadInt32(123688));
            this.groupLabel.Name = DataAccess2.ResourceStrings.GetString(127847);
            DataAccess2.SharedMarker05.Apply(this.groupLabel, DataAccess2.EmbeddedResourceData.ReadInt32(123692) != 0);
            this.groupLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(123696), DataAccess2.EmbeddedResourceData.ReadInt32(123700));
            this.groupLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(123704);
            this.groupLabel.Text = DataAccess2.ResourceStrings.GetString(55626);
            this.groupLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(123708);
            // 
            // addressBox3
            // 
            DataAccess2.SentinelSlot050.Apply(this.addressBox3, DataAccess2.EmbeddedResourceData.ReadInt32(123712) != 0);
            DataAccess2.SingletonHolder111.Apply(this.addressBox3, DataAccess2.SingletonHolder1265.Invoke());
            this.addressBox3.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(123716));
            this.addressBox3.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.addressBox3.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(123720), DataAccess2.EmbeddedResourceData.ReadInt32(123724));
            this.addressBox3.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(123728));
            this.addressBox3.Name = DataAccess2.ResourceStrings.GetString(127860);
            DataAccess2.InstanceHolder0107.Apply(this.addressBox3, DataAccess2.EmbeddedResourceData.ReadInt32(123732) != 0);
            this.addressBox3.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(123736), DataAccess2.EmbeddedResourceData.ReadInt32(123740));
            this.addressBox3.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(123744);
            // 
            // addressBox2
            // 
            this.addressBox2.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(123748), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(123752));
            this.addressBox2.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.addressBox2.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(123756), DataAccess2.EmbeddedResourceData.ReadInt32(123760));
            this.addressBox2.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(123764), DataAccess2.EmbeddedResourceData.ReadInt32(123768), DataAccess2.EmbeddedResourceData.ReadInt32(123772), DataAccess2.EmbeddedResourceData.ReadInt32(123776));
            this.addressBox2.Name = DataAccess2.ResourceStrings.GetString(127873);
            DataAccess2.SharedMarker05.Apply(this.addressBox2, DataAccess2.EmbeddedResourceData.ReadInt32(123780) != 0);
            this.addressBox2.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(123784), DataAccess2.EmbeddedResourceData.ReadInt32(123788));
            this.addressBox2.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(123792);
            this.addressBox2.Text = DataAccess2.ResourceStrings.GetString(127890);
            this.addressBox2.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(123796);
            // 
            // cityBox
            // 
            DataAccess2.SentinelSlot050.Apply(this.cityBox, DataAccess2.EmbeddedResourceData.ReadInt32(123800) != 0);
            DataAccess2.SingletonHolder111.Apply(this.cityBox, DataAccess2.SingletonHolder1265.Invoke());
            this.cityBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(123804));
            this.cityBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.cityBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(123808), DataAccess2.EmbeddedResourceData.ReadInt32(123812));
            this.cityBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(123816));
            this.cityBox.Name = DataAccess2.ResourceStrings.GetString(127903);
            DataAccess2.InstanceHolder0107.Apply(this.cityBox, DataAccess2.EmbeddedResourceData.ReadInt32(123820) != 0);
            this.cityBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(123824), DataAccess2.EmbeddedResourceData.ReadInt32(123828));
            this.cityBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(123832);
            // 
            // cityBox2
            // 
            this.cityBox2.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(123836), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(123840));
            this.cityBox2.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.cityBox2.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(123844), DataAccess2.EmbeddedResourceData.ReadInt32(123848));
            this.cityBox2.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(123852), DataAccess2.EmbeddedResourceData.ReadInt32(123856), DataAccess2.EmbeddedResourceData.ReadInt32(123860), DataAccess2.EmbeddedResourceData.ReadInt32(123864));
            this.cityBox2.Name = DataAccess2.ResourceStrings.GetString(127920);
            DataAccess2.SharedMarker05.Apply(this.cityBox2, DataAccess2.EmbeddedResourceData.ReadInt32(123868) != 0);
            this.cityBox2.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(123872), DataAccess2.EmbeddedResourceData.ReadInt32(123876));
            this.cityBox2.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(123880);
            this.cityBox2.Text = DataAccess2.ResourceStrings.GetString(127949);
            this.cityBox2.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(123884);
            // 
            // colorBox
            // 
            DataAccess2.SentinelSlot050.Apply(this.colorBox, DataAccess2.EmbeddedResourceData.ReadInt32(123888) != 0);
            DataAccess2.SingletonHolder111.Apply(this.colorBox, DataAccess2.SingletonHolder1265.Invoke());
            this.colorBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(123892));
            this.colorBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.colorBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(123896), DataAccess2.EmbeddedResourceData.ReadInt32(123900));
            this.colorBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(123904));
            this.colorBox.Name = DataAccess2.ResourceStrings.GetString(77398);
            DataAccess2.InstanceHolder0107.Apply(this.colorBox, DataAccess2.EmbeddedResourceData.ReadInt32(123908) != 0);
            this.colorBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(123912), DataAccess2.EmbeddedResourceData.ReadInt32(123916));
            this.colorBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(123920);
            // 
            // addressBox
            // 
            DataAccess2.SentinelSlot050.Apply(this.addressBox, DataAccess2.EmbeddedResourceData.ReadInt32(123924) != 0);
            DataAccess2.SingletonHolder111.Apply(this.addressBox, DataAccess2.SingletonHolder1265.Invoke());
            this.addressBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(123928));
            this.addressBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.addressBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(123932), DataAccess2.EmbeddedResourceData.ReadInt32(123936));
            this.addressBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(123940));
            this.addressBox.Name = DataAccess2.ResourceStrings.GetString(127970);
            DataAccess2.InstanceHolder0107.Apply(this.addressBox, DataAccess2.EmbeddedResourceData.ReadInt32(123944) != 0);
            this.addressBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(123948), DataAccess2.EmbeddedResourceData.ReadInt32(123952));
            this.addressBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(123956);
            // 
            // phoneBox
            // 
            this.phoneBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(123960), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(123964));
            this.phoneBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.phoneBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(123968), DataAccess2.EmbeddedResourceData.ReadInt32(123972));
            this.phoneBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(123976), DataAccess2.EmbeddedResourceData.ReadInt32(123980), DataAccess2.EmbeddedResourceData.ReadInt32(123984), DataAccess2.EmbeddedResourceData.ReadInt32(123988));
            this.phoneBox.Name = DataAccess2.ResourceStrings.GetString(127983);
            DataAccess2.SharedMarker05.Apply(this.phoneBox, DataAccess2.EmbeddedResourceData.ReadInt32(123992) != 0);
            this.phoneBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(123996), DataAccess2.EmbeddedResourceData.ReadInt32(124000));
            this.phoneBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124004);
            this.phoneBox.Text = DataAccess2.ResourceStrings.GetString(128002);
            this.phoneBox.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124008);
            // 
            // emailBox2
            // 
            DataAccess2.SentinelSlot050.Apply(this.emailBox2, DataAccess2.EmbeddedResourceData.ReadInt32(124012) != 0);
            DataAccess2.SingletonHolder111.Apply(this.emailBox2, DataAccess2.SingletonHolder1265.Invoke());
            this.emailBox2.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124016));
            this.emailBox2.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.emailBox2.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124020), DataAccess2.EmbeddedResourceData.ReadInt32(124024));
            this.emailBox2.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124028));
            this.emailBox2.Name = DataAccess2.ResourceStrings.GetString(40917);
            DataAccess2.InstanceHolder0107.Apply(this.emailBox2, DataAccess2.EmbeddedResourceData.ReadInt32(124032) != 0);
            this.emailBox2.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124036), DataAccess2.EmbeddedResourceData.ReadInt32(124040));
            this.emailBox2.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124044);
            // 
            // emailBox
            // 
            this.emailBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124048), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124052));
            this.emailBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.emailBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124056), DataAccess2.EmbeddedResourceData.ReadInt32(124060));
            this.emailBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124064), DataAccess2.EmbeddedResourceData.ReadInt32(124068), DataAccess2.EmbeddedResourceData.ReadInt32(124072), DataAccess2.EmbeddedResourceData.ReadInt32(124076));
            this.emailBox.Name = DataAccess2.ResourceStrings.GetString(128013);
            DataAccess2.SharedMarker05.Apply(this.emailBox, DataAccess2.EmbeddedResourceData.ReadInt32(124080) != 0);
            this.emailBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124084), DataAccess2.EmbeddedResourceData.ReadInt32(124088));
            this.emailBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124092);
            this.emailBox.Text = DataAccess2.ResourceStrings.GetString(40902);
            this.emailBox.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124096);
            // 
            // mainTextBox
            // 
            DataAccess2.SentinelSlot050.Apply(this.mainTextBox, DataAccess2.EmbeddedResourceData.ReadInt32(124100) != 0);
            DataAccess2.SingletonHolder111.Apply(this.mainTextBox, DataAccess2.SingletonHolder1265.Invoke());
            this.mainTextBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124104));
            this.mainTextBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.mainTextBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124108), DataAccess2.EmbeddedResourceData.ReadInt32(124112));
            this.mainTextBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124116));
            this.mainTextBox.Name = DataAccess2.ResourceStrings.GetString(128030);
            DataAccess2.InstanceHolder0107.Apply(this.mainTextBox, DataAccess2.EmbeddedResourceData.ReadInt32(124120) != 0);
            this.mainTextBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124124), DataAccess2.EmbeddedResourceData.ReadInt32(124128));
            this.mainTextBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124132);
            // 
            // formPanel
            // 
            this.formPanel.BackColor = DataAccess2.WhiteColorSource.Invoke();
            this.formPanel.Controls.Add(this.titleLabel);
            this.formPanel.Controls.Add(this.activeCheckBox);
            this.formPanel.Controls.Add(this.actionLabel);
            this.formPanel.Controls.Add(this.idBox);
            this.formPanel.Controls.Add(this.photoLabel);
            this.formPanel.Controls.Add(this.photoBox);
            this.formPanel.Controls.Add(this.actionPanel);
            this.formPanel.Controls.Add(this.memoBox);
            this.formPanel.Controls.Add(this.extraBox);
            this.formPanel.Controls.Add(this.thumbBox);
            this.formPanel.Controls.Add(this.notesBox2);
            this.formPanel.Controls.Add(this.mobileBox);
            this.formPanel.Controls.Add(this.faxBox3);
            this.formPanel.Controls.Add(this.notesBox);
            this.formPanel.Controls.Add(this.stripLabel);
            this.formPanel.Controls.Add(this.secondaryPanel);
            this.formPanel.Controls.Add(this.footerPanel);
            this.formPanel.Controls.Add(this.mainTextBox);
            this.formPanel.Controls.Add(this.groupLabel);
            this.formPanel.Controls.Add(this.emailBox2);
            this.formPanel.Controls.Add(this.emailBox);
            this.formPanel.Controls.Add(this.addressBox3);
            this.formPanel.Controls.Add(this.addressBox2);
            this.formPanel.Controls.Add(this.cityBox);
            this.formPanel.Controls.Add(this.cityBox2);
            this.formPanel.Controls.Add(this.messageLabel);
            this.formPanel.Dock = (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124136);
            this.formPanel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124140), DataAccess2.EmbeddedResourceData.ReadInt32(124144));
            this.formPanel.Name = DataAccess2.ResourceStrings.GetString(27383);
            this.formPanel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124148), DataAccess2.EmbeddedResourceData.ReadInt32(124152));
            this.formPanel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124156);
            // 
            // titleLabel
            // 
            this.titleLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124160), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124164), (System.Drawing.GraphicsUnit)DataAccess2.EmbeddedResourceData.ReadInt32(124168), (byte)DataAccess2.EmbeddedResourceData.ReadInt32(124172));
            this.titleLabel.ForeColor = System.Drawing.Color.FromArgb(DataAccess2.EmbeddedResourceData.ReadInt32(124176), DataAccess2.EmbeddedResourceData.ReadInt32(124180), DataAccess2.EmbeddedResourceData.ReadInt32(124184));
            this.titleLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124188), DataAccess2.EmbeddedResourceData.ReadInt32(124192));
            this.titleLabel.Name = DataAccess2.ResourceStrings.GetString(27095);
            this.titleLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124196), DataAccess2.EmbeddedResourceData.ReadInt32(124200));
            this.titleLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124204);
            this.titleLabel.Text = DataAccess2.ResourceStrings.GetString(128041);
            // 
            // activeCheckBox
            // 
            DataAccess2.InstanceHolder65.Apply(this.activeCheckBox, DataAccess2.EmbeddedResourceData.ReadInt32(124208) != 0);
            this.activeCheckBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(9689), DataAccess2.EmbeddedResourceData.ReadSingle(124212), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124216), (System.Drawing.GraphicsUnit)DataAccess2.EmbeddedResourceData.ReadInt32(124220), (byte)DataAccess2.EmbeddedResourceData.ReadInt32(124224));
            this.activeCheckBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124228), DataAccess2.EmbeddedResourceData.ReadInt32(124232));
            this.activeCheckBox.Name = DataAccess2.ResourceStrings.GetString(128195);
            this.activeCheckBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124236), DataAccess2.EmbeddedResourceData.ReadInt32(124240));
            this.activeCheckBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124244);
            this.activeCheckBox.Text = DataAccess2.ResourceStrings.GetString(128214);
            this.activeCheckBox.UseVisualStyleBackColor = DataAccess2.EmbeddedResourceData.ReadInt32(124248) != 0;
            // 
            // actionLabel
            // 
            this.actionLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124252), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124256));
            this.actionLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124260), DataAccess2.EmbeddedResourceData.ReadInt32(124264));
            this.actionLabel.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124268), DataAccess2.EmbeddedResourceData.ReadInt32(124272), DataAccess2.EmbeddedResourceData.ReadInt32(124276), DataAccess2.EmbeddedResourceData.ReadInt32(124280));
            this.actionLabel.Name = DataAccess2.ResourceStrings.GetString(31479);
            DataAccess2.SharedMarker05.Apply(this.actionLabel, DataAccess2.EmbeddedResourceData.ReadInt32(124284) != 0);
            this.actionLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124288), DataAccess2.EmbeddedResourceData.ReadInt32(124292));
            this.actionLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124296);
            this.actionLabel.Text = DataAccess2.ResourceStrings.GetString(77375);
            this.actionLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124300);
            // 
            // idBox
            // 
            this.idBox.FieldColor = DataAccess2.SingletonHolder1265.Invoke();
            this.idBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124304));
            this.idBox.ShowFrame = DataAccess2.EmbeddedResourceData.ReadInt32(124308) != 0;
            this.idBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124312), DataAccess2.EmbeddedResourceData.ReadInt32(124316));
            DataAccess2.NameSetter.Apply(this.idBox, DataAccess2.ResourceStrings.GetString(33688));
            this.idBox.Name = DataAccess2.ResourceStrings.GetString(128277);
            DataAccess2.Holder041.Apply(this.idBox, DataAccess2.EmbeddedResourceData.ReadInt32(124320) != 0);
            this.idBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124324), DataAccess2.EmbeddedResourceData.ReadInt32(124328));
            this.idBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124332);
            this.idBox.Text = DataAccess2.ResourceStrings.GetString(128296);
            // 
            // photoLabel
            // 
            this.photoLabel.BackColor = System.Drawing.Color.FromArgb(DataAccess2.EmbeddedResourceData.ReadInt32(124336), DataAccess2.EmbeddedResourceData.ReadInt32(124340), DataAccess2.EmbeddedResourceData.ReadInt32(124344));
            this.photoLabel.Cursor = DataAccess2.LocalMarker14.Invoke();
            this.photoLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124348), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124352));
            this.photoLabel.ForeColor = DataAccess2.WhiteColorSource.Invoke();
            this.photoLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124356), DataAccess2.EmbeddedResourceData.ReadInt32(124360));
            this.photoLabel.Name = DataAccess2.ResourceStrings.GetString(117505);
            DataAccess2.SharedMarker05.Apply(this.photoLabel, DataAccess2.EmbeddedResourceData.ReadInt32(124364) != 0);
            this.photoLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124368), DataAccess2.EmbeddedResourceData.ReadInt32(124372));
            this.photoLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124376);
            this.photoLabel.Text = DataAccess2.ResourceStrings.GetString(128313);
            this.photoLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124380);
            // 
            // photoBox
            // 
            this.photoBox.BackColor = DataAccess2.SingletonHolder1114.Invoke();
            this.photoBox.BorderStyle = (System.Windows.Forms.BorderStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124384);
            this.photoBox.Cursor = DataAccess2.Sentinel45.Invoke();
            this.photoBox.Image = DataAccess2.InstanceHolder0813.Invoke();
            this.photoBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124388), DataAccess2.EmbeddedResourceData.ReadInt32(124392));
            this.photoBox.Name = DataAccess2.ResourceStrings.GetString(128352);
            this.photoBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124396), DataAccess2.EmbeddedResourceData.ReadInt32(124400));
            this.photoBox.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)DataAccess2.EmbeddedResourceData.ReadInt32(124404);
            this.photoBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124408);
            this.photoBox.TabStop = DataAccess2.EmbeddedResourceData.ReadInt32(124412) != 0;
            this.photoBox.Click += new System.EventHandler(this.BrowsePhoto);
            // 
            // actionPanel
            // 
            this.actionPanel.BackColor = DataAccess2.SingletonHolder1114.Invoke();
            this.actionPanel.Controls.Add(this.destinationFile);
            this.actionPanel.Controls.Add(this.photoKeyLabel);
            this.actionPanel.Controls.Add(this.contactKeyField);
            this.actionPanel.Controls.Add(this.keyLabel);
            this.actionPanel.Dock = (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124416);
            this.actionPanel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124420), DataAccess2.EmbeddedResourceData.ReadInt32(124424));
            this.actionPanel.Name = DataAccess2.ResourceStrings.GetString(49117);
            this.actionPanel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124428), DataAccess2.EmbeddedResourceData.ReadInt32(124432));
            this.actionPanel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124436);
            // 
            // destinationFile
            // 
            this.destinationFile.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)DataAccess2.EmbeddedResourceData.ReadInt32(124440);
            this.destinationFile.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)DataAccess2.EmbeddedResourceData.ReadInt32(124444);
            this.destinationFile.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124448));
            this.destinationFile.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.destinationFile.FormattingEnabled = DataAccess2.EmbeddedResourceData.ReadInt32(124452) != 0;
            object[] destinationItems = new object[DataAccess2.EmbeddedResourceData.ReadInt32(124456)];
            destinationItems[DataAccess2.EmbeddedResourceData.ReadInt32(124460)] = DataAccess2.ResourceStrings.GetString(128367);
            destinationItems[DataAccess2.EmbeddedResourceData.ReadInt32(124464)] = DataAccess2.ResourceStrings.GetString(128376);
            destinationItems[DataAccess2.EmbeddedResourceData.ReadInt32(124468)] = DataAccess2.ResourceStrings.GetString(128387);
            this.destinationFile.Items.AddRange(destinationItems);
            this.destinationFile.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124472), DataAccess2.EmbeddedResourceData.ReadInt32(124476));
            this.destinationFile.Name = DataAccess2.ResourceStrings.GetString(77436);
            DataAccess2.SingletonHolder101.Apply(this.destinationFile, DataAccess2.EmbeddedResourceData.ReadInt32(124480) != 0);
            this.destinationFile.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124484), DataAccess2.EmbeddedResourceData.ReadInt32(124488));
            this.destinationFile.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124492);
            DataAccess2.SentinelSlot041.Apply(this.destinationFile, new System.EventHandler(this.BuildStatusText));
            // 
            // photoKeyLabel
            // 
            this.photoKeyLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124496), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124500));
            this.photoKeyLabel.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.photoKeyLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124504), DataAccess2.EmbeddedResourceData.ReadInt32(124508));
            this.photoKeyLabel.Name = DataAccess2.ResourceStrings.GetString(68409);
            DataAccess2.SharedMarker05.Apply(this.photoKeyLabel, DataAccess2.EmbeddedResourceData.ReadInt32(124512) != 0);
            this.photoKeyLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124516), DataAccess2.EmbeddedResourceData.ReadInt32(124520));
            this.photoKeyLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124524);
            this.photoKeyLabel.Text = DataAccess2.ResourceStrings.GetString(77449);
            this.photoKeyLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124528);
            // 
            // contactKeyField
            // 
            this.contactKeyField.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)DataAccess2.EmbeddedResourceData.ReadInt32(124532);
            this.contactKeyField.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)DataAccess2.EmbeddedResourceData.ReadInt32(124536);
            this.contactKeyField.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124540);
            this.contactKeyField.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124544));
            this.contactKeyField.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.contactKeyField.FormattingEnabled = DataAccess2.EmbeddedResourceData.ReadInt32(124548) != 0;
            object[] contactKeyItems = new object[DataAccess2.EmbeddedResourceData.ReadInt32(124552)];
            contactKeyItems[DataAccess2.EmbeddedResourceData.ReadInt32(124556)] = DataAccess2.ResourceStrings.GetString(128367);
            contactKeyItems[DataAccess2.EmbeddedResourceData.ReadInt32(124560)] = DataAccess2.ResourceStrings.GetString(128376);
            contactKeyItems[DataAccess2.EmbeddedResourceData.ReadInt32(124564)] = DataAccess2.ResourceStrings.GetString(128387);
            this.contactKeyField.Items.AddRange(contactKeyItems);
            this.contactKeyField.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124568), DataAccess2.EmbeddedResourceData.ReadInt32(124572));
            this.contactKeyField.Name = DataAccess2.ResourceStrings.GetString(41209);
            DataAccess2.SingletonHolder101.Apply(this.contactKeyField, DataAccess2.EmbeddedResourceData.ReadInt32(124576) != 0);
            this.contactKeyField.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124580), DataAccess2.EmbeddedResourceData.ReadInt32(124584));
            this.contactKeyField.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124588);
            DataAccess2.SentinelSlot041.Apply(this.contactKeyField, new System.EventHandler(this.SavePhotoCopy));
            // 
            // keyLabel
            // 
            this.keyLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124592), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124596));
            this.keyLabel.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.keyLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124600), DataAccess2.EmbeddedResourceData.ReadInt32(124604));
            this.keyLabel.Name = DataAccess2.ResourceStrings.GetString(26955);
            DataAccess2.SharedMarker05.Apply(this.keyLabel, DataAccess2.EmbeddedResourceData.ReadInt32(124608) != 0);
            this.keyLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124612), DataAccess2.EmbeddedResourceData.ReadInt32(124616));
            this.keyLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124620);
            this.keyLabel.Text = DataAccess2.ResourceStrings.GetString(128398);
            this.keyLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124624);
            // 
            // memoBox
            // 
            DataAccess2.SentinelSlot050.Apply(this.memoBox, DataAccess2.EmbeddedResourceData.ReadInt32(124628) != 0);
            DataAccess2.SingletonHolder111.Apply(this.memoBox, DataAccess2.SingletonHolder1265.Invoke());
            this.memoBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124632));
            this.memoBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.memoBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124636), DataAccess2.EmbeddedResourceData.ReadInt32(124640));
            this.memoBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124644));
            this.memoBox.Name = DataAccess2.ResourceStrings.GetString(128427);
            DataAccess2.InstanceHolder0107.Apply(this.memoBox, DataAccess2.EmbeddedResourceData.ReadInt32(124648) != 0);
            this.memoBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124652), DataAccess2.EmbeddedResourceData.ReadInt32(124656));
            this.memoBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124660);
            // 
            // extraBox
            // 
            this.extraBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124664), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124668));
            this.extraBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.extraBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124672), DataAccess2.EmbeddedResourceData.ReadInt32(124676));
            this.extraBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124680), DataAccess2.EmbeddedResourceData.ReadInt32(124684), DataAccess2.EmbeddedResourceData.ReadInt32(124688), DataAccess2.EmbeddedResourceData.ReadInt32(124692));
            this.extraBox.Name = DataAccess2.ResourceStrings.GetString(128444);
            DataAccess2.SharedMarker05.Apply(this.extraBox, DataAccess2.EmbeddedResourceData.ReadInt32(124696) != 0);
            this.extraBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124700), DataAccess2.EmbeddedResourceData.ReadInt32(124704));
            this.extraBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124708);
            this.extraBox.Text = DataAccess2.ResourceStrings.GetString(128465);
            this.extraBox.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124712);
            // 
            // thumbBox
            // 
            this.thumbBox.Cursor = DataAccess2.Sentinel45.Invoke();
            this.thumbBox.Image = (System.Drawing.Image)resources.GetObject(DataAccess2.ResourceStrings.GetString(128492));
            this.thumbBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124716), DataAccess2.EmbeddedResourceData.ReadInt32(124720));
            this.thumbBox.Name = DataAccess2.ResourceStrings.GetString(128529);
            this.thumbBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124724), DataAccess2.EmbeddedResourceData.ReadInt32(124728));
            this.thumbBox.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)DataAccess2.EmbeddedResourceData.ReadInt32(124732);
            this.thumbBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124736);
            this.thumbBox.TabStop = DataAccess2.EmbeddedResourceData.ReadInt32(124740) != 0;
            this.thumbBox.Click += new System.EventHandler(this.OpenPhotoExternally);
            // 
            // notesBox2
            // 
            DataAccess2.SentinelSlot050.Apply(this.notesBox2, DataAccess2.EmbeddedResourceData.ReadInt32(124744) != 0);
            DataAccess2.SingletonHolder111.Apply(this.notesBox2, DataAccess2.SingletonHolder1265.Invoke());
            this.notesBox2.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124748));
            this.notesBox2.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.notesBox2.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124752), DataAccess2.EmbeddedResourceData.ReadInt32(124756));
            this.notesBox2.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124760));
            this.notesBox2.Name = DataAccess2.ResourceStrings.GetString(68631);
            DataAccess2.InstanceHolder0107.Apply(this.notesBox2, DataAccess2.EmbeddedResourceData.ReadInt32(124764) != 0);
            this.notesBox2.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124768), DataAccess2.EmbeddedResourceData.ReadInt32(124772));
            this.notesBox2.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124776);
            // 
            // mobileBox
            // 
            this.mobileBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124780), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124784));
            this.mobileBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.mobileBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124788), DataAccess2.EmbeddedResourceData.ReadInt32(124792));
            this.mobileBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124796), DataAccess2.EmbeddedResourceData.ReadInt32(124800), DataAccess2.EmbeddedResourceData.ReadInt32(124804), DataAccess2.EmbeddedResourceData.ReadInt32(124808));
            this.mobileBox.Name = DataAccess2.ResourceStrings.GetString(128554);
            DataAccess2.SharedMarker05.Apply(this.mobileBox, DataAccess2.EmbeddedResourceData.ReadInt32(124812) != 0);
            this.mobileBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124816), DataAccess2.EmbeddedResourceData.ReadInt32(124820));
            this.mobileBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124824);
            this.mobileBox.Text = DataAccess2.ResourceStrings.GetString(128575);
            this.mobileBox.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124828);
            // 
            // faxBox3
            // 
            DataAccess2.SentinelSlot050.Apply(this.faxBox3, DataAccess2.EmbeddedResourceData.ReadInt32(124832) != 0);
            DataAccess2.SingletonHolder111.Apply(this.faxBox3, DataAccess2.SingletonHolder1265.Invoke());
            this.faxBox3.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(124836));
            this.faxBox3.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.faxBox3.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124840), DataAccess2.EmbeddedResourceData.ReadInt32(124844));
            this.faxBox3.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124848));
            this.faxBox3.Name = DataAccess2.ResourceStrings.GetString(128592);
            DataAccess2.InstanceHolder0107.Apply(this.faxBox3, DataAccess2.EmbeddedResourceData.ReadInt32(124852) != 0);
            this.faxBox3.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124856), DataAccess2.EmbeddedResourceData.ReadInt32(124860));
            this.faxBox3.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124864);
            // 
            // notesBox
            // 
            this.notesBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124868), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124872));
            this.notesBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.notesBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124876), DataAccess2.EmbeddedResourceData.ReadInt32(124880));
            this.notesBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(124884), DataAccess2.EmbeddedResourceData.ReadInt32(124888), DataAccess2.EmbeddedResourceData.ReadInt32(124892), DataAccess2.EmbeddedResourceData.ReadInt32(124896));
            this.notesBox.Name = DataAccess2.ResourceStrings.GetString(128615);
            DataAccess2.SharedMarker05.Apply(this.notesBox, DataAccess2.EmbeddedResourceData.ReadInt32(124900) != 0);
            this.notesBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124904), DataAccess2.EmbeddedResourceData.ReadInt32(124908));
            this.notesBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124912);
            this.notesBox.Text = DataAccess2.ResourceStrings.GetString(128634);
            this.notesBox.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124916);
            // 
            // stripLabel
            // 
            this.stripLabel.BackColor = DataAccess2.SilverColorSource.Invoke();
            this.stripLabel.Cursor = DataAccess2.LocalMarker14.Invoke();
            this.stripLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124920), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124924));
            this.stripLabel.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.stripLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124928), DataAccess2.EmbeddedResourceData.ReadInt32(124932));
            this.stripLabel.Name = DataAccess2.ResourceStrings.GetString(50473);
            DataAccess2.SharedMarker05.Apply(this.stripLabel, DataAccess2.EmbeddedResourceData.ReadInt32(124936) != 0);
            this.stripLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124940), DataAccess2.EmbeddedResourceData.ReadInt32(124944));
            this.stripLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124948);
            this.stripLabel.Text = DataAccess2.ResourceStrings.GetString(107299);
            this.stripLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(124952);
            // 
            // secondaryPanel
            // 
            this.secondaryPanel.BackColor = DataAccess2.SingletonHolder1114.Invoke();
            this.secondaryPanel.Controls.Add(this.colorLabel);
            this.secondaryPanel.Controls.Add(this.zipBox2);
            this.secondaryPanel.Controls.Add(this.zipBox);
            this.secondaryPanel.Controls.Add(this.countryBox2);
            this.secondaryPanel.Controls.Add(this.countryLabel);
            this.secondaryPanel.Controls.Add(this.countryBox);
            this.secondaryPanel.Controls.Add(this.countryBox3);
            this.secondaryPanel.Controls.Add(this.cityBox3);
            this.secondaryPanel.Controls.Add(this.companyBox);
            this.secondaryPanel.Controls.Add(this.companyBox2);
            this.secondaryPanel.Controls.Add(this.webLabel);
            this.secondaryPanel.Controls.Add(this.faxBox);
            this.secondaryPanel.Controls.Add(this.faxBox2);
            this.secondaryPanel.Controls.Add(this.addressBox);
            this.secondaryPanel.Controls.Add(this.phoneBox);
            this.secondaryPanel.Controls.Add(this.colorBox);
            this.secondaryPanel.Controls.Add(this.companyLabel);
            this.secondaryPanel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124956), DataAccess2.EmbeddedResourceData.ReadInt32(124960));
            this.secondaryPanel.Name = DataAccess2.ResourceStrings.GetString(27396);
            this.secondaryPanel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(124964), DataAccess2.EmbeddedResourceData.ReadInt32(124968));
            this.secondaryPanel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(124972);
            // 
            // colorLabel
            // 
            this.colorLabel.BackColor = DataAccess2.InstanceHolder0058.Invoke();
            this.colorLabel.Cursor = DataAccess2.Sentinel45.Invoke();
            this.colorLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(124976), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(124980), (System.Drawing.GraphicsUnit)DataAccess2.EmbeddedResourceData.ReadInt32(124984), (byte)DataAccess2.EmbeddedResourceData.ReadInt32(124988));
            this.colorLabel.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.colorLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(124992), DataAccess2.EmbeddedResourceData.ReadInt32(124996));
            this.colorLabel.Name = DataAccess2.ResourceStrings.GetString(128651);
            this.colorLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125000), DataAccess2.EmbeddedResourceData.ReadInt32(125004));
            this.colorLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125008);
            this.colorLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125012);
            this.colorLabel.Click += new System.EventHandler(this.OnPickColorClick);
            // 
            // zipBox2
            // 
            DataAccess2.SentinelSlot050.Apply(this.zipBox2, DataAccess2.EmbeddedResourceData.ReadInt32(125016) != 0);
            DataAccess2.SingletonHolder111.Apply(this.zipBox2, DataAccess2.SingletonHolder1265.Invoke());
            this.zipBox2.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(125020));
            this.zipBox2.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.zipBox2.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125024), DataAccess2.EmbeddedResourceData.ReadInt32(125028));
            this.zipBox2.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125032));
            this.zipBox2.Name = DataAccess2.ResourceStrings.GetString(128682);
            DataAccess2.InstanceHolder0107.Apply(this.zipBox2, DataAccess2.EmbeddedResourceData.ReadInt32(125036) != 0);
            this.zipBox2.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125040), DataAccess2.EmbeddedResourceData.ReadInt32(125044));
            this.zipBox2.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125048);
            // 
            // zipBox
            // 
            this.zipBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(125052), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125056));
            this.zipBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.zipBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125060), DataAccess2.EmbeddedResourceData.ReadInt32(125064));
            this.zipBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125068), DataAccess2.EmbeddedResourceData.ReadInt32(125072), DataAccess2.EmbeddedResourceData.ReadInt32(125076), DataAccess2.EmbeddedResourceData.ReadInt32(125080));
            this.zipBox.Name = DataAccess2.ResourceStrings.GetString(128697);
            DataAccess2.SharedMarker05.Apply(this.zipBox, DataAccess2.EmbeddedResourceData.ReadInt32(125084) != 0);
            this.zipBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125088), DataAccess2.EmbeddedResourceData.ReadInt32(125092));
            this.zipBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125096);
            this.zipBox.Text = DataAccess2.ResourceStrings.GetString(128714);
            this.zipBox.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125100);
            // 
            // countryBox2
            // 
            DataAccess2.SentinelSlot050.Apply(this.countryBox2, DataAccess2.EmbeddedResourceData.ReadInt32(125104) != 0);
            DataAccess2.SingletonHolder111.Apply(this.countryBox2, DataAccess2.SingletonHolder1265.Invoke());
            this.countryBox2.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(125108));
            this.countryBox2.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.countryBox2.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125112), DataAccess2.EmbeddedResourceData.ReadInt32(125116));
            this.countryBox2.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125120));
            this.countryBox2.Name = DataAccess2.ResourceStrings.GetString(128725);
            DataAccess2.InstanceHolder0107.Apply(this.countryBox2, DataAccess2.EmbeddedResourceData.ReadInt32(125124) != 0);
            this.countryBox2.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125128), DataAccess2.EmbeddedResourceData.ReadInt32(125132));
            this.countryBox2.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125136);
            // 
            // countryLabel
            // 
            this.countryLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(125140), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125144));
            this.countryLabel.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.countryLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125148), DataAccess2.EmbeddedResourceData.ReadInt32(125152));
            this.countryLabel.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125156), DataAccess2.EmbeddedResourceData.ReadInt32(125160), DataAccess2.EmbeddedResourceData.ReadInt32(125164), DataAccess2.EmbeddedResourceData.ReadInt32(125168));
            this.countryLabel.Name = DataAccess2.ResourceStrings.GetString(128742);
            DataAccess2.SharedMarker05.Apply(this.countryLabel, DataAccess2.EmbeddedResourceData.ReadInt32(125172) != 0);
            this.countryLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125176), DataAccess2.EmbeddedResourceData.ReadInt32(125180));
            this.countryLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125184);
            this.countryLabel.Text = DataAccess2.ResourceStrings.GetString(128763);
            this.countryLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125188);
            // 
            // countryBox
            // 
            DataAccess2.SentinelSlot050.Apply(this.countryBox, DataAccess2.EmbeddedResourceData.ReadInt32(125192) != 0);
            DataAccess2.SingletonHolder111.Apply(this.countryBox, DataAccess2.SingletonHolder1265.Invoke());
            this.countryBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(125196));
            this.countryBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.countryBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125200), DataAccess2.EmbeddedResourceData.ReadInt32(125204));
            this.countryBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125208));
            this.countryBox.Name = DataAccess2.ResourceStrings.GetString(128778);
            DataAccess2.InstanceHolder0107.Apply(this.countryBox, DataAccess2.EmbeddedResourceData.ReadInt32(125212) != 0);
            this.countryBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125216), DataAccess2.EmbeddedResourceData.ReadInt32(125220));
            this.countryBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125224);
            // 
            // countryBox3
            // 
            this.countryBox3.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(125228), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125232));
            this.countryBox3.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.countryBox3.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125236), DataAccess2.EmbeddedResourceData.ReadInt32(125240));
            this.countryBox3.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125244), DataAccess2.EmbeddedResourceData.ReadInt32(125248), DataAccess2.EmbeddedResourceData.ReadInt32(125252), DataAccess2.EmbeddedResourceData.ReadInt32(125256));
            this.countryBox3.Name = DataAccess2.ResourceStrings.GetString(128791);
            DataAccess2.SharedMarker05.Apply(this.countryBox3, DataAccess2.EmbeddedResourceData.ReadInt32(125260) != 0);
            this.countryBox3.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125264), DataAccess2.EmbeddedResourceData.ReadInt32(125268));
            this.countryBox3.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125272);
            this.countryBox3.Text = DataAccess2.ResourceStrings.GetString(128806);
            this.countryBox3.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125276);
            // 
            // cityBox3
            // 
            DataAccess2.SentinelSlot050.Apply(this.cityBox3, DataAccess2.EmbeddedResourceData.ReadInt32(125280) != 0);
            DataAccess2.SingletonHolder111.Apply(this.cityBox3, DataAccess2.SingletonHolder1265.Invoke());
            this.cityBox3.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(125284));
            this.cityBox3.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.cityBox3.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125288), DataAccess2.EmbeddedResourceData.ReadInt32(125292));
            this.cityBox3.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125296));
            this.cityBox3.Name = DataAccess2.ResourceStrings.GetString(128825);
            DataAccess2.InstanceHolder0107.Apply(this.cityBox3, DataAccess2.EmbeddedResourceData.ReadInt32(125300) != 0);
            this.cityBox3.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125304), DataAccess2.EmbeddedResourceData.ReadInt32(125308));
            this.cityBox3.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125312);
            // 
            // companyBox
            // 
            this.companyBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(125316), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125320));
            this.companyBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.companyBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125324), DataAccess2.EmbeddedResourceData.ReadInt32(125328));
            this.companyBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125332), DataAccess2.EmbeddedResourceData.ReadInt32(125336), DataAccess2.EmbeddedResourceData.ReadInt32(125340), DataAccess2.EmbeddedResourceData.ReadInt32(125344));
            this.companyBox.Name = DataAccess2.ResourceStrings.GetString(128836);
            DataAccess2.SharedMarker05.Apply(this.companyBox, DataAccess2.EmbeddedResourceData.ReadInt32(125348) != 0);
            this.companyBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125352), DataAccess2.EmbeddedResourceData.ReadInt32(125356));
            this.companyBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125360);
            this.companyBox.Text = DataAccess2.ResourceStrings.GetString(128851);
            this.companyBox.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125364);
            // 
            // companyBox2
            // 
            DataAccess2.SentinelSlot050.Apply(this.companyBox2, DataAccess2.EmbeddedResourceData.ReadInt32(125368) != 0);
            DataAccess2.SingletonHolder111.Apply(this.companyBox2, DataAccess2.SingletonHolder1265.Invoke());
            this.companyBox2.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(125372));
            this.companyBox2.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.companyBox2.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125376), DataAccess2.EmbeddedResourceData.ReadInt32(125380));
            this.companyBox2.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125384));
            this.companyBox2.Name = DataAccess2.ResourceStrings.GetString(128860);
            DataAccess2.InstanceHolder0107.Apply(this.companyBox2, DataAccess2.EmbeddedResourceData.ReadInt32(125388) != 0);
            this.companyBox2.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125392), DataAccess2.EmbeddedResourceData.ReadInt32(125396));
            this.companyBox2.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125400);
            // 
            // webLabel
            // 
            this.webLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(125404), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125408));
            this.webLabel.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.webLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125412), DataAccess2.EmbeddedResourceData.ReadInt32(125416));
            this.webLabel.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125420), DataAccess2.EmbeddedResourceData.ReadInt32(125424), DataAccess2.EmbeddedResourceData.ReadInt32(125428), DataAccess2.EmbeddedResourceData.ReadInt32(125432));
            this.webLabel.Name = DataAccess2.ResourceStrings.GetString(128873);
            DataAccess2.SharedMarker05.Apply(this.webLabel, DataAccess2.EmbeddedResourceData.ReadInt32(125436) != 0);
            this.webLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125440), DataAccess2.EmbeddedResourceData.ReadInt32(125444));
            this.webLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125448);
            this.webLabel.Text = DataAccess2.ResourceStrings.GetString(128886);
            this.webLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125452);
            // 
            // faxBox
            // 
            DataAccess2.SentinelSlot050.Apply(this.faxBox, DataAccess2.EmbeddedResourceData.ReadInt32(125456) != 0);
            DataAccess2.SingletonHolder111.Apply(this.faxBox, DataAccess2.SingletonHolder1265.Invoke());
            this.faxBox.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(23169), DataAccess2.EmbeddedResourceData.ReadSingle(125460));
            this.faxBox.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.faxBox.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125464), DataAccess2.EmbeddedResourceData.ReadInt32(125468));
            this.faxBox.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125472));
            this.faxBox.Name = DataAccess2.ResourceStrings.GetString(128903);
            DataAccess2.InstanceHolder0107.Apply(this.faxBox, DataAccess2.EmbeddedResourceData.ReadInt32(125476) != 0);
            this.faxBox.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125480), DataAccess2.EmbeddedResourceData.ReadInt32(125484));
            this.faxBox.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125488);
            // 
            // faxBox2
            // 
            this.faxBox2.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(125492), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125496));
            this.faxBox2.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.faxBox2.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125500), DataAccess2.EmbeddedResourceData.ReadInt32(125504));
            this.faxBox2.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125508), DataAccess2.EmbeddedResourceData.ReadInt32(125512), DataAccess2.EmbeddedResourceData.ReadInt32(125516), DataAccess2.EmbeddedResourceData.ReadInt32(125520));
            this.faxBox2.Name = DataAccess2.ResourceStrings.GetString(128916);
            DataAccess2.SharedMarker05.Apply(this.faxBox2, DataAccess2.EmbeddedResourceData.ReadInt32(125524) != 0);
            this.faxBox2.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125528), DataAccess2.EmbeddedResourceData.ReadInt32(125532));
            this.faxBox2.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125536);
            this.faxBox2.Text = DataAccess2.ResourceStrings.GetString(128937);
            this.faxBox2.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125540);
            // 
            // companyLabel
            // 
            this.companyLabel.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(27581), DataAccess2.EmbeddedResourceData.ReadSingle(125544), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125548));
            this.companyLabel.ForeColor = DataAccess2.DefaultHolder018.Invoke();
            this.companyLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125552), DataAccess2.EmbeddedResourceData.ReadInt32(125556));
            this.companyLabel.Margin = new System.Windows.Forms.Padding(DataAccess2.EmbeddedResourceData.ReadInt32(125560), DataAccess2.EmbeddedResourceData.ReadInt32(125564), DataAccess2.EmbeddedResourceData.ReadInt32(125568), DataAccess2.EmbeddedResourceData.ReadInt32(125572));
            this.companyLabel.Name = DataAccess2.ResourceStrings.GetString(128950);
            DataAccess2.SharedMarker05.Apply(this.companyLabel, DataAccess2.EmbeddedResourceData.ReadInt32(125576) != 0);
            this.companyLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125580), DataAccess2.EmbeddedResourceData.ReadInt32(125584));
            this.companyLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125588);
            this.companyLabel.Text = DataAccess2.ResourceStrings.GetString(103618);
            this.companyLabel.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125592);
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = System.Drawing.Color.FromArgb(DataAccess2.EmbeddedResourceData.ReadInt32(125596), DataAccess2.EmbeddedResourceData.ReadInt32(125600), DataAccess2.EmbeddedResourceData.ReadInt32(125604));
            this.footerPanel.Controls.Add(this.hasNameFlag);
            this.footerPanel.Controls.Add(this.primaryFlag);
            this.footerPanel.Controls.Add(this.secondaryFlag);
            this.footerPanel.Controls.Add(this.saveButton);
            this.footerPanel.Dock = (System.Windows.Forms.DockStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125608);
            this.footerPanel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125612), DataAccess2.EmbeddedResourceData.ReadInt32(125616));
            this.footerPanel.Name = DataAccess2.ResourceStrings.GetString(25777);
            this.footerPanel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125620), DataAccess2.EmbeddedResourceData.ReadInt32(125624));
            this.footerPanel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125628);
            // 
            // hasNameFlag
            // 
            this.hasNameFlag.BackColor = DataAccess2.BackColorSource.Invoke();
            this.hasNameFlag.Cursor = DataAccess2.Sentinel45.Invoke();
            this.hasNameFlag.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(31180), DataAccess2.EmbeddedResourceData.ReadSingle(125632));
            this.hasNameFlag.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.hasNameFlag.ImageAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125636);
            this.hasNameFlag.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125640), DataAccess2.EmbeddedResourceData.ReadInt32(125644));
            this.hasNameFlag.Name = DataAccess2.ResourceStrings.GetString(40309);
            this.hasNameFlag.Radius = (short)DataAccess2.EmbeddedResourceData.ReadInt32(125648);
            this.hasNameFlag.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125652), DataAccess2.EmbeddedResourceData.ReadInt32(125656));
            this.hasNameFlag.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125660);
            this.hasNameFlag.Text = DataAccess2.ResourceStrings.GetString(31208);
            this.hasNameFlag.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125664);
            this.hasNameFlag.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // primaryFlag
            // 
            this.primaryFlag.BackColor = DataAccess2.BackColorSource.Invoke();
            this.primaryFlag.Cursor = DataAccess2.Sentinel45.Invoke();
            this.primaryFlag.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(31180), DataAccess2.EmbeddedResourceData.ReadSingle(125668));
            this.primaryFlag.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.primaryFlag.ImageAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125672);
            this.primaryFlag.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125676), DataAccess2.EmbeddedResourceData.ReadInt32(125680));
            this.primaryFlag.Name = DataAccess2.ResourceStrings.GetString(40327);
            this.primaryFlag.Radius = (short)DataAccess2.EmbeddedResourceData.ReadInt32(125684);
            this.primaryFlag.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125688), DataAccess2.EmbeddedResourceData.ReadInt32(125692));
            this.primaryFlag.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125696);
            this.primaryFlag.Text = DataAccess2.ResourceStrings.GetString(34103);
            this.primaryFlag.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125700);
            this.primaryFlag.Click += new System.EventHandler(this.OnRemoveClick);
            // 
            // secondaryFlag
            // 
            this.secondaryFlag.BackColor = DataAccess2.BackColorSource.Invoke();
            this.secondaryFlag.Cursor = DataAccess2.Sentinel45.Invoke();
            this.secondaryFlag.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(31180), DataAccess2.EmbeddedResourceData.ReadSingle(125704));
            this.secondaryFlag.ForeColor = DataAccess2.InstanceHolder0058.Invoke();
            this.secondaryFlag.ImageAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125708);
            this.secondaryFlag.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125712), DataAccess2.EmbeddedResourceData.ReadInt32(125716));
            this.secondaryFlag.Name = DataAccess2.ResourceStrings.GetString(28017);
            this.secondaryFlag.Radius = (short)DataAccess2.EmbeddedResourceData.ReadInt32(125720);
            this.secondaryFlag.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125724), DataAccess2.EmbeddedResourceData.ReadInt32(125728));
            this.secondaryFlag.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125732);
            this.secondaryFlag.Text = DataAccess2.ResourceStrings.GetString(40348);
            this.secondaryFlag.TextAlign = (System.Drawing.ContentAlignment)DataAccess2.EmbeddedResourceData.ReadInt32(125736);
            this.secondaryFlag.Click += new System.EventHandler(this.OnSaveAndCloseClick);
            // 
            // saveButton
            // 
            this.saveButton.Cursor = DataAccess2.Sentinel45.Invoke();
            this.saveButton.Font = new System.Drawing.Font(DataAccess2.ResourceStrings.GetString(9689), DataAccess2.EmbeddedResourceData.ReadSingle(125740), (System.Drawing.FontStyle)DataAccess2.EmbeddedResourceData.ReadInt32(125744), (System.Drawing.GraphicsUnit)DataAccess2.EmbeddedResourceData.ReadInt32(125748), (byte)DataAccess2.EmbeddedResourceData.ReadInt32(125752));
            this.saveButton.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125756), DataAccess2.EmbeddedResourceData.ReadInt32(125760));
            this.saveButton.Name = DataAccess2.ResourceStrings.GetString(39370);
            this.saveButton.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125764), DataAccess2.EmbeddedResourceData.ReadInt32(125768));
            this.saveButton.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125772);
            this.saveButton.TabStop = DataAccess2.EmbeddedResourceData.ReadInt32(125776) != 0;
            this.saveButton.Text = DataAccess2.ResourceStrings.GetString(40324);
            this.saveButton.UseVisualStyleBackColor = DataAccess2.EmbeddedResourceData.ReadInt32(125780) != 0;
            this.saveButton.Click += new System.EventHandler(this.ClearMainPanelTextBoxes);
            // 
            // messageLabel
            // 
            DataAccess2.InstanceHolder32.Apply(this.messageLabel, DataAccess2.SingletonHolder77.Invoke());
            this.messageLabel.Location = new System.Drawing.Point(DataAccess2.EmbeddedResourceData.ReadInt32(125784), DataAccess2.EmbeddedResourceData.ReadInt32(125788));
            this.messageLabel.Name = DataAccess2.ResourceStrings.GetString(128969);
            this.messageLabel.Size = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125792), DataAccess2.EmbeddedResourceData.ReadInt32(125796));
            this.messageLabel.TabIndex = DataAccess2.EmbeddedResourceData.ReadInt32(125800);
            this.messageLabel.Click += new System.EventHandler(this.ResetPhotoPreview);
            // 
            // FContactAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(DataAccess2.EmbeddedResourceData.ReadSingle(125804), DataAccess2.EmbeddedResourceData.ReadSingle(125808));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)DataAccess2.EmbeddedResourceData.ReadInt32(125812);
            this.BackColor = DataAccess2.WhiteColorSource.Invoke();
            this.ClientSize = new System.Drawing.Size(DataAccess2.EmbeddedResourceData.ReadInt32(125816), DataAccess2.EmbeddedResourceData.ReadInt32(125820));
            this.Controls.Add(this.formPanel);
            DataAccess2.SingletonHolder0594.Invoke(this, DataAccess2.EmbeddedResourceData.ReadInt32(125824) != 0);
            DataAccess2.InstanceHolder1035.Invoke(this, DataAccess2.EmbeddedResourceData.ReadInt32(125828) != 0);
            this.Name = DataAccess2.ResourceStrings.GetString(128990);
            this.Text = DataAccess2.ResourceStrings.GetString(129013);
            this.Activated += new System.EventHandler(this.OnFormLoad);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFormKeyDown);
            this.Controls.SetChildIndex(this.formPanel, DataAccess2.EmbeddedResourceData.ReadInt32(125832));
            this.formPanel.ResumeLayout(DataAccess2.EmbeddedResourceData.ReadInt32(125836) != 0);
            this.formPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.photoBox)).EndInit();
            this.actionPanel.ResumeLayout(DataAccess2.EmbeddedResourceData.ReadInt32(125840) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.thumbBox)).EndInit();
            this.secondaryPanel.ResumeLayout(DataAccess2.EmbeddedResourceData.ReadInt32(125844) != 0);
            this.secondaryPanel.PerformLayout();
            this.footerPanel.ResumeLayout(DataAccess2.EmbeddedResourceData.ReadInt32(125848) != 0);
            this.ResumeLayout(DataAccess2.EmbeddedResourceData.ReadInt32(125852) != 0);

        }
    }
}
