// The program's message dialog, written from its callers: a title, a text and a detail line, with
// OK and Cancel. The answer is the dialog's result, and for the callers that ask a question it is
// also Cvariables.ReturnMsg (true after OK). The buttons and kind arguments are hidden strings that
// the callers pass on; they change nothing here.
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FMessage : FInheritance
    {
        private Label lblMessage;
        private Panel pnlButtons;
        private Button btnOk;
        private Button btnCancel;

        public FMessage(string _Text) : this("", _Text, "", "", "")
        {
        }

        public FMessage(string _Title, string _Text, string _Detail, string _Kind) : this(_Title, _Text, _Detail, "", _Kind)
        {
        }

        public FMessage(string _Title, string _Text, string _Detail, string _Buttons, string _Kind)
        {
            InitializeComponent();
            Text = _Title;
            lblMessage.Text = (_Text + "\n" + _Detail).Trim();
        }

        private void FMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            Cvariables.ReturnMsg = DialogResult == DialogResult.OK;
        }

        private void InitializeComponent()
        {
            lblMessage = new Label();
            pnlButtons = new Panel();
            btnOk = new Button();
            btnCancel = new Button();
            pnlButtons.SuspendLayout();
            SuspendLayout();
            // 
            // lblMessage
            // 
            lblMessage.Dock = DockStyle.Fill;
            lblMessage.Name = "lblMessage";
            lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(btnCancel);
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new Size(400, 40);
            // 
            // btnOk
            // 
            btnOk.DialogResult = DialogResult.OK;
            btnOk.Location = new Point(110, 8);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(85, 26);
            btnOk.Text = "OK";
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(205, 8);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(85, 26);
            btnCancel.Text = "Cancel";
            // 
            // FMessage
            // 
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new Size(400, 200);
            Controls.Add(lblMessage);
            Controls.Add(pnlButtons);
            lblMessage.BringToFront();
            Name = "FMessage";
            StartPosition = FormStartPosition.CenterScreen;
            FormClosed += new FormClosedEventHandler(FMessage_FormClosed);
            pnlButtons.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
