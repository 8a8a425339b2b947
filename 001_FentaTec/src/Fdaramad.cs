/*
 * A Windows Forms report screen lists categories from an OLE DB database in a tree and reruns a
 * report in a grid when a node is picked. On load it fills the date and code boxes from the
 * current date and time, fills the combo boxes, builds the tree and selects a starting node.
 * LoadCategoryTree adds each top-level row and then calls LoadChildCategories, which hangs that
 * row's children under ItemTree.Nodes[currentNodeId] and advances the index. currentNodeId
 * therefore has to track the position of the top-level node just added. OnCategorySelected records
 * the picked node's keys in fields, recolours it and calls RunReport.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class Fdaramad : FInheritance
    {
        private PersianCalendar calendar;
        /// <summary>
        /// Index into ItemTree.Nodes of the top-level node that receives children while the tree is
        /// built; it is shared by LoadCategoryTree and LoadChildCategories.
        /// </summary>
        private int currentNodeId;
        private string Filter;
        /// <summary>
        /// Holds the parent's name when a child node is picked. It is not cleared when a top-level
        /// node is picked, so it keeps the last parent name.
        /// </summary>
        private string SortOrder;
        private bool IsFiltered;
        private string currentNodeKey;
        private string currentNodeText;
        private string dateFormat;
        private string ExportPath;
        private bool autoRefreshEnabled;
        private int SelectedColumnIndex;
        private string calendarTitle;
        private IContainer components;
        private Panel mainPanel;
        private DataGridView ReportGrid;
        private RoundedLabel fromDatePicker;
        private Panel rightPanel;
        private NumericTextBox totalBox;
        private RoundedLabel toDatePicker;
        private Label statusLabel;
        private TimeMaskedTextBox fromDateText;
        private TimeMaskedTextBox codeBox;
        private StyledLabel summaryBox;
        private StyledLabel totalBox2;
        private RoundedPanel reportViewer;
        private TextBox customerNameBox;
        private StyledLabel amountBox;
        private Label searchLabel;
        private StyledLabel periodBox;
        private StyledComboBox commentBox;
        private Panel leftPanel;
        private Panel treePanel;
        private TreeView ItemTree;
        private Panel bottomPanel;
        private Label titleLabel;
        private Label descriptionLabel;
        private Label infoLabel;
        private Label hintLabel;
        private ContextMenuStrip treeContextMenu;
        private ToolStripMenuItem addMenuItem;
        private ToolStripMenuItem editMenuItem;
        private ToolStripSeparator menuSeparator1;
        private ToolStripMenuItem deleteMenuItem;
        private ToolStripMenuItem renameMenuItem;
        private ToolStripSeparator menuSeparator2;
        private ToolStripMenuItem refreshMenuItem;
        private Label messageLabel;
        private StyledComboBox dataKeyBox;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn titleColumn;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewTextBoxColumn dateColumn;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn typeColumn;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn statusColumn;
        private DataGridViewTextBoxColumn noteColumn;
        private DataGridViewTextBoxColumn levelColumn;
        private NumericTextBox averageBox;
        private Label footerLabel;

        /// <summary>
        /// Most starting values come from stored numeric data or resource strings rather than
        /// literals. The form height comes from the shared Cvariables setting, and the grid skin is
        /// applied after InitializeComponent.
        /// </summary>
        public Fdaramad()
        {
            calendar = new PersianCalendar();
            currentNodeId = EmbeddedResourceData.ReadInt32(16200);
            Filter = "";
            SortOrder = "";
            dateFormat = "";
            autoRefreshEnabled = EmbeddedResourceData.ReadInt32(16204) != 0;
            SelectedColumnIndex = EmbeddedResourceData.ReadInt32(16208);
            calendarTitle = ResourceStrings.Get(4497);
            components = null;
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DataStore.DatagridSkin(ReportGrid);
        }

        /// <summary>
        /// Order matters here: the tree must be filled by LoadCategoryTree before a node can be
        /// selected from ItemTree.Nodes.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            SetColumnWidths();
            // The current date and time is split into parts. Two of those parts, chosen by stored
            // indexes, go into fromDateText and codeBox.
            string[] parts = Ccommon.SplitDateTime(Ccommon.GetCurrentDateTime());
            fromDateText.Text = Convert.ToString(parts[EmbeddedResourceData.ReadInt32(13912)]);
            codeBox.Text = Convert.ToString(parts[EmbeddedResourceData.ReadInt32(13916)]);
            // The combo box is filled from a stored query source, then one more resource-string
            // entry is appended and made the shown text.
            DataStore.AddToComboBox(ResourceStrings.Get(32211), commentBox);
            commentBox.Items.Add(ResourceStrings.Get(32262));
            commentBox.Text = ResourceStrings.Get(32262);
            autoRefreshEnabled = EmbeddedResourceData.ReadInt32(13920) != 0;
            LoadCategoryTree();
            dataKeyBox.SelectedIndex = EmbeddedResourceData.ReadInt32(13924);
            StyleTreeNodesChildren();
            ItemTree.SelectedNode = ItemTree.Nodes[EmbeddedResourceData.ReadInt32(13928)];
        }

        /// <summary>
        /// The index is reset before the tree is cleared, so children of the first database row are
        /// attached relative to the fixed node added below.
        /// </summary>
        private void LoadCategoryTree()
        {
            currentNodeId = EmbeddedResourceData.ReadInt32(13932);
            ItemTree.Nodes.Clear();
            // A fixed first node is added before any database rows, so database rows start after
            // it in ItemTree.Nodes.
            ItemTree.Nodes.Add(ResourceStrings.Get(23198), ResourceStrings.Get(32285));
            string sql = ResourceStrings.Get(32318);
            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            OleDbDataReader reader = cmd.ExecuteReader();
            // GetValues copies at most as many columns as this array holds, so its stored length
            // limits which columns can be read.
            object[] values = new object[EmbeddedResourceData.ReadInt32(13936)];
            while (reader.Read())
            {
                reader.GetValues(values);
                ItemTree.Nodes.Add(Convert.ToString(values[EmbeddedResourceData.ReadInt32(13940)]), Convert.ToString(values[EmbeddedResourceData.ReadInt32(13944)]));
                // This must run after the Nodes.Add above. LoadChildCategories writes into
                // Nodes[currentNodeId], which has to be the node just added.
                LoadChildCategories(Convert.ToInt32(Convert.ToString(values[EmbeddedResourceData.ReadInt32(13948)])));
            }
            conn.Close();
            ItemTree.ExpandAll();
        }

        /// <summary>
        /// The parent id is concatenated into the query text between two resource strings. Each
        /// returned row becomes a child whose name is the row value with a prefix.
        /// </summary>
        private void LoadChildCategories(int parentId)
        {
            string sql = string.Concat(ResourceStrings.Get(32450), parentId.ToString(), ResourceStrings.Get(32541));
            OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            OleDbDataReader reader = cmd.ExecuteReader();
            object[] values = new object[EmbeddedResourceData.ReadInt32(13952)];
            while (reader.Read())
            {
                reader.GetValues(values);
                // The prefix put on each child's name is what OnCategorySelected later checks to
                // tell a child from a top-level node.
                ItemTree.Nodes[currentNodeId].Nodes.Add(string.Concat(ResourceStrings.Get(32572), Convert.ToString(values[EmbeddedResourceData.ReadInt32(13956)])), Convert.ToString(values[EmbeddedResourceData.ReadInt32(13960)]));
            }
            conn.Close();
            // Advancing after every call, even when no children were read, keeps the index in step
            // with one top-level node per call.
            currentNodeId += EmbeddedResourceData.ReadInt32(13964);
        }

        /// <summary>
        /// Selection state is reset first. The branch below then overwrites it for a child, or
        /// leaves the top-level values in place.
        /// </summary>
        private void OnCategorySelected(object sender, TreeViewEventArgs e)
        {
            currentNodeKey = "";
            currentNodeText = "";
            IsFiltered = EmbeddedResourceData.ReadInt32(13968) != 0;
            Filter = Convert.ToString(e.Node.Name);
            currentNodeKey = Filter;
            ExportPath = e.Node.Text;
            StyleTreeNodesFull();
            dateFormat = e.Node.Text;
            // Only one character of the name is compared with the prefix string. The test can only
            // match while that prefix is one character long.
            char firstChar = Filter[EmbeddedResourceData.ReadInt32(13972)];
            if (firstChar.ToString() == ResourceStrings.Get(32572))
            {
                IsFiltered = EmbeddedResourceData.ReadInt32(13976) != 0;
                // For a child, the parent's name and text become the active key and export title.
                // The child's own name, with the prefix stripped, goes into currentNodeText.
                SortOrder = Convert.ToString(e.Node.Parent.Name);
                ExportPath = e.Node.Parent.Text;
                currentNodeKey = SortOrder;
                currentNodeText = Filter.Replace(ResourceStrings.Get(32572), "");
                // The message shows the node's full tree path, with the path separator string
                // replaced by another resource string.
                messageLabel.Text = string.Concat(ResourceStrings.Get(32575), Convert.ToString(ItemTree.SelectedNode.FullPath).Replace(ResourceStrings.Get(25888), ResourceStrings.Get(32606)));
                e.Node.Parent.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(13980), EmbeddedResourceData.ReadInt32(13984), EmbeddedResourceData.ReadInt32(13988));
                e.Node.Parent.BackColor = Color.White;
                e.Node.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(13992), EmbeddedResourceData.ReadInt32(13996), EmbeddedResourceData.ReadInt32(14000));
                e.Node.BackColor = Color.LightSteelBlue;
            }
            else
            {
                e.Node.ForeColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(14004), EmbeddedResourceData.ReadInt32(14008), EmbeddedResourceData.ReadInt32(14012));
                e.Node.BackColor = Color.White;
                currentNodeText = "";
                messageLabel.Text = string.Concat(ResourceStrings.Get(32575), Convert.ToString(ItemTree.SelectedNode.Text));
            }
            // The report is rerun with an empty argument after every selection, for both child and
            // top-level nodes.
            RunReport("");
        }
    }
}
