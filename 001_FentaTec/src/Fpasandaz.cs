/*
 * Shows a date-range report in a grid with a total. Activating the form sizes the columns, fills
 * both date boxes from DateProvider and calls SetAllControl. SetAllControl builds a query string
 * from the two dates, hands it with dg1 to SingletonHolder124, stores it in
 * Cvariables._ReportQuery and sums one column into textBoxTotal. Search, refresh and the handler
 * bound through FormLoadBinder (when Cvariables.ReloadForm matches) rerun SetAllControl. A click
 * in one grid column writes a cell value into DataStore.MyDictionary before a call that may
 * trigger a reload; the other actions open dialogs with an FBlakUi form shown around them.
 */
using DataAccess;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class Fpasandaz : FInheritance
    {
        private Panel panelHead;

        /// <summary>
        /// Filled by SingletonHolder124 in SetAllControl; its rows feed the total and the cell
        /// reads in the click handlers.
        /// </summary>
        private DataGridView dg1;

        private RoundedLabel buttonSave;

        private Panel panelTools;

        /// <summary>
        /// Shows the formatted column sum computed at the end of SetAllControl.
        /// </summary>
        private NumericTextBox textBoxTotal;

        private RoundedLabel buttonSave3;

        private Label labelHead;

        /// <summary>
        /// Together with maskedTextBoxToDate, this box's text bounds the query, so changing it
        /// alters what the next SetAllControl loads.
        /// </summary>
        private TimeMaskedTextBox maskedTextBoxFromDate;

        private StyledLabel buttonSearch;

        private TimeMaskedTextBox maskedTextBoxToDate;

        private StyledLabel labelRefresh;

        private StyledLabel labelTo;

        private DataGridViewTextBoxColumn Column1;

        private DataGridViewTextBoxColumn Column2;

        private DataGridViewTextBoxColumn Column3;

        private DataGridViewTextBoxColumn Column4;

        private DataGridViewTextBoxColumn Column5;

        private DataGridViewTextBoxColumn Column6;

        private DataGridViewTextBoxColumn Column7;

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because the two calls after it use dg1, which it
        /// creates.
        /// </summary>
        public Fpasandaz()
        {
            InitializeComponent();
            SentinelSlot064.Invoke(this, Cvariables.FormHeight);
            SingletonHolder0692.Invoke(dg1);
        }

        /// <summary>
        /// Runs on every activation, so returning to the form resets both date boxes to the
        /// DateProvider values and reloads the grid, replacing any typed dates.
        /// </summary>
        private void Event_form_activated(object e, EventArgs m)
        {
            SetColumnWidths();
            // Holder1113 turns the DateProvider value into a string array; two stored indexes pick
            // the start and end dates from it.
            string[] dates = Holder1113.Invoke(DateProvider.Invoke());
            ControlText.Apply(maskedTextBoxFromDate, ObjectStringConverter.Apply(dates[EmbeddedResourceData.ReadInt32(76208)]));
            ControlText.Apply(maskedTextBoxToDate, ObjectStringConverter.Apply(dates[EmbeddedResourceData.ReadInt32(76212)]));
            SetAllControl();
        }

        /// <summary>
        /// Five columns get fixed stored widths; the last one set takes the grid width minus two
        /// stored amounts, so its width follows the grid's. For example, a 900-pixel grid with
        /// amounts 40 and 60 gives it 800.
        /// </summary>
        private void SetColumnWidths()
        {
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dg1), EmbeddedResourceData.ReadInt32(76216)), EmbeddedResourceData.ReadInt32(76220));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dg1), EmbeddedResourceData.ReadInt32(76224)), EmbeddedResourceData.ReadInt32(76228));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dg1), EmbeddedResourceData.ReadInt32(76232)), EmbeddedResourceData.ReadInt32(76236));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dg1), EmbeddedResourceData.ReadInt32(76240)), EmbeddedResourceData.ReadInt32(76244));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dg1), EmbeddedResourceData.ReadInt32(76248)), EmbeddedResourceData.ReadInt32(76252));
            int width = SingletonHolder10.Apply(dg1) - EmbeddedResourceData.ReadInt32(76256) - EmbeddedResourceData.ReadInt32(76260);
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(dg1), EmbeddedResourceData.ReadInt32(76264)), width);
        }

        private void MyPictureBox3OnPaint(object e, PaintEventArgs pe)
        {
        }

        private void SetAllControl()
        {
            // The query is built from these texts, so SetAllControl must run after the date boxes
            // are filled.
            string fromDate = InstanceHolder0826.Apply(maskedTextBoxFromDate);
            string toDate = InstanceHolder0826.Apply(maskedTextBoxToDate);
            string[] array = new string[EmbeddedResourceData.ReadInt32(76268)];
            array[EmbeddedResourceData.ReadInt32(76272)] = ResourceStrings.Get(97482);
            // Doubling single quotes keeps a quote in the date text from closing a quoted literal
            // in the joined query, e.g. 12'3 becomes 12''3; a null text stays null in the array.
            array[EmbeddedResourceData.ReadInt32(76276)] = fromDate == null ? null : fromDate.Replace("'", "''");
            array[EmbeddedResourceData.ReadInt32(76280)] = ResourceStrings.Get(17828);
            array[EmbeddedResourceData.ReadInt32(76284)] = toDate == null ? null : toDate.Replace("'", "''");
            array[EmbeddedResourceData.ReadInt32(76288)] = ResourceStrings.Get(17861);
            string text = StringJoiner.Invoke(array);
            SingletonHolder124.Invoke(text, dg1, ResourceStrings.Get(3350), EmbeddedResourceData.ReadInt32(76292));
            // Other code reading Cvariables._ReportQuery sees the query the grid was just loaded
            // with here.
            Cvariables._ReportQuery = text;
            double total = EmbeddedResourceData.ReadDouble(76296);
            // Sums one column over the rows from a stored start index with a stored step; the row
            // count is re-read from dg1 on each pass. With three rows holding 10, 2.5 and 4, a
            // start total of 0 and step 1, the result is 16.5.
            for (int i = EmbeddedResourceData.ReadInt32(76304); i < InstanceHolder004.Apply(dg1); i += EmbeddedResourceData.ReadInt32(76312))
            {
                total += InstanceHolder1154.Invoke(ObjectStringConverter.Apply(CellStringConverter.Apply(CellAtIndex.Apply(CellCollectionAccess.Apply(InstanceHolder040.Apply(Holder115.Apply(dg1), i)), EmbeddedResourceData.ReadInt32(76308)))));
            }
            ControlText.Apply(textBoxTotal, DoubleFormatter.Invoke(ref total));
            InstanceHolder0873.Apply(dg1);
        }

        private void Event_form_shown(object e, EventArgs m)
        {
            // Reloads only when ReloadForm matches a stored string; the flag is then cleared
            // either way, so a later run reloads only if it is set again.
            if (InstanceHolder0056.Invoke(Cvariables.ReloadForm, ResourceStrings.Get(2868))) this.SetAllControl();
            Cvariables.ReloadForm = "";
        }

        private void RefreshGrid()
        {
            try
            {
                // Reads one stored column of the row SingletonHolder040 returns from dg1.
                string string_ = ObjectStringConverter.Apply(CellStringConverter.Apply(CellAtIndex.Apply(CellCollectionAccess.Apply(SingletonHolder040.Apply(dg1)), EmbeddedResourceData.ReadInt32(76316))));
                SentinelSlot019.Apply(DataStore.MyDictionary);
                // The cell value goes under a fixed key into the shared DataStore.MyDictionary for
                // the next call, which receives the same string later used as
                // Cvariables._ReportTable.
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(21000), string_);
                DefaultHolder096.Invoke(ResourceStrings.Get(274));
                // Reloads only when Cvariables.ReturnMsg is set; any exception in this block is
                // swallowed and leaves the grid as it was.
                if (Cvariables.ReturnMsg)
                {
                    this.SetAllControl();
                }
            }
            catch
            {
            }
        }

        private void dg1_CellContentClick(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                // Only clicks in the column whose index is stored act; any other cell does
                // nothing.
                if (CellIndexProvider.Apply(m) == EmbeddedResourceData.ReadInt32(76320))
                {
                    this.RefreshGrid();
                }
            }
            catch
            {
            }
        }

        private void dg1_CellContentDoubleClick(object e, DataGridViewCellEventArgs m)
        {
            try
            {
                // The FBlakUi form is created and passed to SingletonHolder4 before the dialog and
                // closed by FormCloser after it returns.
                FBlakUi fblakUi = InstanceHolder1435.Invoke();
                SingletonHolder4.Apply(fblakUi);
                string text = ObjectStringConverter.Apply(CellStringConverter.Apply(CellAtIndex.Apply(CellCollectionAccess.Apply(SingletonHolder040.Apply(dg1)), EmbeddedResourceData.ReadInt32(76324))));
                // The dialog is built from a stored column's text in the row SingletonHolder040
                // returns.
                DialogResult n = DefaultHolder012.Invoke(LocalMarker36.Invoke(text));
                FormCloser.Apply(fblakUi);
            }
            catch
            {
            }
        }

        private void buttonSearch_Click(object e, EventArgs m)
        {
            this.SetAllControl();
        }

        private void labelRefresh_Click(object e, EventArgs m)
        {
            this.SetAllControl();
        }

        private void buttonSave_Click(object e, EventArgs m)
        {
            FBlakUi fBlakUi = InstanceHolder1435.Invoke();
            SingletonHolder4.Apply(fBlakUi);
            DialogResult n = DefaultHolder012.Invoke(SingletonHolder1252.Invoke());
            FormCloser.Apply(fBlakUi);
        }

        private void buttonSave3_Click(object e, EventArgs m)
        {
            // The description joins two resource strings with both date texts, and the table is
            // set before DialogFactory builds the dialog that may read them.
            Cvariables._ReportDescription = InstanceHolder0357.Invoke(ResourceStrings.Get(32924), InstanceHolder0826.Apply(maskedTextBoxFromDate), ResourceStrings.Get(32957), InstanceHolder0826.Apply(maskedTextBoxToDate));
            Cvariables._ReportTable = ResourceStrings.Get(274);
            FBlakUi fBlakUi = InstanceHolder1435.Invoke();
            SingletonHolder4.Apply(fBlakUi);
            DialogResult n = DefaultHolder012.Invoke(DialogFactory.Invoke());
            FormCloser.Apply(fBlakUi);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header panel, grid and tool panel, adds the grid's seven columns, and wires
        /// the click, activation and load handlers; the form's controls are added as dg1, then
        /// panelTools, then panelHead.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = CellStyleFactory.Invoke();
            DataGridViewCellStyle dataGridViewCellStyle2 = CellStyleFactory.Invoke();
            DataGridViewCellStyle dataGridViewCellStyle3 = CellStyleFactory.Invoke();
            DataGridViewCellStyle dataGridViewCellStyle4 = CellStyleFactory.Invoke();
            DataGridViewCellStyle dataGridViewCellStyle5 = CellStyleFactory.Invoke();
            DataGridViewCellStyle dataGridViewCellStyle6 = CellStyleFactory.Invoke();
            panelHead = InstanceHolder027.Invoke();
            textBoxTotal = new NumericTextBox();
            buttonSave = new RoundedLabel();
            labelHead = LabelFactory.Invoke();
            maskedTextBoxFromDate = new TimeMaskedTextBox();
            dg1 = SingletonHolder064.Invoke();
            panelTools = InstanceHolder027.Invoke();
            labelRefresh = new StyledLabel();
            buttonSave3 = new RoundedLabel();
            buttonSearch = new StyledLabel();
            maskedTextBoxToDate = new TimeMaskedTextBox();
            labelTo = new StyledLabel();
            Column1 = SingletonHolder114.Invoke();
            Column2 = SingletonHolder114.Invoke();
            Column3 = SingletonHolder114.Invoke();
            Column4 = SingletonHolder114.Invoke();
            Column5 = SingletonHolder114.Invoke();
            Column6 = SingletonHolder114.Invoke();
            Column7 = SingletonHolder114.Invoke();
            InstanceHolder0545.Apply(panelHead);
            InstanceHolder0993.Apply(dg1);
            InstanceHolder0545.Apply(panelTools);
            InstanceHolder0545.Invoke(this);
            SingletonHolder0164.Apply(panelHead, WhiteColorSource.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelHead), textBoxTotal);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelHead), buttonSave);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelHead), labelHead);
            InstanceHolder1045.Apply(panelHead, (DockStyle)EmbeddedResourceData.ReadInt32(76332));
            SingletonHolder0363.Apply(panelHead, new Point(EmbeddedResourceData.ReadInt32(76336), EmbeddedResourceData.ReadInt32(76340)));
            InstanceHolder044.Apply(panelHead, ResourceStrings.Get(25777));
            SizeSetter.Apply(panelHead, new Size(EmbeddedResourceData.ReadInt32(76344), EmbeddedResourceData.ReadInt32(76348)));
            TabIndexSetter.Apply(panelHead, EmbeddedResourceData.ReadInt32(76352));
            InstanceHolder139.Apply(panelHead, new PaintEventHandler(MyPictureBox3OnPaint));
            SentinelSlot050.Apply(textBoxTotal, EmbeddedResourceData.ReadInt32(76356) != 0);
            SingletonHolder0164.Apply(textBoxTotal, WhiteColorSource.Invoke());
            SingletonHolder111.Apply(textBoxTotal, SingletonHolder1265.Invoke());
            InstanceHolder1249.Apply(textBoxTotal, (BorderStyle)EmbeddedResourceData.ReadInt32(76360));
            InstanceHolder0347.Apply(textBoxTotal, EmbeddedResourceData.ReadInt32(76364) != 0);
            InstanceHolder0544.Apply(textBoxTotal, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(76368)));
            InstanceHolder0745.Apply(textBoxTotal, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(textBoxTotal, new Point(EmbeddedResourceData.ReadInt32(76372), EmbeddedResourceData.ReadInt32(76376)));
            InstanceHolder044.Apply(textBoxTotal, ResourceStrings.Get(33582));
            InstanceHolder0107.Apply(textBoxTotal, EmbeddedResourceData.ReadInt32(76380) != 0);
            Holder043.Apply(textBoxTotal, EmbeddedResourceData.ReadInt32(76384) != 0);
            Holder065.Apply(textBoxTotal, EmbeddedResourceData.ReadInt32(76388) != 0);
            SizeSetter.Apply(textBoxTotal, new Size(EmbeddedResourceData.ReadInt32(76392), EmbeddedResourceData.ReadInt32(76396)));
            TabIndexSetter.Apply(textBoxTotal, EmbeddedResourceData.ReadInt32(76400));
            Sentinel43.Apply(textBoxTotal, EmbeddedResourceData.ReadInt32(76404) != 0);
            ControlText.Apply(textBoxTotal, ResourceStrings.Get(4497));
            SingletonHolder1243.Apply(textBoxTotal, (HorizontalAlignment)EmbeddedResourceData.ReadInt32(76408));
            StaticHolder082.Apply(buttonSave, (AnchorStyles)EmbeddedResourceData.ReadInt32(76412));
            SingletonHolder0164.Apply(buttonSave, BackColorSource.Invoke());
            SingletonHolder0534.Apply(buttonSave, Sentinel45.Invoke());
            InstanceHolder0544.Apply(buttonSave, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(76416)));
            InstanceHolder0745.Apply(buttonSave, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(buttonSave, (ContentAlignment)EmbeddedResourceData.ReadInt32(76420));
            SingletonHolder0363.Apply(buttonSave, new Point(EmbeddedResourceData.ReadInt32(76424), EmbeddedResourceData.ReadInt32(76428)));
            InstanceHolder044.Apply(buttonSave, ResourceStrings.Get(40309));
            buttonSave.Radius = (short)EmbeddedResourceData.ReadInt32(76432);
            SizeSetter.Apply(buttonSave, new Size(EmbeddedResourceData.ReadInt32(76436), EmbeddedResourceData.ReadInt32(76440)));
            TabIndexSetter.Apply(buttonSave, EmbeddedResourceData.ReadInt32(76444));
            ControlText.Apply(buttonSave, ResourceStrings.Get(97563));
            Holder1234.Apply(buttonSave, (ContentAlignment)EmbeddedResourceData.ReadInt32(76448));
            SentinelSlot138.Apply(buttonSave, new EventHandler(buttonSave_Click));
            InstanceHolder65.Apply(labelHead, EmbeddedResourceData.ReadInt32(76452) != 0);
            SingletonHolder0164.Apply(labelHead, WhiteColorSource.Invoke());
            InstanceHolder0544.Apply(labelHead, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(76456), (FontStyle)EmbeddedResourceData.ReadInt32(76460), (GraphicsUnit)EmbeddedResourceData.ReadInt32(76464), (byte)EmbeddedResourceData.ReadInt32(76468)));
            InstanceHolder0745.Apply(labelHead, BlackColorSource.Invoke());
            SingletonHolder0363.Apply(labelHead, new Point(EmbeddedResourceData.ReadInt32(76472), EmbeddedResourceData.ReadInt32(76476)));
            InstanceHolder044.Apply(labelHead, ResourceStrings.Get(33591));
            SizeSetter.Apply(labelHead, new Size(EmbeddedResourceData.ReadInt32(76480), EmbeddedResourceData.ReadInt32(76484)));
            TabIndexSetter.Apply(labelHead, EmbeddedResourceData.ReadInt32(76488));
            ControlText.Apply(labelHead, ResourceStrings.Get(97598));
            Holder1234.Apply(labelHead, (ContentAlignment)EmbeddedResourceData.ReadInt32(76492));
            StaticHolder082.Apply(maskedTextBoxFromDate, (AnchorStyles)EmbeddedResourceData.ReadInt32(76496));
            maskedTextBoxFromDate.BorderColor = SingletonHolder1265.Invoke();
            InstanceHolder0544.Apply(maskedTextBoxFromDate, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(76500)));
            maskedTextBoxFromDate.AllowEmpty = EmbeddedResourceData.ReadInt32(76504) != 0;
            SingletonHolder0363.Apply(maskedTextBoxFromDate, new Point(EmbeddedResourceData.ReadInt32(76508), EmbeddedResourceData.ReadInt32(76512)));
            NameSetter.Apply(maskedTextBoxFromDate, ResourceStrings.Get(33688));
            InstanceHolder044.Apply(maskedTextBoxFromDate, ResourceStrings.Get(33709));
            SizeSetter.Apply(maskedTextBoxFromDate, new Size(EmbeddedResourceData.ReadInt32(76516), EmbeddedResourceData.ReadInt32(76520)));
            TabIndexSetter.Apply(maskedTextBoxFromDate, EmbeddedResourceData.ReadInt32(76524));
            ControlText.Apply(maskedTextBoxFromDate, ResourceStrings.Get(97629));
            InstanceHolder0436.Apply(dg1, EmbeddedResourceData.ReadInt32(76528) != 0);
            AllowDeleteSetter.Apply(dg1, EmbeddedResourceData.ReadInt32(76532) != 0);
            AllowResizeSetter.Apply(dg1, EmbeddedResourceData.ReadInt32(76536) != 0);
            CellBackColorSetter.Apply(dataGridViewCellStyle, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(76540), EmbeddedResourceData.ReadInt32(76544), EmbeddedResourceData.ReadInt32(76548)));
            InstanceHolder0714.Apply(dataGridViewCellStyle, InstanceHolder0058.Invoke());
            InstanceHolder075.Apply(dg1, dataGridViewCellStyle);
            InstanceHolder0768.Apply(dg1, SingletonHolder1114.Invoke());
            GridBorderStyleSetter.Apply(dg1, (BorderStyle)EmbeddedResourceData.ReadInt32(76552));
            Holder0792.Apply(dg1, (DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(76556));
            HeaderBorderStyleSetter.Apply(dg1, (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(76560));
            CellAlignmentSetter.Apply(dataGridViewCellStyle2, (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(76564));
            CellBackColorSetter.Apply(dataGridViewCellStyle2, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(76568), EmbeddedResourceData.ReadInt32(76572), EmbeddedResourceData.ReadInt32(76576)));
            Holder1062.Apply(dataGridViewCellStyle2, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(76580), (FontStyle)EmbeddedResourceData.ReadInt32(76584), (GraphicsUnit)EmbeddedResourceData.ReadInt32(76588), (byte)EmbeddedResourceData.ReadInt32(76592)));
            InstanceHolder76.Apply(dataGridViewCellStyle2, WhiteColorSource.Invoke());
            InstanceHolder1046.Apply(dataGridViewCellStyle2, InstanceHolder0247.Invoke());
            InstanceHolder0714.Apply(dataGridViewCellStyle2, HighlightTextColorSource.Invoke());
            Holder0822.Apply(dataGridViewCellStyle2, (DataGridViewTriState)EmbeddedResourceData.ReadInt32(76596));
            Holder1212.Apply(dg1, dataGridViewCellStyle2);
            InstanceHolder1273.Apply(dg1, EmbeddedResourceData.ReadInt32(76600));
            DataGridViewColumnCollection columns = GridColumnsAccessor.Apply(dg1);
            DataGridViewColumn[] columnArray = new DataGridViewColumn[EmbeddedResourceData.ReadInt32(76604)];
            columnArray[EmbeddedResourceData.ReadInt32(76608)] = Column1;
            columnArray[EmbeddedResourceData.ReadInt32(76612)] = Column2;
            columnArray[EmbeddedResourceData.ReadInt32(76616)] = Column3;
            columnArray[EmbeddedResourceData.ReadInt32(76620)] = Column4;
            columnArray[EmbeddedResourceData.ReadInt32(76624)] = Column5;
            columnArray[EmbeddedResourceData.ReadInt32(76628)] = Column6;
            columnArray[EmbeddedResourceData.ReadInt32(76632)] = Column7;
            InstanceHolder0283.Apply(columns, columnArray);
            SingletonHolder0534.Apply(dg1, LocalMarker14.Invoke());
            InstanceHolder1045.Apply(dg1, (DockStyle)EmbeddedResourceData.ReadInt32(76636));
            SingletonHolder052.Apply(dg1, EmbeddedResourceData.ReadInt32(76640) != 0);
            InstanceHolder60.Apply(dg1, SilverColorSource.Invoke());
            SingletonHolder0363.Apply(dg1, new Point(EmbeddedResourceData.ReadInt32(76644), EmbeddedResourceData.ReadInt32(76648)));
            GridMultiSelectSetter.Apply(dg1, EmbeddedResourceData.ReadInt32(76652) != 0);
            InstanceHolder044.Apply(dg1, ResourceStrings.Get(33733));
            InstanceHolder0657.Apply(dg1, EmbeddedResourceData.ReadInt32(76656) != 0);
            InstanceHolder1185.Apply(dg1, EmbeddedResourceData.ReadInt32(76660) != 0);
            CellBackColorSetter.Apply(dataGridViewCellStyle3, WhiteColorSource.Invoke());
            SingletonHolder1026.Apply(dg1, dataGridViewCellStyle3);
            CellAlignmentSetter.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(dg1)), (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(76664));
            InstanceHolder1046.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(dg1)), DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(76668), EmbeddedResourceData.ReadInt32(76672), EmbeddedResourceData.ReadInt32(76676)));
            InstanceHolder0714.Apply(InstanceHolder0444.Apply(StaticHolder007.Apply(dg1)), WhiteColorSource.Invoke());
            Holder0022.Apply(StaticHolder007.Apply(dg1), EmbeddedResourceData.ReadInt32(76680));
            SingletonHolder0842.Apply(dg1, (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(76684));
            InstanceHolder1152.Apply(dg1, EmbeddedResourceData.ReadInt32(76688) != 0);
            SizeSetter.Apply(dg1, new Size(EmbeddedResourceData.ReadInt32(76692), EmbeddedResourceData.ReadInt32(76696)));
            TabIndexSetter.Apply(dg1, EmbeddedResourceData.ReadInt32(76700));
            Holder027.Apply(dg1, new DataGridViewCellEventHandler(dg1_CellContentClick));
            InstanceHolder1217.Apply(dg1, new DataGridViewCellEventHandler(dg1_CellContentDoubleClick));
            SingletonHolder0164.Apply(panelTools, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(76704), EmbeddedResourceData.ReadInt32(76708), EmbeddedResourceData.ReadInt32(76712)));
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTools), maskedTextBoxFromDate);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTools), labelRefresh);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTools), buttonSave3);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTools), buttonSearch);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTools), maskedTextBoxToDate);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTools), labelTo);
            InstanceHolder1045.Apply(panelTools, (DockStyle)EmbeddedResourceData.ReadInt32(76716));
            SingletonHolder0363.Apply(panelTools, new Point(EmbeddedResourceData.ReadInt32(76720), EmbeddedResourceData.ReadInt32(76724)));
            InstanceHolder044.Apply(panelTools, ResourceStrings.Get(27396));
            SizeSetter.Apply(panelTools, new Size(EmbeddedResourceData.ReadInt32(76728), EmbeddedResourceData.ReadInt32(76732)));
            TabIndexSetter.Apply(panelTools, EmbeddedResourceData.ReadInt32(76736));
            StaticHolder082.Apply(labelRefresh, (AnchorStyles)EmbeddedResourceData.ReadInt32(76740));
            SingletonHolder0534.Apply(labelRefresh, Sentinel45.Invoke());
            InstanceHolder0544.Apply(labelRefresh, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(76744), (FontStyle)EmbeddedResourceData.ReadInt32(76748)));
            InstanceHolder32.Apply(labelRefresh, InstanceHolder117.Invoke());
            SingletonHolder0363.Apply(labelRefresh, new Point(EmbeddedResourceData.ReadInt32(76752), EmbeddedResourceData.ReadInt32(76756)));
            InstanceHolder044.Apply(labelRefresh, ResourceStrings.Get(46011));
            SizeSetter.Apply(labelRefresh, new Size(EmbeddedResourceData.ReadInt32(76760), EmbeddedResourceData.ReadInt32(76764)));
            TabIndexSetter.Apply(labelRefresh, EmbeddedResourceData.ReadInt32(76768));
            Holder1234.Apply(labelRefresh, (ContentAlignment)EmbeddedResourceData.ReadInt32(76772));
            SentinelSlot138.Apply(labelRefresh, new EventHandler(labelRefresh_Click));
            SingletonHolder0164.Apply(buttonSave3, BackColorSource.Invoke());
            SingletonHolder0534.Apply(buttonSave3, Sentinel45.Invoke());
            InstanceHolder0544.Apply(buttonSave3, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(76776)));
            InstanceHolder0745.Apply(buttonSave3, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(buttonSave3, (ContentAlignment)EmbeddedResourceData.ReadInt32(76780));
            SingletonHolder0363.Apply(buttonSave3, new Point(EmbeddedResourceData.ReadInt32(76784), EmbeddedResourceData.ReadInt32(76788)));
            InstanceHolder044.Apply(buttonSave3, ResourceStrings.Get(70985));
            buttonSave3.Radius = (short)EmbeddedResourceData.ReadInt32(76792);
            SizeSetter.Apply(buttonSave3, new Size(EmbeddedResourceData.ReadInt32(76796), EmbeddedResourceData.ReadInt32(76800)));
            TabIndexSetter.Apply(buttonSave3, EmbeddedResourceData.ReadInt32(76804));
            ControlText.Apply(buttonSave3, ResourceStrings.Get(34218));
            Holder1234.Apply(buttonSave3, (ContentAlignment)EmbeddedResourceData.ReadInt32(76808));
            SentinelSlot138.Apply(buttonSave3, new EventHandler(buttonSave3_Click));
            StaticHolder082.Apply(buttonSearch, (AnchorStyles)EmbeddedResourceData.ReadInt32(76812));
            SingletonHolder0164.Apply(buttonSearch, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(76816), EmbeddedResourceData.ReadInt32(76820), EmbeddedResourceData.ReadInt32(76824)));
            SingletonHolder0534.Apply(buttonSearch, Sentinel45.Invoke());
            InstanceHolder0544.Apply(buttonSearch, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(76828), (FontStyle)EmbeddedResourceData.ReadInt32(76832)));
            SingletonHolder0363.Apply(buttonSearch, new Point(EmbeddedResourceData.ReadInt32(76836), EmbeddedResourceData.ReadInt32(76840)));
            InstanceHolder044.Apply(buttonSearch, ResourceStrings.Get(36757));
            SizeSetter.Apply(buttonSearch, new Size(EmbeddedResourceData.ReadInt32(76844), EmbeddedResourceData.ReadInt32(76848)));
            TabIndexSetter.Apply(buttonSearch, EmbeddedResourceData.ReadInt32(76852));
            ControlText.Apply(buttonSearch, ResourceStrings.Get(97646));
            Holder1234.Apply(buttonSearch, (ContentAlignment)EmbeddedResourceData.ReadInt32(76856));
            SentinelSlot138.Apply(buttonSearch, new EventHandler(buttonSearch_Click));
            StaticHolder082.Apply(maskedTextBoxToDate, (AnchorStyles)EmbeddedResourceData.ReadInt32(76860));
            maskedTextBoxToDate.BorderColor = SingletonHolder1265.Invoke();
            InstanceHolder0544.Apply(maskedTextBoxToDate, FontFactory.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(76864)));
            maskedTextBoxToDate.AllowEmpty = EmbeddedResourceData.ReadInt32(76868) != 0;
            SingletonHolder0363.Apply(maskedTextBoxToDate, new Point(EmbeddedResourceData.ReadInt32(76872), EmbeddedResourceData.ReadInt32(76876)));
            NameSetter.Apply(maskedTextBoxToDate, ResourceStrings.Get(33688));
            InstanceHolder044.Apply(maskedTextBoxToDate, ResourceStrings.Get(34241));
            SizeSetter.Apply(maskedTextBoxToDate, new Size(EmbeddedResourceData.ReadInt32(76880), EmbeddedResourceData.ReadInt32(76884)));
            TabIndexSetter.Apply(maskedTextBoxToDate, EmbeddedResourceData.ReadInt32(76888));
            ControlText.Apply(maskedTextBoxToDate, ResourceStrings.Get(97629));
            StaticHolder082.Apply(labelTo, (AnchorStyles)EmbeddedResourceData.ReadInt32(76892));
            SingletonHolder0164.Apply(labelTo, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(76896), EmbeddedResourceData.ReadInt32(76900), EmbeddedResourceData.ReadInt32(76904)));
            SingletonHolder0534.Apply(labelTo, Sentinel45.Invoke());
            InstanceHolder0544.Apply(labelTo, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(76908), (FontStyle)EmbeddedResourceData.ReadInt32(76912)));
            SingletonHolder0363.Apply(labelTo, new Point(EmbeddedResourceData.ReadInt32(76916), EmbeddedResourceData.ReadInt32(76920)));
            InstanceHolder044.Apply(labelTo, ResourceStrings.Get(31479));
            SizeSetter.Apply(labelTo, new Size(EmbeddedResourceData.ReadInt32(76924), EmbeddedResourceData.ReadInt32(76928)));
            TabIndexSetter.Apply(labelTo, EmbeddedResourceData.ReadInt32(76932));
            ControlText.Apply(labelTo, ResourceStrings.Get(34248));
            Holder1234.Apply(labelTo, (ContentAlignment)EmbeddedResourceData.ReadInt32(76936));
            InstanceHolder0673.Apply(Column1, ResourceStrings.Get(33754));
            InstanceHolder1372.Apply(Column1, ResourceStrings.Get(33769));
            SingletonHolder0672.Apply(Column1, EmbeddedResourceData.ReadInt32(76940) != 0);
            InstanceHolder0146.Apply(Column1, EmbeddedResourceData.ReadInt32(76944) != 0);
            CellAlignmentSetter.Apply(dataGridViewCellStyle4, (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(76948));
            Holder1062.Apply(dataGridViewCellStyle4, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(76952), (FontStyle)EmbeddedResourceData.ReadInt32(76956), (GraphicsUnit)EmbeddedResourceData.ReadInt32(76960), (byte)EmbeddedResourceData.ReadInt32(76964)));
            Holder0483.Apply(Column2, dataGridViewCellStyle4);
            FillWeightSetter.Apply(Column2, EmbeddedResourceData.ReadSingle(76968));
            InstanceHolder0673.Apply(Column2, ResourceStrings.Get(33822));
            InstanceHolder1372.Apply(Column2, ResourceStrings.Get(33831));
            SingletonHolder0672.Apply(Column2, EmbeddedResourceData.ReadInt32(76972) != 0);
            SingletonHolder1216.Apply(Column2, EmbeddedResourceData.ReadInt32(76976));
            FillWeightSetter.Apply(Column3, EmbeddedResourceData.ReadSingle(76980));
            InstanceHolder0673.Apply(Column3, ResourceStrings.Get(68073));
            InstanceHolder1372.Apply(Column3, ResourceStrings.Get(33754));
            SingletonHolder0672.Apply(Column3, EmbeddedResourceData.ReadInt32(76984) != 0);
            SingletonHolder1216.Apply(Column3, EmbeddedResourceData.ReadInt32(76988));
            InstanceHolder0297.Apply(dataGridViewCellStyle5, ResourceStrings.Get(33965));
            NullValueSetter.Apply(dataGridViewCellStyle5, null);
            Holder0483.Apply(Column4, dataGridViewCellStyle5);
            FillWeightSetter.Apply(Column4, EmbeddedResourceData.ReadSingle(76992));
            InstanceHolder0673.Apply(Column4, ResourceStrings.Get(33970));
            InstanceHolder1372.Apply(Column4, ResourceStrings.Get(33979));
            SingletonHolder0672.Apply(Column4, EmbeddedResourceData.ReadInt32(76996) != 0);
            SingletonHolder1216.Apply(Column4, EmbeddedResourceData.ReadInt32(77000));
            FillWeightSetter.Apply(Column5, EmbeddedResourceData.ReadSingle(77004));
            InstanceHolder0673.Apply(Column5, ResourceStrings.Get(34058));
            InstanceHolder1372.Apply(Column5, ResourceStrings.Get(34069));
            SingletonHolder0672.Apply(Column5, EmbeddedResourceData.ReadInt32(77008) != 0);
            SingletonHolder1216.Apply(Column5, EmbeddedResourceData.ReadInt32(77012));
            FillWeightSetter.Apply(Column6, EmbeddedResourceData.ReadSingle(77016));
            InstanceHolder0673.Apply(Column6, ResourceStrings.Get(28240));
            InstanceHolder1372.Apply(Column6, ResourceStrings.Get(33924));
            SingletonHolder0672.Apply(Column6, EmbeddedResourceData.ReadInt32(77020) != 0);
            SingletonHolder1216.Apply(Column6, EmbeddedResourceData.ReadInt32(77024));
            Holder1062.Apply(dataGridViewCellStyle6, SentinelSlot116.Invoke(ResourceStrings.Get(34084), EmbeddedResourceData.ReadSingle(77028), (FontStyle)EmbeddedResourceData.ReadInt32(77032), (GraphicsUnit)EmbeddedResourceData.ReadInt32(77036), (byte)EmbeddedResourceData.ReadInt32(77040)));
            Holder0483.Apply(Column7, dataGridViewCellStyle6);
            FillWeightSetter.Apply(Column7, EmbeddedResourceData.ReadSingle(77044));
            InstanceHolder0673.Apply(Column7, ResourceStrings.Get(34103));
            InstanceHolder1372.Apply(Column7, ResourceStrings.Get(34110));
            SingletonHolder0672.Apply(Column7, EmbeddedResourceData.ReadInt32(77048) != 0);
            SingletonHolder1216.Apply(Column7, EmbeddedResourceData.ReadInt32(77052));
            SingletonHolder135.Invoke(this, new SizeF(EmbeddedResourceData.ReadSingle(77056), EmbeddedResourceData.ReadSingle(77060)));
            Holder1154.Invoke(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(77064));
            DefaultHolder101.Invoke(this, new Size(EmbeddedResourceData.ReadInt32(77068), EmbeddedResourceData.ReadInt32(77072)));
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), dg1);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), panelTools);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), panelHead);
            InstanceHolder044.Invoke(this, ResourceStrings.Get(97667));
            ControlText.Apply(this, ResourceStrings.Get(97686));
            FormLoadBinder.Invoke(this, new EventHandler(Event_form_shown));
            FormActivatedBinder.Invoke(this, new EventHandler(Event_form_activated));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), panelHead, EmbeddedResourceData.ReadInt32(77076));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), panelTools, EmbeddedResourceData.ReadInt32(77080));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), dg1, EmbeddedResourceData.ReadInt32(77084));
            InstanceHolder35.Apply(panelHead, EmbeddedResourceData.ReadInt32(77088) != 0);
            ControlRefresher.Apply(panelHead);
            EndInitCaller.Apply(dg1);
            InstanceHolder35.Apply(panelTools, EmbeddedResourceData.ReadInt32(77092) != 0);
            ControlRefresher.Apply(panelTools);
            InstanceHolder35.Invoke(this, EmbeddedResourceData.ReadInt32(77096) != 0);
        }
    }
}
