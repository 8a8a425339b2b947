/*
 * A Windows Forms dialog for creating or editing one stored entry. The parameterless constructor
 * prepares a blank entry, while the ID constructor loads a row into the controls and remembers the
 * ID in mydocumentname. On first activation, simpleButton4_Click picks which buttons apply and
 * fills comboBox3. Every save path calls f1 first, which rebuilds the shared
 * DataStore.MyDictionary from the controls. The save helpers then run against that dictionary, set
 * Cvariables.ReloadForm and close the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static DataAccess2;

namespace FentaTec
{
    public class FtodoNew : FInheritance
    {
        /// <summary>
        /// Stays empty for a new entry and holds the ID passed to the second constructor; button2,
        /// imageButton2 and imageButton8 use it as the entry key.
        /// </summary>
        private string mydocumentname;
        /// <summary>
        /// Holds ResourceStrings.Get(2868) when checkBox3 is checked and ResourceStrings.Get(4497)
        /// otherwise; f1 resets it on every save.
        /// </summary>
        private string mystartdate;
        private string myexpiredate;
        /// <summary>
        /// Set from the loaded row, or recomputed by imageButton1_Click whenever comboBox3 changes;
        /// f1 writes it into the dictionary.
        /// </summary>
        private string mydocumentcode;
        /// <summary>
        /// Guards simpleButton4_Click, which is bound to form activation, so its setup runs on the
        /// first activation only.
        /// </summary>
        private bool activatedOnce;
        private IContainer components;
        private RoundedLabel button3;
        private MyTextBox_Str textBox1;
        private StyledLabel label1;
        private Panel panel1;
        private TimeMaskedTextBox maskedBox1;
        private TimeMaskedTextBox maskedBox2;
        private RoundedLabel button2;
        private StyledLabel label2;
        private CheckBox checkBox2;
        private Panel pnpakagoption;
        private Panel pnloans;
        private MyTextBox_Str textBox2;
        private Label label3;
        private StyledLabel label4;
        private StyledComboBox comboBox3;
        private StyledLabel label5;
        private TimeMaskedTextBox maskedBox3;
        private TimeMaskedTextBox maskedBox4;
        private StyledLabel label6;
        private CheckBox checkBox3;
        private StyledLabel label7;
        private NumericTextBox numericBox1;
        private StyledLabel label8;
        private StyledComboBox comboBox2;
        private ErrorProvider errorProvider1;
        private RoundedLabel imageButton2;
        private ComboBox comboBox1;
        private RoundedLabel imageButton8;

        public FtodoNew()
        {
            this.mydocumentname = "";
            this.mystartdate = ResourceStrings.Get(4497);
            this.myexpiredate = ResourceStrings.Get(4497);
            this.mydocumentcode = "";
            this.components = null;
            this.InitializeComponent();
            // The value passed is pnpakagoption's measurement plus an offset read from embedded
            // data.
            ControlWidthSetter.Execute(this, SingletonHolder10.Invoke(this.pnpakagoption) + EmbeddedResourceData.ReadInt32(162692));
            InstanceHolder0855.Invoke(this.pnloans, EmbeddedResourceData.ReadInt32(162696) != 0);
            this.maskedBox3.SpinEnabledFlag = EmbeddedResourceData.ReadInt32(162700) != 0;
            // Only new entries get the DateProvider value here; the ID constructor fills
            // maskedBox3 from the stored row instead.
            ControlText.Invoke(this.maskedBox3, DateProvider.Execute());
        }

        public FtodoNew(string ID)
        {
            this.mydocumentname = "";
            this.mystartdate = ResourceStrings.Get(4497);
            this.myexpiredate = ResourceStrings.Get(4497);
            this.mydocumentcode = "";
            this.components = null;
            this.InitializeComponent();
            InstanceHolder0855.Invoke(this.pnloans, EmbeddedResourceData.ReadInt32(162704) != 0);
            this.mydocumentname = ID;
            // asd is indexed at positions read from embedded data; a row shorter than the largest
            // index throws IndexOutOfRangeException out of the constructor.
            string[] asd = InstanceHolder0402.Execute(InstanceHolder0045.Execute(ResourceStrings.Get(158424), this.mydocumentname));
            ControlText.Invoke(this.textBox1, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162708)]));
            this.mydocumentcode = ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162712)]);
            ControlText.Invoke(this.comboBox1, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162716)]));
            ControlText.Invoke(this.comboBox2, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162720)]));
            ControlText.Invoke(this.numericBox1, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162724)]));
            ControlText.Invoke(this.maskedBox1, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162728)]));
            ControlText.Invoke(this.maskedBox2, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162732)]));
            ControlText.Invoke(this.maskedBox3, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162736)]));
            ControlText.Invoke(this.maskedBox4, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162740)]));
            ControlText.Invoke(this.textBox2, ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162744)]));
            this.myexpiredate = ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162748)]);
            // Reverses f1: a stored value equal to ResourceStrings.Get(2868) is turned back into a
            // checkBox2 state, and the same holds for checkBox3 below.
            if (InstanceHolder0056.Execute(this.myexpiredate, ResourceStrings.Get(2868)))
            {
                InstanceHolder1195.Invoke(this.checkBox2, EmbeddedResourceData.ReadInt32(162752) != 0);
            }
            this.mystartdate = ObjectStringConverter.Invoke(asd[EmbeddedResourceData.ReadInt32(162756)]);
            if (InstanceHolder0056.Execute(this.mystartdate, ResourceStrings.Get(2868)))
            {
                InstanceHolder1195.Invoke(this.checkBox3, EmbeddedResourceData.ReadInt32(162760) != 0);
            }
            InstanceHolder0873.Invoke(this.textBox1);
        }

        /// <summary>
        /// Bound in InitializeComponent through FormActivatedBinder; the flag is set before any
        /// work, so repeated activations cannot refill comboBox3 or reset defaults.
        /// </summary>
        private void simpleButton4_Click(object e, EventArgs m)
        {
            if (this.activatedOnce)
            {
                return;
            }
            this.activatedOnce = true;
            SingletonHolder0942.Execute(ResourceStrings.Get(157905), this.comboBox3);
            // The branch depends on how mydocumentname compares with the empty string, which is
            // what separates the two constructors. The first branch looks up comboBox3's contents
            // from mydocumentcode; the second applies defaults to comboBox2, comboBox1, maskedBox2
            // and maskedBox4.
            if (SentinelSlot065.Execute(this.mydocumentname, ""))
            {
                SingletonHolder073.Invoke(this.comboBox3, InstanceHolder88.Execute(InstanceHolder0045.Execute(ResourceStrings.Get(15891), this.mydocumentcode)));
                InstanceHolder0855.Invoke(this.button3, EmbeddedResourceData.ReadInt32(161360) != 0);
                InstanceHolder0855.Invoke(this.button2, EmbeddedResourceData.ReadInt32(161364) != 0);
                InstanceHolder0855.Invoke(this.imageButton2, EmbeddedResourceData.ReadInt32(161368) != 0);
                InstanceHolder0855.Invoke(this.imageButton8, EmbeddedResourceData.ReadInt32(161372) != 0);
            }
            else
            {
                InstanceHolder0855.Invoke(this.button2, EmbeddedResourceData.ReadInt32(161376) != 0);
                InstanceHolder0855.Invoke(this.imageButton2, EmbeddedResourceData.ReadInt32(161380) != 0);
                InstanceHolder0855.Invoke(this.imageButton8, EmbeddedResourceData.ReadInt32(161384) != 0);
                InstanceHolder0855.Invoke(this.button3, EmbeddedResourceData.ReadInt32(161388) != 0);
                // An exception from setting comboBox3 is swallowed, so the remaining defaults are
                // still applied.
                try
                {
                    SingletonHolder0945.Invoke(this.comboBox3, EmbeddedResourceData.ReadInt32(161392));
                }
                catch
                {
                }
                ControlText.Invoke(this.comboBox2, ResourceStrings.Get(155978));
                SingletonHolder0945.Invoke(this.comboBox1, EmbeddedResourceData.ReadInt32(161396));
                ControlText.Invoke(this.maskedBox2, Holder0443.Execute());
                ControlText.Invoke(this.maskedBox4, Holder0443.Execute());
            }
        }

        /// <summary>
        /// Rebuilds DataStore.MyDictionary from the current control values. button3_Click and
        /// button2_Click both call it before their save helpers, which read that static dictionary.
        /// It is also the only place that refreshes mystartdate and myexpiredate.
        /// </summary>
        private void f1()
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            this.myexpiredate = ResourceStrings.Get(4497);
            if (InstanceHolder1368.Invoke(this.checkBox2))
            {
                this.myexpiredate = ResourceStrings.Get(2868);
            }
            this.mystartdate = ResourceStrings.Get(4497);
            if (InstanceHolder1368.Invoke(this.checkBox3))
            {
                this.mystartdate = ResourceStrings.Get(2868);
            }
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(15597), InstanceHolder0826.Invoke(this.textBox1));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(23292), InstanceHolder0826.Invoke(this.maskedBox1));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(155696), InstanceHolder0826.Invoke(this.maskedBox2));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(17511), this.myexpiredate);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(158006), this.mystartdate);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(155717), InstanceHolder0826.Invoke(this.maskedBox3));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(155734), InstanceHolder0826.Invoke(this.maskedBox4));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21546), InstanceHolder0826.Invoke(this.comboBox2));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(158025), InstanceHolder0826.Invoke(this.comboBox1));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(15964), InstanceHolder0826.Invoke(this.comboBox3));
            // An empty count is replaced with the ResourceStrings.Get(4497) default before
            // parsing, so the conversion below never sees an empty string.
            if (InstanceHolder0056.Execute(InstanceHolder0826.Invoke(this.numericBox1), ""))
            {
                ControlText.Invoke(this.numericBox1, ResourceStrings.Get(4497));
            }
            NumericTextBox countBox = this.numericBox1;
            // The text is converted to a number, combined with an embedded value, and formatted
            // back by DoubleFormatter. As a result, the dictionary entry written below holds the
            // normalized text, not the raw input.
            double count = InstanceHolder0246.Execute(InstanceHolder1154.Execute(InstanceHolder0826.Invoke(this.numericBox1)), EmbeddedResourceData.ReadInt32(161400));
            ControlText.Invoke(countBox, DoubleFormatter.Execute(ref count));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(140220), InstanceHolder0826.Invoke(this.numericBox1));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(19972), this.mydocumentcode);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(73311), InstanceHolder0826.Invoke(this.textBox2));
        }

        /// <summary>
        /// Saves a new entry: the flag is written first, then an extra record is stored with "" as
        /// its key only when checkBox2 is checked.
        /// </summary>
        private void button3_Click(object e, EventArgs m)
        {
            this.f1();
            SettingWriter.Execute(ResourceStrings.Get(674), EmbeddedResourceData.ReadInt32(161404) != 0);
            if (InstanceHolder1368.Invoke(this.checkBox2))
            {
                InstanceHolder1157.Execute(ResourceStrings.Get(674), InstanceHolder0826.Invoke(this.textBox1), InstanceHolder0826.Invoke(this.maskedBox1), InstanceHolder0826.Invoke(this.maskedBox2), "");
            }
            // ReloadForm is set before FormCloser runs, so it is already in place when the form
            // closes.
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Execute(this);
        }

        /// <summary>
        /// Updates the entry keyed by mydocumentname. Depending on checkBox2, the extra record is
        /// rewritten under that key or removed with EntryRemover.
        /// </summary>
        private void button2_Click(object e, EventArgs m)
        {
            this.f1();
            SingletonHolder1225.Execute(ResourceStrings.Get(674), InstanceHolder0045.Execute(ResourceStrings.Get(3459), this.mydocumentname), EmbeddedResourceData.ReadInt32(161408) != 0);
            if (InstanceHolder1368.Invoke(this.checkBox2))
            {
                InstanceHolder1157.Execute(ResourceStrings.Get(674), InstanceHolder0826.Invoke(this.textBox1), InstanceHolder0826.Invoke(this.maskedBox1), InstanceHolder0826.Invoke(this.maskedBox2), this.mydocumentname);
            }
            else
            {
                EntryRemover.Execute(ResourceStrings.Get(674), this.mydocumentname);
            }
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Execute(this);
        }

        private void checkBox1_CheckedChanged(object e, EventArgs m)
        {
            // When comboBox2 equals ResourceStrings.Get(28862), numericBox1 gets
            // ResourceStrings.Get(28735).
            if (InstanceHolder0056.Execute(InstanceHolder0826.Invoke(this.comboBox2), ResourceStrings.Get(28862)))
            {
                ControlText.Invoke(this.numericBox1, ResourceStrings.Get(28735));
            }
        }

        /// <summary>
        /// Bound to numericBox1 in InitializeComponent. num becomes nonzero when the value is above
        /// the first embedded threshold (taking the embedded value) or below the second. Nonzero
        /// shows the ResourceStrings.Get(153115) error next to label7; zero clears the provider.
        /// </summary>
        private void cb1_SelectedIndexChanged(object e, EventArgs m)
        {
            try
            {
                int num;
                if (InstanceHolder0744.Execute(InstanceHolder0826.Invoke(this.numericBox1)) <= EmbeddedResourceData.ReadInt32(161412))
                {
                    num = (InstanceHolder0744.Execute(InstanceHolder0826.Invoke(this.numericBox1)) < EmbeddedResourceData.ReadInt32(161416)) ? 1 : 0;
                }
                else
                {
                    num = EmbeddedResourceData.ReadInt32(161420);
                }
                if (num != 0)
                {
                    InstanceHolder119.Invoke(this.errorProvider1, this.label7, ResourceStrings.Get(153115));
                    InstanceHolder0873.Invoke(this.numericBox1);
                }
                else
                {
                    ErrorProviderClearer.Invoke(this.errorProvider1);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Bound to comboBox3, so mydocumentcode follows each change of that box and f1 later saves
        /// the recomputed code.
        /// </summary>
        private void imageButton1_Click(object e, EventArgs m)
        {
            this.mydocumentcode = InstanceHolder88.Execute(StringFormatter.Execute(ResourceStrings.Get(158042), InstanceHolder0826.Invoke(this.comboBox3), ResourceStrings.Get(12308)));
        }

        /// <summary>
        /// The dictionary is rebuilt with only the key before DefaultHolder096 runs.
        /// Cvariables.ReturnMsg is read right after that call, and the removal, reload flag and
        /// close happen only when it is true.
        /// </summary>
        private void imageButton2_Click(object e, EventArgs m)
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21000), this.mydocumentname);
            DefaultHolder096.Execute(ResourceStrings.Get(674));
            if (Cvariables.ReturnMsg)
            {
                EntryRemover.Execute(ResourceStrings.Get(674), this.mydocumentname);
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                FormCloser.Execute(this);
            }
        }

        /// <summary>
        /// Both Cvariables report fields are assigned before FBlakUi is created, so the query
        /// already carries this entry's mydocumentname when that form is built.
        /// </summary>
        private void imageButton8_Click(object e, EventArgs m)
        {
            Cvariables._ReportTable = ResourceStrings.Get(158161);
            Cvariables._ReportQuery = InstanceHolder0045.Execute(ResourceStrings.Get(158182), this.mydocumentname);
            FBlakUi fblakUi = InstanceHolder1435.Execute();
            SingletonHolder4.Invoke(fblakUi);
            DefaultHolder012.Execute(DialogFactory.Execute());
            FormCloser.Invoke(fblakUi);
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing, components is handed to InstanceHolder120 only if it is non-null. On
            // the finalizer path the embedded flag decides instead. The base step at the end runs
            // in both cases.
            if ((!disposing ? EmbeddedResourceData.ReadInt32(161424) : (this.components != null ? 1 : 0)) != 0)
            {
                InstanceHolder120.Invoke(this.components);
            }
            SingletonHolder0394.Execute(this, disposing);
        }

        /// <summary>
        /// Creates every control and configures each one. It nests them into panel1 (buttons),
        /// pnpakagoption (entry fields) and pnloans (textBox2, label3). It also binds the click
        /// handlers, numericBox1 to cb1_SelectedIndexChanged, comboBox3 to imageButton1_Click, and
        /// activation to simpleButton4_Click. The constructors depend on all fields being assigned
        /// here before they touch any control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = SingletonHolder1313.Execute();
            this.button3 = new RoundedLabel();
            this.textBox1 = InstanceHolder0202.Execute();
            this.label1 = new StyledLabel();
            this.panel1 = InstanceHolder027.Execute();
            this.imageButton8 = new RoundedLabel();
            this.imageButton2 = new RoundedLabel();
            this.button2 = new RoundedLabel();
            this.maskedBox1 = new TimeMaskedTextBox();
            this.maskedBox2 = new TimeMaskedTextBox();
            this.label2 = new StyledLabel();
            this.checkBox2 = LocalMarker24.Execute();
            this.pnpakagoption = InstanceHolder027.Execute();
            this.comboBox1 = Holder1042.Execute();
            this.label7 = new StyledLabel();
            this.numericBox1 = new NumericTextBox();
            this.label8 = new StyledLabel();
            this.comboBox2 = new StyledComboBox();
            this.label6 = new StyledLabel();
            this.label5 = new StyledLabel();
            this.maskedBox3 = new TimeMaskedTextBox();
            this.maskedBox4 = new TimeMaskedTextBox();
            this.label4 = new StyledLabel();
            this.comboBox3 = new StyledComboBox();
            this.checkBox3 = LocalMarker24.Execute();
            this.pnloans = InstanceHolder027.Execute();
            this.textBox2 = InstanceHolder0202.Execute();
            this.label3 = LabelFactory.Execute();
            this.errorProvider1 = ErrorProviderFactory.Execute(this.components);
            InstanceHolder0545.Invoke(this.panel1);
            InstanceHolder0545.Invoke(this.pnpakagoption);
            InstanceHolder0545.Invoke(this.pnloans);
            InstanceHolder0993.Invoke(this.errorProvider1);
            InstanceHolder0545.Execute(this);
            // button3
            StaticHolder082.Invoke(this.button3, (AnchorStyles)EmbeddedResourceData.ReadInt32(161428));
            SingletonHolder0164.Invoke(this.button3, BackColorSource.Execute());
            SingletonHolder0534.Invoke(this.button3, Sentinel45.Execute());
            InstanceHolder0544.Invoke(this.button3, FontFactory.Execute(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(161432)));
            InstanceHolder0745.Invoke(this.button3, InstanceHolder0058.Execute());
            SingletonHolder1036.Invoke(this.button3, (ContentAlignment)EmbeddedResourceData.ReadInt32(161436));
            SingletonHolder0363.Invoke(this.button3, new Point(EmbeddedResourceData.ReadInt32(161440), EmbeddedResourceData.ReadInt32(161444)));
            PaddingSetter.Invoke(this.button3, new Padding(EmbeddedResourceData.ReadInt32(161448), EmbeddedResourceData.ReadInt32(161452), EmbeddedResourceData.ReadInt32(161456), EmbeddedResourceData.ReadInt32(161460)));
            InstanceHolder044.Invoke(this.button3, ResourceStrings.Get(31193));
            this.button3.Radius = (short)EmbeddedResourceData.ReadInt32(161464);
            SizeSetter.Invoke(this.button3, new Size(EmbeddedResourceData.ReadInt32(161468), EmbeddedResourceData.ReadInt32(161472)));
            TabIndexSetter.Invoke(this.button3, EmbeddedResourceData.ReadInt32(161476));
            ControlText.Invoke(this.button3, ResourceStrings.Get(31208));
            Holder1234.Invoke(this.button3, (ContentAlignment)EmbeddedResourceData.ReadInt32(161480));
            SentinelSlot138.Invoke(this.button3, new EventHandler(this.button3_Click));
            // textBox1
            SentinelSlot050.Invoke(this.textBox1, EmbeddedResourceData.ReadInt32(161484) != 0);
            SingletonHolder111.Invoke(this.textBox1, SingletonHolder1265.Execute());
            InstanceHolder0544.Invoke(this.textBox1, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(161488)));
            InstanceHolder0745.Invoke(this.textBox1, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(this.textBox1, new Point(EmbeddedResourceData.ReadInt32(161492), EmbeddedResourceData.ReadInt32(161496)));
            PaddingSetter.Invoke(this.textBox1, new Padding(EmbeddedResourceData.ReadInt32(161500)));
            InstanceHolder044.Invoke(this.textBox1, ResourceStrings.Get(147603));
            InstanceHolder0107.Invoke(this.textBox1, EmbeddedResourceData.ReadInt32(161504) != 0);
            Holder1292.Invoke(this.textBox1, (ScrollBars)EmbeddedResourceData.ReadInt32(161508));
            SizeSetter.Invoke(this.textBox1, new Size(EmbeddedResourceData.ReadInt32(161512), EmbeddedResourceData.ReadInt32(161516)));
            TabIndexSetter.Invoke(this.textBox1, EmbeddedResourceData.ReadInt32(161520));
            // label1
            InstanceHolder0544.Invoke(this.label1, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(161524), (FontStyle)EmbeddedResourceData.ReadInt32(161528)));
            SingletonHolder0363.Invoke(this.label1, new Point(EmbeddedResourceData.ReadInt32(161532), EmbeddedResourceData.ReadInt32(161536)));
            PaddingSetter.Invoke(this.label1, new Padding(EmbeddedResourceData.ReadInt32(161540), EmbeddedResourceData.ReadInt32(161544), EmbeddedResourceData.ReadInt32(161548), EmbeddedResourceData.ReadInt32(161552)));
            InstanceHolder044.Invoke(this.label1, ResourceStrings.Get(31228));
            SharedMarker05.Invoke(this.label1, EmbeddedResourceData.ReadInt32(161556) != 0);
            SizeSetter.Invoke(this.label1, new Size(EmbeddedResourceData.ReadInt32(161560), EmbeddedResourceData.ReadInt32(161564)));
            TabIndexSetter.Invoke(this.label1, EmbeddedResourceData.ReadInt32(161568));
            ControlText.Invoke(this.label1, ResourceStrings.Get(156064));
            Holder1234.Invoke(this.label1, (ContentAlignment)EmbeddedResourceData.ReadInt32(161572));
            // panel1
            SingletonHolder0164.Invoke(this.panel1, SingletonHolder1114.Execute());
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.panel1), this.imageButton8);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.panel1), this.button3);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.panel1), this.imageButton2);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.panel1), this.button2);
            InstanceHolder1045.Invoke(this.panel1, (DockStyle)EmbeddedResourceData.ReadInt32(161576));
            SingletonHolder0363.Invoke(this.panel1, new Point(EmbeddedResourceData.ReadInt32(161580), EmbeddedResourceData.ReadInt32(161584)));
            InstanceHolder044.Invoke(this.panel1, ResourceStrings.Get(25777));
            SizeSetter.Invoke(this.panel1, new Size(EmbeddedResourceData.ReadInt32(161588), EmbeddedResourceData.ReadInt32(161592)));
            TabIndexSetter.Invoke(this.panel1, EmbeddedResourceData.ReadInt32(161596));
            // imageButton8
            StaticHolder082.Invoke(this.imageButton8, (AnchorStyles)EmbeddedResourceData.ReadInt32(161600));
            SingletonHolder0164.Invoke(this.imageButton8, BackColorSource.Execute());
            SingletonHolder0534.Invoke(this.imageButton8, Sentinel45.Execute());
            InstanceHolder0544.Invoke(this.imageButton8, FontFactory.Execute(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(161604)));
            InstanceHolder0745.Invoke(this.imageButton8, InstanceHolder0058.Execute());
            SingletonHolder1036.Invoke(this.imageButton8, (ContentAlignment)EmbeddedResourceData.ReadInt32(161608));
            SingletonHolder0363.Invoke(this.imageButton8, new Point(EmbeddedResourceData.ReadInt32(161612), EmbeddedResourceData.ReadInt32(161616)));
            PaddingSetter.Invoke(this.imageButton8, new Padding(EmbeddedResourceData.ReadInt32(161620), EmbeddedResourceData.ReadInt32(161624), EmbeddedResourceData.ReadInt32(161628), EmbeddedResourceData.ReadInt32(161632)));
            InstanceHolder044.Invoke(this.imageButton8, ResourceStrings.Get(70985));
            this.imageButton8.Radius = (short)EmbeddedResourceData.ReadInt32(161636);
            SizeSetter.Invoke(this.imageButton8, new Size(EmbeddedResourceData.ReadInt32(161640), EmbeddedResourceData.ReadInt32(161644)));
            TabIndexSetter.Invoke(this.imageButton8, EmbeddedResourceData.ReadInt32(161648));
            ControlText.Invoke(this.imageButton8, ResourceStrings.Get(34218));
            Holder1234.Invoke(this.imageButton8, (ContentAlignment)EmbeddedResourceData.ReadInt32(161652));
            SentinelSlot138.Invoke(this.imageButton8, new EventHandler(this.imageButton8_Click));
            // imageButton2
            StaticHolder082.Invoke(this.imageButton2, (AnchorStyles)EmbeddedResourceData.ReadInt32(161656));
            SingletonHolder0164.Invoke(this.imageButton2, BackColorSource.Execute());
            SingletonHolder0534.Invoke(this.imageButton2, Sentinel45.Execute());
            InstanceHolder0544.Invoke(this.imageButton2, FontFactory.Execute(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(161660)));
            InstanceHolder0745.Invoke(this.imageButton2, InstanceHolder0058.Execute());
            SingletonHolder1036.Invoke(this.imageButton2, (ContentAlignment)EmbeddedResourceData.ReadInt32(161664));
            SingletonHolder0363.Invoke(this.imageButton2, new Point(EmbeddedResourceData.ReadInt32(161668), EmbeddedResourceData.ReadInt32(161672)));
            PaddingSetter.Invoke(this.imageButton2, new Padding(EmbeddedResourceData.ReadInt32(161676), EmbeddedResourceData.ReadInt32(161680), EmbeddedResourceData.ReadInt32(161684), EmbeddedResourceData.ReadInt32(161688)));
            InstanceHolder044.Invoke(this.imageButton2, ResourceStrings.Get(40327));
            this.imageButton2.Radius = (short)EmbeddedResourceData.ReadInt32(161692);
            SizeSetter.Invoke(this.imageButton2, new Size(EmbeddedResourceData.ReadInt32(161696), EmbeddedResourceData.ReadInt32(161700)));
            TabIndexSetter.Invoke(this.imageButton2, EmbeddedResourceData.ReadInt32(161704));
            ControlText.Invoke(this.imageButton2, ResourceStrings.Get(34103));
            Holder1234.Invoke(this.imageButton2, (ContentAlignment)EmbeddedResourceData.ReadInt32(161708));
            SentinelSlot138.Invoke(this.imageButton2, new EventHandler(this.imageButton2_Click));
            // button2
            StaticHolder082.Invoke(this.button2, (AnchorStyles)EmbeddedResourceData.ReadInt32(161712));
            SingletonHolder0164.Invoke(this.button2, BackColorSource.Execute());
            SingletonHolder0534.Invoke(this.button2, Sentinel45.Execute());
            InstanceHolder0544.Invoke(this.button2, FontFactory.Execute(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(161716)));
            InstanceHolder0745.Invoke(this.button2, InstanceHolder0058.Execute());
            SingletonHolder1036.Invoke(this.button2, (ContentAlignment)EmbeddedResourceData.ReadInt32(161720));
            SingletonHolder0363.Invoke(this.button2, new Point(EmbeddedResourceData.ReadInt32(161724), EmbeddedResourceData.ReadInt32(161728)));
            PaddingSetter.Invoke(this.button2, new Padding(EmbeddedResourceData.ReadInt32(161732), EmbeddedResourceData.ReadInt32(161736), EmbeddedResourceData.ReadInt32(161740), EmbeddedResourceData.ReadInt32(161744)));
            InstanceHolder044.Invoke(this.button2, ResourceStrings.Get(28017));
            this.button2.Radius = (short)EmbeddedResourceData.ReadInt32(161748);
            SizeSetter.Invoke(this.button2, new Size(EmbeddedResourceData.ReadInt32(161752), EmbeddedResourceData.ReadInt32(161756)));
            TabIndexSetter.Invoke(this.button2, EmbeddedResourceData.ReadInt32(161760));
            ControlText.Invoke(this.button2, ResourceStrings.Get(40348));
            Holder1234.Invoke(this.button2, (ContentAlignment)EmbeddedResourceData.ReadInt32(161764));
            SentinelSlot138.Invoke(this.button2, new EventHandler(this.button2_Click));
            // maskedBox1
            this.maskedBox1.LineColor = SingletonHolder1265.Execute();
            InstanceHolder0544.Invoke(this.maskedBox1, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(161768)));
            this.maskedBox1.ShowLine = EmbeddedResourceData.ReadInt32(161772) != 0;
            SingletonHolder0363.Invoke(this.maskedBox1, new Point(EmbeddedResourceData.ReadInt32(161776), EmbeddedResourceData.ReadInt32(161780)));
            NameSetter.Invoke(this.maskedBox1, ResourceStrings.Get(33688));
            InstanceHolder044.Invoke(this.maskedBox1, ResourceStrings.Get(73245));
            Holder041.Invoke(this.maskedBox1, EmbeddedResourceData.ReadInt32(161784) != 0);
            SizeSetter.Invoke(this.maskedBox1, new Size(EmbeddedResourceData.ReadInt32(161788), EmbeddedResourceData.ReadInt32(161792)));
            TabIndexSetter.Invoke(this.maskedBox1, EmbeddedResourceData.ReadInt32(161796));
            ControlText.Invoke(this.maskedBox1, ResourceStrings.Get(158239));
            // maskedBox2
            this.maskedBox2.LineColor = SingletonHolder1265.Execute();
            InstanceHolder0544.Invoke(this.maskedBox2, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(161800)));
            this.maskedBox2.ShowLine = EmbeddedResourceData.ReadInt32(161804) != 0;
            SingletonHolder0363.Invoke(this.maskedBox2, new Point(EmbeddedResourceData.ReadInt32(161808), EmbeddedResourceData.ReadInt32(161812)));
            NameSetter.Invoke(this.maskedBox2, ResourceStrings.Get(80589));
            InstanceHolder044.Invoke(this.maskedBox2, ResourceStrings.Get(155835));
            Holder041.Invoke(this.maskedBox2, EmbeddedResourceData.ReadInt32(161816) != 0);
            SizeSetter.Invoke(this.maskedBox2, new Size(EmbeddedResourceData.ReadInt32(161820), EmbeddedResourceData.ReadInt32(161824)));
            TabIndexSetter.Invoke(this.maskedBox2, EmbeddedResourceData.ReadInt32(161828));
            ControlText.Invoke(this.maskedBox2, ResourceStrings.Get(158256));
            // label2
            InstanceHolder0544.Invoke(this.label2, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(161832), (FontStyle)EmbeddedResourceData.ReadInt32(161836)));
            SingletonHolder0363.Invoke(this.label2, new Point(EmbeddedResourceData.ReadInt32(161840), EmbeddedResourceData.ReadInt32(161844)));
            PaddingSetter.Invoke(this.label2, new Padding(EmbeddedResourceData.ReadInt32(161848), EmbeddedResourceData.ReadInt32(161852), EmbeddedResourceData.ReadInt32(161856), EmbeddedResourceData.ReadInt32(161860)));
            InstanceHolder044.Invoke(this.label2, ResourceStrings.Get(31479));
            SharedMarker05.Invoke(this.label2, EmbeddedResourceData.ReadInt32(161864) != 0);
            SizeSetter.Invoke(this.label2, new Size(EmbeddedResourceData.ReadInt32(161868), EmbeddedResourceData.ReadInt32(161872)));
            TabIndexSetter.Invoke(this.label2, EmbeddedResourceData.ReadInt32(161876));
            ControlText.Invoke(this.label2, ResourceStrings.Get(155865));
            Holder1234.Invoke(this.label2, (ContentAlignment)EmbeddedResourceData.ReadInt32(161880));
            // checkBox2
            SingletonHolder0534.Invoke(this.checkBox2, Sentinel45.Execute());
            InstanceHolder0544.Invoke(this.checkBox2, SentinelSlot116.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(161884), (FontStyle)EmbeddedResourceData.ReadInt32(161888), (GraphicsUnit)EmbeddedResourceData.ReadInt32(161892), (byte)EmbeddedResourceData.ReadInt32(161896)));
            SingletonHolder0363.Invoke(this.checkBox2, new Point(EmbeddedResourceData.ReadInt32(161900), EmbeddedResourceData.ReadInt32(161904)));
            InstanceHolder044.Invoke(this.checkBox2, ResourceStrings.Get(83675));
            SizeSetter.Invoke(this.checkBox2, new Size(EmbeddedResourceData.ReadInt32(161908), EmbeddedResourceData.ReadInt32(161912)));
            TabIndexSetter.Invoke(this.checkBox2, EmbeddedResourceData.ReadInt32(161916));
            ControlText.Invoke(this.checkBox2, ResourceStrings.Get(156100));
            VisualStyleBackColorSetter.Invoke(this.checkBox2, EmbeddedResourceData.ReadInt32(161920) != 0);
            // pnpakagoption
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.comboBox1);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.label7);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.numericBox1);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.label8);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.comboBox2);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.label6);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.label5);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.maskedBox3);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.maskedBox4);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.label4);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.comboBox3);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.label2);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.maskedBox1);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.maskedBox2);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.textBox1);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.label1);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.checkBox3);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnpakagoption), this.checkBox2);
            InstanceHolder1045.Invoke(this.pnpakagoption, (DockStyle)EmbeddedResourceData.ReadInt32(161924));
            SingletonHolder0363.Invoke(this.pnpakagoption, new Point(EmbeddedResourceData.ReadInt32(161928), EmbeddedResourceData.ReadInt32(161932)));
            InstanceHolder044.Invoke(this.pnpakagoption, ResourceStrings.Get(83769));
            SizeSetter.Invoke(this.pnpakagoption, new Size(EmbeddedResourceData.ReadInt32(161936), EmbeddedResourceData.ReadInt32(161940)));
            TabIndexSetter.Invoke(this.pnpakagoption, EmbeddedResourceData.ReadInt32(161944));
            // comboBox1
            SingletonHolder1115.Invoke(this.comboBox1, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(161948));
            InstanceHolder0544.Invoke(this.comboBox1, SentinelSlot116.Execute(ResourceStrings.Get(38254), EmbeddedResourceData.ReadSingle(161952), (FontStyle)EmbeddedResourceData.ReadInt32(161956), (GraphicsUnit)EmbeddedResourceData.ReadInt32(161960), (byte)EmbeddedResourceData.ReadInt32(161964)));
            InstanceHolder0745.Invoke(this.comboBox1, InstanceHolder0058.Execute());
            Holder0163.Invoke(this.comboBox1, EmbeddedResourceData.ReadInt32(161968) != 0);
            ComboBox.ObjectCollection levelItems = InstanceHolder0904.Invoke(this.comboBox1);
            object[] levelValues = new object[EmbeddedResourceData.ReadInt32(161972)];
            levelValues[EmbeddedResourceData.ReadInt32(161976)] = ResourceStrings.Get(26886);
            levelValues[EmbeddedResourceData.ReadInt32(161980)] = ResourceStrings.Get(26881);
            levelValues[EmbeddedResourceData.ReadInt32(161984)] = ResourceStrings.Get(26874);
            levelValues[EmbeddedResourceData.ReadInt32(161988)] = ResourceStrings.Get(26865);
            levelValues[EmbeddedResourceData.ReadInt32(161992)] = ResourceStrings.Get(26854);
            Holder0282.Invoke(levelItems, levelValues);
            SingletonHolder0363.Invoke(this.comboBox1, new Point(EmbeddedResourceData.ReadInt32(161996), EmbeddedResourceData.ReadInt32(162000)));
            InstanceHolder044.Invoke(this.comboBox1, ResourceStrings.Get(158265));
            SizeSetter.Invoke(this.comboBox1, new Size(EmbeddedResourceData.ReadInt32(162004), EmbeddedResourceData.ReadInt32(162008)));
            TabIndexSetter.Invoke(this.comboBox1, EmbeddedResourceData.ReadInt32(162012));
            // label7
            InstanceHolder0544.Invoke(this.label7, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(162016), (FontStyle)EmbeddedResourceData.ReadInt32(162020)));
            SingletonHolder0363.Invoke(this.label7, new Point(EmbeddedResourceData.ReadInt32(162024), EmbeddedResourceData.ReadInt32(162028)));
            PaddingSetter.Invoke(this.label7, new Padding(EmbeddedResourceData.ReadInt32(162032), EmbeddedResourceData.ReadInt32(162036), EmbeddedResourceData.ReadInt32(162040), EmbeddedResourceData.ReadInt32(162044)));
            InstanceHolder044.Invoke(this.label7, ResourceStrings.Get(40930));
            SharedMarker05.Invoke(this.label7, EmbeddedResourceData.ReadInt32(162048) != 0);
            SizeSetter.Invoke(this.label7, new Size(EmbeddedResourceData.ReadInt32(162052), EmbeddedResourceData.ReadInt32(162056)));
            TabIndexSetter.Invoke(this.label7, EmbeddedResourceData.ReadInt32(162060));
            ControlText.Invoke(this.label7, ResourceStrings.Get(153823));
            Holder1234.Invoke(this.label7, (ContentAlignment)EmbeddedResourceData.ReadInt32(162064));
            // numericBox1
            SentinelSlot050.Invoke(this.numericBox1, EmbeddedResourceData.ReadInt32(162068) != 0);
            SingletonHolder111.Invoke(this.numericBox1, SingletonHolder1265.Execute());
            InstanceHolder0544.Invoke(this.numericBox1, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(162072)));
            SingletonHolder0363.Invoke(this.numericBox1, new Point(EmbeddedResourceData.ReadInt32(162076), EmbeddedResourceData.ReadInt32(162080)));
            InstanceHolder044.Invoke(this.numericBox1, ResourceStrings.Get(153785));
            InstanceHolder0107.Invoke(this.numericBox1, EmbeddedResourceData.ReadInt32(162084) != 0);
            Holder065.Invoke(this.numericBox1, EmbeddedResourceData.ReadInt32(162088) != 0);
            SizeSetter.Invoke(this.numericBox1, new Size(EmbeddedResourceData.ReadInt32(162092), EmbeddedResourceData.ReadInt32(162096)));
            TabIndexSetter.Invoke(this.numericBox1, EmbeddedResourceData.ReadInt32(162100));
            ControlText.Invoke(this.numericBox1, ResourceStrings.Get(4497));
            SingletonHolder1123.Invoke(this.numericBox1, new EventHandler(this.cb1_SelectedIndexChanged));
            // label8
            InstanceHolder0544.Invoke(this.label8, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(162104), (FontStyle)EmbeddedResourceData.ReadInt32(162108)));
            SingletonHolder0363.Invoke(this.label8, new Point(EmbeddedResourceData.ReadInt32(162112), EmbeddedResourceData.ReadInt32(162116)));
            PaddingSetter.Invoke(this.label8, new Padding(EmbeddedResourceData.ReadInt32(162120), EmbeddedResourceData.ReadInt32(162124), EmbeddedResourceData.ReadInt32(162128), EmbeddedResourceData.ReadInt32(162132)));
            InstanceHolder044.Invoke(this.label8, ResourceStrings.Get(40765));
            SharedMarker05.Invoke(this.label8, EmbeddedResourceData.ReadInt32(162136) != 0);
            SizeSetter.Invoke(this.label8, new Size(EmbeddedResourceData.ReadInt32(162140), EmbeddedResourceData.ReadInt32(162144)));
            TabIndexSetter.Invoke(this.label8, EmbeddedResourceData.ReadInt32(162148));
            ControlText.Invoke(this.label8, ResourceStrings.Get(150873));
            Holder1234.Invoke(this.label8, (ContentAlignment)EmbeddedResourceData.ReadInt32(162152));
            // comboBox2
            SingletonHolder1115.Invoke(this.comboBox2, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(162156));
            InstanceHolder0544.Invoke(this.comboBox2, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(162160)));
            Holder0163.Invoke(this.comboBox2, EmbeddedResourceData.ReadInt32(162164) != 0);
            ComboBox.ObjectCollection unitItems = InstanceHolder0904.Invoke(this.comboBox2);
            object[] unitValues = new object[EmbeddedResourceData.ReadInt32(162168)];
            unitValues[EmbeddedResourceData.ReadInt32(162172)] = ResourceStrings.Get(28498);
            unitValues[EmbeddedResourceData.ReadInt32(162176)] = ResourceStrings.Get(155978);
            unitValues[EmbeddedResourceData.ReadInt32(162180)] = ResourceStrings.Get(28862);
            Holder0282.Invoke(unitItems, unitValues);
            SingletonHolder0363.Invoke(this.comboBox2, new Point(EmbeddedResourceData.ReadInt32(162184), EmbeddedResourceData.ReadInt32(162188)));
            InstanceHolder044.Invoke(this.comboBox2, ResourceStrings.Get(150898));
            SingletonHolder101.Invoke(this.comboBox2, EmbeddedResourceData.ReadInt32(162192) != 0);
            SizeSetter.Invoke(this.comboBox2, new Size(EmbeddedResourceData.ReadInt32(162196), EmbeddedResourceData.ReadInt32(162200)));
            TabIndexSetter.Invoke(this.comboBox2, EmbeddedResourceData.ReadInt32(162204));
            // label6
            InstanceHolder0544.Invoke(this.label6, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(162208), (FontStyle)EmbeddedResourceData.ReadInt32(162212)));
            SingletonHolder0363.Invoke(this.label6, new Point(EmbeddedResourceData.ReadInt32(162216), EmbeddedResourceData.ReadInt32(162220)));
            PaddingSetter.Invoke(this.label6, new Padding(EmbeddedResourceData.ReadInt32(162224), EmbeddedResourceData.ReadInt32(162228), EmbeddedResourceData.ReadInt32(162232), EmbeddedResourceData.ReadInt32(162236)));
            InstanceHolder044.Invoke(this.label6, ResourceStrings.Get(31534));
            SharedMarker05.Invoke(this.label6, EmbeddedResourceData.ReadInt32(162240) != 0);
            SizeSetter.Invoke(this.label6, new Size(EmbeddedResourceData.ReadInt32(162244), EmbeddedResourceData.ReadInt32(162248)));
            TabIndexSetter.Invoke(this.label6, EmbeddedResourceData.ReadInt32(162252));
            ControlText.Invoke(this.label6, ResourceStrings.Get(158284));
            Holder1234.Invoke(this.label6, (ContentAlignment)EmbeddedResourceData.ReadInt32(162256));
            // label5
            InstanceHolder0544.Invoke(this.label5, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(162260), (FontStyle)EmbeddedResourceData.ReadInt32(162264)));
            SingletonHolder0363.Invoke(this.label5, new Point(EmbeddedResourceData.ReadInt32(162268), EmbeddedResourceData.ReadInt32(162272)));
            PaddingSetter.Invoke(this.label5, new Padding(EmbeddedResourceData.ReadInt32(162276), EmbeddedResourceData.ReadInt32(162280), EmbeddedResourceData.ReadInt32(162284), EmbeddedResourceData.ReadInt32(162288)));
            InstanceHolder044.Invoke(this.label5, ResourceStrings.Get(31303));
            SharedMarker05.Invoke(this.label5, EmbeddedResourceData.ReadInt32(162292) != 0);
            SizeSetter.Invoke(this.label5, new Size(EmbeddedResourceData.ReadInt32(162296), EmbeddedResourceData.ReadInt32(162300)));
            TabIndexSetter.Invoke(this.label5, EmbeddedResourceData.ReadInt32(162304));
            ControlText.Invoke(this.label5, ResourceStrings.Get(155888));
            Holder1234.Invoke(this.label5, (ContentAlignment)EmbeddedResourceData.ReadInt32(162308));
            // maskedBox3
            this.maskedBox3.LineColor = SingletonHolder1265.Execute();
            InstanceHolder0544.Invoke(this.maskedBox3, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(162312)));
            this.maskedBox3.ShowLine = EmbeddedResourceData.ReadInt32(162316) != 0;
            SingletonHolder0363.Invoke(this.maskedBox3, new Point(EmbeddedResourceData.ReadInt32(162320), EmbeddedResourceData.ReadInt32(162324)));
            NameSetter.Invoke(this.maskedBox3, ResourceStrings.Get(33688));
            InstanceHolder044.Invoke(this.maskedBox3, ResourceStrings.Get(73211));
            Holder041.Invoke(this.maskedBox3, EmbeddedResourceData.ReadInt32(162328) != 0);
            SizeSetter.Invoke(this.maskedBox3, new Size(EmbeddedResourceData.ReadInt32(162332), EmbeddedResourceData.ReadInt32(162336)));
            TabIndexSetter.Invoke(this.maskedBox3, EmbeddedResourceData.ReadInt32(162340));
            ControlText.Invoke(this.maskedBox3, ResourceStrings.Get(158239));
            // maskedBox4
            this.maskedBox4.LineColor = SingletonHolder1265.Execute();
            InstanceHolder0544.Invoke(this.maskedBox4, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(162344)));
            this.maskedBox4.ShowLine = EmbeddedResourceData.ReadInt32(162348) != 0;
            SingletonHolder0363.Invoke(this.maskedBox4, new Point(EmbeddedResourceData.ReadInt32(162352), EmbeddedResourceData.ReadInt32(162356)));
            NameSetter.Invoke(this.maskedBox4, ResourceStrings.Get(80589));
            InstanceHolder044.Invoke(this.maskedBox4, ResourceStrings.Get(155913));
            Holder041.Invoke(this.maskedBox4, EmbeddedResourceData.ReadInt32(162360) != 0);
            SizeSetter.Invoke(this.maskedBox4, new Size(EmbeddedResourceData.ReadInt32(162364), EmbeddedResourceData.ReadInt32(162368)));
            TabIndexSetter.Invoke(this.maskedBox4, EmbeddedResourceData.ReadInt32(162372));
            ControlText.Invoke(this.maskedBox4, ResourceStrings.Get(158256));
            // label4
            InstanceHolder0544.Invoke(this.label4, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(162376), (FontStyle)EmbeddedResourceData.ReadInt32(162380)));
            SingletonHolder0363.Invoke(this.label4, new Point(EmbeddedResourceData.ReadInt32(162384), EmbeddedResourceData.ReadInt32(162388)));
            PaddingSetter.Invoke(this.label4, new Padding(EmbeddedResourceData.ReadInt32(162392), EmbeddedResourceData.ReadInt32(162396), EmbeddedResourceData.ReadInt32(162400), EmbeddedResourceData.ReadInt32(162404)));
            InstanceHolder044.Invoke(this.label4, ResourceStrings.Get(31564));
            SharedMarker05.Invoke(this.label4, EmbeddedResourceData.ReadInt32(162408) != 0);
            SizeSetter.Invoke(this.label4, new Size(EmbeddedResourceData.ReadInt32(162412), EmbeddedResourceData.ReadInt32(162416)));
            TabIndexSetter.Invoke(this.label4, EmbeddedResourceData.ReadInt32(162420));
            ControlText.Invoke(this.label4, ResourceStrings.Get(102798));
            Holder1234.Invoke(this.label4, (ContentAlignment)EmbeddedResourceData.ReadInt32(162424));
            // comboBox3
            SingletonHolder1115.Invoke(this.comboBox3, (ComboBoxStyle)EmbeddedResourceData.ReadInt32(162428));
            InstanceHolder0544.Invoke(this.comboBox3, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(162432)));
            Holder0163.Invoke(this.comboBox3, EmbeddedResourceData.ReadInt32(162436) != 0);
            ComboBox.ObjectCollection groupItems = InstanceHolder0904.Invoke(this.comboBox3);
            object[] groupValues = new object[EmbeddedResourceData.ReadInt32(162440)];
            groupValues[EmbeddedResourceData.ReadInt32(162444)] = ResourceStrings.Get(31855);
            groupValues[EmbeddedResourceData.ReadInt32(162448)] = ResourceStrings.Get(31928);
            groupValues[EmbeddedResourceData.ReadInt32(162452)] = ResourceStrings.Get(31989);
            groupValues[EmbeddedResourceData.ReadInt32(162456)] = ResourceStrings.Get(32034);
            groupValues[EmbeddedResourceData.ReadInt32(162460)] = ResourceStrings.Get(32099);
            Holder0282.Invoke(groupItems, groupValues);
            SingletonHolder0363.Invoke(this.comboBox3, new Point(EmbeddedResourceData.ReadInt32(162464), EmbeddedResourceData.ReadInt32(162468)));
            InstanceHolder044.Invoke(this.comboBox3, ResourceStrings.Get(147828));
            SingletonHolder101.Invoke(this.comboBox3, EmbeddedResourceData.ReadInt32(162472) != 0);
            SizeSetter.Invoke(this.comboBox3, new Size(EmbeddedResourceData.ReadInt32(162476), EmbeddedResourceData.ReadInt32(162480)));
            TabIndexSetter.Invoke(this.comboBox3, EmbeddedResourceData.ReadInt32(162484));
            SentinelSlot041.Invoke(this.comboBox3, new EventHandler(this.imageButton1_Click));
            // checkBox3
            InstanceHolder1195.Invoke(this.checkBox3, EmbeddedResourceData.ReadInt32(162488) != 0);
            Holder0622.Invoke(this.checkBox3, (CheckState)EmbeddedResourceData.ReadInt32(162492));
            SingletonHolder0534.Invoke(this.checkBox3, Sentinel45.Execute());
            InstanceHolder0544.Invoke(this.checkBox3, SentinelSlot116.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(162496), (FontStyle)EmbeddedResourceData.ReadInt32(162500), (GraphicsUnit)EmbeddedResourceData.ReadInt32(162504), (byte)EmbeddedResourceData.ReadInt32(162508)));
            SingletonHolder0363.Invoke(this.checkBox3, new Point(EmbeddedResourceData.ReadInt32(162512), EmbeddedResourceData.ReadInt32(162516)));
            InstanceHolder044.Invoke(this.checkBox3, ResourceStrings.Get(158309));
            SizeSetter.Invoke(this.checkBox3, new Size(EmbeddedResourceData.ReadInt32(162520), EmbeddedResourceData.ReadInt32(162524)));
            TabIndexSetter.Invoke(this.checkBox3, EmbeddedResourceData.ReadInt32(162528));
            ControlText.Invoke(this.checkBox3, ResourceStrings.Get(158330));
            VisualStyleBackColorSetter.Invoke(this.checkBox3, EmbeddedResourceData.ReadInt32(162532) != 0);
            // pnloans
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnloans), this.textBox2);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(this.pnloans), this.label3);
            InstanceHolder1045.Invoke(this.pnloans, (DockStyle)EmbeddedResourceData.ReadInt32(162536));
            SingletonHolder0363.Invoke(this.pnloans, new Point(EmbeddedResourceData.ReadInt32(162540), EmbeddedResourceData.ReadInt32(162544)));
            InstanceHolder044.Invoke(this.pnloans, ResourceStrings.Get(83964));
            SizeSetter.Invoke(this.pnloans, new Size(EmbeddedResourceData.ReadInt32(162548), EmbeddedResourceData.ReadInt32(162552)));
            TabIndexSetter.Invoke(this.pnloans, EmbeddedResourceData.ReadInt32(162556));
            // textBox2
            SentinelSlot050.Invoke(this.textBox2, EmbeddedResourceData.ReadInt32(162560) != 0);
            SingletonHolder111.Invoke(this.textBox2, SingletonHolder1265.Execute());
            InstanceHolder1045.Invoke(this.textBox2, (DockStyle)EmbeddedResourceData.ReadInt32(162564));
            InstanceHolder0544.Invoke(this.textBox2, FontFactory.Execute(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(162568)));
            InstanceHolder0745.Invoke(this.textBox2, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(this.textBox2, new Point(EmbeddedResourceData.ReadInt32(162572), EmbeddedResourceData.ReadInt32(162576)));
            PaddingSetter.Invoke(this.textBox2, new Padding(EmbeddedResourceData.ReadInt32(162580)));
            SharedMarker57.Invoke(this.textBox2, EmbeddedResourceData.ReadInt32(162584) != 0);
            InstanceHolder044.Invoke(this.textBox2, ResourceStrings.Get(150799));
            InstanceHolder0107.Invoke(this.textBox2, EmbeddedResourceData.ReadInt32(162588) != 0);
            Holder1292.Invoke(this.textBox2, (ScrollBars)EmbeddedResourceData.ReadInt32(162592));
            SizeSetter.Invoke(this.textBox2, new Size(EmbeddedResourceData.ReadInt32(162596), EmbeddedResourceData.ReadInt32(162600)));
            TabIndexSetter.Invoke(this.textBox2, EmbeddedResourceData.ReadInt32(162604));
            // label3
            SingletonHolder0164.Invoke(this.label3, SingletonHolder1114.Execute());
            InstanceHolder1045.Invoke(this.label3, (DockStyle)EmbeddedResourceData.ReadInt32(162608));
            InstanceHolder0544.Invoke(this.label3, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(162612), (FontStyle)EmbeddedResourceData.ReadInt32(162616)));
            InstanceHolder0745.Invoke(this.label3, InstanceHolder0226.Execute());
            SingletonHolder0363.Invoke(this.label3, new Point(EmbeddedResourceData.ReadInt32(162620), EmbeddedResourceData.ReadInt32(162624)));
            InstanceHolder044.Invoke(this.label3, ResourceStrings.Get(26955));
            SizeSetter.Invoke(this.label3, new Size(EmbeddedResourceData.ReadInt32(162628), EmbeddedResourceData.ReadInt32(162632)));
            TabIndexSetter.Invoke(this.label3, EmbeddedResourceData.ReadInt32(162636));
            ControlText.Invoke(this.label3, ResourceStrings.Get(157306));
            Holder1234.Invoke(this.label3, (ContentAlignment)EmbeddedResourceData.ReadInt32(162640));
            // errorProvider1
            ErrorContainerSetter.Invoke(this.errorProvider1, this);
            // FtodoNew
            SingletonHolder135.Execute(this, new SizeF(EmbeddedResourceData.ReadSingle(162644), EmbeddedResourceData.ReadSingle(162648)));
            Holder1154.Execute(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(162652));
            SingletonHolder0164.Invoke(this, WhiteColorSource.Execute());
            DefaultHolder101.Execute(this, new Size(EmbeddedResourceData.ReadInt32(162656), EmbeddedResourceData.ReadInt32(162660)));
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), this.pnloans);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), this.pnpakagoption);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), this.panel1);
            InstanceHolder044.Execute(this, ResourceStrings.Get(158407));
            ControlText.Invoke(this, ResourceStrings.Get(155271));
            FormActivatedBinder.Execute(this, new EventHandler(this.simpleButton4_Click));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), this.panel1, EmbeddedResourceData.ReadInt32(162664));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), this.pnpakagoption, EmbeddedResourceData.ReadInt32(162668));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), this.pnloans, EmbeddedResourceData.ReadInt32(162672));
            InstanceHolder35.Invoke(this.panel1, EmbeddedResourceData.ReadInt32(162676) != 0);
            InstanceHolder35.Invoke(this.pnpakagoption, EmbeddedResourceData.ReadInt32(162680) != 0);
            ControlRefresher.Invoke(this.pnpakagoption);
            InstanceHolder35.Invoke(this.pnloans, EmbeddedResourceData.ReadInt32(162684) != 0);
            ControlRefresher.Invoke(this.pnloans);
            EndInitCaller.Invoke(this.errorProvider1);
            InstanceHolder35.Execute(this, EmbeddedResourceData.ReadInt32(162688) != 0);
        }
    }
}
