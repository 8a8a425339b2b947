using DataAccess;
namespace FentaTec
{
    public partial class Fbardasht : FInheritance
    {
        public Fbardasht()
        {

            InitializeComponent();
            Height = Cvariables.FormHeight;
            string[] words = Cdate.GetCurrentMonth(Cdate.Today());
            cmbPDate.Text = System.Convert.ToString(words[EmbeddedResourceData.ReadInt32(79264)]);
            cmbDDate.Text = System.Convert.ToString(words[EmbeddedResourceData.ReadInt32(79268)]);
            dataGridView1.Focus();
        }

    }
}
