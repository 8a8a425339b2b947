/*
 * Handles the sound and color part of a settings form. It lists the .wav files of a configured
 * folder and plays the one selected, or opens that folder. It also lets the user pick a color,
 * previews it on a label and keeps it as a joined RGB string.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Fsettings : FInheritance
    {
        private void ScanWavFiles()
        {
            HeaderTextBox.Items.Clear();
            string[] sFiles = Directory.GetFiles(Cvariables._WavFilePath, "*.wav");
            foreach (string sFile in sFiles)
                HeaderTextBox.Items.Add(sFile.Replace(Cvariables._WavFilePath, ""));
        }

        private void PickColor(object sender, EventArgs e)
        {
            DialogResult result = ColorChooser.ShowDialog();
            PreviewLabel.BackColor = ColorChooser.Color;
            // For a color of 10,20,30 this gives "10],[20],[30", with the outer brackets left off.
            PendingNote = ColorChooser.Color.R.ToString() + "]," + "[" + ColorChooser.Color.G.ToString() + "]," + "[" + ColorChooser.Color.B.ToString();
        }

        private void UpdatePlayStatus(object sender, EventArgs e)
        {
            // An empty name box gives white preview text, and any other text gives black.
            if (ThemeNameBox.Text == "")
                PreviewLabel.ForeColor = Color.White;
            else
                PreviewLabel.ForeColor = Color.Black;
        }

        private void PlayWavFile(object sender, EventArgs e)
        {
            try
            {
                string soundLocation = Path.Combine(Cvariables._WavFilePath, HeaderTextBox.Text);
                SoundPlayer simpleSound = new SoundPlayer(soundLocation);
                simpleSound.Play();
            }
            catch
            {
                // Any exception from building the path or playing the file shows this same
                // message.
                MessageBox.Show("The sound file does not exist.");
            }
        }

        private void OpenWavFolder(object sender, EventArgs e)
        {
            Process.Start(Cvariables._WavFilePath);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
