/*
 * Searches contacts and opens contact dialogs for this form. RunContactQuery builds a query string
 * from resource fragments, the escaped search text and the contact state, and picks the form by
 * the item selected in currentContact. It stores that string in fileExtension and hands it to
 * DataStore.ShowData to fill contactGrid. Pressing Enter in the search box runs the same query.
 * Column-width changes are saved under "MyGridSett" when isExportEnabled is set, and the dialog
 * handlers show an FBlakUi form behind each modal dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{  
    public partial class FContacts : FInheritance
    {
        private void RunContactQuery(object e, EventArgs m)
        {
            string ddl = "";
            // Each single quote is doubled so the text can sit inside a quoted string literal in
            // the built query.
            string search = searchBox.Text.Replace("'", "''");
            // The search text is inserted sixteen times, once after each resource fragment, and
            // the string ends with one more fragment.
            string col = ResourceStrings.Get(130509) + search + ResourceStrings.Get(81778) + search
                + ResourceStrings.Get(130540) + search + ResourceStrings.Get(130579) + search
                + ResourceStrings.Get(130618) + search + ResourceStrings.Get(130657) + search
                + ResourceStrings.Get(130696) + search + ResourceStrings.Get(130739) + search
                + ResourceStrings.Get(130782) + search + ResourceStrings.Get(130819) + search
                + ResourceStrings.Get(130860) + search + ResourceStrings.Get(130895) + search
                + ResourceStrings.Get(130934) + search + ResourceStrings.Get(130983) + search
                + ResourceStrings.Get(131026) + search + ResourceStrings.Get(131069) + search
                + ResourceStrings.Get(55119);
            // This is outside the try block, so a null SelectedItem throws to the caller.
            string mode = currentContact.SelectedItem.ToString();
            // If no mode matches, ddl stays empty, fileExtension keeps its old value, and the
            // empty string is still passed to ShowData.
            if (mode == ResourceStrings.Get(33189))
            {
                // If contactCode is empty, null or equal to that resource value, ddl stays empty
                // for this mode.
                if (contactCode != "" && contactCode != ResourceStrings.Get(4497) && contactCode != null)
                {
                    ddl = ResourceStrings.Get(129642) + contactCode + ResourceStrings.Get(33287) + col;
                    fileExtension = ddl;
                }
            }
            else if (mode == ResourceStrings.Get(33208))
            {
                // A non-empty contactSearchKey adds a second key to the prefix. Otherwise the
                // prefix is the same as in the first mode.
                if (contactSearchKey != "")
                    ddl = ResourceStrings.Get(131139) + contactCode + ResourceStrings.Get(131218) + contactSearchKey + ResourceStrings.Get(33287) + col;
                else
                    ddl = ResourceStrings.Get(129642) + contactCode + ResourceStrings.Get(33287) + col;
                fileExtension = ddl;
            }
            else if (mode == ResourceStrings.Get(131114))
            {
                statusLabel.Text = ResourceStrings.Get(131247);
                ddl = ResourceStrings.Get(131300) + col;
                fileExtension = ddl;
            }
            // Any exception from loading or counting is swallowed and only reported in
            // statusLabel, so the count is not refreshed when loading fails.
            try
            {
                DataStore.ShowData(ddl, contactGrid, ResourceStrings.Get(131359), EmbeddedResourceData.ReadInt32(129216));
                UpdateContactCount();
            }
            catch
            {
                statusLabel.Text = ResourceStrings.Get(131380);
            }
        }
        private void OnSearchKeyDown(object e, KeyEventArgs m)
        {
            if (m.KeyCode == Keys.Enter)
            {
                RunContactQuery(e, m);
                // SuppressKeyPress stops the Enter keystroke from reaching the text box after the
                // query runs.
                m.Handled = m.SuppressKeyPress = true;

            }
        }
        private void OnAddContactClick(object e, EventArgs m)
        {
            FBlakUi FBlak = new FBlakUi();
            FBlak.Show();
            // ShowDialog blocks until the dialog closes, so the FBlakUi form stays shown for the
            // whole dialog.
            new FContactAdd("").ShowDialog();
            FBlak.Close();
        }
        private void OnExpandAllClick(object e, EventArgs m)
        {
            contactTree.ExpandAll();
        }
        private void OnCollapseAllClick(object e, EventArgs m)
        {
            contactTree.CollapseAll();
        }
        private void OnGridColumnClick(object e, DataGridViewColumnEventArgs m)
        {
            if (isExportEnabled)
            {
                string[] _arrayText;
                // Exactly the first eight column widths are read, so the grid must have at least
                // eight columns.
                _arrayText = new string[]{ Convert.ToString(contactGrid.Columns[0].Width), Convert.ToString(contactGrid.Columns[1].Width),
                  Convert.ToString(contactGrid.Columns[2].Width), Convert.ToString(contactGrid.Columns[3].Width),
                  Convert.ToString(contactGrid.Columns[4].Width), Convert.ToString(contactGrid.Columns[5].Width),
                  Convert.ToString(contactGrid.Columns[6].Width), Convert.ToString(contactGrid.Columns[7].Width) };
                var col = String.Join(Variables.BL_Line, _arrayText);
                // Any earlier entry is removed before adding, so the key holds only the latest
                // widths.
                DataStore.MyDictionary.Remove("MyGridSett");
                DataStore.MyDictionary.Add("MyGridSett", col);
                FCollection.keyValuePairs("MyGridSett", col, true);
            }
        } 
        private void HandleNoOp(object e, EventArgs m)
        {
        }
        private void OnEditContactClick(object e, EventArgs m)
        {
            FBlakUi FBlak = new FBlakUi();
            FBlak.Show();
            new FContactGroups().ShowDialog();
            FBlak.Close();
        }
        private void OnOpenSelectedContact(object e, EventArgs m)
        {
            if (contactCode != "")
            {
                FBlakUi FBlak = new FBlakUi();
                FBlak.Show();
                new FContactSubGroups(contactCode).ShowDialog();
                FBlak.Close();
            }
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
