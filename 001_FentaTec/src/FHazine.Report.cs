/*
 * Builds a stored-procedure EXEC statement from the form's inputs and the selected group, runs it
 * into the grid and totals the grid's first column. The EXEC text is also kept in
 * Cvariables._ReportQuery, and Enter or a reload request re-runs the report. The remaining
 * handlers open modal dialogs; each shows an FBlakUi form first and closes it once the dialog
 * returns.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FHazine : FInheritance
	{
		private void RunReport(object sender, EventArgs e = null)
		{
			// Each value is passed through EscapeSql so it can sit inside a quoted literal in the
			// EXEC text; for example, O'Neil becomes O''Neil.
			string Code = EscapeSql(codeBox.Text);
			string ToDate = EscapeSql(endDatePicker.Text);
			string Query = "";
			// The same search text is repeated as five quoted arguments, and every branch appends
			// them after its key arguments.
			string Params = string.Concat(new[] {"'", EscapeSql(searchBox.Text), "', '", EscapeSql(searchBox.Text), "', '", EscapeSql(searchBox.Text),
			"', '", EscapeSql(searchBox.Text), "', '", EscapeSql(searchBox.Text), "'"});
			string cur = DataStore.ToStr(groupComboBox.SelectedValue);
			// Group "" needs a key that is not empty, "0" or null. "1" passes key then title, or
			// null then key when there is no title. "2" passes null and clears infoLabel. Any
			// other value leaves Query empty.
			switch (cur)
			{
				case "":
					if (currentKey != "" && currentKey != "0" && currentKey != null)
						Query = string.Concat(new[] {"EXEC [AccFinaCore].[dbo].[_uspAccFinaExeRepDesch] '", Code, "', '", ToDate,
						"', '", EscapeSql(currentKey), "', ", Params});

					break;
				case "1":
					if (currentTitle != "")
						Query = string.Concat(new[] {"EXEC [AccFinaCore].[dbo].[_uspAccFinaExeRepDesch] '", Code, "', '", ToDate,
						"', '", EscapeSql(currentKey), "', '", EscapeSql(currentTitle), "', ", Params});
					else
						Query = string.Concat(new[] {"EXEC [AccFinaCore].[dbo].[_uspAccFinaExeRepDesch] '", Code, "', '", ToDate,
						"', null, '", EscapeSql(currentKey), "', ", Params});

					break;
				case "2":
					infoLabel.Text = "";
					Query = string.Concat(new[] {"EXEC [AccFinaCore].[dbo].[_uspAccFinaExeRepDesch] '", Code, "', '", ToDate,
					"', null, ", Params});

					break;
			}

			try
			{
				// The query is stored before ShowData runs, so it is recorded even if ShowData
				// throws.
				Cvariables._ReportQuery = Query + ";";
				DataStore.ShowData(Query, dataGrid, dataGrid.ColumnCount - 2);
				var Result = 0.0;
				// Unparsable cells add zero: "12.5", "abc" and "1,5" give 12.5, because invariant
				// Float parsing rejects the comma.
				for (int i = 0; i < dataGrid.RowCount; i += 1)
					Result += Val(DataStore.ToStr(dataGrid.Rows[i].Cells[0].Value));
				totalBox.Text = Result.ToString();
			}
			catch (Exception ex)
			{
				// On failure, the label, grid rows and total are cleared before the message is
				// shown.
				infoLabel.Text = "";
				dataGrid.Rows.Clear();
				totalBox.Text = "";
				MessageBox.Show(ex.Message);
			}
		}

		private void HandleKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				RunReport(sender, e);
				// Marking the key handled and suppressed means no KeyPress follows the Enter.
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
		}

		private void ShowReportSettings(object sender, EventArgs e)
		{
			string[] Titles = new[] {"موضوع گزارش: ", codeBox.Text, "شماره حسابداری: ", endDatePicker.Text,
			"پسوند: ", infoLabel.Text, "حساب: ", categoryComboBox.Text};
			// The description alternates fixed labels with the text of four controls.
			Cvariables._ReportDescription = string.Concat(Titles);
			Cvariables._ReportTable = "";
			var Frm = new FBlakUi();
			Frm.Show();
			DialogResult Result = new Fprint().ShowDialog();
			Frm.Close();
		}

		private void HandleReloadRequest2(object sender, EventArgs e)
		{
			// Re-runs only while isFiltered is set; e defaults to null.
			if (isFiltered)
				RunReport("");
		}

		private void ExpandAllNodes(object sender, EventArgs e)
		{
			navigationTree.ExpandAll();
		}

		private void CollapseAllNodes(object sender, EventArgs e)
		{
			navigationTree.CollapseAll();
		}

		private void ShowTableDialog(object sender, EventArgs e)
		{
			var Frm = new FBlakUi();
			Frm.Show();
			DialogResult Result = new FhazineGroups("").ShowDialog();
			Frm.Close();
		}

		private void ShowFileDialog(object sender, EventArgs e)
		{
			if (currentKey != "")
			{
				var Frm = new FBlakUi();
				Frm.Show();
				DialogResult Result = new FhazineGroups(currentKey, "").ShowDialog();
				Frm.Close();
			}
		}

		private void PrintSelectedFile(object sender, EventArgs e)
		{
			if (currentKey != "")
			{
				var Frm = new FBlakUi();
				Frm.Show();
				new FhazineSubGroups(currentKey).ShowDialog();
				Frm.Close();
			}
		}

		private void ShowFileNameDialog(object sender, EventArgs e)
		{
			// The guard tests currentTitle, but the dialog receives currentKey and filterSuffix.
			if (currentTitle != "")
			{
				var Frm = new FBlakUi();
				Frm.Show();
				DialogResult Result = new FhazineSubGroups(currentKey, filterSuffix).ShowDialog();
				Frm.Close();
			}
		}

		private void ShowErrorDialog(object sender, EventArgs e)
		{
			var Frm = new FBlakUi();
			Frm.Show();
			new FhazineAX(errorMessage).ShowDialog();
			Frm.Close();
		}

		private static string EscapeSql(string Value)
		{
			// A null value passes through as null rather than throwing.
			return Value == null ? null : Value.Replace("'", "''");
		}

		private static double Val(string Text)
		{
			double Value;
			// Any text that fails to parse, null included, yields 0.0.
			return double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out Value) ? Value : 0.0;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
