namespace FentaTec
{
    using System.Windows.Forms;
    using DataAccess;

    /// <summary>
    /// The designer fields of FsendSms: the controls that InitializeComponent (FsendSms.Layout.cs) creates.
    /// </summary>
    public partial class FsendSms : FInheritance
    {
        private System.ComponentModel.IContainer components = null;
        private Panel headerPanel;
        private Label titleLabel;
        private PictureBox headerIcon;
        private AppRuntime.ComboInput sourceCombo;
        private AppRuntime.LabelText sourceCaption;
        private Label label1;
        private Label headerLine;
        private Label label2;
        private Label label3;
        private Label label4;
        private AppRuntime.ComboInput comboBox1;
        private AppRuntime.CheckOption sendButton;
        private AppRuntime.LabelText label5;
        private MyTextBox_Str nameTextBox;
        private AppRuntime.LabelText label6;
        private AppRuntime.ComboInput comboBox2;
        private AppRuntime.LabelText label7;
        private Panel statusPanel;
        private Label footerLabel;
        private Panel buttonPanel;
        private AppRuntime.CheckOption cancelButton;
        private AppRuntime.CheckOption settingsButton;
        private AppRuntime.CheckOption button3;
        private Panel bodyPanel;
        private RoundedPanel apiKeyPanel;
        private TextBox apiKeyTextBox;
        private AppRuntime.LabelText saveSettingsLabel;
        private Label apiKeyLine;
        private MyTextBox_Str remarkTextBox;
        private AppRuntime.LabelText label8;
        private AppRuntime.ComboInput accountCombo;
        private AppRuntime.LabelText label9;
        private Label bodyLine;
        private AppRuntime.CheckOption sendButton2;
        private AppRuntime.LabelText label10;
        private Label statusLabel;
        private Label label11;
        private Label label12;
        private MyTextBox_Str senderTextBox;
        private MyTextBox_Str messageTextBox;
        private AppRuntime.LabelText label13;
        private MyTextBox_Str usernameTextBox;
        private AppRuntime.LabelText label14;
        private MyTextBox_Str passwordTextBox;
        private AppRuntime.LabelText label15;
        private AppRuntime.ComboInput recipientCombo;
        private AppRuntime.LabelText label16;
        private AppRuntime.ComboInput comboBox3;
        private AppRuntime.LabelText label17;
        private AppRuntime.ComboInput comboBox4;
        private AppRuntime.LabelText label18;
    }
}
