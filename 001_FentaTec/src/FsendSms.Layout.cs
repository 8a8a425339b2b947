/*
 * Builds the form's controls, places them in four panels, and applies resource-read layout values
 * and event handlers.
 */
namespace FentaTec
{
    using System.Drawing;
    using System.Windows.Forms;
    using DataAccess;
    public partial class FsendSms : FInheritance

    {

        /// <summary>
        /// Every number, flag and enum value here is read from EmbeddedResourceData at a fixed
        /// offset rather than written inline.
        /// </summary>
        private void InitializeComponent()
        {
            this.headerPanel = InstanceHolder027.Invoke();
            this.titleLabel = LabelFactory.Invoke();
            this.headerIcon = Holder105.Invoke();
            this.sourceCombo = new AppRuntime.ComboInput();
            this.sourceCaption = new AppRuntime.LabelText();
            this.label1 = LabelFactory.Invoke();
            this.headerLine = LabelFactory.Invoke();
            this.label2 = LabelFactory.Invoke();
            this.label3 = LabelFactory.Invoke();
            this.label4 = LabelFactory.Invoke();
            this.comboBox1 = new AppRuntime.ComboInput();
            this.sendButton = new AppRuntime.CheckOption();
            this.label5 = new AppRuntime.LabelText();
            this.nameTextBox = InstanceHolder0202.Invoke();
            this.label6 = new AppRuntime.LabelText();
            this.comboBox2 = new AppRuntime.ComboInput();
            this.label7 = new AppRuntime.LabelText();
            this.statusPanel = InstanceHolder027.Invoke();
            this.footerLabel = LabelFactory.Invoke();
            this.buttonPanel = InstanceHolder027.Invoke();
            this.cancelButton = new AppRuntime.CheckOption();
            this.settingsButton = new AppRuntime.CheckOption();
            this.button3 = new AppRuntime.CheckOption();
            this.bodyPanel = InstanceHolder027.Invoke();
            this.apiKeyPanel = new RoundedPanel();
            this.apiKeyTextBox = TextBoxFactory.Invoke();
            this.saveSettingsLabel = new AppRuntime.LabelText();
            this.apiKeyLine = LabelFactory.Invoke();
            this.remarkTextBox = InstanceHolder0202.Invoke();
            this.label8 = new AppRuntime.LabelText();
            this.accountCombo = new AppRuntime.ComboInput();
            this.label9 = new AppRuntime.LabelText();
            this.bodyLine = LabelFactory.Invoke();
            this.sendButton2 = new AppRuntime.CheckOption();
            this.label10 = new AppRuntime.LabelText();
            this.statusLabel = LabelFactory.Invoke();
            this.label11 = LabelFactory.Invoke();
            this.label12 = LabelFactory.Invoke();
            this.senderTextBox = InstanceHolder0202.Invoke();
            this.messageTextBox = InstanceHolder0202.Invoke();
            this.label13 = new AppRuntime.LabelText();
            this.usernameTextBox = InstanceHolder0202.Invoke();
            this.label14 = new AppRuntime.LabelText();
            this.passwordTextBox = InstanceHolder0202.Invoke();
            this.label15 = new AppRuntime.LabelText();
            this.recipientCombo = new AppRuntime.ComboInput();
            this.label16 = new AppRuntime.LabelText();
            this.comboBox3 = new AppRuntime.ComboInput();
            this.label17 = new AppRuntime.LabelText();
            this.comboBox4 = new AppRuntime.ComboInput();
            this.label18 = new AppRuntime.LabelText();
            InstanceHolder0545.Apply(this.headerPanel);
            InstanceHolder0545.Apply(this.statusPanel);
            InstanceHolder0545.Apply(this.buttonPanel);
            InstanceHolder0545.Apply(this.bodyPanel);
            InstanceHolder0545.Apply(this.apiKeyPanel);
            InstanceHolder0545.Invoke(this);
            //
            // headerPanel
            //
            SingletonHolder0164.Apply(this.headerPanel, WhiteColorSource.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.titleLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.headerIcon);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.sourceCombo);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.sourceCaption);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.label1);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.headerLine);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.label2);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.label3);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.label4);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.comboBox1);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.sendButton);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.label5);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.nameTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.label6);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.comboBox2);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.headerPanel), this.label7);
            InstanceHolder1045.Apply(this.headerPanel, (DockStyle)EmbeddedResourceData.ReadInt32(151556));
            SingletonHolder0363.Apply(this.headerPanel, new Point(EmbeddedResourceData.ReadInt32(151560), EmbeddedResourceData.ReadInt32(151564)));
            InstanceHolder044.Apply(this.headerPanel, ResourceStrings.Get(25777));
            SizeSetter.Apply(this.headerPanel, new Size(EmbeddedResourceData.ReadInt32(151568), EmbeddedResourceData.ReadInt32(151572)));
            TabIndexSetter.Apply(this.headerPanel, EmbeddedResourceData.ReadInt32(151576));
            InstanceHolder139.Apply(this.headerPanel, new PaintEventHandler(this.OnHeaderPanelPaint));
            //
            // titleLabel
            //
            InstanceHolder0544.Apply(this.titleLabel, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(151580), (FontStyle)EmbeddedResourceData.ReadInt32(151584), (GraphicsUnit)EmbeddedResourceData.ReadInt32(151588), (byte)EmbeddedResourceData.ReadInt32(151592)));
            SingletonHolder0363.Apply(this.titleLabel, new Point(EmbeddedResourceData.ReadInt32(151596), EmbeddedResourceData.ReadInt32(151600)));
            InstanceHolder044.Apply(this.titleLabel, ResourceStrings.Get(150272));
            SizeSetter.Apply(this.titleLabel, new Size(EmbeddedResourceData.ReadInt32(151604), EmbeddedResourceData.ReadInt32(151608)));
            TabIndexSetter.Apply(this.titleLabel, EmbeddedResourceData.ReadInt32(151612));
            ControlText.Apply(this.titleLabel, ResourceStrings.Get(150291));
            Holder1234.Apply(this.titleLabel, (ContentAlignment)EmbeddedResourceData.ReadInt32(151616));
            InstanceHolder0855.Apply(this.titleLabel, EmbeddedResourceData.ReadInt32(151620) != 0);
            //
            // headerIcon
            //
            SingletonHolder0363.Apply(this.headerIcon, new Point(EmbeddedResourceData.ReadInt32(151624), EmbeddedResourceData.ReadInt32(151628)));
            InstanceHolder044.Apply(this.headerIcon, ResourceStrings.Get(150312));
            SizeSetter.Apply(this.headerIcon, new Size(EmbeddedResourceData.ReadInt32(151632), EmbeddedResourceData.ReadInt32(151636)));
            TabIndexSetter.Apply(this.headerIcon, EmbeddedResourceData.ReadInt32(151640));
            InstanceHolder0855.Apply(this.headerIcon, EmbeddedResourceData.ReadInt32(151644) != 0);
            //
            // sourceCombo
            //
            StaticHolder082.Apply(this.sourceCombo, (AnchorStyles)EmbeddedResourceData.ReadInt32(151648));
            SingletonHolder0494.Apply(this.sourceCombo, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(151652));
            Holder123.Apply(this.sourceCombo, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(151656));
            SingletonHolder1115.Apply(this.sourceCombo, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(151660));
            InstanceHolder0544.Apply(this.sourceCombo, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(151664)));
            InstanceHolder0745.Apply(this.sourceCombo, InstanceHolder0058.Invoke());
            Holder0163.Apply(this.sourceCombo, EmbeddedResourceData.ReadInt32(151668) != 0);
            SingletonHolder0363.Apply(this.sourceCombo, new Point(EmbeddedResourceData.ReadInt32(151672), EmbeddedResourceData.ReadInt32(151676)));
            InstanceHolder044.Apply(this.sourceCombo, ResourceStrings.Get(76442));
            SingletonHolder101.Apply(this.sourceCombo, EmbeddedResourceData.ReadInt32(151680) != 0);
            SizeSetter.Apply(this.sourceCombo, new Size(EmbeddedResourceData.ReadInt32(151684), EmbeddedResourceData.ReadInt32(151688)));
            TabIndexSetter.Apply(this.sourceCombo, EmbeddedResourceData.ReadInt32(151692));
            SentinelSlot041.Apply(this.sourceCombo, new System.EventHandler(this.OnSourceChanged));
            //
            // sourceCaption
            //
            InstanceHolder0544.Apply(this.sourceCaption, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(151696), (FontStyle)EmbeddedResourceData.ReadInt32(151700)));
            SingletonHolder0363.Apply(this.sourceCaption, new Point(EmbeddedResourceData.ReadInt32(151704), EmbeddedResourceData.ReadInt32(151708)));
            InstanceHolder044.Apply(this.sourceCaption, ResourceStrings.Get(31534));
            SharedMarker05.Apply(this.sourceCaption, EmbeddedResourceData.ReadInt32(151712) != 0);
            SizeSetter.Apply(this.sourceCaption, new Size(EmbeddedResourceData.ReadInt32(151716), EmbeddedResourceData.ReadInt32(151720)));
            TabIndexSetter.Apply(this.sourceCaption, EmbeddedResourceData.ReadInt32(151724));
            ControlText.Apply(this.sourceCaption, ResourceStrings.Get(76477));
            Holder1234.Apply(this.sourceCaption, (ContentAlignment)EmbeddedResourceData.ReadInt32(151728));
            //
            // label1
            //
            InstanceHolder0544.Apply(this.label1, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(151732), (FontStyle)EmbeddedResourceData.ReadInt32(151736), (GraphicsUnit)EmbeddedResourceData.ReadInt32(151740), (byte)EmbeddedResourceData.ReadInt32(151744)));
            InstanceHolder0745.Apply(this.label1, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(this.label1, new Point(EmbeddedResourceData.ReadInt32(151748), EmbeddedResourceData.ReadInt32(151752)));
            InstanceHolder044.Apply(this.label1, ResourceStrings.Get(76498));
            SizeSetter.Apply(this.label1, new Size(EmbeddedResourceData.ReadInt32(151756), EmbeddedResourceData.ReadInt32(151760)));
            TabIndexSetter.Apply(this.label1, EmbeddedResourceData.ReadInt32(151764));
            ControlText.Apply(this.label1, ResourceStrings.Get(17968));
            //
            // headerLine
            //
            SingletonHolder0164.Apply(this.headerLine, SingletonHolder1114.Invoke());
            InstanceHolder1045.Apply(this.headerLine, (DockStyle)EmbeddedResourceData.ReadInt32(151768));
            SingletonHolder0363.Apply(this.headerLine, new Point(EmbeddedResourceData.ReadInt32(151772), EmbeddedResourceData.ReadInt32(151776)));
            InstanceHolder044.Apply(this.headerLine, ResourceStrings.Get(76517));
            SizeSetter.Apply(this.headerLine, new Size(EmbeddedResourceData.ReadInt32(151780), EmbeddedResourceData.ReadInt32(151784)));
            TabIndexSetter.Apply(this.headerLine, EmbeddedResourceData.ReadInt32(151788));
            //
            // label2
            //
            InstanceHolder0544.Apply(this.label2, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(151792), (FontStyle)EmbeddedResourceData.ReadInt32(151796), (GraphicsUnit)EmbeddedResourceData.ReadInt32(151800), (byte)EmbeddedResourceData.ReadInt32(151804)));
            InstanceHolder0745.Apply(this.label2, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(this.label2, new Point(EmbeddedResourceData.ReadInt32(151808), EmbeddedResourceData.ReadInt32(151812)));
            InstanceHolder044.Apply(this.label2, ResourceStrings.Get(76532));
            SizeSetter.Apply(this.label2, new Size(EmbeddedResourceData.ReadInt32(151816), EmbeddedResourceData.ReadInt32(151820)));
            TabIndexSetter.Apply(this.label2, EmbeddedResourceData.ReadInt32(151824));
            ControlText.Apply(this.label2, ResourceStrings.Get(17968));
            //
            // label3
            //
            InstanceHolder0544.Apply(this.label3, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(151828), (FontStyle)EmbeddedResourceData.ReadInt32(151832), (GraphicsUnit)EmbeddedResourceData.ReadInt32(151836), (byte)EmbeddedResourceData.ReadInt32(151840)));
            InstanceHolder0745.Apply(this.label3, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(this.label3, new Point(EmbeddedResourceData.ReadInt32(151844), EmbeddedResourceData.ReadInt32(151848)));
            InstanceHolder044.Apply(this.label3, ResourceStrings.Get(52757));
            SizeSetter.Apply(this.label3, new Size(EmbeddedResourceData.ReadInt32(151852), EmbeddedResourceData.ReadInt32(151856)));
            TabIndexSetter.Apply(this.label3, EmbeddedResourceData.ReadInt32(151860));
            ControlText.Apply(this.label3, ResourceStrings.Get(76565));
            Holder1234.Apply(this.label3, (ContentAlignment)EmbeddedResourceData.ReadInt32(151864));
            //
            // label4
            //
            SingletonHolder0164.Apply(this.label4, SingletonHolder1114.Invoke());
            InstanceHolder1045.Apply(this.label4, (DockStyle)EmbeddedResourceData.ReadInt32(151868));
            InstanceHolder0544.Apply(this.label4, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(151872), (FontStyle)EmbeddedResourceData.ReadInt32(151876), (GraphicsUnit)EmbeddedResourceData.ReadInt32(151880), (byte)EmbeddedResourceData.ReadInt32(151884)));
            SingletonHolder0363.Apply(this.label4, new Point(EmbeddedResourceData.ReadInt32(151888), EmbeddedResourceData.ReadInt32(151892)));
            InstanceHolder044.Apply(this.label4, ResourceStrings.Get(52713));
            SizeSetter.Apply(this.label4, new Size(EmbeddedResourceData.ReadInt32(151896), EmbeddedResourceData.ReadInt32(151900)));
            TabIndexSetter.Apply(this.label4, EmbeddedResourceData.ReadInt32(151904));
            ControlText.Apply(this.label4, ResourceStrings.Get(76614));
            Holder1234.Apply(this.label4, (ContentAlignment)EmbeddedResourceData.ReadInt32(151908));
            //
            // comboBox1
            //
            StaticHolder082.Apply(this.comboBox1, (AnchorStyles)EmbeddedResourceData.ReadInt32(151912));
            SingletonHolder0494.Apply(this.comboBox1, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(151916));
            Holder123.Apply(this.comboBox1, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(151920));
            SingletonHolder1115.Apply(this.comboBox1, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(151924));
            InstanceHolder0544.Apply(this.comboBox1, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(151928)));
            InstanceHolder0745.Apply(this.comboBox1, InstanceHolder0058.Invoke());
            Holder0163.Apply(this.comboBox1, EmbeddedResourceData.ReadInt32(151932) != 0);
            SingletonHolder0363.Apply(this.comboBox1, new Point(EmbeddedResourceData.ReadInt32(151936), EmbeddedResourceData.ReadInt32(151940)));
            InstanceHolder044.Apply(this.comboBox1, ResourceStrings.Get(76665));
            SingletonHolder101.Apply(this.comboBox1, EmbeddedResourceData.ReadInt32(151944) != 0);
            SizeSetter.Apply(this.comboBox1, new Size(EmbeddedResourceData.ReadInt32(151948), EmbeddedResourceData.ReadInt32(151952)));
            TabIndexSetter.Apply(this.comboBox1, EmbeddedResourceData.ReadInt32(151956));
            SentinelSlot041.Apply(this.comboBox1, new System.EventHandler(this.OnComboBox1Changed));
            //
            // sendButton
            //
            SingletonHolder0164.Apply(this.sendButton, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.sendButton, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.sendButton, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(151960)));
            InstanceHolder0745.Apply(this.sendButton, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.sendButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(151964));
            SingletonHolder0363.Apply(this.sendButton, new Point(EmbeddedResourceData.ReadInt32(151968), EmbeddedResourceData.ReadInt32(151972)));
            InstanceHolder044.Apply(this.sendButton, ResourceStrings.Get(76682));
            this.sendButton.Radius = (short)EmbeddedResourceData.ReadInt32(151976);
            SizeSetter.Apply(this.sendButton, new Size(EmbeddedResourceData.ReadInt32(151980), EmbeddedResourceData.ReadInt32(151984)));
            TabIndexSetter.Apply(this.sendButton, EmbeddedResourceData.ReadInt32(151988));
            ControlText.Apply(this.sendButton, ResourceStrings.Get(21735));
            Holder1234.Apply(this.sendButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(151992));
            SentinelSlot138.Apply(this.sendButton, new System.EventHandler(this.OnSendClick));
            //
            // label5
            //
            StaticHolder082.Apply(this.label5, (AnchorStyles)EmbeddedResourceData.ReadInt32(151996));
            InstanceHolder0544.Apply(this.label5, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(152000), (FontStyle)EmbeddedResourceData.ReadInt32(152004)));
            InstanceHolder0745.Apply(this.label5, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label5, new Point(EmbeddedResourceData.ReadInt32(152008), EmbeddedResourceData.ReadInt32(152012)));
            InstanceHolder044.Apply(this.label5, ResourceStrings.Get(26771));
            SharedMarker05.Apply(this.label5, EmbeddedResourceData.ReadInt32(152016) != 0);
            SizeSetter.Apply(this.label5, new Size(EmbeddedResourceData.ReadInt32(152020), EmbeddedResourceData.ReadInt32(152024)));
            TabIndexSetter.Apply(this.label5, EmbeddedResourceData.ReadInt32(152028));
            ControlText.Apply(this.label5, ResourceStrings.Get(76715));
            Holder1234.Apply(this.label5, (ContentAlignment)EmbeddedResourceData.ReadInt32(152032));
            //
            // nameTextBox
            //
            SentinelSlot050.Apply(this.nameTextBox, EmbeddedResourceData.ReadInt32(152036) != 0);
            SingletonHolder111.Apply(this.nameTextBox, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(this.nameTextBox, FontFactory.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(152040)));
            InstanceHolder0745.Apply(this.nameTextBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.nameTextBox, new Point(EmbeddedResourceData.ReadInt32(152044), EmbeddedResourceData.ReadInt32(152048)));
            SharedMarker57.Apply(this.nameTextBox, EmbeddedResourceData.ReadInt32(152052) != 0);
            InstanceHolder044.Apply(this.nameTextBox, ResourceStrings.Get(76734));
            InstanceHolder0107.Apply(this.nameTextBox, EmbeddedResourceData.ReadInt32(152056) != 0);
            Holder1292.Apply(this.nameTextBox, (ScrollBars)EmbeddedResourceData.ReadInt32(152060));
            SizeSetter.Apply(this.nameTextBox, new Size(EmbeddedResourceData.ReadInt32(152064), EmbeddedResourceData.ReadInt32(152068)));
            TabIndexSetter.Apply(this.nameTextBox, EmbeddedResourceData.ReadInt32(152072));
            //
            // label6
            //
            InstanceHolder0544.Apply(this.label6, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(152076), (FontStyle)EmbeddedResourceData.ReadInt32(152080)));
            SingletonHolder0363.Apply(this.label6, new Point(EmbeddedResourceData.ReadInt32(152084), EmbeddedResourceData.ReadInt32(152088)));
            InstanceHolder044.Apply(this.label6, ResourceStrings.Get(27095));
            SharedMarker05.Apply(this.label6, EmbeddedResourceData.ReadInt32(152092) != 0);
            SizeSetter.Apply(this.label6, new Size(EmbeddedResourceData.ReadInt32(152096), EmbeddedResourceData.ReadInt32(152100)));
            TabIndexSetter.Apply(this.label6, EmbeddedResourceData.ReadInt32(152104));
            ControlText.Apply(this.label6, ResourceStrings.Get(76759));
            Holder1234.Apply(this.label6, (ContentAlignment)EmbeddedResourceData.ReadInt32(152108));
            //
            // comboBox2
            //
            StaticHolder082.Apply(this.comboBox2, (AnchorStyles)EmbeddedResourceData.ReadInt32(152112));
            SingletonHolder0494.Apply(this.comboBox2, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(152116));
            Holder123.Apply(this.comboBox2, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(152120));
            SingletonHolder1115.Apply(this.comboBox2, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(152124));
            InstanceHolder0544.Apply(this.comboBox2, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(152128)));
            InstanceHolder0745.Apply(this.comboBox2, InstanceHolder0058.Invoke());
            Holder0163.Apply(this.comboBox2, EmbeddedResourceData.ReadInt32(152132) != 0);
            SingletonHolder0363.Apply(this.comboBox2, new Point(EmbeddedResourceData.ReadInt32(152136), EmbeddedResourceData.ReadInt32(152140)));
            InstanceHolder044.Apply(this.comboBox2, ResourceStrings.Get(40372));
            SingletonHolder101.Apply(this.comboBox2, EmbeddedResourceData.ReadInt32(152144) != 0);
            SizeSetter.Apply(this.comboBox2, new Size(EmbeddedResourceData.ReadInt32(152148), EmbeddedResourceData.ReadInt32(152152)));
            TabIndexSetter.Apply(this.comboBox2, EmbeddedResourceData.ReadInt32(152156));
            SentinelSlot041.Apply(this.comboBox2, new System.EventHandler(this.OnComboBox2Changed));
            //
            // label7
            //
            StaticHolder082.Apply(this.label7, (AnchorStyles)EmbeddedResourceData.ReadInt32(152160));
            InstanceHolder0544.Apply(this.label7, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(152164), (FontStyle)EmbeddedResourceData.ReadInt32(152168)));
            InstanceHolder0745.Apply(this.label7, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label7, new Point(EmbeddedResourceData.ReadInt32(152172), EmbeddedResourceData.ReadInt32(152176)));
            InstanceHolder044.Apply(this.label7, ResourceStrings.Get(76780));
            SharedMarker05.Apply(this.label7, EmbeddedResourceData.ReadInt32(152180) != 0);
            SizeSetter.Apply(this.label7, new Size(EmbeddedResourceData.ReadInt32(152184), EmbeddedResourceData.ReadInt32(152188)));
            TabIndexSetter.Apply(this.label7, EmbeddedResourceData.ReadInt32(152192));
            ControlText.Apply(this.label7, ResourceStrings.Get(76795));
            Holder1234.Apply(this.label7, (ContentAlignment)EmbeddedResourceData.ReadInt32(152196));
            //
            // statusPanel
            //
            SingletonHolder0164.Apply(this.statusPanel, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(152200), EmbeddedResourceData.ReadInt32(152204), EmbeddedResourceData.ReadInt32(152208)));
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.statusPanel), this.footerLabel);
            InstanceHolder1045.Apply(this.statusPanel, (DockStyle)EmbeddedResourceData.ReadInt32(152212));
            SingletonHolder0363.Apply(this.statusPanel, new Point(EmbeddedResourceData.ReadInt32(152216), EmbeddedResourceData.ReadInt32(152220)));
            InstanceHolder044.Apply(this.statusPanel, ResourceStrings.Get(27396));
            SizeSetter.Apply(this.statusPanel, new Size(EmbeddedResourceData.ReadInt32(152224), EmbeddedResourceData.ReadInt32(152228)));
            TabIndexSetter.Apply(this.statusPanel, EmbeddedResourceData.ReadInt32(152232));
            //
            // footerLabel
            //
            InstanceHolder1045.Apply(this.footerLabel, (DockStyle)EmbeddedResourceData.ReadInt32(152236));
            InstanceHolder0544.Apply(this.footerLabel, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(152240), (FontStyle)EmbeddedResourceData.ReadInt32(152244), (GraphicsUnit)EmbeddedResourceData.ReadInt32(152248), (byte)EmbeddedResourceData.ReadInt32(152252)));
            InstanceHolder0745.Apply(this.footerLabel, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(152256), EmbeddedResourceData.ReadInt32(152260), EmbeddedResourceData.ReadInt32(152264)));
            SingletonHolder0363.Apply(this.footerLabel, new Point(EmbeddedResourceData.ReadInt32(152268), EmbeddedResourceData.ReadInt32(152272)));
            InstanceHolder044.Apply(this.footerLabel, ResourceStrings.Get(27082));
            SizeSetter.Apply(this.footerLabel, new Size(EmbeddedResourceData.ReadInt32(152276), EmbeddedResourceData.ReadInt32(152280)));
            TabIndexSetter.Apply(this.footerLabel, EmbeddedResourceData.ReadInt32(152284));
            ControlText.Apply(this.footerLabel, ResourceStrings.Get(76822));
            Holder1234.Apply(this.footerLabel, (ContentAlignment)EmbeddedResourceData.ReadInt32(152288));
            //
            // buttonPanel
            //
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.buttonPanel), this.cancelButton);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.buttonPanel), this.settingsButton);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.buttonPanel), this.button3);
            InstanceHolder1045.Apply(this.buttonPanel, (DockStyle)EmbeddedResourceData.ReadInt32(152292));
            SingletonHolder0363.Apply(this.buttonPanel, new Point(EmbeddedResourceData.ReadInt32(152296), EmbeddedResourceData.ReadInt32(152300)));
            InstanceHolder044.Apply(this.buttonPanel, ResourceStrings.Get(27383));
            SizeSetter.Apply(this.buttonPanel, new Size(EmbeddedResourceData.ReadInt32(152304), EmbeddedResourceData.ReadInt32(152308)));
            TabIndexSetter.Apply(this.buttonPanel, EmbeddedResourceData.ReadInt32(152312));
            //
            // cancelButton
            //
            SingletonHolder0164.Apply(this.cancelButton, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.cancelButton, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.cancelButton, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(152316)));
            InstanceHolder0745.Apply(this.cancelButton, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.cancelButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(152320));
            SingletonHolder0363.Apply(this.cancelButton, new Point(EmbeddedResourceData.ReadInt32(152324), EmbeddedResourceData.ReadInt32(152328)));
            InstanceHolder044.Apply(this.cancelButton, ResourceStrings.Get(42379));
            this.cancelButton.Radius = (short)EmbeddedResourceData.ReadInt32(152332);
            SizeSetter.Apply(this.cancelButton, new Size(EmbeddedResourceData.ReadInt32(152336), EmbeddedResourceData.ReadInt32(152340)));
            TabIndexSetter.Apply(this.cancelButton, EmbeddedResourceData.ReadInt32(152344));
            ControlText.Apply(this.cancelButton, ResourceStrings.Get(77466));
            Holder1234.Apply(this.cancelButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(152348));
            SentinelSlot138.Apply(this.cancelButton, new System.EventHandler(this.OnCancelClick));
            //
            // settingsButton
            //
            SingletonHolder0164.Apply(this.settingsButton, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.settingsButton, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.settingsButton, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(152352)));
            InstanceHolder0745.Apply(this.settingsButton, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.settingsButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(152356));
            SingletonHolder0363.Apply(this.settingsButton, new Point(EmbeddedResourceData.ReadInt32(152360), EmbeddedResourceData.ReadInt32(152364)));
            InstanceHolder044.Apply(this.settingsButton, ResourceStrings.Get(77042));
            this.settingsButton.Radius = (short)EmbeddedResourceData.ReadInt32(152368);
            SizeSetter.Apply(this.settingsButton, new Size(EmbeddedResourceData.ReadInt32(152372), EmbeddedResourceData.ReadInt32(152376)));
            TabIndexSetter.Apply(this.settingsButton, EmbeddedResourceData.ReadInt32(152380));
            ControlText.Apply(this.settingsButton, ResourceStrings.Get(77067));
            Holder1234.Apply(this.settingsButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(152384));
            SentinelSlot138.Apply(this.settingsButton, new System.EventHandler(this.OnSettingsClick));
            //
            // button3
            //
            SingletonHolder0164.Apply(this.button3, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.button3, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.button3, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(152388)));
            InstanceHolder0745.Apply(this.button3, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.button3, (ContentAlignment)EmbeddedResourceData.ReadInt32(152392));
            SingletonHolder0363.Apply(this.button3, new Point(EmbeddedResourceData.ReadInt32(152396), EmbeddedResourceData.ReadInt32(152400)));
            InstanceHolder044.Apply(this.button3, ResourceStrings.Get(77098));
            this.button3.Radius = (short)EmbeddedResourceData.ReadInt32(152404);
            SizeSetter.Apply(this.button3, new Size(EmbeddedResourceData.ReadInt32(152408), EmbeddedResourceData.ReadInt32(152412)));
            TabIndexSetter.Apply(this.button3, EmbeddedResourceData.ReadInt32(152416));
            ControlText.Apply(this.button3, ResourceStrings.Get(77123));
            Holder1234.Apply(this.button3, (ContentAlignment)EmbeddedResourceData.ReadInt32(152420));
            SentinelSlot138.Apply(this.button3, new System.EventHandler(this.OnButton3Click));
            //
            // bodyPanel
            //
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.apiKeyPanel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.remarkTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label8);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.accountCombo);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label9);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.bodyLine);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.sendButton2);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label10);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.statusLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label11);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label12);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.senderTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.messageTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label13);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.usernameTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label14);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.passwordTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label15);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.recipientCombo);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label16);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.comboBox3);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label17);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.comboBox4);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.bodyPanel), this.label18);
            InstanceHolder1045.Apply(this.bodyPanel, (DockStyle)EmbeddedResourceData.ReadInt32(152424));
            SingletonHolder0363.Apply(this.bodyPanel, new Point(EmbeddedResourceData.ReadInt32(152428), EmbeddedResourceData.ReadInt32(152432)));
            InstanceHolder044.Apply(this.bodyPanel, ResourceStrings.Get(36799));
            SizeSetter.Apply(this.bodyPanel, new Size(EmbeddedResourceData.ReadInt32(152436), EmbeddedResourceData.ReadInt32(152440)));
            TabIndexSetter.Apply(this.bodyPanel, EmbeddedResourceData.ReadInt32(152444));
            //
            // apiKeyPanel
            //
            SingletonHolder0164.Apply(this.apiKeyPanel, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(152448), EmbeddedResourceData.ReadInt32(152452), EmbeddedResourceData.ReadInt32(152456)));
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.apiKeyPanel), this.apiKeyTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.apiKeyPanel), this.saveSettingsLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.apiKeyPanel), this.apiKeyLine);
            SingletonHolder0363.Apply(this.apiKeyPanel, new Point(EmbeddedResourceData.ReadInt32(152460), EmbeddedResourceData.ReadInt32(152464)));
            InstanceHolder044.Apply(this.apiKeyPanel, ResourceStrings.Get(33512));
            this.apiKeyPanel.Radius = (short)EmbeddedResourceData.ReadInt32(152468);
            SizeSetter.Apply(this.apiKeyPanel, new Size(EmbeddedResourceData.ReadInt32(152472), EmbeddedResourceData.ReadInt32(152476)));
            TabIndexSetter.Apply(this.apiKeyPanel, EmbeddedResourceData.ReadInt32(152480));
            //
            // apiKeyTextBox
            //
            SingletonHolder0164.Apply(this.apiKeyTextBox, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(152484), EmbeddedResourceData.ReadInt32(152488), EmbeddedResourceData.ReadInt32(152492)));
            InstanceHolder1249.Apply(this.apiKeyTextBox, (BorderStyle)EmbeddedResourceData.ReadInt32(152496));
            InstanceHolder1045.Apply(this.apiKeyTextBox, (DockStyle)EmbeddedResourceData.ReadInt32(152500));
            InstanceHolder0544.Apply(this.apiKeyTextBox, SingletonHolder0524.Invoke(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(152504), (FontStyle)EmbeddedResourceData.ReadInt32(152508)));
            InstanceHolder0745.Apply(this.apiKeyTextBox, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(152512), EmbeddedResourceData.ReadInt32(152516), EmbeddedResourceData.ReadInt32(152520)));
            SingletonHolder0363.Apply(this.apiKeyTextBox, new Point(EmbeddedResourceData.ReadInt32(152524), EmbeddedResourceData.ReadInt32(152528)));
            InstanceHolder044.Apply(this.apiKeyTextBox, ResourceStrings.Get(33546));
            SizeSetter.Apply(this.apiKeyTextBox, new Size(EmbeddedResourceData.ReadInt32(152532), EmbeddedResourceData.ReadInt32(152536)));
            TabIndexSetter.Apply(this.apiKeyTextBox, EmbeddedResourceData.ReadInt32(152540));
            //
            // saveSettingsLabel
            //
            SingletonHolder0164.Apply(this.saveSettingsLabel, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(152544), EmbeddedResourceData.ReadInt32(152548), EmbeddedResourceData.ReadInt32(152552)));
            SingletonHolder0534.Apply(this.saveSettingsLabel, Sentinel45.Invoke());
            InstanceHolder1045.Apply(this.saveSettingsLabel, (DockStyle)EmbeddedResourceData.ReadInt32(152556));
            InstanceHolder0544.Apply(this.saveSettingsLabel, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(152560), (FontStyle)EmbeddedResourceData.ReadInt32(152564)));
            InstanceHolder0745.Apply(this.saveSettingsLabel, WhiteColorSource.Invoke());
            InstanceHolder32.Apply(this.saveSettingsLabel, CursorSource.Invoke());
            SingletonHolder0363.Apply(this.saveSettingsLabel, new Point(EmbeddedResourceData.ReadInt32(152568), EmbeddedResourceData.ReadInt32(152572)));
            InstanceHolder044.Apply(this.saveSettingsLabel, ResourceStrings.Get(33561));
            SharedMarker05.Apply(this.saveSettingsLabel, EmbeddedResourceData.ReadInt32(152576) != 0);
            SizeSetter.Apply(this.saveSettingsLabel, new Size(EmbeddedResourceData.ReadInt32(152580), EmbeddedResourceData.ReadInt32(152584)));
            TabIndexSetter.Apply(this.saveSettingsLabel, EmbeddedResourceData.ReadInt32(152588));
            Holder1234.Apply(this.saveSettingsLabel, (ContentAlignment)EmbeddedResourceData.ReadInt32(152592));
            SentinelSlot138.Apply(this.saveSettingsLabel, new System.EventHandler(this.OnSaveSettingsClick));
            //
            // apiKeyLine
            //
            SingletonHolder0164.Apply(this.apiKeyLine, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(152596), EmbeddedResourceData.ReadInt32(152600), EmbeddedResourceData.ReadInt32(152604)));
            InstanceHolder1045.Apply(this.apiKeyLine, (DockStyle)EmbeddedResourceData.ReadInt32(152608));
            SingletonHolder0363.Apply(this.apiKeyLine, new Point(EmbeddedResourceData.ReadInt32(152612), EmbeddedResourceData.ReadInt32(152616)));
            InstanceHolder044.Apply(this.apiKeyLine, ResourceStrings.Get(28745));
            SizeSetter.Apply(this.apiKeyLine, new Size(EmbeddedResourceData.ReadInt32(152620), EmbeddedResourceData.ReadInt32(152624)));
            TabIndexSetter.Apply(this.apiKeyLine, EmbeddedResourceData.ReadInt32(152628));
            //
            // remarkTextBox
            //
            SentinelSlot050.Apply(this.remarkTextBox, EmbeddedResourceData.ReadInt32(152632) != 0);
            SingletonHolder0164.Apply(this.remarkTextBox, WhiteColorSource.Invoke());
            SingletonHolder111.Apply(this.remarkTextBox, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(this.remarkTextBox, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(152636)));
            InstanceHolder0745.Apply(this.remarkTextBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.remarkTextBox, new Point(EmbeddedResourceData.ReadInt32(152640), EmbeddedResourceData.ReadInt32(152644)));
            PaddingSetter.Apply(this.remarkTextBox, new Padding(EmbeddedResourceData.ReadInt32(152648)));
            InstanceHolder044.Apply(this.remarkTextBox, ResourceStrings.Get(38869));
            InstanceHolder0107.Apply(this.remarkTextBox, EmbeddedResourceData.ReadInt32(152652) != 0);
            SizeSetter.Apply(this.remarkTextBox, new Size(EmbeddedResourceData.ReadInt32(152656), EmbeddedResourceData.ReadInt32(152660)));
            TabIndexSetter.Apply(this.remarkTextBox, EmbeddedResourceData.ReadInt32(152664));
            //
            // label8
            //
            InstanceHolder0544.Apply(this.label8, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(152668), (FontStyle)EmbeddedResourceData.ReadInt32(152672)));
            InstanceHolder0745.Apply(this.label8, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label8, new Point(EmbeddedResourceData.ReadInt32(152676), EmbeddedResourceData.ReadInt32(152680)));
            PaddingSetter.Apply(this.label8, new Padding(EmbeddedResourceData.ReadInt32(152684), EmbeddedResourceData.ReadInt32(152688), EmbeddedResourceData.ReadInt32(152692), EmbeddedResourceData.ReadInt32(152696)));
            InstanceHolder044.Apply(this.label8, ResourceStrings.Get(31564));
            SharedMarker05.Apply(this.label8, EmbeddedResourceData.ReadInt32(152700) != 0);
            SizeSetter.Apply(this.label8, new Size(EmbeddedResourceData.ReadInt32(152704), EmbeddedResourceData.ReadInt32(152708)));
            TabIndexSetter.Apply(this.label8, EmbeddedResourceData.ReadInt32(152712));
            ControlText.Apply(this.label8, ResourceStrings.Get(40803));
            Holder1234.Apply(this.label8, (ContentAlignment)EmbeddedResourceData.ReadInt32(152716));
            //
            // accountCombo
            //
            StaticHolder082.Apply(this.accountCombo, (AnchorStyles)EmbeddedResourceData.ReadInt32(152720));
            SingletonHolder0494.Apply(this.accountCombo, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(152724));
            Holder123.Apply(this.accountCombo, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(152728));
            SingletonHolder1115.Apply(this.accountCombo, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(152732));
            InstanceHolder0544.Apply(this.accountCombo, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(152736)));
            InstanceHolder0745.Apply(this.accountCombo, InstanceHolder0058.Invoke());
            Holder0163.Apply(this.accountCombo, EmbeddedResourceData.ReadInt32(152740) != 0);
            SingletonHolder0363.Apply(this.accountCombo, new Point(EmbeddedResourceData.ReadInt32(152744), EmbeddedResourceData.ReadInt32(152748)));
            InstanceHolder044.Apply(this.accountCombo, ResourceStrings.Get(77150));
            SingletonHolder101.Apply(this.accountCombo, EmbeddedResourceData.ReadInt32(152752) != 0);
            SizeSetter.Apply(this.accountCombo, new Size(EmbeddedResourceData.ReadInt32(152756), EmbeddedResourceData.ReadInt32(152760)));
            TabIndexSetter.Apply(this.accountCombo, EmbeddedResourceData.ReadInt32(152764));
            SentinelSlot041.Apply(this.accountCombo, new System.EventHandler(this.OnAccountChanged));
            //
            // label9
            //
            InstanceHolder0544.Apply(this.label9, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(152768), (FontStyle)EmbeddedResourceData.ReadInt32(152772)));
            SingletonHolder0363.Apply(this.label9, new Point(EmbeddedResourceData.ReadInt32(152776), EmbeddedResourceData.ReadInt32(152780)));
            InstanceHolder044.Apply(this.label9, ResourceStrings.Get(31303));
            SharedMarker05.Apply(this.label9, EmbeddedResourceData.ReadInt32(152784) != 0);
            SizeSetter.Apply(this.label9, new Size(EmbeddedResourceData.ReadInt32(152788), EmbeddedResourceData.ReadInt32(152792)));
            TabIndexSetter.Apply(this.label9, EmbeddedResourceData.ReadInt32(152796));
            ControlText.Apply(this.label9, ResourceStrings.Get(76477));
            Holder1234.Apply(this.label9, (ContentAlignment)EmbeddedResourceData.ReadInt32(152800));
            //
            // bodyLine
            //
            SingletonHolder0164.Apply(this.bodyLine, SingletonHolder1114.Invoke());
            InstanceHolder1045.Apply(this.bodyLine, (DockStyle)EmbeddedResourceData.ReadInt32(152804));
            SingletonHolder0363.Apply(this.bodyLine, new Point(EmbeddedResourceData.ReadInt32(152808), EmbeddedResourceData.ReadInt32(152812)));
            InstanceHolder044.Apply(this.bodyLine, ResourceStrings.Get(29737));
            SizeSetter.Apply(this.bodyLine, new Size(EmbeddedResourceData.ReadInt32(152816), EmbeddedResourceData.ReadInt32(152820)));
            TabIndexSetter.Apply(this.bodyLine, EmbeddedResourceData.ReadInt32(152824));
            //
            // sendButton2
            //
            SingletonHolder0164.Apply(this.sendButton2, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.sendButton2, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.sendButton2, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(152828)));
            InstanceHolder0745.Apply(this.sendButton2, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.sendButton2, (ContentAlignment)EmbeddedResourceData.ReadInt32(152832));
            SingletonHolder0363.Apply(this.sendButton2, new Point(EmbeddedResourceData.ReadInt32(152836), EmbeddedResourceData.ReadInt32(152840)));
            InstanceHolder044.Apply(this.sendButton2, ResourceStrings.Get(77187));
            this.sendButton2.Radius = (short)EmbeddedResourceData.ReadInt32(152844);
            SizeSetter.Apply(this.sendButton2, new Size(EmbeddedResourceData.ReadInt32(152848), EmbeddedResourceData.ReadInt32(152852)));
            TabIndexSetter.Apply(this.sendButton2, EmbeddedResourceData.ReadInt32(152856));
            ControlText.Apply(this.sendButton2, ResourceStrings.Get(21735));
            Holder1234.Apply(this.sendButton2, (ContentAlignment)EmbeddedResourceData.ReadInt32(152860));
            SentinelSlot138.Apply(this.sendButton2, new System.EventHandler(this.OnSendButton2Click));
            //
            // label10
            //
            InstanceHolder0544.Apply(this.label10, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(152864), (FontStyle)EmbeddedResourceData.ReadInt32(152868)));
            SingletonHolder0363.Apply(this.label10, new Point(EmbeddedResourceData.ReadInt32(152872), EmbeddedResourceData.ReadInt32(152876)));
            InstanceHolder044.Apply(this.label10, ResourceStrings.Get(31479));
            SharedMarker05.Apply(this.label10, EmbeddedResourceData.ReadInt32(152880) != 0);
            SizeSetter.Apply(this.label10, new Size(EmbeddedResourceData.ReadInt32(152884), EmbeddedResourceData.ReadInt32(152888)));
            TabIndexSetter.Apply(this.label10, EmbeddedResourceData.ReadInt32(152892));
            ControlText.Apply(this.label10, ResourceStrings.Get(76759));
            Holder1234.Apply(this.label10, (ContentAlignment)EmbeddedResourceData.ReadInt32(152896));
            //
            // statusLabel
            //
            InstanceHolder0544.Apply(this.statusLabel, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(152900), (FontStyle)EmbeddedResourceData.ReadInt32(152904), (GraphicsUnit)EmbeddedResourceData.ReadInt32(152908), (byte)EmbeddedResourceData.ReadInt32(152912)));
            InstanceHolder0745.Apply(this.statusLabel, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(this.statusLabel, new Point(EmbeddedResourceData.ReadInt32(152916), EmbeddedResourceData.ReadInt32(152920)));
            InstanceHolder044.Apply(this.statusLabel, ResourceStrings.Get(77222));
            SizeSetter.Apply(this.statusLabel, new Size(EmbeddedResourceData.ReadInt32(152924), EmbeddedResourceData.ReadInt32(152928)));
            TabIndexSetter.Apply(this.statusLabel, EmbeddedResourceData.ReadInt32(152932));
            ControlText.Apply(this.statusLabel, ResourceStrings.Get(17968));
            //
            // label11
            //
            InstanceHolder0544.Apply(this.label11, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(152936), (FontStyle)EmbeddedResourceData.ReadInt32(152940), (GraphicsUnit)EmbeddedResourceData.ReadInt32(152944), (byte)EmbeddedResourceData.ReadInt32(152948)));
            InstanceHolder0745.Apply(this.label11, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(this.label11, new Point(EmbeddedResourceData.ReadInt32(152952), EmbeddedResourceData.ReadInt32(152956)));
            InstanceHolder044.Apply(this.label11, ResourceStrings.Get(31608));
            SizeSetter.Apply(this.label11, new Size(EmbeddedResourceData.ReadInt32(152960), EmbeddedResourceData.ReadInt32(152964)));
            TabIndexSetter.Apply(this.label11, EmbeddedResourceData.ReadInt32(152968));
            ControlText.Apply(this.label11, ResourceStrings.Get(76565));
            Holder1234.Apply(this.label11, (ContentAlignment)EmbeddedResourceData.ReadInt32(152972));
            //
            // label12
            //
            SingletonHolder0164.Apply(this.label12, SingletonHolder1114.Invoke());
            InstanceHolder1045.Apply(this.label12, (DockStyle)EmbeddedResourceData.ReadInt32(152976));
            InstanceHolder0544.Apply(this.label12, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(152980), (FontStyle)EmbeddedResourceData.ReadInt32(152984), (GraphicsUnit)EmbeddedResourceData.ReadInt32(152988), (byte)EmbeddedResourceData.ReadInt32(152992)));
            SingletonHolder0363.Apply(this.label12, new Point(EmbeddedResourceData.ReadInt32(152996), EmbeddedResourceData.ReadInt32(153000)));
            InstanceHolder044.Apply(this.label12, ResourceStrings.Get(26955));
            SizeSetter.Apply(this.label12, new Size(EmbeddedResourceData.ReadInt32(153004), EmbeddedResourceData.ReadInt32(153008)));
            TabIndexSetter.Apply(this.label12, EmbeddedResourceData.ReadInt32(153012));
            ControlText.Apply(this.label12, ResourceStrings.Get(77257));
            Holder1234.Apply(this.label12, (ContentAlignment)EmbeddedResourceData.ReadInt32(153016));
            //
            // senderTextBox
            //
            SentinelSlot050.Apply(this.senderTextBox, EmbeddedResourceData.ReadInt32(153020) != 0);
            SingletonHolder111.Apply(this.senderTextBox, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(this.senderTextBox, FontFactory.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(153024)));
            InstanceHolder0745.Apply(this.senderTextBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.senderTextBox, new Point(EmbeddedResourceData.ReadInt32(153028), EmbeddedResourceData.ReadInt32(153032)));
            SharedMarker57.Apply(this.senderTextBox, EmbeddedResourceData.ReadInt32(153036) != 0);
            InstanceHolder044.Apply(this.senderTextBox, ResourceStrings.Get(77312));
            InstanceHolder0107.Apply(this.senderTextBox, EmbeddedResourceData.ReadInt32(153040) != 0);
            Holder1292.Apply(this.senderTextBox, (ScrollBars)EmbeddedResourceData.ReadInt32(153044));
            SizeSetter.Apply(this.senderTextBox, new Size(EmbeddedResourceData.ReadInt32(153048), EmbeddedResourceData.ReadInt32(153052)));
            TabIndexSetter.Apply(this.senderTextBox, EmbeddedResourceData.ReadInt32(153056));
            //
            // messageTextBox
            //
            SentinelSlot050.Apply(this.messageTextBox, EmbeddedResourceData.ReadInt32(153060) != 0);
            SingletonHolder0164.Apply(this.messageTextBox, WhiteColorSource.Invoke());
            SingletonHolder111.Apply(this.messageTextBox, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(this.messageTextBox, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(153064)));
            InstanceHolder0745.Apply(this.messageTextBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.messageTextBox, new Point(EmbeddedResourceData.ReadInt32(153068), EmbeddedResourceData.ReadInt32(153072)));
            PaddingSetter.Apply(this.messageTextBox, new Padding(EmbeddedResourceData.ReadInt32(153076)));
            InstanceHolder044.Apply(this.messageTextBox, ResourceStrings.Get(77341));
            InstanceHolder0107.Apply(this.messageTextBox, EmbeddedResourceData.ReadInt32(153080) != 0);
            Holder043.Apply(this.messageTextBox, EmbeddedResourceData.ReadInt32(153084) != 0);
            SizeSetter.Apply(this.messageTextBox, new Size(EmbeddedResourceData.ReadInt32(153088), EmbeddedResourceData.ReadInt32(153092)));
            TabIndexSetter.Apply(this.messageTextBox, EmbeddedResourceData.ReadInt32(153096));
            //
            // label13
            //
            InstanceHolder0544.Apply(this.label13, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(153100), (FontStyle)EmbeddedResourceData.ReadInt32(153104)));
            InstanceHolder0745.Apply(this.label13, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label13, new Point(EmbeddedResourceData.ReadInt32(153108), EmbeddedResourceData.ReadInt32(153112)));
            PaddingSetter.Apply(this.label13, new Padding(EmbeddedResourceData.ReadInt32(153116), EmbeddedResourceData.ReadInt32(153120), EmbeddedResourceData.ReadInt32(153124), EmbeddedResourceData.ReadInt32(153128)));
            InstanceHolder044.Apply(this.label13, ResourceStrings.Get(77360));
            SharedMarker05.Apply(this.label13, EmbeddedResourceData.ReadInt32(153132) != 0);
            SizeSetter.Apply(this.label13, new Size(EmbeddedResourceData.ReadInt32(153136), EmbeddedResourceData.ReadInt32(153140)));
            TabIndexSetter.Apply(this.label13, EmbeddedResourceData.ReadInt32(153144));
            ControlText.Apply(this.label13, ResourceStrings.Get(77375));
            Holder1234.Apply(this.label13, (ContentAlignment)EmbeddedResourceData.ReadInt32(153148));
            //
            // usernameTextBox
            //
            SentinelSlot050.Apply(this.usernameTextBox, EmbeddedResourceData.ReadInt32(153152) != 0);
            SingletonHolder0164.Apply(this.usernameTextBox, WhiteColorSource.Invoke());
            SingletonHolder111.Apply(this.usernameTextBox, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(this.usernameTextBox, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(153156)));
            InstanceHolder0745.Apply(this.usernameTextBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.usernameTextBox, new Point(EmbeddedResourceData.ReadInt32(153160), EmbeddedResourceData.ReadInt32(153164)));
            PaddingSetter.Apply(this.usernameTextBox, new Padding(EmbeddedResourceData.ReadInt32(153168)));
            InstanceHolder044.Apply(this.usernameTextBox, ResourceStrings.Get(77398));
            InstanceHolder0107.Apply(this.usernameTextBox, EmbeddedResourceData.ReadInt32(153172) != 0);
            Holder043.Apply(this.usernameTextBox, EmbeddedResourceData.ReadInt32(153176) != 0);
            SizeSetter.Apply(this.usernameTextBox, new Size(EmbeddedResourceData.ReadInt32(153180), EmbeddedResourceData.ReadInt32(153184)));
            TabIndexSetter.Apply(this.usernameTextBox, EmbeddedResourceData.ReadInt32(153188));
            //
            // label14
            //
            InstanceHolder0544.Apply(this.label14, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(153192), (FontStyle)EmbeddedResourceData.ReadInt32(153196)));
            InstanceHolder0745.Apply(this.label14, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label14, new Point(EmbeddedResourceData.ReadInt32(153200), EmbeddedResourceData.ReadInt32(153204)));
            PaddingSetter.Apply(this.label14, new Padding(EmbeddedResourceData.ReadInt32(153208), EmbeddedResourceData.ReadInt32(153212), EmbeddedResourceData.ReadInt32(153216), EmbeddedResourceData.ReadInt32(153220)));
            InstanceHolder044.Apply(this.label14, ResourceStrings.Get(52604));
            SharedMarker05.Apply(this.label14, EmbeddedResourceData.ReadInt32(153224) != 0);
            SizeSetter.Apply(this.label14, new Size(EmbeddedResourceData.ReadInt32(153228), EmbeddedResourceData.ReadInt32(153232)));
            TabIndexSetter.Apply(this.label14, EmbeddedResourceData.ReadInt32(153236));
            ControlText.Apply(this.label14, ResourceStrings.Get(55749));
            Holder1234.Apply(this.label14, (ContentAlignment)EmbeddedResourceData.ReadInt32(153240));
            //
            // passwordTextBox
            //
            SentinelSlot050.Apply(this.passwordTextBox, EmbeddedResourceData.ReadInt32(153244) != 0);
            SingletonHolder0164.Apply(this.passwordTextBox, WhiteColorSource.Invoke());
            SingletonHolder111.Apply(this.passwordTextBox, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(this.passwordTextBox, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(153248)));
            InstanceHolder0745.Apply(this.passwordTextBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.passwordTextBox, new Point(EmbeddedResourceData.ReadInt32(153252), EmbeddedResourceData.ReadInt32(153256)));
            PaddingSetter.Apply(this.passwordTextBox, new Padding(EmbeddedResourceData.ReadInt32(153260)));
            InstanceHolder044.Apply(this.passwordTextBox, ResourceStrings.Get(40917));
            InstanceHolder0107.Apply(this.passwordTextBox, EmbeddedResourceData.ReadInt32(153264) != 0);
            Holder043.Apply(this.passwordTextBox, EmbeddedResourceData.ReadInt32(153268) != 0);
            SizeSetter.Apply(this.passwordTextBox, new Size(EmbeddedResourceData.ReadInt32(153272), EmbeddedResourceData.ReadInt32(153276)));
            TabIndexSetter.Apply(this.passwordTextBox, EmbeddedResourceData.ReadInt32(153280));
            //
            // label15
            //
            InstanceHolder0544.Apply(this.label15, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(153284), (FontStyle)EmbeddedResourceData.ReadInt32(153288)));
            InstanceHolder0745.Apply(this.label15, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label15, new Point(EmbeddedResourceData.ReadInt32(153292), EmbeddedResourceData.ReadInt32(153296)));
            PaddingSetter.Apply(this.label15, new Padding(EmbeddedResourceData.ReadInt32(153300), EmbeddedResourceData.ReadInt32(153304), EmbeddedResourceData.ReadInt32(153308), EmbeddedResourceData.ReadInt32(153312)));
            InstanceHolder044.Apply(this.label15, ResourceStrings.Get(51021));
            SharedMarker05.Apply(this.label15, EmbeddedResourceData.ReadInt32(153316) != 0);
            SizeSetter.Apply(this.label15, new Size(EmbeddedResourceData.ReadInt32(153320), EmbeddedResourceData.ReadInt32(153324)));
            TabIndexSetter.Apply(this.label15, EmbeddedResourceData.ReadInt32(153328));
            ControlText.Apply(this.label15, ResourceStrings.Get(40902));
            Holder1234.Apply(this.label15, (ContentAlignment)EmbeddedResourceData.ReadInt32(153332));
            //
            // recipientCombo
            //
            SingletonHolder0494.Apply(this.recipientCombo, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(153336));
            Holder123.Apply(this.recipientCombo, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(153340));
            InstanceHolder0544.Apply(this.recipientCombo, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(153344)));
            InstanceHolder0745.Apply(this.recipientCombo, InstanceHolder0058.Invoke());
            Holder0163.Apply(this.recipientCombo, EmbeddedResourceData.ReadInt32(153348) != 0);
            SingletonHolder0363.Apply(this.recipientCombo, new Point(EmbeddedResourceData.ReadInt32(153352), EmbeddedResourceData.ReadInt32(153356)));
            InstanceHolder044.Apply(this.recipientCombo, ResourceStrings.Get(58707));
            SingletonHolder101.Apply(this.recipientCombo, EmbeddedResourceData.ReadInt32(153360) != 0);
            SizeSetter.Apply(this.recipientCombo, new Size(EmbeddedResourceData.ReadInt32(153364), EmbeddedResourceData.ReadInt32(153368)));
            TabIndexSetter.Apply(this.recipientCombo, EmbeddedResourceData.ReadInt32(153372));
            SentinelSlot041.Apply(this.recipientCombo, new System.EventHandler(this.OnFormLoad));
            //
            // label16
            //
            InstanceHolder0544.Apply(this.label16, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(153376), (FontStyle)EmbeddedResourceData.ReadInt32(153380)));
            InstanceHolder0745.Apply(this.label16, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label16, new Point(EmbeddedResourceData.ReadInt32(153384), EmbeddedResourceData.ReadInt32(153388)));
            InstanceHolder044.Apply(this.label16, ResourceStrings.Get(33591));
            SharedMarker05.Apply(this.label16, EmbeddedResourceData.ReadInt32(153392) != 0);
            SizeSetter.Apply(this.label16, new Size(EmbeddedResourceData.ReadInt32(153396), EmbeddedResourceData.ReadInt32(153400)));
            TabIndexSetter.Apply(this.label16, EmbeddedResourceData.ReadInt32(153404));
            ControlText.Apply(this.label16, ResourceStrings.Get(77415));
            Holder1234.Apply(this.label16, (ContentAlignment)EmbeddedResourceData.ReadInt32(153408));
            //
            // comboBox3
            //
            SingletonHolder0494.Apply(this.comboBox3, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(153412));
            Holder123.Apply(this.comboBox3, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(153416));
            SingletonHolder1115.Apply(this.comboBox3, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(153420));
            InstanceHolder0544.Apply(this.comboBox3, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(153424)));
            InstanceHolder0745.Apply(this.comboBox3, InstanceHolder0058.Invoke());
            Holder0163.Apply(this.comboBox3, EmbeddedResourceData.ReadInt32(153428) != 0);
            SingletonHolder0363.Apply(this.comboBox3, new Point(EmbeddedResourceData.ReadInt32(153432), EmbeddedResourceData.ReadInt32(153436)));
            InstanceHolder044.Apply(this.comboBox3, ResourceStrings.Get(77436));
            SingletonHolder101.Apply(this.comboBox3, EmbeddedResourceData.ReadInt32(153440) != 0);
            SizeSetter.Apply(this.comboBox3, new Size(EmbeddedResourceData.ReadInt32(153444), EmbeddedResourceData.ReadInt32(153448)));
            TabIndexSetter.Apply(this.comboBox3, EmbeddedResourceData.ReadInt32(153452));
            SentinelSlot041.Apply(this.comboBox3, new System.EventHandler(this.OnComboBox3Changed));
            //
            // label17
            //
            InstanceHolder0544.Apply(this.label17, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(153456), (FontStyle)EmbeddedResourceData.ReadInt32(153460)));
            InstanceHolder0745.Apply(this.label17, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label17, new Point(EmbeddedResourceData.ReadInt32(153464), EmbeddedResourceData.ReadInt32(153468)));
            InstanceHolder044.Apply(this.label17, ResourceStrings.Get(68409));
            SharedMarker05.Apply(this.label17, EmbeddedResourceData.ReadInt32(153472) != 0);
            SizeSetter.Apply(this.label17, new Size(EmbeddedResourceData.ReadInt32(153476), EmbeddedResourceData.ReadInt32(153480)));
            TabIndexSetter.Apply(this.label17, EmbeddedResourceData.ReadInt32(153484));
            ControlText.Apply(this.label17, ResourceStrings.Get(77449));
            Holder1234.Apply(this.label17, (ContentAlignment)EmbeddedResourceData.ReadInt32(153488));
            //
            // comboBox4
            //
            SingletonHolder0494.Apply(this.comboBox4, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(153492));
            Holder123.Apply(this.comboBox4, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(153496));
            SingletonHolder1115.Apply(this.comboBox4, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(153500));
            InstanceHolder0544.Apply(this.comboBox4, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(153504)));
            InstanceHolder0745.Apply(this.comboBox4, InstanceHolder0058.Invoke());
            Holder0163.Apply(this.comboBox4, EmbeddedResourceData.ReadInt32(153508) != 0);
            SingletonHolder0363.Apply(this.comboBox4, new Point(EmbeddedResourceData.ReadInt32(153512), EmbeddedResourceData.ReadInt32(153516)));
            InstanceHolder044.Apply(this.comboBox4, ResourceStrings.Get(41209));
            SingletonHolder101.Apply(this.comboBox4, EmbeddedResourceData.ReadInt32(153520) != 0);
            SizeSetter.Apply(this.comboBox4, new Size(EmbeddedResourceData.ReadInt32(153524), EmbeddedResourceData.ReadInt32(153528)));
            TabIndexSetter.Apply(this.comboBox4, EmbeddedResourceData.ReadInt32(153532));
            SentinelSlot041.Apply(this.comboBox4, new System.EventHandler(this.OnComboBox4Changed));
            //
            // label18
            //
            InstanceHolder0544.Apply(this.label18, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(153536), (FontStyle)EmbeddedResourceData.ReadInt32(153540)));
            InstanceHolder0745.Apply(this.label18, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.label18, new Point(EmbeddedResourceData.ReadInt32(153544), EmbeddedResourceData.ReadInt32(153548)));
            InstanceHolder044.Apply(this.label18, ResourceStrings.Get(50473));
            SharedMarker05.Apply(this.label18, EmbeddedResourceData.ReadInt32(153552) != 0);
            SizeSetter.Apply(this.label18, new Size(EmbeddedResourceData.ReadInt32(153556), EmbeddedResourceData.ReadInt32(153560)));
            TabIndexSetter.Apply(this.label18, EmbeddedResourceData.ReadInt32(153564));
            ControlText.Apply(this.label18, ResourceStrings.Get(76795));
            Holder1234.Apply(this.label18, (ContentAlignment)EmbeddedResourceData.ReadInt32(153568));
            //
            // FsendSms
            //
            SingletonHolder135.Invoke(this, new SizeF(EmbeddedResourceData.ReadSingle(153572), EmbeddedResourceData.ReadSingle(153576)));
            Holder1154.Invoke(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(153580));
            DefaultHolder101.Invoke(this, new Size(EmbeddedResourceData.ReadInt32(153584), EmbeddedResourceData.ReadInt32(153588)));
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), this.bodyPanel);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), this.headerPanel);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), this.buttonPanel);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), this.statusPanel);
            InstanceHolder044.Invoke(this, ResourceStrings.Get(77505));
            ControlText.Apply(this, ResourceStrings.Get(21735));
            FormActivatedBinder.Invoke(this, new System.EventHandler(this.OnFormActivated));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), this.statusPanel, EmbeddedResourceData.ReadInt32(153592));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), this.buttonPanel, EmbeddedResourceData.ReadInt32(153596));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), this.headerPanel, EmbeddedResourceData.ReadInt32(153600));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), this.bodyPanel, EmbeddedResourceData.ReadInt32(153604));
            InstanceHolder35.Apply(this.headerPanel, EmbeddedResourceData.ReadInt32(153608) != 0);
            ControlRefresher.Apply(this.headerPanel);
            InstanceHolder35.Apply(this.statusPanel, EmbeddedResourceData.ReadInt32(153612) != 0);
            InstanceHolder35.Apply(this.buttonPanel, EmbeddedResourceData.ReadInt32(153616) != 0);
            InstanceHolder35.Apply(this.bodyPanel, EmbeddedResourceData.ReadInt32(153620) != 0);
            ControlRefresher.Apply(this.bodyPanel);
            InstanceHolder35.Apply(this.apiKeyPanel, EmbeddedResourceData.ReadInt32(153624) != 0);
            ControlRefresher.Apply(this.apiKeyPanel);
            InstanceHolder35.Invoke(this, EmbeddedResourceData.ReadInt32(153628) != 0);
        }
    }
}
