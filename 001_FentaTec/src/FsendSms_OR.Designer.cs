namespace FentaTec
{
    using System.Drawing;
    using System.Windows.Forms;
    using DataAccess;

    /// <summary>
    /// The designer half of FsendSms_OR (the group send): the header holds the sender and list
    /// combos, the body the message and the fields, the footer the send button.
    /// </summary>
    public partial class FsendSms_OR : FInheritance
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.headerPanel = new Panel();
            this.recipientPanel = new Panel();
            this.contactsPanel = new Panel();
            this.footerPanel = new Panel();
            this.senderField = new AppRuntime.LabelText();
            this.sendActionButton = new AppRuntime.ComboInput();
            this.recipientField = new AppRuntime.LabelText();
            this.sendButton = new AppRuntime.ComboInput();
            this.attachFileField = new AppRuntime.LabelText();
            this.attachmentButton = new AppRuntime.ComboInput();
            this.recipientPickerField = new AppRuntime.LabelText();
            this.lastNumberValue = new AppRuntime.ComboInput();
            this.progressField = new AppRuntime.LabelText();
            this.progressButton = new AppRuntime.ComboInput();
            this.cancelField = new AppRuntime.LabelText();
            this.cancelButton = new AppRuntime.ComboInput();
            this.statusField = new AppRuntime.LabelText();
            this.attachFileButton = new AppRuntime.ComboInput();
            this.messageField = new AppRuntime.LabelText();
            this.phoneTextBox = new MyTextBox_Str();
            this.subjectField = new AppRuntime.LabelText();
            this.firstNameTextBox = new MyTextBox_Str();
            this.bodyField = new AppRuntime.LabelText();
            this.lastNameTextBox = new MyTextBox_Str();
            this.signatureField = new AppRuntime.LabelText();
            this.emailTextBox = new MyTextBox_Str();
            this.contactsField = new AppRuntime.LabelText();
            this.footerTextBox = new MyTextBox_Str();
            this.phoneLabel = new Label();
            this.statusLabel = new Label();
            this.recipientLabel = new Label();
            this.subjectLabel = new Label();
            this.bodyLabel = new Label();
            this.attachmentLabel = new Label();
            this.signatureLabel = new Label();
            this.fileLabel = new Label();
            this.sizeLabel = new Label();
            this.progressLabel = new Label();
            this.contactsGrid = new AppRuntime.CheckOption();
            this.contactsList = new AppRuntime.CheckOption();
            this.attachmentsList = new AppRuntime.CheckOption();
            this.filesList = new AppRuntime.CheckOption();
            this.historyList = new AppRuntime.CheckOption();
            this.headerPanel.SuspendLayout();
            this.recipientPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // headerPanel: each caption above its combo, two rows of four
            //
            this.headerPanel.Dock = DockStyle.Top;
            this.headerPanel.Size = new Size(760, 130);
            this.headerPanel.Name = "headerPanel";
            Control[] headerCaptions = { this.senderField, this.recipientField, this.attachFileField, this.recipientPickerField, this.progressField, this.cancelField, this.statusField, this.subjectField };
            Control[] headerCombos = { this.sendActionButton, this.sendButton, this.attachmentButton, this.lastNumberValue, this.progressButton, this.cancelButton, this.attachFileButton, this.firstNameTextBox };
            for (int i = 0; i < headerCombos.Length; i++)
            {
                headerCaptions[i].Location = new Point(10 + (i % 4) * 185, 8 + (i / 4) * 60);
                headerCaptions[i].Size = new Size(175, 20);
                headerCombos[i].Location = new Point(10 + (i % 4) * 185, 30 + (i / 4) * 60);
                headerCombos[i].Size = new Size(175, 24);
                this.headerPanel.Controls.Add(headerCaptions[i]);
                this.headerPanel.Controls.Add(headerCombos[i]);
            }
            this.sendActionButton.SelectedIndexChanged += new System.EventHandler(this.OnAttachFileClick);
            //
            // recipientPanel: the message and the other fields
            //
            this.recipientPanel.Dock = DockStyle.Fill;
            this.recipientPanel.Name = "recipientPanel";
            this.messageField.Location = new Point(10, 8);
            this.messageField.Size = new Size(740, 20);
            this.phoneTextBox.Location = new Point(10, 30);
            this.phoneTextBox.Multiline = true;
            this.phoneTextBox.Size = new Size(740, 120);
            this.recipientPanel.Controls.Add(this.messageField);
            this.recipientPanel.Controls.Add(this.phoneTextBox);
            Control[] bodyCaptions = { this.bodyField, this.signatureField, this.contactsField };
            Control[] bodyBoxes = { this.lastNameTextBox, this.emailTextBox, this.footerTextBox };
            for (int i = 0; i < bodyBoxes.Length; i++)
            {
                bodyCaptions[i].Location = new Point(10 + i * 250, 160);
                bodyCaptions[i].Size = new Size(240, 20);
                bodyBoxes[i].Location = new Point(10 + i * 250, 182);
                bodyBoxes[i].Size = new Size(240, 24);
                this.recipientPanel.Controls.Add(bodyCaptions[i]);
                this.recipientPanel.Controls.Add(bodyBoxes[i]);
            }
            Label[] infoLabels = { this.phoneLabel, this.statusLabel, this.recipientLabel, this.subjectLabel, this.bodyLabel, this.attachmentLabel, this.signatureLabel, this.fileLabel, this.sizeLabel, this.progressLabel };
            for (int i = 0; i < infoLabels.Length; i++)
            {
                infoLabels[i].Location = new Point(10 + (i % 2) * 375, 215 + (i / 2) * 22);
                infoLabels[i].Size = new Size(365, 20);
                this.recipientPanel.Controls.Add(infoLabels[i]);
            }
            this.contactsPanel.Location = new Point(10, 330);
            this.contactsPanel.Size = new Size(740, 10);
            this.contactsPanel.Name = "contactsPanel";
            this.recipientPanel.Controls.Add(this.contactsPanel);
            //
            // footerPanel: the send button (contactsGrid) and the other buttons
            //
            this.footerPanel.Dock = DockStyle.Bottom;
            this.footerPanel.Size = new Size(760, 50);
            this.footerPanel.Name = "footerPanel";
            AppRuntime.CheckOption[] buttons = { this.contactsGrid, this.contactsList, this.attachmentsList, this.filesList, this.historyList };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Location = new Point(10 + i * 150, 8);
                buttons[i].Size = new Size(140, 34);
                buttons[i].TextAlign = ContentAlignment.MiddleCenter;
                this.footerPanel.Controls.Add(buttons[i]);
            }
            this.contactsGrid.Click += new System.EventHandler(this.SendToRecipients);
            //
            // FsendSms_OR
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(760, 560);
            this.Controls.Add(this.recipientPanel);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.headerPanel);
            this.Name = "FsendSms_OR";
            this.Load += new System.EventHandler(this.OnSendClick);
            this.headerPanel.ResumeLayout(false);
            this.recipientPanel.ResumeLayout(false);
            this.footerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
