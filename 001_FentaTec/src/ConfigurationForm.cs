/*
 * Builds a form that restores two key fields and two filter values from stored string arrays when
 * it is constructed. When a stored value is missing, it falls back to defaults and saves them. The
 * filters then choose the entries shown in CountryCombo and StateCombo. On load, it sizes the grid
 * columns, fills ContentPanel through GroupLabelsLoader, hooks RefreshPanelControls onto each
 * HoverLabel there, marks the label matching the stored selection, and calls LoadReportGrid last.
 * Each save path passes DataStore.MyDictionary to SentinelSlot019 before writing its entries and
 * calling SettingWriter.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class ConfigurationForm : FInheritance
    {
        /// <summary>
        /// Assigned from an embedded integer at the start of the constructor and again as its very
        /// last step, so it holds its second value only after both stored blocks have been applied.
        /// </summary>
        private bool IsReady;
        /// <summary>
        /// Starts at a default resource string and is replaced in HandleFormLoad by the stored
        /// selection, which is compared against each HoverLabel's TargetValue.
        /// </summary>
        private string SelectedCode;
        /// <summary>
        /// Stays empty until HandleFormLoad finds a HoverLabel whose TargetValue equals
        /// SelectedCode.
        /// </summary>
        private string SelectedValue;
        private string TitleText;
        /// <summary>
        /// Each filter is either read back from storage or reset to its default, and it decides
        /// which entry CountryCombo or StateCombo shows.
        /// </summary>
        private string FilterOne;
        private string FilterTwo;
        private System.ComponentModel.IContainer components;
        private Panel PanelTop;
        private Panel TodoPanel;
        private Panel PanelMiddle;
        private Panel ContentPanel;
        private Panel StatusPanel;
        private RoundedLabel LeftButton;
        private RoundedLabel RightButton;
        private RoundedPanel PickerControl;
        private TextBox SearchBox;
        private StyledLabel FirstLookupBox;
        private Label TitleLabel;
        private Panel PanelFooter;
        private RoundedLabel CancelButton;
        private StyledLabel SecondLookupBox;
        private TimeMaskedTextBox PrimaryKeyField;
        private TimeMaskedTextBox SecondaryKeyField;
        private StyledLabel CategorySelector;
        private StyledLabel ItemSelector;
        private ComboBox CountryCombo;
        private ComboBox StateCombo;
        private PictureBox LogoPicture;
        private Label HeaderLabel1;
        private Label HeaderLabel2;
        private Label HeaderLabel3;
        private Label HeaderLabel4;
        private Label HeaderLabel5;
        private DataGridView GridView;
        private DataGridViewTextBoxColumn GridColumn1;
        private DataGridViewTextBoxColumn GridColumn2;
        private DataGridViewTextBoxColumn GridColumn3;
        private DataGridViewTextBoxColumn GridColumn4;
        private DataGridViewTextBoxColumn GridColumn5;
        private DataGridViewTextBoxColumn GridColumn6;
        private DataGridViewTextBoxColumn GridColumn7;
        private DataGridViewTextBoxColumn GridColumn8;
        private DataGridViewTextBoxColumn GridColumn9;
        private DataGridViewTextBoxColumn GridColumn10;

        public ConfigurationForm()
        {
            IsReady = EmbeddedResourceData.ReadInt32(60628) != 0;
            SelectedCode = ResourceStrings.GetString(23198);
            SelectedValue = "";
            TitleText = ResourceStrings.GetString(19404);
            FilterOne = ResourceStrings.GetString(82033);
            FilterTwo = ResourceStrings.GetString(71071);
            components = null;
            InitializeComponent();
            SingletonHolder0692.Invoke(GridView);
            SentinelSlot064.Invoke(this, Cvariables.FormHeight);
            ControlWidthSetter.Invoke(this, Cvariables.FormWidthCustome);
            Cvariables.width_pnlTodo = SingletonHolder10.Apply(TodoPanel) - EmbeddedResourceData.ReadInt32(60632);
            string[] strWorkOrder = InstanceHolder0402.Invoke(ResourceStrings.GetString(82370));
            // A null at the checked index means nothing was stored, so defaults are taken from
            // ConfigReader and written back through the dictionary.
            if (strWorkOrder[EmbeddedResourceData.ReadInt32(60636)] == null)
            {
                string[] strSettings = ConfigReader.Invoke();
                // Both key fields are filled from the settings array, so the dictionary entries
                // written below hold those same values.
                ControlText.Apply(SecondaryKeyField, ObjectStringConverter.Apply(strSettings[EmbeddedResourceData.ReadInt32(60640)]));
                ControlText.Apply(PrimaryKeyField, ObjectStringConverter.Apply(strSettings[EmbeddedResourceData.ReadInt32(60644)]));
                // The dictionary goes through SentinelSlot019 before the three entries are
                // written, and the third entry is the same key and value pair used in the filter
                // block.
                SentinelSlot019.Apply(DataStore.MyDictionary);
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(72531), InstanceHolder0826.Apply(SecondaryKeyField));
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(72548), InstanceHolder0826.Apply(PrimaryKeyField));
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(73485), ResourceStrings.GetString(39877));
                SettingWriter.Invoke(ResourceStrings.GetString(72561), EmbeddedResourceData.ReadInt32(60648) != 0);
            }
            else
            {
                // Stored values exist, so the fields are filled straight from the array and
                // nothing is saved.
                ControlText.Apply(SecondaryKeyField, ObjectStringConverter.Apply(strWorkOrder[EmbeddedResourceData.ReadInt32(60652)]));
                ControlText.Apply(PrimaryKeyField, ObjectStringConverter.Apply(strWorkOrder[EmbeddedResourceData.ReadInt32(60656)]));
            }
            string[] strData = InstanceHolder0402.Invoke(ResourceStrings.GetString(82473));
            // The same missing-or-present pattern as above, this time for the two filters and the
            // combos that depend on them.
            if (strData[EmbeddedResourceData.ReadInt32(60660)] == null)
            {
                // These reassign the same defaults the field initialisers already set, so the
                // values saved below are always the defaults.
                FilterOne = ResourceStrings.GetString(82033);
                FilterTwo = ResourceStrings.GetString(71071);
                SentinelSlot019.Apply(DataStore.MyDictionary);
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(15597), FilterOne);
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(72618), FilterTwo);
                DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(73485), ResourceStrings.GetString(39877));
                SettingWriter.Invoke(ResourceStrings.GetString(73583), EmbeddedResourceData.ReadInt32(60664) != 0);
                SingletonHolder073.Apply(CountryCombo, ResourceStrings.GetString(57090));
                SingletonHolder0945.Apply(StateCombo, EmbeddedResourceData.ReadInt32(60668));
            }
            else
            {
                // The stored filter strings pick the combo entries through the comparison chains
                // below.
                FilterOne = ObjectStringConverter.Apply(strData[EmbeddedResourceData.ReadInt32(60672)]);
                FilterTwo = ObjectStringConverter.Apply(strData[EmbeddedResourceData.ReadInt32(60676)]);
                string filterOne = FilterOne;
                // Only the first matching string applies. If FilterOne matches none of the five,
                // CountryCombo keeps whatever InitializeComponent gave it.
                if (InstanceHolder0056.Invoke(filterOne, ResourceStrings.GetString(82033)))
                    SingletonHolder073.Apply(CountryCombo, ResourceStrings.GetString(57090));
                else if (InstanceHolder0056.Invoke(filterOne, ResourceStrings.GetString(82556)))
                    SingletonHolder073.Apply(CountryCombo, ResourceStrings.GetString(81947));
                else if (InstanceHolder0056.Invoke(filterOne, ResourceStrings.GetString(82071)))
                    SingletonHolder073.Apply(CountryCombo, ResourceStrings.GetString(81966));
                else if (InstanceHolder0056.Invoke(filterOne, ResourceStrings.GetString(82102)))
                    SingletonHolder073.Apply(CountryCombo, ResourceStrings.GetString(81989));
                else if (InstanceHolder0056.Invoke(filterOne, ResourceStrings.GetString(82121)))
                    SingletonHolder073.Apply(CountryCombo, ResourceStrings.GetString(82012));

                string filterTwo = FilterTwo;
                // Only two FilterTwo values are recognised. Any other value leaves StateCombo
                // untouched.
                if (InstanceHolder0056.Invoke(filterTwo, ResourceStrings.GetString(71071)))
                    SingletonHolder0945.Apply(StateCombo, EmbeddedResourceData.ReadInt32(60680));
                else if (InstanceHolder0056.Invoke(filterTwo, ResourceStrings.GetString(72605)))
                    SingletonHolder0945.Apply(StateCombo, EmbeddedResourceData.ReadInt32(60684));
            }

            IsReady = EmbeddedResourceData.ReadInt32(60688) != 0;

        }
        private void HandleFormLoad(object sender, EventArgs e)
        {
            // Columns are sized first, before the labels are loaded or the grid is filled.
            ResizeGridColumns();
            string WorkOrderColor = ResourceStrings.GetString(81082);
            GroupLabelsLoader.Invoke(ContentPanel, StatusPanel, WorkOrderColor, EmbeddedResourceData.ReadInt32(58924) != 0);
            // Runs after GroupLabelsLoader, so handlers are attached to whatever ContentPanel
            // holds at that point.
            AttachControlHandlers();
            SelectedCode = InstanceHolder88.Invoke(ResourceStrings.GetString(81220));
            // One particular stored value is treated like no selection and replaced with the same
            // default the constructor used.
            if (InstanceHolder0056.Invoke(SelectedCode, ResourceStrings.GetString(4497))) SelectedCode = ResourceStrings.GetString(23198);
            IEnumerator ienum = EnumeratorProvider2.Apply(ControlsAccessor.Apply(ContentPanel));
            try
            {
                while (SingletonHolder90.Apply(ienum))
                {
                    // The cast expects every child of ContentPanel to be a HoverLabel, unlike
                    // AttachControlHandlers, which tests the type first.
                    HoverLabel btnDepartment = (HoverLabel)InstanceHolder1304.Apply(ienum);
                    // Only the first label whose TargetValue matches is styled and recorded, and
                    // the break ends the search. With no match, SelectedValue stays empty.
                    if (InstanceHolder0056.Invoke(btnDepartment.TargetValue, SelectedCode))
                    {
                        SingletonHolder0164.Apply(btnDepartment, WhiteColorSource.Invoke());
                        HoverLabelClickedSetter.Apply(btnDepartment, EmbeddedResourceData.ReadInt32(58928) != 0);
                        SelectedValue = InstanceHolder0826.Apply(btnDepartment);
                        break;
                    }
                }
            }
            finally
            {
                // Matches what a foreach loop does: the enumerator is released even if a cast or
                // helper throws inside the loop.
                IDisposable d = ienum as IDisposable;
                if (d != null) InstanceHolder120.Apply(d);
            }
            // Called last, once the selection and SelectedValue are settled.
            LoadReportGrid(ResourceStrings.GetString(16640));
        }
        private void ResizeGridColumns()
        {
            // Eight columns receive fixed widths, each picked by a column index and a width taken
            // from embedded integers.
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(58932)), EmbeddedResourceData.ReadInt32(58936));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(58940)), EmbeddedResourceData.ReadInt32(58944));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(58948)), EmbeddedResourceData.ReadInt32(58952));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(58956)), EmbeddedResourceData.ReadInt32(58960));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(58964)), EmbeddedResourceData.ReadInt32(58968));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(58972)), EmbeddedResourceData.ReadInt32(58976));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(58980)), EmbeddedResourceData.ReadInt32(58984));
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(58988)), EmbeddedResourceData.ReadInt32(58992));
            int width = SingletonHolder10.Apply(TodoPanel) - EmbeddedResourceData.ReadInt32(58996) - EmbeddedResourceData.ReadInt32(59000);
            SingletonHolder1216.Apply(SharedHolder049.Apply(GridColumnsAccessor.Apply(GridView), EmbeddedResourceData.ReadInt32(59004)), width);
        }

        private void AttachControlHandlers()
        {
            try
            {
                // Only HoverLabel children get RefreshPanelControls. Other controls in
                // ContentPanel are passed over.
                IEnumerator ienum = EnumeratorProvider2.Apply(ControlsAccessor.Apply(ContentPanel));
                try
                {
                    while (SingletonHolder90.Apply(ienum))
                    {
                        Control ctrl = (Control)InstanceHolder1304.Apply(ienum);
                        if (ctrl is HoverLabel)
                        {
                            SentinelSlot138.Apply(ctrl, new EventHandler(RefreshPanelControls));
                        }
                    }
                }
                finally
                {
                    IDisposable d = ienum as IDisposable;
                    if (d != null) InstanceHolder120.Apply(d);
                }
            }
            catch { }
        }
    }
}
