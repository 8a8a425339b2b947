/*
 * Loads query results into dataGridView1 under one of three modes, chosen by which of MyRBMargin,
 * MyRBMoaveds and MyRBSarsaris reports true when FillGrid runs. Selecting an item in comboBox1
 * stores a code in CodeKala and reloads. The code box and the two date boxes feed the other two
 * modes. Entering a box or clicking comboBox1 or roundedLabel1 passes a flag to the radio button
 * whose branch reads that field. Every load goes through FillGrid, which builds the query, fills
 * the grid and then rewrites display cells in FormatRows. Grid clicks lead to DeleteCurrentRow or
 * SentinelSlot002 with a code taken from a cell, and a double click works through an FBlakUi.
 */
#region Using Directives

using System;
using System.Collections.Generic; //  list
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;

#endregion

namespace FentaTec
{
	/// <summary>
	/// Holds one piece of state between events, CodeKala: comboBox1_SelectedIndexChanged is the
	/// only writer and the MyRBMargin branch of FillGrid the only reader. Every other input is read
	/// fresh from its control each time it is needed.
	/// </summary>
	public class FlistKharid : FInheritance
	{
		#region  Globals
		/// <summary>
		/// Null until the first SelectedIndexChanged, so if FillGrid takes the MyRBMargin branch
		/// before any selection, null is what goes into that query's text.
		/// </summary>
		private string CodeKala;
		private Panel panel1;
		private DataGridView dataGridView1;
		/// <summary>
		/// Filled in FlistKharid_Load; its Text is wrapped, split and indexed in
		/// comboBox1_SelectedIndexChanged to produce CodeKala.
		/// </summary>
		private StyledComboBox comboBox1;
		/// <summary>
		/// The three radio buttons select the branch of FillGrid and are tested in the order
		/// MyRBMargin, MyRBMoaveds, MyRBSarsaris, so if more than one reports true the earliest in
		/// that order wins.
		/// </summary>
		private RadioButton MyRBMargin;
		private RadioButton MyRBMoaveds;
		private Label label4;
		/// <summary>
		/// Read twice per load in the MyRBMoaveds branch: once for the DataStore.KEY lookup and
		/// once as the trailing argument of ShowData.
		/// </summary>
		private MyTextBox_Str MyTBcodeKala;
		private RoundedLabel roundedLabel2;
		private RadioButton MyRBSarsaris;
		private Panel panel2;
		/// <summary>
		/// Both date boxes get the same starting text in InitializeComponent, which
		/// FlistKharid_Load overwrites; their Text goes unchanged into the MyRBSarsaris query.
		/// </summary>
		private TimeMaskedTextBox MyTBtoDate;
		private TimeMaskedTextBox MyTBfromDate;
		private RoundedLabel roundedLabel1;
		/// <summary>
		/// Eight columns are added to the grid in array order in InitializeComponent. SetColumns,
		/// FormatRows and the click handlers reach them by indexes read from embedded data, not
		/// through these fields, so reordering the array shifts what those indexes hit.
		/// </summary>
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn Column2;
		private DataGridViewTextBoxColumn Column3;
		private DataGridViewTextBoxColumn Column4;
		private DataGridViewTextBoxColumn Column5;
		private DataGridViewTextBoxColumn Column6;
		private DataGridViewTextBoxColumn Column7;
		private DataGridViewTextBoxColumn Column8;
		private StyledLabel label1;
		private StyledLabel label2;
		private StyledLabel label3;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructors and Destructor
		//constructor
		public FlistKharid ()
		{
			// InitializeComponent must run first, because every later call and every event handler
			// expects the controls to exist.
			InitializeComponent ();
			// The finished form and the shared Cvariables.FormHeight value go to SentinelSlot064
			// as the last step of construction.
			SentinelSlot064.Invoke (this , Cvariables.FormHeight);
		}

		/// <summary>
		/// When disposing is true, components goes to InstanceHolder120 only if it is not null.
		/// When disposing is false, that call is gated by an embedded flag instead of the null
		/// test. In both cases SingletonHolder0394 then receives the form and the flag.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if(disposing ? components != null : EmbeddedResourceData.ReadInt32 (30544) != 0)
				InstanceHolder120.InvokeVirtual (components);
			SingletonHolder0394.Invoke (this , disposing);
		}
		#endregion

		#region  WindowsForms&Events
		/// <summary>
		/// Attached in InitializeComponent through FormActivatedBinder rather than in the
		/// constructor. Column sizes are set before the grid gets SingletonHolder0692, and the
		/// combo is filled before the date boxes are reset, in the same order each time the handler
		/// runs.
		/// </summary>
		private void FlistKharid_Load (object sender , EventArgs e)
		{
			SetColumns ();
			// SingletonHolder0692 is applied to the grid here and again after every load in
			// FillGrid, so it is not a one-time setup step.
			SingletonHolder0692.Invoke (dataGridView1);
			// The combo's entries come from a resource string passed with the combo to
			// SingletonHolder0942; these entries are what comboBox1_SelectedIndexChanged later
			// splits.
			SingletonHolder0942.Invoke (ResourceStrings.GetString (52818) , comboBox1);
			// The from-date comes from Holder1363 and the to-date from DateProvider, replacing the
			// starting text InitializeComponent gave both boxes.
			ControlText.InvokeVirtual (MyTBfromDate , Holder1363.Invoke ());
			ControlText.InvokeVirtual (MyTBtoDate , DateProvider.Invoke ());
		}

		/// <summary>
		/// Six columns get fixed values from embedded data through SingletonHolder1216, and one
		/// more column gets what remains of the grid. The remainder is the value SingletonHolder10
		/// returns for the grid minus two embedded amounts: for 900, 200 and 100 it would be 600.
		/// </summary>
		private void SetColumns() {
			DataGridViewColumnCollection columns = GridColumnsAccessor.InvokeVirtual (dataGridView1);
			SingletonHolder1216.InvokeVirtual (SharedHolder049.InvokeVirtual (columns , EmbeddedResourceData.ReadInt32 (30364)) , EmbeddedResourceData.ReadInt32 (30368));
			SingletonHolder1216.InvokeVirtual (SharedHolder049.InvokeVirtual (columns , EmbeddedResourceData.ReadInt32 (30372)) , EmbeddedResourceData.ReadInt32 (30376));
			SingletonHolder1216.InvokeVirtual (SharedHolder049.InvokeVirtual (columns , EmbeddedResourceData.ReadInt32 (30380)) , EmbeddedResourceData.ReadInt32 (30384));
			SingletonHolder1216.InvokeVirtual (SharedHolder049.InvokeVirtual (columns , EmbeddedResourceData.ReadInt32 (30388)) , EmbeddedResourceData.ReadInt32 (30392));
			SingletonHolder1216.InvokeVirtual (SharedHolder049.InvokeVirtual (columns , EmbeddedResourceData.ReadInt32 (30396)) , EmbeddedResourceData.ReadInt32 (30400));
			SingletonHolder1216.InvokeVirtual (SharedHolder049.InvokeVirtual (columns , EmbeddedResourceData.ReadInt32 (30404)) , EmbeddedResourceData.ReadInt32 (30408));
			// No lower bound is applied, so if the grid value is smaller than the two amounts
			// combined, the local width is negative and is passed on unchanged.
			int width = SingletonHolder10.InvokeVirtual (dataGridView1) - EmbeddedResourceData.ReadInt32 (30412) - EmbeddedResourceData.ReadInt32 (30416);
			// The fixed values of the six columns above do not enter this subtraction, so changing
			// one of them does not change this remainder; only the two subtracted amounts and the
			// grid value do.
			SingletonHolder1216.InvokeVirtual (SharedHolder049.InvokeVirtual (columns , EmbeddedResourceData.ReadInt32 (30420)) , width);
		}

		/// <summary>
		/// Wraps the combo text between two resource strings with StringFormatter, splits the
		/// result into an array with InstanceHolder0402, and keeps one element, chosen by an
		/// embedded index, as CodeKala. There is no try block here, so if the array is shorter than
		/// that index, the IndexOutOfRangeException leaves the handler before the assignment and
		/// before FillGrid, and CodeKala keeps its old value.
		/// </summary>
		private void comboBox1_SelectedIndexChanged (object sender , EventArgs e)
		{
			string[] parts = InstanceHolder0402.Invoke (StringFormatter.Invoke (ResourceStrings.GetString (53689) , InstanceHolder0826.InvokeVirtual (comboBox1) , ResourceStrings.GetString (12308)));
			CodeKala = ObjectStringConverter.InvokeVirtual (parts[EmbeddedResourceData.ReadInt32 (30496)]);
			// FillGrid runs whatever branch the radio buttons select, so a new selection reloads
			// by CodeKala only when the MyRBMargin branch is the one taken.
			FillGrid ();
		}

		private void comboBox1_Click (object sender , EventArgs e)
		{
			// Passes MyRBMargin an embedded flag; that is the radio button whose branch reads
			// CodeKala, which this combo supplies. Nothing reloads until the selection changes.
			Sentinel15.InvokeVirtual (MyRBMargin , EmbeddedResourceData.ReadInt32 (30508) != 0);
		}

		private void MyTBcodeKala_Enter (object sender , EventArgs e)
		{
			// Passes MyRBMoaveds a flag; that branch is the one that reads MyTBcodeKala. Nothing
			// reloads here; the grid changes only on the next FillGrid.
			Sentinel15.InvokeVirtual (MyRBMoaveds , EmbeddedResourceData.ReadInt32 (30512) != 0);
		}

		private void MyTBfromDate_Enter (object sender , EventArgs e)
		{
			// Both date boxes target MyRBSarsaris, the branch that reads them, each with its own
			// embedded flag value.
			Sentinel15.InvokeVirtual (MyRBSarsaris , EmbeddedResourceData.ReadInt32 (30520) != 0);
		}

		private void MyTBtoDate_Enter (object sender , EventArgs e)
		{
			Sentinel15.InvokeVirtual (MyRBSarsaris , EmbeddedResourceData.ReadInt32 (30524) != 0);
		}

		/// <summary>
		/// The only handler in this class that both passes a mode flag and reloads: MyRBSarsaris
		/// gets its flag and FillGrid runs at once, so the date range in the two boxes is applied
		/// on this click.
		/// </summary>
		private void roundedLabel1_Click (object sender , EventArgs e)
		{
			Sentinel15.InvokeVirtual (MyRBSarsaris , EmbeddedResourceData.ReadInt32 (30540) != 0);
			FillGrid ();
		}

		/// <summary>
		/// Creates an FBlakUi through InstanceHolder1435 and passes it to SingletonHolder4. It then
		/// reads one cell, at an embedded index, of the row SingletonHolder040 returns for the
		/// grid. SingletonHolder1133's result for that text goes to DefaultHolder012. The event's
		/// own row and column are not read, and any exception is swallowed, so a failure shows
		/// nothing.
		/// </summary>
		private void dataGridView1_CellDoubleClick (object sender , DataGridViewCellEventArgs e)
		{
			// fb starts as null so that the finally block can tell whether creation got that far;
			// if InstanceHolder1435 throws, there is nothing to close.
			FBlakUi fb = null;
			try {
				fb = InstanceHolder1435.Invoke ();
				SingletonHolder4.InvokeVirtual (fb);
				string value = ObjectStringConverter.InvokeVirtual (CellStringConverter.InvokeVirtual (CellAtIndex.InvokeVirtual (CellCollectionAccess.InvokeVirtual (SingletonHolder040.InvokeVirtual (dataGridView1)) , EmbeddedResourceData.ReadInt32 (30500))));
				DefaultHolder012.Invoke (SingletonHolder1133.Invoke (value));
			} catch {
			} finally {
				// FormCloser runs whether the steps in between succeeded or threw, so each double
				// click that created an FBlakUi also closes it before returning.
				if(fb != null)
					FormCloser.InvokeVirtual (fb);
			}
		}

		/// <summary>
		/// Makes two separate tests on the index CellIndexProvider returns for the event, each
		/// against its own embedded value. They are not chained with else, so if both values were
		/// equal, both actions would run, DeleteCurrentRow first. The catch covers both actions: an
		/// exception from DeleteCurrentRow, including one from its reload, ends the handler with no
		/// message, and the grid keeps whatever state it had reached.
		/// </summary>
		private void dataGridView1_CellContentClick (object sender , DataGridViewCellEventArgs e)
		{
			try {
				if(CellIndexProvider.InvokeVirtual (e) == EmbeddedResourceData.ReadInt32 (30528)) {
					DeleteCurrentRow ();
				}
				if(CellIndexProvider.InvokeVirtual (e) == EmbeddedResourceData.ReadInt32 (30532)) {
					// The code comes from a cell at another embedded index of the row
					// SingletonHolder040 returns for the grid, not from the clicked cell through
					// e, and is passed to SentinelSlot002.
					string code = ObjectStringConverter.InvokeVirtual (CellStringConverter.InvokeVirtual (CellAtIndex.InvokeVirtual (CellCollectionAccess.InvokeVirtual (SingletonHolder040.InvokeVirtual (dataGridView1)) , EmbeddedResourceData.ReadInt32 (30536))));
					SentinelSlot002.Invoke (code);
				}
			} catch {
			}
		}
		#endregion

		#region MethodsMyProcess
		/// <summary>
		/// Tests three branches in order; if none reports true, nothing runs and the grid keeps its
		/// previous rows. Each branch that loads passes ResourceStrings.GetString(21000) and a
		/// branch-specific embedded number to its loader. It then calls FormatRows,
		/// SingletonHolder0692 and InstanceHolder0873 on the grid, in that order.
		/// </summary>
		private void FillGrid ()
		{
			if(SharedMarker29.InvokeVirtual (MyRBMargin)) //MyRBMargin
			{
				// CodeKala is placed between two resource strings by StringFormatter; with no
				// combo selection yet, it is still null here.
				string query = StringFormatter.Invoke (ResourceStrings.GetString (53046) , CodeKala , ResourceStrings.GetString (16640));
				// Loads through SingletonHolder124, the same loader the MyRBSarsaris branch uses;
				// the MyRBMoaveds branch uses DataStore.ShowData because it carries the box text
				// as an extra argument.
				SingletonHolder124.Invoke (query , dataGridView1 , ResourceStrings.GetString (21000) , EmbeddedResourceData.ReadInt32 (30424));
				// FormatRows must come after the load, since it walks and rewrites the rows the
				// load just produced; calling it earlier would format the previous result.
				FormatRows ();
				SingletonHolder0692.Invoke (dataGridView1);
				InstanceHolder0873.InvokeVirtual (dataGridView1);
			}
			else if (SharedMarker29.InvokeVirtual (MyRBMoaveds))//moavedi
			{
				// The typed code is a bare value in this query and the next (nothing quotes it), so it goes in as a ? parameter.
				string search = DataStore.KEY (InstanceHolder0045.Invoke (ResourceStrings.GetString (53184) , "?") , InstanceHolder0826.InvokeVirtual (MyTBcodeKala));
				// SentinelSlot065 compares the lookup result with a resource string. Only a true
				// result loads the grid; otherwise the user gets a message and the grid keeps its
				// previous rows.
				if(SentinelSlot065.Invoke (search , ResourceStrings.GetString (4497)))
				{
					string query = StringFormatter.Invoke (ResourceStrings.GetString (53255) , "?" , ResourceStrings.GetString (16640));
					// The box text is read again here rather than reused from the lookup, so both
					// reads see the same value only if the box does not change in between.
					DataStore.ShowData (query , dataGridView1 , ResourceStrings.GetString (21000) , EmbeddedResourceData.ReadInt32 (30428) , InstanceHolder0826.InvokeVirtual (MyTBcodeKala));
					FormatRows ();
					SingletonHolder0692.Invoke (dataGridView1);
					InstanceHolder0873.InvokeVirtual (dataGridView1);
				}
				else	{
					// The message is built from four resource strings by Holder0154 and handed to
					// DefaultHolder012, the same call CellDoubleClick uses for its result.
					DefaultHolder012.Invoke (Holder0154.Invoke (ResourceStrings.GetString (53380) , ResourceStrings.GetString (53421) , ResourceStrings.GetString (53474) , ResourceStrings.GetString (19105)));
					// After a failed lookup, InstanceHolder0873 is applied to the code box instead
					// of the grid, where each loading branch applies it.
					InstanceHolder0873.InvokeVirtual (MyTBcodeKala);
				}
			}
			else if(SharedMarker29.InvokeVirtual (MyRBSarsaris)) //svsr
			{
				// Five pieces are placed by embedded positions: resource text, the from-date text,
				// resource text, the to-date text and resource text. StringJoiner then joins them
				// into one query. The array length is also read from embedded data, and any slot
				// left unassigned stays null. The date boxes' text goes in unchanged, so its form
				// decides what the query contains.
				string[] parts = new string[EmbeddedResourceData.ReadInt32 (30432)];
				parts[EmbeddedResourceData.ReadInt32 (30436)] = ResourceStrings.GetString (53549);
				parts[EmbeddedResourceData.ReadInt32 (30440)] = InstanceHolder0826.InvokeVirtual (MyTBfromDate);
				parts[EmbeddedResourceData.ReadInt32 (30444)] = ResourceStrings.GetString (17828);
				parts[EmbeddedResourceData.ReadInt32 (30448)] = InstanceHolder0826.InvokeVirtual (MyTBtoDate);
				parts[EmbeddedResourceData.ReadInt32 (30452)] = ResourceStrings.GetString (17861);
				string query = StringJoiner.Invoke (parts);
				SingletonHolder124.Invoke (query , dataGridView1 , ResourceStrings.GetString (21000) , EmbeddedResourceData.ReadInt32 (30456));
				FormatRows ();
				SingletonHolder0692.Invoke (dataGridView1);
				InstanceHolder0873.InvokeVirtual (dataGridView1);
			}
		}

		/// <summary>
		/// Walks the grid rows from an embedded start index in steps of an embedded stride,
		/// re-reading the row count from the rows collection on every test. For each row it
		/// rewrites three cells: one built from another cell's text, one formatted as a number, and
		/// one set to a fixed resource string.
		/// </summary>
		private void FormatRows ()
		{
			for (int i = EmbeddedResourceData.ReadInt32 (30460); i < Holder0244.InvokeVirtual (Holder115.InvokeVirtual (dataGridView1)); i += EmbeddedResourceData.ReadInt32 (30492)) {
				DataGridViewCellCollection cells = CellCollectionAccess.InvokeVirtual (InstanceHolder040.InvokeVirtual (Holder115.InvokeVirtual (dataGridView1) , i));
				// One cell's text is put into a resource format with InstanceHolder0045 and passed
				// through InstanceHolder88, then handed with the target cell to Holder1344.
				// DeleteCurrentRow builds its first command with the same pair of calls.
				Holder1344.InvokeVirtual (CellAtIndex.InvokeVirtual (cells , EmbeddedResourceData.ReadInt32 (30464)) , InstanceHolder88.Invoke (InstanceHolder0045.Invoke (ResourceStrings.GetString (48082) , ObjectStringConverter.InvokeVirtual (CellStringConverter.InvokeVirtual (CellAtIndex.InvokeVirtual (cells , EmbeddedResourceData.ReadInt32 (30468)))))));
				try {
					// A fresh NumberFormatInfo is taken and adjusted with an embedded integer for
					// every row, so nothing done to it carries from one row to the next.
					NumberFormatInfo format = SingletonHolder1195.Invoke ();
					InstanceHolder0278.InvokeVirtual (format , EmbeddedResourceData.ReadInt32 (30472));
					DataGridViewCell cell = CellAtIndex.InvokeVirtual (cells , EmbeddedResourceData.ReadInt32 (30476));
					// The source cell's text is turned into a decimal under an embedded
					// NumberStyles value; text that does not fit throws and lands in the empty
					// catch, skipping only this row's numeric cell.
					decimal amount = SingletonHolder30.Invoke (ObjectStringConverter.InvokeVirtual (CellStringConverter.InvokeVirtual (CellAtIndex.InvokeVirtual (cells , EmbeddedResourceData.ReadInt32 (30480)))) , (NumberStyles)EmbeddedResourceData.ReadInt32 (30484));
					// The decimal is formatted with a resource format string and the adjusted
					// NumberFormatInfo, then handed with its cell to Holder1344. When the try
					// fails, this cell keeps whatever the load put in it.
					Holder1344.InvokeVirtual (cell , LocalMarker20.Invoke (ref amount , ResourceStrings.GetString (17965) , format));
				} catch {
				}
				// Sits outside the try, so this cell is set on every row even when the number step
				// failed; inside the try, failing rows would skip it.
				Holder1344.InvokeVirtual (CellAtIndex.InvokeVirtual (cells , EmbeddedResourceData.ReadInt32 (30488)) , ResourceStrings.GetString (22110));
			}
		}

		/// <summary>
		/// Reads a code from a cell of the row SingletonHolder040 returns for the grid. From
		/// resource text and that code it builds one command with InstanceHolder0045 and
		/// InstanceHolder88, and a list with Holder0514. It records the code in
		/// DataStore.MyDictionary, calls DefaultHolder096 with a resource string, and acts only if
		/// Cvariables.ReturnMsg is true afterwards.
		/// </summary>
		private void DeleteCurrentRow ()
		{
			string code = ObjectStringConverter.InvokeVirtual (CellStringConverter.InvokeVirtual (CellAtIndex.InvokeVirtual (CellCollectionAccess.InvokeVirtual (SingletonHolder040.InvokeVirtual (dataGridView1)) , EmbeddedResourceData.ReadInt32 (30504))));
			string command = InstanceHolder88.Invoke (InstanceHolder0045.Invoke (ResourceStrings.GetString (53784) , code));
			List<string> commands = Holder0514.Invoke (InstanceHolder0045.Invoke (ResourceStrings.GetString (53867) , code));
			// SentinelSlot019 receives DataStore.MyDictionary before DictionaryWriter writes the
			// pair of ResourceStrings.GetString(21000) and the code; that same string is the third
			// argument of every load in FillGrid.
			SentinelSlot019.InvokeVirtual (DataStore.MyDictionary);
			DictionaryWriter.InvokeVirtual (DataStore.MyDictionary , ResourceStrings.GetString (21000) , code);
			DefaultHolder096.Invoke (ResourceStrings.GetString (1477));
			// Cvariables.ReturnMsg is shared state read right after DefaultHolder096 returns; when
			// it is false, no command is sent and the grid is not reloaded.
			if(Cvariables.ReturnMsg) {
				// The single command goes to SingletonHolder0834 first, then FillGrid reloads, and
				// only after that does each item of commands go to Sentinel74, so the reloaded
				// grid reflects the state before those later calls. An exception at any step skips
				// the rest, and the caller's empty catch hides it.
				SingletonHolder0834.Invoke (command);
				FillGrid ();
				foreach(string item in commands)
					Sentinel74.Invoke (item);
			}
		}
		#endregion

		/// <summary>
		/// Creates nine cell styles, two panels, labels, text boxes, radio buttons, the combo, the
		/// grid and eight columns, then sets each control's properties in turn and wires its
		/// events. Nearly every size, position, index, enum value and flag is read from
		/// EmbeddedResourceData by offset, and nearly every text from ResourceStrings.
		/// </summary>
		private void InitializeComponent ()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = CellStyleFactory.Invoke ();
			DataGridViewCellStyle dataGridViewCellStyle2 = CellStyleFactory.Invoke ();
			DataGridViewCellStyle dataGridViewCellStyle3 = CellStyleFactory.Invoke ();
			DataGridViewCellStyle dataGridViewCellStyle4 = CellStyleFactory.Invoke ();
			DataGridViewCellStyle dataGridViewCellStyle5 = CellStyleFactory.Invoke ();
			DataGridViewCellStyle dataGridViewCellStyle6 = CellStyleFactory.Invoke ();
			DataGridViewCellStyle dataGridViewCellStyle7 = CellStyleFactory.Invoke ();
			DataGridViewCellStyle dataGridViewCellStyle8 = CellStyleFactory.Invoke ();
			DataGridViewCellStyle dataGridViewCellStyle9 = CellStyleFactory.Invoke ();
			// panel1 and panel2 come from InstanceHolder027, the radio buttons from
			// InstanceHolder0554, the grid from SingletonHolder064 and the columns from
			// SingletonHolder114; the other controls are built with new.
			this.panel1 = InstanceHolder027.Invoke ();
			this.label1 = new StyledLabel ();
			this.panel2 = InstanceHolder027.Invoke ();
			this.label2 = new StyledLabel ();
			this.label3 = new StyledLabel ();
			this.roundedLabel1 = new RoundedLabel ();
			this.MyTBtoDate = new TimeMaskedTextBox ();
			this.MyTBfromDate = new TimeMaskedTextBox ();
			this.roundedLabel2 = new RoundedLabel ();
			this.MyRBSarsaris = InstanceHolder0554.Invoke ();
			this.MyTBcodeKala = InstanceHolder0202.Invoke ();
			this.label4 = LabelFactory.Invoke ();
			this.MyRBMoaveds = InstanceHolder0554.Invoke ();
			this.MyRBMargin = InstanceHolder0554.Invoke ();
			this.comboBox1 = new StyledComboBox ();
			this.dataGridView1 = SingletonHolder064.Invoke ();
			this.Column1 = SingletonHolder114.Invoke ();
			this.Column2 = SingletonHolder114.Invoke ();
			this.Column3 = SingletonHolder114.Invoke ();
			this.Column4 = SingletonHolder114.Invoke ();
			this.Column5 = SingletonHolder114.Invoke ();
			this.Column6 = SingletonHolder114.Invoke ();
			this.Column7 = SingletonHolder114.Invoke ();
			this.Column8 = SingletonHolder114.Invoke ();
			// These calls on panel1, panel2, the grid and the form have partners at the end of the
			// method: InstanceHolder35 and ControlRefresher on the panels and the form, and
			// EndInitCaller on the grid. A control added to one group needs its partner in the
			// other.
			InstanceHolder0545.InvokeVirtual (this.panel1);
			InstanceHolder0545.InvokeVirtual (this.panel2);
			InstanceHolder0993.InvokeVirtual (this.dataGridView1);
			InstanceHolder0545.Invoke (this);
			// panel1
			SingletonHolder0164.InvokeVirtual (this.panel1 , WhiteColorSource.Invoke ());
			// panel1 hosts label1, panel2 and every search control; panel2 in turn hosts the two
			// date boxes, their labels and roundedLabel1.
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.label1);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.panel2);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.roundedLabel2);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.MyRBSarsaris);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.MyTBcodeKala);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.label4);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.MyRBMoaveds);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.MyRBMargin);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel1) , this.comboBox1);
			// panel1 is docked by an embedded DockStyle, as the grid is later; the order in which
			// the two are added to the form's Controls near the end decides how they share the
			// space.
			InstanceHolder1045.InvokeVirtual (this.panel1 , (DockStyle)EmbeddedResourceData.ReadInt32 (30548));
			SingletonHolder0363.InvokeVirtual (this.panel1 , new Point (EmbeddedResourceData.ReadInt32 (30552) , EmbeddedResourceData.ReadInt32 (30556)));
			InstanceHolder044.InvokeVirtual (this.panel1 , ResourceStrings.GetString (53950));
			SizeSetter.InvokeVirtual (this.panel1 , new Size (EmbeddedResourceData.ReadInt32 (30560) , EmbeddedResourceData.ReadInt32 (30564)));
			TabIndexSetter.InvokeVirtual (this.panel1 , EmbeddedResourceData.ReadInt32 (30568));
			// label1
			InstanceHolder0544.InvokeVirtual (this.label1 , SingletonHolder0524.Invoke (ResourceStrings.GetString (27581) , EmbeddedResourceData.ReadSingle (30572) , (FontStyle)EmbeddedResourceData.ReadInt32 (30576)));
			SingletonHolder0363.InvokeVirtual (this.label1 , new Point (EmbeddedResourceData.ReadInt32 (30580) , EmbeddedResourceData.ReadInt32 (30584)));
			InstanceHolder044.InvokeVirtual (this.label1 , ResourceStrings.GetString (31479));
			SharedMarker05.InvokeVirtual (this.label1 , EmbeddedResourceData.ReadInt32 (30588) != 0);
			SizeSetter.InvokeVirtual (this.label1 , new Size (EmbeddedResourceData.ReadInt32 (30592) , EmbeddedResourceData.ReadInt32 (30596)));
			TabIndexSetter.InvokeVirtual (this.label1 , EmbeddedResourceData.ReadInt32 (30600));
			ControlText.InvokeVirtual (this.label1 , ResourceStrings.GetString (51800));
			Holder1234.InvokeVirtual (this.label1 , (ContentAlignment)EmbeddedResourceData.ReadInt32 (30604));
			// panel2
			SingletonHolder0164.InvokeVirtual (this.panel2 , WhiteColorSource.Invoke ());
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel2) , this.label2);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel2) , this.label3);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel2) , this.roundedLabel1);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel2) , this.MyTBtoDate);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.InvokeVirtual (this.panel2) , this.MyTBfromDate);
			SingletonHolder0363.InvokeVirtual (this.panel2 , new Point (EmbeddedResourceData.ReadInt32 (30608) , EmbeddedResourceData.ReadInt32 (30612)));
			InstanceHolder044.InvokeVirtual (this.panel2 , ResourceStrings.GetString (27396));
			SizeSetter.InvokeVirtual (this.panel2 , new Size (EmbeddedResourceData.ReadInt32 (30616) , EmbeddedResourceData.ReadInt32 (30620)));
			TabIndexSetter.InvokeVirtual (this.panel2 , EmbeddedResourceData.ReadInt32 (30624));
			// label2
			StaticHolder082.InvokeVirtual (this.label2 , (AnchorStyles)EmbeddedResourceData.ReadInt32 (30628));
			InstanceHolder0544.InvokeVirtual (this.label2 , SingletonHolder0524.Invoke (ResourceStrings.GetString (27581) , EmbeddedResourceData.ReadSingle (30632) , (FontStyle)EmbeddedResourceData.ReadInt32 (30636)));
			SingletonHolder0363.InvokeVirtual (this.label2 , new Point (EmbeddedResourceData.ReadInt32 (30640) , EmbeddedResourceData.ReadInt32 (30644)));
			InstanceHolder044.InvokeVirtual (this.label2 , ResourceStrings.GetString (31534));
			SharedMarker05.InvokeVirtual (this.label2 , EmbeddedResourceData.ReadInt32 (30648) != 0);
			SizeSetter.InvokeVirtual (this.label2 , new Size (EmbeddedResourceData.ReadInt32 (30652) , EmbeddedResourceData.ReadInt32 (30656)));
			TabIndexSetter.InvokeVirtual (this.label2 , EmbeddedResourceData.ReadInt32 (30660));
			ControlText.InvokeVirtual (this.label2 , ResourceStrings.GetString (47793));
			Holder1234.InvokeVirtual (this.label2 , (ContentAlignment)EmbeddedResourceData.ReadInt32 (30664));
			// label3
			StaticHolder082.InvokeVirtual (this.label3 , (AnchorStyles)EmbeddedResourceData.ReadInt32 (30668));
			InstanceHolder0544.InvokeVirtual (this.label3 , SingletonHolder0524.Invoke (ResourceStrings.GetString (27581) , EmbeddedResourceData.ReadSingle (30672) , (FontStyle)EmbeddedResourceData.ReadInt32 (30676)));
			SingletonHolder0363.InvokeVirtual (this.label3 , new Point (EmbeddedResourceData.ReadInt32 (30680) , EmbeddedResourceData.ReadInt32 (30684)));
			InstanceHolder044.InvokeVirtual (this.label3 , ResourceStrings.GetString (31303));
			SharedMarker05.InvokeVirtual (this.label3 , EmbeddedResourceData.ReadInt32 (30688) != 0);
			SizeSetter.InvokeVirtual (this.label3 , new Size (EmbeddedResourceData.ReadInt32 (30692) , EmbeddedResourceData.ReadInt32 (30696)));
			TabIndexSetter.InvokeVirtual (this.label3 , EmbeddedResourceData.ReadInt32 (30700));
			ControlText.InvokeVirtual (this.label3 , ResourceStrings.GetString (36367));
			Holder1234.InvokeVirtual (this.label3 , (ContentAlignment)EmbeddedResourceData.ReadInt32 (30704));
			// roundedLabel1
			SingletonHolder0164.InvokeVirtual (this.roundedLabel1 , BackColorSource.Invoke ());
			// roundedLabel1 and roundedLabel2 get the same text resource, but only roundedLabel1
			// has a Click handler attached, the one that passes the date mode its flag and
			// reloads.
			SingletonHolder0534.InvokeVirtual (this.roundedLabel1 , Sentinel45.Invoke ());
			InstanceHolder0544.InvokeVirtual (this.roundedLabel1 , FontFactory.Invoke (ResourceStrings.GetString (31180) , EmbeddedResourceData.ReadSingle (30708)));
			InstanceHolder0745.InvokeVirtual (this.roundedLabel1 , InstanceHolder0058.Invoke ());
			SingletonHolder1036.InvokeVirtual (this.roundedLabel1 , (ContentAlignment)EmbeddedResourceData.ReadInt32 (30712));
			SingletonHolder0363.InvokeVirtual (this.roundedLabel1 , new Point (EmbeddedResourceData.ReadInt32 (30716) , EmbeddedResourceData.ReadInt32 (30720)));
			InstanceHolder044.InvokeVirtual (this.roundedLabel1 , ResourceStrings.GetString (33644));
			this.roundedLabel1.CornerRadius = (short)EmbeddedResourceData.ReadInt32 (30724);
			SizeSetter.InvokeVirtual (this.roundedLabel1 , new Size (EmbeddedResourceData.ReadInt32 (30728) , EmbeddedResourceData.ReadInt32 (30732)));
			TabIndexSetter.InvokeVirtual (this.roundedLabel1 , EmbeddedResourceData.ReadInt32 (30736));
			ControlText.InvokeVirtual (this.roundedLabel1 , ResourceStrings.GetString (53965));
			Holder1234.InvokeVirtual (this.roundedLabel1 , (ContentAlignment)EmbeddedResourceData.ReadInt32 (30740));
			SentinelSlot138.InvokeVirtual (this.roundedLabel1 , new EventHandler (this.roundedLabel1_Click));
			// MyTBtoDate
			StaticHolder082.InvokeVirtual (this.MyTBtoDate , (AnchorStyles)EmbeddedResourceData.ReadInt32 (30744));
			// Both date boxes and MyTBcodeKala take their style from SingletonHolder1265, so
			// changing that source changes all three.
			this.MyTBtoDate.FieldStyle = SingletonHolder1265.Invoke ();
			InstanceHolder0544.InvokeVirtual (this.MyTBtoDate , FontFactory.Invoke (ResourceStrings.GetString (23169) , EmbeddedResourceData.ReadSingle (30748)));
			this.MyTBtoDate.ShowPrompt = EmbeddedResourceData.ReadInt32 (30752) != 0;
			SingletonHolder0363.InvokeVirtual (this.MyTBtoDate , new Point (EmbeddedResourceData.ReadInt32 (30756) , EmbeddedResourceData.ReadInt32 (30760)));
			NameSetter.InvokeVirtual (this.MyTBtoDate , ResourceStrings.GetString (33688));
			InstanceHolder044.InvokeVirtual (this.MyTBtoDate , ResourceStrings.GetString (53976));
			Holder041.InvokeVirtual (this.MyTBtoDate , EmbeddedResourceData.ReadInt32 (30764) != 0);
			SizeSetter.InvokeVirtual (this.MyTBtoDate , new Size (EmbeddedResourceData.ReadInt32 (30768) , EmbeddedResourceData.ReadInt32 (30772)));
			TabIndexSetter.InvokeVirtual (this.MyTBtoDate , EmbeddedResourceData.ReadInt32 (30776));
			// The starting text is shared by both date boxes, and FlistKharid_Load overwrites it
			// with values from Holder1363 and DateProvider.
			ControlText.InvokeVirtual (this.MyTBtoDate , ResourceStrings.GetString (53983));
			// Entering this box runs MyTBtoDate_Enter, which passes MyRBSarsaris its flag;
			// MyTBfromDate is wired the same way just below.
			SingletonHolder0735.InvokeVirtual (this.MyTBtoDate , new EventHandler (this.MyTBtoDate_Enter));
			// MyTBfromDate
			StaticHolder082.InvokeVirtual (this.MyTBfromDate , (AnchorStyles)EmbeddedResourceData.ReadInt32 (30780));
			this.MyTBfromDate.FieldStyle = SingletonHolder1265.Invoke ();
			InstanceHolder0544.InvokeVirtual (this.MyTBfromDate , FontFactory.Invoke (ResourceStrings.GetString (23169) , EmbeddedResourceData.ReadSingle (30784)));
			this.MyTBfromDate.ShowPrompt = EmbeddedResourceData.ReadInt32 (30788) != 0;
			SingletonHolder0363.InvokeVirtual (this.MyTBfromDate , new Point (EmbeddedResourceData.ReadInt32 (30792) , EmbeddedResourceData.ReadInt32 (30796)));
			NameSetter.InvokeVirtual (this.MyTBfromDate , ResourceStrings.GetString (33688));
			InstanceHolder044.InvokeVirtual (this.MyTBfromDate , ResourceStrings.GetString (54000));
			Holder041.InvokeVirtual (this.MyTBfromDate , EmbeddedResourceData.ReadInt32 (30800) != 0);
			SizeSetter.InvokeVirtual (this.MyTBfromDate , new Size (EmbeddedResourceData.ReadInt32 (30804) , EmbeddedResourceData.ReadInt32 (30808)));
			TabIndexSetter.InvokeVirtual (this.MyTBfromDate , EmbeddedResourceData.ReadInt32 (30812));
			ControlText.InvokeVirtual (this.MyTBfromDate , ResourceStrings.GetString (53983));
			SingletonHolder0735.InvokeVirtual (this.MyTBfromDate , new EventHandler (this.MyTBfromDate_Enter));
			// roundedLabel2
			SingletonHolder0164.InvokeVirtual (this.roundedLabel2 , BackColorSource.Invoke ());
			SingletonHolder0534.InvokeVirtual (this.roundedLabel2 , Sentinel45.Invoke ());
			InstanceHolder0544.InvokeVirtual (this.roundedLabel2 , FontFactory.Invoke (ResourceStrings.GetString (31180) , EmbeddedResourceData.ReadSingle (30816)));
			InstanceHolder0745.InvokeVirtual (this.roundedLabel2 , InstanceHolder0058.Invoke ());
			SingletonHolder1036.InvokeVirtual (this.roundedLabel2 , (ContentAlignment)EmbeddedResourceData.ReadInt32 (30820));
			SingletonHolder0363.InvokeVirtual (this.roundedLabel2 , new Point (EmbeddedResourceData.ReadInt32 (30824) , EmbeddedResourceData.ReadInt32 (30828)));
			InstanceHolder044.InvokeVirtual (this.roundedLabel2 , ResourceStrings.GetString (36812));
			this.roundedLabel2.CornerRadius = (short)EmbeddedResourceData.ReadInt32 (30832);
			SizeSetter.InvokeVirtual (this.roundedLabel2 , new Size (EmbeddedResourceData.ReadInt32 (30836) , EmbeddedResourceData.ReadInt32 (30840)));
			TabIndexSetter.InvokeVirtual (this.roundedLabel2 , EmbeddedResourceData.ReadInt32 (30844));
			ControlText.InvokeVirtual (this.roundedLabel2 , ResourceStrings.GetString (53965));
			Holder1234.InvokeVirtual (this.roundedLabel2 , (ContentAlignment)EmbeddedResourceData.ReadInt32 (30848));
			// MyRBSarsaris
			SingletonHolder0164.InvokeVirtual (this.MyRBSarsaris , DefaultHolder067.Invoke (EmbeddedResourceData.ReadInt32 (30852) , EmbeddedResourceData.ReadInt32 (30856) , EmbeddedResourceData.ReadInt32 (30860)));
			SingletonHolder0534.InvokeVirtual (this.MyRBSarsaris , Sentinel45.Invoke ());
			InstanceHolder0544.InvokeVirtual (this.MyRBSarsaris , SentinelSlot116.Invoke (ResourceStrings.GetString (23169) , EmbeddedResourceData.ReadSingle (30864) , (FontStyle)EmbeddedResourceData.ReadInt32 (30868) , (GraphicsUnit)EmbeddedResourceData.ReadInt32 (30872) , (byte)EmbeddedResourceData.ReadInt32 (30876)));
			SingletonHolder0363.InvokeVirtual (this.MyRBSarsaris , new Point (EmbeddedResourceData.ReadInt32 (30880) , EmbeddedResourceData.ReadInt32 (30884)));
			InstanceHolder044.InvokeVirtual (this.MyRBSarsaris , ResourceStrings.GetString (54007));
			SizeSetter.InvokeVirtual (this.MyRBSarsaris , new Size (EmbeddedResourceData.ReadInt32 (30888) , EmbeddedResourceData.ReadInt32 (30892)));
			TabIndexSetter.InvokeVirtual (this.MyRBSarsaris , EmbeddedResourceData.ReadInt32 (30896));
			ControlText.InvokeVirtual (this.MyRBSarsaris , ResourceStrings.GetString (54030));
			VisualStyleBackColorSetter.InvokeVirtual (this.MyRBSarsaris , EmbeddedResourceData.ReadInt32 (30900) != 0);
			// MyTBcodeKala
			SentinelSlot050.InvokeVirtual (this.MyTBcodeKala , EmbeddedResourceData.ReadInt32 (30904) != 0);
			SingletonHolder111.InvokeVirtual (this.MyTBcodeKala , SingletonHolder1265.Invoke ());
			InstanceHolder0544.InvokeVirtual (this.MyTBcodeKala , FontFactory.Invoke (ResourceStrings.GetString (23169) , EmbeddedResourceData.ReadSingle (30908)));
			InstanceHolder0745.InvokeVirtual (this.MyTBcodeKala , InstanceHolder0058.Invoke ());
			SingletonHolder0363.InvokeVirtual (this.MyTBcodeKala , new Point (EmbeddedResourceData.ReadInt32 (30912) , EmbeddedResourceData.ReadInt32 (30916)));
			InstanceHolder044.InvokeVirtual (this.MyTBcodeKala , ResourceStrings.GetString (54087));
			InstanceHolder0107.InvokeVirtual (this.MyTBcodeKala , EmbeddedResourceData.ReadInt32 (30920) != 0);
			SizeSetter.InvokeVirtual (this.MyTBcodeKala , new Size (EmbeddedResourceData.ReadInt32 (30924) , EmbeddedResourceData.ReadInt32 (30928)));
			TabIndexSetter.InvokeVirtual (this.MyTBcodeKala , EmbeddedResourceData.ReadInt32 (30932));
			// Entering the code box runs MyTBcodeKala_Enter, tying this box to the MyRBMoaveds
			// branch of FillGrid.
			SingletonHolder0735.InvokeVirtual (this.MyTBcodeKala , new EventHandler (this.MyTBcodeKala_Enter));
			// label4
			InstanceHolder65.InvokeVirtual (this.label4 , EmbeddedResourceData.ReadInt32 (30936) != 0);
			SingletonHolder0164.InvokeVirtual (this.label4 , WhiteColorSource.Invoke ());
			InstanceHolder0544.InvokeVirtual (this.label4 , SentinelSlot116.Invoke (ResourceStrings.GetString (9689) , EmbeddedResourceData.ReadSingle (30940) , (FontStyle)EmbeddedResourceData.ReadInt32 (30944) , (GraphicsUnit)EmbeddedResourceData.ReadInt32 (30948) , (byte)EmbeddedResourceData.ReadInt32 (30952)));
			InstanceHolder0745.InvokeVirtual (this.label4 , InstanceHolder0226.Invoke ());
			SingletonHolder0363.InvokeVirtual (this.label4 , new Point (EmbeddedResourceData.ReadInt32 (30956) , EmbeddedResourceData.ReadInt32 (30960)));
			InstanceHolder044.InvokeVirtual (this.label4 , ResourceStrings.GetString (26771));
			SizeSetter.InvokeVirtual (this.label4 , new Size (EmbeddedResourceData.ReadInt32 (30964) , EmbeddedResourceData.ReadInt32 (30968)));
			TabIndexSetter.InvokeVirtual (this.label4 , EmbeddedResourceData.ReadInt32 (30972));
			ControlText.InvokeVirtual (this.label4 , ResourceStrings.GetString (54108));
			// MyRBMoaveds
			SingletonHolder0164.InvokeVirtual (this.MyRBMoaveds , DefaultHolder067.Invoke (EmbeddedResourceData.ReadInt32 (30976) , EmbeddedResourceData.ReadInt32 (30980) , EmbeddedResourceData.ReadInt32 (30984)));
			SingletonHolder0534.InvokeVirtual (this.MyRBMoaveds , Sentinel45.Invoke ());
			InstanceHolder0544.InvokeVirtual (this.MyRBMoaveds , SentinelSlot116.Invoke (ResourceStrings.GetString (23169) , EmbeddedResourceData.ReadSingle (30988) , (FontStyle)EmbeddedResourceData.ReadInt32 (30992) , (GraphicsUnit)EmbeddedResourceData.ReadInt32 (30996) , (byte)EmbeddedResourceData.ReadInt32 (31000)));
			SingletonHolder0363.InvokeVirtual (this.MyRBMoaveds , new Point (EmbeddedResourceData.ReadInt32 (31004) , EmbeddedResourceData.ReadInt32 (31008)));
			InstanceHolder044.InvokeVirtual (this.MyRBMoaveds , ResourceStrings.GetString (54159));
			SizeSetter.InvokeVirtual (this.MyRBMoaveds , new Size (EmbeddedResourceData.ReadInt32 (31012) , EmbeddedResourceData.ReadInt32 (31016)));
			TabIndexSetter.InvokeVirtual (this.MyRBMoaveds , EmbeddedResourceData.ReadInt32 (31020));
			ControlText.InvokeVirtual (this.MyRBMoaveds , ResourceStrings.GetString (54180));
			VisualStyleBackColorSetter.InvokeVirtual (this.MyRBMoaveds , EmbeddedResourceData.ReadInt32 (31024) != 0);
			// MyRBMargin
			SingletonHolder0164.InvokeVirtual (this.MyRBMargin , DefaultHolder067.Invoke (EmbeddedResourceData.ReadInt32 (31028) , EmbeddedResourceData.ReadInt32 (31032) , EmbeddedResourceData.ReadInt32 (31036)));
			// MyRBMargin is the only radio button passed a flag through Sentinel15 here, the same
			// call the event handlers use, so its state at start-up comes from this embedded
			// value.
			Sentinel15.InvokeVirtual (this.MyRBMargin , EmbeddedResourceData.ReadInt32 (31040) != 0);
			SingletonHolder0534.InvokeVirtual (this.MyRBMargin , Sentinel45.Invoke ());
			InstanceHolder0544.InvokeVirtual (this.MyRBMargin , SentinelSlot116.Invoke (ResourceStrings.GetString (23169) , EmbeddedResourceData.ReadSingle (31044) , (FontStyle)EmbeddedResourceData.ReadInt32 (31048) , (GraphicsUnit)EmbeddedResourceData.ReadInt32 (31052) , (byte)EmbeddedResourceData.ReadInt32 (31056)));
			SingletonHolder0363.InvokeVirtual (this.MyRBMargin , new Point (EmbeddedResourceData.ReadInt32 (31060) , EmbeddedResourceData.ReadInt32 (31064)));
			InstanceHolder044.InvokeVirtual (this.MyRBMargin , ResourceStrings.GetString (54233));
			SizeSetter.InvokeVirtual (this.MyRBMargin , new Size (EmbeddedResourceData.ReadInt32 (31068) , EmbeddedResourceData.ReadInt32 (31072)));
			TabIndexSetter.InvokeVirtual (this.MyRBMargin , EmbeddedResourceData.ReadInt32 (31076));
			Holder1374.InvokeVirtual (this.MyRBMargin , EmbeddedResourceData.ReadInt32 (31080) != 0);
			ControlText.InvokeVirtual (this.MyRBMargin , ResourceStrings.GetString (54256));
			VisualStyleBackColorSetter.InvokeVirtual (this.MyRBMargin , EmbeddedResourceData.ReadInt32 (31084) != 0);
			// comboBox1
			SingletonHolder0494.InvokeVirtual (this.comboBox1 , (AutoCompleteMode)EmbeddedResourceData.ReadInt32 (31088));
			Holder123.InvokeVirtual (this.comboBox1 , (AutoCompleteSource)EmbeddedResourceData.ReadInt32 (31092));
			InstanceHolder0544.InvokeVirtual (this.comboBox1 , FontFactory.Invoke (ResourceStrings.GetString (23169) , EmbeddedResourceData.ReadSingle (31096)));
			InstanceHolder0745.InvokeVirtual (this.comboBox1 , InstanceHolder0058.Invoke ());
			Holder0163.InvokeVirtual (this.comboBox1 , EmbeddedResourceData.ReadInt32 (31100) != 0);
			SingletonHolder0363.InvokeVirtual (this.comboBox1 , new Point (EmbeddedResourceData.ReadInt32 (31104) , EmbeddedResourceData.ReadInt32 (31108)));
			InstanceHolder044.InvokeVirtual (this.comboBox1 , ResourceStrings.GetString (38137));
			SingletonHolder101.InvokeVirtual (this.comboBox1 , EmbeddedResourceData.ReadInt32 (31112) != 0);
			SizeSetter.InvokeVirtual (this.comboBox1 , new Size (EmbeddedResourceData.ReadInt32 (31116) , EmbeddedResourceData.ReadInt32 (31120)));
			TabIndexSetter.InvokeVirtual (this.comboBox1 , EmbeddedResourceData.ReadInt32 (31124));
			// SelectedIndexChanged sets CodeKala and reloads, while Click only passes MyRBMargin
			// its flag.
			SentinelSlot041.InvokeVirtual (this.comboBox1 , new EventHandler (this.comboBox1_SelectedIndexChanged));
			// Click is attached through SentinelSlot138, the same binder used for roundedLabel1's
			// Click.
			SentinelSlot138.InvokeVirtual (this.comboBox1 , new EventHandler (this.comboBox1_Click));
			// dataGridView1
			InstanceHolder0436.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31128) != 0);
			GridDeleteRowsSetter.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31132) != 0);
			GridResizeRowsSetter.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31136) != 0);
			// dataGridView1CellStyle1 gets a colour built from three embedded components and a
			// second colour from InstanceHolder0058 before InstanceHolder075 attaches it; each
			// style here is filled before it is attached.
			StyleBackColorSetter.InvokeVirtual (dataGridViewCellStyle1 , DefaultHolder067.Invoke (EmbeddedResourceData.ReadInt32 (31140) , EmbeddedResourceData.ReadInt32 (31144) , EmbeddedResourceData.ReadInt32 (31148)));
			InstanceHolder0714.InvokeVirtual (dataGridViewCellStyle1 , InstanceHolder0058.Invoke ());
			InstanceHolder075.InvokeVirtual (this.dataGridView1 , dataGridViewCellStyle1);
			InstanceHolder0768.InvokeVirtual (this.dataGridView1 , SingletonHolder1114.Invoke ());
			GridBorderStyleSetter.InvokeVirtual (this.dataGridView1 , (BorderStyle)EmbeddedResourceData.ReadInt32 (31152));
			Holder0792.InvokeVirtual (this.dataGridView1 , (DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32 (31156));
			HeaderBorderStyleSetter.InvokeVirtual (this.dataGridView1 , (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32 (31160));
			// dataGridViewCellStyle2 gets alignment, colours, font and a tri-state value before
			// Holder1212 attaches it to the grid.
			CellAlignmentSetter.InvokeVirtual (dataGridViewCellStyle2 , (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32 (31164));
			StyleBackColorSetter.InvokeVirtual (dataGridViewCellStyle2 , DefaultHolder067.Invoke (EmbeddedResourceData.ReadInt32 (31168) , EmbeddedResourceData.ReadInt32 (31172) , EmbeddedResourceData.ReadInt32 (31176)));
			Holder1062.InvokeVirtual (dataGridViewCellStyle2 , SentinelSlot116.Invoke (ResourceStrings.GetString (9689) , EmbeddedResourceData.ReadSingle (31180) , (FontStyle)EmbeddedResourceData.ReadInt32 (31184) , (GraphicsUnit)EmbeddedResourceData.ReadInt32 (31188) , (byte)EmbeddedResourceData.ReadInt32 (31192)));
			InstanceHolder76.InvokeVirtual (dataGridViewCellStyle2 , WhiteColorSource.Invoke ());
			InstanceHolder1046.InvokeVirtual (dataGridViewCellStyle2 , InstanceHolder0247.Invoke ());
			InstanceHolder0714.InvokeVirtual (dataGridViewCellStyle2 , HighlightTextColorSource.Invoke ());
			Holder0822.InvokeVirtual (dataGridViewCellStyle2 , (DataGridViewTriState)EmbeddedResourceData.ReadInt32 (31196));
			Holder1212.InvokeVirtual (this.dataGridView1 , dataGridViewCellStyle2);
			InstanceHolder1273.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31200));
			DataGridViewColumnCollection gridColumns = GridColumnsAccessor.InvokeVirtual (this.dataGridView1);
			// The array's length and each slot index come from embedded data, and
			// InstanceHolder0283 adds the columns in array order. That order is what the
			// index-based cell reads in SetColumns, FormatRows and the click handlers depend on.
			DataGridViewColumn[] newColumns = new DataGridViewColumn[EmbeddedResourceData.ReadInt32 (31204)];
			newColumns[EmbeddedResourceData.ReadInt32 (31208)] = this.Column1;
			newColumns[EmbeddedResourceData.ReadInt32 (31212)] = this.Column2;
			newColumns[EmbeddedResourceData.ReadInt32 (31216)] = this.Column3;
			newColumns[EmbeddedResourceData.ReadInt32 (31220)] = this.Column4;
			newColumns[EmbeddedResourceData.ReadInt32 (31224)] = this.Column5;
			newColumns[EmbeddedResourceData.ReadInt32 (31228)] = this.Column6;
			newColumns[EmbeddedResourceData.ReadInt32 (31232)] = this.Column7;
			newColumns[EmbeddedResourceData.ReadInt32 (31236)] = this.Column8;
			InstanceHolder0283.InvokeVirtual (gridColumns , newColumns);
			SingletonHolder0534.InvokeVirtual (this.dataGridView1 , LocalMarker14.Invoke ());
			InstanceHolder1045.InvokeVirtual (this.dataGridView1 , (DockStyle)EmbeddedResourceData.ReadInt32 (31240));
			SingletonHolder052.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31244) != 0);
			InstanceHolder60.InvokeVirtual (this.dataGridView1 , SingletonHolder1114.Invoke ());
			SingletonHolder0363.InvokeVirtual (this.dataGridView1 , new Point (EmbeddedResourceData.ReadInt32 (31248) , EmbeddedResourceData.ReadInt32 (31252)));
			GridMultiSelectSetter.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31256) != 0);
			InstanceHolder044.InvokeVirtual (this.dataGridView1 , ResourceStrings.GetString (33733));
			InstanceHolder0657.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31260) != 0);
			InstanceHolder1185.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31264) != 0);
			StyleBackColorSetter.InvokeVirtual (dataGridViewCellStyle3 , WhiteColorSource.Invoke ());
			SingletonHolder1026.InvokeVirtual (this.dataGridView1 , dataGridViewCellStyle3);
			CellAlignmentSetter.InvokeVirtual (InstanceHolder0444.InvokeVirtual (StaticHolder007.InvokeVirtual (this.dataGridView1)) , (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32 (31268));
			InstanceHolder1046.InvokeVirtual (InstanceHolder0444.InvokeVirtual (StaticHolder007.InvokeVirtual (this.dataGridView1)) , DefaultHolder067.Invoke (EmbeddedResourceData.ReadInt32 (31272) , EmbeddedResourceData.ReadInt32 (31276) , EmbeddedResourceData.ReadInt32 (31280)));
			InstanceHolder0714.InvokeVirtual (InstanceHolder0444.InvokeVirtual (StaticHolder007.InvokeVirtual (this.dataGridView1)) , WhiteColorSource.Invoke ());
			Holder0022.InvokeVirtual (StaticHolder007.InvokeVirtual (this.dataGridView1) , EmbeddedResourceData.ReadInt32 (31284));
			SingletonHolder0842.InvokeVirtual (this.dataGridView1 , (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32 (31288));
			InstanceHolder1152.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31292) != 0);
			SizeSetter.InvokeVirtual (this.dataGridView1 , new Size (EmbeddedResourceData.ReadInt32 (31296) , EmbeddedResourceData.ReadInt32 (31300)));
			TabIndexSetter.InvokeVirtual (this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31304));
			// Content clicks go to dataGridView1_CellContentClick and double clicks to
			// dataGridView1_CellDoubleClick; nothing else on the grid is handled.
			SingletonHolder0662.InvokeVirtual (this.dataGridView1 , new DataGridViewCellEventHandler (this.dataGridView1_CellContentClick));
			InstanceHolder1217.InvokeVirtual (this.dataGridView1 , new DataGridViewCellEventHandler (this.dataGridView1_CellDoubleClick));
			// Column1
			InstanceHolder0673.InvokeVirtual (this.Column1 , ResourceStrings.GetString (34043));
			InstanceHolder1372.InvokeVirtual (this.Column1 , ResourceStrings.GetString (34043));
			SingletonHolder0672.InvokeVirtual (this.Column1 , EmbeddedResourceData.ReadInt32 (31308) != 0);
			InstanceHolder0146.InvokeVirtual (this.Column1 , EmbeddedResourceData.ReadInt32 (31312) != 0);
			// Column2
			CellAlignmentSetter.InvokeVirtual (dataGridViewCellStyle4 , (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32 (31316));
			Holder1062.InvokeVirtual (dataGridViewCellStyle4 , SentinelSlot116.Invoke (ResourceStrings.GetString (9689) , EmbeddedResourceData.ReadSingle (31320) , (FontStyle)EmbeddedResourceData.ReadInt32 (31324) , (GraphicsUnit)EmbeddedResourceData.ReadInt32 (31328) , (byte)EmbeddedResourceData.ReadInt32 (31332)));
			Holder0483.InvokeVirtual (this.Column2 , dataGridViewCellStyle4);
			FillWeightSetter.InvokeVirtual (this.Column2 , EmbeddedResourceData.ReadSingle (31336));
			InstanceHolder0673.InvokeVirtual (this.Column2 , ResourceStrings.GetString (33822));
			InstanceHolder1372.InvokeVirtual (this.Column2 , ResourceStrings.GetString (33831));
			SingletonHolder0672.InvokeVirtual (this.Column2 , EmbeddedResourceData.ReadInt32 (31340) != 0);
			SingletonHolder1216.InvokeVirtual (this.Column2 , EmbeddedResourceData.ReadInt32 (31344));
			// Column3
			FillWeightSetter.InvokeVirtual (this.Column3 , EmbeddedResourceData.ReadSingle (31348));
			InstanceHolder0673.InvokeVirtual (this.Column3 , ResourceStrings.GetString (54305));
			InstanceHolder1372.InvokeVirtual (this.Column3 , ResourceStrings.GetString (34007));
			SingletonHolder0672.InvokeVirtual (this.Column3 , EmbeddedResourceData.ReadInt32 (31352) != 0);
			SingletonHolder1216.InvokeVirtual (this.Column3 , EmbeddedResourceData.ReadInt32 (31356));
			// Column4
			InstanceHolder0297.InvokeVirtual (dataGridViewCellStyle5 , ResourceStrings.GetString (33965));
			NullValueSetter.InvokeVirtual (dataGridViewCellStyle5 , null);
			Holder0483.InvokeVirtual (this.Column4 , dataGridViewCellStyle5);
			FillWeightSetter.InvokeVirtual (this.Column4 , EmbeddedResourceData.ReadSingle (31360));
			InstanceHolder0673.InvokeVirtual (this.Column4 , ResourceStrings.GetString (54330));
			InstanceHolder1372.InvokeVirtual (this.Column4 , ResourceStrings.GetString (33754));
			SingletonHolder0672.InvokeVirtual (this.Column4 , EmbeddedResourceData.ReadInt32 (31364) != 0);
			SingletonHolder1216.InvokeVirtual (this.Column4 , EmbeddedResourceData.ReadInt32 (31368));
			// Column5
			InstanceHolder0297.InvokeVirtual (dataGridViewCellStyle6 , ResourceStrings.GetString (33965));
			NullValueSetter.InvokeVirtual (dataGridViewCellStyle6 , null);
			Holder0483.InvokeVirtual (this.Column5 , dataGridViewCellStyle6);
			FillWeightSetter.InvokeVirtual (this.Column5 , EmbeddedResourceData.ReadSingle (31372));
			InstanceHolder0673.InvokeVirtual (this.Column5 , ResourceStrings.GetString (54347));
			InstanceHolder1372.InvokeVirtual (this.Column5 , ResourceStrings.GetString (33979));
			SingletonHolder0672.InvokeVirtual (this.Column5 , EmbeddedResourceData.ReadInt32 (31376) != 0);
			SingletonHolder1216.InvokeVirtual (this.Column5 , EmbeddedResourceData.ReadInt32 (31380));
			// Column6
			Holder1062.InvokeVirtual (dataGridViewCellStyle7 , SentinelSlot116.Invoke (ResourceStrings.GetString (9689) , EmbeddedResourceData.ReadSingle (31384) , (FontStyle)EmbeddedResourceData.ReadInt32 (31388) , (GraphicsUnit)EmbeddedResourceData.ReadInt32 (31392) , (byte)EmbeddedResourceData.ReadInt32 (31396)));
			InstanceHolder76.InvokeVirtual (dataGridViewCellStyle7 , SingletonHolder0213.Invoke ());
			Holder0483.InvokeVirtual (this.Column6 , dataGridViewCellStyle7);
			FillWeightSetter.InvokeVirtual (this.Column6 , EmbeddedResourceData.ReadSingle (31400));
			InstanceHolder0673.InvokeVirtual (this.Column6 , ResourceStrings.GetString (54372));
			InstanceHolder1372.InvokeVirtual (this.Column6 , ResourceStrings.GetString (33924));
			SingletonHolder0672.InvokeVirtual (this.Column6 , EmbeddedResourceData.ReadInt32 (31404) != 0);
			SingletonHolder1216.InvokeVirtual (this.Column6 , EmbeddedResourceData.ReadInt32 (31408));
			// Column7
			Holder1062.InvokeVirtual (dataGridViewCellStyle8 , FontFactory.Invoke (ResourceStrings.GetString (34084) , EmbeddedResourceData.ReadSingle (31412)));
			Holder0483.InvokeVirtual (this.Column7 , dataGridViewCellStyle8);
			FillWeightSetter.InvokeVirtual (this.Column7 , EmbeddedResourceData.ReadSingle (31416));
			InstanceHolder0673.InvokeVirtual (this.Column7 , ResourceStrings.GetString (34103));
			InstanceHolder1372.InvokeVirtual (this.Column7 , ResourceStrings.GetString (34110));
			SingletonHolder0672.InvokeVirtual (this.Column7 , EmbeddedResourceData.ReadInt32 (31420) != 0);
			SingletonHolder1216.InvokeVirtual (this.Column7 , EmbeddedResourceData.ReadInt32 (31424));
			// Column8
			Holder1062.InvokeVirtual (dataGridViewCellStyle9 , FontFactory.Invoke (ResourceStrings.GetString (38254) , EmbeddedResourceData.ReadSingle (31428)));
			Holder0483.InvokeVirtual (this.Column8 , dataGridViewCellStyle9);
			FillWeightSetter.InvokeVirtual (this.Column8 , EmbeddedResourceData.ReadSingle (31432));
			InstanceHolder0673.InvokeVirtual (this.Column8 , ResourceStrings.GetString (38041));
			InstanceHolder1372.InvokeVirtual (this.Column8 , ResourceStrings.GetString (33950));
			SingletonHolder0672.InvokeVirtual (this.Column8 , EmbeddedResourceData.ReadInt32 (31436) != 0);
			SingletonHolder1216.InvokeVirtual (this.Column8 , EmbeddedResourceData.ReadInt32 (31440));
			// FlistKharid
			SingletonHolder135.Invoke (this , new SizeF (EmbeddedResourceData.ReadSingle (31444) , EmbeddedResourceData.ReadSingle (31448)));
			Holder1154.Invoke (this , (AutoScaleMode)EmbeddedResourceData.ReadInt32 (31452));
			DefaultHolder101.Invoke (this , new Size (EmbeddedResourceData.ReadInt32 (31456) , EmbeddedResourceData.ReadInt32 (31460)));
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.Invoke (this) , this.dataGridView1);
			InstanceHolder0757.InvokeVirtual (ControlsAccessor.Invoke (this) , this.panel1);
			InstanceHolder044.Invoke (this , ResourceStrings.GetString (54393));
			ControlText.InvokeVirtual (this , ResourceStrings.GetString (54416));
			// FlistKharid_Load is attached here through FormActivatedBinder rather than in the
			// constructor.
			FormActivatedBinder.Invoke (this , new EventHandler (this.FlistKharid_Load));
			// ControlBinder gives panel1 and the grid embedded positions in the form's Controls
			// after both were added.
			ControlBinder.InvokeVirtual (ControlsAccessor.Invoke (this) , this.panel1 , EmbeddedResourceData.ReadInt32 (31464));
			ControlBinder.InvokeVirtual (ControlsAccessor.Invoke (this) , this.dataGridView1 , EmbeddedResourceData.ReadInt32 (31468));
			InstanceHolder35.InvokeVirtual (this.panel1 , EmbeddedResourceData.ReadInt32 (31472) != 0);
			ControlRefresher.InvokeVirtual (this.panel1);
			InstanceHolder35.InvokeVirtual (this.panel2 , EmbeddedResourceData.ReadInt32 (31476) != 0);
			ControlRefresher.InvokeVirtual (this.panel2);
			// EndInitCaller on the grid, then InstanceHolder35 on the form, completes the setup
			// opened at the top of the method; the grid is completed before the form.
			EndInitCaller.InvokeVirtual (this.dataGridView1);
			InstanceHolder35.Invoke (this , EmbeddedResourceData.ReadInt32 (31480) != 0);
		}
	}
}
