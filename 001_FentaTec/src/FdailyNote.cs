using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FdailyNote : FInheritance
    {
        private Panel panelTaghvim1;
        private Panel PanelCaption;
        private Panel panelDaysInfo;
        private Panel panelLine1;
        private Panel panelLine2;
        private Panel panelLine3;
        private Panel panelLine4;
        private Panel panelLine5;
        private Panel panelLine6;
        private Panel panelLine7;
        private Panel panelWeekDays;
        private Label labelWeekDay1;
        private Label labelWeekDay2;
        private Label labelWeekDay3;
        private Label labelWeekDay4;
        private Label labelWeekDay5;
        private Label labelWeekDay6;
        private Label labelWeekDay7;
        private Label lblToday;
        private Label lblShift1;
        private Label lblShift2;
        private RoundedPanel roundedPanelBottom;
        private RoundedPanel roundedPanelSpace;
        private Label myDateLabel;
        private Label label13;
        private Label label15;
        private RoundedPanel panelButtons;
        private RoundedLabel lblSaveNote;
        private RoundedPanel panelSearch;
        private TextBox myTextBox1;
        private StyledLabel myLabel1;
        private Label label11;
        private RoundedLabel lblSetari;
        private TextBox textTLesson;
        private Panel panelBackReportText;
        private Panel panelHesabList;
        private Panel panelHesabCaption;
        private Label label12;
        private StyledLabel lblCloseList;
        private string MelatString = "";
        private string MTarikh = "";
        private IContainer components = null;

        public FdailyNote()
        {
            InitializeComponent();

            SentinelSlot064.Invoke(this, Cvariables.FormHeight);
            // The notebook, beside the daily notes.
            panelButtons.ContextMenuStrip = new ContextMenuStrip();
            panelButtons.ContextMenuStrip.Items.Add("Notebook", null, (s, e) => new FnoteBookAdd().ShowDialog());
        }

        private void FdailyNote_Activated(object sender, EventArgs e)
        {
            MelatString = DateProvider.Invoke();
            ControlText.Apply(myDateLabel, MelatString);
            showDaysInfo(MelatString);
            FillDateTime();
        }

        private void showDaysInfo(string r)
        {
            Cvariables._typeChangeCalendarColor = ResourceStrings.Get(23283);
            var f = r;
            Panel[] f2 = new Panel[EmbeddedResourceData.ReadInt32(130960)];
            f2[EmbeddedResourceData.ReadInt32(130964)] = panelDaysInfo;
            f2[EmbeddedResourceData.ReadInt32(130968)] = panelLine7;
            f2[EmbeddedResourceData.ReadInt32(130972)] = panelLine6;
            f2[EmbeddedResourceData.ReadInt32(130976)] = panelLine5;
            f2[EmbeddedResourceData.ReadInt32(130980)] = panelLine4;
            f2[EmbeddedResourceData.ReadInt32(130984)] = panelLine3;
            f2[EmbeddedResourceData.ReadInt32(130988)] = panelLine2;
            f2[EmbeddedResourceData.ReadInt32(130992)] = panelLine1;
            CalendarShower.Invoke(f, f2);
            ControlText.Apply(lblToday, LocalMarker28.Invoke(r));
            ControlText.Apply(myDateLabel, r);
            HesabNemudarBar();
        }

        private void FillDateTime()
        {
            ControlText.Apply(textTLesson,
                InstanceHolder88.Invoke(StringFormatter.Invoke(
                    ResourceStrings.Get(132831), MelatString,
                    ResourceStrings.Get(12308))));
            if (InstanceHolder0056.Invoke(InstanceHolder0826.Apply(textTLesson),
                ResourceStrings.Get(4497)))
                ControlText.Apply(textTLesson, "");
        }

        private void Label3_SelectedTarikh(object sender, EventArgs e)
        {
            var calenderDialog = InstanceHolder1435.Invoke();
            SingletonHolder4.Apply(calenderDialog);
            DefaultHolder012.Invoke(SingletonHolder0993.Invoke());
            FormCloser.Apply(calenderDialog);
        }

        private void FdailyNote_Load(object sender, EventArgs e)
        {
            if (InstanceHolder0056.Invoke(Cvariables.ReloadForm, ResourceStrings.Get(2868)))
                FillDateTime();
            Cvariables.ReloadForm = "";
        }

        private void MoveDate(int step, object sender, EventArgs e)
        {
            MelatString = InstanceHolder0367.Invoke(InstanceHolder0826.Apply(myDateLabel), step, ResourceStrings.Get(19690));
            showDaysInfo(MelatString);
        }

        private void lblShift1_Click(object sender, EventArgs e)
        {
            MoveDate(EmbeddedResourceData.ReadInt32(130996), sender, e);
        }

        private void lblShift2_Click(object sender, EventArgs e)
        {
            MoveDate(EmbeddedResourceData.ReadInt32(131000), sender, e);
        }

        private void lblToday_Click(object sender, EventArgs e)
        {
            MelatString = DateProvider.Invoke();
            showDaysInfo(MelatString);
        }

        private void HesabNemudarBar()
        {
            try
            {
                IEnumerator enumerator = EnumeratorProvider2.Apply(ControlsAccessor.Apply(panelDaysInfo));
                try
                {
                    while (SingletonHolder90.Apply(enumerator))
                    {
                        var control1 = (Control)InstanceHolder1304.Apply(enumerator);
                        if (!(control1 is Panel))
                            continue;
                        IEnumerator enumerator2 = EnumeratorProvider2.Apply(ControlsAccessor.Apply(control1));
                        try
                        {
                            while (SingletonHolder90.Apply(enumerator2))
                            {
                                var control2 = (Control)InstanceHolder1304.Apply(enumerator2);
                                if (control2 is OlblCal)
                                    SentinelSlot138.Apply(control2, new EventHandler(OnHesabLabelClicked));
                            }
                        }
                        finally
                        {
                            var disposable2 = enumerator2 as IDisposable;
                            if (disposable2 != null)
                                InstanceHolder120.Apply(disposable2);
                        }
                    }
                }
                finally
                {
                    var disposable = enumerator as IDisposable;
                    if (disposable != null)
                        InstanceHolder120.Apply(disposable);
                }
            }
            catch
            {
                // ignored
            }
        }

        private void OnHesabLabelClicked(object m, EventArgs e)
        {
            try
            {
                MelatString = ((OlblCal)m)._TarikhShamsi;
                ControlText.Apply(myDateLabel, MelatString);
                string[] texts = SingletonHolder0234.Invoke(((OlblCal)m)._TarikhShamsi);
                ControlText.Apply(label13,
                    ObjectStringConverter.Apply(texts[EmbeddedResourceData.ReadInt32(131004)]));
                var upto = ObjectStringConverter.Apply(texts[EmbeddedResourceData.ReadInt32(131008)]);
                var str = InstanceHolder1145.Invoke(((OlblCal)m)._TarikhShamsi, ResourceStrings.Get(2868));
                if (InstanceHolder0056.Invoke(str, ResourceStrings.Get(20573)))
                {
                    upto = ResourceStrings.Get(2868);
                }
                if (InstanceHolder0056.Invoke(upto, ResourceStrings.Get(2868)))
                {
                    ControlText.Apply(label15, ResourceStrings.Get(132922));
                    InstanceHolder0745.Apply(label15, DefaultHolder018.Invoke());
                }
                else
                {
                    ControlText.Apply(label15, ResourceStrings.Get(132933));
                    InstanceHolder0745.Apply(label15, StaticHolder027.Invoke());
                }
                FillDateTime();
                SingletonHolder0164.Apply((OlblCal)m, Cvariables._MoveColor);
            }
            catch
            {
            }
        }

        private void SearchNotes(object sender, EventArgs e)
        {
            if (InstanceHolder11.Apply(InstanceHolder0826.Apply(myTextBox1)) >
                EmbeddedResourceData.ReadInt32(131012))
            {
                ControlsClearer.Apply(ControlsAccessor.Apply(panelHesabList));
                var namePoint = default(Point);
                SentinelSlot071.Invoke(ref namePoint, EmbeddedResourceData.ReadInt32(131016));
                SingletonHolder1072.Invoke(ref namePoint, EmbeddedResourceData.ReadInt32(131020));
                string searchText = InstanceHolder0826.Apply(myTextBox1).Replace("'", "''");
                string[] fixes = new string[EmbeddedResourceData.ReadInt32(131024)];
                fixes[EmbeddedResourceData.ReadInt32(131028)] = ResourceStrings.Get(132952);
                fixes[EmbeddedResourceData.ReadInt32(131032)] = searchText;
                fixes[EmbeddedResourceData.ReadInt32(131036)] = ResourceStrings.Get(133053);
                fixes[EmbeddedResourceData.ReadInt32(131040)] = searchText;
                fixes[EmbeddedResourceData.ReadInt32(131044)] = ResourceStrings.Get(133098);
                var query = StringJoiner.Invoke(fixes);
                var connection = SingletonHolder0405.Invoke(Cvariables.ConnectionString);
                Holder0754.OpenConnection(connection);
                var myCommand = InstanceHolder088.Invoke(query, connection);
                var myReader = InstanceHolder1416.Apply(myCommand);
                var array = new object[EmbeddedResourceData.ReadInt32(131048)];
                var hasRows = EmbeddedResourceData.ReadInt32(131052) != 0;
                var num4 = EmbeddedResourceData.ReadInt32(131056);
                while (ReaderAdvancer.Apply(myReader))
                {
                    SharedHolder090.Apply(myReader, array);
                    var b = new HoverLabel();
                    InstanceHolder044.Apply(b, ResourceStrings.Get(66428));
                    SingletonHolder1072.Invoke(ref namePoint,
                        PointYGetter.Invoke(ref namePoint) + EmbeddedResourceData.ReadInt32(131060));
                    SingletonHolder0363.Apply(b, namePoint);
                    InstanceHolder0544.Apply(b,
                        SingletonHolder0524.Invoke(ResourceStrings.Get(133105),
                            EmbeddedResourceData.ReadSingle(131064),
                            (FontStyle)EmbeddedResourceData.ReadInt32(131068)));
                    InstanceHolder65.Apply(b, EmbeddedResourceData.ReadInt32(131072) != 0);
                    ControlText.Apply(b, ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(131076)]));
                    b.TargetValue = ObjectStringConverter.Apply(array[EmbeddedResourceData.ReadInt32(131080)]);
                    ControlWidthSetter.Apply(b,
                        SingletonHolder10.Apply(panelHesabList) - EmbeddedResourceData.ReadInt32(131084));
                    SentinelSlot064.Apply(b, EmbeddedResourceData.ReadInt32(131088));
                    Holder1234.Apply(b, (ContentAlignment)EmbeddedResourceData.ReadInt32(131092));
                    SingletonHolder0164.Apply(b,
                        DefaultHolder067.Invoke(
                            EmbeddedResourceData.ReadInt32(131096),
                            EmbeddedResourceData.ReadInt32(131100),
                            EmbeddedResourceData.ReadInt32(131104)));
                    InstanceHolder0745.Apply(b, InstanceHolder0058.Invoke());
                    num4 += EmbeddedResourceData.ReadInt32(131108);
                    InstanceHolder0757.Apply(ControlsAccessor.Apply(panelHesabList), b);
                    hasRows = EmbeddedResourceData.ReadInt32(131112) != 0;
                }

                Sentinel71.CloseConnection(connection);
                if (hasRows)
                {
                    InstanceHolder0855.Apply(panelBackReportText, EmbeddedResourceData.ReadInt32(131116) != 0);
                    HesabNemudarBarMove(this);
                    if (num4 > EmbeddedResourceData.ReadInt32(131120))
                        SentinelSlot064.Apply(panelBackReportText, EmbeddedResourceData.ReadInt32(131124));
                    else
                        SentinelSlot064.Apply(panelBackReportText,
                            num4 * EmbeddedResourceData.ReadInt32(131128) + EmbeddedResourceData.ReadInt32(131132));
                }
                else
                {
                    InstanceHolder0855.Apply(panelBackReportText, EmbeddedResourceData.ReadInt32(131136) != 0);
                    DefaultHolder012.Invoke(
                        Holder0154.Invoke(
                            ResourceStrings.Get(133116),
                            ResourceStrings.Get(133151),
                            ResourceStrings.Get(133196),
                            ResourceStrings.Get(2868)));
                }
            }
        }

        private void HesabNemudarBarMove(Control mycontrol)
        {
            try
            {
                IEnumerator enumerator = EnumeratorProvider2.Apply(ControlsAccessor.Apply(panelHesabList));
                try
                {
                    while (SingletonHolder90.Apply(enumerator))
                    {
                        var control1 = (Control)InstanceHolder1304.Apply(enumerator);
                        if (control1 is HoverLabel)
                            SentinelSlot138.Apply(control1, new EventHandler(OnResultLabelClicked));
                    }
                }
                finally
                {
                    var disposable = enumerator as IDisposable;
                    if (disposable != null)
                        InstanceHolder120.Apply(disposable);
                }
            }
            catch
            {
            }
        }

        private void OnResultLabelClicked(object m, EventArgs e)
        {
            try
            {
                var str = ((HoverLabel)m).TargetValue;
                var form2 = InstanceHolder1435.Invoke();
                SingletonHolder4.Apply(form2);
                DefaultHolder012.Invoke(SingletonHolder1092.Invoke(str));
                FormCloser.Apply(form2);
            }
            catch
            {
                // ignored
            }
        }

        private void OnTextKeyDown(object m, KeyEventArgs t)
        {
            if ((int)Holder0783.Apply(t) == EmbeddedResourceData.ReadInt32(131140))
            {
                SearchNotes(m, t);
                StaticHolder102.Apply(t, EmbeddedResourceData.ReadInt32(131144) != 0);
                SharedMarker45.Apply(t, EmbeddedResourceData.ReadInt32(131148) != 0);
            }
        }

        private void lblSaveNote_Click(object sender, EventArgs e)
        {
            SentinelSlot019.Apply(DataStore.MyDictionary);
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(15597), InstanceHolder0826.Apply(textTLesson));
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.Get(23343), MelatString);
            string existing = InstanceHolder88.Invoke(StringFormatter.Invoke(
                ResourceStrings.Get(133311), MelatString, ResourceStrings.Get(12308)));
            if (InstanceHolder0056.Invoke(existing, ResourceStrings.Get(4497)))
                SettingWriter.Invoke(ResourceStrings.Get(23324), EmbeddedResourceData.ReadInt32(131152) != 0);
            else
                SingletonHolder1225.Invoke(ResourceStrings.Get(23324),
                    InstanceHolder0045.Invoke(ResourceStrings.Get(3459), existing),
                    EmbeddedResourceData.ReadInt32(131156) != 0);
        }

        private void lblSetari_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = ResourceStrings.Get(23324);
            Cvariables._ReportQuery = StringFormatter.Invoke(
                ResourceStrings.Get(133396), MelatString,
                ResourceStrings.Get(12308));
            var calenderDialog = InstanceHolder1435.Invoke();
            SingletonHolder4.Apply(calenderDialog);
            DefaultHolder012.Invoke(DialogFactory.Invoke());
            FormCloser.Apply(calenderDialog);
        }

        private void ChangeBoxText(object sender, EventArgs e)
        {
            InstanceHolder0855.Apply(panelBackReportText, EmbeddedResourceData.ReadInt32(131160) != 0);
            ControlText.Apply(myTextBox1, "");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                InstanceHolder120.Apply(components);
            }
            SingletonHolder0394.Invoke(this, disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = InstanceHolder1188.Invoke(InstanceHolder0917.Invoke(typeof(FdailyNote).TypeHandle));
            panelTaghvim1 = InstanceHolder027.Invoke();
            panelSearch = new RoundedPanel();
            myTextBox1 = TextBoxFactory.Invoke();
            myLabel1 = new StyledLabel();
            label11 = LabelFactory.Invoke();
            label15 = LabelFactory.Invoke();
            label13 = LabelFactory.Invoke();
            roundedPanelSpace = new RoundedPanel();
            lblToday = LabelFactory.Invoke();
            lblShift1 = LabelFactory.Invoke();
            lblShift2 = LabelFactory.Invoke();
            PanelCaption = InstanceHolder027.Invoke();
            panelDaysInfo = InstanceHolder027.Invoke();
            panelLine1 = InstanceHolder027.Invoke();
            panelLine2 = InstanceHolder027.Invoke();
            panelLine3 = InstanceHolder027.Invoke();
            panelLine4 = InstanceHolder027.Invoke();
            panelLine5 = InstanceHolder027.Invoke();
            panelLine6 = InstanceHolder027.Invoke();
            panelLine7 = InstanceHolder027.Invoke();
            panelWeekDays = InstanceHolder027.Invoke();
            labelWeekDay1 = LabelFactory.Invoke();
            labelWeekDay2 = LabelFactory.Invoke();
            labelWeekDay3 = LabelFactory.Invoke();
            labelWeekDay4 = LabelFactory.Invoke();
            labelWeekDay5 = LabelFactory.Invoke();
            labelWeekDay6 = LabelFactory.Invoke();
            labelWeekDay7 = LabelFactory.Invoke();
            myDateLabel = LabelFactory.Invoke();
            panelBackReportText = InstanceHolder027.Invoke();
            panelHesabList = InstanceHolder027.Invoke();
            panelHesabCaption = InstanceHolder027.Invoke();
            label12 = LabelFactory.Invoke();
            lblCloseList = new StyledLabel();
            roundedPanelBottom = new RoundedPanel();
            panelButtons = new RoundedPanel();
            lblSetari = new RoundedLabel();
            lblSaveNote = new RoundedLabel();
            textTLesson = TextBoxFactory.Invoke();
            InstanceHolder0545.Apply(panelTaghvim1);
            InstanceHolder0545.Apply(panelSearch);
            InstanceHolder0545.Apply(PanelCaption);
            InstanceHolder0545.Apply(panelDaysInfo);
            InstanceHolder0545.Apply(panelWeekDays);
            InstanceHolder0545.Apply(panelBackReportText);
            InstanceHolder0545.Apply(panelHesabCaption);
            InstanceHolder0545.Apply(panelButtons);
            InstanceHolder0545.Invoke(this);
            // panelTaghvim1
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), panelSearch);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), label15);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), label13);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), roundedPanelSpace);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), lblToday);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), lblShift1);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), lblShift2);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), PanelCaption);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelTaghvim1), myDateLabel);
            InstanceHolder1045.Apply(panelTaghvim1, (DockStyle)EmbeddedResourceData.ReadInt32(131168));
            SingletonHolder0363.Apply(panelTaghvim1, new Point(EmbeddedResourceData.ReadInt32(131172), EmbeddedResourceData.ReadInt32(131176)));
            InstanceHolder044.Apply(panelTaghvim1, ResourceStrings.Get(25777));
            SizeSetter.Apply(panelTaghvim1, new Size(EmbeddedResourceData.ReadInt32(131180), EmbeddedResourceData.ReadInt32(131184)));
            TabIndexSetter.Apply(panelTaghvim1, EmbeddedResourceData.ReadInt32(131188));
            // panelSearch
            SingletonHolder0164.Apply(panelSearch, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(131192), EmbeddedResourceData.ReadInt32(131196), EmbeddedResourceData.ReadInt32(131200)));
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelSearch), myTextBox1);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelSearch), myLabel1);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelSearch), label11);
            SingletonHolder0363.Apply(panelSearch, new Point(EmbeddedResourceData.ReadInt32(131204), EmbeddedResourceData.ReadInt32(131208)));
            InstanceHolder044.Apply(panelSearch, ResourceStrings.Get(33512));
            panelSearch.CornerRadius = (short)EmbeddedResourceData.ReadInt32(131212);
            SizeSetter.Apply(panelSearch, new Size(EmbeddedResourceData.ReadInt32(131216), EmbeddedResourceData.ReadInt32(131220)));
            TabIndexSetter.Apply(panelSearch, EmbeddedResourceData.ReadInt32(131224));
            // myTextBox1
            SingletonHolder0164.Apply(myTextBox1, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(131228), EmbeddedResourceData.ReadInt32(131232), EmbeddedResourceData.ReadInt32(131236)));
            InstanceHolder1249.Apply(myTextBox1, (BorderStyle)EmbeddedResourceData.ReadInt32(131240));
            InstanceHolder1045.Apply(myTextBox1, (DockStyle)EmbeddedResourceData.ReadInt32(131244));
            InstanceHolder0544.Apply(myTextBox1, SingletonHolder0524.Invoke(ResourceStrings.Get(33531), EmbeddedResourceData.ReadSingle(131248), (FontStyle)EmbeddedResourceData.ReadInt32(131252)));
            InstanceHolder0745.Apply(myTextBox1, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(131256), EmbeddedResourceData.ReadInt32(131260), EmbeddedResourceData.ReadInt32(131264)));
            SingletonHolder0363.Apply(myTextBox1, new Point(EmbeddedResourceData.ReadInt32(131268), EmbeddedResourceData.ReadInt32(131272)));
            InstanceHolder044.Apply(myTextBox1, ResourceStrings.Get(33546));
            SizeSetter.Apply(myTextBox1, new Size(EmbeddedResourceData.ReadInt32(131276), EmbeddedResourceData.ReadInt32(131280)));
            TabIndexSetter.Apply(myTextBox1, EmbeddedResourceData.ReadInt32(131284));
            KeyDownBinder.Apply(myTextBox1, new KeyEventHandler(OnTextKeyDown));
            // myLabel1
            SingletonHolder0164.Apply(myLabel1, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(131288), EmbeddedResourceData.ReadInt32(131292), EmbeddedResourceData.ReadInt32(131296)));
            SingletonHolder0534.Apply(myLabel1, Sentinel45.Invoke());
            InstanceHolder1045.Apply(myLabel1, (DockStyle)EmbeddedResourceData.ReadInt32(131300));
            InstanceHolder0544.Apply(myLabel1, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(131304), (FontStyle)EmbeddedResourceData.ReadInt32(131308)));
            InstanceHolder0745.Apply(myLabel1, WhiteColorSource.Invoke());
            InstanceHolder32.Apply(myLabel1, ImageProvider.Invoke());
            SingletonHolder0363.Apply(myLabel1, new Point(EmbeddedResourceData.ReadInt32(131312), EmbeddedResourceData.ReadInt32(131316)));
            InstanceHolder044.Apply(myLabel1, ResourceStrings.Get(33561));
            SharedMarker05.Apply(myLabel1, EmbeddedResourceData.ReadInt32(131320) != 0);
            SizeSetter.Apply(myLabel1, new Size(EmbeddedResourceData.ReadInt32(131324), EmbeddedResourceData.ReadInt32(131328)));
            TabIndexSetter.Apply(myLabel1, EmbeddedResourceData.ReadInt32(131332));
            Holder1234.Apply(myLabel1, (ContentAlignment)EmbeddedResourceData.ReadInt32(131336));
            SentinelSlot138.Apply(myLabel1, new EventHandler(SearchNotes));
            // label11
            SingletonHolder0164.Apply(label11, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(131340), EmbeddedResourceData.ReadInt32(131344), EmbeddedResourceData.ReadInt32(131348)));
            InstanceHolder1045.Apply(label11, (DockStyle)EmbeddedResourceData.ReadInt32(131352));
            SingletonHolder0363.Apply(label11, new Point(EmbeddedResourceData.ReadInt32(131356), EmbeddedResourceData.ReadInt32(131360)));
            InstanceHolder044.Apply(label11, ResourceStrings.Get(26771));
            SizeSetter.Apply(label11, new Size(EmbeddedResourceData.ReadInt32(131364), EmbeddedResourceData.ReadInt32(131368)));
            TabIndexSetter.Apply(label11, EmbeddedResourceData.ReadInt32(131372));
            // label15
            InstanceHolder1045.Apply(label15, (DockStyle)EmbeddedResourceData.ReadInt32(131376));
            InstanceHolder0544.Apply(label15, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(131380), (FontStyle)EmbeddedResourceData.ReadInt32(131384), (GraphicsUnit)EmbeddedResourceData.ReadInt32(131388), (byte)EmbeddedResourceData.ReadInt32(131392)));
            SingletonHolder0363.Apply(label15, new Point(EmbeddedResourceData.ReadInt32(131396), EmbeddedResourceData.ReadInt32(131400)));
            InstanceHolder044.Apply(label15, ResourceStrings.Get(133479));
            SizeSetter.Apply(label15, new Size(EmbeddedResourceData.ReadInt32(131404), EmbeddedResourceData.ReadInt32(131408)));
            TabIndexSetter.Apply(label15, EmbeddedResourceData.ReadInt32(131412));
            ControlText.Apply(label15, ResourceStrings.Get(133492));
            Holder1234.Apply(label15, (ContentAlignment)EmbeddedResourceData.ReadInt32(131416));
            InstanceHolder0855.Apply(label15, EmbeddedResourceData.ReadInt32(131420) != 0);
            // label13
            InstanceHolder1045.Apply(label13, (DockStyle)EmbeddedResourceData.ReadInt32(131424));
            InstanceHolder0544.Apply(label13, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(131428), (FontStyle)EmbeddedResourceData.ReadInt32(131432), (GraphicsUnit)EmbeddedResourceData.ReadInt32(131436), (byte)EmbeddedResourceData.ReadInt32(131440)));
            SingletonHolder0363.Apply(label13, new Point(EmbeddedResourceData.ReadInt32(131444), EmbeddedResourceData.ReadInt32(131448)));
            InstanceHolder044.Apply(label13, ResourceStrings.Get(133505));
            SizeSetter.Apply(label13, new Size(EmbeddedResourceData.ReadInt32(131452), EmbeddedResourceData.ReadInt32(131456)));
            TabIndexSetter.Apply(label13, EmbeddedResourceData.ReadInt32(131460));
            ControlText.Apply(label13, ResourceStrings.Get(133530));
            Holder1234.Apply(label13, (ContentAlignment)EmbeddedResourceData.ReadInt32(131464));
            InstanceHolder0855.Apply(label13, EmbeddedResourceData.ReadInt32(131468) != 0);
            // roundedPanelSpace
            InstanceHolder1045.Apply(roundedPanelSpace, (DockStyle)EmbeddedResourceData.ReadInt32(131472));
            SingletonHolder0363.Apply(roundedPanelSpace, new Point(EmbeddedResourceData.ReadInt32(131476), EmbeddedResourceData.ReadInt32(131480)));
            InstanceHolder044.Apply(roundedPanelSpace, ResourceStrings.Get(30198));
            roundedPanelSpace.CornerRadius = (short)EmbeddedResourceData.ReadInt32(131484);
            SizeSetter.Apply(roundedPanelSpace, new Size(EmbeddedResourceData.ReadInt32(131488), EmbeddedResourceData.ReadInt32(131492)));
            TabIndexSetter.Apply(roundedPanelSpace, EmbeddedResourceData.ReadInt32(131496));
            // lblToday
            SingletonHolder0164.Apply(lblToday, WhiteColorSource.Invoke());
            SingletonHolder0534.Apply(lblToday, Sentinel45.Invoke());
            InstanceHolder0544.Apply(lblToday, SentinelSlot116.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(131500), (FontStyle)EmbeddedResourceData.ReadInt32(131504), (GraphicsUnit)EmbeddedResourceData.ReadInt32(131508), (byte)EmbeddedResourceData.ReadInt32(131512)));
            SingletonHolder0363.Apply(lblToday, new Point(EmbeddedResourceData.ReadInt32(131516), EmbeddedResourceData.ReadInt32(131520)));
            InstanceHolder044.Apply(lblToday, ResourceStrings.Get(30087));
            SizeSetter.Apply(lblToday, new Size(EmbeddedResourceData.ReadInt32(131524), EmbeddedResourceData.ReadInt32(131528)));
            TabIndexSetter.Apply(lblToday, EmbeddedResourceData.ReadInt32(131532));
            ControlText.Apply(lblToday, ResourceStrings.Get(36155));
            Holder1234.Apply(lblToday, (ContentAlignment)EmbeddedResourceData.ReadInt32(131536));
            SentinelSlot138.Apply(lblToday, new EventHandler(lblToday_Click));
            // lblShift1
            SingletonHolder0164.Apply(lblShift1, WhiteColorSource.Invoke());
            SingletonHolder0534.Apply(lblShift1, Sentinel45.Invoke());
            InstanceHolder0544.Apply(lblShift1, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(131540), (FontStyle)EmbeddedResourceData.ReadInt32(131544)));
            InstanceHolder0745.Apply(lblShift1, SingletonHolder1265.Invoke());
            InstanceHolder32.Apply(lblShift1, (Image)ResourceObjectReader.Apply(resources, ResourceStrings.Get(133551)));
            SingletonHolder1036.Apply(lblShift1, (ContentAlignment)EmbeddedResourceData.ReadInt32(131548));
            SingletonHolder0363.Apply(lblShift1, new Point(EmbeddedResourceData.ReadInt32(131552), EmbeddedResourceData.ReadInt32(131556)));
            InstanceHolder044.Apply(lblShift1, ResourceStrings.Get(133590));
            SizeSetter.Apply(lblShift1, new Size(EmbeddedResourceData.ReadInt32(131560), EmbeddedResourceData.ReadInt32(131564)));
            TabIndexSetter.Apply(lblShift1, EmbeddedResourceData.ReadInt32(131568));
            ControlText.Apply(lblShift1, ResourceStrings.Get(133617));
            Holder1234.Apply(lblShift1, (ContentAlignment)EmbeddedResourceData.ReadInt32(131572));
            SentinelSlot138.Apply(lblShift1, new EventHandler(lblShift1_Click));
            // lblShift2
            SingletonHolder0164.Apply(lblShift2, WhiteColorSource.Invoke());
            SingletonHolder0534.Apply(lblShift2, Sentinel45.Invoke());
            InstanceHolder0544.Apply(lblShift2, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(131576), (FontStyle)EmbeddedResourceData.ReadInt32(131580)));
            InstanceHolder0745.Apply(lblShift2, SingletonHolder1265.Invoke());
            InstanceHolder32.Apply(lblShift2, (Image)ResourceObjectReader.Apply(resources, ResourceStrings.Get(133632)));
            SingletonHolder1036.Apply(lblShift2, (ContentAlignment)EmbeddedResourceData.ReadInt32(131584));
            SingletonHolder0363.Apply(lblShift2, new Point(EmbeddedResourceData.ReadInt32(131588), EmbeddedResourceData.ReadInt32(131592)));
            InstanceHolder044.Apply(lblShift2, ResourceStrings.Get(133671));
            SizeSetter.Apply(lblShift2, new Size(EmbeddedResourceData.ReadInt32(131596), EmbeddedResourceData.ReadInt32(131600)));
            TabIndexSetter.Apply(lblShift2, EmbeddedResourceData.ReadInt32(131604));
            ControlText.Apply(lblShift2, ResourceStrings.Get(133698));
            Holder1234.Apply(lblShift2, (ContentAlignment)EmbeddedResourceData.ReadInt32(131608));
            SentinelSlot138.Apply(lblShift2, new EventHandler(lblShift2_Click));
            // PanelCaption
            InstanceHolder0757.Apply(ControlsAccessor.Apply(PanelCaption), panelDaysInfo);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(PanelCaption), panelWeekDays);
            SingletonHolder0363.Apply(PanelCaption, new Point(EmbeddedResourceData.ReadInt32(131612), EmbeddedResourceData.ReadInt32(131616)));
            InstanceHolder044.Apply(PanelCaption, ResourceStrings.Get(133713));
            SizeSetter.Apply(PanelCaption, new Size(EmbeddedResourceData.ReadInt32(131620), EmbeddedResourceData.ReadInt32(131624)));
            TabIndexSetter.Apply(PanelCaption, EmbeddedResourceData.ReadInt32(131628));
            // panelDaysInfo
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelDaysInfo), panelLine1);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelDaysInfo), panelLine2);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelDaysInfo), panelLine3);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelDaysInfo), panelLine4);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelDaysInfo), panelLine5);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelDaysInfo), panelLine6);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelDaysInfo), panelLine7);
            InstanceHolder1045.Apply(panelDaysInfo, (DockStyle)EmbeddedResourceData.ReadInt32(131632));
            SingletonHolder0363.Apply(panelDaysInfo, new Point(EmbeddedResourceData.ReadInt32(131636), EmbeddedResourceData.ReadInt32(131640)));
            InstanceHolder044.Apply(panelDaysInfo, ResourceStrings.Get(133728));
            SizeSetter.Apply(panelDaysInfo, new Size(EmbeddedResourceData.ReadInt32(131644), EmbeddedResourceData.ReadInt32(131648)));
            TabIndexSetter.Apply(panelDaysInfo, EmbeddedResourceData.ReadInt32(131652));
            // panelLine1
            SingletonHolder0164.Apply(panelLine1, WhiteColorSource.Invoke());
            InstanceHolder1045.Apply(panelLine1, (DockStyle)EmbeddedResourceData.ReadInt32(131656));
            SingletonHolder0363.Apply(panelLine1, new Point(EmbeddedResourceData.ReadInt32(131660), EmbeddedResourceData.ReadInt32(131664)));
            InstanceHolder044.Apply(panelLine1, ResourceStrings.Get(125951));
            SizeSetter.Apply(panelLine1, new Size(EmbeddedResourceData.ReadInt32(131668), EmbeddedResourceData.ReadInt32(131672)));
            TabIndexSetter.Apply(panelLine1, EmbeddedResourceData.ReadInt32(131676));
            // panelLine2
            SingletonHolder0164.Apply(panelLine2, WhiteColorSource.Invoke());
            InstanceHolder1045.Apply(panelLine2, (DockStyle)EmbeddedResourceData.ReadInt32(131680));
            SingletonHolder0363.Apply(panelLine2, new Point(EmbeddedResourceData.ReadInt32(131684), EmbeddedResourceData.ReadInt32(131688)));
            InstanceHolder044.Apply(panelLine2, ResourceStrings.Get(125964));
            SizeSetter.Apply(panelLine2, new Size(EmbeddedResourceData.ReadInt32(131692), EmbeddedResourceData.ReadInt32(131696)));
            TabIndexSetter.Apply(panelLine2, EmbeddedResourceData.ReadInt32(131700));
            // panelLine3
            SingletonHolder0164.Apply(panelLine3, WhiteColorSource.Invoke());
            InstanceHolder1045.Apply(panelLine3, (DockStyle)EmbeddedResourceData.ReadInt32(131704));
            SingletonHolder0363.Apply(panelLine3, new Point(EmbeddedResourceData.ReadInt32(131708), EmbeddedResourceData.ReadInt32(131712)));
            InstanceHolder044.Apply(panelLine3, ResourceStrings.Get(125981));
            SizeSetter.Apply(panelLine3, new Size(EmbeddedResourceData.ReadInt32(131716), EmbeddedResourceData.ReadInt32(131720)));
            TabIndexSetter.Apply(panelLine3, EmbeddedResourceData.ReadInt32(131724));
            // panelLine4
            SingletonHolder0164.Apply(panelLine4, WhiteColorSource.Invoke());
            InstanceHolder1045.Apply(panelLine4, (DockStyle)EmbeddedResourceData.ReadInt32(131728));
            SingletonHolder0363.Apply(panelLine4, new Point(EmbeddedResourceData.ReadInt32(131732), EmbeddedResourceData.ReadInt32(131736)));
            InstanceHolder044.Apply(panelLine4, ResourceStrings.Get(125998));
            SizeSetter.Apply(panelLine4, new Size(EmbeddedResourceData.ReadInt32(131740), EmbeddedResourceData.ReadInt32(131744)));
            TabIndexSetter.Apply(panelLine4, EmbeddedResourceData.ReadInt32(131748));
            // panelLine5
            SingletonHolder0164.Apply(panelLine5, WhiteColorSource.Invoke());
            InstanceHolder1045.Apply(panelLine5, (DockStyle)EmbeddedResourceData.ReadInt32(131752));
            SingletonHolder0363.Apply(panelLine5, new Point(EmbeddedResourceData.ReadInt32(131756), EmbeddedResourceData.ReadInt32(131760)));
            InstanceHolder044.Apply(panelLine5, ResourceStrings.Get(126015));
            SizeSetter.Apply(panelLine5, new Size(EmbeddedResourceData.ReadInt32(131764), EmbeddedResourceData.ReadInt32(131768)));
            TabIndexSetter.Apply(panelLine5, EmbeddedResourceData.ReadInt32(131772));
            // panelLine6
            SingletonHolder0164.Apply(panelLine6, WhiteColorSource.Invoke());
            InstanceHolder1045.Apply(panelLine6, (DockStyle)EmbeddedResourceData.ReadInt32(131776));
            SingletonHolder0363.Apply(panelLine6, new Point(EmbeddedResourceData.ReadInt32(131780), EmbeddedResourceData.ReadInt32(131784)));
            InstanceHolder044.Apply(panelLine6, ResourceStrings.Get(126032));
            SizeSetter.Apply(panelLine6, new Size(EmbeddedResourceData.ReadInt32(131788), EmbeddedResourceData.ReadInt32(131792)));
            TabIndexSetter.Apply(panelLine6, EmbeddedResourceData.ReadInt32(131796));
            // panelLine7
            SingletonHolder0164.Apply(panelLine7, WhiteColorSource.Invoke());
            InstanceHolder1045.Apply(panelLine7, (DockStyle)EmbeddedResourceData.ReadInt32(131800));
            SingletonHolder0363.Apply(panelLine7, new Point(EmbeddedResourceData.ReadInt32(131804), EmbeddedResourceData.ReadInt32(131808)));
            InstanceHolder044.Apply(panelLine7, ResourceStrings.Get(126049));
            SizeSetter.Apply(panelLine7, new Size(EmbeddedResourceData.ReadInt32(131812), EmbeddedResourceData.ReadInt32(131816)));
            TabIndexSetter.Apply(panelLine7, EmbeddedResourceData.ReadInt32(131820));
            // panelWeekDays
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelWeekDays), labelWeekDay1);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelWeekDays), labelWeekDay2);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelWeekDays), labelWeekDay3);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelWeekDays), labelWeekDay4);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelWeekDays), labelWeekDay5);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelWeekDays), labelWeekDay6);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelWeekDays), labelWeekDay7);
            InstanceHolder1045.Apply(panelWeekDays, (DockStyle)EmbeddedResourceData.ReadInt32(131824));
            SingletonHolder0363.Apply(panelWeekDays, new Point(EmbeddedResourceData.ReadInt32(131828), EmbeddedResourceData.ReadInt32(131832)));
            InstanceHolder044.Apply(panelWeekDays, ResourceStrings.Get(133753));
            SizeSetter.Apply(panelWeekDays, new Size(EmbeddedResourceData.ReadInt32(131836), EmbeddedResourceData.ReadInt32(131840)));
            TabIndexSetter.Apply(panelWeekDays, EmbeddedResourceData.ReadInt32(131844));
            // labelWeekDay1
            SingletonHolder0164.Apply(labelWeekDay1, SingletonHolder1114.Invoke());
            InstanceHolder0544.Apply(labelWeekDay1, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(131848), (FontStyle)EmbeddedResourceData.ReadInt32(131852), (GraphicsUnit)EmbeddedResourceData.ReadInt32(131856), (byte)EmbeddedResourceData.ReadInt32(131860)));
            InstanceHolder0745.Apply(labelWeekDay1, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(labelWeekDay1, new Point(EmbeddedResourceData.ReadInt32(131864), EmbeddedResourceData.ReadInt32(131868)));
            InstanceHolder044.Apply(labelWeekDay1, ResourceStrings.Get(122338));
            SizeSetter.Apply(labelWeekDay1, new Size(EmbeddedResourceData.ReadInt32(131872), EmbeddedResourceData.ReadInt32(131876)));
            TabIndexSetter.Apply(labelWeekDay1, EmbeddedResourceData.ReadInt32(131880));
            ControlText.Apply(labelWeekDay1, ResourceStrings.Get(20573));
            Holder1234.Apply(labelWeekDay1, (ContentAlignment)EmbeddedResourceData.ReadInt32(131884));
            // labelWeekDay2
            SingletonHolder0164.Apply(labelWeekDay2, SingletonHolder1114.Invoke());
            InstanceHolder0544.Apply(labelWeekDay2, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(131888), (FontStyle)EmbeddedResourceData.ReadInt32(131892), (GraphicsUnit)EmbeddedResourceData.ReadInt32(131896), (byte)EmbeddedResourceData.ReadInt32(131900)));
            InstanceHolder0745.Apply(labelWeekDay2, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(labelWeekDay2, new Point(EmbeddedResourceData.ReadInt32(131904), EmbeddedResourceData.ReadInt32(131908)));
            InstanceHolder044.Apply(labelWeekDay2, ResourceStrings.Get(89607));
            SizeSetter.Apply(labelWeekDay2, new Size(EmbeddedResourceData.ReadInt32(131912), EmbeddedResourceData.ReadInt32(131916)));
            TabIndexSetter.Apply(labelWeekDay2, EmbeddedResourceData.ReadInt32(131920));
            ControlText.Apply(labelWeekDay2, ResourceStrings.Get(133768));
            Holder1234.Apply(labelWeekDay2, (ContentAlignment)EmbeddedResourceData.ReadInt32(131924));
            // labelWeekDay3
            SingletonHolder0164.Apply(labelWeekDay3, SingletonHolder1114.Invoke());
            InstanceHolder0544.Apply(labelWeekDay3, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(131928), (FontStyle)EmbeddedResourceData.ReadInt32(131932), (GraphicsUnit)EmbeddedResourceData.ReadInt32(131936), (byte)EmbeddedResourceData.ReadInt32(131940)));
            InstanceHolder0745.Apply(labelWeekDay3, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(labelWeekDay3, new Point(EmbeddedResourceData.ReadInt32(131944), EmbeddedResourceData.ReadInt32(131948)));
            InstanceHolder044.Apply(labelWeekDay3, ResourceStrings.Get(118189));
            SizeSetter.Apply(labelWeekDay3, new Size(EmbeddedResourceData.ReadInt32(131952), EmbeddedResourceData.ReadInt32(131956)));
            TabIndexSetter.Apply(labelWeekDay3, EmbeddedResourceData.ReadInt32(131960));
            ControlText.Apply(labelWeekDay3, ResourceStrings.Get(133779));
            Holder1234.Apply(labelWeekDay3, (ContentAlignment)EmbeddedResourceData.ReadInt32(131964));
            // labelWeekDay4
            SingletonHolder0164.Apply(labelWeekDay4, SingletonHolder1114.Invoke());
            InstanceHolder0544.Apply(labelWeekDay4, FontFactory.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(131968)));
            InstanceHolder0745.Apply(labelWeekDay4, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(labelWeekDay4, new Point(EmbeddedResourceData.ReadInt32(131972), EmbeddedResourceData.ReadInt32(131976)));
            InstanceHolder044.Apply(labelWeekDay4, ResourceStrings.Get(129075));
            SizeSetter.Apply(labelWeekDay4, new Size(EmbeddedResourceData.ReadInt32(131980), EmbeddedResourceData.ReadInt32(131984)));
            TabIndexSetter.Apply(labelWeekDay4, EmbeddedResourceData.ReadInt32(131988));
            ControlText.Apply(labelWeekDay4, ResourceStrings.Get(133790));
            Holder1234.Apply(labelWeekDay4, (ContentAlignment)EmbeddedResourceData.ReadInt32(131992));
            // labelWeekDay5
            SingletonHolder0164.Apply(labelWeekDay5, SingletonHolder1114.Invoke());
            InstanceHolder0544.Apply(labelWeekDay5, FontFactory.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(131996)));
            InstanceHolder0745.Apply(labelWeekDay5, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(labelWeekDay5, new Point(EmbeddedResourceData.ReadInt32(132000), EmbeddedResourceData.ReadInt32(132004)));
            InstanceHolder044.Apply(labelWeekDay5, ResourceStrings.Get(122353));
            SizeSetter.Apply(labelWeekDay5, new Size(EmbeddedResourceData.ReadInt32(132008), EmbeddedResourceData.ReadInt32(132012)));
            TabIndexSetter.Apply(labelWeekDay5, EmbeddedResourceData.ReadInt32(132016));
            ControlText.Apply(labelWeekDay5, ResourceStrings.Get(133801));
            Holder1234.Apply(labelWeekDay5, (ContentAlignment)EmbeddedResourceData.ReadInt32(132020));
            // labelWeekDay6
            SingletonHolder0164.Apply(labelWeekDay6, SingletonHolder1114.Invoke());
            InstanceHolder0544.Apply(labelWeekDay6, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(132024), (FontStyle)EmbeddedResourceData.ReadInt32(132028), (GraphicsUnit)EmbeddedResourceData.ReadInt32(132032), (byte)EmbeddedResourceData.ReadInt32(132036)));
            InstanceHolder0745.Apply(labelWeekDay6, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(labelWeekDay6, new Point(EmbeddedResourceData.ReadInt32(132040), EmbeddedResourceData.ReadInt32(132044)));
            InstanceHolder044.Apply(labelWeekDay6, ResourceStrings.Get(77360));
            SizeSetter.Apply(labelWeekDay6, new Size(EmbeddedResourceData.ReadInt32(132048), EmbeddedResourceData.ReadInt32(132052)));
            TabIndexSetter.Apply(labelWeekDay6, EmbeddedResourceData.ReadInt32(132056));
            ControlText.Apply(labelWeekDay6, ResourceStrings.Get(133812));
            Holder1234.Apply(labelWeekDay6, (ContentAlignment)EmbeddedResourceData.ReadInt32(132060));
            // labelWeekDay7
            SingletonHolder0164.Apply(labelWeekDay7, SingletonHolder1114.Invoke());
            InstanceHolder0544.Apply(labelWeekDay7, FontFactory.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(132064)));
            InstanceHolder0745.Apply(labelWeekDay7, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(labelWeekDay7, new Point(EmbeddedResourceData.ReadInt32(132068), EmbeddedResourceData.ReadInt32(132072)));
            InstanceHolder044.Apply(labelWeekDay7, ResourceStrings.Get(129128));
            SizeSetter.Apply(labelWeekDay7, new Size(EmbeddedResourceData.ReadInt32(132076), EmbeddedResourceData.ReadInt32(132080)));
            TabIndexSetter.Apply(labelWeekDay7, EmbeddedResourceData.ReadInt32(132084));
            ControlText.Apply(labelWeekDay7, ResourceStrings.Get(23696));
            Holder1234.Apply(labelWeekDay7, (ContentAlignment)EmbeddedResourceData.ReadInt32(132088));
            // myDateLabel
            InstanceHolder0544.Apply(myDateLabel, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(132092), (FontStyle)EmbeddedResourceData.ReadInt32(132096)));
            InstanceHolder0745.Apply(myDateLabel, InstanceHolder0226.Invoke());
            SingletonHolder0363.Apply(myDateLabel, new Point(EmbeddedResourceData.ReadInt32(132100), EmbeddedResourceData.ReadInt32(132104)));
            InstanceHolder044.Apply(myDateLabel, ResourceStrings.Get(133823));
            SizeSetter.Apply(myDateLabel, new Size(EmbeddedResourceData.ReadInt32(132108), EmbeddedResourceData.ReadInt32(132112)));
            TabIndexSetter.Apply(myDateLabel, EmbeddedResourceData.ReadInt32(132116));
            ControlText.Apply(myDateLabel, ResourceStrings.Get(27455));
            Holder1234.Apply(myDateLabel, (ContentAlignment)EmbeddedResourceData.ReadInt32(132120));
            // panelBackReportText
            StaticHolder082.Apply(panelBackReportText, (AnchorStyles)EmbeddedResourceData.ReadInt32(132124));
            SingletonHolder0164.Apply(panelBackReportText, SingletonHolder1114.Invoke());
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelBackReportText), panelHesabList);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelBackReportText), panelHesabCaption);
            SingletonHolder0363.Apply(panelBackReportText, new Point(EmbeddedResourceData.ReadInt32(132128), EmbeddedResourceData.ReadInt32(132132)));
            InstanceHolder044.Apply(panelBackReportText, ResourceStrings.Get(133842));
            SizeSetter.Apply(panelBackReportText, new Size(EmbeddedResourceData.ReadInt32(132136), EmbeddedResourceData.ReadInt32(132140)));
            TabIndexSetter.Apply(panelBackReportText, EmbeddedResourceData.ReadInt32(132144));
            InstanceHolder0855.Apply(panelBackReportText, EmbeddedResourceData.ReadInt32(132148) != 0);
            // panelHesabList
            EnabledSetterForPanel.Apply(panelHesabList, EmbeddedResourceData.ReadInt32(132152) != 0);
            InstanceHolder1045.Apply(panelHesabList, (DockStyle)EmbeddedResourceData.ReadInt32(132156));
            SingletonHolder0363.Apply(panelHesabList, new Point(EmbeddedResourceData.ReadInt32(132160), EmbeddedResourceData.ReadInt32(132164)));
            InstanceHolder044.Apply(panelHesabList, ResourceStrings.Get(133869));
            SizeSetter.Apply(panelHesabList, new Size(EmbeddedResourceData.ReadInt32(132168), EmbeddedResourceData.ReadInt32(132172)));
            TabIndexSetter.Apply(panelHesabList, EmbeddedResourceData.ReadInt32(132176));
            // panelHesabCaption
            SingletonHolder0164.Apply(panelHesabCaption, DefaultHolder067.Invoke(EmbeddedResourceData.ReadInt32(132180), EmbeddedResourceData.ReadInt32(132184), EmbeddedResourceData.ReadInt32(132188)));
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelHesabCaption), label12);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelHesabCaption), lblCloseList);
            InstanceHolder1045.Apply(panelHesabCaption, (DockStyle)EmbeddedResourceData.ReadInt32(132192));
            SingletonHolder0363.Apply(panelHesabCaption, new Point(EmbeddedResourceData.ReadInt32(132196), EmbeddedResourceData.ReadInt32(132200)));
            InstanceHolder044.Apply(panelHesabCaption, ResourceStrings.Get(36799));
            SizeSetter.Apply(panelHesabCaption, new Size(EmbeddedResourceData.ReadInt32(132204), EmbeddedResourceData.ReadInt32(132208)));
            TabIndexSetter.Apply(panelHesabCaption, EmbeddedResourceData.ReadInt32(132212));
            // label12
            InstanceHolder1045.Apply(label12, (DockStyle)EmbeddedResourceData.ReadInt32(132216));
            InstanceHolder0544.Apply(label12, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(132220), (FontStyle)EmbeddedResourceData.ReadInt32(132224), (GraphicsUnit)EmbeddedResourceData.ReadInt32(132228), (byte)EmbeddedResourceData.ReadInt32(132232)));
            InstanceHolder0745.Apply(label12, WhiteColorSource.Invoke());
            SingletonHolder0363.Apply(label12, new Point(EmbeddedResourceData.ReadInt32(132236), EmbeddedResourceData.ReadInt32(132240)));
            InstanceHolder044.Apply(label12, ResourceStrings.Get(28745));
            SizeSetter.Apply(label12, new Size(EmbeddedResourceData.ReadInt32(132244), EmbeddedResourceData.ReadInt32(132248)));
            TabIndexSetter.Apply(label12, EmbeddedResourceData.ReadInt32(132252));
            ControlText.Apply(label12, ResourceStrings.Get(133894));
            Holder1234.Apply(label12, (ContentAlignment)EmbeddedResourceData.ReadInt32(132256));
            // lblCloseList
            SingletonHolder0534.Apply(lblCloseList, Sentinel45.Invoke());
            InstanceHolder1045.Apply(lblCloseList, (DockStyle)EmbeddedResourceData.ReadInt32(132260));
            InstanceHolder0544.Apply(lblCloseList, SingletonHolder0524.Invoke(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(132264), (FontStyle)EmbeddedResourceData.ReadInt32(132268)));
            InstanceHolder0745.Apply(lblCloseList, InstanceHolder0058.Invoke());
            InstanceHolder32.Apply(lblCloseList, (Image)ResourceObjectReader.Apply(resources, ResourceStrings.Get(133965)));
            SingletonHolder0363.Apply(lblCloseList, new Point(EmbeddedResourceData.ReadInt32(132272), EmbeddedResourceData.ReadInt32(132276)));
            InstanceHolder044.Apply(lblCloseList, ResourceStrings.Get(133996));
            SharedMarker05.Apply(lblCloseList, EmbeddedResourceData.ReadInt32(132280) != 0);
            SizeSetter.Apply(lblCloseList, new Size(EmbeddedResourceData.ReadInt32(132284), EmbeddedResourceData.ReadInt32(132288)));
            TabIndexSetter.Apply(lblCloseList, EmbeddedResourceData.ReadInt32(132292));
            Holder1234.Apply(lblCloseList, (ContentAlignment)EmbeddedResourceData.ReadInt32(132296));
            SentinelSlot138.Apply(lblCloseList, new EventHandler(ChangeBoxText));
            // roundedPanelBottom
            InstanceHolder1045.Apply(roundedPanelBottom, (DockStyle)EmbeddedResourceData.ReadInt32(132300));
            SingletonHolder0363.Apply(roundedPanelBottom, new Point(EmbeddedResourceData.ReadInt32(132304), EmbeddedResourceData.ReadInt32(132308)));
            InstanceHolder044.Apply(roundedPanelBottom, ResourceStrings.Get(30125));
            roundedPanelBottom.CornerRadius = (short)EmbeddedResourceData.ReadInt32(132312);
            SizeSetter.Apply(roundedPanelBottom, new Size(EmbeddedResourceData.ReadInt32(132316), EmbeddedResourceData.ReadInt32(132320)));
            TabIndexSetter.Apply(roundedPanelBottom, EmbeddedResourceData.ReadInt32(132324));
            // panelButtons
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelButtons), lblSetari);
            InstanceHolder0757.Apply(ControlsAccessor.Apply(panelButtons), lblSaveNote);
            InstanceHolder1045.Apply(panelButtons, (DockStyle)EmbeddedResourceData.ReadInt32(132328));
            SingletonHolder0363.Apply(panelButtons, new Point(EmbeddedResourceData.ReadInt32(132332), EmbeddedResourceData.ReadInt32(132336)));
            InstanceHolder044.Apply(panelButtons, ResourceStrings.Get(30570));
            panelButtons.CornerRadius = (short)EmbeddedResourceData.ReadInt32(132340);
            SizeSetter.Apply(panelButtons, new Size(EmbeddedResourceData.ReadInt32(132344), EmbeddedResourceData.ReadInt32(132348)));
            TabIndexSetter.Apply(panelButtons, EmbeddedResourceData.ReadInt32(132352));
            // lblSetari
            SingletonHolder0164.Apply(lblSetari, BackColorSource.Invoke());
            SingletonHolder0534.Apply(lblSetari, Sentinel45.Invoke());
            InstanceHolder0544.Apply(lblSetari, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(132356)));
            InstanceHolder0745.Apply(lblSetari, InstanceHolder0058.Invoke());
            SingletonHolder1036.Apply(lblSetari, (ContentAlignment)EmbeddedResourceData.ReadInt32(132360));
            SingletonHolder0363.Apply(lblSetari, new Point(EmbeddedResourceData.ReadInt32(132364), EmbeddedResourceData.ReadInt32(132368)));
            PaddingSetter.Apply(lblSetari, new Padding(EmbeddedResourceData.ReadInt32(132372), EmbeddedResourceData.ReadInt32(132376), EmbeddedResourceData.ReadInt32(132380), EmbeddedResourceData.ReadInt32(132384)));
            InstanceHolder044.Apply(lblSetari, ResourceStrings.Get(70985));
            lblSetari.CornerRadius = (short)EmbeddedResourceData.ReadInt32(132388);
            SizeSetter.Apply(lblSetari, new Size(EmbeddedResourceData.ReadInt32(132392), EmbeddedResourceData.ReadInt32(132396)));
            TabIndexSetter.Apply(lblSetari, EmbeddedResourceData.ReadInt32(132400));
            ControlText.Apply(lblSetari, ResourceStrings.Get(38041));
            Holder1234.Apply(lblSetari, (ContentAlignment)EmbeddedResourceData.ReadInt32(132404));
            SentinelSlot138.Apply(lblSetari, new EventHandler(lblSetari_Click));
            // lblSaveNote
            StaticHolder082.Apply(lblSaveNote, (AnchorStyles)EmbeddedResourceData.ReadInt32(132408));
            SingletonHolder0164.Apply(lblSaveNote, BackColorSource.Invoke());
            SingletonHolder0534.Apply(lblSaveNote, Sentinel45.Invoke());
            InstanceHolder0544.Apply(lblSaveNote, FontFactory.Invoke(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(132412)));
            InstanceHolder0745.Apply(lblSaveNote, InstanceHolder0058.Invoke());
            SingletonHolder0363.Apply(lblSaveNote, new Point(EmbeddedResourceData.ReadInt32(132416), EmbeddedResourceData.ReadInt32(132420)));
            InstanceHolder044.Apply(lblSaveNote, ResourceStrings.Get(31193));
            lblSaveNote.CornerRadius = (short)EmbeddedResourceData.ReadInt32(132424);
            SizeSetter.Apply(lblSaveNote, new Size(EmbeddedResourceData.ReadInt32(132428), EmbeddedResourceData.ReadInt32(132432)));
            TabIndexSetter.Apply(lblSaveNote, EmbeddedResourceData.ReadInt32(132436));
            ControlText.Apply(lblSaveNote, ResourceStrings.Get(134015));
            Holder1234.Apply(lblSaveNote, (ContentAlignment)EmbeddedResourceData.ReadInt32(132440));
            SentinelSlot138.Apply(lblSaveNote, new EventHandler(lblSaveNote_Click));
            // textTLesson
            InstanceHolder1045.Apply(textTLesson, (DockStyle)EmbeddedResourceData.ReadInt32(132444));
            InstanceHolder0544.Apply(textTLesson, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(132448), (FontStyle)EmbeddedResourceData.ReadInt32(132452), (GraphicsUnit)EmbeddedResourceData.ReadInt32(132456), (byte)EmbeddedResourceData.ReadInt32(132460)));
            SingletonHolder0363.Apply(textTLesson, new Point(EmbeddedResourceData.ReadInt32(132464), EmbeddedResourceData.ReadInt32(132468)));
            SharedMarker57.Apply(textTLesson, EmbeddedResourceData.ReadInt32(132472) != 0);
            InstanceHolder044.Apply(textTLesson, ResourceStrings.Get(134038));
            Holder1292.Apply(textTLesson, (ScrollBars)EmbeddedResourceData.ReadInt32(132476));
            SizeSetter.Apply(textTLesson, new Size(EmbeddedResourceData.ReadInt32(132480), EmbeddedResourceData.ReadInt32(132484)));
            TabIndexSetter.Apply(textTLesson, EmbeddedResourceData.ReadInt32(132488));
            // FdailyNote
            SingletonHolder135.Invoke(this, new SizeF(EmbeddedResourceData.ReadSingle(132492), EmbeddedResourceData.ReadSingle(132496)));
            Holder1154.Invoke(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(132500));
            DefaultHolder101.Invoke(this, new Size(EmbeddedResourceData.ReadInt32(132504), EmbeddedResourceData.ReadInt32(132508)));
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), panelBackReportText);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), textTLesson);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), panelTaghvim1);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), roundedPanelBottom);
            InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), panelButtons);
            InstanceHolder044.Invoke(this, ResourceStrings.Get(134049));
            ControlText.Apply(this, ResourceStrings.Get(27592));
            FormLoadBinder.Invoke(this, new EventHandler(FdailyNote_Load));
            FormActivatedBinder.Invoke(this, new EventHandler(FdailyNote_Activated));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), panelButtons, EmbeddedResourceData.ReadInt32(132512));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), roundedPanelBottom, EmbeddedResourceData.ReadInt32(132516));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), panelTaghvim1, EmbeddedResourceData.ReadInt32(132520));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), textTLesson, EmbeddedResourceData.ReadInt32(132524));
            ControlBinder.Apply(ControlsAccessor.Invoke(this), panelBackReportText, EmbeddedResourceData.ReadInt32(132528));
            InstanceHolder35.Apply(panelTaghvim1, EmbeddedResourceData.ReadInt32(132532) != 0);
            InstanceHolder35.Apply(panelSearch, EmbeddedResourceData.ReadInt32(132536) != 0);
            ControlRefresher.Apply(panelSearch);
            InstanceHolder35.Apply(PanelCaption, EmbeddedResourceData.ReadInt32(132540) != 0);
            InstanceHolder35.Apply(panelDaysInfo, EmbeddedResourceData.ReadInt32(132544) != 0);
            InstanceHolder35.Apply(panelWeekDays, EmbeddedResourceData.ReadInt32(132548) != 0);
            InstanceHolder35.Apply(panelBackReportText, EmbeddedResourceData.ReadInt32(132552) != 0);
            InstanceHolder35.Apply(panelHesabCaption, EmbeddedResourceData.ReadInt32(132556) != 0);
            InstanceHolder35.Apply(panelButtons, EmbeddedResourceData.ReadInt32(132560) != 0);
            InstanceHolder35.Invoke(this, EmbeddedResourceData.ReadInt32(132564) != 0);
            ControlRefresher.Invoke(this);
        }
    }
}
