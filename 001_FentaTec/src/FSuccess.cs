// The "done" message FmoshtariKif shows after an import, written from its caller: the program's
// own success text (msg "SaveSucc", as DataStore's saves show it).
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FSuccess : FInheritance
    {
        private Label lblMessage;

        public FSuccess()
        {
            lblMessage = new Label();
            lblMessage.Dock = DockStyle.Fill;
            lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            lblMessage.Text = msg.Killogger("SaveSucc");
            Controls.Add(lblMessage);
            lblMessage.BringToFront();
        }
    }
}
