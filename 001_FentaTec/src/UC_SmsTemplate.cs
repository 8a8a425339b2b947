using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The card of one SMS template in FsmsTemplate: its title and text.
    /// </summary>
    public class UC_SmsTemplate : UserControl
    {
        private Label lblTitle;
        private Label lblText;

        public string _IdTemplate { get; set; }
        public string _Title { get; set; }
        public string _Text { get; set; }
        /// <summary>When set, the card takes the width of the template panel on each resize.</summary>
        public bool _Resize { get; set; }

        public UC_SmsTemplate()
        {
            lblTitle = new Label();
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Font = new Font(Control.DefaultFont, FontStyle.Bold);
            lblText = new Label();
            lblText.Dock = DockStyle.Fill;
            Controls.Add(lblText);
            Controls.Add(lblTitle);
            BackColor = Color.White;
            Size = new Size(Cvariables.width_pnlSmsTemplate, Cvariables.controlsHeight * 2);
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            if (_Resize)
                Width = Cvariables.width_pnlSmsTemplate;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lblTitle.Text = _Title;
            lblText.Text = _Text;
        }
    }
}
