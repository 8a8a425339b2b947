/*
 * Fills the contacts grid from a query string assembled from the form's filter fields, then fills
 * display cells row by row through lookups keyed on values already in each row. Activation re-runs
 * loading or tree building when the shared Cvariables flags ask for it, and clears both flags
 * afterwards. Each dialog-opening handler shows an FBlakUi form, runs the dialog modally and
 * closes FBlakUi once the dialog returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
	public partial class FContacts : FentaTec.FInheritance
	{
		/// <summary>
		/// When isDirty is set, "CHECKBOX" is removed from filterText for good, so later loads
		/// start from the stripped text. For example, filterText "CHECKBOXA", filterValue "X" and
		/// filter "" give "VIEWWITHCHECKBOXADISPLAYNAMEXFILTERTEXT". The string is kept in
		/// fileExtension and handed to the grid-filling call, and RefreshContactGrid runs only
		/// after that call returns.
		/// </summary>
		private void LoadContacts(string filter = "")
		{
			if (this.isDirty)
			{
				this.filterText = this.filterText.Replace("CHECKBOX", "");
				this.fileExtension = string.Concat(new string[] { "VIEWWITHCHECKBOX", this.filterText, "DISPLAYNAME", this.filterValue, "FILTERTEXT", filter });
			}
			else
			{
				this.fileExtension = string.Concat("VIEWWITHDISPLAYNAME", this.filterText, "FILTERTEXT", filter);
			}
			SingletonHolder124.Invoke(this.fileExtension, this.contactGrid, "FILLDATAGRID", 0);
			this.RefreshContactGrid();
		}

		private void ExportGridRows()
		{
			string str = "";
			string str1 = "";
			string lookupValue = "";
			// Each row is handled on its own. The first cell read is the lookup key, and the
			// second picks which lookup runs.
			for (int i = 0; i < this.contactGrid.Rows.Count; i = i + 1)
			{
				str = Convert.ToString(this.contactGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(128192)].Value);
				str1 = Convert.ToString(this.contactGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(128196)].Value);
				// Convert.ToString gives an empty string for a null cell value, so empty and null
				// cells both take the single-key lookup.
				if (str1 == "" || str1 == null)
				{
					try
					{
						lookupValue = InstanceHolder88.Invoke(string.Concat(ResourceStrings.GetString(129751), str));
						this.contactGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(128204)].Value = lookupValue;
					}
					catch
					{
					}
				}
				else
				{
					try
					{
						string[] parts = InstanceHolder0402.Invoke(string.Concat(ResourceStrings.GetString(129820), str, ResourceStrings.GetString(130050), str1));
						// Two elements of the returned array are joined with a separator. A short
						// array throws here and is caught below.
						this.contactGrid.Rows[i].Cells[EmbeddedResourceData.ReadInt32(128208)].Value = string.Concat(Convert.ToString(parts[EmbeddedResourceData.ReadInt32(128212)]), ResourceStrings.GetString(130079), Convert.ToString(parts[EmbeddedResourceData.ReadInt32(128216)]));
					}
					catch
					{
					}
				}
			}
		}

		private void OnContactsLoaded(object sender, EventArgs e)
		{
		}

		private void HandleFormActivation(object sender, EventArgs e)
		{
			// Both flags are compared with the same resource string, so one activation can trigger
			// both a grid reload and a tree rebuild.
			if (Cvariables.ReloadForm == ResourceStrings.GetString(2868))
			{
				this.LoadContacts("");
			}
			if (Cvariables.Activate == ResourceStrings.GetString(2868))
			{
				this.LoadContactTree();
				this.ApplyNodeFonts();
			}
			// Clearing both flags means each request is acted on once, not on every later
			// activation.
			Cvariables.ReloadForm = "";
			Cvariables.Activate = "";
		}

		private void OpenSelectedContact(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				string str1 = Convert.ToString(this.contactGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(128224)].Value);
				FBlakUi fBlakUi = new FBlakUi();
				fBlakUi.Show();
				DialogResult dialogResult = InstanceHolder1049.Invoke(str1, this.confirmText).ShowDialog();
				fBlakUi.Close();
			}
			catch
			{
			}
		}

		private void SaveCellToDictionary(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// Only edits in column 1 run this. The shared dictionary is emptied first, so it
				// holds exactly the one entry added next.
				if (e.ColumnIndex == 1)
				{
					string str = Convert.ToString(this.contactGrid.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(128232)].Value);
					DataStore.MyDictionary.Clear();
					DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), str);
					bool confirmed = DefaultHolder096.Invoke(ResourceStrings.GetString(3442));
					// The flag is read after the call returns, and a true value makes the grid
					// reload.
					if (Cvariables.ReturnMsg)
					{
						this.LoadContacts("");
					}
				}
			}
			catch
			{
			}
		}

		private void OpenNewContactDialog(object sender, EventArgs e)
		{
			FBlakUi fBlakUi = new FBlakUi();
			fBlakUi.Show();
			DialogResult dialog = SingletonHolder0175.Invoke().ShowDialog();
			fBlakUi.Close();
		}

		private void OpenContactEditor(object sender, EventArgs e)
		{
			// Nothing opens until a contact code is selected.
			if (this.contactCode != "")
			{
				FBlakUi fBlakUi = new FBlakUi();
				fBlakUi.Show();
				DialogResult dialog = InstanceHolder1164.Invoke(this.contactCode).ShowDialog();
				fBlakUi.Close();
			}
		}

		private void UpdateStatusLabel(object sender, EventArgs e)
		{
			this.labelCount.Text = string.Concat(this.contactCode, ResourceStrings.GetString(17968), this.contactSearchKey);
		}

		private void OpenContactDetails(object sender, EventArgs e)
		{
			if (this.contactCode != "")
			{
				FBlakUi fBlakUi = new FBlakUi();
				fBlakUi.Show();
				DialogResult dialog = InstanceHolder0366.Invoke(this.contactCode).ShowDialog();
				fBlakUi.Close();
			}
		}

		private void OpenContactByName(object sender, EventArgs e)
		{
			// The guard checks contactSearchKey, but the call is passed contactCode and
			// contactSearchValue.
			if (this.contactSearchKey != "")
			{
				FBlakUi fBlakUi = new FBlakUi();
				fBlakUi.Show();
				DialogResult dialog = Holder0614.Invoke(this.contactCode, this.contactSearchValue).ShowDialog();
				fBlakUi.Close();
			}
		}

		private void OnSearchKeyDown2(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Enter sends the same sender and key arguments on to ShowSelectedFile.
				this.ShowSelectedFile(sender, e);
			}
		}

		private void OpenContactByCode(object sender, EventArgs e)
		{
			FBlakUi fBlakUi = new FBlakUi();
			fBlakUi.Show();
			DialogResult dialog = Holder0772.Invoke(this.confirmText).ShowDialog();
			fBlakUi.Close();
		}

		private void ValidateSearchBox(object sender, EventArgs e)
		{
			bool isValid = InstanceHolder0873.Invoke(this.searchBox);
		}
	}
}
