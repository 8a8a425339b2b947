/*
 * Builds a reminder form for one date string, passed in as given to the constructor. The
 * constructor runs the designer setup, resizes the form from shared size settings, keeps the date
 * and records a panel height in Cvariables. On load, the date fills the labels and the event text,
 * the weekday is shown and colored, the reminders are loaded and the card labels take the shared
 * back color.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    public partial class FReminder24H : FInheritance
    {
        string dateText = "";
        /// <summary>
        /// True only when dontUseFontAwesomeIfRunningMono returns 1; it is worked out once, when
        /// the form is built.
        /// </summary>
        bool showAlerts = DMethods.dontUseFontAwesomeIfRunningMono() == 1;
        private IContainer components = null;
        private Panel headerPanel;
        private Label titleLabel;
        private Label subtitleLabel;
        private Label dateLabel;
        private Label dayNumberLabel;
        private Panel reminderPanel;
        private Label eventTextLabel;
        private Panel cardPanel;
        private Label headingLabel;
        private Panel mainPanel;
        private Panel footerPanel;
        private Label footerLabel;
        private Panel leftPanel;
        private Panel rightPanel;
        private Panel monthPanel;
        private Panel slotPanel03;
        private Label monthLabel;
        private Label yearLabel;
        private Label weekdayLabel;
        private Label holidayLabel;
        private Label noteLabel;
        private Label timeLabel;
        private Label detailLabel1;
        private Label detailLabel2;
        private Label detailLabel3;
        private Label detailLabel4;
        private Label detailLabel5;
        private Label detailLabel6;
        private Label detailLabel7;
        private Label detailLabel8;
        private Label detailLabel9;
        private Label detailLabel10;
        private Label detailLabel11;
        private Label detailLabel12;
        private Label detailLabel13;
        private Label detailLabel14;
        private Label detailLabel15;
        private Label detailLabel16;
        private Panel cellPanel1;
        private Panel cellPanel2;
        private Panel cellPanel3;
        private Panel cellPanel4;
        private Panel cellPanel5;
        private Panel cellPanel6;
        private Panel cellPanel7;
        private Panel cellPanel8;
        private Panel cellPanel9;
        private Panel cellPanel10;
        private Panel cellPanel11;
        private Panel cellPanel12;
        private Panel cellPanel13;
        private Panel cellPanel14;
        private Panel cellPanel15;
        private Panel cellPanel16;
        private Panel cellPanel17;
        private Panel cellPanel18;
        private Panel cellPanel19;
        private Label cellLabel1;
        private Label cellLabel2;
        private Panel cellPanel20;
        private Label cellLabel3;
        private Label cellLabel4;
        private Panel cellPanel21;
        private Label cellLabel5;
        private Panel cellPanel22;
        private Label cellLabel6;
        private Label cellLabel7;
        private Panel cellPanel23;
        private Label cellLabel8;
        private Label cellLabel9;
        private Panel cellPanel24;
        private Label cellLabel10;
        private Label cellLabel11;
        private Label cellLabel12;

        /// <summary>
        /// Tarikh is kept as given and is converted only later, when the form loads.
        /// </summary>
        public FReminder24H(string Tarikh)
        {
            InitializeComponent();
            // Sizing helpers run after InitializeComponent so the form's controls already exist
            // when it is sized.
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
            Cfunc.FormWidthResize(this, Cvariables.FormWidth);
            this.dateText = Tarikh;
            // Runs after both resize calls, so the stored value is the resized mainPanel height
            // minus dgvMaxRow(24).
            Cvariables.height_pnlReminder24 = mainPanel.Height - DMethods.dgvMaxRow(24);
        }

        /// <summary>
        /// Fills the header first, then loads the reminders, and recolors the card labels last.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            dateLabel.Text = dateText;

            AttachLabelClickHandlers();

            // Seven slots alternate the converted date with three times, so a date D and times A,
            // B, C give DADBDCD, joined with no separators.
            string[] tpm = new string[7];
            tpm[0] = U.convertToMilady(dateText);
            tpm[1] = Dtables.maghrebTime;
            tpm[2] = U.convertToMilady(dateText);
            tpm[3] = Dtables.jump1Time;
            tpm[4] = U.convertToMilady(dateText);
            tpm[5] = Dtables.jump2Time;
            tpm[6] = U.convertToMilady(dateText);
            string q = string.Concat(tpm);
            eventTextLabel.Text = q;

            // The weekday and its colors are set before the footer is raised and the reminders are
            // loaded.
            ShowDate(dateText);
            // Raising the footer to the top of the z-order keeps it drawn above any control that
            // overlaps it.
            footerPanel.BringToFront();
            LoadReminders();

            // Each child of cardPanel is cast to Label, so any other control type placed there
            // throws InvalidCastException when the form loads.
            foreach (Label item in cardPanel.Controls)
            {
                item.BackColor = Cvariables._BackColor;
            }
        }

        /// <summary>
        /// Sets the weekday label from the date and picks the colors of both date labels by the
        /// day's type.
        /// </summary>
        private void ShowDate(string tarikh)
        {
            var tpm = new string[3];
            // The array from the Split replaces the three-slot array above; the weekday is taken
            // from the whole date.
            tpm = U.convertToJalali(tarikh).Split('/');
            dayNumberLabel.Text = DMethods.dayName(tarikh);
            string tpv = DMethods.dayName(tarikh);
            // A day name equal to jomeCharshanbeType turns both labels dark brown; any other day,
            // a null name included, turns them white.
            if (DMethods.Equals(tpv, Dtables.jomeCharshanbeType))
            {
                dayNumberLabel.Text = dayNumberLabel.Text + "";
                dayNumberLabel.ForeColor = Cvariables.brownDarkColor;
                dateLabel.ForeColor = Cvariables.brownDarkColor;
            }
            else
            {
                dayNumberLabel.ForeColor = Cvariables.whiteColor;
                dateLabel.ForeColor = Cvariables.whiteColor;
            }
        }
    }
}
