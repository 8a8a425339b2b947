namespace FentaTec {
    using DataAccess;
    
    
    public partial class Fkharid : FInheritance {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = InstanceHolder1188.Invoke(InstanceHolder0917.Invoke(typeof(Fkharid).TypeHandle));
            System.Windows.Forms.DataGridViewCellStyle cellStyle4 = CellStyleFactory.Invoke();
            System.Windows.Forms.DataGridViewCellStyle cellStyle10 = CellStyleFactory.Invoke();
            System.Windows.Forms.DataGridViewCellStyle cellStyle13 = CellStyleFactory.Invoke();
            System.Windows.Forms.DataGridViewCellStyle cellStyle14 = CellStyleFactory.Invoke();
            System.Windows.Forms.DataGridViewCellStyle cellStyle15 = CellStyleFactory.Invoke();
            System.Windows.Forms.DataGridViewCellStyle cellStyle16 = CellStyleFactory.Invoke();
            System.Windows.Forms.DataGridViewCellStyle cellStyle17 = CellStyleFactory.Invoke();
            System.Windows.Forms.DataGridViewCellStyle cellStyle18 = CellStyleFactory.Invoke();
            System.Windows.Forms.DataGridViewCellStyle cellStyle20 = CellStyleFactory.Invoke();
            this.HeaderPanel = InstanceHolder027.Invoke();
            this.PriceLabel = new StyledLabel();
            this.TimeLabel = new StyledLabel();
            this.DateLabel = new StyledLabel();
            this.SearchBox = InstanceHolder0202.Invoke();
            this.FooterPanel = InstanceHolder027.Invoke();
            this.SummaryLabel = new RoundedLabel();
            this.HeaderLabel = new RoundedLabel();
            this.SubtitleLabel = new RoundedLabel();
            this.StatusLabel = new TimeMaskedTextBox();
            this.EditBox = new StyledComboBox();
            this.CodeBox = InstanceHolder0202.Invoke();
            this.DiscountLabel = new StyledLabel();
            this.QuantityLabel = new StyledLabel();
            this.ItemsGrid = SingletonHolder064.Invoke();
            this.ColumnCode = SingletonHolder114.Invoke();
            this.ColumnTitle = SingletonHolder114.Invoke();
            this.ColumnQuantity = SingletonHolder114.Invoke();
            this.ColumnPrice = SingletonHolder114.Invoke();
            this.ColumnTotal = SingletonHolder114.Invoke();
            this.ColumnDiscount = SingletonHolder114.Invoke();
            this.ColumnTax = SingletonHolder114.Invoke();
            this.ColumnNote = SingletonHolder114.Invoke();
            this.ColumnAmount = SingletonHolder114.Invoke();
            this.ContentPanel = InstanceHolder027.Invoke();
            this.TaxLabel = new StyledLabel();
            this.ValueBox = new NumericTextBox();
            this.NoteLabel = new RoundedLabel();
            this.AmountBox = new NumericTextBox();
            this.TotalBox = new NumericTextBox();
            this.ReferenceLabel = new StyledLabel();
            this.RemarkLabel = new StyledLabel();
            this.HintLabel = LabelFactory.Invoke();
            InstanceHolder0545.Apply(this.HeaderPanel);
            InstanceHolder0545.Apply(this.FooterPanel);
            InstanceHolder0993.Apply(this.ItemsGrid);
            InstanceHolder0545.Apply(this.ContentPanel);
            InstanceHolder0545.Invoke(this);
            // 
            // HeaderPanel
            // 
            SingletonHolder0164.Apply(this.HeaderPanel, WhiteColorSource.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.HintLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.TimeLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.DateLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.SearchBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.FooterPanel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.StatusLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.EditBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.CodeBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.DiscountLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.QuantityLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.HeaderPanel), this.PriceLabel);
            InstanceHolder1045.Apply(this.HeaderPanel, (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(25488));
            SingletonHolder0363.Apply(this.HeaderPanel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25492), EmbeddedResourceData.ReadInt32(25496)));
            InstanceHolder044.Apply(this.HeaderPanel, ResourceStrings.GetString(25777));
            SizeSetter.Apply(this.HeaderPanel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25500), EmbeddedResourceData.ReadInt32(25504)));
            TabIndexSetter.Apply(this.HeaderPanel, EmbeddedResourceData.ReadInt32(25508));
            InstanceHolder0282.Apply(this.HeaderPanel, EmbeddedResourceData.ReadInt32(25512) != 0);
            // 
            // PriceLabel
            // 
            InstanceHolder0544.Apply(this.PriceLabel, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(25516), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(25520)));
            SingletonHolder0363.Apply(this.PriceLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25524), EmbeddedResourceData.ReadInt32(25528)));
            InstanceHolder044.Apply(this.PriceLabel, ResourceStrings.GetString(31303));
            SharedMarker05.Apply(this.PriceLabel, EmbeddedResourceData.ReadInt32(25532) != 0);
            SizeSetter.Apply(this.PriceLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25536), EmbeddedResourceData.ReadInt32(25540)));
            TabIndexSetter.Apply(this.PriceLabel, EmbeddedResourceData.ReadInt32(25544));
            ControlText.Apply(this.PriceLabel, ResourceStrings.GetString(48720));
            Holder1234.Apply(this.PriceLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25548));
            // 
            // TimeLabel
            // 
            InstanceHolder0544.Apply(this.TimeLabel, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(25552), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(25556)));
            SingletonHolder0363.Apply(this.TimeLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25560), EmbeddedResourceData.ReadInt32(25564)));
            InstanceHolder044.Apply(this.TimeLabel, ResourceStrings.GetString(31479));
            SharedMarker05.Apply(this.TimeLabel, EmbeddedResourceData.ReadInt32(25568) != 0);
            SizeSetter.Apply(this.TimeLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25572), EmbeddedResourceData.ReadInt32(25576)));
            TabIndexSetter.Apply(this.TimeLabel, EmbeddedResourceData.ReadInt32(25580));
            ControlText.Apply(this.TimeLabel, ResourceStrings.GetString(48739));
            Holder1234.Apply(this.TimeLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25584));
            // 
            // DateLabel
            // 
            SingletonHolder0164.Apply(this.DateLabel, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(25588), EmbeddedResourceData.ReadInt32(25592), EmbeddedResourceData.ReadInt32(25596)));
            SingletonHolder0534.Apply(this.DateLabel, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.DateLabel, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(25600), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(25604)));
            InstanceHolder32.Apply(this.DateLabel, (System.Drawing.Image)AppRuntime.ImageLoader.Apply(resources, ResourceStrings.GetString(48766)));
            SingletonHolder0363.Apply(this.DateLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25608), EmbeddedResourceData.ReadInt32(25612)));
            InstanceHolder044.Apply(this.DateLabel, ResourceStrings.GetString(48793));
            SharedMarker05.Apply(this.DateLabel, EmbeddedResourceData.ReadInt32(25616) != 0);
            SizeSetter.Apply(this.DateLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25620), EmbeddedResourceData.ReadInt32(25624)));
            TabIndexSetter.Apply(this.DateLabel, EmbeddedResourceData.ReadInt32(25628));
            Holder1234.Apply(this.DateLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25632));
            SentinelSlot138.Apply(this.DateLabel, new System.EventHandler(this.OnRefreshClick));
            // 
            // SearchBox
            // 
            SentinelSlot050.Apply(this.SearchBox, EmbeddedResourceData.ReadInt32(25636) != 0);
            SingletonHolder111.Apply(this.SearchBox, SingletonHolder1265.Invoke());
            InstanceHolder0544.Apply(this.SearchBox, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(25640)));
            InstanceHolder0745.Apply(this.SearchBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.SearchBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25644), EmbeddedResourceData.ReadInt32(25648)));
            InstanceHolder044.Apply(this.SearchBox, ResourceStrings.GetString(48808));
            InstanceHolder0107.Apply(this.SearchBox, EmbeddedResourceData.ReadInt32(25652) != 0);
            SizeSetter.Apply(this.SearchBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25656), EmbeddedResourceData.ReadInt32(25660)));
            TabIndexSetter.Apply(this.SearchBox, EmbeddedResourceData.ReadInt32(25664));
            // 
            // FooterPanel
            // 
            SingletonHolder0164.Apply(this.FooterPanel, SingletonHolder1114.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.FooterPanel), this.SummaryLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.FooterPanel), this.HeaderLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.FooterPanel), this.SubtitleLabel);
            InstanceHolder1045.Apply(this.FooterPanel, (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(25668));
            SingletonHolder0363.Apply(this.FooterPanel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25672), EmbeddedResourceData.ReadInt32(25676)));
            InstanceHolder044.Apply(this.FooterPanel, ResourceStrings.GetString(27396));
            SizeSetter.Apply(this.FooterPanel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25680), EmbeddedResourceData.ReadInt32(25684)));
            TabIndexSetter.Apply(this.FooterPanel, EmbeddedResourceData.ReadInt32(25688));
            // 
            // SummaryLabel
            // 
            SingletonHolder0164.Apply(this.SummaryLabel, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.SummaryLabel, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.SummaryLabel, FontFactory.Invoke(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(25692)));
            InstanceHolder0745.Apply(this.SummaryLabel, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.SummaryLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25696));
            SingletonHolder0363.Apply(this.SummaryLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25700), EmbeddedResourceData.ReadInt32(25704)));
            InstanceHolder044.Apply(this.SummaryLabel, ResourceStrings.GetString(48833));
            this.SummaryLabel.CornerRadius = (short)EmbeddedResourceData.ReadInt32(25708);
            SizeSetter.Apply(this.SummaryLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25712), EmbeddedResourceData.ReadInt32(25716)));
            TabIndexSetter.Apply(this.SummaryLabel, EmbeddedResourceData.ReadInt32(25720));
            ControlText.Apply(this.SummaryLabel, ResourceStrings.GetString(48848));
            Holder1234.Apply(this.SummaryLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25724));
            SentinelSlot138.Apply(this.SummaryLabel, new System.EventHandler(this.OnConfirmClick));
            // 
            // HeaderLabel
            // 
            SingletonHolder0164.Apply(this.HeaderLabel, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.HeaderLabel, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.HeaderLabel, FontFactory.Invoke(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(25728)));
            InstanceHolder0745.Apply(this.HeaderLabel, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.HeaderLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25732));
            SingletonHolder0363.Apply(this.HeaderLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25736), EmbeddedResourceData.ReadInt32(25740)));
            InstanceHolder044.Apply(this.HeaderLabel, ResourceStrings.GetString(36812));
            this.HeaderLabel.CornerRadius = (short)EmbeddedResourceData.ReadInt32(25744);
            SizeSetter.Apply(this.HeaderLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25748), EmbeddedResourceData.ReadInt32(25752)));
            TabIndexSetter.Apply(this.HeaderLabel, EmbeddedResourceData.ReadInt32(25756));
            ControlText.Apply(this.HeaderLabel, ResourceStrings.GetString(48907));
            Holder1234.Apply(this.HeaderLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25760));
            SentinelSlot138.Apply(this.HeaderLabel, new System.EventHandler(this.OnHeaderClick));
            // 
            // SubtitleLabel
            // 
            SingletonHolder0164.Apply(this.SubtitleLabel, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.SubtitleLabel, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.SubtitleLabel, FontFactory.Invoke(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(25764)));
            InstanceHolder0745.Apply(this.SubtitleLabel, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.SubtitleLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25768));
            SingletonHolder0363.Apply(this.SubtitleLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25772), EmbeddedResourceData.ReadInt32(25776)));
            InstanceHolder044.Apply(this.SubtitleLabel, ResourceStrings.GetString(34203));
            this.SubtitleLabel.CornerRadius = (short)EmbeddedResourceData.ReadInt32(25780);
            SizeSetter.Apply(this.SubtitleLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25784), EmbeddedResourceData.ReadInt32(25788)));
            TabIndexSetter.Apply(this.SubtitleLabel, EmbeddedResourceData.ReadInt32(25792));
            ControlText.Apply(this.SubtitleLabel, ResourceStrings.GetString(48926));
            Holder1234.Apply(this.SubtitleLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25796));
            SentinelSlot138.Apply(this.SubtitleLabel, new System.EventHandler(this.OnSubtitleClick));
            // 
            // StatusLabel
            // 
            this.StatusLabel.AccentColor = SingletonHolder1265.Invoke();
            InstanceHolder0544.Apply(this.StatusLabel, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(25800)));
            this.StatusLabel.AccentEnabled = EmbeddedResourceData.ReadInt32(25804) != 0;
            SingletonHolder0363.Apply(this.StatusLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25808), EmbeddedResourceData.ReadInt32(25812)));
            NameSetter.Apply(this.StatusLabel, ResourceStrings.GetString(33688));
            InstanceHolder044.Apply(this.StatusLabel, ResourceStrings.GetString(48953));
            Holder041.Apply(this.StatusLabel, EmbeddedResourceData.ReadInt32(25816) != 0);
            SizeSetter.Apply(this.StatusLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25820), EmbeddedResourceData.ReadInt32(25824)));
            TabIndexSetter.Apply(this.StatusLabel, EmbeddedResourceData.ReadInt32(25828));
            ControlText.Apply(this.StatusLabel, ResourceStrings.GetString(48968));
            // 
            // EditBox
            // 
            SingletonHolder0494.Apply(this.EditBox, (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceData.ReadInt32(25832));
            Holder123.Apply(this.EditBox, (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceData.ReadInt32(25836));
            InstanceHolder0544.Apply(this.EditBox, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(25840)));
            InstanceHolder0745.Apply(this.EditBox, InstanceHolder0058.Invoke());
            Holder0163.Apply(this.EditBox, EmbeddedResourceData.ReadInt32(25844) != 0);
            SingletonHolder0363.Apply(this.EditBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25848), EmbeddedResourceData.ReadInt32(25852)));
            InstanceHolder044.Apply(this.EditBox, ResourceStrings.GetString(38137));
            SingletonHolder101.Apply(this.EditBox, EmbeddedResourceData.ReadInt32(25856) != 0);
            SizeSetter.Apply(this.EditBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25860), EmbeddedResourceData.ReadInt32(25864)));
            TabIndexSetter.Apply(this.EditBox, EmbeddedResourceData.ReadInt32(25868));
            SentinelSlot041.Apply(this.EditBox, new System.EventHandler(this.OnEditBoxChanged));
            // 
            // CodeBox
            // 
            SentinelSlot050.Apply(this.CodeBox, EmbeddedResourceData.ReadInt32(25872) != 0);
            SingletonHolder0164.Apply(this.CodeBox, WhiteColorSource.Invoke());
            SingletonHolder111.Apply(this.CodeBox, SingletonHolder1265.Invoke());
            InstanceHolder0347.Apply(this.CodeBox, EmbeddedResourceData.ReadInt32(25876) != 0);
            InstanceHolder0544.Apply(this.CodeBox, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(25880)));
            InstanceHolder0745.Apply(this.CodeBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.CodeBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25884), EmbeddedResourceData.ReadInt32(25888)));
            InstanceHolder044.Apply(this.CodeBox, ResourceStrings.GetString(48985));
            InstanceHolder0107.Apply(this.CodeBox, EmbeddedResourceData.ReadInt32(25892) != 0);
            Holder043.Apply(this.CodeBox, EmbeddedResourceData.ReadInt32(25896) != 0);
            SizeSetter.Apply(this.CodeBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25900), EmbeddedResourceData.ReadInt32(25904)));
            TabIndexSetter.Apply(this.CodeBox, EmbeddedResourceData.ReadInt32(25908));
            // 
            // DiscountLabel
            // 
            InstanceHolder0544.Apply(this.DiscountLabel, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(25912), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(25916)));
            SingletonHolder0363.Apply(this.DiscountLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25920), EmbeddedResourceData.ReadInt32(25924)));
            InstanceHolder044.Apply(this.DiscountLabel, ResourceStrings.GetString(31564));
            SharedMarker05.Apply(this.DiscountLabel, EmbeddedResourceData.ReadInt32(25928) != 0);
            SizeSetter.Apply(this.DiscountLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25932), EmbeddedResourceData.ReadInt32(25936)));
            TabIndexSetter.Apply(this.DiscountLabel, EmbeddedResourceData.ReadInt32(25940));
            ControlText.Apply(this.DiscountLabel, ResourceStrings.GetString(49000));
            Holder1234.Apply(this.DiscountLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25944));
            // 
            // QuantityLabel
            // 
            InstanceHolder0544.Apply(this.QuantityLabel, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(25948), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(25952)));
            SingletonHolder0363.Apply(this.QuantityLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(25956), EmbeddedResourceData.ReadInt32(25960)));
            InstanceHolder044.Apply(this.QuantityLabel, ResourceStrings.GetString(31534));
            SharedMarker05.Apply(this.QuantityLabel, EmbeddedResourceData.ReadInt32(25964) != 0);
            SizeSetter.Apply(this.QuantityLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(25968), EmbeddedResourceData.ReadInt32(25972)));
            TabIndexSetter.Apply(this.QuantityLabel, EmbeddedResourceData.ReadInt32(25976));
            ControlText.Apply(this.QuantityLabel, ResourceStrings.GetString(49043));
            Holder1234.Apply(this.QuantityLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(25980));
            // 
            // ItemsGrid
            // 
            InstanceHolder0436.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(25984) != 0);
            GridOptionSetter.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(25988) != 0);
            GridOptionSetter2.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(25992) != 0);
            AppRuntime.CellStyleBinder.Apply(cellStyle4, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(25996), EmbeddedResourceData.ReadInt32(26000), EmbeddedResourceData.ReadInt32(26004)));
            InstanceHolder0714.Apply(cellStyle4, InstanceHolder0058.Invoke());
            InstanceHolder075.Apply(this.ItemsGrid, cellStyle4);
            InstanceHolder0768.Apply(this.ItemsGrid, SingletonHolder1134.Invoke());
            GridBorderStyleSetter.Apply(this.ItemsGrid, (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(26008));
            AppRuntime.HeaderBorderStyleBinder.Apply(this.ItemsGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(26012));
            CellAlignmentSetter.Apply(cellStyle10, (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(26016));
            AppRuntime.CellStyleBinder.Apply(cellStyle10, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(26020), EmbeddedResourceData.ReadInt32(26024), EmbeddedResourceData.ReadInt32(26028)));
            Holder1062.Apply(cellStyle10, SentinelSlot116.Invoke(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(26032), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26036), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(26040), (byte)EmbeddedResourceData.ReadInt32(26044)));
            InstanceHolder76.Apply(cellStyle10, WhiteColorSource.Invoke());
            InstanceHolder1046.Apply(cellStyle10, InstanceHolder0247.Invoke());
            InstanceHolder0714.Apply(cellStyle10, HighlightTextColorSource.Invoke());
            Holder0822.Apply(cellStyle10, (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceData.ReadInt32(26048));
            Holder1212.Apply(this.ItemsGrid, cellStyle10);
            InstanceHolder1273.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(26052));
            System.Windows.Forms.DataGridViewColumnCollection gridColumns = GridColumnsAccessor.Apply(this.ItemsGrid);
            System.Windows.Forms.DataGridViewColumn[] newColumns = new System.Windows.Forms.DataGridViewColumn[EmbeddedResourceData.ReadInt32(26056)];
            newColumns[EmbeddedResourceData.ReadInt32(26060)] = this.ColumnCode;
            newColumns[EmbeddedResourceData.ReadInt32(26064)] = this.ColumnTitle;
            newColumns[EmbeddedResourceData.ReadInt32(26068)] = this.ColumnQuantity;
            newColumns[EmbeddedResourceData.ReadInt32(26072)] = this.ColumnPrice;
            newColumns[EmbeddedResourceData.ReadInt32(26076)] = this.ColumnTotal;
            newColumns[EmbeddedResourceData.ReadInt32(26080)] = this.ColumnDiscount;
            newColumns[EmbeddedResourceData.ReadInt32(26084)] = this.ColumnTax;
            newColumns[EmbeddedResourceData.ReadInt32(26088)] = this.ColumnNote;
            newColumns[EmbeddedResourceData.ReadInt32(26092)] = this.ColumnAmount;
            InstanceHolder0283.Apply(gridColumns, newColumns);
            SingletonHolder0534.Apply(this.ItemsGrid, LocalMarker14.Invoke());
            InstanceHolder1045.Apply(this.ItemsGrid, (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(26096));
            SingletonHolder052.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(26100) != 0);
            InstanceHolder60.Apply(this.ItemsGrid, SingletonHolder1114.Invoke());
            SingletonHolder0363.Apply(this.ItemsGrid, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26104), EmbeddedResourceData.ReadInt32(26108)));
            GridMultiSelectSetter.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(26112) != 0);
            InstanceHolder044.Apply(this.ItemsGrid, ResourceStrings.GetString(33733));
            InstanceHolder0657.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(26116) != 0);
            InstanceHolder1185.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(26120) != 0);
            AppRuntime.CellStyleBinder.Apply(cellStyle13, WhiteColorSource.Invoke());
            SingletonHolder1026.Apply(this.ItemsGrid, cellStyle13);
            CellAlignmentSetter.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(this.ItemsGrid)), (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(26124));
            InstanceHolder1046.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(this.ItemsGrid)), DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(26128), EmbeddedResourceData.ReadInt32(26132), EmbeddedResourceData.ReadInt32(26136)));
            InstanceHolder0714.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(this.ItemsGrid)), WhiteColorSource.Invoke());
            Holder0022.Apply(StaticHolder007.Apply(this.ItemsGrid), EmbeddedResourceData.ReadInt32(26140));
            SingletonHolder0842.Apply(this.ItemsGrid, (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(26144));
            InstanceHolder1152.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(26148) != 0);
            SizeSetter.Apply(this.ItemsGrid, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26152), EmbeddedResourceData.ReadInt32(26156)));
            TabIndexSetter.Apply(this.ItemsGrid, EmbeddedResourceData.ReadInt32(26160));
            Holder027.Apply(this.ItemsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.OnItemsGridCellEvent));
            InstanceHolder1217.Apply(this.ItemsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.OnItemsGridCellUpdate));
            // 
            // ColumnCode
            // 
            InstanceHolder0673.Apply(this.ColumnCode, ResourceStrings.GetString(33754));
            InstanceHolder1372.Apply(this.ColumnCode, ResourceStrings.GetString(33769));
            SingletonHolder0672.Apply(this.ColumnCode, EmbeddedResourceData.ReadInt32(26164) != 0);
            InstanceHolder0146.Apply(this.ColumnCode, EmbeddedResourceData.ReadInt32(26168) != 0);
            // 
            // ColumnTitle
            // 
            CellAlignmentSetter.Apply(cellStyle14, (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(26172));
            Holder1062.Apply(cellStyle14, SentinelSlot116.Invoke(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(26176), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26180), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(26184), (byte)EmbeddedResourceData.ReadInt32(26188)));
            Holder0483.Apply(this.ColumnTitle, cellStyle14);
            AppRuntime.HeaderTextBinder.Apply(this.ColumnTitle, EmbeddedResourceData.ReadSingle(26192));
            InstanceHolder0673.Apply(this.ColumnTitle, ResourceStrings.GetString(33822));
            InstanceHolder1372.Apply(this.ColumnTitle, ResourceStrings.GetString(33831));
            SingletonHolder0672.Apply(this.ColumnTitle, EmbeddedResourceData.ReadInt32(26196) != 0);
            SingletonHolder1216.Apply(this.ColumnTitle, EmbeddedResourceData.ReadInt32(26200));
            // 
            // ColumnQuantity
            // 
            AppRuntime.HeaderTextBinder.Apply(this.ColumnQuantity, EmbeddedResourceData.ReadSingle(26204));
            InstanceHolder0673.Apply(this.ColumnQuantity, ResourceStrings.GetString(49056));
            InstanceHolder1372.Apply(this.ColumnQuantity, ResourceStrings.GetString(33754));
            SingletonHolder0672.Apply(this.ColumnQuantity, EmbeddedResourceData.ReadInt32(26208) != 0);
            SingletonHolder1216.Apply(this.ColumnQuantity, EmbeddedResourceData.ReadInt32(26212));
            // 
            // ColumnPrice
            // 
            Holder1062.Apply(cellStyle15, SentinelSlot116.Invoke(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(26216), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26220), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(26224), (byte)EmbeddedResourceData.ReadInt32(26228)));
            InstanceHolder76.Apply(cellStyle15, SingletonHolder0213.Invoke());
            Holder0483.Apply(this.ColumnPrice, cellStyle15);
            AppRuntime.HeaderTextBinder.Apply(this.ColumnPrice, EmbeddedResourceData.ReadSingle(26232));
            InstanceHolder0673.Apply(this.ColumnPrice, ResourceStrings.GetString(38194));
            InstanceHolder1372.Apply(this.ColumnPrice, ResourceStrings.GetString(33924));
            SingletonHolder0672.Apply(this.ColumnPrice, EmbeddedResourceData.ReadInt32(26236) != 0);
            SingletonHolder1216.Apply(this.ColumnPrice, EmbeddedResourceData.ReadInt32(26240));
            // 
            // ColumnTotal
            // 
            Holder1062.Apply(cellStyle16, SingletonHolder0524.Invoke(ResourceStrings.GetString(26390), EmbeddedResourceData.ReadSingle(26244), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26248)));
            InstanceHolder76.Apply(cellStyle16, StaticHolder027.Invoke());
            Holder0483.Apply(this.ColumnTotal, cellStyle16);
            AppRuntime.HeaderTextBinder.Apply(this.ColumnTotal, EmbeddedResourceData.ReadSingle(26252));
            InstanceHolder0673.Apply(this.ColumnTotal, ResourceStrings.GetString(49087));
            InstanceHolder1372.Apply(this.ColumnTotal, ResourceStrings.GetString(33950));
            SingletonHolder0672.Apply(this.ColumnTotal, EmbeddedResourceData.ReadInt32(26256) != 0);
            SingletonHolder1216.Apply(this.ColumnTotal, EmbeddedResourceData.ReadInt32(26260));
            // 
            // ColumnDiscount
            // 
            InstanceHolder0673.Apply(this.ColumnDiscount, ResourceStrings.GetString(49104));
            InstanceHolder1372.Apply(this.ColumnDiscount, ResourceStrings.GetString(38277));
            SingletonHolder0672.Apply(this.ColumnDiscount, EmbeddedResourceData.ReadInt32(26264) != 0);
            InstanceHolder0146.Apply(this.ColumnDiscount, EmbeddedResourceData.ReadInt32(26268) != 0);
            // 
            // ColumnTax
            // 
            Holder1062.Apply(cellStyle17, SentinelSlot116.Invoke(ResourceStrings.GetString(26390), EmbeddedResourceData.ReadSingle(26272), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26276), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(26280), (byte)EmbeddedResourceData.ReadInt32(26284)));
            NullValueSetter.Apply(cellStyle17, null);
            Holder0483.Apply(this.ColumnTax, cellStyle17);
            AppRuntime.HeaderTextBinder.Apply(this.ColumnTax, EmbeddedResourceData.ReadSingle(26288));
            InstanceHolder0673.Apply(this.ColumnTax, ResourceStrings.GetString(33970));
            InstanceHolder1372.Apply(this.ColumnTax, ResourceStrings.GetString(34007));
            SingletonHolder0672.Apply(this.ColumnTax, EmbeddedResourceData.ReadInt32(26292) != 0);
            SingletonHolder1216.Apply(this.ColumnTax, EmbeddedResourceData.ReadInt32(26296));
            // 
            // ColumnNote
            // 
            Holder1062.Apply(cellStyle18, SingletonHolder0524.Invoke(ResourceStrings.GetString(26390), EmbeddedResourceData.ReadSingle(26300), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26304)));
            InstanceHolder0297.Apply(cellStyle18, ResourceStrings.GetString(33965));
            NullValueSetter.Apply(cellStyle18, null);
            Holder0483.Apply(this.ColumnNote, cellStyle18);
            AppRuntime.HeaderTextBinder.Apply(this.ColumnNote, EmbeddedResourceData.ReadSingle(26308));
            InstanceHolder0673.Apply(this.ColumnNote, ResourceStrings.GetString(33994));
            InstanceHolder1372.Apply(this.ColumnNote, ResourceStrings.GetString(34043));
            SingletonHolder0672.Apply(this.ColumnNote, EmbeddedResourceData.ReadInt32(26312) != 0);
            SingletonHolder1216.Apply(this.ColumnNote, EmbeddedResourceData.ReadInt32(26316));
            // 
            // ColumnAmount
            // 
            Holder1062.Apply(cellStyle20, FontFactory.Invoke(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(26320)));
            Holder0483.Apply(this.ColumnAmount, cellStyle20);
            AppRuntime.HeaderTextBinder.Apply(this.ColumnAmount, EmbeddedResourceData.ReadSingle(26324));
            InstanceHolder0673.Apply(this.ColumnAmount, ResourceStrings.GetString(34103));
            InstanceHolder1372.Apply(this.ColumnAmount, ResourceStrings.GetString(34110));
            SingletonHolder0672.Apply(this.ColumnAmount, EmbeddedResourceData.ReadInt32(26328) != 0);
            SingletonHolder1216.Apply(this.ColumnAmount, EmbeddedResourceData.ReadInt32(26332));
            // 
            // ContentPanel
            // 
            SingletonHolder0164.Apply(this.ContentPanel, SingletonHolder1114.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.ContentPanel), this.TaxLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.ContentPanel), this.ValueBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.ContentPanel), this.NoteLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.ContentPanel), this.AmountBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.ContentPanel), this.TotalBox);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.ContentPanel), this.ReferenceLabel);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(this.ContentPanel), this.RemarkLabel);
            InstanceHolder1045.Apply(this.ContentPanel, (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(26336));
            SingletonHolder0363.Apply(this.ContentPanel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26340), EmbeddedResourceData.ReadInt32(26344)));
            InstanceHolder044.Apply(this.ContentPanel, ResourceStrings.GetString(49117));
            SizeSetter.Apply(this.ContentPanel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26348), EmbeddedResourceData.ReadInt32(26352)));
            TabIndexSetter.Apply(this.ContentPanel, EmbeddedResourceData.ReadInt32(26356));
            // 
            // TaxLabel
            // 
            InstanceHolder0544.Apply(this.TaxLabel, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(26360), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26364)));
            SingletonHolder0363.Apply(this.TaxLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26368), EmbeddedResourceData.ReadInt32(26372)));
            InstanceHolder044.Apply(this.TaxLabel, ResourceStrings.GetString(40765));
            SharedMarker05.Apply(this.TaxLabel, EmbeddedResourceData.ReadInt32(26376) != 0);
            SizeSetter.Apply(this.TaxLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26380), EmbeddedResourceData.ReadInt32(26384)));
            TabIndexSetter.Apply(this.TaxLabel, EmbeddedResourceData.ReadInt32(26388));
            ControlText.Apply(this.TaxLabel, ResourceStrings.GetString(49130));
            Holder1234.Apply(this.TaxLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(26392));
            // 
            // ValueBox
            // 
            SentinelSlot050.Apply(this.ValueBox, EmbeddedResourceData.ReadInt32(26396) != 0);
            SingletonHolder0164.Apply(this.ValueBox, SingletonHolder1114.Invoke());
            SingletonHolder111.Apply(this.ValueBox, SingletonHolder1265.Invoke());
            InstanceHolder1249.Apply(this.ValueBox, (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(26400));
            InstanceHolder0544.Apply(this.ValueBox, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(26404)));
            InstanceHolder0745.Apply(this.ValueBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.ValueBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26408), EmbeddedResourceData.ReadInt32(26412)));
            InstanceHolder044.Apply(this.ValueBox, ResourceStrings.GetString(49155));
            InstanceHolder0107.Apply(this.ValueBox, EmbeddedResourceData.ReadInt32(26416) != 0);
            Holder043.Apply(this.ValueBox, EmbeddedResourceData.ReadInt32(26420) != 0);
            Holder065.Apply(this.ValueBox, EmbeddedResourceData.ReadInt32(26424) != 0);
            SizeSetter.Apply(this.ValueBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26428), EmbeddedResourceData.ReadInt32(26432)));
            TabIndexSetter.Apply(this.ValueBox, EmbeddedResourceData.ReadInt32(26436));
            Sentinel43.Apply(this.ValueBox, EmbeddedResourceData.ReadInt32(26440) != 0);
            ControlText.Apply(this.ValueBox, ResourceStrings.GetString(4497));
            // 
            // NoteLabel
            // 
            SingletonHolder0164.Apply(this.NoteLabel, BackColorSource.Invoke());
            SingletonHolder0534.Apply(this.NoteLabel, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.NoteLabel, FontFactory.Invoke(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(26444)));
            InstanceHolder0745.Apply(this.NoteLabel, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(this.NoteLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(26448));
            SingletonHolder0363.Apply(this.NoteLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26452), EmbeddedResourceData.ReadInt32(26456)));
            InstanceHolder044.Apply(this.NoteLabel, ResourceStrings.GetString(38026));
            this.NoteLabel.CornerRadius = (short)EmbeddedResourceData.ReadInt32(26460);
            SizeSetter.Apply(this.NoteLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26464), EmbeddedResourceData.ReadInt32(26468)));
            TabIndexSetter.Apply(this.NoteLabel, EmbeddedResourceData.ReadInt32(26472));
            ControlText.Apply(this.NoteLabel, ResourceStrings.GetString(49174));
            Holder1234.Apply(this.NoteLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(26476));
            SentinelSlot138.Apply(this.NoteLabel, new System.EventHandler(this.OnNoteClick));
            // 
            // AmountBox
            // 
            SentinelSlot050.Apply(this.AmountBox, EmbeddedResourceData.ReadInt32(26480) != 0);
            SingletonHolder0164.Apply(this.AmountBox, SingletonHolder1114.Invoke());
            SingletonHolder111.Apply(this.AmountBox, SingletonHolder1265.Invoke());
            InstanceHolder1249.Apply(this.AmountBox, (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(26484));
            InstanceHolder0544.Apply(this.AmountBox, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(26488)));
            InstanceHolder0745.Apply(this.AmountBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.AmountBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26492), EmbeddedResourceData.ReadInt32(26496)));
            InstanceHolder044.Apply(this.AmountBox, ResourceStrings.GetString(49199));
            InstanceHolder0107.Apply(this.AmountBox, EmbeddedResourceData.ReadInt32(26500) != 0);
            Holder043.Apply(this.AmountBox, EmbeddedResourceData.ReadInt32(26504) != 0);
            Holder065.Apply(this.AmountBox, EmbeddedResourceData.ReadInt32(26508) != 0);
            SizeSetter.Apply(this.AmountBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26512), EmbeddedResourceData.ReadInt32(26516)));
            TabIndexSetter.Apply(this.AmountBox, EmbeddedResourceData.ReadInt32(26520));
            Sentinel43.Apply(this.AmountBox, EmbeddedResourceData.ReadInt32(26524) != 0);
            ControlText.Apply(this.AmountBox, ResourceStrings.GetString(4497));
            // 
            // TotalBox
            // 
            SentinelSlot050.Apply(this.TotalBox, EmbeddedResourceData.ReadInt32(26528) != 0);
            SingletonHolder0164.Apply(this.TotalBox, SingletonHolder1114.Invoke());
            SingletonHolder111.Apply(this.TotalBox, SingletonHolder1265.Invoke());
            InstanceHolder1249.Apply(this.TotalBox, (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(26532));
            InstanceHolder0544.Apply(this.TotalBox, FontFactory.Invoke(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(26536)));
            InstanceHolder0745.Apply(this.TotalBox, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(this.TotalBox, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26540), EmbeddedResourceData.ReadInt32(26544)));
            InstanceHolder044.Apply(this.TotalBox, ResourceStrings.GetString(49224));
            InstanceHolder0107.Apply(this.TotalBox, EmbeddedResourceData.ReadInt32(26548) != 0);
            Holder043.Apply(this.TotalBox, EmbeddedResourceData.ReadInt32(26552) != 0);
            Holder065.Apply(this.TotalBox, EmbeddedResourceData.ReadInt32(26556) != 0);
            SizeSetter.Apply(this.TotalBox, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26560), EmbeddedResourceData.ReadInt32(26564)));
            TabIndexSetter.Apply(this.TotalBox, EmbeddedResourceData.ReadInt32(26568));
            Sentinel43.Apply(this.TotalBox, EmbeddedResourceData.ReadInt32(26572) != 0);
            ControlText.Apply(this.TotalBox, ResourceStrings.GetString(4497));
            // 
            // ReferenceLabel
            // 
            InstanceHolder0544.Apply(this.ReferenceLabel, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(26576), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26580)));
            SingletonHolder0363.Apply(this.ReferenceLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26584), EmbeddedResourceData.ReadInt32(26588)));
            InstanceHolder044.Apply(this.ReferenceLabel, ResourceStrings.GetString(40930));
            SharedMarker05.Apply(this.ReferenceLabel, EmbeddedResourceData.ReadInt32(26592) != 0);
            SizeSetter.Apply(this.ReferenceLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26596), EmbeddedResourceData.ReadInt32(26600)));
            TabIndexSetter.Apply(this.ReferenceLabel, EmbeddedResourceData.ReadInt32(26604));
            ControlText.Apply(this.ReferenceLabel, ResourceStrings.GetString(49247));
            Holder1234.Apply(this.ReferenceLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(26608));
            // 
            // RemarkLabel
            // 
            InstanceHolder0544.Apply(this.RemarkLabel, SingletonHolder0524.Invoke(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(26612), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26616)));
            SingletonHolder0363.Apply(this.RemarkLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26620), EmbeddedResourceData.ReadInt32(26624)));
            InstanceHolder044.Apply(this.RemarkLabel, ResourceStrings.GetString(40971));
            SharedMarker05.Apply(this.RemarkLabel, EmbeddedResourceData.ReadInt32(26628) != 0);
            SizeSetter.Apply(this.RemarkLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26632), EmbeddedResourceData.ReadInt32(26636)));
            TabIndexSetter.Apply(this.RemarkLabel, EmbeddedResourceData.ReadInt32(26640));
            ControlText.Apply(this.RemarkLabel, ResourceStrings.GetString(49270));
            Holder1234.Apply(this.RemarkLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(26644));
            // 
            // HintLabel
            // 
            SingletonHolder0164.Apply(this.HintLabel, SingletonHolder1114.Invoke());
            SingletonHolder0534.Apply(this.HintLabel, Sentinel45.Invoke());
            InstanceHolder0544.Apply(this.HintLabel, SentinelSlot116.Invoke(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(26648), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(26652), (System.Drawing.GraphicsUnit)EmbeddedResourceData.ReadInt32(26656), (byte)EmbeddedResourceData.ReadInt32(26660)));
            SingletonHolder0363.Apply(this.HintLabel, new System.Drawing.Point(EmbeddedResourceData.ReadInt32(26664), EmbeddedResourceData.ReadInt32(26668)));
            InstanceHolder044.Apply(this.HintLabel, ResourceStrings.GetString(49289));
            SizeSetter.Apply(this.HintLabel, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26672), EmbeddedResourceData.ReadInt32(26676)));
            TabIndexSetter.Apply(this.HintLabel, EmbeddedResourceData.ReadInt32(26680));
            ControlText.Apply(this.HintLabel, ResourceStrings.GetString(49320));
            Holder1234.Apply(this.HintLabel, (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(26684));
            SentinelSlot138.Apply(this.HintLabel, new System.EventHandler(this.OnSaveRecord));
            // 
            // Fkharid
            // 
            SingletonHolder135.Invoke(this, new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(26688), EmbeddedResourceData.ReadSingle(26692)));
            Holder1154.Invoke(this, (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(26696));
            DefaultHolder101.Invoke(this, new System.Drawing.Size(EmbeddedResourceData.ReadInt32(26700), EmbeddedResourceData.ReadInt32(26704)));
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), this.ItemsGrid);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), this.ContentPanel);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), this.HeaderPanel);
            InstanceHolder044.Invoke(this, ResourceStrings.GetString(49345));
            ControlText.Apply(this, ResourceStrings.GetString(49360));
            FormLoadBinder.Invoke(this, new System.EventHandler(this.OnFormLoad));
            FormActivatedBinder.Invoke(this, new System.EventHandler(this.HandleFormLoad));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), this.HeaderPanel, EmbeddedResourceData.ReadInt32(26708));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), this.ContentPanel, EmbeddedResourceData.ReadInt32(26712));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), this.ItemsGrid, EmbeddedResourceData.ReadInt32(26716));
            InstanceHolder35.Apply(this.HeaderPanel, EmbeddedResourceData.ReadInt32(26720) != 0);
            ControlRefresher.Apply(this.HeaderPanel);
            InstanceHolder35.Apply(this.FooterPanel, EmbeddedResourceData.ReadInt32(26724) != 0);
            EndInitCaller.Apply(this.ItemsGrid);
            InstanceHolder35.Apply(this.ContentPanel, EmbeddedResourceData.ReadInt32(26728) != 0);
            ControlRefresher.Apply(this.ContentPanel);
            InstanceHolder35.Invoke(this, EmbeddedResourceData.ReadInt32(26732) != 0);
        }
    }
}
