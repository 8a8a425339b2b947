/*
 * A Windows Forms screen that builds a two-level tree from an OleDb database and runs a report for
 * whichever tree node the user picks. On load it fills the date boxes and a combo box, then
 * LoadCategories reads one row per category and calls LoadEntries for each, which adds that
 * category's entries beneath it. The shared counter nodeIndex keeps those two methods in step, so
 * LoadEntries must only be called right after its category node is added. HandleCategorySelected
 * resets every node's style through StyleTreeNodes, highlights the selection, records its key and
 * title fields, and calls RunReport.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing;
using DataAccess;
namespace FentaTec
{
	public partial class FHazine : FInheritance
	{
		private System.Globalization.PersianCalendar persianCalendar;

		private bool isFiltered;

		/// <summary>
		/// Running index of the top-level tree node that LoadEntries adds children to; reset by
		/// LoadCategories and advanced after each category's entries are read.
		/// </summary>
		private int nodeIndex;

		/// <summary>
		/// Key of the node most recently selected; its marker character tells an entry node from a
		/// category node.
		/// </summary>
		private string filterText;

		/// <summary>
		/// Key of the node related to a selected entry; left unchanged when a category is selected.
		/// </summary>
		private string filterValue;

		private bool isFilterEnabled;

		/// <summary>
		/// Key handed on to the report: the category's own key, or for an entry the related node's
		/// key.
		/// </summary>
		private string currentKey;

		/// <summary>
		/// The entry key without its marker, or empty when a category is selected.
		/// </summary>
		private string currentTitle;

		private string filterSuffix;

		/// <summary>
		/// Despite its name, it holds text read from the selected tree node, or from the related
		/// node when an entry is selected.
		/// </summary>
		private string errorMessage;

		private int maxDepth;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Panel topPanel;

		private System.Windows.Forms.DataGridView dataGrid;

		private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn titleColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn dateColumn;

		private RoundedLabel roundedLabelOne;

		private System.Windows.Forms.Panel bottomPanel;

		private NumericTextBox totalBox;

		private RoundedLabel roundedLabelTwo;

		private System.Windows.Forms.Label titleLabel;

		private TimeMaskedTextBox codeBox;

		private TimeMaskedTextBox endDatePicker;

		private StyledLabel amountBox;

		private StyledLabel dateBox;

		private RoundedPanel roundedPanel;

		private System.Windows.Forms.TextBox searchBox;

		private StyledLabel styledLabelOne;

		private System.Windows.Forms.DataGridViewTextBoxColumn amountColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn balanceColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;

		private System.Windows.Forms.Label statusLabel;

		private StyledLabel styledLabelTwo;

		private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn typeColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn statusColumn;

		private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;

		private StyledComboBox categoryComboBox;

		private System.Windows.Forms.Panel treePanel;

		private System.Windows.Forms.Panel contentPanel;

		private System.Windows.Forms.TreeView navigationTree;

		private StyledComboBox groupComboBox;

		private System.Windows.Forms.Panel footerPanel;

		private System.Windows.Forms.Label headerLabel;

		private System.Windows.Forms.Label balanceLabel;

		private System.Windows.Forms.Label totalLabel;

		private System.Windows.Forms.Label codeLabel;

		private System.Windows.Forms.Label infoLabel;

		private System.Windows.Forms.ContextMenuStrip rowMenu;

		private System.Windows.Forms.ToolStripMenuItem editMenuItem;

		private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;

		private System.Windows.Forms.ToolStripSeparator menuSeparatorOne;

		private System.Windows.Forms.ToolStripMenuItem printMenuItem;

		private System.Windows.Forms.ToolStripMenuItem exportMenuItem;

		private System.Windows.Forms.ToolStripSeparator menuSeparatorTwo;

		private System.Windows.Forms.ToolStripMenuItem refreshMenuItem;

		private System.Windows.Forms.Label messageLabel;

		public FHazine()
		{
			this.persianCalendar = new System.Globalization.PersianCalendar();
			// Restored from stored data here and overwritten again during form load.
			this.isFiltered = EmbeddedResourceData.ReadInt32(74900) != 0;
			this.nodeIndex = EmbeddedResourceData.ReadInt32(74904);
			this.filterText = "";
			this.filterValue = "";
			this.filterSuffix = "";
			this.maxDepth = EmbeddedResourceData.ReadInt32(74908);
			// InitializeComponent follows; dataGrid is only set there, so the two helper calls
			// below would get null if they ran before it.
			this.components = null;
			this.InitializeComponent();
			SingletonHolder0692.InvokeStatic(this.dataGrid);
			SentinelSlot064.InvokeStatic(this, Cvariables.FormHeight);
		}

		private void HandleFormLoad(object sender, EventArgs e)
		{
			this.ComputeColumnTotals();
			// The date string is split into parts, and two chosen parts fill the two masked boxes
			// below.
			string[] dateParts = Holder1113.InvokeStatic(DateProvider.InvokeStatic());
			ControlText.Invoke(this.codeBox, ObjectStringConverter.Invoke(dateParts[EmbeddedResourceData.ReadInt32(72692)]));
			ControlText.Invoke(this.endDatePicker, ObjectStringConverter.Invoke(dateParts[EmbeddedResourceData.ReadInt32(72696)]));
			SingletonHolder0942.InvokeStatic(ResourceStrings.GetString(32211), this.categoryComboBox);
			int foundIndex = ComboItemAdder.Invoke(InstanceHolder0904.Invoke(this.categoryComboBox), ResourceStrings.GetString(32262));
			SingletonHolder073.Invoke(this.categoryComboBox, ResourceStrings.GetString(32262));
			this.isFiltered = EmbeddedResourceData.ReadInt32(72700) != 0;
			// The tree is rebuilt before the font pass below, so the newly added nodes get those
			// fonts.
			this.LoadCategories();
			SingletonHolder0945.Invoke(this.groupComboBox, EmbeddedResourceData.ReadInt32(72704));
			this.ApplyTreeNodeFonts();
			Holder082.Invoke(this.navigationTree, EnumerableSkip.Invoke(InstanceHolder1088.Invoke(this.navigationTree), EmbeddedResourceData.ReadInt32(72708)));
		}

		private void LoadCategories()
		{
			// The starting index must line up with the first category node added below, after the
			// root node at the top level.
			this.nodeIndex = EmbeddedResourceData.ReadInt32(72712);
			Holder0232.Invoke(InstanceHolder1088.Invoke(this.navigationTree));
			// The root node goes in first, with a key and a text taken from resource strings.
			System.Windows.Forms.TreeNode rootNode = TreeNodeAdder.Invoke(InstanceHolder1088.Invoke(this.navigationTree), ResourceStrings.GetString(23198), ResourceStrings.GetString(96050));
			string query = ResourceStrings.GetString(96083);
			OleDbConnection connection = SingletonHolder0405.InvokeStatic(Cvariables.ConnectionString);
			Holder0754.OpenConnection(connection);
			OleDbCommand command = InstanceHolder088.InvokeStatic(query, connection);
			OleDbDataReader reader = InstanceHolder1416.Invoke(command);
			// Each row is copied into this fixed-size buffer, so its length must cover every
			// column the query returns.
			object[] values = new object[EmbeddedResourceData.ReadInt32(72716)];
			while (ReaderAdvancer.Invoke(reader))
			{
				SharedHolder090.Invoke(reader, values);
				// Each category becomes a top-level node whose key and text come from two columns
				// of the row.
				System.Windows.Forms.TreeNode categoryNode = TreeNodeAdder.Invoke(InstanceHolder1088.Invoke(this.navigationTree), ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(72720)]), ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(72724)]));
				// A third column is parsed to an int and used as the category id for the child
				// query; a value that is not numeric stops the load here.
				this.LoadEntries(InstanceHolder0744.InvokeStatic(ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(72728)])));
			}
			// The connection is closed only after every category and its entries have been read;
			// LoadEntries opens its own connection for each row.
			Sentinel71.CloseConnection(connection);
			TreeExpander.Invoke(this.navigationTree);
		}

		private void LoadEntries(int categoryId)
		{
			// The query text is made of a resource prefix, the category id as a string and a
			// resource suffix.
			string query = StringFormatter.InvokeStatic(ResourceStrings.GetString(32450), SingletonHolder0024.InvokeStatic(ref categoryId), ResourceStrings.GetString(32541));
			OleDbConnection connection = SingletonHolder0405.InvokeStatic(Cvariables.ConnectionString);
			Holder0754.OpenConnection(connection);
			OleDbCommand command = InstanceHolder088.InvokeStatic(query, connection);
			OleDbDataReader reader = InstanceHolder1416.Invoke(command);
			object[] values = new object[EmbeddedResourceData.ReadInt32(72732)];
			while (ReaderAdvancer.Invoke(reader))
			{
				int fieldCount = SharedHolder090.Invoke(reader, values);
				// The node text is prefixed with the same marker string that
				// HandleCategorySelected tests, and the node goes under the category node that
				// nodeIndex selects.
				System.Windows.Forms.TreeNode entryNode = TreeNodeAdder.Invoke(InstanceHolder1226.Invoke(EnumerableSkip.Invoke(InstanceHolder1088.Invoke(this.navigationTree), this.nodeIndex)), InstanceHolder0045.InvokeStatic(ResourceStrings.GetString(32572), ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(72736)])), ObjectStringConverter.Invoke(values[EmbeddedResourceData.ReadInt32(72740)]));
			}
			Sentinel71.CloseConnection(connection);
			// Moving the index after each call keeps it pointing at the next category node,
			// because LoadCategories adds exactly one top-level node per row before calling here.
			this.nodeIndex += EmbeddedResourceData.ReadInt32(72744);
		}

		private void HandleCategorySelected(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			this.currentKey = "";
			this.currentTitle = "";
			// Cleared first so that only the entry branch below turns it on.
			this.isFilterEnabled = EmbeddedResourceData.ReadInt32(72748) != 0;
			this.filterText = ObjectStringConverter.Invoke(Holder0572.Invoke(SharedMarker25.Invoke(e)));
			this.currentKey = this.filterText;
			this.errorMessage = InstanceHolder0348.Invoke(SharedMarker25.Invoke(e));
			// All nodes are restyled before the selection is highlighted; otherwise an earlier
			// highlight would stay.
			this.StyleTreeNodes();
			this.filterSuffix = InstanceHolder0348.Invoke(SharedMarker25.Invoke(e));
			// The character at a fixed position of the key is compared with the marker string; a
			// match means an entry node made by LoadEntries.
			char keyChar = CharAtIndex.Invoke(this.filterText, EmbeddedResourceData.ReadInt32(72752));
			if (InstanceHolder0056.InvokeStatic(CharStringConverter.InvokeStatic(ref keyChar), ResourceStrings.GetString(32572)))
			{
				this.isFilterEnabled = EmbeddedResourceData.ReadInt32(72756) != 0;
				this.filterValue = ObjectStringConverter.Invoke(Holder0572.Invoke(SingletonHolder0403.Invoke(SharedMarker25.Invoke(e))));
				this.errorMessage = InstanceHolder0348.Invoke(SingletonHolder0403.Invoke(SharedMarker25.Invoke(e)));
				this.currentKey = this.filterValue;
				// filterText is passed with the marker and an empty string, giving the entry key
				// without its marker.
				this.currentTitle = SingletonHolder1402.Invoke(this.filterText, ResourceStrings.GetString(32572), "");
				// The label text combines a resource prefix with the tree's current node text
				// after a replacement of one resource string by another.
				ControlText.Invoke(this.infoLabel, InstanceHolder0045.InvokeStatic(ResourceStrings.GetString(96213), SingletonHolder1402.Invoke(ObjectStringConverter.Invoke(Holder0742.Invoke(InstanceHolder0326.Invoke(this.navigationTree))), ResourceStrings.GetString(25888), ResourceStrings.GetString(32606))));
				// Both the related node and the selected entry get explicit colours, so the pair
				// stands out against the uniform reset.
				InstanceHolder0647.Invoke(SingletonHolder0403.Invoke(SharedMarker25.Invoke(e)), DefaultHolder067.InvokeStatic(EmbeddedResourceData.ReadInt32(72760), EmbeddedResourceData.ReadInt32(72764), EmbeddedResourceData.ReadInt32(72768)));
				NodeBackColorSetter.Invoke(SingletonHolder0403.Invoke(SharedMarker25.Invoke(e)), WhiteColorSource.InvokeStatic());
				InstanceHolder0647.Invoke(SharedMarker25.Invoke(e), DefaultHolder067.InvokeStatic(EmbeddedResourceData.ReadInt32(72772), EmbeddedResourceData.ReadInt32(72776), EmbeddedResourceData.ReadInt32(72780)));
				NodeBackColorSetter.Invoke(SharedMarker25.Invoke(e), InstanceHolder0058.InvokeStatic());
			}
			else
			{
				// For a category only the selected node is recoloured, and the title is cleared so
				// the report sees no entry.
				InstanceHolder0647.Invoke(SharedMarker25.Invoke(e), DefaultHolder067.InvokeStatic(EmbeddedResourceData.ReadInt32(72784), EmbeddedResourceData.ReadInt32(72788), EmbeddedResourceData.ReadInt32(72792)));
				NodeBackColorSetter.Invoke(SharedMarker25.Invoke(e), WhiteColorSource.InvokeStatic());
				this.currentTitle = "";
				ControlText.Invoke(this.infoLabel, InstanceHolder0045.InvokeStatic(ResourceStrings.GetString(96213), ObjectStringConverter.Invoke(InstanceHolder0348.Invoke(InstanceHolder0326.Invoke(this.navigationTree)))));
			}
			// Both branches end here, with currentKey and currentTitle already set for the report.
			this.RunReport("");
		}

		private void StyleTreeNodes()
		{
			// Kept in step with the outer loop so that each pass restyles the children of the same
			// node the outer enumerator is on.
			int groupIndex = EmbeddedResourceData.ReadInt32(72796);
			System.Collections.IEnumerator groupEnumerator = EnumeratorProvider.Invoke(InstanceHolder1088.Invoke(this.navigationTree));
			System.Windows.Forms.TreeNode groupNode;
			System.Collections.IEnumerator childEnumerator;
			System.Windows.Forms.TreeNode childNode;
			System.IDisposable disposable;

			try
			{
				while (SingletonHolder90.Invoke(groupEnumerator))
				{
					groupNode = (System.Windows.Forms.TreeNode)InstanceHolder1304.Invoke(groupEnumerator);
					InstanceHolder0647.Invoke(groupNode, StaticHolder018.InvokeStatic());
					NodeBackColorSetter.Invoke(groupNode, InstanceHolder0058.InvokeStatic());
					// Top-level nodes get a font built from a resource family name, a stored size
					// and a stored style; children get their own size and style below.
					InstanceHolder0594.Invoke(groupNode, SingletonHolder0524.InvokeStatic(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(72800), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(72804)));
					childEnumerator = EnumeratorProvider.Invoke(InstanceHolder1226.Invoke(EnumerableSkip.Invoke(InstanceHolder1088.Invoke(this.navigationTree), groupIndex)));
					try
					{
						while (SingletonHolder90.Invoke(childEnumerator))
						{
							childNode = (System.Windows.Forms.TreeNode)InstanceHolder1304.Invoke(childEnumerator);
							InstanceHolder0647.Invoke(childNode, StaticHolder018.InvokeStatic());
							NodeBackColorSetter.Invoke(childNode, InstanceHolder0058.InvokeStatic());
							InstanceHolder0594.Invoke(childNode, SingletonHolder0524.InvokeStatic(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(72808), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(72812)));
						}
					}
					finally
					{
						// The enumerator is disposed in finally, so it is released even if
						// restyling throws.
						disposable = childEnumerator as System.IDisposable;
						if (disposable != null)
						{
							InstanceHolder120.Invoke(disposable);
						}
					}
					// Advanced once per top-level node; a step other than the loop's own would
					// make the child pass restyle the wrong node's children.
					groupIndex += EmbeddedResourceData.ReadInt32(72816);
				}
			}
			finally
			{
				// The outer enumerator is disposed the same way once every group is done or an
				// exception escapes.
				disposable = groupEnumerator as System.IDisposable;
				if (disposable != null)
				{
					InstanceHolder120.Invoke(disposable);
				}
			}
		}
	}
}
