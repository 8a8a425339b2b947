/*
 * Implements a Windows Forms data-entry form. InitializeComponent builds and lays out the controls
 * and hooks the handlers. On the first Activated event, the combo box and two text boxes are
 * filled. If a record id was given, that record's values are then copied into the fields. Save and
 * Edit copy every field into the shared DataStore.MyDictionary through FillDictionary, run a data
 * call, set Cvariables.ReloadForm and close the form. Delete passes only the record id.
 */
using System;
using System.Windows.Forms;
using System.Windows;
using System.Drawing;
using System.ComponentModel;
using DataAccess;


namespace FentaTec
{
    public class FsefareshAx : FInheritance
    {
        private StyledLabel captionLabel3;
        private StyledLabel captionLabel2;
        private StyledLabel captionLabel1;
        private TimeMaskedTextBox secondTimeBox;
        private TimeMaskedTextBox firstTimeBox;
        private StyledLabel titleLabel;
        private StyledLabel captionLabel4;
        private MyTextBox_Str secondTextBox;
        /// <summary>
        /// The save, edit and delete controls are RoundedLabel instances that get Click handlers in
        /// InitializeComponent. Only the reset control is a real Button.
        /// </summary>
        private RoundedLabel saveButton;
        private StyledComboBox optionComboBox;
        private StyledLabel captionLabel6;
        private MyTextBox_Str thirdTextBox;
        private StyledLabel captionLabel5;
        private Panel buttonPanel;
        private RoundedLabel deleteButton;
        private NumericTextBox numberBox;
        private MyTextBox_Str firstTextBox;
        private Button resetButton;
        private RoundedLabel editButton;

        //--------------MY CODE

        string recordId = "";
        /// <summary>
        /// Activated fires each time the form regains focus, so this flag limits the loading work
        /// in FsefareshAx_Activated to the first activation.
        /// </summary>
        bool recordLoaded = false;

        private IContainer components = null;

        /// <summary>
        /// Leaves recordId empty, so the Activated handler takes its else branch and loads no
        /// existing record.
        /// </summary>
        public FsefareshAx()
        {
            InitializeComponent();
            ControlText.Invoke(this, ResourceStrings.Get(114730));
        }
        /// <summary>
        /// Stores ID for later use. The Activated handler uses it to read the record, and the Edit
        /// and Delete handlers use it to build their calls. An empty ID behaves like the
        /// parameterless constructor.
        /// </summary>
        public FsefareshAx(string ID)
        {
            InitializeComponent();
            recordId = ID;
            ControlText.Invoke(this, ResourceStrings.Get(114751));
        }

        //--------------EVENT=======================================================    

        #region

        private void FsefareshAx_Activated(object e, EventArgs m)
        {//Tazmin
            // The flag is set before any loading work runs. If a later step throws, the next
            // activation still skips the whole handler.
            if (recordLoaded) return;
            recordLoaded = true;

            SingletonHolder0942.Execute(ResourceStrings.Get(113480), optionComboBox);

            try
            {
                // If this throws, the catch shows a message, creates and shows FBlakUi, runs a
                // table dialog, closes FBlakUi, refills the combo box and tries once more. Any
                // exception from that second attempt is swallowed.
                SingletonHolder0945.Invoke(optionComboBox, EmbeddedResourceData.ReadInt32(109324));
            }
            catch
            {
                DialogResult result = SingletonHolder0253.Execute(ResourceStrings.Get(113579),
                        ResourceStrings.Get(113721), (MessageBoxButtons)EmbeddedResourceData.ReadInt32(109328), (MessageBoxIcon)EmbeddedResourceData.ReadInt32(109332));

                FBlakUi blakForm = InstanceHolder1435.Execute();
                SingletonHolder4.Invoke(blakForm);

                //--------Load Blak
                DialogResult loadResult = DefaultHolder012.Execute(TableDialog.Execute(ResourceStrings.Get(627)));

                FormCloser.Invoke(blakForm);

                SingletonHolder0942.Execute(ResourceStrings.Get(113480), optionComboBox);
                try
                {
                    SingletonHolder0945.Invoke(optionComboBox, EmbeddedResourceData.ReadInt32(109336));
                }
                catch
                {
                }
            }
            //--دانلود اطلاعات کاربر
            InstanceHolder012.Execute(firstTextBox, ResourceStrings.Get(627), ResourceStrings.Get(57952));
            // Both text boxes are filled on the first activation only; a later return to the form
            // runs none of this handler, so the user's unsaved edits stay.
            InstanceHolder012.Execute(secondTextBox, ResourceStrings.Get(114340), ResourceStrings.Get(1453));

            // recordId stays empty only when the parameterless constructor was used, so this test
            // selects between loading an existing record and preparing a new one.
            if (SentinelSlot065.Execute(recordId, ""))
            {

                // The three button states are read from embedded data separately for each branch,
                // so the branches can enable different buttons.
                InstanceHolder0855.Invoke(deleteButton, EmbeddedResourceData.ReadInt32(109340) != 0);
                InstanceHolder0855.Invoke(editButton, EmbeddedResourceData.ReadInt32(109344) != 0);
                InstanceHolder0855.Invoke(saveButton, EmbeddedResourceData.ReadInt32(109348) != 0);

                // Each field takes one element of this array, at an index read from embedded data.
                // Those indices must lie within the array or the indexing throws.
                string[] values = InstanceHolder0402.Execute(InstanceHolder0045.Execute(ResourceStrings.Get(114359), recordId));
                ControlText.Invoke(firstTextBox, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(109352)]));
                ControlText.Invoke(secondTextBox, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(109356)]));
                ControlText.Invoke(numberBox, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(109360)]));
                ControlText.Invoke(secondTimeBox, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(109364)]));
                ControlText.Invoke(firstTimeBox, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(109368)]));
                ControlText.Invoke(optionComboBox, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(109372)]));
                ControlText.Invoke(thirdTextBox, ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(109376)]));

            }
            else
            {
                InstanceHolder0855.Invoke(deleteButton, EmbeddedResourceData.ReadInt32(109380) != 0);
                InstanceHolder0855.Invoke(editButton, EmbeddedResourceData.ReadInt32(109384) != 0);
                InstanceHolder0855.Invoke(saveButton, EmbeddedResourceData.ReadInt32(109388) != 0);
            }


        }

        /// <summary>
        /// Writes one entry per input control, seven in all, each under a key from ResourceStrings.
        /// Save and Edit both call it, so a new field needs a line here for both to send it.
        /// </summary>
        private void FillDictionary()
        {//Multi_Insert    

            // DataStore.MyDictionary is passed to SentinelSlot019 before any writes, and Delete
            // does the same before writing its single entry.
            SentinelSlot019.Invoke(DataStore.MyDictionary);

            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(57952), InstanceHolder0826.Invoke(firstTextBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(1453), InstanceHolder0826.Invoke(secondTextBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(16654), InstanceHolder0826.Invoke(numberBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(3379), InstanceHolder0826.Invoke(thirdTextBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(113430), InstanceHolder0826.Invoke(secondTimeBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(114424), InstanceHolder0826.Invoke(firstTimeBox));
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(18505), InstanceHolder0826.Invoke(optionComboBox));



        }

        /// <summary>
        /// Resets the number box and the three text boxes and passes firstTextBox to
        /// InstanceHolder0873. The two time boxes and the combo box keep their values.
        /// </summary>
        private void SetDefaults()
        {//pishfarz
            ControlText.Invoke(numberBox, ResourceStrings.Get(4497));
            ControlText.Invoke(secondTextBox, "");
            ControlText.Invoke(thirdTextBox, "");
            ControlText.Invoke(firstTextBox, "");
            InstanceHolder0873.Invoke(firstTextBox);
        }


        private void ResetButton_Click(object e, EventArgs m)
        {//---------Pish_Farz
            SetDefaults();
        }
        private void SaveButton_Click(object e, EventArgs m)
        {

            // FillDictionary runs first so DataStore.MyDictionary holds the current control values
            // when the following call runs.
            FillDictionary();

            SettingWriter.Execute(ResourceStrings.Get(627), EmbeddedResourceData.ReadInt32(109392) != 0);

            // ReloadForm is set before the form closes, so it is already in place once closing
            // begins.
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            FormCloser.Execute(this);

        }
        private void EditButton_Click(object e, EventArgs m)
        {
            FillDictionary();
            // The record id goes to InstanceHolder0045 together with a resource string, and the
            // result is passed on with the dictionary key source.
            SingletonHolder1225.Execute(ResourceStrings.Get(627), InstanceHolder0045.Execute(ResourceStrings.Get(3459), recordId), EmbeddedResourceData.ReadInt32(109396) != 0);

            Cvariables.ReloadForm = ResourceStrings.Get(2868);

            FormCloser.Execute(this);
        }
        /// <summary>
        /// Unlike Save and Edit, this puts only the record id into the dictionary and leaves the
        /// other fields out.
        /// </summary>
        private void DeleteButton_Click(object e, EventArgs m)
        {//Delete   
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21000), recordId);

            //------------------   
            bool deleted = DefaultHolder096.Execute(ResourceStrings.Get(627));

            // The form closes and ReloadForm is set only when Cvariables.ReturnMsg is true.
            // Otherwise the form stays open with its values unchanged.
            if (Cvariables.ReturnMsg)
            {

                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                FormCloser.Execute(this);
            }


        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call (disposing is
            // true) and when it is not null. Base disposal then runs in every case.
            if (disposing && (components != null))
            {
                InstanceHolder120.Invoke(components);
            }
            base.Dispose(disposing);
        }



        #region Code To Edit

        //----------InitializeComponent()
        private void InitializeComponent()
        {
            firstTimeBox = new TimeMaskedTextBox();
            titleLabel = new StyledLabel();
            secondTimeBox = new TimeMaskedTextBox();
            captionLabel1 = new StyledLabel();
            captionLabel2 = new StyledLabel();
            captionLabel3 = new StyledLabel();
            captionLabel4 = new StyledLabel();
            secondTextBox = InstanceHolder0202.Execute();
            saveButton = new RoundedLabel();
            thirdTextBox = InstanceHolder0202.Execute();
            captionLabel5 = new StyledLabel();
            optionComboBox = new StyledComboBox();
            captionLabel6 = new StyledLabel();
            buttonPanel = InstanceHolder027.Execute();
            editButton = new RoundedLabel();
            deleteButton = new RoundedLabel();
            resetButton = ButtonFactory.Execute();
            numberBox = new NumericTextBox();
            firstTextBox = InstanceHolder0202.Execute();
            InstanceHolder0545.Invoke(buttonPanel);
            InstanceHolder0545.Execute(this);
            //--------
            firstTimeBox.ThemeColor = SingletonHolder1265.Execute();
            InstanceHolder0544.Invoke(firstTimeBox, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(109404)));
            firstTimeBox.UseCustomStyle = EmbeddedResourceData.ReadInt32(109408) != 0;
            SingletonHolder0363.Invoke(firstTimeBox, new Point(EmbeddedResourceData.ReadInt32(109412), EmbeddedResourceData.ReadInt32(109416)));
            NameSetter.Invoke(firstTimeBox, ResourceStrings.Get(33688));
            InstanceHolder044.Invoke(firstTimeBox, ResourceStrings.Get(114424));
            SizeSetter.Invoke(firstTimeBox, new Size(EmbeddedResourceData.ReadInt32(109420), EmbeddedResourceData.ReadInt32(109424)));
            TabIndexSetter.Invoke(firstTimeBox, EmbeddedResourceData.ReadInt32(109428));
            ControlText.Invoke(firstTimeBox, ResourceStrings.Get(86164));
            //-------        
            InstanceHolder0544.Invoke(titleLabel, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(109432), (FontStyle)EmbeddedResourceData.ReadInt32(109436)));
            InstanceHolder0745.Invoke(titleLabel, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(titleLabel, new Point(EmbeddedResourceData.ReadInt32(109440), EmbeddedResourceData.ReadInt32(109444)));
            InstanceHolder044.Invoke(titleLabel, ResourceStrings.Get(29737));
            SizeSetter.Invoke(titleLabel, new Size(EmbeddedResourceData.ReadInt32(109448), EmbeddedResourceData.ReadInt32(109452)));
            TabIndexSetter.Invoke(titleLabel, EmbeddedResourceData.ReadInt32(109456));
            ControlText.Invoke(titleLabel, ResourceStrings.Get(114439));
            Holder1234.Invoke(titleLabel, (ContentAlignment)EmbeddedResourceData.ReadInt32(109460));

            //--------
            secondTimeBox.ThemeColor = SingletonHolder1265.Execute();
            InstanceHolder0544.Invoke(secondTimeBox, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(109464)));
            secondTimeBox.UseCustomStyle = EmbeddedResourceData.ReadInt32(109468) != 0;
            SingletonHolder0363.Invoke(secondTimeBox, new Point(EmbeddedResourceData.ReadInt32(109472), EmbeddedResourceData.ReadInt32(109476)));
            NameSetter.Invoke(secondTimeBox, ResourceStrings.Get(33688));
            InstanceHolder044.Invoke(secondTimeBox, ResourceStrings.Get(113430));
            SizeSetter.Invoke(secondTimeBox, new Size(EmbeddedResourceData.ReadInt32(109480), EmbeddedResourceData.ReadInt32(109484)));
            TabIndexSetter.Invoke(secondTimeBox, EmbeddedResourceData.ReadInt32(109488));
            ControlText.Invoke(secondTimeBox, ResourceStrings.Get(86164));
            //--------
            InstanceHolder0544.Invoke(captionLabel1, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(109492), (FontStyle)EmbeddedResourceData.ReadInt32(109496)));
            InstanceHolder0745.Invoke(captionLabel1, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(captionLabel1, new Point(EmbeddedResourceData.ReadInt32(109500), EmbeddedResourceData.ReadInt32(109504)));
            InstanceHolder044.Invoke(captionLabel1, ResourceStrings.Get(28745));
            SizeSetter.Invoke(captionLabel1, new Size(EmbeddedResourceData.ReadInt32(109508), EmbeddedResourceData.ReadInt32(109512)));
            TabIndexSetter.Invoke(captionLabel1, EmbeddedResourceData.ReadInt32(109516));
            ControlText.Invoke(captionLabel1, ResourceStrings.Get(95911));
            Holder1234.Invoke(captionLabel1, (ContentAlignment)EmbeddedResourceData.ReadInt32(109520));
            //--------
            InstanceHolder0544.Invoke(captionLabel2, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(109524), (FontStyle)EmbeddedResourceData.ReadInt32(109528)));
            InstanceHolder0745.Invoke(captionLabel2, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(captionLabel2, new Point(EmbeddedResourceData.ReadInt32(109532), EmbeddedResourceData.ReadInt32(109536)));
            InstanceHolder044.Invoke(captionLabel2, ResourceStrings.Get(27095));
            SizeSetter.Invoke(captionLabel2, new Size(EmbeddedResourceData.ReadInt32(109540), EmbeddedResourceData.ReadInt32(109544)));
            TabIndexSetter.Invoke(captionLabel2, EmbeddedResourceData.ReadInt32(109548));
            ControlText.Invoke(captionLabel2, ResourceStrings.Get(114464));
            Holder1234.Invoke(captionLabel2, (ContentAlignment)EmbeddedResourceData.ReadInt32(109552));
            //--------
            InstanceHolder0544.Invoke(captionLabel3, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(109556), (FontStyle)EmbeddedResourceData.ReadInt32(109560)));
            InstanceHolder0745.Invoke(captionLabel3, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(captionLabel3, new Point(EmbeddedResourceData.ReadInt32(109564), EmbeddedResourceData.ReadInt32(109568)));
            InstanceHolder044.Invoke(captionLabel3, ResourceStrings.Get(26955));
            SizeSetter.Invoke(captionLabel3, new Size(EmbeddedResourceData.ReadInt32(109572), EmbeddedResourceData.ReadInt32(109576)));
            TabIndexSetter.Invoke(captionLabel3, EmbeddedResourceData.ReadInt32(109580));
            ControlText.Invoke(captionLabel3, ResourceStrings.Get(40841));
            Holder1234.Invoke(captionLabel3, (ContentAlignment)EmbeddedResourceData.ReadInt32(109584));
            //--------
            InstanceHolder0544.Invoke(captionLabel4, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(109588), (FontStyle)EmbeddedResourceData.ReadInt32(109592)));
            InstanceHolder0745.Invoke(captionLabel4, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(captionLabel4, new Point(EmbeddedResourceData.ReadInt32(109596), EmbeddedResourceData.ReadInt32(109600)));
            InstanceHolder044.Invoke(captionLabel4, ResourceStrings.Get(27082));
            SizeSetter.Invoke(captionLabel4, new Size(EmbeddedResourceData.ReadInt32(109604), EmbeddedResourceData.ReadInt32(109608)));
            TabIndexSetter.Invoke(captionLabel4, EmbeddedResourceData.ReadInt32(109612));
            ControlText.Invoke(captionLabel4, ResourceStrings.Get(114505));
            Holder1234.Invoke(captionLabel4, (ContentAlignment)EmbeddedResourceData.ReadInt32(109616));
            //--------
            SentinelSlot050.Invoke(secondTextBox, EmbeddedResourceData.ReadInt32(109620) != 0);
            InstanceHolder060.Invoke(secondTextBox, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(109624));
            Holder0762.Invoke(secondTextBox, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(109628));
            SingletonHolder111.Invoke(secondTextBox, SingletonHolder1265.Execute());
            InstanceHolder0544.Invoke(secondTextBox, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(109632)));
            InstanceHolder0745.Invoke(secondTextBox, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(secondTextBox, new Point(EmbeddedResourceData.ReadInt32(109636), EmbeddedResourceData.ReadInt32(109640)));
            InstanceHolder044.Invoke(secondTextBox, ResourceStrings.Get(114534));
            InstanceHolder0107.Invoke(secondTextBox, EmbeddedResourceData.ReadInt32(109644) != 0);
            SizeSetter.Invoke(secondTextBox, new Size(EmbeddedResourceData.ReadInt32(109648), EmbeddedResourceData.ReadInt32(109652)));
            TabIndexSetter.Invoke(secondTextBox, EmbeddedResourceData.ReadInt32(109656));

            //--------
            SingletonHolder0164.Invoke(saveButton, BackColorSource.Execute());
            SingletonHolder0534.Invoke(saveButton, Sentinel45.Execute());
            InstanceHolder0544.Invoke(saveButton, FontFactory.Execute(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(109660)));
            InstanceHolder0745.Invoke(saveButton, InstanceHolder0058.Execute());
            SingletonHolder1036.Invoke(saveButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(109664));
            SingletonHolder0363.Invoke(saveButton, new Point(EmbeddedResourceData.ReadInt32(109668), EmbeddedResourceData.ReadInt32(109672)));
            InstanceHolder044.Invoke(saveButton, ResourceStrings.Get(40309));
            saveButton.CornerRadius = (short)EmbeddedResourceData.ReadInt32(109676);
            SizeSetter.Invoke(saveButton, new Size(EmbeddedResourceData.ReadInt32(109680), EmbeddedResourceData.ReadInt32(109684)));
            TabIndexSetter.Invoke(saveButton, EmbeddedResourceData.ReadInt32(109688));
            ControlText.Invoke(saveButton, ResourceStrings.Get(114545));
            Holder1234.Invoke(saveButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(109692));
            SentinelSlot138.Invoke(saveButton, new EventHandler(SaveButton_Click));
            //--------     
            SentinelSlot050.Invoke(thirdTextBox, EmbeddedResourceData.ReadInt32(109696) != 0);
            SingletonHolder111.Invoke(thirdTextBox, SingletonHolder1265.Execute());
            InstanceHolder0544.Invoke(thirdTextBox, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(109700)));
            InstanceHolder0745.Invoke(thirdTextBox, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(thirdTextBox, new Point(EmbeddedResourceData.ReadInt32(109704), EmbeddedResourceData.ReadInt32(109708)));
            InstanceHolder044.Invoke(thirdTextBox, ResourceStrings.Get(114564));
            InstanceHolder0107.Invoke(thirdTextBox, EmbeddedResourceData.ReadInt32(109712) != 0);
            SizeSetter.Invoke(thirdTextBox, new Size(EmbeddedResourceData.ReadInt32(109716), EmbeddedResourceData.ReadInt32(109720)));
            TabIndexSetter.Invoke(thirdTextBox, EmbeddedResourceData.ReadInt32(109724));
            //--------      
            InstanceHolder0544.Invoke(captionLabel5, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(109728), (FontStyle)EmbeddedResourceData.ReadInt32(109732)));
            InstanceHolder0745.Invoke(captionLabel5, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(captionLabel5, new Point(EmbeddedResourceData.ReadInt32(109736), EmbeddedResourceData.ReadInt32(109740)));
            InstanceHolder044.Invoke(captionLabel5, ResourceStrings.Get(68409));
            SizeSetter.Invoke(captionLabel5, new Size(EmbeddedResourceData.ReadInt32(109744), EmbeddedResourceData.ReadInt32(109748)));
            TabIndexSetter.Invoke(captionLabel5, EmbeddedResourceData.ReadInt32(109752));
            ControlText.Invoke(captionLabel5, ResourceStrings.Get(40803));
            Holder1234.Invoke(captionLabel5, (ContentAlignment)EmbeddedResourceData.ReadInt32(109756));
            //--------
            SingletonHolder0494.Invoke(optionComboBox, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(109760));
            Holder123.Invoke(optionComboBox, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(109764));
            InstanceHolder0544.Invoke(optionComboBox, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(109768)));
            InstanceHolder0745.Invoke(optionComboBox, InstanceHolder0058.Execute());
            Holder0163.Invoke(optionComboBox, EmbeddedResourceData.ReadInt32(109772) != 0);
            ComboBox.ObjectCollection comboItems = InstanceHolder0904.Invoke(optionComboBox);
            object[] itemValues = new object[EmbeddedResourceData.ReadInt32(109776)];
            itemValues[EmbeddedResourceData.ReadInt32(109780)] = ResourceStrings.Get(114545);
            itemValues[EmbeddedResourceData.ReadInt32(109784)] = ResourceStrings.Get(114581);
            itemValues[EmbeddedResourceData.ReadInt32(109788)] = ResourceStrings.Get(114606);
            Holder0282.Invoke(comboItems, itemValues);
            SingletonHolder0363.Invoke(optionComboBox, new Point(EmbeddedResourceData.ReadInt32(109792), EmbeddedResourceData.ReadInt32(109796)));
            InstanceHolder044.Invoke(optionComboBox, ResourceStrings.Get(52310));
            SingletonHolder101.Invoke(optionComboBox, EmbeddedResourceData.ReadInt32(109800) != 0);
            SizeSetter.Invoke(optionComboBox, new Size(EmbeddedResourceData.ReadInt32(109804), EmbeddedResourceData.ReadInt32(109808)));
            TabIndexSetter.Invoke(optionComboBox, EmbeddedResourceData.ReadInt32(109812));

            //--------
            InstanceHolder0544.Invoke(captionLabel6, SingletonHolder0524.Execute(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(109816), (FontStyle)EmbeddedResourceData.ReadInt32(109820)));
            InstanceHolder0745.Invoke(captionLabel6, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(captionLabel6, new Point(EmbeddedResourceData.ReadInt32(109824), EmbeddedResourceData.ReadInt32(109828)));
            InstanceHolder044.Invoke(captionLabel6, ResourceStrings.Get(52604));
            SizeSetter.Invoke(captionLabel6, new Size(EmbeddedResourceData.ReadInt32(109832), EmbeddedResourceData.ReadInt32(109836)));
            TabIndexSetter.Invoke(captionLabel6, EmbeddedResourceData.ReadInt32(109840));
            ControlText.Invoke(captionLabel6, ResourceStrings.Get(114635));
            Holder1234.Invoke(captionLabel6, (ContentAlignment)EmbeddedResourceData.ReadInt32(109844));
            //--------
            SingletonHolder0164.Invoke(buttonPanel, DefaultHolder067.Execute(EmbeddedResourceData.ReadInt32(109848), EmbeddedResourceData.ReadInt32(109852), EmbeddedResourceData.ReadInt32(109856)));
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(buttonPanel), editButton);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(buttonPanel), deleteButton);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(buttonPanel), saveButton);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(buttonPanel), resetButton);
            InstanceHolder1045.Invoke(buttonPanel, (DockStyle)EmbeddedResourceData.ReadInt32(109860));
            SingletonHolder0363.Invoke(buttonPanel, new Point(EmbeddedResourceData.ReadInt32(109864), EmbeddedResourceData.ReadInt32(109868)));
            InstanceHolder044.Invoke(buttonPanel, ResourceStrings.Get(25777));
            SizeSetter.Invoke(buttonPanel, new Size(EmbeddedResourceData.ReadInt32(109872), EmbeddedResourceData.ReadInt32(109876)));
            TabIndexSetter.Invoke(buttonPanel, EmbeddedResourceData.ReadInt32(109880));
            //--------
            SingletonHolder0164.Invoke(editButton, BackColorSource.Execute());
            SingletonHolder0534.Invoke(editButton, Sentinel45.Execute());
            InstanceHolder0544.Invoke(editButton, FontFactory.Execute(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(109884)));
            InstanceHolder0745.Invoke(editButton, InstanceHolder0058.Execute());
            SingletonHolder1036.Invoke(editButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(109888));
            SingletonHolder0363.Invoke(editButton, new Point(EmbeddedResourceData.ReadInt32(109892), EmbeddedResourceData.ReadInt32(109896)));
            InstanceHolder044.Invoke(editButton, ResourceStrings.Get(28017));
            editButton.CornerRadius = (short)EmbeddedResourceData.ReadInt32(109900);
            SizeSetter.Invoke(editButton, new Size(EmbeddedResourceData.ReadInt32(109904), EmbeddedResourceData.ReadInt32(109908)));
            TabIndexSetter.Invoke(editButton, EmbeddedResourceData.ReadInt32(109912));
            ControlText.Invoke(editButton, ResourceStrings.Get(40348));
            Holder1234.Invoke(editButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(109916));
            SentinelSlot138.Invoke(editButton, new EventHandler(EditButton_Click));
            //--------
            SingletonHolder0164.Invoke(deleteButton, BackColorSource.Execute());
            SingletonHolder0534.Invoke(deleteButton, Sentinel45.Execute());
            InstanceHolder0544.Invoke(deleteButton, FontFactory.Execute(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(109920)));
            InstanceHolder0745.Invoke(deleteButton, InstanceHolder0058.Execute());
            SingletonHolder1036.Invoke(deleteButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(109924));
            SingletonHolder0363.Invoke(deleteButton, new Point(EmbeddedResourceData.ReadInt32(109928), EmbeddedResourceData.ReadInt32(109932)));
            InstanceHolder044.Invoke(deleteButton, ResourceStrings.Get(40327));
            deleteButton.CornerRadius = (short)EmbeddedResourceData.ReadInt32(109936);
            SizeSetter.Invoke(deleteButton, new Size(EmbeddedResourceData.ReadInt32(109940), EmbeddedResourceData.ReadInt32(109944)));
            TabIndexSetter.Invoke(deleteButton, EmbeddedResourceData.ReadInt32(109948));
            ControlText.Invoke(deleteButton, ResourceStrings.Get(34103));
            Holder1234.Invoke(deleteButton, (ContentAlignment)EmbeddedResourceData.ReadInt32(109952));
            SentinelSlot138.Invoke(deleteButton, new EventHandler(DeleteButton_Click));
            //--------
            SingletonHolder0534.Invoke(resetButton, Sentinel45.Execute());
            InstanceHolder0544.Invoke(resetButton, SentinelSlot116.Execute(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(109956), (FontStyle)EmbeddedResourceData.ReadInt32(109960), (GraphicsUnit)EmbeddedResourceData.ReadInt32(109964), (byte)EmbeddedResourceData.ReadInt32(109968)));
            SingletonHolder0363.Invoke(resetButton, new Point(EmbeddedResourceData.ReadInt32(109972), EmbeddedResourceData.ReadInt32(109976)));
            InstanceHolder044.Invoke(resetButton, ResourceStrings.Get(114660));
            SizeSetter.Invoke(resetButton, new Size(EmbeddedResourceData.ReadInt32(109980), EmbeddedResourceData.ReadInt32(109984)));
            TabIndexSetter.Invoke(resetButton, EmbeddedResourceData.ReadInt32(109988));
            Sentinel43.Invoke(resetButton, EmbeddedResourceData.ReadInt32(109992) != 0);
            ControlText.Invoke(resetButton, ResourceStrings.Get(40324));
            VisualStyleBackColorSetter.Invoke(resetButton, EmbeddedResourceData.ReadInt32(109996) != 0);
            SentinelSlot138.Invoke(resetButton, new EventHandler(ResetButton_Click));
            //--------
            SentinelSlot050.Invoke(numberBox, EmbeddedResourceData.ReadInt32(110000) != 0);
            SingletonHolder111.Invoke(numberBox, SingletonHolder1265.Execute());
            InstanceHolder0544.Invoke(numberBox, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(110004)));
            InstanceHolder0745.Invoke(numberBox, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(numberBox, new Point(EmbeddedResourceData.ReadInt32(110008), EmbeddedResourceData.ReadInt32(110012)));
            InstanceHolder044.Invoke(numberBox, ResourceStrings.Get(114675));
            InstanceHolder0107.Invoke(numberBox, EmbeddedResourceData.ReadInt32(110016) != 0);
            Holder065.Invoke(numberBox, EmbeddedResourceData.ReadInt32(110020) != 0);
            SizeSetter.Invoke(numberBox, new Size(EmbeddedResourceData.ReadInt32(110024), EmbeddedResourceData.ReadInt32(110028)));
            TabIndexSetter.Invoke(numberBox, EmbeddedResourceData.ReadInt32(110032));
            ControlText.Invoke(numberBox, ResourceStrings.Get(4497));
            //--------
            SentinelSlot050.Invoke(firstTextBox, EmbeddedResourceData.ReadInt32(110036) != 0);
            InstanceHolder060.Invoke(firstTextBox, (AutoCompleteMode)EmbeddedResourceData.ReadInt32(110040));
            Holder0762.Invoke(firstTextBox, (AutoCompleteSource)EmbeddedResourceData.ReadInt32(110044));
            SingletonHolder111.Invoke(firstTextBox, SingletonHolder1265.Execute());
            InstanceHolder0544.Invoke(firstTextBox, FontFactory.Execute(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(110048)));
            InstanceHolder0745.Invoke(firstTextBox, InstanceHolder0058.Execute());
            SingletonHolder0363.Invoke(firstTextBox, new Point(EmbeddedResourceData.ReadInt32(110052), EmbeddedResourceData.ReadInt32(110056)));
            InstanceHolder044.Invoke(firstTextBox, ResourceStrings.Get(114688));
            InstanceHolder0107.Invoke(firstTextBox, EmbeddedResourceData.ReadInt32(110060) != 0);
            SizeSetter.Invoke(firstTextBox, new Size(EmbeddedResourceData.ReadInt32(110064), EmbeddedResourceData.ReadInt32(110068)));
            TabIndexSetter.Invoke(firstTextBox, EmbeddedResourceData.ReadInt32(110072));
            //--------
            SingletonHolder135.Execute(this, new SizeF(EmbeddedResourceData.ReadSingle(110076), EmbeddedResourceData.ReadSingle(110080)));
            Holder1154.Execute(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(110084));
            SingletonHolder0164.Invoke(this, WhiteColorSource.Execute());
            DefaultHolder101.Execute(this, new Size(EmbeddedResourceData.ReadInt32(110088), EmbeddedResourceData.ReadInt32(110092)));
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), firstTextBox);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), buttonPanel);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), numberBox);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), thirdTextBox);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), captionLabel5);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), captionLabel1);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), optionComboBox);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), captionLabel2);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), secondTextBox);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), captionLabel6);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), captionLabel3);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), titleLabel);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), secondTimeBox);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), captionLabel4);
            InstanceHolder0757.Invoke(ControlsAccessor.Execute(this), firstTimeBox);
            //--------
            InstanceHolder0544.Invoke(this, SentinelSlot116.Execute(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(110096), (FontStyle)EmbeddedResourceData.ReadInt32(110100), (GraphicsUnit)EmbeddedResourceData.ReadInt32(110104), (byte)EmbeddedResourceData.ReadInt32(110108)));
            SingletonHolder0594.Execute(this, EmbeddedResourceData.ReadInt32(110112) != 0);
            InstanceHolder1035.Execute(this, EmbeddedResourceData.ReadInt32(110116) != 0);
            InstanceHolder044.Execute(this, ResourceStrings.Get(114707));
            InstanceHolder1384.Execute(this, EmbeddedResourceData.ReadInt32(110120) != 0);
            ControlText.Invoke(this, ResourceStrings.Get(114309));
            FormActivatedBinder.Execute(this, new EventHandler(FsefareshAx_Activated));


            ControlBinder.Invoke(ControlsAccessor.Execute(this), firstTimeBox, EmbeddedResourceData.ReadInt32(110124));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), captionLabel4, EmbeddedResourceData.ReadInt32(110128));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), secondTimeBox, EmbeddedResourceData.ReadInt32(110132));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), titleLabel, EmbeddedResourceData.ReadInt32(110136));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), captionLabel3, EmbeddedResourceData.ReadInt32(110140));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), captionLabel6, EmbeddedResourceData.ReadInt32(110144));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), secondTextBox, EmbeddedResourceData.ReadInt32(110148));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), captionLabel2, EmbeddedResourceData.ReadInt32(110152));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), optionComboBox, EmbeddedResourceData.ReadInt32(110156));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), captionLabel1, EmbeddedResourceData.ReadInt32(110160));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), captionLabel5, EmbeddedResourceData.ReadInt32(110164));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), thirdTextBox, EmbeddedResourceData.ReadInt32(110168));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), numberBox, EmbeddedResourceData.ReadInt32(110172));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), buttonPanel, EmbeddedResourceData.ReadInt32(110176));
            ControlBinder.Invoke(ControlsAccessor.Execute(this), firstTextBox, EmbeddedResourceData.ReadInt32(110180));
            InstanceHolder35.Invoke(buttonPanel, EmbeddedResourceData.ReadInt32(110184) != 0);
            InstanceHolder35.Execute(this, EmbeddedResourceData.ReadInt32(110188) != 0);
            ControlRefresher.Execute(this);
        }

        #endregion

    }
}
