/*
 * A Windows Forms screen that fills a grid from a query and opens other dialogs from its buttons
 * and cells. DataLoad builds the query, shows it in the grid, keeps the query text in
 * Cvariables._ReportQuery and then reformats cells row by row. The grid is reloaded on load, each
 * time the form is activated, when the check box changes and after a confirmed cell action. Each
 * dialog is opened modally while an FBlakUi form is shown, and that form is closed once the dialog
 * returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

using DataAccess;

namespace FentaTec
{
    public class FghestMain : FInheritance
    {
		private Panel panelA;
		private DataGridView dataGridView1;
		private RoundedLabel button3;
		private Label label4;
		private RoundedLabel button2;
		private CheckBox chkLang;
		private Label label3;
		private Panel panel1;
		private DataGridViewTextBoxColumn Msrlno;
		private DataGridViewTextBoxColumn ActionName;
		private DataGridViewTextBoxColumn EngAction;
		private DataGridViewTextBoxColumn MFromData;
		private DataGridViewTextBoxColumn MToDate;
		private DataGridViewTextBoxColumn EFromData;
		private DataGridViewTextBoxColumn EToDate;
		private DataGridViewTextBoxColumn FromKmNo;
		private DataGridViewTextBoxColumn ToKmNo;
		private DataGridViewTextBoxColumn TotalKmNoDrive;
		private Label label2;
		private readonly System.ComponentModel.IContainer components = null;

		public FghestMain()
        {
			// InitializeComponent has to run first, because the resize and the grid skin both act
			// on controls it creates.
			InitializeComponent();
			Cfunc.FormHeightResize(this, Cvariables.FormHeight);
			DataStore.DatagridSkin(dataGridView1);
		}

		private void DataLoad()
        {
			string sqlCommand;
			sqlCommand = ResourceStrings.GetString( 118834 );

			// The check box state becomes 0 or 1 and is compared with a stored integer, so the
			// extra query fragment is added in only one of the two states.
			if ((chkLang.Checked ? 1 : 0) == EmbeddedResourceData.ReadInt32(116956))
            {
				sqlCommand = sqlCommand + ResourceStrings.GetString(118879);
			}
			DataStore.ShowData(sqlCommand, dataGridView1, ResourceStrings.GetString( 113430 ), EmbeddedResourceData.ReadInt32(116960));
			// Stored after the optional fragment is added, so the shared value holds the exact
			// query that filled the grid.
			Cvariables._ReportQuery = sqlCommand;
			// Start index and step both come from stored integers. The loop stops at RowCount, so
			// it does nothing when the query returns no rows.
			for (int k = EmbeddedResourceData.ReadInt32(116964); k < dataGridView1.RowCount; k += EmbeddedResourceData.ReadInt32(116988))
			{
				dataGridView1.Rows[k].Cells[EmbeddedResourceData.ReadInt32(116968)].Value = ResourceStrings.GetString(99177);
				try
				{
					NumberFormatInfo provider = new NumberFormatInfo();
					provider.NumberDecimalDigits = EmbeddedResourceData.ReadInt32(116972);
					DataGridViewCell textValue = dataGridView1.Rows[k].Cells[EmbeddedResourceData.ReadInt32(116976)];
					// When the source cell holds null or text that fails to parse, the exception
					// is caught and swallowed. That row's target cell then keeps its old value,
					// while the other rows are still processed.
					decimal result = decimal.Parse(
						dataGridView1.Rows[k].Cells[EmbeddedResourceData.ReadInt32(116980)].Value.ToString(), (NumberStyles)EmbeddedResourceData.ReadInt32(116984));

					textValue.Value =
						result.ToString(ResourceStrings.GetString(17965), provider);
				}
				catch
				{
				}
			}
		}
		private void FormLoad(object e, EventArgs m)
        {
			// Widths are set before the first DataLoad, and only on Load, not on each activation.
			SetColumnWidths();
			DataLoad();
		}
		private void SetColumnWidths()
        {
			dataGridView1.Columns[EmbeddedResourceData.ReadInt32(116992)].Width = EmbeddedResourceData.ReadInt32(116996);
			dataGridView1.Columns[EmbeddedResourceData.ReadInt32(117000)].Width = EmbeddedResourceData.ReadInt32(117004);
			dataGridView1.Columns[EmbeddedResourceData.ReadInt32(117008)].Width = EmbeddedResourceData.ReadInt32(117012);
			dataGridView1.Columns[EmbeddedResourceData.ReadInt32(117016)].Width = EmbeddedResourceData.ReadInt32(117020);
			dataGridView1.Columns[EmbeddedResourceData.ReadInt32(117024)].Width = EmbeddedResourceData.ReadInt32(117028);
			dataGridView1.Columns[EmbeddedResourceData.ReadInt32(117032)].Width = EmbeddedResourceData.ReadInt32(117036);
			dataGridView1.Columns[EmbeddedResourceData.ReadInt32(117040)].Width = EmbeddedResourceData.ReadInt32(117044);
			// The last column takes whatever width is left after two fixed amounts are subtracted
			// from the grid width. If the grid is narrower than those amounts, the column
			// is held at its minimum width.
			int width = dataGridView1.Width - EmbeddedResourceData.ReadInt32(117048) - EmbeddedResourceData.ReadInt32(117052);
			// Example: a grid 800 wide with fixed amounts 300 and 200 gives 300. A grid 400 wide
			// gives -100, so MinimumWidth is used instead.
			dataGridView1.Columns[EmbeddedResourceData.ReadInt32(117056)].Width = Math.Max(width, dataGridView1.Columns[EmbeddedResourceData.ReadInt32(117056)].MinimumWidth);
		}
		private void FormActivated(object e, EventArgs m)
		{
			// Activated fires again when a modal dialog from this form closes, so the grid
			// refreshes after each add, report or detail dialog.
			DataLoad();
		}
		private void buttonaad(object e, EventArgs m)
        {
			FBlakUi current = new FBlakUi();
			current.Show();
			DialogResult dialogResult = InstanceHolder1214.Invoke().ShowDialog();
			current.Close();
		}
		private void buttonreport(object e, EventArgs m)
		{
			Cvariables._ReportTable = ResourceStrings.GetString(118938);
			FBlakUi current = new FBlakUi();
			current.Show();
			DialogFactory.Invoke().ShowDialog();
			current.Close();
		}
		private void chkLangChanged(object e, EventArgs m)
		{
			DataLoad();
		}
		private void dataGridView1ClickCell(object e, DataGridViewCellEventArgs m)
        {
			// Header clicks have RowIndex -1 and are ignored.
			if (m.RowIndex < 0) return;
			try
            {
				// The key is read before the column check, so a null key cell throws on any
				// column, and the message box shows the exception.
				string first = dataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(117060)].Value.ToString();
				if (m.ColumnIndex == EmbeddedResourceData.ReadInt32(117064))
				{
					string second = ResourceStrings.GetString( 118951 );
					string third = ResourceStrings.GetString( 118984 );
					string fourth = ResourceStrings.GetString(119069);
					InstanceHolder0307.Invoke(second, third, fourth, ResourceStrings.GetString(67576), ResourceStrings.GetString(2868)).ShowDialog();
					// The dialog reports its choice through the shared Cvariables.ReturnMsg flag.
					// The dictionary is cleared first, so it holds only this row's key when
					// DefaultHolder096 runs.
					if (Cvariables.ReturnMsg)
						{
						DataStore.MyDictionary.Clear();
						DataStore.MyDictionary.Add(ResourceStrings.GetString(21000), first);
						DefaultHolder096.Invoke(ResourceStrings.GetString(235));
						DataLoad();
					}
				}
			}
			catch (Exception exception)
			{
				DialogResult dialogResult = MessageBox.Show(exception.ToString());
			}
		}
		private void dataGridView1ClickOpenCell(object e, DataGridViewCellEventArgs m)
        {
			if (m.RowIndex < 0) return;
			try
			{
				// A click on cell content also raises CellClick, so both handlers can run for one
				// click. Errors here are swallowed without a message.
				if (m.ColumnIndex == EmbeddedResourceData.ReadInt32(117068))
				{
					string delID = dataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(117072)].Value.ToString();
					FBlakUi current = new FBlakUi();
					current.Show();
					DialogResult dialogResult = DetailDialogFactory.Invoke(delID).ShowDialog();
					current.Close();
				}
				else
				{
					string first = dataGridView1.CurrentRow.Cells[EmbeddedResourceData.ReadInt32(117076)].Value.ToString();
					FBlakUi current = new FBlakUi();
					current.Show();
					DialogResult dialogResult = DefaultHolder056.Invoke(first).ShowDialog();
					current.Close();
				}
			}
			catch
			{
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// Every size, index, flag and font value is read from EmbeddedResourceData. The column
		/// indices used elsewhere refer to positions in the columns array built here, and the Load,
		/// Activated and click handlers are wired only here.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			panelA = new Panel();
			label3 = new Label();
			button3 = new RoundedLabel();
			chkLang = new CheckBox();
			button2 = new RoundedLabel();
			label4 = new Label();
			dataGridView1 = new DataGridView();
			Msrlno = new DataGridViewTextBoxColumn();
			ActionName = new DataGridViewTextBoxColumn();
			EngAction = new DataGridViewTextBoxColumn();
			MFromData = new DataGridViewTextBoxColumn();
			MToDate = new DataGridViewTextBoxColumn();
			EFromData = new DataGridViewTextBoxColumn();
			EToDate = new DataGridViewTextBoxColumn();
			FromKmNo = new DataGridViewTextBoxColumn();
			ToKmNo = new DataGridViewTextBoxColumn();
			TotalKmNoDrive = new DataGridViewTextBoxColumn();
			panel1 = new Panel();
			label2 = new Label();
			panelA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
			panel1.SuspendLayout();
			SuspendLayout();
			// 
			// panelA
			// 
			panelA.BackColor = WhiteColorSource.Invoke();
			panelA.Controls.Add(label2);
			panelA.Controls.Add(label3);
			panelA.Controls.Add(button3);
			panelA.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(117084);
			panelA.Location = new Point(EmbeddedResourceData.ReadInt32(117088), EmbeddedResourceData.ReadInt32(117092));
			panelA.Name = ResourceStrings.GetString(25777);
			panelA.Size = new Size(EmbeddedResourceData.ReadInt32(117096), EmbeddedResourceData.ReadInt32(117100));
			panelA.TabIndex = EmbeddedResourceData.ReadInt32(117104);
			// 
			// label3
			// 
			label3.AutoSize = EmbeddedResourceData.ReadInt32(117108) != 0;
			label3.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(117112));
			label3.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(117116);
			label3.Location = new Point(EmbeddedResourceData.ReadInt32(117120), EmbeddedResourceData.ReadInt32(117124));
			label3.Name = ResourceStrings.GetString(27095);
			label3.Size = new Size(EmbeddedResourceData.ReadInt32(117128), EmbeddedResourceData.ReadInt32(117132));
			label3.TabIndex = EmbeddedResourceData.ReadInt32(117136);
			label3.Text = ResourceStrings.GetString(119227);
			// 
			// button3
			// 
			button3.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(117140);
			button3.BackColor = BackColorSource.Invoke();
			button3.Cursor = Sentinel45.Invoke();
			button3.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(117144));
			button3.ForeColor = InstanceHolder0058.Invoke();
			button3.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(117148);
			button3.Location = new Point(EmbeddedResourceData.ReadInt32(117152), EmbeddedResourceData.ReadInt32(117156));
			button3.Name = ResourceStrings.GetString(33644);
			button3.Radius = (short)EmbeddedResourceData.ReadInt32(117160);
			button3.Size = new Size(EmbeddedResourceData.ReadInt32(117164), EmbeddedResourceData.ReadInt32(117168));
			button3.TabIndex = EmbeddedResourceData.ReadInt32(117172);
			button3.Text = ResourceStrings.GetString(119334);
			button3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(117176);
			button3.Click += buttonaad;
			// 
			// chkLang
			// 
			chkLang.Anchor = (AnchorStyles)EmbeddedResourceData.ReadInt32(117180);
			chkLang.Location = new Point(EmbeddedResourceData.ReadInt32(117184), EmbeddedResourceData.ReadInt32(117188));
			chkLang.Name = ResourceStrings.GetString(67934);
			chkLang.Size = new Size(EmbeddedResourceData.ReadInt32(117192), EmbeddedResourceData.ReadInt32(117196));
			chkLang.TabIndex = EmbeddedResourceData.ReadInt32(117200);
			chkLang.Text = ResourceStrings.GetString(119367);
			chkLang.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(117204) != 0;
			chkLang.CheckedChanged += chkLangChanged;
			// 
			// button2
			// 
			button2.BackColor = BackColorSource.Invoke();
			button2.Cursor = Sentinel45.Invoke();
			button2.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(117208));
			button2.ForeColor = InstanceHolder0058.Invoke();
			button2.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(117212);
			button2.Location = new Point(EmbeddedResourceData.ReadInt32(117216), EmbeddedResourceData.ReadInt32(117220));
			button2.Name = ResourceStrings.GetString(36812);
			button2.Radius = (short)EmbeddedResourceData.ReadInt32(117224);
			button2.Size = new Size(EmbeddedResourceData.ReadInt32(117228), EmbeddedResourceData.ReadInt32(117232));
			button2.TabIndex = EmbeddedResourceData.ReadInt32(117236);
			button2.Text = ResourceStrings.GetString(117833);
			button2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(117240);
			button2.Click += buttonreport;
			// 
			// label4
			// 
			label4.BackColor = SingletonHolder1265.Invoke();
			label4.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(117244);
			label4.Location = new Point(EmbeddedResourceData.ReadInt32(117248), EmbeddedResourceData.ReadInt32(117252));
			label4.Name = ResourceStrings.GetString(28745);
			label4.Size = new Size(EmbeddedResourceData.ReadInt32(117256), EmbeddedResourceData.ReadInt32(117260));
			label4.TabIndex = EmbeddedResourceData.ReadInt32(117264);
			label4.Text = ResourceStrings.GetString(42355);
			label4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(117268);
			// 
			// dataGridView1
			// 
			dataGridView1.AllowUserToAddRows = EmbeddedResourceData.ReadInt32(117272) != 0;
			dataGridView1.AllowUserToDeleteRows = EmbeddedResourceData.ReadInt32(117276) != 0;
			dataGridView1.AllowUserToResizeRows = EmbeddedResourceData.ReadInt32(117280) != 0;
			dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(117284);
			dataGridViewCellStyle1.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(117288), EmbeddedResourceData.ReadInt32(117292), EmbeddedResourceData.ReadInt32(117296));
			dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			dataGridView1.BackgroundColor = SingletonHolder1114.Invoke();
			dataGridView1.BorderStyle = (BorderStyle)EmbeddedResourceData.ReadInt32(117300);
			dataGridView1.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)EmbeddedResourceData.ReadInt32(117304);
			dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(117308);
			dataGridViewCellStyle2.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(117312), EmbeddedResourceData.ReadInt32(117316), EmbeddedResourceData.ReadInt32(117320));
			dataGridViewCellStyle2.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(117324), (FontStyle)EmbeddedResourceData.ReadInt32(117328), (GraphicsUnit)EmbeddedResourceData.ReadInt32(117332), (byte)EmbeddedResourceData.ReadInt32(117336));
			dataGridViewCellStyle2.ForeColor = WhiteColorSource.Invoke();
			dataGridViewCellStyle2.SelectionBackColor = InstanceHolder0247.Invoke();
			dataGridViewCellStyle2.SelectionForeColor = HighlightTextColorSource.Invoke();
			dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(117340);
			dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			dataGridView1.ColumnHeadersHeight = EmbeddedResourceData.ReadInt32(117344);
			DataGridViewColumn[] columns = new DataGridViewColumn[EmbeddedResourceData.ReadInt32(117348)];
			columns[EmbeddedResourceData.ReadInt32(117352)] = Msrlno;
			columns[EmbeddedResourceData.ReadInt32(117356)] = ActionName;
			columns[EmbeddedResourceData.ReadInt32(117360)] = EngAction;
			columns[EmbeddedResourceData.ReadInt32(117364)] = MFromData;
			columns[EmbeddedResourceData.ReadInt32(117368)] = MToDate;
			columns[EmbeddedResourceData.ReadInt32(117372)] = EFromData;
			columns[EmbeddedResourceData.ReadInt32(117376)] = EToDate;
			columns[EmbeddedResourceData.ReadInt32(117380)] = FromKmNo;
			columns[EmbeddedResourceData.ReadInt32(117384)] = ToKmNo;
			columns[EmbeddedResourceData.ReadInt32(117388)] = TotalKmNoDrive;
			dataGridView1.Columns.AddRange(columns);
			dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(117392);
			dataGridViewCellStyle3.BackColor = SingletonHolder1134.Invoke();
			dataGridViewCellStyle3.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(117396), (FontStyle)EmbeddedResourceData.ReadInt32(117400), (GraphicsUnit)EmbeddedResourceData.ReadInt32(117404), (byte)EmbeddedResourceData.ReadInt32(117408));
			dataGridViewCellStyle3.ForeColor = DefaultHolder035.Invoke();
			dataGridViewCellStyle3.SelectionBackColor = InstanceHolder0247.Invoke();
			dataGridViewCellStyle3.SelectionForeColor = HighlightTextColorSource.Invoke();
			dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(117412);
			dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
			dataGridView1.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(117416);
			dataGridView1.EnableHeadersVisualStyles = EmbeddedResourceData.ReadInt32(117420) != 0;
			dataGridView1.GridColor = SilverColorSource.Invoke();
			dataGridView1.Location = new Point(EmbeddedResourceData.ReadInt32(117424), EmbeddedResourceData.ReadInt32(117428));
			dataGridView1.Name = ResourceStrings.GetString(42328);
			dataGridView1.ReadOnly = EmbeddedResourceData.ReadInt32(117432) != 0;
			dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(117436);
			dataGridViewCellStyle4.BackColor = SingletonHolder015.Invoke();
			dataGridViewCellStyle4.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(117440), (FontStyle)EmbeddedResourceData.ReadInt32(117444), (GraphicsUnit)EmbeddedResourceData.ReadInt32(117448), (byte)EmbeddedResourceData.ReadInt32(117452));
			dataGridViewCellStyle4.ForeColor = SingletonHolder0542.Invoke();
			dataGridViewCellStyle4.SelectionBackColor = InstanceHolder0247.Invoke();
			dataGridViewCellStyle4.SelectionForeColor = HighlightTextColorSource.Invoke();
			dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(117456);
			dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			dataGridView1.RowHeadersVisible = EmbeddedResourceData.ReadInt32(117460) != 0;
			dataGridView1.RowHeadersWidth = EmbeddedResourceData.ReadInt32(117464);
			dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)EmbeddedResourceData.ReadInt32(117468);
			dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
			dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(117472), EmbeddedResourceData.ReadInt32(117476), EmbeddedResourceData.ReadInt32(117480));
			dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = InstanceHolder0058.Invoke();
			dataGridView1.RowTemplate.Height = EmbeddedResourceData.ReadInt32(117484);
			dataGridView1.SelectionMode = (DataGridViewSelectionMode)EmbeddedResourceData.ReadInt32(117488);
			dataGridView1.ShowCellToolTips = EmbeddedResourceData.ReadInt32(117492) != 0;
			dataGridView1.Size = new Size(EmbeddedResourceData.ReadInt32(117496), EmbeddedResourceData.ReadInt32(117500));
			dataGridView1.TabIndex = EmbeddedResourceData.ReadInt32(117504);
			dataGridView1.TabStop = EmbeddedResourceData.ReadInt32(117508) != 0;
			dataGridView1.CellClick += dataGridView1ClickCell;
			dataGridView1.CellContentClick += dataGridView1ClickOpenCell;
			// 
			// Msrlno
			// 
			Msrlno.HeaderText = ResourceStrings.GetString(21000);
			Msrlno.Name = ResourceStrings.GetString(33754);
			Msrlno.ReadOnly = EmbeddedResourceData.ReadInt32(117512) != 0;
			Msrlno.Visible = EmbeddedResourceData.ReadInt32(117516) != 0;
			// 
			// ActionName
			// 
			ActionName.FillWeight = EmbeddedResourceData.ReadSingle(117520);
			ActionName.HeaderText = ResourceStrings.GetString(33822);
			ActionName.Name = ResourceStrings.GetString(34043);
			ActionName.ReadOnly = EmbeddedResourceData.ReadInt32(117524) != 0;
			ActionName.Resizable = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(117528);
			ActionName.SortMode = (DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(117532);
			ActionName.Width = EmbeddedResourceData.ReadInt32(117536);
			// 
			// EngAction
			// 
			dataGridViewCellStyle6.Font = new Font(ResourceStrings.GetString(33531), EmbeddedResourceData.ReadSingle(117540), (FontStyle)EmbeddedResourceData.ReadInt32(117544), (GraphicsUnit)EmbeddedResourceData.ReadInt32(117548), (byte)EmbeddedResourceData.ReadInt32(117552));
			EngAction.DefaultCellStyle = dataGridViewCellStyle6;
			EngAction.FillWeight = EmbeddedResourceData.ReadSingle(117556);
			EngAction.HeaderText = ResourceStrings.GetString(54330);
			EngAction.Name = ResourceStrings.GetString(33950);
			EngAction.ReadOnly = EmbeddedResourceData.ReadInt32(117560) != 0;
			EngAction.Width = EmbeddedResourceData.ReadInt32(117564);
			// 
			// MFromData
			// 
			MFromData.FillWeight = EmbeddedResourceData.ReadSingle(117568);
			MFromData.HeaderText = ResourceStrings.GetString(99560);
			MFromData.Name = ResourceStrings.GetString(33979);
			MFromData.ReadOnly = EmbeddedResourceData.ReadInt32(117572) != 0;
			MFromData.Width = EmbeddedResourceData.ReadInt32(117576);
			// 
			// MToDate
			// 
			MToDate.FillWeight = EmbeddedResourceData.ReadSingle(117580);
			MToDate.HeaderText = ResourceStrings.GetString(119424);
			MToDate.Name = ResourceStrings.GetString(34007);
			MToDate.ReadOnly = EmbeddedResourceData.ReadInt32(117584) != 0;
			MToDate.Width = EmbeddedResourceData.ReadInt32(117588);
			// 
			// EFromData
			// 
			EFromData.HeaderText = ResourceStrings.GetString(119453);
			EFromData.Name = ResourceStrings.GetString(34069);
			EFromData.ReadOnly = EmbeddedResourceData.ReadInt32(117592) != 0;
			// 
			// EToDate
			// 
			dataGridViewCellStyle7.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(117596), (FontStyle)EmbeddedResourceData.ReadInt32(117600), (GraphicsUnit)EmbeddedResourceData.ReadInt32(117604), (byte)EmbeddedResourceData.ReadInt32(117608));
			dataGridViewCellStyle7.ForeColor = SingletonHolder0213.Invoke();
			EToDate.DefaultCellStyle = dataGridViewCellStyle7;
			EToDate.FillWeight = EmbeddedResourceData.ReadSingle(117612);
			EToDate.HeaderText = ResourceStrings.GetString(100396);
			EToDate.Name = ResourceStrings.GetString(38277);
			EToDate.ReadOnly = EmbeddedResourceData.ReadInt32(117616) != 0;
			EToDate.Width = EmbeddedResourceData.ReadInt32(117620);
			// 
			// FromKmNo
			// 
			dataGridViewCellStyle8.Font = new Font(ResourceStrings.GetString(9689), EmbeddedResourceData.ReadSingle(117624), (FontStyle)EmbeddedResourceData.ReadInt32(117628), (GraphicsUnit)EmbeddedResourceData.ReadInt32(117632), (byte)EmbeddedResourceData.ReadInt32(117636));
			FromKmNo.DefaultCellStyle = dataGridViewCellStyle8;
			FromKmNo.FillWeight = EmbeddedResourceData.ReadSingle(117640);
			FromKmNo.HeaderText = ResourceStrings.GetString(34058);
			FromKmNo.Name = ResourceStrings.GetString(38206);
			FromKmNo.ReadOnly = EmbeddedResourceData.ReadInt32(117644) != 0;
			FromKmNo.Width = EmbeddedResourceData.ReadInt32(117648);
			// 
			// ToKmNo
			// 
			dataGridViewCellStyle9.Font = new Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(117652), (FontStyle)EmbeddedResourceData.ReadInt32(117656), (GraphicsUnit)EmbeddedResourceData.ReadInt32(117660), (byte)EmbeddedResourceData.ReadInt32(117664));
			ToKmNo.DefaultCellStyle = dataGridViewCellStyle9;
			ToKmNo.FillWeight = EmbeddedResourceData.ReadSingle(117668);
			ToKmNo.HeaderText = ResourceStrings.GetString(40348);
			ToKmNo.Name = ResourceStrings.GetString(38226);
			ToKmNo.ReadOnly = EmbeddedResourceData.ReadInt32(117672) != 0;
			ToKmNo.Visible = EmbeddedResourceData.ReadInt32(117676) != 0;
			ToKmNo.Width = EmbeddedResourceData.ReadInt32(117680);
			// 
			// TotalKmNoDrive
			// 
			dataGridViewCellStyle10.Font = new Font(ResourceStrings.GetString(34084), EmbeddedResourceData.ReadSingle(117684), (FontStyle)EmbeddedResourceData.ReadInt32(117688), (GraphicsUnit)EmbeddedResourceData.ReadInt32(117692), (byte)EmbeddedResourceData.ReadInt32(117696));
			TotalKmNoDrive.DefaultCellStyle = dataGridViewCellStyle10;
			TotalKmNoDrive.FillWeight = EmbeddedResourceData.ReadSingle(117700);
			TotalKmNoDrive.HeaderText = ResourceStrings.GetString(34103);
			TotalKmNoDrive.Name = ResourceStrings.GetString(33924);
			TotalKmNoDrive.ReadOnly = EmbeddedResourceData.ReadInt32(117704) != 0;
			TotalKmNoDrive.Resizable = (DataGridViewTriState)EmbeddedResourceData.ReadInt32(117708);
			TotalKmNoDrive.SortMode = (DataGridViewColumnSortMode)EmbeddedResourceData.ReadInt32(117712);
			TotalKmNoDrive.Width = EmbeddedResourceData.ReadInt32(117716);
			// 
			// panel1
			// 
			panel1.Controls.Add(chkLang);
			panel1.Controls.Add(button2);
			panel1.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(117720);
			panel1.Location = new Point(EmbeddedResourceData.ReadInt32(117724), EmbeddedResourceData.ReadInt32(117728));
			panel1.Name = ResourceStrings.GetString(27396);
			panel1.Size = new Size(EmbeddedResourceData.ReadInt32(117732), EmbeddedResourceData.ReadInt32(117736));
			panel1.TabIndex = EmbeddedResourceData.ReadInt32(117740);
			// 
			// label2
			// 
			label2.AutoSize = EmbeddedResourceData.ReadInt32(117744) != 0;
			label2.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(117748));
			label2.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(117752);
			label2.Location = new Point(EmbeddedResourceData.ReadInt32(117756), EmbeddedResourceData.ReadInt32(117760));
			label2.Name = ResourceStrings.GetString(26955);
			label2.Size = new Size(EmbeddedResourceData.ReadInt32(117764), EmbeddedResourceData.ReadInt32(117768));
			label2.TabIndex = EmbeddedResourceData.ReadInt32(117772);
			label2.Text = ResourceStrings.GetString(119476);
			// 
			// FghestMain
			// 
			AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(117776), EmbeddedResourceData.ReadSingle(117780));
			AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(117784);
			ClientSize = new Size(EmbeddedResourceData.ReadInt32(117788), EmbeddedResourceData.ReadInt32(117792));
			Controls.Add(panel1);
			Controls.Add(dataGridView1);
			Controls.Add(panelA);
			MaximizeBox = EmbeddedResourceData.ReadInt32(117796) != 0;
			MinimizeBox = EmbeddedResourceData.ReadInt32(117800) != 0;
			Name = ResourceStrings.GetString(119603);
			Text = ResourceStrings.GetString(119624);
			Activated += FormActivated;
			Load += FormLoad;
			Controls.SetChildIndex(panelA, EmbeddedResourceData.ReadInt32(117804));
			Controls.SetChildIndex(dataGridView1, EmbeddedResourceData.ReadInt32(117808));
			Controls.SetChildIndex(panel1, EmbeddedResourceData.ReadInt32(117812));
			panelA.ResumeLayout(EmbeddedResourceData.ReadInt32(117816) != 0);
			panelA.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
			panel1.ResumeLayout(EmbeddedResourceData.ReadInt32(117820) != 0);
			ResumeLayout(EmbeddedResourceData.ReadInt32(117824) != 0);
		}
    }
}
