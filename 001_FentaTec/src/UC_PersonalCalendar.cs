using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The card of one personal calendar entry that FCalendar lists for the chosen day, month or
    /// category: its title, category, date, time and description.
    /// </summary>
    public class UC_PersonalCalendar : UserControl
    {
        private Label lblTitle;
        private Label lblDescription;

        public string _Description { get; set; }
        public string _Date { get; set; }
        public string _Time { get; set; }
        public string _Title { get; set; }
        public string _Category { get; set; }

        public UC_PersonalCalendar()
        {
            lblTitle = new Label();
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 30;
            lblTitle.Font = new Font(Font, FontStyle.Bold);
            lblTitle.TextAlign = ContentAlignment.MiddleRight;
            lblDescription = new Label();
            lblDescription.Dock = DockStyle.Fill;
            lblDescription.TextAlign = ContentAlignment.TopRight;
            Controls.Add(lblDescription);
            Controls.Add(lblTitle);
            BackColor = Color.White;
            Size = new Size(300, 90);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lblTitle.Text = _Title + "   " + _Category;
            lblDescription.Text = _Date + " " + _Time + "\n" + _Description;
        }
    }
}
