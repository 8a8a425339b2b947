using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The card of one repeating reminder in the reminder lists (FReminders, FReminders_Simple):
    /// its title, date, time, user and repeat. A click opens the reminder in FReminderRepeat.
    /// </summary>
    public class UC_RepeatReminder : UserControl
    {
        private Label lblTitle;

        public string ReminderId { get; set; }
        public string ReminderTitle { get; set; }
        public string ReminderDate { get; set; }
        public string ReminderTime { get; set; }
        public string ReminderUser { get; set; }
        public string ReminderRepeat { get; set; }
        public bool _Resize { get; set; }

        public UC_RepeatReminder()
        {
            lblTitle = new Label();
            lblTitle.Dock = DockStyle.Fill;
            lblTitle.TextAlign = ContentAlignment.MiddleRight;
            lblTitle.Cursor = Cursors.Hand;
            lblTitle.Click += new EventHandler(lblTitle_Click);
            Controls.Add(lblTitle);
            BackColor = Color.White;
            Size = new Size(Cvariables.width_pnlReminder, Cvariables.controlsHeight);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lblTitle.Text = ReminderTitle + "   " + ReminderDate + " " + ReminderTime + "   " + ReminderRepeat + "   " + ReminderUser;
        }

        private void lblTitle_Click(object sender, EventArgs e)
        {
            FBlakUi overlay = new FBlakUi();
            overlay.Show();
            new FReminderRepeat(ReminderId).ShowDialog();
            overlay.Close();
        }
    }
}
