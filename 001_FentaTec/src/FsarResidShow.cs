/*
 * Shows records in a grid on a Windows Forms screen, and a combo box switches between two loading
 * routines. Each time the form is activated, LoadActivitys sizes the columns and the combo index
 * is set, which goes through cboSearch_SelectedIndexChanged to RefreshPcb or RefreshRepair. Both
 * refresh methods build a date-based text, relabel the headers, pass the text and the grid to
 * SingletonHolder124, then call FormatRows, which rewrites two cells per row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
public class FsarResidShow : FInheritance
{
	private Panel cpnlTop;

	private AppRuntime.ComboInput ccboSearch;

	private DataGridView RvUd;

	private AppRuntime.LabelText clblTitle;

	private DataGridViewTextBoxColumn ccSUB_ID;

	private DataGridViewTextBoxColumn ccPCB_UID;

	private DataGridViewTextBoxColumn ccPCB_DATE_IN;

	private DataGridViewTextBoxColumn ccLINE_NAME;

	private DataGridViewTextBoxColumn ccMODEL_NAME;

	private DataGridViewTextBoxColumn ccTIME_START;

	private DataGridViewTextBoxColumn ccTIME_END;

	private IContainer components = null;

	public FsarResidShow()
	{
		// The controls must exist before FormHeightResize and DatagridSkin use them, so
		// InitializeComponent runs first.
		this.InitializeComponent();
		Cfunc.FormHeightResize(this, Cvariables.FormHeight);
		DataStore.DatagridSkin(this.RvUd);
	}

	private void FsarResidShow_Activated(object sender, EventArgs e)
	{
		// This runs on every activation, not only the first, so the widths are reapplied whenever
		// the form regains focus.
		this.LoadActivitys();
		this.ccboSearch.SelectedIndex = EmbeddedResourceData.ReadInt32(107456);
	}

	private void LoadActivitys()
	{
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107460)].Width = EmbeddedResourceData.ReadInt32(107464);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107468)].Width = EmbeddedResourceData.ReadInt32(107472);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107476)].Width = EmbeddedResourceData.ReadInt32(107480);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107484)].Width = EmbeddedResourceData.ReadInt32(107488);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107492)].Width = EmbeddedResourceData.ReadInt32(107496);
		// The last column gets the grid width left after two configured amounts are subtracted,
		// but never less than its MinimumWidth. For example, a width of 800 minus 300 and 200
		// leaves 300, and a minimum of 350 would be used instead.
		int width = this.RvUd.Width - EmbeddedResourceData.ReadInt32(107500) - EmbeddedResourceData.ReadInt32(107504);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107508)].Width = Math.Max(width, this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107508)].MinimumWidth);
	}

	private void FormatRows()
	{
		string today = "";
		string value = "";
		int days = EmbeddedResourceData.ReadInt32(107512);
		string text = "";
		for (int i = EmbeddedResourceData.ReadInt32(107516); i < this.RvUd.Rows.Count; i += EmbeddedResourceData.ReadInt32(107564))
		{
			today = DateProvider.Invoke();
			value = this.RvUd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(107520)].Value.ToString();
			// The day count comes from comparing the row's cell text with today's date string. Its
			// sign picks which of the three labels below is written.
			days = DefaultHolder047.Invoke(Formatter.Invoke(value, today, EmbeddedResourceData.ReadInt32(107524) != 0));
			if (Math.Sign(days) == EmbeddedResourceData.ReadInt32(107528))
			{
				string prefix = ResourceStrings.GetString(17968);
				// Math.Abs drops the sign so the label shows a plain count, e.g. -3 becomes 3.
				// Only this branch also recolors the cell.
				int overdue = Math.Abs(days);
				text = string.Concat(prefix, overdue.ToString(), ResourceStrings.GetString(23751));
				this.RvUd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(107532)].Style.ForeColor = InstanceHolder0093.Invoke();
			}
			if (Math.Sign(days) == EmbeddedResourceData.ReadInt32(107536))
			{
				text = string.Concat(ResourceStrings.GetString(34813), days.ToString(), ResourceStrings.GetString(23751));
			}
			if (Math.Sign(days) == EmbeddedResourceData.ReadInt32(107540))
			{
				text = ResourceStrings.GetString(102331);
			}
			this.RvUd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(107544)].Value = text;
			// Any failure here, such as a null cell or text that won't parse, is swallowed. The
			// amount cell keeps its old value and the loop moves on.
			try
			{
				// A new NumberFormatInfo uses culture-independent separators, so the output
				// ignores regional settings. Only the decimal digit count is changed.
				NumberFormatInfo numberFormat = new NumberFormatInfo();
				numberFormat.NumberDecimalDigits = EmbeddedResourceData.ReadInt32(107548);
				DataGridViewCell cell = this.RvUd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(107552)];
				decimal amount = decimal.Parse(this.RvUd.Rows[i].Cells[EmbeddedResourceData.ReadInt32(107556)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(107560));
				cell.Value = amount.ToString(ResourceStrings.GetString(17965), numberFormat);
			}
			catch
			{
			}
		}
	}

	private void RefreshPcb()
	{
		int num = EmbeddedResourceData.ReadInt32(107568);
		string text = DateProvider.Invoke();
		// str comes from today's date and num, and it is the only varying part of the text passed
		// on below.
		string str = InstanceHolder0367.Invoke(text, num, ResourceStrings.GetString(2861));
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107572)].HeaderText = ResourceStrings.GetString(33822);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107576)].HeaderText = ResourceStrings.GetString(57090);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107580)].HeaderText = ResourceStrings.GetString(100385);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107584)].HeaderText = ResourceStrings.GetString(112679);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107588)].HeaderText = ResourceStrings.GetString(112700);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107592)].HeaderText = ResourceStrings.GetString(112713);
		string text2 = string.Concat(ResourceStrings.GetString(112720), str, ResourceStrings.GetString(112872));
		// FormatRows must come after this call because it rewrites cells of whatever rows the grid
		// holds once the call returns.
		SingletonHolder124.Invoke(text2, this.RvUd, ResourceStrings.GetString(38706), EmbeddedResourceData.ReadInt32(107596));
		this.FormatRows();
	}

	private void RefreshRepair()
	{
		// The steps match RefreshPcb. Only one header, the leading text and the configured values
		// read differ.
		int num = EmbeddedResourceData.ReadInt32(107600);
		string text = DateProvider.Invoke();
		string str = InstanceHolder0367.Invoke(text, num, ResourceStrings.GetString(2861));
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107604)].HeaderText = ResourceStrings.GetString(33822);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107608)].HeaderText = ResourceStrings.GetString(112989);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107612)].HeaderText = ResourceStrings.GetString(100385);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107616)].HeaderText = ResourceStrings.GetString(112679);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107620)].HeaderText = ResourceStrings.GetString(112700);
		this.RvUd.Columns[EmbeddedResourceData.ReadInt32(107624)].HeaderText = ResourceStrings.GetString(112713);
		string text2 = string.Concat(ResourceStrings.GetString(113014), str, ResourceStrings.GetString(112872));
		SingletonHolder124.Invoke(text2, this.RvUd, ResourceStrings.GetString(38706), EmbeddedResourceData.ReadInt32(107628));
		this.FormatRows();
	}

	private void cboSearch_SelectedIndexChanged(object sender, EventArgs e)
	{
		int num = this.ccboSearch.SelectedIndex;
		// Index 0 loads through RefreshPcb and one configured index through RefreshRepair. Any
		// other index leaves the grid unchanged.
		if (num == 0)
		{
			this.RefreshPcb();
			return;
		}
		if (num != EmbeddedResourceData.ReadInt32(107632))
		{
			return;
		}
		this.RefreshRepair();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// SuspendLayout and BeginInit are paired with ResumeLayout and EndInit at the end, so layout
	/// runs once after all properties are set. The combo and Activated handlers attached here are
	/// what start every load.
	/// </summary>
	private void InitializeComponent()
	{
		DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
		this.cpnlTop = new Panel();
		this.ccboSearch = new AppRuntime.ComboInput();
		this.clblTitle = new AppRuntime.LabelText();
		this.RvUd = new DataGridView();
		this.ccSUB_ID = new DataGridViewTextBoxColumn();
		this.ccPCB_UID = new DataGridViewTextBoxColumn();
		this.ccPCB_DATE_IN = new DataGridViewTextBoxColumn();
		this.ccLINE_NAME = new DataGridViewTextBoxColumn();
		this.ccMODEL_NAME = new DataGridViewTextBoxColumn();
		this.ccTIME_START = new DataGridViewTextBoxColumn();
		this.ccTIME_END = new DataGridViewTextBoxColumn();
		this.cpnlTop.SuspendLayout();
		((ISupportInitialize)this.RvUd).BeginInit();
		base.SuspendLayout();
		this.cpnlTop.Controls.Add(this.ccboSearch);
		this.cpnlTop.Controls.Add(this.clblTitle);
		this.cpnlTop.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(107640);
		this.cpnlTop.Location = new Point(EmbeddedResourceData.ReadInt32(107644), EmbeddedResourceData.ReadInt32(107648));
		this.cpnlTop.Name = ResourceStrings.GetString(25777);
		this.cpnlTop.Size = new Size(EmbeddedResourceData.ReadInt32(107652), EmbeddedResourceData.ReadInt32(107656));
		this.cpnlTop.TabIndex = EmbeddedResourceData.ReadInt32(107660);
		this.ccboSearch.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(107664);
		this.ccboSearch.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(107668);
		this.ccboSearch.DropDownStyle = (ComboBoxStyle)EmbeddedResourceData.ReadInt32(107672);
		this.ccboSearch.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(107676));
		this.ccboSearch.ForeColor = InstanceHolder0058.Invoke();
		this.ccboSearch.FormattingEnabled = EmbeddedResourceData.ReadInt32(107680) != 0;
		this.ccboSearch.Items.AddRange(new object[]
		{
			ResourceStrings.GetString(112044),
			ResourceStrings.GetString(113154)
		});
		this.ccboSearch.Location = new Point(EmbeddedResourceData.ReadInt32(107696), EmbeddedResourceData.ReadInt32(107700));
		this.ccboSearch.Name = ResourceStrings.GetString(113179);
		SingletonHolder101.Invoke(this.ccboSearch, EmbeddedResourceData.ReadInt32(107704) != 0);
		this.ccboSearch.Size = new Size(EmbeddedResourceData.ReadInt32(107708), EmbeddedResourceData.ReadInt32(107712));
		this.ccboSearch.TabIndex = EmbeddedResourceData.ReadInt32(107716);
		InstanceHolder0855.Invoke(this.ccboSearch, EmbeddedResourceData.ReadInt32(107720) != 0);
		this.ccboSearch.SelectedIndexChanged += new EventHandler(this.cboSearch_SelectedIndexChanged);
		this.clblTitle.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(107724);
		this.clblTitle.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(107728), (FontStyle)EmbeddedResourceData.ReadInt32(107732));
		this.clblTitle.Location = new Point(EmbeddedResourceData.ReadInt32(107736), EmbeddedResourceData.ReadInt32(107740));
		this.clblTitle.Name = ResourceStrings.GetString(31479);
		this.clblTitle.Size = new Size(EmbeddedResourceData.ReadInt32(107744), EmbeddedResourceData.ReadInt32(107748));
		this.clblTitle.TabIndex = EmbeddedResourceData.ReadInt32(107752);
		this.clblTitle.Text = ResourceStrings.GetString(113198);
		this.clblTitle.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(107756);
		InstanceHolder0855.Invoke(this.clblTitle, EmbeddedResourceData.ReadInt32(107760) != 0);
		this.RvUd.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(107764) != 0;
		this.RvUd.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(107768) != 0;
		this.RvUd.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(107772) != 0;
		dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(107776), EmbeddedResourceData.ReadInt32(107780), EmbeddedResourceData.ReadInt32(107784));
		dataGridViewCellStyle1.SelectionForeColor = InstanceHolder0058.Invoke();
		this.RvUd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
		this.RvUd.BackgroundColor = SingletonHolder1114.Invoke();
		this.RvUd.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(107788);
		this.RvUd.CellBorderStyle = (DataGridViewCellBorderStyle)EmbeddedResourceData.ReadInt32(107792);
		this.RvUd.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(107796);
		dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(107800);
		dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(107804), EmbeddedResourceData.ReadInt32(107808), EmbeddedResourceData.ReadInt32(107812));
		dataGridViewCellStyle2.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(107816), (FontStyle)EmbeddedResourceData.ReadInt32(107820), (GraphicsUnit)EmbeddedResourceData.ReadInt32(107824), (byte)EmbeddedResourceData.ReadInt32(107828));
		dataGridViewCellStyle2.ForeColor = WhiteColorSource.Invoke();
		dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Invoke();
		dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Invoke();
		dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(107832);
		this.RvUd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
		this.RvUd.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(107836);
		this.RvUd.Columns.AddRange(new DataGridViewColumn[]
		{
			this.ccSUB_ID,
			this.ccPCB_UID,
			this.ccPCB_DATE_IN,
			this.ccLINE_NAME,
			this.ccMODEL_NAME,
			this.ccTIME_START,
			this.ccTIME_END
		});
		this.RvUd.Cursor = LocalMarker14.Invoke();
		this.RvUd.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(107872);
		this.RvUd.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(107876) != 0;
		this.RvUd.GridColor = SingletonHolder1114.Invoke();
		this.RvUd.Location = new Point(EmbeddedResourceData.ReadInt32(107880), EmbeddedResourceData.ReadInt32(107884));
		this.RvUd.MultiSelect = EmbeddedResourceData.ReadInt32(107888) != 0;
		this.RvUd.Name = ResourceStrings.GetString(33733);
		this.RvUd.ReadOnly = EmbeddedResourceData.ReadInt32(107892) != 0;
		this.RvUd.RowHeadersVisible = EmbeddedResourceData.ReadInt32(107896) != 0;
		dataGridViewCellStyle3.ForeColor = WhiteColorSource.Invoke();
		this.RvUd.RowsDefaultCellStyle = dataGridViewCellStyle3;
		this.RvUd.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(107900);
		this.RvUd.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(107904), EmbeddedResourceData.ReadInt32(107908), EmbeddedResourceData.ReadInt32(107912));
		this.RvUd.RowTemplate.DefaultCellStyle.SelectionForeColor = WhiteColorSource.Invoke();
		this.RvUd.RowTemplate.Height = EmbeddedResourceData.ReadInt32(107916);
		this.RvUd.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(107920);
		InstanceHolder1152.Invoke(this.RvUd, EmbeddedResourceData.ReadInt32(107924) != 0);
		this.RvUd.Size = new Size(EmbeddedResourceData.ReadInt32(107928), EmbeddedResourceData.ReadInt32(107932));
		this.RvUd.TabIndex = EmbeddedResourceData.ReadInt32(107936);
		Sentinel43.Invoke(this.RvUd, EmbeddedResourceData.ReadInt32(107940) != 0);
		this.ccSUB_ID.HeaderText = ResourceStrings.GetString(33924);
		this.ccSUB_ID.Name = ResourceStrings.GetString(33924);
		this.ccSUB_ID.ReadOnly = EmbeddedResourceData.ReadInt32(107944) != 0;
		this.ccSUB_ID.Visible = EmbeddedResourceData.ReadInt32(107948) != 0;
		dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(107952);
		dataGridViewCellStyle4.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(107956), (FontStyle)EmbeddedResourceData.ReadInt32(107960), (GraphicsUnit)EmbeddedResourceData.ReadInt32(107964), (byte)EmbeddedResourceData.ReadInt32(107968));
		this.ccPCB_UID.DefaultCellStyle = dataGridViewCellStyle4;
		this.ccPCB_UID.FillWeight = EmbeddedResourceData.ReadSingle(107972);
		this.ccPCB_UID.HeaderText = ResourceStrings.GetString(33822);
		this.ccPCB_UID.Name = ResourceStrings.GetString(33831);
		this.ccPCB_UID.ReadOnly = EmbeddedResourceData.ReadInt32(107976) != 0;
		this.ccPCB_UID.Width = EmbeddedResourceData.ReadInt32(107980);
		this.ccPCB_DATE_IN.FillWeight = EmbeddedResourceData.ReadSingle(107984);
		this.ccPCB_DATE_IN.HeaderText = ResourceStrings.GetString(57090);
		this.ccPCB_DATE_IN.Name = ResourceStrings.GetString(33950);
		this.ccPCB_DATE_IN.ReadOnly = EmbeddedResourceData.ReadInt32(107988) != 0;
		this.ccPCB_DATE_IN.Width = EmbeddedResourceData.ReadInt32(107992);
		this.ccLINE_NAME.FillWeight = EmbeddedResourceData.ReadSingle(107996);
		this.ccLINE_NAME.HeaderText = ResourceStrings.GetString(100385);
		this.ccLINE_NAME.Name = ResourceStrings.GetString(33979);
		this.ccLINE_NAME.ReadOnly = EmbeddedResourceData.ReadInt32(108000) != 0;
		this.ccLINE_NAME.Width = EmbeddedResourceData.ReadInt32(108004);
		this.ccMODEL_NAME.FillWeight = EmbeddedResourceData.ReadSingle(108008);
		this.ccMODEL_NAME.HeaderText = ResourceStrings.GetString(112679);
		this.ccMODEL_NAME.Name = ResourceStrings.GetString(33754);
		this.ccMODEL_NAME.ReadOnly = EmbeddedResourceData.ReadInt32(108012) != 0;
		this.ccMODEL_NAME.Width = EmbeddedResourceData.ReadInt32(108016);
		dataGridViewCellStyle5.Font = new Font(ResourceStrings.GetString(26390), EmbeddedResourceData.ReadSingle(108020), (FontStyle)EmbeddedResourceData.ReadInt32(108024), (GraphicsUnit)EmbeddedResourceData.ReadInt32(108028), (byte)EmbeddedResourceData.ReadInt32(108032));
		this.ccTIME_START.DefaultCellStyle = dataGridViewCellStyle5;
		this.ccTIME_START.FillWeight = EmbeddedResourceData.ReadSingle(108036);
		this.ccTIME_START.HeaderText = ResourceStrings.GetString(112700);
		this.ccTIME_START.Name = ResourceStrings.GetString(34043);
		this.ccTIME_START.ReadOnly = EmbeddedResourceData.ReadInt32(108040) != 0;
		this.ccTIME_START.Width = EmbeddedResourceData.ReadInt32(108044);
		this.ccTIME_END.FillWeight = EmbeddedResourceData.ReadSingle(108048);
		this.ccTIME_END.HeaderText = ResourceStrings.GetString(112713);
		this.ccTIME_END.Name = ResourceStrings.GetString(38277);
		this.ccTIME_END.ReadOnly = EmbeddedResourceData.ReadInt32(108052) != 0;
		this.ccTIME_END.Width = EmbeddedResourceData.ReadInt32(108056);
		base.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(108060), EmbeddedResourceData.ReadSingle(108064));
		base.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(108068);
		base.ClientSize = new Size(EmbeddedResourceData.ReadInt32(108072), EmbeddedResourceData.ReadInt32(108076));
		base.Controls.Add(this.RvUd);
		base.Controls.Add(this.cpnlTop);
		base.Name = ResourceStrings.GetString(113225);
		this.Text = ResourceStrings.GetString(113252);
		base.Activated += new EventHandler(this.FsarResidShow_Activated);
		base.Controls.SetChildIndex(this.cpnlTop, EmbeddedResourceData.ReadInt32(108080));
		base.Controls.SetChildIndex(this.RvUd, EmbeddedResourceData.ReadInt32(108084));
		this.cpnlTop.ResumeLayout(EmbeddedResourceData.ReadInt32(108088) != 0);
		((ISupportInitialize)this.RvUd).EndInit();
		base.ResumeLayout(EmbeddedResourceData.ReadInt32(108092) != 0);
	}
}
}
