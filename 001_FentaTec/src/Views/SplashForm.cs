using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec.Views
{
    /// <summary>
    /// The start screen: shown for a moment, then it opens the main window and stays hidden until
    /// the main window closes.
    /// </summary>
    public class SplashForm : Form
    {
        private readonly Timer startTimer = new Timer();

        public SplashForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = Color.FromArgb(0, 128, 128);
            ClientSize = new Size(400, 200);
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                ForeColor = Color.White,
                Font = new Font("Tahoma", 16F, FontStyle.Bold),
                Text = "FentaTec",
                TextAlign = ContentAlignment.MiddleCenter
            });
            startTimer.Interval = 1500;
            startTimer.Tick += OpenMain;
            Shown += (sender, e) => startTimer.Start();
        }

        private void OpenMain(object sender, EventArgs e)
        {
            startTimer.Stop();
            Main main = new Main();
            main.FormClosed += (s, a) => Close();
            Hide();
            main.Show();
        }
    }
}
