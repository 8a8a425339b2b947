namespace FentaTec
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The members of FsendSms that its other pieces and InitializeComponent call but that no piece
    /// holds: the constructor, the send button, the fields of the send (FsendSms.BulkSend.cs) and the
    /// progress controls it fills.
    /// </summary>
    public partial class FsendSms : FInheritance
    {
        private string loadedTitle = "";
        /// <summary>The numbers of one send, separated by commas.</summary>
        private string logfile = "";
        /// <summary>The gateway user and password of one send.</summary>
        private string phone = "";
        private string PassAkt = "";
        private ProgressBar progressBar1;
        private Label label20;
        private Label label23;
        private Label label30;
        private Label label31;

        public FsendSms()
        {
            InitializeComponent();
            progressBar1 = new ProgressBar();
            progressBar1.Dock = DockStyle.Bottom;
            label20 = new Label();
            label23 = new Label();
            label30 = new Label();
            label31 = new Label();
            foreach (Label Item in new[] { label31, label30, label23, label20 })
            {
                Item.Dock = DockStyle.Left;
                Item.AutoSize = true;
                statusPanel.Controls.Add(Item);
            }
            statusPanel.Controls.Add(progressBar1);
        }

        /// <summary>
        /// Send the text (nameTextBox) to the numbers typed in remarkTextBox, with the gateway user
        /// and password of the chosen line (usernameTextBox, passwordTextBox).
        /// </summary>
        private void OnSendClick(object sender, EventArgs e)
        {
            logfile = remarkTextBox.Text;
            phone = usernameTextBox.Text;
            PassAkt = passwordTextBox.Text;
            progressBar1.Value = 0;
            progressBar1.Maximum = logfile.Split(',').Length;
            button1_Click(sender, e);
        }

        /// <summary>
        /// No number was accepted: the progress starts again for another try.
        /// </summary>
        private void CloseAcc()
        {
            progressBar1.Value = 0;
        }

        // Handlers the designer wires whose work the code does not show.
        private void OnHeaderPanelPaint(object sender, PaintEventArgs e)
        {
        }

        private void OnComboBox1Changed(object sender, EventArgs e)
        {
        }

        private void OnComboBox2Changed(object sender, EventArgs e)
        {
        }

        private void OnComboBox3Changed(object sender, EventArgs e)
        {
        }

        private void OnComboBox4Changed(object sender, EventArgs e)
        {
        }

        private void OnButton3Click(object sender, EventArgs e)
        {
        }

        private void OnSendButton2Click(object sender, EventArgs e)
        {
        }

        private void OnFormActivated(object sender, EventArgs e)
        {
        }
    }
}
