using System.Windows.Forms;

namespace FentaTec
{
    public partial class Main : Form
    {

    }
}
