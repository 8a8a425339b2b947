/*
 * Edits one record keyed by idtaraf: an empty id opens a blank form for a new record, while any
 * other id loads that record's row into the controls on the first activation. Save and edit both
 * build the shared DataStore.MyDictionary through FillDictionary before calling out, so the
 * dictionary's contents depend on call order. Delete first checks a query result built from the id
 * and only then fills the dictionary with that id. Save, edit and delete set
 * Cvariables.ReloadForm; delete does so only when Cvariables.ReturnMsg is true.
 */
using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FtarafAx : FInheritance
    {
        /// <summary>
        /// An empty string means no stored record. Activated uses it to choose which buttons show
        /// and whether to load a row.
        /// </summary>
        string idtaraf = "";
        /// <summary>
        /// Only FtarafAx_Activated writes this, and nothing in this class resets it.
        /// </summary>
        bool loaded = false;
        public FtarafAx()
        {
            
            InitializeComponent();
        }
        /// <summary>
        /// The id is only stored here. Loading from it waits until the form is first activated.
        /// </summary>
        public FtarafAx(string Idtaraf)
        {
            
            InitializeComponent();
            
            this.idtaraf = Idtaraf;

        }

        /// <summary>
        /// Activated fires each time the form regains focus, so this loads the stored record only
        /// on the first activation and keeps anything typed since then.
        /// </summary>
        private void FtarafAx_Activated(object sender, EventArgs e)
        {
            if (this.loaded) return;
            this.loaded = true;
            this.mtxt_input.Text = ResourceStrings.Get(33688);
            this.cbo_balancetype.Text = ResourceStrings.Get(17695);
            // An empty id takes the first set of visibility flags. Any other id takes the second
            // set and fills the fields from the row returned for a query built from the id.
            if (this.idtaraf == "")
            {
                this.btn_save.Visible = EmbeddedResourceData.ReadInt32(33580) != 0;
                this.btn_edit.Visible = EmbeddedResourceData.ReadInt32(33584) != 0;
                this.btn_delete.Visible = EmbeddedResourceData.ReadInt32(33588) != 0;
            }
            else
            {
                this.btn_save.Visible = EmbeddedResourceData.ReadInt32(33592) != 0;
                this.btn_edit.Visible = EmbeddedResourceData.ReadInt32(33596) != 0;
                this.btn_delete.Visible = EmbeddedResourceData.ReadInt32(33600) != 0;
                string[] row = InstanceHolder0402.Invoke(ResourceStrings.Get(55233) + this.idtaraf);
                // Each field's position in the row comes from the embedded data, not from a column
                // name. Reordering the row means changing those stored indexes.
                this.txtname.Text = row[EmbeddedResourceData.ReadInt32(33604)].ToString();
                this.txt_field2.Text = row[EmbeddedResourceData.ReadInt32(33608)].ToString();
                this.txt_field3.Text = row[EmbeddedResourceData.ReadInt32(33612)].ToString();
                this.txt_field1.Text = row[EmbeddedResourceData.ReadInt32(33616)].ToString();
                this.txt_field4.Text = row[EmbeddedResourceData.ReadInt32(33620)].ToString();
                this.mtxt_input.Text = row[EmbeddedResourceData.ReadInt32(33624)].ToString();
                this.cbo_list.Text = row[EmbeddedResourceData.ReadInt32(33628)].ToString();
                string balance = row[EmbeddedResourceData.ReadInt32(33632)].ToString();
                // The comparison becomes 1 or 0 and is tested against a stored int. On a match the
                // balance is shown unchanged with one balance type. Otherwise the sign string is
                // removed and the other type is chosen, which undoes the prefix FillDictionary
                // adds.
                if ((!(Convert.ToDouble(balance) >= EmbeddedResourceData.ReadDouble(33636)) ? 1 : 0) == EmbeddedResourceData.ReadInt32(33644))
                {
                    this.txt_balance.Text = balance;
                    this.cbo_balancetype.Text = ResourceStrings.Get(17695);
                }
                else
                {
                    this.txt_balance.Text = balance.Replace(ResourceStrings.Get(17968), "");
                    this.cbo_balancetype.Text = ResourceStrings.Get(17682);
                }
            }
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            // Deletion goes ahead only when this result equals the same string used as the default
            // balance. Any other result shows a message and leaves the record in place.
            string r = InstanceHolder88.Invoke(ResourceStrings.Get(54494) + this.idtaraf);
            if (r == ResourceStrings.Get(4497))
            {
                // The dictionary is static and shared, so it is cleared first and only the id key
                // reaches the call.
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add(ResourceStrings.Get(21000), this.idtaraf);
                DefaultHolder096.Invoke(ResourceStrings.Get(516));
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = ResourceStrings.Get(2868);
                    this.Close();
                }
            }
            else
            {
                string part1 = ResourceStrings.Get(54591);
                string part2 = ResourceStrings.Get(54646);
                string part3 = ResourceStrings.Get(55292);
                MessageBox.Show(part1 + part2 + part3 + ResourceStrings.Get(19105));
            }
        }

        /// <summary>
        /// Clears and refills the shared dictionary from the controls, so any extra keys must be
        /// added after this call. An empty balance is first set to the default string.
        /// </summary>
        private void FillDictionary()
        {
            if (this.txt_balance.Text == "") this.txt_balance.Text = ResourceStrings.Get(4497);
            string sign = "";
            // Choosing the first balance type prefixes the stored balance with the same string
            // that Activated strips when it reads the record back.
            if (this.cbo_balancetype.SelectedItem.ToString() == ResourceStrings.Get(17682)) sign = ResourceStrings.Get(17968);
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(18498), this.txtname.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55494), this.txt_field1.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55505), this.txt_field2.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55516), this.txt_field3.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55529), this.txt_field4.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55540), this.cbo_list.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55547), sign + this.txt_balance.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(38706), this.mtxt_input.Text);
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // These keys must follow FillDictionary because it clears the dictionary. Each one
            // gets the same default string.
            DataStore.MyDictionary.Add(ResourceStrings.Get(16670), ResourceStrings.Get(4497));
            DataStore.MyDictionary.Add(ResourceStrings.Get(19075), ResourceStrings.Get(4497));
            DataStore.MyDictionary.Add(ResourceStrings.Get(55564), ResourceStrings.Get(4497));
            DataStore.MyDictionary.Add(ResourceStrings.Get(16782), ResourceStrings.Get(4497));
            SettingWriter.Invoke(ResourceStrings.Get(516), EmbeddedResourceData.ReadInt32(33648) != 0);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            // After the write, the form is cleared and left open for another entry, whereas edit
            // closes the form.
            string r = InstanceHolder88.Invoke(ResourceStrings.Get(55575));
            SingletonHolder0834.Invoke(r);
            ClearForm();
            this.txtname.Focus();
        }

        /// <summary>
        /// Only direct children of the form that are TextBox instances are blanked. Controls inside
        /// pnl_buttons are not visited.
        /// </summary>
        private void ClearForm()
        {
            foreach (System.Windows.Forms.Control ctl in this.Controls)
            {
                if (ctl is TextBox) ctl.Text = "";
            }
            this.txtname.Focus();
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // The update uses the dictionary just filled, with a condition string built from
            // idtaraf. The id is then passed on and the form closes.
            SingletonHolder1225.Invoke(ResourceStrings.Get(516), ResourceStrings.Get(3459) + this.idtaraf, EmbeddedResourceData.ReadInt32(33652) != 0);
            Cvariables.ReloadForm = ResourceStrings.Get(2868);
            SingletonHolder0834.Invoke(this.idtaraf);
            this.Close();
        }

        private void btnclear_Click(object sender, EventArgs e)
        {
            ClearForm();
        }
    }
}
