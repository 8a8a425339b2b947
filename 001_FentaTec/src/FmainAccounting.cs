/*
 * Builds and runs an accounting form that inherits from FInheritance. The constructor creates the
 * controls and sizes the form from Cvariables. The Load handler then lays out the grid and badge
 * labels, fills the day and month pickers from today's Persian calendar date, turns the refresh
 * timer on or off, and shows a startup caption. Column indexes, widths, positions and flags are
 * read as integers from EmbeddedResourceData rather than written as literals. A separate handler
 * opens FBlakUi as a modal dialog.
 */
namespace FentaTec
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;
    using DataAccess;

    /// <inheritdoc />
    public partial class FmainAccounting : FInheritance
    {
        /// <summary>
        /// Used only in OnFormLoad, to read today's day of month and month number in the Persian
        /// calendar instead of the Gregorian one.
        /// </summary>
        PersianCalendar persianCalendar;
        Thread backgroundThread, refreshThread;
        bool isEnabled;
        IContainer components;
        Panel headerPanel;
        Panel chartPanel;
        RadioButton primaryRadio;
        StyledComboBox balanceDisplay;
        StyledComboBox counterHolder;
        RadioButton secondaryRadio;
        Panel filterPanel;
        Label titleLabel;
        Label captionLabel;
        Label periodLabel;
        Label dateLabel;
        Label noteLabel;
        Panel gridPanel;
        DataGridView dataGrid;
        /// <summary>
        /// Enabled or left stopped in OnFormLoad, according to a flag read from resource data.
        /// </summary>
        System.Windows.Forms.Timer refreshTimer;
        Label statusLabel;
        Panel toolbarPanel;
        Panel contentPanel;
        BadgeLabel leftSlot;
        BadgeLabel rightSlot;
        BadgeLabel topSlot;
        BadgeLabel bottomSlot;
        BadgeLabel centerSlot;
        BadgeLabel sideSlot;
        Panel spacerPanel;
        Label headingLabel;
        Label subheadingLabel;
        Label footnoteLabel;
        Label summaryLabel;
        Label detailLabel;
        Label hintLabel;
        Panel summaryPanel;
        Label amountCaption;
        Label amountTitle;
        ContextMenuStrip gridContextMenu;
        ToolStripMenuItem copyMenuItem;
        ToolStripMenuItem pasteMenuItem;
        ToolStripMenuItem deleteMenuItem;
        ToolStripMenuItem exportMenuItem;
        ContextMenuStrip rowContextMenu;
        ToolStripMenuItem editMenuItem;
        ToolStripMenuItem printMenuItem;
        ToolStripMenuItem previewMenuItem;
        ToolStripMenuItem refreshMenuItem;
        ToolStripSeparator rowSeparatorTop;
        ToolStripMenuItem sortMenuItem;
        ToolStripSeparator rowSeparatorBottom;
        ToolStripMenuItem filterMenuItem;
        ToolStripMenuItem groupMenuItem;
        ToolStripSeparator groupSeparator;
        ToolStripMenuItem clearMenuItem;
        ContextMenuStrip accountContextMenu;
        ToolStripMenuItem openAccountMenuItem;
        ToolStripMenuItem closeAccountMenuItem;
        ToolStripSeparator accountSeparator;
        ToolStripMenuItem accountReportMenuItem;
        ToolStripMenuItem accountExportMenuItem;
        ContextMenuStrip transactionContextMenu;
        ToolStripMenuItem addTransactionMenuItem;
        ToolStripMenuItem editTransactionMenuItem;
        ToolStripSeparator transactionSeparator;
        ToolStripMenuItem voidTransactionMenuItem;
        ToolStripMenuItem duplicateTransactionMenuItem;
        ToolStripMenuItem attachmentMenuItem;
        ToolStripMenuItem receiptMenuItem;
        ToolStripSeparator receiptSeparator;
        ToolStripMenuItem approveMenuItem;
        ToolStripMenuItem rejectMenuItem;
        ToolStripMenuItem archiveMenuItem;
        ToolStripSeparator archiveSeparator;
        ToolStripMenuItem printLedgerMenuItem;
        ToolStripMenuItem exportLedgerMenuItem;
        ToolStripMenuItem mailLedgerMenuItem;
        ContextMenuStrip ledgerContextMenu;
        ToolStripMenuItem ledgerOpenMenuItem;
        ToolStripMenuItem ledgerCloseMenuItem;
        ToolStripSeparator ledgerSeparator;
        ToolStripMenuItem ledgerHelpMenuItem;
        ToolStripSeparator helpSeparator;
        StyledLabel toolbarCommand;
        ToolStripSeparator toolbarSeparator;
        ToolStripMenuItem toolbarSaveMenuItem;
        ToolStripMenuItem toolbarPrintMenuItem;
        ToolStripMenuItem toolbarCloseMenuItem;
        ToolStripSeparator toolbarDividerSeparator;
        ToolStripMenuItem toolbarHelpMenuItem;
        ToolStripMenuItem toolbarAboutMenuItem;
        DataGridViewTextBoxColumn codeColumn;
        DataGridViewTextBoxColumn descriptionColumn;
        ToolStripSeparator gridSeparator;
        ToolStripMenuItem gridCopyMenuItem;
        ToolStripMenuItem gridSortMenuItem;
        ToolStripMenuItem gridFilterMenuItem;
        ToolStripMenuItem gridGroupMenuItem;
        ToolStripMenuItem gridExportMenuItem;
        ToolStripMenuItem gridPrintMenuItem;
        Panel bottomPanel;
        Label copyrightLabel;
        Label versionLabel;


        /// <inheritdoc />
        public FmainAccounting()
        {
            // The calendar must exist before the Load handler runs, because OnFormLoad uses it
            // without a null check.
            persianCalendar = new PersianCalendar();
            isEnabled = EmbeddedResourceData.ReadInt32(121128) != 0;
            components = null;
            InitializeComponent();
            // Set after InitializeComponent so that the shared sizes in Cvariables override any
            // size the designer code assigns.
            Height = Cvariables.FormHeight;
            Width = Cvariables.FormWidth;
        }

        void OnFormLoad(object sender, EventArgs e)
        {
            // Layout runs at load rather than in the constructor, so the grid and content panel
            // already reflect the Height and Width set there.
            ResizeGridColumns();
            ArrangeContentControls();
            statusLabel.Text = DateProvider.Invoke();
            isEnabled = EmbeddedResourceData.ReadInt32(117828) != 0;
            string day, month, caption;

            // GetDayOfMonth gives 1 to 31 for the current date, and that number is shown as text
            // in balanceDisplay.
            int value = persianCalendar.GetDayOfMonth(DateTime.Now);
            day = value.ToString();
            balanceDisplay.Text = day;

            value = persianCalendar.GetMonth(DateTime.Now);
            month = value.ToString();
            // GetMonth returns 1 to 12. The month is turned into a string and back, then an offset
            // read from resource data is subtracted to give the list index. The combo box
            // therefore needs an entry for every resulting index, or setting SelectedIndex throws
            // ArgumentOutOfRangeException.
            counterHolder.SelectedIndex = Convert.ToInt32(month) - EmbeddedResourceData.ReadInt32(117832);
            isEnabled = EmbeddedResourceData.ReadInt32(117836) != 0;

            // Any nonzero value starts the timer; zero leaves it stopped.
            refreshTimer.Enabled = EmbeddedResourceData.ReadInt32(117840) != 0;
            BuildSummaryRows();
            // The caption is a resource string passed through InstanceHolder88 before
            // ApplyStartupText receives it.
            caption = InstanceHolder88.Invoke(ResourceStrings.GetString(65732));
            ApplyStartupText(caption);
        }

        private void ResizeGridColumns()
        {
            // Both the column index and the fixed width come from resource data, not from the
            // column fields.
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(117844)].Width = EmbeddedResourceData.ReadInt32(117848);
            // The second column takes the grid width minus a fixed amount read from the resource
            // data, so it stretches with the form; if the grid is narrower than that amount the
            // column is held at its minimum width.
            int width = dataGrid.Width - EmbeddedResourceData.ReadInt32(117852);
            dataGrid.Columns[EmbeddedResourceData.ReadInt32(117856)].Width = Math.Max(width, dataGrid.Columns[EmbeddedResourceData.ReadInt32(117856)].MinimumWidth);
        }

        private void ArrangeContentControls()
        {
            foreach (Control control in contentPanel.Controls)
            {
                // Only BadgeLabel children are resized; panels and plain labels inside
                // contentPanel keep their designer bounds.
                if (control is BadgeLabel)
                {
                    // Each badge spans the panel minus the spacer's width. For example, a
                    // 600-pixel panel with a 20-pixel spacer gives 580-pixel badges.
                    control.Width = contentPanel.Width - spacerPanel.Width;
                    // All badges get the same X from resource data but keep their own Y, so their
                    // vertical order is unchanged.
                    control.Location = new Point(EmbeddedResourceData.ReadInt32(117860), control.Location.Y);
                }
            }
        }

        private void ShowMainUi(object sender, EventArgs e)
        {
            FBlakUi frm = new FBlakUi();
            // ShowDialog blocks until the user dismisses FBlakUi, so Close runs only after that.
            frm.ShowDialog();
            frm.Close();
        }
    }
}
