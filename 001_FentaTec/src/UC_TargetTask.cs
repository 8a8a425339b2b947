using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The card of one task of a target in Ftargetings: its name, planned and actual percentages; a
    /// click opens the task's reports (FtaskReports).
    /// </summary>
    public class UC_TargetTask : UserControl
    {
        private Label lblTask;

        public string UC_TaskID { get; set; }
        public string UC_TaskName { get; set; }
        public string UC_TaskUnit { get; set; }
        public string UC_PlannedPer { get; set; }
        public string UC_ActialPer { get; set; }
        public string UC_TaskWeight { get; set; }
        public string UC_TargetValue { get; set; }
        public string UC_TotalWork { get; set; }
        public string UC_Performance { get; set; }

        public UC_TargetTask()
        {
            lblTask = new Label();
            lblTask.Dock = DockStyle.Fill;
            lblTask.TextAlign = ContentAlignment.MiddleLeft;
            lblTask.Click += (sender, e) => new FtaskReports(UC_TaskID).ShowDialog();
            Controls.Add(lblTask);
            BackColor = Color.White;
            Size = new Size(Cvariables.width_pnlTargeting, Cvariables.controlsHeight);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lblTask.Text = UC_TaskName + "   " + UC_PlannedPer + " / " + UC_ActialPer;
        }
    }
}
