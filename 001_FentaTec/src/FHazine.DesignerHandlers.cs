using System;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
	// The controls and handlers FHazine.Designer.cs names that no other piece of FHazine declares.
	// They do what the same controls of the income screen (Fdaramad) do.
	public partial class FHazine
	{
		private RoundedPanel searchPanel;

		private StyledLabel reportLabel;

		private RoundedLabel detailButton;

		private StyledLabel searchLabel;

		private RoundedLabel settingsButton;

		private int selectedRow;

		private void OnCanvasPaint(object sender, PaintEventArgs e)
		{
		}

		private void HandleReloadRequest(object sender, EventArgs e)
		{
			// FhazineAX asks for this after it saves, edits or deletes an expense.
			if (Cvariables.ReloadForm == ResourceStrings.GetString(2868))
				RunReport("");
			Cvariables.ReloadForm = "";
		}

		private void ComputeColumnTotals()
		{
			double Result = 0.0;
			for (int i = 0; i < dataGrid.RowCount; i += 1)
				Result += Val(DataStore.ToStr(dataGrid.Rows[i].Cells[0].Value));
			totalBox.Text = Result.ToString();
		}

		private void ApplyTreeNodeFonts()
		{
			foreach (TreeNode item in navigationTree.Nodes)
			{
				item.NodeFont = new Font("Tahoma", 12, FontStyle.Bold);
				foreach (TreeNode item0 in item.Nodes)
					item0.NodeFont = new Font("Tahoma", 12, FontStyle.Bold);
			}
		}

		private void OnSearchChanged(object sender, EventArgs e)
		{
			RunReport("");
		}

		// A new expense of the chosen group.
		private void OpenDetailDialog(object sender, EventArgs e)
		{
			FBlakUi Frm = new FBlakUi();
			Frm.Show();
			new FhazineAX(errorMessage).ShowDialog();
			Frm.Close();
		}

		private void RecordSelectedRow(object sender, DataGridViewCellEventArgs e)
		{
			selectedRow = e.RowIndex;
		}

		// A click in the delete column deletes the expense of that row after the user confirms.
		private void HandleDeleteCellClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (e.RowIndex >= 0 && e.ColumnIndex == 1)
				{
					DataStore.MyDictionary.Clear();
					DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), DataStore.ToStr(dataGrid.CurrentRow.Cells[0].Value));
					DataStore.Delete(ResourceStrings.GetString(261));
					if (Cvariables.ReturnMsg) RunReport("");
				}
			}
			catch
			{
			}
		}

		// A double click opens the expense of that row, to edit it or delete it after a confirmation.
		private void ConfirmAndDeleteRow(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				FBlakUi Frm = new FBlakUi();
				Frm.Show();
				string Id = DataStore.ToStr(dataGrid.CurrentRow.Cells[0].Value);
				new FhazineAX(Id, errorMessage).ShowDialog();
				Frm.Close();
			}
			catch
			{
			}
		}
	}
}
