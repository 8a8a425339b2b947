using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FgozareshHD
    {
        /// <summary>
        /// The report range: from year/month/day (titleLabel, rateLabel, endLabel) to year/month/day
        /// (reportTitleBox, dateToBox, codeLabel), the report kind, and the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            headerPanel = new Panel();
            captionLabel = new Label();
            codeBox = new AppRuntime.LabelText();
            titleLabel = new AppRuntime.ComboInput();
            rateLabel = new AppRuntime.ComboInput();
            endLabel = new AppRuntime.ComboInput();
            headerLabel = new AppRuntime.ComboInput();
            dateLabel = new AppRuntime.ComboInput();
            startBox = new AppRuntime.LabelText();
            detailPanel = new Panel();
            footerCaption = new Label();
            nameBox = new AppRuntime.LabelText();
            reportTitleBox = new AppRuntime.ComboInput();
            dateToBox = new AppRuntime.ComboInput();
            codeLabel = new AppRuntime.ComboInput();
            footerLabel = new AppRuntime.ComboInput();
            amountLabel = new AppRuntime.ComboInput();
            endBox = new AppRuntime.LabelText();
            amountBox = new AppRuntime.LabelText();
            reportHeader = new AppRuntime.ComboInput();
            headerView = new AppRuntime.CheckOption();
            detailView = new AppRuntime.CheckOption();
            headerPanel.SuspendLayout();
            detailPanel.SuspendLayout();
            SuspendLayout();
            object[] years = new object[] { "1395", "1396", "1397", "1398", "1399", "1400", "1401", "1402", "1403", "1404", "1405", "1406", "1407", "1408", "1409", "1410" };
            object[] months = new object[] { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12" };
            object[] days = new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31" };
            // 
            // headerPanel: the start of the range
            // 
            headerPanel.Controls.Add(captionLabel);
            headerPanel.Controls.Add(codeBox);
            headerPanel.Controls.Add(titleLabel);
            headerPanel.Controls.Add(rateLabel);
            headerPanel.Controls.Add(endLabel);
            headerPanel.Controls.Add(headerLabel);
            headerPanel.Controls.Add(dateLabel);
            headerPanel.Controls.Add(startBox);
            headerPanel.Dock = DockStyle.Top;
            headerPanel.Name = "headerPanel";
            headerPanel.Size = new Size(520, 80);
            captionLabel.Location = new Point(400, 8);
            captionLabel.Name = "captionLabel";
            captionLabel.Size = new Size(110, 25);
            captionLabel.Text = "از تاریخ";
            codeBox.Location = new Point(400, 42);
            codeBox.Name = "codeBox";
            codeBox.Size = new Size(110, 25);
            codeBox.Text = "سال / ماه / روز";
            titleLabel.DropDownStyle = ComboBoxStyle.DropDownList;
            titleLabel.Items.AddRange(years);
            titleLabel.Location = new Point(300, 8);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new Size(90, 25);
            rateLabel.DropDownStyle = ComboBoxStyle.DropDownList;
            rateLabel.Items.AddRange(months);
            rateLabel.Location = new Point(220, 8);
            rateLabel.Name = "rateLabel";
            rateLabel.Size = new Size(70, 25);
            rateLabel.SelectedIndexChanged += new EventHandler(OnTypeComboChanged);
            endLabel.Items.AddRange(days);
            endLabel.Location = new Point(140, 8);
            endLabel.Name = "endLabel";
            endLabel.Size = new Size(70, 25);
            headerLabel.DropDownStyle = ComboBoxStyle.DropDownList;
            headerLabel.Items.AddRange(days);
            headerLabel.Location = new Point(140, 42);
            headerLabel.Name = "headerLabel";
            headerLabel.Size = new Size(70, 25);
            dateLabel.DropDownStyle = ComboBoxStyle.DropDownList;
            dateLabel.Items.AddRange(years);
            dateLabel.Location = new Point(300, 42);
            dateLabel.Name = "dateLabel";
            dateLabel.Size = new Size(90, 25);
            startBox.Location = new Point(10, 8);
            startBox.Name = "startBox";
            startBox.Size = new Size(120, 25);
            // 
            // detailPanel: the end of the range
            // 
            detailPanel.Controls.Add(footerCaption);
            detailPanel.Controls.Add(nameBox);
            detailPanel.Controls.Add(reportTitleBox);
            detailPanel.Controls.Add(dateToBox);
            detailPanel.Controls.Add(codeLabel);
            detailPanel.Controls.Add(footerLabel);
            detailPanel.Controls.Add(amountLabel);
            detailPanel.Controls.Add(endBox);
            detailPanel.Dock = DockStyle.Top;
            detailPanel.Name = "detailPanel";
            detailPanel.Size = new Size(520, 80);
            footerCaption.Location = new Point(400, 8);
            footerCaption.Name = "footerCaption";
            footerCaption.Size = new Size(110, 25);
            footerCaption.Text = "تا تاریخ";
            nameBox.Location = new Point(400, 42);
            nameBox.Name = "nameBox";
            nameBox.Size = new Size(110, 25);
            nameBox.Text = "سال / ماه / روز";
            reportTitleBox.DropDownStyle = ComboBoxStyle.DropDownList;
            reportTitleBox.Items.AddRange(years);
            reportTitleBox.Location = new Point(300, 8);
            reportTitleBox.Name = "reportTitleBox";
            reportTitleBox.Size = new Size(90, 25);
            dateToBox.DropDownStyle = ComboBoxStyle.DropDownList;
            dateToBox.Items.AddRange(months);
            dateToBox.Location = new Point(220, 8);
            dateToBox.Name = "dateToBox";
            dateToBox.Size = new Size(70, 25);
            dateToBox.SelectedIndexChanged += new EventHandler(OnSecondComboChanged);
            codeLabel.Items.AddRange(days);
            codeLabel.Location = new Point(140, 8);
            codeLabel.Name = "codeLabel";
            codeLabel.Size = new Size(70, 25);
            footerLabel.DropDownStyle = ComboBoxStyle.DropDownList;
            footerLabel.Items.AddRange(days);
            footerLabel.Location = new Point(140, 42);
            footerLabel.Name = "footerLabel";
            footerLabel.Size = new Size(70, 25);
            amountLabel.DropDownStyle = ComboBoxStyle.DropDownList;
            amountLabel.Items.AddRange(years);
            amountLabel.Location = new Point(300, 42);
            amountLabel.Name = "amountLabel";
            amountLabel.Size = new Size(90, 25);
            endBox.Location = new Point(10, 8);
            endBox.Name = "endBox";
            endBox.Size = new Size(120, 25);
            // 
            // the report kind and the two buttons
            // 
            amountBox.Location = new Point(400, 180);
            amountBox.Name = "amountBox";
            amountBox.Size = new Size(110, 25);
            amountBox.Text = "نوع گزارش";
            reportHeader.DropDownStyle = ComboBoxStyle.DropDownList;
            reportHeader.Items.AddRange(new object[] { "فروش", "خرید" });
            reportHeader.Location = new Point(220, 180);
            reportHeader.Name = "reportHeader";
            reportHeader.Size = new Size(170, 25);
            reportHeader.SelectedIndexChanged += new EventHandler(OnSourceChanged);
            headerView.Location = new Point(270, 225);
            headerView.Name = "headerView";
            headerView.Size = new Size(120, 35);
            headerView.Text = "گزارش";
            headerView.TextAlign = ContentAlignment.MiddleCenter;
            headerView.Click += new EventHandler(ReportButton_Click);
            detailView.Location = new Point(140, 225);
            detailView.Name = "detailView";
            detailView.Size = new Size(120, 35);
            detailView.Text = "پیش نمایش";
            detailView.TextAlign = ContentAlignment.MiddleCenter;
            detailView.Click += new EventHandler(PreviewReport);
            // 
            // FgozareshHD
            // 
            ClientSize = new Size(520, 280);
            Controls.Add(detailPanel);
            Controls.Add(headerPanel);
            Controls.Add(amountBox);
            Controls.Add(reportHeader);
            Controls.Add(headerView);
            Controls.Add(detailView);
            Name = "FgozareshHD";
            Text = "گزارش";
            Load += new EventHandler(OnFormLoad);
            Shown += new EventHandler(OnFormLoad2);
            FormClosed += new FormClosedEventHandler(OnFormClosed);
            KeyDown += new KeyEventHandler(ReportKeyDown);
            headerPanel.ResumeLayout(false);
            detailPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
