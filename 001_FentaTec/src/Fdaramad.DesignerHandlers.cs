using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    // The handlers Fdaramad.Designer.cs wires that no other piece of Fdaramad has. They do what the
    // same controls of the expense screen (FHazine) do; income groups are of the type FdaramadAX
    // opens FhazineGroups with.
    public partial class Fdaramad
    {
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                RunReport("");
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void RefreshReportGrid(object sender, EventArgs e)
        {
            RunReport("");
        }

        private void OnAutoRefreshTick(object sender, EventArgs e)
        {
            if (autoRefreshEnabled)
                RunReport("");
        }

        // All the rows of the period, whatever the chosen group.
        private void OnClearFilterClick(object sender, EventArgs e)
        {
            Filter = "None";
            RunReport("");
        }

        private void OnGenerateReportClick(object sender, EventArgs e)
        {
            Cvariables._ReportDescription = string.Concat(messageLabel.Text, " ", fromDateText.Text, " - ", codeBox.Text);
            Cvariables._ReportTable = "crpt_daramad";
            FBlakUi fbl = new FBlakUi();
            fbl.Show();
            new Fprint().ShowDialog();
            fbl.Close();
        }

        private void OnShowHelpClick(object sender, EventArgs e)
        {
            FBlakUi fbl = new FBlakUi();
            fbl.Show();
            new FhazineGroups(ResourceStrings.Get(220)).ShowDialog();
            fbl.Close();
        }

        private void OnOpenFileClick(object sender, EventArgs e)
        {
            if (currentNodeKey != "")
            {
                FBlakUi fbl = new FBlakUi();
                fbl.Show();
                new FhazineGroups(currentNodeKey, ResourceStrings.Get(220)).ShowDialog();
                fbl.Close();
            }
        }

        private void OnConfirmDeleteClick(object sender, EventArgs e)
        {
            if (currentNodeKey != "")
            {
                FBlakUi fbl = new FBlakUi();
                fbl.Show();
                new FhazineSubGroups(currentNodeKey).ShowDialog();
                fbl.Close();
            }
        }

        private void OnSaveAsClick(object sender, EventArgs e)
        {
            if (currentNodeText != "")
            {
                FBlakUi fbl = new FBlakUi();
                fbl.Show();
                new FhazineSubGroups(currentNodeKey, dateFormat).ShowDialog();
                fbl.Close();
            }
        }

        private void OnConfirmExitClick(object sender, EventArgs e)
        {
            OpenEditorForm(sender, e);
        }

        private void OnCollapseAllClick(object sender, EventArgs e)
        {
            ItemTree.CollapseAll();
        }

        private void OnExpandAllClick(object sender, EventArgs e)
        {
            ItemTree.ExpandAll();
        }
    }
}
