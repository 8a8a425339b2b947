/*
 * Builds a contacts form on top of FInheritance, with a grid, a tree, panels and menus. The
 * constructor sets the fields, creates the controls, passes the grid to
 * SQLiteUtils.LoadDataForListSQLite, sets the thread culture and form size, and reads one string
 * from the Contacts table into fileContent. OnContactsLoad then prepares the columns and fonts,
 * loads the tree, selects a combo entry and calls FillGrid. FillGrid sizes eight columns from
 * fileContent and sets their wrap modes. Most indexes, sizes and strings come from
 * EmbeddedResourceData and ResourceStrings by numeric offset.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Timers;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        /// <summary>
        /// Holds the image_location text read in the constructor. FillGrid treats the exact value
        /// "PARENT" as a request for built-in widths; any other value is parsed as a list of column
        /// widths.
        /// </summary>
        private string fileContent;
        private bool isExportEnabled;
        private int maxRows;
        private string filterText;
        private string filterValue;
        private bool isDirty;
        private string contactCode;
        private string contactSearchKey;
        private string contactSearchValue;
        private string fileExtension;
        private OpenFileDialog openFileDialog;
        private string confirmText;
        private IContainer components;
        private TreeView contactTree;
        private Panel panelLeft;
        private Panel panelTop;
        private Panel panelMain;
        private Panel panelStatus;
        private DataGridView contactGrid;
        private Label statusLabel;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem menuCopy;
        private ToolStripMenuItem menuPaste;
        private ToolStripSeparator separatorTop;
        private ToolStripMenuItem menuDelete;
        private ToolStripMenuItem menuExport;
        private Label labelCount;
        private AppRuntime.CheckOption contactFilter;
        private ToolStripSeparator separatorBottom;
        private ToolStripMenuItem menuRefresh;
        private AppRuntime.ComboInput currentContact;
        private Label labelStatus;
        private AppRuntime.CheckOption columnStyle;
        private RoundedPanel textStyle;
        private TextBox searchBox;
        private AppRuntime.LabelText bindingSource;
        private Label labelName;
        private Label labelPhone;
        private Label labelEmail;
        private Label labelAddress;
        private Label labelNotes;
        private Panel panelDetails;
        private Label labelHeader;
        private Label labelFooter;
        private Label labelTotal;
        private Label labelDate;
        private ToolStripMenuItem menuSettings;
        private ToolStripSeparator separatorMenu;
        private DataGridViewTextBoxColumn gridColumnOne;
        private DataGridViewTextBoxColumn gridColumnTwo;
        private DataGridViewTextBoxColumn gridColumnThree;
        private DataGridViewTextBoxColumn gridColumnFour;
        private DataGridViewTextBoxColumn gridColumnFive;
        private DataGridViewTextBoxColumn gridColumnSix;
        private DataGridViewTextBoxColumn gridColumnSeven;
        private DataGridViewTextBoxColumn gridColumnEight;
        private DataGridViewTextBoxColumn gridColumnNine;
        private DataGridViewTextBoxColumn gridColumnTen;
        private DataGridViewTextBoxColumn gridColumnEleven;
        private DataGridViewTextBoxColumn gridColumnTwelve;
        private DataGridViewTextBoxColumn gridColumnThirteen;
        private DataGridViewTextBoxColumn gridColumnFourteen;
        private DataGridViewTextBoxColumn gridColumnFifteen;
        private DataGridViewTextBoxColumn gridColumnSixteen;
        private DataGridViewTextBoxColumn gridColumnSeventeen;
        private DataGridViewTextBoxColumn gridColumnEighteen;
        private DataGridViewTextBoxColumn gridColumnNineteen;
        private DataGridViewTextBoxColumn gridColumnTwenty;
        private DataGridViewTextBoxColumn gridColumnTwentyOne;
        private DataGridViewTextBoxColumn gridColumnTwentyTwo;
        private DataGridViewTextBoxColumn gridColumnTwentyThree;
        private DataGridViewTextBoxColumn gridColumnTwentyFour;

        /// <summary>
        /// Field setup comes before InitializeComponent, and InitializeComponent must run before
        /// the grid is handed to LoadDataForListSQLite, since contactGrid is null until the
        /// controls exist.
        /// </summary>
        public FContacts()
        {
            fileContent = "";
            isExportEnabled = EmbeddedResourceData.ReadInt32(130952) != 0;
            maxRows = EmbeddedResourceData.ReadInt32(130956);
            filterText = "";
            filterValue = "";
            contactSearchValue = "";
            openFileDialog = new OpenFileDialog();
            confirmText = "";
            components = null;
            InitializeComponent();
            SQLiteUtils.LoadDataForListSQLite(contactGrid);
            // Changing the current thread's culture affects culture-sensitive formatting and
            // parsing done afterwards on this thread, including the Convert.ToInt32 calls in
            // FillGrid.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(ResourceStrings.GetString(132743));

            // Convert.ToInt32 throws if Cvariables.FormHeight or FormWidth cannot be converted,
            // which stops the form from being built.
            this.Height = Convert.ToInt32(Cvariables.FormHeight);
            this.Width = Convert.ToInt32(Cvariables.FormWidth);

            // CReturnStringFromSQLCommand returns a single string, and FillGrid depends on it. If
            // FillGrid runs before this line, fileContent is still "" and takes the parsing
            // branch.
            fileContent = DataStore.CReturnStringFromSQLCommand("SELECT image_location FROM Contacts");
        }

        /// <summary>
        /// The steps run in order: InitializeGridColumns must create the columns before FillGrid
        /// indexes them, and the fonts are set before the tree and grid are filled.
        /// </summary>
        private void OnContactsLoad(object sender, EventArgs e)
        {
            InitializeGridColumns();
            // Cells use the DefaultCellStyle font, so the grid Font on the next line only affects
            // parts of the grid whose style has no font of its own.
            contactGrid.DefaultCellStyle.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(127724), (FontStyle)EmbeddedResourceData.ReadInt32(127728));
            contactGrid.Font = new Font("Noto Sans Kannada", 11.25F, FontStyle.Bold);
            LoadContactTree();
            currentContact.SelectedIndex = EmbeddedResourceData.ReadInt32(127740);
            ApplyNodeFonts();
            FillGrid();
            // This overwrites the isExportEnabled value set in the constructor, so the flag read
            // here is the one in force once loading has finished.
            isExportEnabled = EmbeddedResourceData.ReadInt32(127744) != 0;
        }

        /// <summary>
        /// Sets the widths of eight columns, then sets the wrap mode of eight columns. The column
        /// indexes must fall within contactGrid.Columns, or the indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void FillGrid()
        {
            if (fileContent == "PARENT")
            {
                // The space left over is the grid width minus a reserved amount. The eighth column
                // takes that space minus a second amount, so the last column stretches with the
                // grid. For example, a grid 900 wide with reads of 30 and 500 gives 900 − 30 − 500
                // = 370.
                int value = contactGrid.Width - EmbeddedResourceData.ReadInt32(127748);

                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127752)].Width = EmbeddedResourceData.ReadInt32(127756);
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127760)].Width = EmbeddedResourceData.ReadInt32(127764);
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127768)].Width = EmbeddedResourceData.ReadInt32(127772);
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127776)].Width = EmbeddedResourceData.ReadInt32(127780);
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127784)].Width = EmbeddedResourceData.ReadInt32(127788);
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127792)].Width = EmbeddedResourceData.ReadInt32(127796);
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127800)].Width = EmbeddedResourceData.ReadInt32(127804);
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127808)].Width = value - EmbeddedResourceData.ReadInt32(127812);
            }
            else
            {
                // The text is split on a single character read from resources, so each width is
                // one piece of the text. With separator s, "100s 80" splits into "100" and " 80".
                string[] textArray1 = fileContent.Split(new char[] { (char)EmbeddedResourceData.ReadInt32(127824) });
                // Trim removes the spaces around each piece before Convert.ToInt32 parses it. A
                // piece that is not a number throws FormatException, and an index past the last
                // piece throws IndexOutOfRangeException.
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127828)].Width = Convert.ToInt32(textArray1[EmbeddedResourceData.ReadInt32(127832)].Trim());
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127836)].Width = Convert.ToInt32(textArray1[EmbeddedResourceData.ReadInt32(127840)].Trim());
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127844)].Width = Convert.ToInt32(textArray1[EmbeddedResourceData.ReadInt32(127848)].Trim());
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127852)].Width = Convert.ToInt32(textArray1[EmbeddedResourceData.ReadInt32(127856)].Trim());
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127860)].Width = Convert.ToInt32(textArray1[EmbeddedResourceData.ReadInt32(127864)].Trim());
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127868)].Width = Convert.ToInt32(textArray1[EmbeddedResourceData.ReadInt32(127872)].Trim());
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127876)].Width = Convert.ToInt32(textArray1[EmbeddedResourceData.ReadInt32(127880)].Trim());
                contactGrid.Columns[EmbeddedResourceData.ReadInt32(127884)].Width = Convert.ToInt32(textArray1[EmbeddedResourceData.ReadInt32(127888)].Trim());
            }
            // The wrap modes are applied in both branches. The integers are cast to
            // DataGridViewTriState, where 0 is NotSet, 1 is True and 2 is False.
            contactGrid.Columns[EmbeddedResourceData.ReadInt32(127892)].DefaultCellStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(127896);
            contactGrid.Columns[EmbeddedResourceData.ReadInt32(127900)].DefaultCellStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(127904);
            contactGrid.Columns[EmbeddedResourceData.ReadInt32(127908)].DefaultCellStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(127912);
            contactGrid.Columns[EmbeddedResourceData.ReadInt32(127916)].DefaultCellStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(127920);
            contactGrid.Columns[EmbeddedResourceData.ReadInt32(127924)].DefaultCellStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(127928);
            contactGrid.Columns[EmbeddedResourceData.ReadInt32(127932)].DefaultCellStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(127936);
            contactGrid.Columns[EmbeddedResourceData.ReadInt32(127940)].DefaultCellStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(127944);
            contactGrid.Columns[EmbeddedResourceData.ReadInt32(127948)].DefaultCellStyle.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(127952);
        }
    }
}
