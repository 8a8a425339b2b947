using System;
using DataAccess;

namespace FentaTec
{
    /// <summary>
    /// The handlers that FtaskReports' designer wires but the form does not hold.
    /// </summary>
    public partial class FtaskReports : FInheritance
    {
        /// <summary>
        /// The reports of the task are listed each time the form is activated.
        /// </summary>
        private void FtaskReports_Activated(object sender, EventArgs e)
        {
            LoadReports();
        }

        /// <summary>
        /// A new report for the task, over the dark backdrop.
        /// </summary>
        private void UC0_2_HelloUser_Click(object sender, EventArgs e)
        {
            FBlakUi form = new FBlakUi();
            SingletonHolder4.Invoke(form);
            DefaultHolder012.InvokeStatic(new FtaskAddReport(this.ID_task));
            FormCloser.Invoke(form);
        }
    }
}
