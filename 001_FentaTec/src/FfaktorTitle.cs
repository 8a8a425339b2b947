/*
 * Shows four text fields that are loaded from and saved to the shared DataStore.MyDictionary. Each
 * time the form is activated, BF_Ok_Click fills the fields if a marker key is present; otherwise
 * it resets the dictionary to one empty entry and calls DataStore.Insert. The BF_OkF button
 * rebuilds the dictionary from the fields and calls DataStore.Update.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FfaktorTitle : FInheritance
    {
        public FfaktorTitle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on form activation, not on a button click. If the marker key exists but any of the
        /// four keys read below is missing, the indexer throws KeyNotFoundException.
        /// </summary>
        private void BF_Ok_Click(object sender, EventArgs e)
        {
            if (DataStore.MyDictionary.ContainsKey("سریال"))
            {
                L_Title.Text     = DataStore.MyDictionary["دستگاه"];
                L_SubTitle.Text  = DataStore.MyDictionary["زیرسیستم"];
                L_System.Text    = DataStore.MyDictionary["نام تجهیز تشخیص خطا"];
                L_NamkTitle.Text = DataStore.MyDictionary["کلمه"];
            }
            else
            {
                DataStore.MyDictionary.Clear();
                DataStore.MyDictionary.Add("دستگاه" , "");

                DataStore.Insert("نرم افزار نمونه" , EmbeddedResourceData.ReadInt32(100472) != 0);
            }
        }

        private void BF_OkF_Click(object sender, EventArgs e)
        {
            // Clear must come first because Dictionary.Add throws on a duplicate key.
            DataStore.MyDictionary.Clear();
            DataStore.MyDictionary.Add("دستگاه" , L_Title.Text);
            DataStore.MyDictionary.Add("زیرسیستم", L_SubTitle.Text);
            DataStore.MyDictionary.Add("کلمه", L_NamkTitle.Text);
            DataStore.MyDictionary.Add("نام تجهیز تشخیص خطا", L_System.Text);

            DataStore.Update("نرم افزار نمونه", ResourceStrings.GetString(3933), EmbeddedResourceData.ReadInt32(100476) != 0);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
