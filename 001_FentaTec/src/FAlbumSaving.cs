using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The dialog FalbomAdd shows (DataAccess.SourcesListText) while it saves an album on another
    /// thread: it stays open while DataAccess.FlagStore.IsEnabled is set and closes when the save
    /// clears it.
    /// </summary>
    public class FAlbumSaving : Form
    {
        private ProgressBar progressBar;
        private Timer timerCheck;

        public FAlbumSaving()
        {
            InitializeComponent();
        }

        private void timerCheck_Tick(object sender, EventArgs e)
        {
            if (!DataAccess.FlagStore.IsEnabled)
                Close();
        }

        private void InitializeComponent()
        {
            progressBar = new ProgressBar();
            timerCheck = new Timer();
            SuspendLayout();
            progressBar.Dock = DockStyle.Fill;
            progressBar.Style = ProgressBarStyle.Marquee;
            timerCheck.Interval = 200;
            timerCheck.Enabled = true;
            timerCheck.Tick += new EventHandler(timerCheck_Tick);
            ClientSize = new Size(300, 30);
            Controls.Add(progressBar);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timerCheck.Dispose();
            base.Dispose(disposing);
        }
    }
}
