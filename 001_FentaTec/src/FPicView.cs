// A picture viewer, written from its callers: Fkala (a goods picture) and ShowForm.ShowPic
// (FmoshtariKif's document pictures) open it with the picture file's path.
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FPicView : FInheritance
    {
        private PictureBox picture;

        public FPicView(string _Path)
        {
            picture = new PictureBox();
            picture.Dock = DockStyle.Fill;
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            picture.ImageLocation = _Path;
            Controls.Add(picture);
            picture.BringToFront();
            ClientSize = new Size(800, 600);
        }
    }
}
