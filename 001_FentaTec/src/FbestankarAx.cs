/*
 * A record editor form: built with an id of "0" it starts blank for a new entry, and with any
 * other id its Load handler reads that row and fills the fields. Save, update and delete all fill
 * the shared DataStore.MyDictionary with column/value pairs, then call DataStore, then set
 * Cvariables.ReloadForm to "1" before closing the form. Because that dictionary is shared, each
 * action clears it first and must finish its own call before the next action refills it.
 */
using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FbestankarAx : FInheritance
    {
        public FbestankarAx()
        {
            this.InitializeComponent();
            this.Text = "Giám sát hành trình siêu tinh vi";
        }

        /// <summary>
        /// ID becomes the row key for loading, updating and deleting; passing "0" behaves like the
        /// parameterless constructor.
        /// </summary>
        public FbestankarAx(string ID)
        {
            this.InitializeComponent();
            this.Text = "Giám sát hành trình siêu tinh vi";
            ID_IN_MAIN_TABLE = ID;
        }

        /// <summary>
        /// Wired to the form's Load event, so it runs once before the form is first shown.
        /// </summary>
        private void FbestankarAx_Activated(object e, EventArgs m)
        {
            Ccommon.AutoTextCamplete(TB_STR_HOATDONGKYDANGKY, ResourceStrings.Get(374), ResourceStrings.Get(100465));

            // The button enabled states differ between new and existing records, each read from
            // embedded flags.
            if (ID_IN_MAIN_TABLE == "0")
            {
                LbSave.Enabled = EmbeddedResourceData.ReadInt32(88592) != 0;
                LbUpdate.Enabled = EmbeddedResourceData.ReadInt32(88596) != 0;
                LbDelete.Enabled = EmbeddedResourceData.ReadInt32(88600) != 0;
            }
            else
            {
                LbSave.Enabled = EmbeddedResourceData.ReadInt32(88604) != 0;
                LbUpdate.Enabled = EmbeddedResourceData.ReadInt32(88608) != 0;
                LbDelete.Enabled = EmbeddedResourceData.ReadInt32(88612) != 0;

                // The row arrives as a string array, and each field is read from a fixed column
                // position, so the text boxes depend on the column order of that query.
                string[] mystr = DataStore.GetRow(ResourceStrings.Get(101538) + ID_IN_MAIN_TABLE);
                TB_STR_GHICHU.Text = DataStore.ToStr(mystr[EmbeddedResourceData.ReadInt32(88616)]);
                TB_STR_HOATDONGKYDANGKY.Text = DataStore.ToStr(mystr[EmbeddedResourceData.ReadInt32(88620)]);
                TB_NUM_GIATRI.Text = DataStore.ToStr(mystr[EmbeddedResourceData.ReadInt32(88624)]);
                TB_TIME.Text = DataStore.ToStr(mystr[EmbeddedResourceData.ReadInt32(88628)]);
                TB_STR_SOXE.Text = DataStore.ToStr(mystr[EmbeddedResourceData.ReadInt32(88632)]);
                TB_STR_TGNHAN.Text = DataStore.ToStr(mystr[EmbeddedResourceData.ReadInt32(88636)]);
                TB_STR_TGTRA.Text = DataStore.ToStr(mystr[EmbeddedResourceData.ReadInt32(88640)]);
            }
        }

        private void BtNew_Click(object e, EventArgs m)
        {
            // Only direct children of the form that are TextBox instances are cleared; the
            // controls inside P_main are not visited.
            foreach (Control mycontrol in this.Controls)
            {
                if (mycontrol is TextBox)
                {
                    mycontrol.Text = "";
                }
            }

            // The numeric field is set back to "0" rather than left empty.
            TB_NUM_GIATRI.Text = "0";
            TB_STR_GHICHU.Focus();
        }

        private void CollectValues()
        {
            // Clearing first is needed because Dictionary.Add throws on a duplicate key left over
            // from an earlier call.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(16643), TB_STR_GHICHU.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(100465), TB_STR_HOATDONGKYDANGKY.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(52071), TB_NUM_GIATRI.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3350), TB_TIME.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(55529), TB_STR_TGTRA.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(3379), TB_STR_SOXE.Text);
            DataStore.MyDictionary.Add(ResourceStrings.Get(40080), TB_STR_TGNHAN.Text);
        }

        /// <summary>
        /// Sets one column to the first scalar query result minus the second, for example 500 and
        /// 120 give 380.
        /// </summary>
        private void UpdateBalance(string myvalue)
        {
            var mynkcvs_num = Convert.ToDouble(DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(101239) + myvalue));
            var myincs_num = Convert.ToDouble(DataStore.CReturnStringFromSQLCommand(ResourceStrings.Get(101318) + myvalue));
            var mystr = mynkcvs_num - myincs_num;

            // This clears the values CollectValues gathered, so it has to run after the main
            // Update.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("tranghientai", DataStore.ToStr(mystr));

            DataStore.Update(ResourceStrings.Get(374), ResourceStrings.Get(3459) + myvalue, EmbeddedResourceData.ReadInt32(88644) != 0);
        }

        private void LbSave_Click(object e, EventArgs m)
        {
            CollectValues();
            // A new record stores its entered value in this column as well.
            DataStore.MyDictionary.Add("tranghientai", TB_NUM_GIATRI.Text);
            DataStore.Insert(ResourceStrings.Get(374), EmbeddedResourceData.ReadInt32(88648) != 0);
            Cvariables.ReloadForm = "1";
            this.Close();
        }

        private void LbUpdate_Click(object e, EventArgs m)
        {
            CollectValues();
            DataStore.Update(ResourceStrings.Get(374), ResourceStrings.Get(3459) + ID_IN_MAIN_TABLE, EmbeddedResourceData.ReadInt32(88652) != 0);
            UpdateBalance(ID_IN_MAIN_TABLE);
            Cvariables.ReloadForm = "1";
            this.Close();
        }

        private void LbDelete_Click(object e, EventArgs m)
        {
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add(ResourceStrings.Get(21000), ID_IN_MAIN_TABLE);
            DataStore.Delete(ResourceStrings.Get(374));

            // The form stays open when ReturnMsg is false, so the user can try again.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "1";
                this.Close();
            }
        }
    }
}
