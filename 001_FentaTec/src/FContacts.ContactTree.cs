/*
 * Builds and drives a two-level contact tree from the Contacts table. Rows with ParentId 0 become
 * root nodes, and each root's children are loaded right after it is added. Selecting a node resets
 * per-selection state and restyles every node. For a child node, the selection takes the parent's
 * id as the contact code and the child's id as the search key. It then enables or disables the
 * settings menu from a lookup and reloads the contact list. The two loaders share maxRows as the
 * index of the root being filled, so roots and children must be loaded in lockstep.
 */
using DataAccess;
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        /// <summary>
        /// Headers are assigned by column position, so the grid must already have at least eight
        /// columns.
        /// </summary>
        private void InitializeGridColumns()
        {
            this.contactGrid.Columns[0].HeaderText = StringTable.Text1;
            this.contactGrid.Columns[1].HeaderText = StringTable.Text2;
            this.contactGrid.Columns[2].HeaderText = StringTable.Text3;
            this.contactGrid.Columns[3].HeaderText = StringTable.Text5;
            this.contactGrid.Columns[4].HeaderText = StringTable.Text7;
            this.contactGrid.Columns[5].HeaderText = StringTable.Text8;
            this.contactGrid.Columns[6].HeaderText = StringTable.Text13;
            this.contactGrid.Columns[7].HeaderText = StringTable.Text14;
        }

        private void ContactGridPaint(object sender, PaintEventArgs e)
        {
        }

        private void LoadContactTree()
        {
            // maxRows must start at zero because LoadChildNodes uses it as the index of the root
            // just added. For example, after the second root is added maxRows is 1, so its
            // children go under Nodes[1].
            this.maxRows = 0;
            this.contactTree.Nodes.Clear();
            string text = "SELECT * FROM Contacts WHERE ParentId=0";
            OleDbConnection oleDbConnection = new OleDbConnection(Cvariables.ConnectionString);
            oleDbConnection.Open();
            OleDbCommand oleDbCommand = new OleDbCommand(text, oleDbConnection);
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
            // GetValues fills at most four columns: column 0 is used as the id and node key, and
            // column 1 as the node text.
            object[] array = new object[4];
            while (oleDbDataReader.Read())
            {
                oleDbDataReader.GetValues(array);
                this.contactTree.Nodes.Add(Convert.ToString(array[0]), Convert.ToString(array[1]));
                // Children are read on a separate connection opened inside LoadChildNodes while
                // this reader is still open.
                this.LoadChildNodes(Convert.ToInt32(Convert.ToString(array[0])));
            }
            oleDbConnection.Close();
            this.contactTree.ExpandAll();
        }

        private void LoadChildNodes(int parentId)
        {
            // parentId is an int, so only digits are concatenated into the query; children are
            // ordered newest Date first.
            string text = "SELECT * FROM Contacts WHERE ParentId=" + parentId.ToString() + " ORDER BY Date DESC";
            OleDbConnection oleDbConnection = new OleDbConnection(Cvariables.ConnectionString);
            oleDbConnection.Open();
            OleDbCommand oleDbCommand = new OleDbCommand(text, oleDbConnection);
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
            object[] array = new object[4];
            while (oleDbDataReader.Read())
            {
                oleDbDataReader.GetValues(array);
                // The "/" prefix on the key is how ContactTreeAfterSelect tells child nodes from
                // roots, whose keys are the plain id.
                this.contactTree.Nodes[this.maxRows].Nodes.Add("/" + Convert.ToString(array[0]), Convert.ToString(array[1]));
            }
            oleDbConnection.Close();
            // This runs once per call even when no children are found, which keeps maxRows aligned
            // with the number of roots added.
            this.maxRows++;
        }

        private void ContactTreeAfterSelect(object sender, TreeViewEventArgs e)
        {
            // State is cleared first so that selecting a root does not keep the previous child's
            // search key or dirty flag.
            this.contactCode = "";
            this.contactSearchKey = "";
            this.isDirty = false;
            this.filterText = Convert.ToString(e.Node.Name);
            this.contactCode = this.filterText;
            this.confirmText = e.Node.Text;
            this.ApplyBoldFonts();
            this.contactSearchValue = e.Node.Text;
            // The first character of the node key decides whether the selection is a child.
            if (this.filterText[0].ToString() == "/")
            {
                this.isDirty = true;
                this.filterValue = Convert.ToString(e.Node.Parent.Name);
                this.confirmText = e.Node.Parent.Text;
                this.contactCode = this.filterValue;
                // For example, child key "/17" gives search key "17", while contactCode becomes
                // the parent's key.
                this.contactSearchKey = this.filterText.Replace("/", "");
                this.statusLabel.Text = "Configure " + Convert.ToString(this.contactTree.SelectedNode.FullPath).Replace(ResourceStrings.GetString(25888), ResourceStrings.GetString(32606));
                e.Node.Parent.ForeColor = StaticHolder027.Invoke();
                e.Node.Parent.BackColor = WhiteColorSource.Invoke();
                e.Node.ForeColor = InstanceHolder078.Invoke();
                e.Node.BackColor = InstanceHolder0058.Invoke();
            }
            else
            {
                e.Node.ForeColor = StaticHolder027.Invoke();
                e.Node.BackColor = WhiteColorSource.Invoke();
                this.contactSearchKey = "";
                this.statusLabel.Text = "Configure " + Convert.ToString(this.contactTree.SelectedNode.Text);
            }
            // The lookup runs with the contact code appended; a result of "0" disables the
            // settings menu and any other result enables it.
            string text = InstanceHolder88.Invoke(ResourceStrings.GetString(129453) + this.contactCode);
            if (text == "0")
            {
                this.menuSettings.Enabled = false;
            }
            else
            {
                this.menuSettings.Enabled = true;
            }
            this.LoadContacts("");
        }

        /// <summary>
        /// Resets every root and child to the same colours and a regular 9-point font before the
        /// selected node is recoloured. Only two levels are visited, matching how the tree is
        /// built.
        /// </summary>
        private void ApplyBoldFonts()
        {
            int num = 0;
            foreach (object obj in this.contactTree.Nodes)
            {
                TreeNode treeNode = (TreeNode)obj;
                treeNode.ForeColor = StaticHolder018.Invoke();
                treeNode.BackColor = InstanceHolder0058.Invoke();
                treeNode.NodeFont = new Font("Sans Serif", 9f, FontStyle.Regular);
                // num holds the index of the current root so its children can be reached through
                // Nodes[num].
                foreach (object obj2 in this.contactTree.Nodes[num].Nodes)
                {
                    TreeNode treeNode2 = (TreeNode)obj2;
                    treeNode2.ForeColor = StaticHolder018.Invoke();
                    treeNode2.BackColor = InstanceHolder0058.Invoke();
                    treeNode2.NodeFont = new Font("Sans Serif", 9f, FontStyle.Regular);
                }
                num++;
            }
        }

        /// <summary>
        /// Gives every root and child a bold 9-point font and leaves their colours as they are.
        /// </summary>
        private void ApplyNodeFonts()
        {
            int num = 0;
            foreach (object obj in this.contactTree.Nodes)
            {
                TreeNode treeNode = (TreeNode)obj;
                treeNode.NodeFont = new Font("Sans Serif", 9f, FontStyle.Bold);
                foreach (object obj2 in this.contactTree.Nodes[num].Nodes)
                {
                    TreeNode treeNode2 = (TreeNode)obj2;
                    treeNode2.NodeFont = new Font("Sans Serif", 9f, FontStyle.Bold);
                }
                num++;
            }
        }
    }
}
