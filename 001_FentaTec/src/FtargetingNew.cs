/*
 * A form built on FInheritance for creating, editing or updating one targeting record. It uses two
 * text boxes, four action panels, labels and three check-option buttons grouped in the panel
 * PCLXL. An optional id chosen at construction decides, on the first activation, whether the
 * fields are loaded from a query reply or partly reset. Each button handler writes into the shared
 * DataStore.MyDictionary and then calls a routine keyed by ResourceStrings.Get(1751). After that
 * it sets Cvariables.ReloadForm and closes the form; Update closes only when Cvariables.ReturnMsg
 * is true after its call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public class FtargetingNew : FInheritance
    {
        private AppRuntime.CheckOption MainButton1;

        private MyTextBox_Str TICCE1;

        private AppRuntime.LabelText ASQLla;

        private Panel PCLXL;

        private AppRuntime.ActionPanel ASQLInsertLXL;

        private AppRuntime.ActionPanel ASQLInsertLna;

        private AppRuntime.CheckOption MainButton2;

        private AppRuntime.LabelText ASQLns;

        private AppRuntime.LabelText ASQLInsertNS;

        private AppRuntime.ActionPanel ASQLInsertNW;

        private AppRuntime.ActionPanel ASQLno;

        private AppRuntime.LabelText ASQLnr;

        private MyTextBox_Str TICCE1att;

        private AppRuntime.CheckOption MainButton3;

        /// <summary>
        /// Stays empty for the parameterless constructor. Read by GiveInformation, Add and Update,
        /// so it must be set before the form is first activated.
        /// </summary>
        private string @Targeting_ID = "";

        /// <summary>
        /// Set to true before any loading work, so a later activation skips loading even if the
        /// first load threw part-way.
        /// </summary>
        private bool informationLoaded = false;

        private IContainer components = null;

        public FtargetingNew()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that its title and label text replace the text the
            // designer code assigns.
            WindowState3();
        }

        public FtargetingNew(string ID)
        {
            InitializeComponent();
            WindowState3();
            // Assigned only after both setup calls, so neither InitializeComponent nor
            // WindowState3 can rely on the id.
            @Targeting_ID = ID;
        }

        /// <summary>
        /// Bound to form activation but fills the fields only on the first activation, so edits
        /// made afterwards are kept when the form regains focus.
        /// </summary>
        private void GiveInformation(object e, EventArgs m)
        {
            if (informationLoaded)
            {
                return;
            }
            informationLoaded = true;
            // Branch is chosen on the first activation by whether the id is empty, so the
            // parameterless constructor always lands in the add branch.
            if (SentinelSlot065.Call(@Targeting_ID, ""))
            {
                InstanceHolder0855.Invoke(MainButton1, EmbeddedResourceData.ReadInt32(157304) != 0);
                InstanceHolder0855.Invoke(MainButton2, EmbeddedResourceData.ReadInt32(157308) != 0);
                InstanceHolder0855.Invoke(MainButton3, EmbeddedResourceData.ReadInt32(157312) != 0);
                // Reply is read at fixed positions taken from embedded data. A reply shorter than
                // any of those positions throws IndexOutOfRangeException at the matching line
                // below.
                string[] Reply = InstanceHolder0402.Call(InstanceHolder0045.Call(ResourceStrings.Get(155502), @Targeting_ID));
                ControlText.Invoke(TICCE1, ObjectStringConverter.Invoke(Reply[EmbeddedResourceData.ReadInt32(157316)]));
                ControlText.Invoke(TICCE1att, ObjectStringConverter.Invoke(Reply[EmbeddedResourceData.ReadInt32(157320)]));
                ControlText.Invoke(ASQLInsertLXL, ObjectStringConverter.Invoke(Reply[EmbeddedResourceData.ReadInt32(157324)]));
                ControlText.Invoke(ASQLInsertLna, ObjectStringConverter.Invoke(Reply[EmbeddedResourceData.ReadInt32(157328)]));
                ControlText.Invoke(ASQLInsertNW, ObjectStringConverter.Invoke(Reply[EmbeddedResourceData.ReadInt32(157332)]));
                ControlText.Invoke(ASQLno, ObjectStringConverter.Invoke(Reply[EmbeddedResourceData.ReadInt32(157336)]));
                bool resultOr = InstanceHolder0873.Invoke(TICCE1);
            }
            else
            {
                InstanceHolder0855.Invoke(MainButton2, EmbeddedResourceData.ReadInt32(157340) != 0);
                InstanceHolder0855.Invoke(MainButton3, EmbeddedResourceData.ReadInt32(157344) != 0);
                InstanceHolder0855.Invoke(MainButton1, EmbeddedResourceData.ReadInt32(157348) != 0);
                // This branch resets only two of the four action panels. The text boxes and the
                // other panels keep the values set in InitializeComponent.
                ControlText.Invoke(ASQLInsertLna, Holder0443.Call());
                ControlText.Invoke(ASQLno, Holder0443.Call());
            }
        }

        /// <summary>
        /// Stages six control values and one fixed key/value pair in the shared dictionary.
        /// JSONStart and Add both call it before their save call, so the staged values must be in
        /// place before that call runs.
        /// </summary>
        private void ListenerCycle()
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(15597), InstanceHolder0826.Invoke(TICCE1));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(23292), InstanceHolder0826.Invoke(ASQLInsertLXL));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(155696), InstanceHolder0826.Invoke(ASQLInsertLna));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(155717), InstanceHolder0826.Invoke(ASQLInsertNW));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(155734), InstanceHolder0826.Invoke(ASQLno));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(19995), InstanceHolder0826.Invoke(TICCE1att));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(20124), ResourceStrings.Get(4497));
        }

        /// <summary>
        /// Changes the form title and the ASQLla label only when InstanceHolder0056 returns true
        /// for Cvariables._TargetingProje. Otherwise the designer text remains.
        /// </summary>
        private void WindowState3()
        {
            if (InstanceHolder0056.Call(Cvariables._TargetingProje, ResourceStrings.Get(29155)))
            {
                ControlText.Invoke(this, ResourceStrings.Get(155481));
                ControlText.Invoke(ASQLla, ResourceStrings.Get(155751));
            }
        }

        private void JSONStart(object e, EventArgs m)
        {
            ListenerCycle();
            SettingWriter.Call(ResourceStrings.Get(1751), EmbeddedResourceData.ReadInt32(157352) != 0);
            // Set before FormCloser, so the value is already in place when the form closes.
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Call(this);
        }

        private void Add(object e, EventArgs m)
        {
            ListenerCycle();
            // Unlike JSONStart, this call also receives an expression built from @Targeting_ID.
            SingletonHolder1225.Call(ResourceStrings.Get(1751), InstanceHolder0045.Call(ResourceStrings.Get(3459), @Targeting_ID), EmbeddedResourceData.ReadInt32(157356) != 0);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Call(this);
        }

        /// <summary>
        /// Stages only the id, not the edited fields. If Cvariables.ReturnMsg is false after the
        /// call, the form stays open with its edits intact.
        /// </summary>
        private void Update(object e, EventArgs m)
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21000), @Targeting_ID);
            bool ReturnNumber = DefaultHolder096.Call(ResourceStrings.Get(1751));
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                FormCloser.Call(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                InstanceHolder120.Invoke(components);
            }
            // Runs whether or not disposing is true.
            SingletonHolder0394.Call(this, disposing);
        }

        /// <summary>
        /// Creates every control, then configures each one. The three buttons go into PCLXL and all
        /// other controls go straight onto the form. It also binds JSONStart, Update and Add to the
        /// buttons and GiveInformation to form activation.
        /// </summary>
        private void InitializeComponent()
        {
            MainButton1 = new AppRuntime.CheckOption();
            TICCE1 = InstanceHolder0202.Call();
            ASQLla = new AppRuntime.LabelText();
            PCLXL = InstanceHolder027.Call();
            MainButton3 = new AppRuntime.CheckOption();
            MainButton2 = new AppRuntime.CheckOption();
            ASQLInsertLXL = new AppRuntime.ActionPanel();
            ASQLInsertLna = new AppRuntime.ActionPanel();
            ASQLns = new AppRuntime.LabelText();
            ASQLInsertNS = new AppRuntime.LabelText();
            ASQLInsertNW = new AppRuntime.ActionPanel();
            ASQLno = new AppRuntime.ActionPanel();
            TICCE1att = InstanceHolder0202.Call();
            ASQLnr = new AppRuntime.LabelText();
            InstanceHolder0545.Invoke(PCLXL);
            InstanceHolder0545.Call(this);

            SingletonHolder0164.Invoke(MainButton1, BackColorSource.Call());
            SingletonHolder0534.Invoke(MainButton1, Sentinel45.Call());
            InstanceHolder0544.Invoke(MainButton1, FontFactory.Call(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(157364)));
            InstanceHolder0745.Invoke(MainButton1, InstanceHolder0058.Call());
            SingletonHolder1036.Invoke(MainButton1, (ContentAlignment)EmbeddedResourceData.ReadInt32(157368));
            SingletonHolder0363.Invoke(MainButton1, new Point(EmbeddedResourceData.ReadInt32(157372), EmbeddedResourceData.ReadInt32(157376)));
            PaddingSetter.Invoke(MainButton1, new Padding(EmbeddedResourceData.ReadInt32(157380), EmbeddedResourceData.ReadInt32(157384), EmbeddedResourceData.ReadInt32(157388), EmbeddedResourceData.ReadInt32(157392)));
            InstanceHolder044.Invoke(MainButton1, ResourceStrings.Get(31193));
            MainButton1.BorderRadius = (short)EmbeddedResourceData.ReadInt32(157396);
            SizeSetter.Invoke(MainButton1, new Size(EmbeddedResourceData.ReadInt32(157400), EmbeddedResourceData.ReadInt32(157404)));
            TabIndexSetter.Invoke(MainButton1, EmbeddedResourceData.ReadInt32(157408));
            ControlText.Invoke(MainButton1, ResourceStrings.Get(31208));
            Holder1234.Invoke(MainButton1, (ContentAlignment)EmbeddedResourceData.ReadInt32(157412));
            SentinelSlot138.Invoke(MainButton1, new EventHandler(JSONStart));

            SentinelSlot050.Invoke(TICCE1, EmbeddedResourceData.ReadInt32(157416) != 0);
            SingletonHolder111.Invoke(TICCE1, SingletonHolder1265.Call());
            InstanceHolder0544.Invoke(TICCE1, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(157420)));
            InstanceHolder0745.Invoke(TICCE1, InstanceHolder0058.Call());
            SingletonHolder0363.Invoke(TICCE1, new Point(EmbeddedResourceData.ReadInt32(157424), EmbeddedResourceData.ReadInt32(157428)));
            PaddingSetter.Invoke(TICCE1, new Padding(EmbeddedResourceData.ReadInt32(157432)));
            InstanceHolder044.Invoke(TICCE1, ResourceStrings.Get(27236));
            InstanceHolder0107.Invoke(TICCE1, EmbeddedResourceData.ReadInt32(157436) != 0);
            Holder1292.Invoke(TICCE1, (ScrollBars)EmbeddedResourceData.ReadInt32(157440));
            SizeSetter.Invoke(TICCE1, new Size(EmbeddedResourceData.ReadInt32(157444), EmbeddedResourceData.ReadInt32(157448)));
            TabIndexSetter.Invoke(TICCE1, EmbeddedResourceData.ReadInt32(157452));

            InstanceHolder0544.Invoke(ASQLla, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(157456), (FontStyle)EmbeddedResourceData.ReadInt32(157460)));
            SingletonHolder0363.Invoke(ASQLla, new Point(EmbeddedResourceData.ReadInt32(157464), EmbeddedResourceData.ReadInt32(157468)));
            PaddingSetter.Invoke(ASQLla, new Padding(EmbeddedResourceData.ReadInt32(157472), EmbeddedResourceData.ReadInt32(157476), EmbeddedResourceData.ReadInt32(157480), EmbeddedResourceData.ReadInt32(157484)));
            InstanceHolder044.Invoke(ASQLla, ResourceStrings.Get(155776));
            SharedMarker05.Invoke(ASQLla, EmbeddedResourceData.ReadInt32(157488) != 0);
            SizeSetter.Invoke(ASQLla, new Size(EmbeddedResourceData.ReadInt32(157492), EmbeddedResourceData.ReadInt32(157496)));
            TabIndexSetter.Invoke(ASQLla, EmbeddedResourceData.ReadInt32(157500));
            ControlText.Invoke(ASQLla, ResourceStrings.Get(155797));
            Holder1234.Invoke(ASQLla, (ContentAlignment)EmbeddedResourceData.ReadInt32(157504));

            SingletonHolder0164.Invoke(PCLXL, SingletonHolder1114.Call());
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(PCLXL), MainButton1);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(PCLXL), MainButton3);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(PCLXL), MainButton2);
            InstanceHolder1045.Invoke(PCLXL, (DockStyle)EmbeddedResourceData.ReadInt32(157508));
            SingletonHolder0363.Invoke(PCLXL, new Point(EmbeddedResourceData.ReadInt32(157512), EmbeddedResourceData.ReadInt32(157516)));
            InstanceHolder044.Invoke(PCLXL, ResourceStrings.Get(25777));
            SizeSetter.Invoke(PCLXL, new Size(EmbeddedResourceData.ReadInt32(157520), EmbeddedResourceData.ReadInt32(157524)));
            TabIndexSetter.Invoke(PCLXL, EmbeddedResourceData.ReadInt32(157528));

            SingletonHolder0164.Invoke(MainButton3, BackColorSource.Call());
            SingletonHolder0534.Invoke(MainButton3, Sentinel45.Call());
            InstanceHolder0544.Invoke(MainButton3, FontFactory.Call(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(157532)));
            InstanceHolder0745.Invoke(MainButton3, InstanceHolder0058.Call());
            SingletonHolder1036.Invoke(MainButton3, (ContentAlignment)EmbeddedResourceData.ReadInt32(157536));
            SingletonHolder0363.Invoke(MainButton3, new Point(EmbeddedResourceData.ReadInt32(157540), EmbeddedResourceData.ReadInt32(157544)));
            PaddingSetter.Invoke(MainButton3, new Padding(EmbeddedResourceData.ReadInt32(157548), EmbeddedResourceData.ReadInt32(157552), EmbeddedResourceData.ReadInt32(157556), EmbeddedResourceData.ReadInt32(157560)));
            InstanceHolder044.Invoke(MainButton3, ResourceStrings.Get(40327));
            MainButton3.BorderRadius = (short)EmbeddedResourceData.ReadInt32(157564);
            SizeSetter.Invoke(MainButton3, new Size(EmbeddedResourceData.ReadInt32(157568), EmbeddedResourceData.ReadInt32(157572)));
            TabIndexSetter.Invoke(MainButton3, EmbeddedResourceData.ReadInt32(157576));
            ControlText.Invoke(MainButton3, ResourceStrings.Get(34103));
            Holder1234.Invoke(MainButton3, (ContentAlignment)EmbeddedResourceData.ReadInt32(157580));
            SentinelSlot138.Invoke(MainButton3, new EventHandler(Update));

            SingletonHolder0164.Invoke(MainButton2, BackColorSource.Call());
            SingletonHolder0534.Invoke(MainButton2, Sentinel45.Call());
            InstanceHolder0544.Invoke(MainButton2, FontFactory.Call(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(157584)));
            InstanceHolder0745.Invoke(MainButton2, InstanceHolder0058.Call());
            SingletonHolder1036.Invoke(MainButton2, (ContentAlignment)EmbeddedResourceData.ReadInt32(157588));
            SingletonHolder0363.Invoke(MainButton2, new Point(EmbeddedResourceData.ReadInt32(157592), EmbeddedResourceData.ReadInt32(157596)));
            PaddingSetter.Invoke(MainButton2, new Padding(EmbeddedResourceData.ReadInt32(157600), EmbeddedResourceData.ReadInt32(157604), EmbeddedResourceData.ReadInt32(157608), EmbeddedResourceData.ReadInt32(157612)));
            InstanceHolder044.Invoke(MainButton2, ResourceStrings.Get(28017));
            MainButton2.BorderRadius = (short)EmbeddedResourceData.ReadInt32(157616);
            SizeSetter.Invoke(MainButton2, new Size(EmbeddedResourceData.ReadInt32(157620), EmbeddedResourceData.ReadInt32(157624)));
            TabIndexSetter.Invoke(MainButton2, EmbeddedResourceData.ReadInt32(157628));
            ControlText.Invoke(MainButton2, ResourceStrings.Get(40348));
            Holder1234.Invoke(MainButton2, (ContentAlignment)EmbeddedResourceData.ReadInt32(157632));
            SentinelSlot138.Invoke(MainButton2, new EventHandler(Add));

            ASQLInsertLXL.BorderColor = SingletonHolder1265.Call();
            InstanceHolder0544.Invoke(ASQLInsertLXL, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(157636)));
            ASQLInsertLXL.ShowBorder = EmbeddedResourceData.ReadInt32(157640) != 0;
            SingletonHolder0363.Invoke(ASQLInsertLXL, new Point(EmbeddedResourceData.ReadInt32(157644), EmbeddedResourceData.ReadInt32(157648)));
            NameSetter.Invoke(ASQLInsertLXL, ResourceStrings.Get(33688));
            InstanceHolder044.Invoke(ASQLInsertLXL, ResourceStrings.Get(73245));
            Holder041.Invoke(ASQLInsertLXL, EmbeddedResourceData.ReadInt32(157652) != 0);
            SizeSetter.Invoke(ASQLInsertLXL, new Size(EmbeddedResourceData.ReadInt32(157656), EmbeddedResourceData.ReadInt32(157660)));
            TabIndexSetter.Invoke(ASQLInsertLXL, EmbeddedResourceData.ReadInt32(157664));
            ControlText.Invoke(ASQLInsertLXL, ResourceStrings.Get(155818));

            ASQLInsertLna.BorderColor = SingletonHolder1265.Call();
            InstanceHolder0544.Invoke(ASQLInsertLna, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(157668)));
            ASQLInsertLna.ShowBorder = EmbeddedResourceData.ReadInt32(157672) != 0;
            SingletonHolder0363.Invoke(ASQLInsertLna, new Point(EmbeddedResourceData.ReadInt32(157676), EmbeddedResourceData.ReadInt32(157680)));
            NameSetter.Invoke(ASQLInsertLna, ResourceStrings.Get(80589));
            InstanceHolder044.Invoke(ASQLInsertLna, ResourceStrings.Get(155835));
            Holder041.Invoke(ASQLInsertLna, EmbeddedResourceData.ReadInt32(157684) != 0);
            SizeSetter.Invoke(ASQLInsertLna, new Size(EmbeddedResourceData.ReadInt32(157688), EmbeddedResourceData.ReadInt32(157692)));
            TabIndexSetter.Invoke(ASQLInsertLna, EmbeddedResourceData.ReadInt32(157696));
            ControlText.Invoke(ASQLInsertLna, ResourceStrings.Get(155856));

            InstanceHolder0544.Invoke(ASQLns, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(157700), (FontStyle)EmbeddedResourceData.ReadInt32(157704)));
            SingletonHolder0363.Invoke(ASQLns, new Point(EmbeddedResourceData.ReadInt32(157708), EmbeddedResourceData.ReadInt32(157712)));
            PaddingSetter.Invoke(ASQLns, new Padding(EmbeddedResourceData.ReadInt32(157716), EmbeddedResourceData.ReadInt32(157720), EmbeddedResourceData.ReadInt32(157724), EmbeddedResourceData.ReadInt32(157728)));
            InstanceHolder044.Invoke(ASQLns, ResourceStrings.Get(31479));
            SharedMarker05.Invoke(ASQLns, EmbeddedResourceData.ReadInt32(157732) != 0);
            SizeSetter.Invoke(ASQLns, new Size(EmbeddedResourceData.ReadInt32(157736), EmbeddedResourceData.ReadInt32(157740)));
            TabIndexSetter.Invoke(ASQLns, EmbeddedResourceData.ReadInt32(157744));
            ControlText.Invoke(ASQLns, ResourceStrings.Get(155865));
            Holder1234.Invoke(ASQLns, (ContentAlignment)EmbeddedResourceData.ReadInt32(157748));

            InstanceHolder0544.Invoke(ASQLInsertNS, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(157752), (FontStyle)EmbeddedResourceData.ReadInt32(157756)));
            SingletonHolder0363.Invoke(ASQLInsertNS, new Point(EmbeddedResourceData.ReadInt32(157760), EmbeddedResourceData.ReadInt32(157764)));
            PaddingSetter.Invoke(ASQLInsertNS, new Padding(EmbeddedResourceData.ReadInt32(157768), EmbeddedResourceData.ReadInt32(157772), EmbeddedResourceData.ReadInt32(157776), EmbeddedResourceData.ReadInt32(157780)));
            InstanceHolder044.Invoke(ASQLInsertNS, ResourceStrings.Get(31303));
            SharedMarker05.Invoke(ASQLInsertNS, EmbeddedResourceData.ReadInt32(157784) != 0);
            SizeSetter.Invoke(ASQLInsertNS, new Size(EmbeddedResourceData.ReadInt32(157788), EmbeddedResourceData.ReadInt32(157792)));
            TabIndexSetter.Invoke(ASQLInsertNS, EmbeddedResourceData.ReadInt32(157796));
            ControlText.Invoke(ASQLInsertNS, ResourceStrings.Get(155888));
            Holder1234.Invoke(ASQLInsertNS, (ContentAlignment)EmbeddedResourceData.ReadInt32(157800));

            ASQLInsertNW.BorderColor = SingletonHolder1265.Call();
            InstanceHolder0544.Invoke(ASQLInsertNW, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(157804)));
            ASQLInsertNW.ShowBorder = EmbeddedResourceData.ReadInt32(157808) != 0;
            SingletonHolder0363.Invoke(ASQLInsertNW, new Point(EmbeddedResourceData.ReadInt32(157812), EmbeddedResourceData.ReadInt32(157816)));
            NameSetter.Invoke(ASQLInsertNW, ResourceStrings.Get(33688));
            InstanceHolder044.Invoke(ASQLInsertNW, ResourceStrings.Get(73211));
            Holder041.Invoke(ASQLInsertNW, EmbeddedResourceData.ReadInt32(157820) != 0);
            SizeSetter.Invoke(ASQLInsertNW, new Size(EmbeddedResourceData.ReadInt32(157824), EmbeddedResourceData.ReadInt32(157828)));
            TabIndexSetter.Invoke(ASQLInsertNW, EmbeddedResourceData.ReadInt32(157832));
            ControlText.Invoke(ASQLInsertNW, ResourceStrings.Get(155818));

            ASQLno.BorderColor = SingletonHolder1265.Call();
            InstanceHolder0544.Invoke(ASQLno, FontFactory.Call(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(157836)));
            ASQLno.ShowBorder = EmbeddedResourceData.ReadInt32(157840) != 0;
            SingletonHolder0363.Invoke(ASQLno, new Point(EmbeddedResourceData.ReadInt32(157844), EmbeddedResourceData.ReadInt32(157848)));
            NameSetter.Invoke(ASQLno, ResourceStrings.Get(80589));
            InstanceHolder044.Invoke(ASQLno, ResourceStrings.Get(155913));
            Holder041.Invoke(ASQLno, EmbeddedResourceData.ReadInt32(157852) != 0);
            SizeSetter.Invoke(ASQLno, new Size(EmbeddedResourceData.ReadInt32(157856), EmbeddedResourceData.ReadInt32(157860)));
            TabIndexSetter.Invoke(ASQLno, EmbeddedResourceData.ReadInt32(157864));
            ControlText.Invoke(ASQLno, ResourceStrings.Get(155856));

            SentinelSlot050.Invoke(TICCE1att, EmbeddedResourceData.ReadInt32(157868) != 0);
            SingletonHolder111.Invoke(TICCE1att, SingletonHolder1265.Call());
            InstanceHolder0544.Invoke(TICCE1att, FontFactory.Call(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(157872)));
            InstanceHolder0745.Invoke(TICCE1att, InstanceHolder0058.Call());
            SingletonHolder0363.Invoke(TICCE1att, new Point(EmbeddedResourceData.ReadInt32(157876), EmbeddedResourceData.ReadInt32(157880)));
            PaddingSetter.Invoke(TICCE1att, new Padding(EmbeddedResourceData.ReadInt32(157884)));
            SharedMarker57.Invoke(TICCE1att, EmbeddedResourceData.ReadInt32(157888) != 0);
            InstanceHolder044.Invoke(TICCE1att, ResourceStrings.Get(144558));
            InstanceHolder0107.Invoke(TICCE1att, EmbeddedResourceData.ReadInt32(157892) != 0);
            Holder1292.Invoke(TICCE1att, (ScrollBars)EmbeddedResourceData.ReadInt32(157896));
            SizeSetter.Invoke(TICCE1att, new Size(EmbeddedResourceData.ReadInt32(157900), EmbeddedResourceData.ReadInt32(157904)));
            TabIndexSetter.Invoke(TICCE1att, EmbeddedResourceData.ReadInt32(157908));

            InstanceHolder0544.Invoke(ASQLnr, SingletonHolder0524.Call(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(157912), (FontStyle)EmbeddedResourceData.ReadInt32(157916)));
            SingletonHolder0363.Invoke(ASQLnr, new Point(EmbeddedResourceData.ReadInt32(157920), EmbeddedResourceData.ReadInt32(157924)));
            PaddingSetter.Invoke(ASQLnr, new Padding(EmbeddedResourceData.ReadInt32(157928), EmbeddedResourceData.ReadInt32(157932), EmbeddedResourceData.ReadInt32(157936), EmbeddedResourceData.ReadInt32(157940)));
            InstanceHolder044.Invoke(ASQLnr, ResourceStrings.Get(31534));
            SharedMarker05.Invoke(ASQLnr, EmbeddedResourceData.ReadInt32(157944) != 0);
            SizeSetter.Invoke(ASQLnr, new Size(EmbeddedResourceData.ReadInt32(157948), EmbeddedResourceData.ReadInt32(157952)));
            TabIndexSetter.Invoke(ASQLnr, EmbeddedResourceData.ReadInt32(157956));
            ControlText.Invoke(ASQLnr, ResourceStrings.Get(40803));
            Holder1234.Invoke(ASQLnr, (ContentAlignment)EmbeddedResourceData.ReadInt32(157960));

            SingletonHolder135.Call(this, new SizeF(EmbeddedResourceData.ReadSingle(157964), EmbeddedResourceData.ReadSingle(157968)));
            Holder1154.Call(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(157972));
            SingletonHolder0164.Invoke(this, WhiteColorSource.Call());
            DefaultHolder101.Call(this, new Size(EmbeddedResourceData.ReadInt32(157976), EmbeddedResourceData.ReadInt32(157980)));
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), ASQLnr);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), TICCE1att);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), PCLXL);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), ASQLInsertNS);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), ASQLla);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), ASQLInsertNW);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), ASQLno);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), TICCE1);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), ASQLInsertLna);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), ASQLns);
            InstanceHolder0757.Invoke(ControlsAccessor.Call(this), ASQLInsertLXL);
            InstanceHolder044.Call(this, ResourceStrings.Get(155930));
            ControlText.Invoke(this, ResourceStrings.Get(155957));
            FormActivatedBinder.Call(this, new EventHandler(GiveInformation));
            ControlBinder.Invoke(ControlsAccessor.Call(this), ASQLInsertLXL, EmbeddedResourceData.ReadInt32(157984));
            ControlBinder.Invoke(ControlsAccessor.Call(this), ASQLns, EmbeddedResourceData.ReadInt32(157988));
            ControlBinder.Invoke(ControlsAccessor.Call(this), ASQLInsertLna, EmbeddedResourceData.ReadInt32(157992));
            ControlBinder.Invoke(ControlsAccessor.Call(this), TICCE1, EmbeddedResourceData.ReadInt32(157996));
            ControlBinder.Invoke(ControlsAccessor.Call(this), ASQLno, EmbeddedResourceData.ReadInt32(158000));
            ControlBinder.Invoke(ControlsAccessor.Call(this), ASQLInsertNW, EmbeddedResourceData.ReadInt32(158004));
            ControlBinder.Invoke(ControlsAccessor.Call(this), ASQLla, EmbeddedResourceData.ReadInt32(158008));
            ControlBinder.Invoke(ControlsAccessor.Call(this), ASQLInsertNS, EmbeddedResourceData.ReadInt32(158012));
            ControlBinder.Invoke(ControlsAccessor.Call(this), PCLXL, EmbeddedResourceData.ReadInt32(158016));
            ControlBinder.Invoke(ControlsAccessor.Call(this), TICCE1att, EmbeddedResourceData.ReadInt32(158020));
            ControlBinder.Invoke(ControlsAccessor.Call(this), ASQLnr, EmbeddedResourceData.ReadInt32(158024));
            InstanceHolder35.Invoke(PCLXL, EmbeddedResourceData.ReadInt32(158028) != 0);
            InstanceHolder35.Call(this, EmbeddedResourceData.ReadInt32(158032) != 0);
            ControlRefresher.Call(this);
        }
    }
}
