using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using DataAccess;

namespace FentaTec
{
    public partial class Main : Form
    {
        void OnSettingsClick(object sender, EventArgs e)
        {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            new Fsettings().ShowDialog();
            blackUi.Close();
        }

        void OnConfirmExitClick(object sender, EventArgs e)
        {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            DialogResult result = new FbackUp().ShowDialog();
            blackUi.Close();
        }

        void OnRestoreClick(object sender, EventArgs e)
        {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            DialogResult result = new Frestore().ShowDialog();
            blackUi.Close();
        }

        void OnExitClick(object sender, EventArgs e)
        {
            Application.Exit();
        }

        void OnStartReminderClick(object sender, EventArgs e)
        {
            Thread smsThread = new Thread(new ThreadStart(CsendReminderSms.SendSms));
            smsThread.IsBackground = false;
            smsThread.Start();
        }

        void OnCloseClick(object sender, EventArgs e)
        {
            Application.Exit();
        }

        void OnIdleTick(object sender, EventArgs e)
        {
        }

        void OnConfirmSettingsClick(object sender, EventArgs e)
        {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            DialogResult result = new ConfigurationForm().ShowDialog();
            blackUi.Close();
        }

        void OnRefreshClick(object sender, EventArgs e)
        {
            OnIdleTick(sender, e);
        }

        void OnReportClick(object sender, EventArgs e)
        {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            DialogResult result = new FReportNew().ShowDialog();
            blackUi.Close();
        }

        void RegisterStartup()
        {
            try
            {
                RegistryKey startupKey = Registry.CurrentUser.CreateSubKey(ResourceStrings.GetString(22005));
                startupKey.SetValue(ResourceStrings.GetString(22060), ResourceStrings.GetString(22079));
                startupKey.SetValue(ResourceStrings.GetString(22082), ResourceStrings.GetString(2871));
                startupKey.SetValue(ResourceStrings.GetString(22093), ResourceStrings.GetString(22110));
                startupKey.SetValue(ResourceStrings.GetString(177897), ResourceStrings.GetString(22079));
                startupKey.SetValue(ResourceStrings.GetString(177928), ResourceStrings.GetString(22110));
            }
            catch { }
        }

        void OnHelpClick(object sender, EventArgs e)
        {
            try
            {
                Process.Start(ResourceStrings.GetString(91101), ResourceStrings.GetString(177957));
            }
            catch
            {
                Process helpProcess = Process.Start(ResourceStrings.GetString(91237), ResourceStrings.GetString(177957));
            }
        }

        void OnFormLayout(object sender, EventArgs e)
        {
            CstyleForm.ApplyStyle(contextMenu, contextMenu);
            contextMenu.Show(MainCard, 164, 164);
        }

        void OnApplyColors(object sender, EventArgs e)
        {
            MainLabel.BackColor = Color.Transparent;
            MainCard.BackColor = Color.Transparent;
        }

        void OnLabelMouseMove(object sender, MouseEventArgs e)
        {
            MainLabel.BackColor = Cvariables._MoveColor;
            MainCard.BackColor = Cvariables._MoveColor;
        }

        void OnOptionsClick(object sender, EventArgs e)
        {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            DialogResult result = new Fuser().ShowDialog();
            blackUi.Close();
        }

        void OnAboutClick(object sender, EventArgs e)
        {
            FBlakUi blackUi = new FBlakUi();
            blackUi.Show();
            DialogResult result = new FAbout().ShowDialog();
            blackUi.Close();
        }

        void OnFormShown(object sender, EventArgs e)
        {
        }

        void OnFormLoad(object sender, EventArgs e)
        {
            InitializeMainView();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
