using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class Main : Form
    {
        /// <summary>
        /// The day the main window shows (the previous/next/today buttons move it).
        /// </summary>
        string LicenseKey = DateProvider.Invoke();

        /// <summary>
        /// The calendar type chosen in SortComboBox.
        /// </summary>
        string AppVersionText = "";

        public Main()
        {
            InitializeComponent();
        }

        void LoadWallpaper()
        {
            OnLoadWallpaperClick(this, EventArgs.Empty);
        }

        /// <summary>
        /// Fills the calendar panels for the shown day with the chosen calendar type and shows or
        /// hides the button panel for today.
        /// </summary>
        void RefreshPageLayout()
        {
            OnThemeComboChanged(this, EventArgs.Empty);
            UpdatePanelVisibility();
        }

        /// <summary>
        /// Marks the shown day among the days of the calendar panels and lets a click on a day show
        /// that day.
        /// </summary>
        void ApplyPageMode(string date)
        {
            Panel[] panels =
            {
                ProjectPanelB, ProjectPanelI, ProjectPanelH, ProjectPanelG, ProjectPanelF, ProjectPanelE,
                ProjectPanelD, ProjectPanelC
            };
            foreach (Panel panel in panels)
                foreach (Control item in panel.Controls)
                    if (item is OlblCal day)
                    {
                        day.RozJari = day._TarikhShamsi == date;
                        day.Click += OnDayClick;
                    }
        }

        void OnDayClick(object sender, EventArgs e)
        {
            ReminderLabelE.Text = ((OlblCal)sender)._TarikhShamsi;
            ApplyThemeColors(0);
        }
    }
}
