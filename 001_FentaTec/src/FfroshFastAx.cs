/*
 * A single-entry quick sale form: the first constructor opens it for a new entry, the second for
 * the stored record whose id it is given. The load handler fills the group and type lists, then
 * either shows the new-entry buttons or loads that record into the controls. The selection
 * handlers keep groupId, productId, typeId and unitPrice current. FillRecord reads those fields
 * and the boxes into the shared DataStore.MyDictionary, which the save, edit and delete handlers
 * pass to helpers together with a resource key. After a successful save, edit or delete,
 * Cvariables.ReloadForm is set and productId is passed to Sentinel74.
 */
using System;
using System.Windows.Forms;
using MyLibrary;
using DataBaseLocal;
using DataAccess;



namespace FentaTec
{
    
    public partial class FfroshFastAx:FInheritance{
        // تاریخ
        private string date;
        private string groupId;
        private string productId;
        /// <summary>
        /// Set by comboType_SelectedIndexChanged from the chosen type's name and written to the
        /// record by FillRecord; empty until that handler has run at least once.
        /// </summary>
        private string typeId;
        // رشته آیدی در دیتابیس برای مشخص کردن رکورد برای ویرایش
        private string idRecord = "";
        /// <summary>
        /// Starts from embedded data and is replaced each time a product is chosen; both remainder
        /// calculations multiply the quantity by it, not by the price box.
        /// </summary>
        private double unitPrice = EmbeddedResourceData.ReadDouble(39368);

        /// <summary>
        /// New-entry form: idRecord keeps its empty default, so the load handler shows the
        /// new-entry button set.
        /// </summary>
        public FfroshFastAx(
            string Date //پاس دادن تاریخ
            )
        {
            InitializeComponent();
            date = Date;
        }

        /// <summary>
        /// Edit form: the parameter has the same name as the field, so this.idRecord is needed to
        /// store it.
        /// </summary>
        public FfroshFastAx(
            string Date, //پاس دادن تاریخ
            string idRecord//رشته آیدی در دیتابیس برای مشخص کردن رکورد برای ویرایش
            )
        {
            InitializeComponent();
            this.idRecord = idRecord;
            date = Date;
        }

        /// <summary>
        /// Wired to the form in InitializeComponent through FormActivatedBinder. The customer name
        /// is restored from Cvariables.FastNameMoshtari, which buttonSave_Click writes, so a series
        /// of entries keeps one customer.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            textCustomerName.Text = Cvariables.FastNameMoshtari;
            textCustomerName._AutoComplate = EmbeddedResourceData.ReadInt32(37824) != 0;
            InstanceHolder012.Invoke(textCustomerName, ResourceStrings.Get(1662), ResourceStrings.Get(57952));
            SingletonHolder0942.Invoke(ResourceStrings.Get(57969), comboGroup);
            SingletonHolder0942.Invoke(ResourceStrings.Get(45163), comboType);
            // Setting SelectedIndex raises comboType_SelectedIndexChanged, so typeId is filled
            // before the user touches the type list.
            comboType.SelectedIndex = EmbeddedResourceData.ReadInt32(37828);
            int groupCount = comboGroup.Items.Count;
            // The group list's item count is compared with a stored value to choose the selected
            // index and whether the group list and its label are shown. Setting the index raises
            // comboGroup_SelectedIndexChanged, which loads the product list.
            if (groupCount == EmbeddedResourceData.ReadInt32(37832))
            {
                comboGroup.SelectedIndex = EmbeddedResourceData.ReadInt32(37836);
                comboGroup.Visible = EmbeddedResourceData.ReadInt32(37840) != 0;
                labelGroup.Visible = EmbeddedResourceData.ReadInt32(37844) != 0;
            }
            else
            {
                comboGroup.SelectedIndex = EmbeddedResourceData.ReadInt32(37848);
                comboGroup.Visible = EmbeddedResourceData.ReadInt32(37852) != 0;
                labelGroup.Visible = EmbeddedResourceData.ReadInt32(37856) != 0;
            }
            int typeCount = comboType.Items.Count;
            if (typeCount == EmbeddedResourceData.ReadInt32(37860))
            {
                comboType.Visible = EmbeddedResourceData.ReadInt32(37864) != 0;
                labelType.Visible = EmbeddedResourceData.ReadInt32(37868) != 0;
            }
            else
            {
                comboType.Visible = EmbeddedResourceData.ReadInt32(37872) != 0;
                labelType.Visible = EmbeddedResourceData.ReadInt32(37876) != 0;
            }
            // An empty idRecord means the new-entry constructor was used.
            if (idRecord == "")
            {
                buttonSave.Visible = EmbeddedResourceData.ReadInt32(37880) != 0;
                buttonEdit.Visible = EmbeddedResourceData.ReadInt32(37884) != 0;
                buttonDelete.Visible = EmbeddedResourceData.ReadInt32(37888) != 0;
            }
            else
            {
                buttonSave.Visible = EmbeddedResourceData.ReadInt32(37892) != 0;
                buttonEdit.Visible = EmbeddedResourceData.ReadInt32(37896) != 0;
                buttonDelete.Visible = EmbeddedResourceData.ReadInt32(37900) != 0;
                // Lookups chain: the sale row is fetched by a resource prefix plus idRecord, its
                // product key fetches the product row, and that row's group key gives the group
                // name. Every column position comes from embedded data.
                string[] row = InstanceHolder0402.Invoke(ResourceStrings.Get(58020) + idRecord);
                string productKey = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37904)]);
                string[] productRow = InstanceHolder0402.Invoke(ResourceStrings.Get(49598) + productKey);
                string groupKey = ObjectStringConverter.Apply(productRow[EmbeddedResourceData.ReadInt32(37908)]);
                string productName = ObjectStringConverter.Apply(productRow[EmbeddedResourceData.ReadInt32(37912)]);
                string groupName = InstanceHolder88.Invoke(ResourceStrings.Get(49675) + groupKey);
                comboGroup.Text = groupName;
                comboProduct.Text = productName;
                comboGroup.Enabled = EmbeddedResourceData.ReadInt32(37916) != 0;
                comboProduct.Enabled = EmbeddedResourceData.ReadInt32(37920) != 0;
                textCustomerName.Text = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37924)]);
                textQuantity.Text = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37928)]);
                textDetail.Text = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37932)]);
                labelUnit.Text = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37936)]);
                textPrice.Text = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37940)]);
                textPaid.Text = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37944)]);
                // The record's stored date replaces the constructor's date, so an edit keeps the
                // date the entry was saved with.
                date = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37948)]);
                string typeKey = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37952)]);
                string typeName = InstanceHolder88.Invoke(ResourceStrings.Get(51894) + typeKey);
                // The type is chosen by its looked-up name rather than by index.
                SingletonHolder073.Apply(comboType, typeName);
                comboState.Text = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37956)]);
                textDescription.Text = ObjectStringConverter.Apply(row[EmbeddedResourceData.ReadInt32(37960)]);
            }
        }

        /// <summary>
        /// Only direct children of the form are visited, so the buttons inside panelButtons are
        /// left alone. The combos are not TextBox controls and keep their text. The customer name
        /// is saved first and restored afterwards, so it survives the clear.
        /// </summary>
        private void ClearText()
        {
            string name = textCustomerName.Text;
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
            }
            textCustomerName.Text = name;
            comboProduct.Focus();
        }

        /// <summary>
        /// The group id is looked up from the group's text, then the product list is reloaded for
        /// that id. Product text and unit are blanked so nothing from the old group is left
        /// showing.
        /// </summary>
        private void comboGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            groupId = InstanceHolder88.Invoke(ResourceStrings.Get(49744) + comboGroup.Text + ResourceStrings.Get(17861));
            SingletonHolder0942.Invoke(ResourceStrings.Get(49815) + groupId, comboProduct);
            comboProduct.Text = "";
            labelUnit.Text = "";
            // The empty catch lets the handler go on when the stored index is not valid for the
            // reloaded product list.
            try
            {
                comboProduct.SelectedIndex = EmbeddedResourceData.ReadInt32(37964);
            }
            catch
            {
            }
            labelStatus.Visible = EmbeddedResourceData.ReadInt32(37968) != 0;
        }

        private void buttonClear_Click(object sender, System.EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Quantity and price changes both pass all three numeric boxes to Holder084; a change to
        /// the paid box is handled separately in textPaid_TextChanged.
        /// </summary>
        private void textQuantity_TextChanged(object sender, System.EventArgs e)
        {
            Holder084.Invoke(textQuantity, textPrice, textPaid);
        }

        private void textPrice_TextChanged(object sender, System.EventArgs e)
        {
            Holder084.Invoke(textQuantity, textPrice, textPaid);
        }

        /// <summary>
        /// One row lookup by product name fills the product id, unit, detail, price, the parsed
        /// unitPrice and the info line.
        /// </summary>
        private void comboProduct_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string[] r = InstanceHolder0402.Invoke(ResourceStrings.Get(58228) + comboProduct.Text + ResourceStrings.Get(17861));
            productId = ObjectStringConverter.Apply(r[EmbeddedResourceData.ReadInt32(37972)]);
            labelUnit.Text = ObjectStringConverter.Apply(r[EmbeddedResourceData.ReadInt32(37976)]);
            textDetail.Text = ObjectStringConverter.Apply(r[EmbeddedResourceData.ReadInt32(37980)]);
            labelStatus.Visible = EmbeddedResourceData.ReadInt32(37984) != 0;
            textPrice.Text = ObjectStringConverter.Apply(r[EmbeddedResourceData.ReadInt32(37988)]);
            unitPrice = InstanceHolder1154.Invoke(ObjectStringConverter.Apply(r[EmbeddedResourceData.ReadInt32(37992)]));
            labelInfo.Text = ResourceStrings.Get(58364) + SingletonHolder0703.Invoke(ObjectStringConverter.Apply(r[EmbeddedResourceData.ReadInt32(37996)]));
        }

        /// <summary>
        /// The callers test productId right after this call, so the lookup here decides whether
        /// anything is stored. Single quotes in the product name are doubled before it goes inside
        /// the lookup string. When the lookup gives the same resource string the numeric boxes
        /// start with, the dictionary is left untouched.
        /// </summary>
        private void FillRecord()
        {
            productId = InstanceHolder88.Invoke(ResourceStrings.Get(50138) + comboProduct.Text.Replace("'", "''") + ResourceStrings.Get(12308));
            if (productId != ResourceStrings.Get(4497))
            {
                string quantity = textQuantity.Text;
                string price = textPrice.Text;
                string unit = labelUnit.Text;
                // Remainder is paid minus quantity times unitPrice; for example paid 50, quantity
                // 3 and unitPrice 20 give 50 - 60 = -10.
                double amount = InstanceHolder1154.Invoke(textPaid.Text) - InstanceHolder1154.Invoke(quantity) * unitPrice;
                string remainder = DoubleFormatter.Invoke(ref amount);
                // Cleared first so no entry from an earlier call, such as a delete's id, is still
                // present.
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(57952), textCustomerName.Text);
                DataStore.MyDictionary.Add(ResourceStrings.Get(1453), productId);
                DataStore.MyDictionary.Add(ResourceStrings.Get(16654), quantity);
                DataStore.MyDictionary.Add(ResourceStrings.Get(50364), unit);
                DataStore.MyDictionary.Add(ResourceStrings.Get(16665), price);
                DataStore.MyDictionary.Add(ResourceStrings.Get(16670), textPaid.Text);
                DataStore.MyDictionary.Add(ResourceStrings.Get(220), remainder);
                DataStore.MyDictionary.Add(ResourceStrings.Get(3350), date);
                DataStore.MyDictionary.Add(ResourceStrings.Get(52086), typeId);
                DataStore.MyDictionary.Add(ResourceStrings.Get(58387), comboState.Text);
                DataStore.MyDictionary.Add(ResourceStrings.Get(3379), textDescription.Text);
                DataStore.MyDictionary.Add(ResourceStrings.Get(16643), textDetail.Text);
            }
        }

        private void textCustomerName_TextChanged(object sender, System.EventArgs e)
        {
            labelStatus.Visible = EmbeddedResourceData.ReadInt32(38000) != 0;
        }

        private void comboType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Looks up the type id from the current type text.
            typeId = InstanceHolder88.Invoke(ResourceStrings.Get(32787) + comboType.Text + ResourceStrings.Get(17861));
        }

        /// <summary>
        /// Uses the same remainder formula as FillRecord. If parsing either box throws, the catch
        /// shows only the unit price, without a remainder.
        /// </summary>
        private void textPaid_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                double amount = InstanceHolder1154.Invoke(textPaid.Text) - InstanceHolder1154.Invoke(textQuantity.Text) * unitPrice;
                string remainder = DoubleFormatter.Invoke(ref amount);
                labelInfo.Text = ResourceStrings.Get(58364) + SingletonHolder0703.Invoke(DoubleFormatter.Invoke(ref unitPrice)) + ResourceStrings.Get(58410) + SingletonHolder0703.Invoke(remainder);
            }
            catch
            {
                labelInfo.Text = ResourceStrings.Get(58364) + SingletonHolder0703.Invoke(DoubleFormatter.Invoke(ref unitPrice));
            }
        }

        /// <summary>
        /// Only when FillRecord found a product is the dictionary handed on and the form reset for
        /// the next entry; otherwise a message box is shown and the fields stay as typed.
        /// </summary>
        private void buttonSave_Click(object sender, System.EventArgs e)
        {
            FillRecord();
            if (productId != ResourceStrings.Get(4497))
            {
                SettingWriter.Invoke(ResourceStrings.Get(1662), EmbeddedResourceData.ReadInt32(38004) != 0);
                ClearText();
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                comboProduct.Text = "";
                comboProduct.Focus();
                labelInfo.Text = "";
                labelStatus.Visible = EmbeddedResourceData.ReadInt32(38008) != 0;
                // Read after ClearText, which puts the name back, so the next form opened starts
                // with this customer.
                Cvariables.FastNameMoshtari = textCustomerName.Text;
                Sentinel74.Invoke(productId);
            }
            else
            {
                MessageBox.Show(ResourceStrings.Get(49977), ResourceStrings.Get(50107), (MessageBoxButtons)EmbeddedResourceData.ReadInt32(38012), (MessageBoxIcon)EmbeddedResourceData.ReadInt32(38016));
            }
        }

        /// <summary>
        /// The edit call gets the same resource key as the save plus a resource prefix joined to
        /// idRecord, and the form closes after a successful edit.
        /// </summary>
        private void buttonEdit_Click(object sender, System.EventArgs e)
        {
            FillRecord();
            if (productId == ResourceStrings.Get(4497))
            {
                MessageBox.Show(ResourceStrings.Get(49977), ResourceStrings.Get(50107), (MessageBoxButtons)EmbeddedResourceData.ReadInt32(38012), (MessageBoxIcon)EmbeddedResourceData.ReadInt32(38016));
                return;
            }
            SingletonHolder1225.Invoke(ResourceStrings.Get(1662), ResourceStrings.Get(3459) + idRecord, EmbeddedResourceData.ReadInt32(38020) != 0);
            Sentinel74.Invoke(productId);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            Close();
        }

        /// <summary>
        /// The dictionary holds only the record id for the delete call; the form reloads and closes
        /// only when Cvariables.ReturnMsg is true afterwards, otherwise it stays open.
        /// </summary>
        private void buttonDelete_Click(object sender, System.EventArgs e)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), idRecord);
            DefaultHolder096.Invoke(ResourceStrings.Get(1662));
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ResourceStrings.Get(2868);
                Sentinel74.Invoke(productId);
                Close();
            }
        }
    }
}
