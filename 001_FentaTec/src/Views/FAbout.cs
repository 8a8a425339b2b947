using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The about box of the main window: the program's name, version and web site.
    /// </summary>
    public class FAbout : FInheritance
    {
        public FAbout()
        {
            Text = Application.ProductName;
            ClientSize = new Size(360, 160);
            Controls.Add(new Label
            {
                Location = new Point(20, 50),
                Size = new Size(320, 90),
                TextAlign = ContentAlignment.MiddleCenter,
                Text = Application.ProductName + "\n" + Cvariables._AppCurrentVersion + "\n" + Cvariables._webSite
            });
        }
    }
}
