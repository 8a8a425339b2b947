using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec.Views
{
    /// <summary>
    /// Opened by the start when no database name was found: the user goes on to the main window
    /// with the log-in button; closing this form ends the program.
    /// </summary>
    public class LoginForm : Form
    {
        public LoginForm()
        {
            Text = "FentaTec";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            ClientSize = new Size(320, 120);
            Button loginButton = new Button
            {
                Text = "Log in",
                Size = new Size(120, 32),
                Location = new Point(100, 44)
            };
            loginButton.Click += OpenMain;
            Controls.Add(loginButton);
            AcceptButton = loginButton;
        }

        private void OpenMain(object sender, EventArgs e)
        {
            Main main = new Main();
            main.FormClosed += (s, a) => Close();
            Hide();
            main.Show();
        }
    }
}
