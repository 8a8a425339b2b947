using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The card of one calendar record that CgetActivityData adds to a panel: its title and date.
    /// </summary>
    public class UC_CalendarMainform : UserControl
    {
        private Label lblTitle;

        public string _IdRecord { get; set; }
        public string _Title { get; set; }
        public string _Date { get; set; }
        public string _Done { get; set; }
        public string _Report { get; set; }

        public UC_CalendarMainform()
        {
            lblTitle = new Label();
            lblTitle.Dock = DockStyle.Fill;
            lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            Controls.Add(lblTitle);
            Size = new Size(Cvariables.width_pnlReminderMainForm, Cvariables.controlsHeight);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lblTitle.Text = _Date + "  " + _Title;
        }
    }
}
