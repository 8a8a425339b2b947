/*
 * Edits one line attached to an invoice. The user picks a group, then an item from that group, and
 * enters detail, quantity and price; the line is then written through the shared DataStore. The
 * constructor that takes a record id switches on edit mode, where Activated loads that record, the
 * item it names and that item's group, and fills the controls from them. Changing the group
 * refills the item list, changing the item sets itemCode, and FillLine copies the controls into
 * DataStore.MyDictionary for Save and Edit. Save, Edit and Delete each call Sentinel74 with
 * itemCode and set Cvariables.ReloadForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FkharidAx : FInheritance
    {
        /// <summary>
        /// Stays empty when the two-argument constructor is used. Activated passes it with an empty
        /// string to InstanceHolder0056 to choose between new-line mode and edit mode.
        /// </summary>
        private string recordId;
        private string invoiceId;
        private string partyName;
        private string auxiliaryText;
        private string groupCode;
        /// <summary>
        /// Assigned only in ItemComboBox_SelectionChanged, so it holds the item last picked there.
        /// FillLine stores it, and every save, edit and delete passes it to Sentinel74.
        /// </summary>
        private string itemCode;
        private string auxiliaryCode;
        /// <summary>
        /// Activated returns at once while this is true, so none of the controls are refilled.
        /// </summary>
        private bool dialogActive;

        public FkharidAx(string IDfaktor, string TarafName)
        {
            this.recordId = "";
            this.invoiceId = "";
            this.partyName = "";
            // The starting flag comes from stored data. If it is nonzero, Activated does nothing
            // until BrowseLabel_Click sets the flag again.
            this.dialogActive = (EmbeddedResourceData.ReadInt32(27964) != 0);
            this.components = null;
            this.InitializeComponent();
            this.invoiceId = IDfaktor;
            this.partyName = TarafName;
        }

        /// <summary>
        /// Besides the invoice and party, keeps the record id that Activated loads,
        /// EditButton_Click updates by and DeleteButton_Click deletes by.
        /// </summary>
        public FkharidAx(string IDfaktor, string TarafName, string idrecord)
        {
            this.recordId = "";
            this.invoiceId = "";
            this.partyName = "";
            this.dialogActive = (EmbeddedResourceData.ReadInt32(27968) != 0);
            this.components = null;
            this.InitializeComponent();
            this.invoiceId = IDfaktor;
            this.partyName = TarafName;
            this.recordId = idrecord;
        }

        /// <summary>
        /// Activated fires every time the window regains focus, so this reload repeats unless
        /// dialogActive is set.
        /// </summary>
        private void FkharidAx_Activated(object sender, EventArgs e)
        {
            if (this.dialogActive)
            {
                return;
            }
            this.invoiceInfoLabel.Text = InstanceHolder0357.Call(ResourceStrings.Get(38362), this.invoiceId, ResourceStrings.Get(49401), this.partyName);
            SingletonHolder0942.Call(ResourceStrings.Get(49430), this.groupComboBox);
            // The number of loaded groups picks one of two stored index and visibility sets, so
            // the group box and its caption can be hidden depending on that count.
            int num = this.groupComboBox.Items.Count;
            if (num == EmbeddedResourceData.ReadInt32(26744))
            {
                this.groupComboBox.SelectedIndex = EmbeddedResourceData.ReadInt32(26748);
                this.groupComboBox.Visible = EmbeddedResourceData.ReadInt32(26752) != 0;
                this.groupCaptionLabel.Visible = EmbeddedResourceData.ReadInt32(26756) != 0;
            }
            else
            {
                this.groupComboBox.SelectedIndex = EmbeddedResourceData.ReadInt32(26760);
                this.groupComboBox.Visible = EmbeddedResourceData.ReadInt32(26764) != 0;
                this.groupCaptionLabel.Visible = EmbeddedResourceData.ReadInt32(26768) != 0;
            }
            if (InstanceHolder0056.Call(this.recordId, ""))
            {
                this.saveButton.Visible = EmbeddedResourceData.ReadInt32(26772) != 0;
                this.editButton.Visible = EmbeddedResourceData.ReadInt32(26776) != 0;
                this.deleteButton.Visible = EmbeddedResourceData.ReadInt32(26780) != 0;
            }
            else
            {
                this.saveButton.Visible = EmbeddedResourceData.ReadInt32(26784) != 0;
                this.editButton.Visible = EmbeddedResourceData.ReadInt32(26788) != 0;
                this.deleteButton.Visible = EmbeddedResourceData.ReadInt32(26792) != 0;
                // Three chained lookups: the line record by recordId, then the item record by the
                // item key read from that line, then the group name by the group key read from the
                // item.
                string[] record = InstanceHolder0402.Call(InstanceHolder0045.Call(ResourceStrings.Get(49479), this.recordId));
                string itemKey = ObjectStringConverter.Invoke(record[EmbeddedResourceData.ReadInt32(26796)]);
                string[] itemRecord = InstanceHolder0402.Call(InstanceHolder0045.Call(ResourceStrings.Get(49598), itemKey));
                string groupKey = ObjectStringConverter.Invoke(itemRecord[EmbeddedResourceData.ReadInt32(26800)]);
                string itemName = ObjectStringConverter.Invoke(itemRecord[EmbeddedResourceData.ReadInt32(26804)]);
                string groupName = InstanceHolder88.Call(InstanceHolder0045.Call(ResourceStrings.Get(49675), groupKey));
                // The group is set before the item. GroupComboBox_SelectionChanged refills and
                // clears itemComboBox, so if it fires here, reversing the order could wipe the
                // item just chosen.
                SingletonHolder073.Invoke(this.groupComboBox, groupName);
                SingletonHolder073.Invoke(this.itemComboBox, itemName);
                InstanceHolder0347.Invoke(this.itemComboBox, EmbeddedResourceData.ReadInt32(26808) != 0);
                InstanceHolder0347.Invoke(this.groupComboBox, EmbeddedResourceData.ReadInt32(26812) != 0);
                this.detailTextBox.Text = ObjectStringConverter.Invoke(record[EmbeddedResourceData.ReadInt32(26816)]);
                this.quantityTextBox.Text = ObjectStringConverter.Invoke(record[EmbeddedResourceData.ReadInt32(26820)]);
                this.priceTextBox.Text = ObjectStringConverter.Invoke(record[EmbeddedResourceData.ReadInt32(26824)]);
                this.totalTextBox.Text = ObjectStringConverter.Invoke(record[EmbeddedResourceData.ReadInt32(26828)]);
            }
        }

        /// <summary>
        /// Clears only TextBox controls placed directly on the form, not those inside buttonPanel.
        /// It then resets extra, quantity and price to the same resource string InitializeComponent
        /// gives them.
        /// </summary>
        private void ClearInputs()
        {
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
            }
            this.extraTextBox.Text = ResourceStrings.Get(4497);
            // Setting quantity and price fires their Changed handlers, which pass totalTextBox to
            // Holder084.
            this.quantityTextBox.Text = ResourceStrings.Get(4497);
            this.priceTextBox.Text = ResourceStrings.Get(4497);
            bool focused = InstanceHolder0873.Invoke(this.groupComboBox);
        }

        private void GroupComboBox_SelectionChanged(object sender, EventArgs e)
        {
            // The group box text is wrapped between two resource strings to build the lookup that
            // yields groupCode. ItemComboBox_SelectionChanged uses the same closing string 12308.
            this.groupCode = InstanceHolder88.Call(StringFormatter.Call(ResourceStrings.Get(49744), InstanceHolder0826.Invoke(this.groupComboBox), ResourceStrings.Get(12308)));
            SingletonHolder0942.Call(InstanceHolder0045.Call(ResourceStrings.Get(49815), this.groupCode), this.itemComboBox);
            this.itemComboBox.Text = "";
            this.codeLabel.Text = "";
            this.detailTextBox.Text = "";
            // ComboBox.SelectedIndex throws when the index is out of range, for example when the
            // group has no items. The empty catch leaves the item unselected in that case.
            try
            {
                this.itemComboBox.SelectedIndex = EmbeddedResourceData.ReadInt32(26832);
            }
            catch
            {
            }
            this.statusLabel.Visible = EmbeddedResourceData.ReadInt32(26836) != 0;
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            this.ClearInputs();
        }

        /// <summary>
        /// The quantity and price handlers pass the same three boxes to Holder084, so an edit to
        /// either goes through one routine that gets the total box as its third argument.
        /// </summary>
        private void QuantityTextBox_Changed(object sender, EventArgs e)
        {
            Holder084.Call(this.quantityTextBox, this.priceTextBox, this.totalTextBox);
        }

        private void PriceTextBox_Changed(object sender, EventArgs e)
        {
            Holder084.Call(this.quantityTextBox, this.priceTextBox, this.totalTextBox);
        }

        private void ItemComboBox_SelectionChanged(object sender, EventArgs e)
        {
            string[] record = InstanceHolder0402.Call(StringFormatter.Call(ResourceStrings.Get(49886), InstanceHolder0826.Invoke(this.itemComboBox), ResourceStrings.Get(12308)));
            // Stores the item key for FillLine. The code label and detail text are filled from the
            // same record.
            this.itemCode = ObjectStringConverter.Invoke(record[EmbeddedResourceData.ReadInt32(26840)]);
            this.codeLabel.Text = ObjectStringConverter.Invoke(record[EmbeddedResourceData.ReadInt32(26844)]);
            this.detailTextBox.Text = ObjectStringConverter.Invoke(record[EmbeddedResourceData.ReadInt32(26848)]);
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            SentinelSlot019.Invoke(DataStore.MyDictionary);
            // Keys the delete by recordId under the same column name that EditButton_Click uses in
            // its update condition.
            DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21000), this.recordId);
            bool deleted = DefaultHolder096.Call(ResourceStrings.Get(1462));
            // Runs whether or not the delete reported success. The window closes only when
            // Cvariables.ReturnMsg is true.
            Sentinel74.Call(this.itemCode);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                this.Close();
            }
        }

        private void FkharidAx_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Puts the line into the shared dictionary under the columns the sales invoice line
        /// (FfaktorAx) gives the same values: the invoice, quantity, price and total, with the
        /// chosen item's code and the detail as FghestTakAx and FbestankarPay store them.
        /// </summary>
        private void FillLine()
        {
            // Clear first so entries left in the shared DataStore.MyDictionary by earlier calls
            // are not sent along with this line.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(50345), this.invoiceId);
            DataStore.MyDictionary.Add(ResourceStrings.Get(52086), this.itemCode);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3379), this.detailTextBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(16654), this.quantityTextBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(16665), this.priceTextBox.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(16670), this.totalTextBox.Text);
        }

        // The window stays open after an insert so the next line can be entered.
        private void SaveButton_Click(object sender, EventArgs e)
        {
            this.FillLine();
            // Uses the same resource string 1462 as the target that DeleteButton_Click and
            // EditButton_Click use.
            DataStore.Insert(ResourceStrings.Get(1462));
            Sentinel74.Call(this.itemCode);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            this.ClearInputs();
        }

        // The line is keyed by its id as DeleteButton_Click keys it.
        private void EditButton_Click(object sender, EventArgs e)
        {
            this.FillLine();
            // Added after FillLine, because FillLine clears the dictionary first. The condition
            // built on the next line refers to this entry as its @ parameter.
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), this.recordId);
            DataStore.Update(ResourceStrings.Get(1462), ResourceStrings.Get(21000) + "=@" + ResourceStrings.Get(21000));
            Sentinel74.Call(this.itemCode);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            this.Close();
        }

        private void CodeLabel_Click(object sender, EventArgs e)
        {
        }

        private void BrowseLabel_Click(object sender, EventArgs e)
        {
            // The flag is set from stored values around the DefaultHolder012 call, which decides
            // whether Activated refills the form when focus returns from that dialog.
            this.dialogActive = EmbeddedResourceData.ReadInt32(26896) != 0;
            DialogResult result = DefaultHolder012.Call(SingletonHolder1376.Call());
            this.dialogActive = EmbeddedResourceData.ReadInt32(26900) != 0;
        }

        /// <summary>
        /// Builds every control from stored sizes, positions, fonts and resource strings, and wires
        /// the click, change, Load and Activated handlers. The SetChildIndex calls at the end fix
        /// the stacking order.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FkharidAx));
            this.groupCaptionLabel = new StyledLabel();
            this.buttonPanel = new Panel();
            this.saveButton = new RoundedLabel();
            this.deleteButton = new RoundedLabel();
            this.editButton = new RoundedLabel();
            this.clearButton = new Button();
            this.captionLabel1 = new StyledLabel();
            this.detailTextBox = new MyTextBox_Str();
            this.captionLabel2 = new StyledLabel();
            this.groupComboBox = new StyledComboBox();
            this.invoiceInfoLabel = new Label();
            this.itemComboBox = new StyledComboBox();
            this.captionLabel3 = new StyledLabel();
            this.quantityTextBox = new NumericTextBox();
            this.priceTextBox = new NumericTextBox();
            this.captionLabel4 = new StyledLabel();
            this.totalTextBox = new NumericTextBox();
            this.captionLabel5 = new StyledLabel();
            this.codeLabel = new Label();
            this.statusLabel = new Label();
            this.extraTextBox = new NumericTextBox();
            this.captionLabel6 = new StyledLabel();
            this.browseLabel = new StyledLabel();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            this.groupCaptionLabel.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(26916), (FontStyle)EmbeddedResourceData.ReadInt32(26920));
            this.groupCaptionLabel.Location = new Point(EmbeddedResourceData.ReadInt32(26924), EmbeddedResourceData.ReadInt32(26928));
            this.groupCaptionLabel.Name = ResourceStrings.Get(26955);
            SharedMarker05.Invoke(this.groupCaptionLabel, EmbeddedResourceData.ReadInt32(26932) != 0);
            this.groupCaptionLabel.Size = new Size(EmbeddedResourceData.ReadInt32(26936), EmbeddedResourceData.ReadInt32(26940));
            this.groupCaptionLabel.TabIndex = EmbeddedResourceData.ReadInt32(26944);
            this.groupCaptionLabel.Text = ResourceStrings.Get(50416);
            this.groupCaptionLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(26948);
            this.buttonPanel.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(26952), EmbeddedResourceData.ReadInt32(26956), EmbeddedResourceData.ReadInt32(26960));
            this.buttonPanel.Controls.Add(this.saveButton);
            this.buttonPanel.Controls.Add(this.deleteButton);
            this.buttonPanel.Controls.Add(this.editButton);
            this.buttonPanel.Controls.Add(this.clearButton);
            this.buttonPanel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(26964);
            this.buttonPanel.Location = new Point(EmbeddedResourceData.ReadInt32(26968), EmbeddedResourceData.ReadInt32(26972));
            this.buttonPanel.Name = ResourceStrings.Get(25777);
            this.buttonPanel.Size = new Size(EmbeddedResourceData.ReadInt32(26976), EmbeddedResourceData.ReadInt32(26980));
            this.buttonPanel.TabIndex = EmbeddedResourceData.ReadInt32(26984);
            this.saveButton.BackColor = BackColorSource.Call();
            SingletonHolder0534.Invoke(this.saveButton, Sentinel45.Call());
            this.saveButton.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(26988));
            this.saveButton.ForeColor = InstanceHolder0058.Call();
            this.saveButton.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(26992);
            this.saveButton.Location = new Point(EmbeddedResourceData.ReadInt32(26996), EmbeddedResourceData.ReadInt32(27000));
            this.saveButton.Name = ResourceStrings.Get(40309);
            this.saveButton.Radius = (short)EmbeddedResourceData.ReadInt32(27004);
            this.saveButton.Size = new Size(EmbeddedResourceData.ReadInt32(27008), EmbeddedResourceData.ReadInt32(27012));
            this.saveButton.TabIndex = EmbeddedResourceData.ReadInt32(27016);
            this.saveButton.Text = ResourceStrings.Get(50437);
            this.saveButton.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27020);
            this.saveButton.Click += new EventHandler(this.SaveButton_Click);
            this.deleteButton.BackColor = BackColorSource.Call();
            SingletonHolder0534.Invoke(this.deleteButton, Sentinel45.Call());
            this.deleteButton.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(27024));
            this.deleteButton.ForeColor = InstanceHolder0058.Call();
            this.deleteButton.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27028);
            this.deleteButton.Location = new Point(EmbeddedResourceData.ReadInt32(27032), EmbeddedResourceData.ReadInt32(27036));
            this.deleteButton.Name = ResourceStrings.Get(40327);
            this.deleteButton.Radius = (short)EmbeddedResourceData.ReadInt32(27040);
            this.deleteButton.Size = new Size(EmbeddedResourceData.ReadInt32(27044), EmbeddedResourceData.ReadInt32(27048));
            this.deleteButton.TabIndex = EmbeddedResourceData.ReadInt32(27052);
            this.deleteButton.Text = ResourceStrings.Get(34103);
            this.deleteButton.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27056);
            this.deleteButton.Click += new EventHandler(this.DeleteButton_Click);
            this.editButton.BackColor = BackColorSource.Call();
            SingletonHolder0534.Invoke(this.editButton, Sentinel45.Call());
            this.editButton.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(27060));
            this.editButton.ForeColor = InstanceHolder0058.Call();
            this.editButton.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27064);
            this.editButton.Location = new Point(EmbeddedResourceData.ReadInt32(27068), EmbeddedResourceData.ReadInt32(27072));
            this.editButton.Name = ResourceStrings.Get(28017);
            this.editButton.Radius = (short)EmbeddedResourceData.ReadInt32(27076);
            this.editButton.Size = new Size(EmbeddedResourceData.ReadInt32(27080), EmbeddedResourceData.ReadInt32(27084));
            this.editButton.TabIndex = EmbeddedResourceData.ReadInt32(27088);
            this.editButton.Text = ResourceStrings.Get(40348);
            this.editButton.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27092);
            this.editButton.Click += new EventHandler(this.EditButton_Click);
            SingletonHolder0534.Invoke(this.clearButton, Sentinel45.Call());
            this.clearButton.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(27096), (FontStyle)EmbeddedResourceData.ReadInt32(27100), (GraphicsUnit)EmbeddedResourceData.ReadInt32(27104), (byte)EmbeddedResourceData.ReadInt32(27108));
            this.clearButton.Location = new Point(EmbeddedResourceData.ReadInt32(27112), EmbeddedResourceData.ReadInt32(27116));
            this.clearButton.Name = ResourceStrings.Get(39370);
            this.clearButton.Size = new Size(EmbeddedResourceData.ReadInt32(27120), EmbeddedResourceData.ReadInt32(27124));
            this.clearButton.TabIndex = EmbeddedResourceData.ReadInt32(27128);
            Sentinel43.Invoke(this.clearButton, EmbeddedResourceData.ReadInt32(27132) != 0);
            this.clearButton.Text = ResourceStrings.Get(40324);
            VisualStyleBackColorSetter.Invoke(this.clearButton, EmbeddedResourceData.ReadInt32(27136) != 0);
            this.clearButton.Click += new EventHandler(this.ClearButton_Click);
            this.captionLabel1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(27140), (FontStyle)EmbeddedResourceData.ReadInt32(27144));
            this.captionLabel1.Location = new Point(EmbeddedResourceData.ReadInt32(27148), EmbeddedResourceData.ReadInt32(27152));
            this.captionLabel1.Name = ResourceStrings.Get(28745);
            SharedMarker05.Invoke(this.captionLabel1, EmbeddedResourceData.ReadInt32(27156) != 0);
            this.captionLabel1.Size = new Size(EmbeddedResourceData.ReadInt32(27160), EmbeddedResourceData.ReadInt32(27164));
            this.captionLabel1.TabIndex = EmbeddedResourceData.ReadInt32(27168);
            this.captionLabel1.Text = ResourceStrings.Get(50454);
            this.captionLabel1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27172);
            SentinelSlot050.Invoke(this.detailTextBox, EmbeddedResourceData.ReadInt32(27176) != 0);
            SingletonHolder111.Invoke(this.detailTextBox, SingletonHolder1265.Call());
            this.detailTextBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27180));
            this.detailTextBox.ForeColor = InstanceHolder0058.Call();
            this.detailTextBox.Location = new Point(EmbeddedResourceData.ReadInt32(27184), EmbeddedResourceData.ReadInt32(27188));
            this.detailTextBox.Name = ResourceStrings.Get(38869);
            InstanceHolder0107.Invoke(this.detailTextBox, EmbeddedResourceData.ReadInt32(27192) != 0);
            this.detailTextBox.Size = new Size(EmbeddedResourceData.ReadInt32(27196), EmbeddedResourceData.ReadInt32(27200));
            this.detailTextBox.TabIndex = EmbeddedResourceData.ReadInt32(27204);
            this.captionLabel2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(27208), (FontStyle)EmbeddedResourceData.ReadInt32(27212));
            this.captionLabel2.Location = new Point(EmbeddedResourceData.ReadInt32(27216), EmbeddedResourceData.ReadInt32(27220));
            this.captionLabel2.Name = ResourceStrings.Get(50473);
            SharedMarker05.Invoke(this.captionLabel2, EmbeddedResourceData.ReadInt32(27224) != 0);
            this.captionLabel2.Size = new Size(EmbeddedResourceData.ReadInt32(27228), EmbeddedResourceData.ReadInt32(27232));
            this.captionLabel2.TabIndex = EmbeddedResourceData.ReadInt32(27236);
            this.captionLabel2.Text = ResourceStrings.Get(50486);
            this.captionLabel2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27240);
            this.groupComboBox.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(27244);
            this.groupComboBox.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(27248);
            this.groupComboBox.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(27252);
            this.groupComboBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27256));
            this.groupComboBox.ForeColor = InstanceHolder0058.Call();
            this.groupComboBox.FormattingEnabled = EmbeddedResourceData.ReadInt32(27260) != 0;
            object[] groupItems = new object[EmbeddedResourceData.ReadInt32(27264)];
            groupItems[EmbeddedResourceData.ReadInt32(27268)] = ResourceStrings.Get(50513);
            groupItems[EmbeddedResourceData.ReadInt32(27272)] = ResourceStrings.Get(50532);
            groupItems[EmbeddedResourceData.ReadInt32(27276)] = ResourceStrings.Get(50553);
            this.groupComboBox.Items.AddRange(groupItems);
            this.groupComboBox.Location = new Point(EmbeddedResourceData.ReadInt32(27280), EmbeddedResourceData.ReadInt32(27284));
            this.groupComboBox.Name = ResourceStrings.Get(40372);
            SingletonHolder101.Invoke(this.groupComboBox, EmbeddedResourceData.ReadInt32(27288) != 0);
            this.groupComboBox.Size = new Size(EmbeddedResourceData.ReadInt32(27292), EmbeddedResourceData.ReadInt32(27296));
            this.groupComboBox.Sorted = EmbeddedResourceData.ReadInt32(27300) != 0;
            this.groupComboBox.TabIndex = EmbeddedResourceData.ReadInt32(27304);
            SentinelSlot041.Invoke(this.groupComboBox, new EventHandler(this.GroupComboBox_SelectionChanged));
            this.invoiceInfoLabel.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(27308), EmbeddedResourceData.ReadInt32(27312), EmbeddedResourceData.ReadInt32(27316));
            this.invoiceInfoLabel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(27320);
            this.invoiceInfoLabel.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27324), (FontStyle)EmbeddedResourceData.ReadInt32(27328), (GraphicsUnit)EmbeddedResourceData.ReadInt32(27332), (byte)EmbeddedResourceData.ReadInt32(27336));
            this.invoiceInfoLabel.ForeColor = InstanceHolder0058.Call();
            this.invoiceInfoLabel.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27340);
            this.invoiceInfoLabel.Location = new Point(EmbeddedResourceData.ReadInt32(27344), EmbeddedResourceData.ReadInt32(27348));
            this.invoiceInfoLabel.Name = ResourceStrings.Get(39039);
            this.invoiceInfoLabel.Size = new Size(EmbeddedResourceData.ReadInt32(27352), EmbeddedResourceData.ReadInt32(27356));
            this.invoiceInfoLabel.TabIndex = EmbeddedResourceData.ReadInt32(27360);
            this.invoiceInfoLabel.Text = ResourceStrings.Get(50590);
            this.invoiceInfoLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27364);
            this.itemComboBox.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(27368);
            this.itemComboBox.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(27372);
            this.itemComboBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27376));
            this.itemComboBox.ForeColor = InstanceHolder0058.Call();
            this.itemComboBox.FormattingEnabled = EmbeddedResourceData.ReadInt32(27380) != 0;
            object[] itemItems = new object[EmbeddedResourceData.ReadInt32(27384)];
            itemItems[EmbeddedResourceData.ReadInt32(27388)] = ResourceStrings.Get(50513);
            itemItems[EmbeddedResourceData.ReadInt32(27392)] = ResourceStrings.Get(50532);
            itemItems[EmbeddedResourceData.ReadInt32(27396)] = ResourceStrings.Get(50553);
            this.itemComboBox.Items.AddRange(itemItems);
            this.itemComboBox.Location = new Point(EmbeddedResourceData.ReadInt32(27400), EmbeddedResourceData.ReadInt32(27404));
            this.itemComboBox.Name = ResourceStrings.Get(50687);
            SingletonHolder101.Invoke(this.itemComboBox, EmbeddedResourceData.ReadInt32(27408) != 0);
            this.itemComboBox.Size = new Size(EmbeddedResourceData.ReadInt32(27412), EmbeddedResourceData.ReadInt32(27416));
            this.itemComboBox.Sorted = EmbeddedResourceData.ReadInt32(27420) != 0;
            this.itemComboBox.TabIndex = EmbeddedResourceData.ReadInt32(27424);
            SentinelSlot041.Invoke(this.itemComboBox, new EventHandler(this.ItemComboBox_SelectionChanged));
            this.captionLabel3.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(27428), (FontStyle)EmbeddedResourceData.ReadInt32(27432));
            this.captionLabel3.Location = new Point(EmbeddedResourceData.ReadInt32(27436), EmbeddedResourceData.ReadInt32(27440));
            this.captionLabel3.Name = ResourceStrings.Get(29737);
            SharedMarker05.Invoke(this.captionLabel3, EmbeddedResourceData.ReadInt32(27444) != 0);
            this.captionLabel3.Size = new Size(EmbeddedResourceData.ReadInt32(27448), EmbeddedResourceData.ReadInt32(27452));
            this.captionLabel3.TabIndex = EmbeddedResourceData.ReadInt32(27456);
            this.captionLabel3.Text = ResourceStrings.Get(50698);
            this.captionLabel3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27460);
            SentinelSlot050.Invoke(this.quantityTextBox, EmbeddedResourceData.ReadInt32(27464) != 0);
            SingletonHolder111.Invoke(this.quantityTextBox, SingletonHolder1265.Call());
            this.quantityTextBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27468));
            this.quantityTextBox.ForeColor = InstanceHolder0058.Call();
            this.quantityTextBox.Location = new Point(EmbeddedResourceData.ReadInt32(27472), EmbeddedResourceData.ReadInt32(27476));
            this.quantityTextBox.Name = ResourceStrings.Get(50721);
            InstanceHolder0107.Invoke(this.quantityTextBox, EmbeddedResourceData.ReadInt32(27480) != 0);
            Holder065.Invoke(this.quantityTextBox, EmbeddedResourceData.ReadInt32(27484) != 0);
            this.quantityTextBox.Size = new Size(EmbeddedResourceData.ReadInt32(27488), EmbeddedResourceData.ReadInt32(27492));
            this.quantityTextBox.TabIndex = EmbeddedResourceData.ReadInt32(27496);
            this.quantityTextBox.Text = ResourceStrings.Get(4497);
            TextChangedBinder.Invoke(this.quantityTextBox, new EventHandler(this.QuantityTextBox_Changed));
            SentinelSlot050.Invoke(this.priceTextBox, EmbeddedResourceData.ReadInt32(27500) != 0);
            SingletonHolder111.Invoke(this.priceTextBox, SingletonHolder1265.Call());
            this.priceTextBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27504));
            this.priceTextBox.ForeColor = InstanceHolder0058.Call();
            this.priceTextBox.Location = new Point(EmbeddedResourceData.ReadInt32(27508), EmbeddedResourceData.ReadInt32(27512));
            this.priceTextBox.Name = ResourceStrings.Get(50734);
            InstanceHolder0107.Invoke(this.priceTextBox, EmbeddedResourceData.ReadInt32(27516) != 0);
            Holder065.Invoke(this.priceTextBox, EmbeddedResourceData.ReadInt32(27520) != 0);
            this.priceTextBox.Size = new Size(EmbeddedResourceData.ReadInt32(27524), EmbeddedResourceData.ReadInt32(27528));
            this.priceTextBox.TabIndex = EmbeddedResourceData.ReadInt32(27532);
            this.priceTextBox.Text = ResourceStrings.Get(4497);
            TextChangedBinder.Invoke(this.priceTextBox, new EventHandler(this.PriceTextBox_Changed));
            this.captionLabel4.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(27536), (FontStyle)EmbeddedResourceData.ReadInt32(27540));
            this.captionLabel4.Location = new Point(EmbeddedResourceData.ReadInt32(27544), EmbeddedResourceData.ReadInt32(27548));
            this.captionLabel4.Name = ResourceStrings.Get(26771);
            SharedMarker05.Invoke(this.captionLabel4, EmbeddedResourceData.ReadInt32(27552) != 0);
            this.captionLabel4.Size = new Size(EmbeddedResourceData.ReadInt32(27556), EmbeddedResourceData.ReadInt32(27560));
            this.captionLabel4.TabIndex = EmbeddedResourceData.ReadInt32(27564);
            this.captionLabel4.Text = ResourceStrings.Get(50741);
            this.captionLabel4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27568);
            SentinelSlot050.Invoke(this.totalTextBox, EmbeddedResourceData.ReadInt32(27572) != 0);
            SingletonHolder111.Invoke(this.totalTextBox, SingletonHolder1265.Call());
            this.totalTextBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27576));
            this.totalTextBox.ForeColor = InstanceHolder0058.Call();
            this.totalTextBox.Location = new Point(EmbeddedResourceData.ReadInt32(27580), EmbeddedResourceData.ReadInt32(27584));
            this.totalTextBox.Name = ResourceStrings.Get(50760);
            InstanceHolder0107.Invoke(this.totalTextBox, EmbeddedResourceData.ReadInt32(27588) != 0);
            Holder065.Invoke(this.totalTextBox, EmbeddedResourceData.ReadInt32(27592) != 0);
            this.totalTextBox.Size = new Size(EmbeddedResourceData.ReadInt32(27596), EmbeddedResourceData.ReadInt32(27600));
            this.totalTextBox.TabIndex = EmbeddedResourceData.ReadInt32(27604);
            this.totalTextBox.Text = ResourceStrings.Get(4497);
            this.captionLabel5.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(27608), (FontStyle)EmbeddedResourceData.ReadInt32(27612));
            this.captionLabel5.Location = new Point(EmbeddedResourceData.ReadInt32(27616), EmbeddedResourceData.ReadInt32(27620));
            this.captionLabel5.Name = ResourceStrings.Get(27082);
            SharedMarker05.Invoke(this.captionLabel5, EmbeddedResourceData.ReadInt32(27624) != 0);
            this.captionLabel5.Size = new Size(EmbeddedResourceData.ReadInt32(27628), EmbeddedResourceData.ReadInt32(27632));
            this.captionLabel5.TabIndex = EmbeddedResourceData.ReadInt32(27636);
            this.captionLabel5.Text = ResourceStrings.Get(50769);
            this.captionLabel5.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27640);
            this.codeLabel.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27644), (FontStyle)EmbeddedResourceData.ReadInt32(27648), (GraphicsUnit)EmbeddedResourceData.ReadInt32(27652), (byte)EmbeddedResourceData.ReadInt32(27656));
            this.codeLabel.Location = new Point(EmbeddedResourceData.ReadInt32(27660), EmbeddedResourceData.ReadInt32(27664));
            this.codeLabel.Name = ResourceStrings.Get(50784);
            this.codeLabel.Size = new Size(EmbeddedResourceData.ReadInt32(27668), EmbeddedResourceData.ReadInt32(27672));
            this.codeLabel.TabIndex = EmbeddedResourceData.ReadInt32(27676);
            this.codeLabel.Text = ResourceStrings.Get(50799);
            this.codeLabel.Click += new EventHandler(this.CodeLabel_Click);
            this.statusLabel.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(27680);
            this.statusLabel.Font = new Font(ResourceStrings.Get(26475), EmbeddedResourceData.ReadSingle(27684), (FontStyle)EmbeddedResourceData.ReadInt32(27688), (GraphicsUnit)EmbeddedResourceData.ReadInt32(27692), (byte)EmbeddedResourceData.ReadInt32(27696));
            this.statusLabel.ForeColor = DefaultHolder018.Call();
            this.statusLabel.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27700);
            this.statusLabel.Location = new Point(EmbeddedResourceData.ReadInt32(27704), EmbeddedResourceData.ReadInt32(27708));
            this.statusLabel.Name = ResourceStrings.Get(40536);
            this.statusLabel.Size = new Size(EmbeddedResourceData.ReadInt32(27712), EmbeddedResourceData.ReadInt32(27716));
            this.statusLabel.TabIndex = EmbeddedResourceData.ReadInt32(27720);
            this.statusLabel.Text = ResourceStrings.Get(50806);
            this.statusLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27724);
            this.statusLabel.Visible = EmbeddedResourceData.ReadInt32(27728) != 0;
            SentinelSlot050.Invoke(this.extraTextBox, EmbeddedResourceData.ReadInt32(27732) != 0);
            SingletonHolder111.Invoke(this.extraTextBox, SingletonHolder1265.Call());
            this.extraTextBox.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(27736));
            this.extraTextBox.ForeColor = InstanceHolder0058.Call();
            this.extraTextBox.Location = new Point(EmbeddedResourceData.ReadInt32(27740), EmbeddedResourceData.ReadInt32(27744));
            this.extraTextBox.Name = ResourceStrings.Get(51008);
            InstanceHolder0107.Invoke(this.extraTextBox, EmbeddedResourceData.ReadInt32(27748) != 0);
            Holder065.Invoke(this.extraTextBox, EmbeddedResourceData.ReadInt32(27752) != 0);
            this.extraTextBox.Size = new Size(EmbeddedResourceData.ReadInt32(27756), EmbeddedResourceData.ReadInt32(27760));
            this.extraTextBox.TabIndex = EmbeddedResourceData.ReadInt32(27764);
            this.extraTextBox.Text = ResourceStrings.Get(4497);
            this.extraTextBox.Visible = EmbeddedResourceData.ReadInt32(27768) != 0;
            this.captionLabel6.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(27772), (FontStyle)EmbeddedResourceData.ReadInt32(27776));
            this.captionLabel6.Location = new Point(EmbeddedResourceData.ReadInt32(27780), EmbeddedResourceData.ReadInt32(27784));
            this.captionLabel6.Name = ResourceStrings.Get(51021);
            SharedMarker05.Invoke(this.captionLabel6, EmbeddedResourceData.ReadInt32(27788) != 0);
            this.captionLabel6.Size = new Size(EmbeddedResourceData.ReadInt32(27792), EmbeddedResourceData.ReadInt32(27796));
            this.captionLabel6.TabIndex = EmbeddedResourceData.ReadInt32(27800);
            this.captionLabel6.Text = ResourceStrings.Get(51036);
            this.captionLabel6.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27804);
            this.captionLabel6.Visible = EmbeddedResourceData.ReadInt32(27808) != 0;
            this.browseLabel.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(27812), EmbeddedResourceData.ReadInt32(27816), EmbeddedResourceData.ReadInt32(27820));
            SingletonHolder0534.Invoke(this.browseLabel, Sentinel45.Call());
            this.browseLabel.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(27824), (FontStyle)EmbeddedResourceData.ReadInt32(27828));
            this.browseLabel.Image = (Image)resources.GetObject(ResourceStrings.Get(48766));
            this.browseLabel.Location = new Point(EmbeddedResourceData.ReadInt32(27832), EmbeddedResourceData.ReadInt32(27836));
            this.browseLabel.Name = ResourceStrings.Get(48793);
            SharedMarker05.Invoke(this.browseLabel, EmbeddedResourceData.ReadInt32(27840) != 0);
            this.browseLabel.Size = new Size(EmbeddedResourceData.ReadInt32(27844), EmbeddedResourceData.ReadInt32(27848));
            this.browseLabel.TabIndex = EmbeddedResourceData.ReadInt32(27852);
            this.browseLabel.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(27856);
            this.browseLabel.Click += new EventHandler(this.BrowseLabel_Click);
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(27860), EmbeddedResourceData.ReadSingle(27864));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(27868);
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(27872), EmbeddedResourceData.ReadInt32(27876));
            this.Controls.Add(this.browseLabel);
            this.Controls.Add(this.extraTextBox);
            this.Controls.Add(this.captionLabel6);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.totalTextBox);
            this.Controls.Add(this.captionLabel5);
            this.Controls.Add(this.priceTextBox);
            this.Controls.Add(this.captionLabel4);
            this.Controls.Add(this.invoiceInfoLabel);
            this.Controls.Add(this.itemComboBox);
            this.Controls.Add(this.groupComboBox);
            this.Controls.Add(this.detailTextBox);
            this.Controls.Add(this.captionLabel2);
            this.Controls.Add(this.quantityTextBox);
            this.Controls.Add(this.captionLabel1);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.groupCaptionLabel);
            this.Controls.Add(this.captionLabel3);
            this.Controls.Add(this.codeLabel);
            this.Name = ResourceStrings.Get(51057);
            this.Text = ResourceStrings.Get(51076);
            this.Load += new EventHandler(this.FkharidAx_Load);
            this.Activated += new EventHandler(this.FkharidAx_Activated);
            this.Controls.SetChildIndex(this.codeLabel, EmbeddedResourceData.ReadInt32(27880));
            this.Controls.SetChildIndex(this.captionLabel3, EmbeddedResourceData.ReadInt32(27884));
            this.Controls.SetChildIndex(this.groupCaptionLabel, EmbeddedResourceData.ReadInt32(27888));
            this.Controls.SetChildIndex(this.buttonPanel, EmbeddedResourceData.ReadInt32(27892));
            this.Controls.SetChildIndex(this.captionLabel1, EmbeddedResourceData.ReadInt32(27896));
            this.Controls.SetChildIndex(this.quantityTextBox, EmbeddedResourceData.ReadInt32(27900));
            this.Controls.SetChildIndex(this.captionLabel2, EmbeddedResourceData.ReadInt32(27904));
            this.Controls.SetChildIndex(this.detailTextBox, EmbeddedResourceData.ReadInt32(27908));
            this.Controls.SetChildIndex(this.groupComboBox, EmbeddedResourceData.ReadInt32(27912));
            this.Controls.SetChildIndex(this.itemComboBox, EmbeddedResourceData.ReadInt32(27916));
            this.Controls.SetChildIndex(this.invoiceInfoLabel, EmbeddedResourceData.ReadInt32(27920));
            this.Controls.SetChildIndex(this.captionLabel4, EmbeddedResourceData.ReadInt32(27924));
            this.Controls.SetChildIndex(this.priceTextBox, EmbeddedResourceData.ReadInt32(27928));
            this.Controls.SetChildIndex(this.captionLabel5, EmbeddedResourceData.ReadInt32(27932));
            this.Controls.SetChildIndex(this.totalTextBox, EmbeddedResourceData.ReadInt32(27936));
            this.Controls.SetChildIndex(this.statusLabel, EmbeddedResourceData.ReadInt32(27940));
            this.Controls.SetChildIndex(this.captionLabel6, EmbeddedResourceData.ReadInt32(27944));
            this.Controls.SetChildIndex(this.extraTextBox, EmbeddedResourceData.ReadInt32(27948));
            this.Controls.SetChildIndex(this.browseLabel, EmbeddedResourceData.ReadInt32(27952));
            this.buttonPanel.ResumeLayout(EmbeddedResourceData.ReadInt32(27956) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(27960) != 0);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing ? this.components != null : EmbeddedResourceData.ReadInt32(26912) != 0)
            {
                this.components.Dispose();
            }
            // Runs on both paths, so the FInheritance teardown always happens.
            base.Dispose(disposing);
        }

        private IContainer components;

        private StyledLabel groupCaptionLabel;

        private Panel buttonPanel;

        private RoundedLabel saveButton;

        private StyledLabel captionLabel1;

        /// <summary>
        /// Filled from the item record when an item is chosen and from the line record in edit
        /// mode; FillLine writes it out.
        /// </summary>
        private MyTextBox_Str detailTextBox;

        private StyledLabel captionLabel2;

        private StyledComboBox groupComboBox;

        private Button clearButton;

        private Label invoiceInfoLabel;

        private StyledComboBox itemComboBox;

        private StyledLabel captionLabel3;

        private NumericTextBox quantityTextBox;

        private NumericTextBox priceTextBox;

        private StyledLabel captionLabel4;

        /// <summary>
        /// Passed third to Holder084 from both change handlers, and saved by FillLine.
        /// </summary>
        private NumericTextBox totalTextBox;

        private StyledLabel captionLabel5;

        private Label codeLabel;

        private Label statusLabel;

        /// <summary>
        /// Reset by ClearInputs but never written by FillLine.
        /// </summary>
        private NumericTextBox extraTextBox;

        private StyledLabel captionLabel6;

        private RoundedLabel deleteButton;

        private RoundedLabel editButton;

        private StyledLabel browseLabel;
    }
}
