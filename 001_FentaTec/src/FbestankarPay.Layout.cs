/*
 * Builds the form's grid, panels and inputs, with numbers and strings read from resources by key,
 * and wires their click and select handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FbestankarPay : FInheritance
    {
        private void InitializeComponent()
        {
            int N(int key) => EmbeddedResourceData.ReadInt32(key);
            float F(int key) => EmbeddedResourceData.ReadSingle(key);
            string S(int key) => ResourceStrings.Get(key);

            DataGridViewCellStyle dataGridViewCellStyle1 = CellStyleFactory.Invoke();
            DataGridViewCellStyle dataGridViewCellStyle2 = CellStyleFactory.Invoke();
            DataGridViewCellStyle dataGridViewCellStyle3 = CellStyleFactory.Invoke();
            accountBox = new AppRuntime.ComboInput();
            busyIndicator = new AppRuntime.ItemSource();
            amountField = new AppRuntime.ActionPanel();
            nameBox = InstanceHolder0202.Invoke();
            saveButton = ButtonFactory.Invoke();
            dataGrid = SingletonHolder064.Invoke();
            idColumn = SingletonHolder114.Invoke();
            nameColumn = SingletonHolder114.Invoke();
            codeColumn = SingletonHolder114.Invoke();
            dateColumn = SingletonHolder114.Invoke();
            descriptionColumn = SingletonHolder114.Invoke();
            quantityColumn = SingletonHolder114.Invoke();
            priceColumn = SingletonHolder114.Invoke();
            totalColumn = SingletonHolder114.Invoke();
            noteColumn = SingletonHolder114.Invoke();
            totalAmountLabel = new AppRuntime.ItemSource();
            idLabel = LabelFactory.Invoke();
            phoneBox = new AppRuntime.ItemSource();
            statusLabel = new AppRuntime.ActionPanel();
            periodLabel = LabelFactory.Invoke();
            codeTextBox = TextBoxFactory.Invoke();
            nameTextBox = TextBoxFactory.Invoke();
            nameLabel = LabelFactory.Invoke();
            codeLabel = LabelFactory.Invoke();
            dateLabel = LabelFactory.Invoke();
            addressBox = new AppRuntime.ItemSource();
            noteLabel = LabelFactory.Invoke();
            headerPanel = InstanceHolder027.Invoke();
            amountValidator = new AppRuntime.CheckOption();
            footerPanel = InstanceHolder027.Invoke();
            inputPanel = InstanceHolder027.Invoke();
            brushFive = new AppRuntime.LabelText();
            receiptBox = new AppRuntime.ComboInput();
            brushOne = new AppRuntime.LabelText();
            brushTwo = new AppRuntime.LabelText();
            brushThree = new AppRuntime.LabelText();
            brushFour = new AppRuntime.LabelText();
            dateValidator = new AppRuntime.CheckOption();
            inputValidator = new AppRuntime.CheckOption();
            InstanceHolder0993.Apply(dataGrid);
            InstanceHolder0545.Apply(headerPanel);
            InstanceHolder0545.Apply(footerPanel);
            InstanceHolder0545.Apply(inputPanel);
            InstanceHolder0545.Invoke(this);
            // 
            // accountBox
            // 
            SingletonHolder0494.Apply(accountBox, (AutoCompleteMode)N(89636));
            Holder123.Apply(accountBox, (AutoCompleteSource)N(89640));
            SingletonHolder1115.Apply(accountBox, (ComboBoxStyle)N(89644));
            InstanceHolder0544.Apply(accountBox, FontFactory.Invoke(S(23169), F(89648)));
            InstanceHolder0745.Apply(accountBox, InstanceHolder0058.Invoke());
            Holder0163.Apply(accountBox, N(89652) != 0);
            ComboBox.ObjectCollection accountBoxItems = InstanceHolder0904.Apply(accountBox);
            object[] accountBoxValues = new object[N(89656)];
            accountBoxValues[N(89660)] = S(52217);
            accountBoxValues[N(89664)] = S(51965);
            Holder0282.Apply(accountBoxItems, accountBoxValues);
            SingletonHolder0363.Apply(accountBox, new Point(N(89668), N(89672)));
            InstanceHolder044.Apply(accountBox, S(52310));
            SingletonHolder101.Apply(accountBox, N(89676) != 0);
            SizeSetter.Apply(accountBox, new Size(N(89680), N(89684)));
            TabIndexSetter.Apply(accountBox, N(89688));
            // 
            // busyIndicator
            // 
            SentinelSlot050.Apply(busyIndicator, N(89692) != 0);
            SingletonHolder111.Apply(busyIndicator, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(busyIndicator, FontFactory.Invoke(S(23169), F(89696)));
            InstanceHolder0745.Apply(busyIndicator, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(busyIndicator, new Point(N(89700), N(89704)));
            InstanceHolder044.Apply(busyIndicator, S(52344));
            InstanceHolder0107.Apply(busyIndicator, N(89708) != 0);
            Holder065.Apply(busyIndicator, N(89712) != 0);
            SizeSetter.Apply(busyIndicator, new Size(N(89716), N(89720)));
            TabIndexSetter.Apply(busyIndicator, N(89724));
            // 
            // amountField
            // 
            amountField.FrameColor = SingletonHolder1265.Invoke();
            InstanceHolder0544.Apply(amountField, FontFactory.Invoke(S(23169), F(89728)));
            amountField.FrameVisible = N(89732) != 0;
            SingletonHolder0363.Apply(amountField, new Point(N(89736), N(89740)));
            NameSetter.Apply(amountField, S(33688));
            InstanceHolder044.Apply(amountField, S(48953));
            Holder041.Apply(amountField, N(89744) != 0);
            SizeSetter.Apply(amountField, new Size(N(89748), N(89752)));
            TabIndexSetter.Apply(amountField, N(89756));
            ControlText.Apply(amountField, S(100848));
            // 
            // nameBox
            // 
            SentinelSlot050.Apply(nameBox, N(89760) != 0);
            SingletonHolder111.Apply(nameBox, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(nameBox, FontFactory.Invoke(S(23169), F(89764)));
            InstanceHolder0745.Apply(nameBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(nameBox, new Point(N(89768), N(89772)));
            InstanceHolder044.Apply(nameBox, S(38869));
            InstanceHolder0107.Apply(nameBox, N(89776) != 0);
            SizeSetter.Apply(nameBox, new Size(N(89780), N(89784)));
            TabIndexSetter.Apply(nameBox, N(89788));
            // 
            // saveButton
            // 
            SingletonHolder0534.Apply(saveButton, Sentinel45.Invoke());
            InstanceHolder0544.Apply(saveButton, SentinelSlot116.Invoke(S(9689), F(89792), (FontStyle)N(89796), (GraphicsUnit)N(89800), (byte)N(89804)));
            SingletonHolder0363.Apply(saveButton, new Point(N(89808), N(89812)));
            InstanceHolder044.Apply(saveButton, S(56300));
            SizeSetter.Apply(saveButton, new Size(N(89816), N(89820)));
            TabIndexSetter.Apply(saveButton, N(89824));
            Sentinel43.Apply(saveButton, N(89828) != 0);
            ControlText.Apply(saveButton, S(40324));
            VisualStyleBackColorSetter.Apply(saveButton, N(89832) != 0);
            SentinelSlot138.Apply(saveButton, new EventHandler(ClearInputs));
            // 
            // dataGrid
            // 
            InstanceHolder0436.Apply(dataGrid, N(89836) != 0);
            GridFlagSetter.Apply(dataGrid, N(89840) != 0);
            GridOptionSetter.Apply(dataGrid, N(89844) != 0);
            AppRuntime.CellStyleBinder.Apply(dataGridViewCellStyle1, DefaultHolder067.Invoke(N(89848), N(89852), N(89856)));
            InstanceHolder075.Apply(dataGrid, dataGridViewCellStyle1);
            InstanceHolder0768.Apply(dataGrid, SingletonHolder1114.Invoke());
            GridBorderStyleSetter.Apply(dataGrid, (BorderStyle)N(89860));
            AppRuntime.HeaderBorderStyleBinder.Apply(dataGrid, (DataGridViewHeaderBorderStyle)N(89864));
            CellAlignmentSetter.Apply(dataGridViewCellStyle2, (DataGridViewContentAlignment)N(89868));
            AppRuntime.CellStyleBinder.Apply(dataGridViewCellStyle2, DefaultHolder067.Invoke(N(89872), N(89876), N(89880)));
            Holder1062.Apply(dataGridViewCellStyle2, SentinelSlot116.Invoke(S(9689), F(89884), (FontStyle)N(89888), (GraphicsUnit)N(89892), (byte)N(89896)));
            InstanceHolder76.Apply(dataGridViewCellStyle2, WhiteColorSource.Invoke());
            InstanceHolder1046.Apply(dataGridViewCellStyle2, InstanceHolder0247.Invoke());
            InstanceHolder0714.Apply(dataGridViewCellStyle2, HighlightTextColorSource.Invoke());
            Holder0822.Apply(dataGridViewCellStyle2, (DataGridViewTriState)N(89900));
            Holder1212.Apply(dataGrid, dataGridViewCellStyle2);
            InstanceHolder1273.Apply(dataGrid, N(89904));
            DataGridViewColumnCollection gridColumns = GridColumnsAccessor.Apply(dataGrid);
            DataGridViewColumn[] columns = new DataGridViewColumn[N(89908)];
            columns[N(89912)] = idColumn;
            columns[N(89916)] = nameColumn;
            columns[N(89920)] = codeColumn;
            columns[N(89924)] = dateColumn;
            columns[N(89928)] = descriptionColumn;
            columns[N(89932)] = quantityColumn;
            columns[N(89936)] = priceColumn;
            columns[N(89940)] = totalColumn;
            columns[N(89944)] = noteColumn;
            InstanceHolder0283.Apply(gridColumns, columns);
            InstanceHolder1045.Apply(dataGrid, (DockStyle)N(89948));
            SingletonHolder052.Apply(dataGrid, N(89952) != 0);
            InstanceHolder60.Apply(dataGrid, SilverColorSource.Invoke());
            SingletonHolder0363.Apply(dataGrid, new Point(N(89956), N(89960)));
            InstanceHolder044.Apply(dataGrid, S(42328));
            InstanceHolder0657.Apply(dataGrid, N(89964) != 0);
            InstanceHolder1185.Apply(dataGrid, N(89968) != 0);
            RowHeadersWidthSetter.Apply(dataGrid, N(89972));
            CellAlignmentSetter.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(dataGrid)), (DataGridViewContentAlignment)N(89976));
            InstanceHolder1046.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(dataGrid)), DefaultHolder067.Invoke(N(89980), N(89984), N(89988)));
            InstanceHolder0714.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(dataGrid)), InstanceHolder0058.Invoke());
            Holder0022.Apply(StaticHolder007.Apply(dataGrid), N(89992));
            SingletonHolder0842.Apply(dataGrid, (DataGridViewSelectionMode)N(89996));
            SizeSetter.Apply(dataGrid, new Size(N(90000), N(90004)));
            TabIndexSetter.Apply(dataGrid, N(90008));
            Sentinel43.Apply(dataGrid, N(90012) != 0);
            SingletonHolder0662.Apply(dataGrid, new DataGridViewCellEventHandler(OnGridCellClick));
            // 
            // idColumn
            // 
            InstanceHolder0673.Apply(idColumn, S(21000));
            InstanceHolder1372.Apply(idColumn, S(33754));
            SingletonHolder0672.Apply(idColumn, N(90016) != 0);
            InstanceHolder0146.Apply(idColumn, N(90020) != 0);
            // 
            // nameColumn
            // 
            AppRuntime.HeaderTextBinder.Apply(nameColumn, F(90024));
            InstanceHolder0673.Apply(nameColumn, S(33822));
            InstanceHolder1372.Apply(nameColumn, S(38277));
            SingletonHolder0672.Apply(nameColumn, N(90028) != 0);
            SingletonHolder0395.Apply(nameColumn, (DataGridViewTriState)N(90032));
            SingletonHolder081.Apply(nameColumn, (DataGridViewColumnSortMode)N(90036));
            SingletonHolder1216.Apply(nameColumn, N(90040));
            // 
            // codeColumn
            // 
            AppRuntime.HeaderTextBinder.Apply(codeColumn, F(90044));
            InstanceHolder0673.Apply(codeColumn, S(51636));
            InstanceHolder1372.Apply(codeColumn, S(33950));
            SingletonHolder0672.Apply(codeColumn, N(90048) != 0);
            SingletonHolder1216.Apply(codeColumn, N(90052));
            // 
            // dateColumn
            // 
            AppRuntime.HeaderTextBinder.Apply(dateColumn, F(90056));
            InstanceHolder0673.Apply(dateColumn, S(34058));
            InstanceHolder1372.Apply(dateColumn, S(34007));
            SingletonHolder0672.Apply(dateColumn, N(90060) != 0);
            SingletonHolder1216.Apply(dateColumn, N(90064));
            // 
            // descriptionColumn
            // 
            InstanceHolder0673.Apply(descriptionColumn, S(34022));
            InstanceHolder1372.Apply(descriptionColumn, S(34043));
            SingletonHolder0672.Apply(descriptionColumn, N(90068) != 0);
            // 
            // quantityColumn
            // 
            AppRuntime.HeaderTextBinder.Apply(quantityColumn, F(90072));
            InstanceHolder0673.Apply(quantityColumn, S(28240));
            InstanceHolder1372.Apply(quantityColumn, S(34069));
            SingletonHolder0672.Apply(quantityColumn, N(90076) != 0);
            SingletonHolder1216.Apply(quantityColumn, N(90080));
            // 
            // priceColumn
            // 
            InstanceHolder0673.Apply(priceColumn, S(56195));
            InstanceHolder1372.Apply(priceColumn, S(33979));
            SingletonHolder0672.Apply(priceColumn, N(90084) != 0);
            InstanceHolder0146.Apply(priceColumn, N(90088) != 0);
            // 
            // totalColumn
            // 
            InstanceHolder0673.Apply(totalColumn, S(52086));
            InstanceHolder1372.Apply(totalColumn, S(38206));
            SingletonHolder0672.Apply(totalColumn, N(90092) != 0);
            InstanceHolder0146.Apply(totalColumn, N(90096) != 0);
            // 
            // noteColumn
            // 
            Holder1062.Apply(dataGridViewCellStyle3, SentinelSlot116.Invoke(S(34084), F(90100), (FontStyle)N(90104), (GraphicsUnit)N(90108), (byte)N(90112)));
            Holder0483.Apply(noteColumn, dataGridViewCellStyle3);
            AppRuntime.HeaderTextBinder.Apply(noteColumn, F(90116));
            InstanceHolder0673.Apply(noteColumn, S(34103));
            InstanceHolder1372.Apply(noteColumn, S(33924));
            SingletonHolder0672.Apply(noteColumn, N(90120) != 0);
            SingletonHolder0395.Apply(noteColumn, (DataGridViewTriState)N(90124));
            SingletonHolder081.Apply(noteColumn, (DataGridViewColumnSortMode)N(90128));
            SingletonHolder1216.Apply(noteColumn, N(90132));
            // 
            // totalAmountLabel
            // 
            SentinelSlot050.Apply(totalAmountLabel, N(90136) != 0);
            SingletonHolder0164.Apply(totalAmountLabel, WhiteColorSource.Invoke());
            SingletonHolder111.Apply(totalAmountLabel, SingletonHolder1265.Invoke());
            InstanceHolder1249.Apply(totalAmountLabel, (BorderStyle)N(90140));
            InstanceHolder0544.Apply(totalAmountLabel, FontFactory.Invoke(S(23169), F(90144)));
            InstanceHolder0745.Apply(totalAmountLabel, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(totalAmountLabel, new Point(N(90148), N(90152)));
            InstanceHolder044.Apply(totalAmountLabel, S(98245));
            InstanceHolder0107.Apply(totalAmountLabel, N(90156) != 0);
            Holder043.Apply(totalAmountLabel, N(90160) != 0);
            Holder065.Apply(totalAmountLabel, N(90164) != 0);
            SizeSetter.Apply(totalAmountLabel, new Size(N(90168), N(90172)));
            TabIndexSetter.Apply(totalAmountLabel, N(90176));
            Sentinel43.Apply(totalAmountLabel, N(90180) != 0);
            // 
            // idLabel
            // 
            InstanceHolder0544.Apply(idLabel, FontFactory.Invoke(S(9689), F(90184)));
            SingletonHolder0363.Apply(idLabel, new Point(N(90188), N(90192)));
            InstanceHolder044.Apply(idLabel, S(68409));
            SizeSetter.Apply(idLabel, new Size(N(90196), N(90200)));
            TabIndexSetter.Apply(idLabel, N(90204));
            ControlText.Apply(idLabel, S(101874));
            Holder1234.Apply(idLabel, (ContentAlignment)N(90208));
            // 
            // phoneBox
            // 
            SentinelSlot050.Apply(phoneBox, N(90212) != 0);
            SingletonHolder0164.Apply(phoneBox, SingletonHolder1114.Invoke());
            SingletonHolder111.Apply(phoneBox, SingletonHolder1265.Invoke());
            InstanceHolder1249.Apply(phoneBox, (BorderStyle)N(90216));
            InstanceHolder0347.Apply(phoneBox, N(90220) != 0);
            InstanceHolder0544.Apply(phoneBox, FontFactory.Invoke(S(23169), F(90224)));
            InstanceHolder0745.Apply(phoneBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(phoneBox, new Point(N(90228), N(90232)));
            InstanceHolder044.Apply(phoneBox, S(50760));
            InstanceHolder0107.Apply(phoneBox, N(90236) != 0);
            Holder043.Apply(phoneBox, N(90240) != 0);
            Holder065.Apply(phoneBox, N(90244) != 0);
            SizeSetter.Apply(phoneBox, new Size(N(90248), N(90252)));
            TabIndexSetter.Apply(phoneBox, N(90256));
            Sentinel43.Apply(phoneBox, N(90260) != 0);
            // 
            // statusLabel
            // 
            SingletonHolder0164.Apply(statusLabel, SingletonHolder1114.Invoke());
            statusLabel.FrameColor = SingletonHolder1265.Invoke();
            InstanceHolder0347.Apply(statusLabel, N(90264) != 0);
            InstanceHolder0544.Apply(statusLabel, FontFactory.Invoke(S(23169), F(90268)));
            statusLabel.FrameVisible = N(90272) != 0;
            SingletonHolder0363.Apply(statusLabel, new Point(N(90276), N(90280)));
            NameSetter.Apply(statusLabel, S(33688));
            InstanceHolder044.Apply(statusLabel, S(100989));
            Holder041.Apply(statusLabel, N(90284) != 0);
            StaticHolder106.Apply(statusLabel, N(90288) != 0);
            SizeSetter.Apply(statusLabel, new Size(N(90292), N(90296)));
            TabIndexSetter.Apply(statusLabel, N(90300));
            Sentinel43.Apply(statusLabel, N(90304) != 0);
            ControlText.Apply(statusLabel, S(100848));
            // 
            // periodLabel
            // 
            InstanceHolder0544.Apply(periodLabel, FontFactory.Invoke(S(9689), F(90308)));
            SingletonHolder0363.Apply(periodLabel, new Point(N(90312), N(90316)));
            InstanceHolder044.Apply(periodLabel, S(33591));
            SizeSetter.Apply(periodLabel, new Size(N(90320), N(90324)));
            TabIndexSetter.Apply(periodLabel, N(90328));
            ControlText.Apply(periodLabel, S(52224));
            Holder1234.Apply(periodLabel, (ContentAlignment)N(90332));
            // 
            // codeTextBox
            // 
            SingletonHolder0164.Apply(codeTextBox, SingletonHolder1114.Invoke());
            InstanceHolder1249.Apply(codeTextBox, (BorderStyle)N(90336));
            InstanceHolder0347.Apply(codeTextBox, N(90340) != 0);
            InstanceHolder0544.Apply(codeTextBox, SentinelSlot116.Invoke(S(23169), F(90344), (FontStyle)N(90348), (GraphicsUnit)N(90352), (byte)N(90356)));
            InstanceHolder0745.Apply(codeTextBox, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(codeTextBox, new Point(N(90360), N(90364)));
            InstanceHolder044.Apply(codeTextBox, S(100543));
            Holder043.Apply(codeTextBox, N(90368) != 0);
            SizeSetter.Apply(codeTextBox, new Size(N(90372), N(90376)));
            TabIndexSetter.Apply(codeTextBox, N(90380));
            Sentinel43.Apply(codeTextBox, N(90384) != 0);
            // 
            // nameTextBox
            // 
            SingletonHolder0164.Apply(nameTextBox, SingletonHolder1114.Invoke());
            InstanceHolder1249.Apply(nameTextBox, (BorderStyle)N(90388));
            InstanceHolder0347.Apply(nameTextBox, N(90392) != 0);
            InstanceHolder0544.Apply(nameTextBox, SentinelSlot116.Invoke(S(23169), F(90396), (FontStyle)N(90400), (GraphicsUnit)N(90404), (byte)N(90408)));
            InstanceHolder0745.Apply(nameTextBox, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(nameTextBox, new Point(N(90412), N(90416)));
            InstanceHolder044.Apply(nameTextBox, S(58787));
            Holder043.Apply(nameTextBox, N(90420) != 0);
            SizeSetter.Apply(nameTextBox, new Size(N(90424), N(90428)));
            TabIndexSetter.Apply(nameTextBox, N(90432));
            Sentinel43.Apply(nameTextBox, N(90436) != 0);
            // 
            // nameLabel
            // 
            InstanceHolder0544.Apply(nameLabel, FontFactory.Invoke(S(9689), F(90440)));
            SingletonHolder0363.Apply(nameLabel, new Point(N(90444), N(90448)));
            InstanceHolder044.Apply(nameLabel, S(27082));
            SizeSetter.Apply(nameLabel, new Size(N(90452), N(90456)));
            TabIndexSetter.Apply(nameLabel, N(90460));
            ControlText.Apply(nameLabel, S(101899));
            Holder1234.Apply(nameLabel, (ContentAlignment)N(90464));
            // 
            // codeLabel
            // 
            InstanceHolder0544.Apply(codeLabel, FontFactory.Invoke(S(9689), F(90468)));
            SingletonHolder0363.Apply(codeLabel, new Point(N(90472), N(90476)));
            InstanceHolder044.Apply(codeLabel, S(29737));
            SizeSetter.Apply(codeLabel, new Size(N(90480), N(90484)));
            TabIndexSetter.Apply(codeLabel, N(90488));
            ControlText.Apply(codeLabel, S(100590));
            Holder1234.Apply(codeLabel, (ContentAlignment)N(90492));
            // 
            // dateLabel
            // 
            InstanceHolder0544.Apply(dateLabel, FontFactory.Invoke(S(9689), F(90496)));
            SingletonHolder0363.Apply(dateLabel, new Point(N(90500), N(90504)));
            InstanceHolder044.Apply(dateLabel, S(50473));
            SizeSetter.Apply(dateLabel, new Size(N(90508), N(90512)));
            TabIndexSetter.Apply(dateLabel, N(90516));
            ControlText.Apply(dateLabel, S(49043));
            Holder1234.Apply(dateLabel, (ContentAlignment)N(90520));
            // 
            // addressBox
            // 
            SentinelSlot050.Apply(addressBox, N(90524) != 0);
            SingletonHolder0164.Apply(addressBox, WhiteColorSource.Invoke());
            SingletonHolder111.Apply(addressBox, SingletonHolder1265.Invoke());
            InstanceHolder1249.Apply(addressBox, (BorderStyle)N(90528));
            InstanceHolder0544.Apply(addressBox, FontFactory.Invoke(S(23169), F(90532)));
            InstanceHolder0745.Apply(addressBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(addressBox, new Point(N(90536), N(90540)));
            InstanceHolder044.Apply(addressBox, S(100953));
            InstanceHolder0107.Apply(addressBox, N(90544) != 0);
            Holder043.Apply(addressBox, N(90548) != 0);
            Holder065.Apply(addressBox, N(90552) != 0);
            SizeSetter.Apply(addressBox, new Size(N(90556), N(90560)));
            TabIndexSetter.Apply(addressBox, N(90564));
            Sentinel43.Apply(addressBox, N(90568) != 0);
            // 
            // noteLabel
            // 
            InstanceHolder0544.Apply(noteLabel, FontFactory.Invoke(S(9689), F(90572)));
            SingletonHolder0363.Apply(noteLabel, new Point(N(90576), N(90580)));
            InstanceHolder044.Apply(noteLabel, S(26955));
            SizeSetter.Apply(noteLabel, new Size(N(90584), N(90588)));
            TabIndexSetter.Apply(noteLabel, N(90592));
            ControlText.Apply(noteLabel, S(100966));
            Holder1234.Apply(noteLabel, (ContentAlignment)N(90596));
            // 
            // headerPanel
            // 
            SingletonHolder0164.Apply(headerPanel, WhiteColorSource.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(headerPanel), amountValidator);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(headerPanel), addressBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(headerPanel), noteLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(headerPanel), totalAmountLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(headerPanel), idLabel);
            InstanceHolder1045.Apply(headerPanel, (DockStyle)N(90600));
            SingletonHolder0363.Apply(headerPanel, new Point(N(90604), N(90608)));
            InstanceHolder044.Apply(headerPanel, S(25777));
            SizeSetter.Apply(headerPanel, new Size(N(90612), N(90616)));
            TabIndexSetter.Apply(headerPanel, N(90620));
            // 
            // amountValidator
            // 
            SingletonHolder0164.Apply(amountValidator, BackColorSource.Invoke());
            SingletonHolder0534.Apply(amountValidator, Sentinel45.Invoke());
            InstanceHolder0544.Apply(amountValidator, FontFactory.Invoke(S(31180), F(90624)));
            InstanceHolder0745.Apply(amountValidator, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(amountValidator, (ContentAlignment)N(90628));
            SingletonHolder0363.Apply(amountValidator, new Point(N(90632), N(90636)));
            InstanceHolder044.Apply(amountValidator, S(34203));
            amountValidator.CornerRadius = (short)N(90640);
            SizeSetter.Apply(amountValidator, new Size(N(90644), N(90648)));
            TabIndexSetter.Apply(amountValidator, N(90652));
            ControlText.Apply(amountValidator, S(34218));
            Holder1234.Apply(amountValidator, (ContentAlignment)N(90656));
            SentinelSlot138.Apply(amountValidator, new EventHandler(OpenReport));
            // 
            // footerPanel
            // 
            SingletonHolder0164.Apply(footerPanel, SingletonHolder1114.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(footerPanel), phoneBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(footerPanel), statusLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(footerPanel), codeTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(footerPanel), nameTextBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(footerPanel), dateLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(footerPanel), periodLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(footerPanel), codeLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(footerPanel), nameLabel);
            InstanceHolder1045.Apply(footerPanel, (DockStyle)N(90660));
            SingletonHolder0363.Apply(footerPanel, new Point(N(90664), N(90668)));
            InstanceHolder044.Apply(footerPanel, S(27396));
            SizeSetter.Apply(footerPanel, new Size(N(90672), N(90676)));
            TabIndexSetter.Apply(footerPanel, N(90680));
            // 
            // inputPanel
            // 
            SingletonHolder0164.Apply(inputPanel, WhiteColorSource.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), brushFive);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), receiptBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), brushOne);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), brushTwo);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), brushThree);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), brushFour);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), dateValidator);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), inputValidator);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), accountBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), busyIndicator);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), saveButton);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), amountField);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(inputPanel), nameBox);
            InstanceHolder1045.Apply(inputPanel, (DockStyle)N(90684));
            SingletonHolder0363.Apply(inputPanel, new Point(N(90688), N(90692)));
            InstanceHolder044.Apply(inputPanel, S(27383));
            SizeSetter.Apply(inputPanel, new Size(N(90696), N(90700)));
            TabIndexSetter.Apply(inputPanel, N(90704));
            // 
            // brushFive
            // 
            SingletonHolder0534.Apply(brushFive, Sentinel45.Invoke());
            InstanceHolder0544.Apply(brushFive, SingletonHolder0524.Invoke(S(27581), F(90708), (FontStyle)N(90712)));
            SingletonHolder0363.Apply(brushFive, new Point(N(90716), N(90720)));
            InstanceHolder044.Apply(brushFive, S(40765));
            SharedMarker05.Apply(brushFive, N(90724) != 0);
            SizeSetter.Apply(brushFive, new Size(N(90728), N(90732)));
            TabIndexSetter.Apply(brushFive, N(90736));
            ControlText.Apply(brushFive, S(56252));
            Holder1234.Apply(brushFive, (ContentAlignment)N(90740));
            // 
            // receiptBox
            // 
            SingletonHolder0494.Apply(receiptBox, (AutoCompleteMode)N(90744));
            Holder123.Apply(receiptBox, (AutoCompleteSource)N(90748));
            SingletonHolder1115.Apply(receiptBox, (ComboBoxStyle)N(90752));
            InstanceHolder0544.Apply(receiptBox, FontFactory.Invoke(S(23169), F(90756)));
            InstanceHolder0745.Apply(receiptBox, InstanceHolder0058.Invoke());
            Holder0163.Apply(receiptBox, N(90760) != 0);
            SingletonHolder0363.Apply(receiptBox, new Point(N(90764), N(90768)));
            InstanceHolder044.Apply(receiptBox, S(45964));
            SingletonHolder101.Apply(receiptBox, N(90772) != 0);
            SizeSetter.Apply(receiptBox, new Size(N(90776), N(90780)));
            TabIndexSetter.Apply(receiptBox, N(90784));
            SentinelSlot041.Apply(receiptBox, new EventHandler(ReadSelectedCode));
            // 
            // brushOne
            // 
            InstanceHolder0544.Apply(brushOne, SingletonHolder0524.Invoke(S(27581), F(90788), (FontStyle)N(90792)));
            SingletonHolder0363.Apply(brushOne, new Point(N(90796), N(90800)));
            InstanceHolder044.Apply(brushOne, S(31534));
            SharedMarker05.Apply(brushOne, N(90804) != 0);
            SizeSetter.Apply(brushOne, new Size(N(90808), N(90812)));
            TabIndexSetter.Apply(brushOne, N(90816));
            ControlText.Apply(brushOne, S(52321));
            Holder1234.Apply(brushOne, (ContentAlignment)N(90820));
            // 
            // brushTwo
            // 
            InstanceHolder0544.Apply(brushTwo, SingletonHolder0524.Invoke(S(27581), F(90824), (FontStyle)N(90828)));
            SingletonHolder0363.Apply(brushTwo, new Point(N(90832), N(90836)));
            InstanceHolder044.Apply(brushTwo, S(31479));
            SharedMarker05.Apply(brushTwo, N(90840) != 0);
            SizeSetter.Apply(brushTwo, new Size(N(90844), N(90848)));
            TabIndexSetter.Apply(brushTwo, N(90852));
            ControlText.Apply(brushTwo, S(49043));
            Holder1234.Apply(brushTwo, (ContentAlignment)N(90856));
            // 
            // brushThree
            // 
            InstanceHolder0544.Apply(brushThree, SingletonHolder0524.Invoke(S(27581), F(90860), (FontStyle)N(90864)));
            SingletonHolder0363.Apply(brushThree, new Point(N(90868), N(90872)));
            InstanceHolder044.Apply(brushThree, S(31564));
            SharedMarker05.Apply(brushThree, N(90876) != 0);
            SizeSetter.Apply(brushThree, new Size(N(90880), N(90884)));
            TabIndexSetter.Apply(brushThree, N(90888));
            ControlText.Apply(brushThree, S(101916));
            Holder1234.Apply(brushThree, (ContentAlignment)N(90892));
            // 
            // brushFour
            // 
            InstanceHolder0544.Apply(brushFour, SingletonHolder0524.Invoke(S(27581), F(90896), (FontStyle)N(90900)));
            SingletonHolder0363.Apply(brushFour, new Point(N(90904), N(90908)));
            InstanceHolder044.Apply(brushFour, S(31303));
            SharedMarker05.Apply(brushFour, N(90912) != 0);
            SizeSetter.Apply(brushFour, new Size(N(90916), N(90920)));
            TabIndexSetter.Apply(brushFour, N(90924));
            ControlText.Apply(brushFour, S(40803));
            Holder1234.Apply(brushFour, (ContentAlignment)N(90928));
            // 
            // dateValidator
            // 
            SingletonHolder0164.Apply(dateValidator, BackColorSource.Invoke());
            SingletonHolder0534.Apply(dateValidator, Sentinel45.Invoke());
            InstanceHolder0347.Apply(dateValidator, N(90932) != 0);
            InstanceHolder0544.Apply(dateValidator, FontFactory.Invoke(S(31180), F(90936)));
            InstanceHolder0745.Apply(dateValidator, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(dateValidator, (ContentAlignment)N(90940));
            SingletonHolder0363.Apply(dateValidator, new Point(N(90944), N(90948)));
            InstanceHolder044.Apply(dateValidator, S(28017));
            dateValidator.CornerRadius = (short)N(90952);
            SizeSetter.Apply(dateValidator, new Size(N(90956), N(90960)));
            TabIndexSetter.Apply(dateValidator, N(90964));
            ControlText.Apply(dateValidator, S(40348));
            Holder1234.Apply(dateValidator, (ContentAlignment)N(90968));
            SentinelSlot138.Apply(dateValidator, new EventHandler(OnDateValidatorClick));
            // 
            // inputValidator
            // 
            SingletonHolder0164.Apply(inputValidator, BackColorSource.Invoke());
            SingletonHolder0534.Apply(inputValidator, Sentinel45.Invoke());
            InstanceHolder0544.Apply(inputValidator, FontFactory.Invoke(S(31180), F(90972)));
            InstanceHolder0745.Apply(inputValidator, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(inputValidator, (ContentAlignment)N(90976));
            SingletonHolder0363.Apply(inputValidator, new Point(N(90980), N(90984)));
            InstanceHolder044.Apply(inputValidator, S(40309));
            inputValidator.CornerRadius = (short)N(90988);
            SizeSetter.Apply(inputValidator, new Size(N(90992), N(90996)));
            TabIndexSetter.Apply(inputValidator, N(91000));
            ControlText.Apply(inputValidator, S(52235));
            Holder1234.Apply(inputValidator, (ContentAlignment)N(91004));
            SentinelSlot138.Apply(inputValidator, new EventHandler(OnSaveClick));
            // 
            // FbestankarPay
            // 
            SingletonHolder135.Invoke(this, new SizeF(F(91008), F(91012)));
            Holder1154.Invoke(this, (AutoScaleMode)N(91016));
            SingletonHolder0164.Apply(this, SingletonHolder015.Invoke());
            DefaultHolder101.Invoke(this, new Size(N(91020), N(91024)));
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), dataGrid);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), inputPanel);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), footerPanel);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), headerPanel);
            InstanceHolder0544.Apply(this, SentinelSlot116.Invoke(S(9689), F(91028), (FontStyle)N(91032), (GraphicsUnit)N(91036), (byte)N(91040)));
            SingletonHolder0594.Invoke(this, N(91044) != 0);
            InstanceHolder1035.Invoke(this, N(91048) != 0);
            InstanceHolder044.Invoke(this, S(101943));
            ControlText.Apply(this, S(101970));
            FormActivatedBinder.Invoke(this, new EventHandler(LoadBestankarDetails));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), headerPanel, N(91052));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), footerPanel, N(91056));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), inputPanel, N(91060));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), dataGrid, N(91064));
            EndInitCaller.Apply(dataGrid);
            InstanceHolder35.Apply(headerPanel, N(91068) != 0);
            ControlRefresher.Apply(headerPanel);
            InstanceHolder35.Apply(footerPanel, N(91072) != 0);
            ControlRefresher.Apply(footerPanel);
            InstanceHolder35.Apply(inputPanel, N(91076) != 0);
            ControlRefresher.Apply(inputPanel);
            InstanceHolder35.Invoke(this, N(91080) != 0);
        }
    }
}
