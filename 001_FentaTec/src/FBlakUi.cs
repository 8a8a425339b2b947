using System.Windows.Forms;

namespace FentaTec
{
    public class FBlakUi : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Size comes from Cvariables after InitializeComponent, so it overrides the 800x450
        /// designer size.
        /// </summary>
        public FBlakUi() { InitializeComponent(); Height = Cvariables.FormHeight; Width = Cvariables.FormWidth; }

        private void FBlakUi_Activated(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Sounds the reminder alarm.
        /// </summary>
        public void alarmSound()
        {
            System.Media.SystemSounds.Exclamation.Play();
        }

        /// <summary>
        /// Shows a reminder notice and returns the user's answer.
        /// </summary>
        public static DialogResult ReminderInform_open(string message)
        {
            return MessageBox.Show(message);
        }

        /// <summary>
        /// For a backdrop opened by itself as a dialog (UC_Reminder24): a click closes it, as it has
        /// no border or button of its own.
        /// </summary>
        public void SetOpenOnly()
        {
            Click += (sender, e) => Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on explicit disposal.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(800, 450);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Dialout";
            Opacity = 0.8D;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Activated += new System.EventHandler(FBlakUi_Activated);
            ResumeLayout(false);
        }
    }
}
