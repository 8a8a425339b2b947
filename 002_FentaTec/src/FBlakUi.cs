/*
 * Builds a form with no icon or taskbar entry, whose scaling, size, border, opacity and start
 * position come from resource values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec {
    public class FBlakUi : Form {
        private System.ComponentModel.IContainer components = null;

        public FBlakUi() {
            InitializeComponent();
            // This runs after InitializeComponent, so Cvariables sizes replace the resource-based
            // ClientSize.
            this.Height = Cvariables.FormHeight;
            this.Width = Cvariables.FormWidth;
        }

        private void FBlakUi_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(App.Resources.ResourceReader.ReadSingle(16856), App.Resources.ResourceReader.ReadSingle(16860));
            this.AutoScaleMode = (AutoScaleMode)App.Resources.ResourceReader.ReadInt32(16864);
            this.BackColor = SystemColors.ActiveCaptionText;
            this.ClientSize = new Size(App.Resources.ResourceReader.ReadInt32(16868), App.Resources.ResourceReader.ReadInt32(16872));
            this.FormBorderStyle = (FormBorderStyle)App.Resources.ResourceReader.ReadInt32(16876);
            this.Name = "FBlakUi";
            this.Opacity = App.Resources.ResourceReader.ReadDouble(16880);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = (FormStartPosition)App.Resources.ResourceReader.ReadInt32(16896);
            this.Load += new EventHandler(this.FBlakUi_Load);
            this.ResumeLayout(false);
        }
    }
}
