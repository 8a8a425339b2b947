/*
 * A Windows Forms control that shows one to-do item. Callers fill its plain string, int and bool
 * properties, and InitLayout reads them once, when the control is first laid out, to fill the
 * labels. Based on Tag and _ShowTimer, InitLayout either starts a one-second countdown timer or
 * disposes of it, sizes the progress bar through RefreshProgress, and writes a status text into
 * one of four labels chosen by _Status. On every resize the size is pinned back to shared values
 * in Cvariables. The check box copies its state into _CheckBox.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
	public class UC_Todo : System.Windows.Forms.UserControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string reportValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string titleValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string startDateValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string startTimeValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string endDateValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string endTimeValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string reminderValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idTodoValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string showTimerValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string priorityValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string statusValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string categoryValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int progressValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool resizeValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string checkBoxValue;

		private Label lblNameTodo;

		private Panel pnlTodo;

		private Label lblTodo;

		private Label lblTimer;

		private System.Windows.Forms.Timer tmrTodo;

		private Label lblAssignd;

		private RoundedPanel prgProgress;

		private Label lblPRG;

		private PictureBox btnDelete;

		private Label lblPriority;

		private Label lblFinish;

		private Label lblStatus;

		private Label lblAssign;

		private Label lblCategory;

		private Label lblPRGName;

		private CheckBox chkSelect;

		private IContainer components = null;

		public UC_Todo()
		{
			InitializeComponent();
			AutoScaleMode = AutoScaleMode.Font;
			// The height comes from shared Cvariables settings and replaces the designer size. The
			// fonts are set after InitializeComponent, so they override the designer fonts.
			Height = Cvariables.controlsHeight;
			lblNameTodo.Font = Cvariables.ScaleFont;
			lblTimer.Font = Cvariables.ScaleFont;
			// "0" matches the check box, which starts unchecked.
			_CheckBox = "0";
		}

		public string _Report
		{
			get
			{
				return reportValue;
			}
			set
			{
				reportValue = value;
			}
		}

		public string _Title
		{
			get
			{
				return titleValue;
			}
			set
			{
				titleValue = value;
			}
		}

		public string _StartDate
		{
			get
			{
				return startDateValue;
			}
			set
			{
				startDateValue = value;
			}
		}

		public string _StartTime
		{
			get
			{
				return startTimeValue;
			}
			set
			{
				startTimeValue = value;
			}
		}

		public string _EndDate
		{
			get
			{
				return endDateValue;
			}
			set
			{
				endDateValue = value;
			}
		}

		public string _EndTime
		{
			get
			{
				return endTimeValue;
			}
			set
			{
				endTimeValue = value;
			}
		}

		public string _Reminder
		{
			get
			{
				return reminderValue;
			}
			set
			{
				reminderValue = value;
			}
		}

		public string _IdTodo
		{
			get
			{
				return idTodoValue;
			}
			set
			{
				idTodoValue = value;
			}
		}

		public string _ShowTimer
		{
			get
			{
				return showTimerValue;
			}
			set
			{
				showTimerValue = value;
			}
		}

		public string _Priority
		{
			get
			{
				return priorityValue;
			}
			set
			{
				priorityValue = value;
			}
		}

		public string _Status
		{
			get
			{
				return statusValue;
			}
			set
			{
				statusValue = value;
			}
		}

		public string _Category
		{
			get
			{
				return categoryValue;
			}
			set
			{
				categoryValue = value;
			}
		}

		public int _Progress
		{
			get
			{
				return progressValue;
			}
			set
			{
				progressValue = value;
			}
		}

		public bool _Resize
		{
			get
			{
				return resizeValue;
			}
			set
			{
				resizeValue = value;
			}
		}

		/// <summary>
		/// Holds "1" when chkSelect is checked and "0" otherwise, kept as a string rather than a
		/// bool.
		/// </summary>
		public string _CheckBox
		{
			get
			{
				return checkBoxValue;
			}
			set
			{
				checkBoxValue = value;
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// Any size that a parent layout or a caller sets is replaced here by the shared width
			// and height.
			Width = Cvariables.width_pnlTodo;
			Height = Cvariables.controlsHeight;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// When _Resize is true, each repaint reapplies the fixed size by calling OnResize
			// directly.
			if (_Resize)
			{
				OnResize(e);
			}
		}

		/// <summary>
		/// Every property read here (Tag, _ShowTimer, _Status, _Progress, Name and Text) must be
		/// set before the control joins its parent, because later changes are not shown again. Name
		/// goes to lblTodo and Text goes to lblNameTodo.
		/// </summary>
		protected override void InitLayout()
		{
			base.InitLayout();
			if (Tag.ToString() == "Timer")
			{
				if (_ShowTimer == "1")
				{
					tmrTodo.Enabled = true;
					lblTimer.Visible = true;
				}
				else
				{
					tmrTodo.Enabled = false;
					lblTimer.Text = "";
				}
			}
			else
			{
				// A Tag other than "Timer" never shows a countdown, so the timer is stopped and
				// released.
				tmrTodo.Enabled = false;
				tmrTodo.Dispose();
			}
			lblTodo.Text = Name;
			lblNameTodo.Text = Text;
			RefreshProgress();
			// Each known status writes into its own label. Any other status leaves all four labels
			// with their empty designer text.
			switch (_Status)
			{
				case "Task_Assigned":
					lblAssignd.Text = Cvariables._Assigned;
					break;
				case "Task_Pending":
					lblAssign.Text = Cvariables._Pending;
					break;
				case "New_Task":
					lblStatus.Text = Cvariables._New_Task;
					break;
				case "Task_Finished":
					lblFinish.Text = Cvariables._Finished;
					break;
			}
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
		}

		private void RefreshProgress()
		{
			int barWidth = prgProgress.Width;
			// The scale factor is the bar width divided by 60, so each unit of progress fills one
			// sixtieth of the bar. The checked cast throws rather than
			// wrapping if the product overflows an int.
			int fillWidth = checked((int)Math.Round(_Progress * (barWidth / 60.0)));
			// Example: with a bar width of 237 and a progress of 30, the product is 30 × 3.95 =
			// 118.5, which Math.Round's default to-even rounding takes to 118. A progress of 60
			// fills the whole 237.
			lblPRG.Width = fillWidth;
			lblPRG.Text = Cvariables.MRand + _Progress.ToString();
		}

		private void tmrTodo_Tick(object sender, EventArgs e)
		{
			// Runs every 1000 ms. The countdown is computed from the end date and time against the
			// current date and time.
			if (_ShowTimer == "1")
			{
				lblTimer.Text = Cdate.CountDown(_EndDate, _EndTime, "1", Cdate.Today(), Cdate.Time());
				// When the countdown reaches "00:00", the timer is released and a fixed Cvariables
				// message replaces the time.
				if (lblTimer.Text == "00:00")
				{
					tmrTodo.Enabled = false;
					tmrTodo.Dispose();
					lblTimer.Text = Cvariables.MOhlat_NaTamome;
				}
			}
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			// The overlay form is shown before the modal message box and closed once it returns.
			// The message text is looked up from Tag converted to a string.
			FBlakUi overlay = new FBlakUi();
			overlay.Show();
			DialogResult result = MessageBox.Show(Cvariables.Language_Cord(Convert.ToString(Tag)));
			overlay.Close();
		}

		private void chkSelect_CheckedChanged(object sender, EventArgs e)
		{
			if (chkSelect.Checked)
			{
				_CheckBox = "1";
			}
			else
			{
				_CheckBox = "0";
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposing components also disposes tmrTodo, since the timer was created with that
			// container.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Built by the designer. pnlTodo fills the control, the labels dock to its top, and
		/// prgProgress docks to the bottom at 11 px high and holds lblPRG, whose width
		/// RefreshProgress sets.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_Todo));
			lblNameTodo = new Label();
			pnlTodo = new Panel();
			lblCategory = new Label();
			lblAssign = new Label();
			lblPriority = new Label();
			lblTodo = new Label();
			lblStatus = new Label();
			lblTimer = new Label();
			lblFinish = new Label();
			lblAssignd = new Label();
			btnDelete = new PictureBox();
			tmrTodo = new System.Windows.Forms.Timer(components);
			chkSelect = new CheckBox();
			prgProgress = new RoundedPanel();
			lblPRG = new Label();
			lblPRGName = new Label();
			pnlTodo.SuspendLayout();
			((ISupportInitialize)btnDelete).BeginInit();
			prgProgress.SuspendLayout();
			SuspendLayout();
			lblNameTodo.BackColor = Color.Transparent;
			lblNameTodo.Dock = DockStyle.Top;
			lblNameTodo.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lblNameTodo.Location = new Point(0, 0);
			lblNameTodo.Name = "lblNameTodo";
			lblNameTodo.Size = new Size(50, 19);
			lblNameTodo.TabIndex = 7;
			lblNameTodo.Text = "نام یادآور";
			lblNameTodo.TextAlign = ContentAlignment.MiddleRight;
			pnlTodo.Controls.Add(chkSelect);
			pnlTodo.Controls.Add(lblNameTodo);
			pnlTodo.Controls.Add(lblCategory);
			pnlTodo.Controls.Add(lblAssign);
			pnlTodo.Controls.Add(prgProgress);
			pnlTodo.Controls.Add(lblPriority);
			pnlTodo.Controls.Add(lblTodo);
			pnlTodo.Controls.Add(lblStatus);
			pnlTodo.Controls.Add(lblTimer);
			pnlTodo.Controls.Add(lblFinish);
			pnlTodo.Controls.Add(lblAssignd);
			pnlTodo.Controls.Add(btnDelete);
			pnlTodo.Dock = DockStyle.Fill;
			pnlTodo.Location = new Point(0, 0);
			pnlTodo.Name = "p";
			pnlTodo.Size = new Size(237, 281);
			pnlTodo.TabIndex = 18;
			lblCategory.BackColor = Color.WhiteSmoke;
			lblCategory.Dock = DockStyle.Top;
			lblCategory.Location = new Point(0, 92);
			lblCategory.Name = "lblCategory";
			lblCategory.Size = new Size(218, 19);
			lblCategory.TabIndex = 16;
			lblAssign.BackColor = Color.White;
			lblAssign.Dock = DockStyle.Top;
			lblAssign.Location = new Point(0, 111);
			lblAssign.Name = "lblAssign";
			lblAssign.Size = new Size(218, 19);
			lblAssign.TabIndex = 15;
			lblPriority.BackColor = Color.White;
			lblPriority.Dock = DockStyle.Top;
			lblPriority.Location = new Point(15, 149);
			lblPriority.Name = "lblPriority";
			lblPriority.Size = new Size(203, 19);
			lblPriority.TabIndex = 14;
			lblTodo.Dock = DockStyle.Top;
			lblTodo.Font = new Font("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lblTodo.ForeColor = Color.Black;
			lblTodo.Location = new Point(0, 30);
			lblTodo.Name = "lblTodo";
			lblTodo.Size = new Size(218, 57);
			lblTodo.TabIndex = 11;
			lblTodo.Text = "هشدار یادآوری";
			lblTodo.TextAlign = ContentAlignment.TopRight;
			lblStatus.BackColor = Color.White;
			lblStatus.Dock = DockStyle.Top;
			lblStatus.Location = new Point(0, 130);
			lblStatus.Name = "lblStatus";
			lblStatus.Size = new Size(218, 19);
			lblStatus.TabIndex = 12;
			lblTimer.BackColor = Color.Transparent;
			lblTimer.Dock = DockStyle.Top;
			lblTimer.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lblTimer.ForeColor = Color.Black;
			lblTimer.Location = new Point(0, 203);
			lblTimer.Name = "lblTimer";
			lblTimer.Size = new Size(202, 19);
			lblTimer.TabIndex = 3;
			lblTimer.Text = "زمان باقي مانده";
			lblTimer.TextAlign = ContentAlignment.MiddleLeft;
			lblFinish.BackColor = Color.White;
			lblFinish.Dock = DockStyle.Top;
			lblFinish.Location = new Point(-1, 168);
			lblFinish.Name = "lblFinish";
			lblFinish.Size = new Size(218, 19);
			lblFinish.TabIndex = 13;
			lblAssignd.BackColor = Color.Transparent;
			lblAssignd.Dock = DockStyle.Top;
			lblAssignd.Font = new Font("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lblAssignd.ForeColor = Color.Black;
			lblAssignd.Location = new Point(-1, 187);
			lblAssignd.Name = "lblAssignd";
			lblAssignd.Size = new Size(204, 18);
			lblAssignd.TabIndex = 14;
			lblAssignd.TextAlign = ContentAlignment.MiddleLeft;
			btnDelete.Cursor = Cursors.Hand;
			btnDelete.Dock = DockStyle.Left;
			btnDelete.Image = ((Image)(resources.GetObject("btnDelete_Todo.Image")));
			btnDelete.Location = new Point(103, 0);
			btnDelete.Name = "btnDelete";
			btnDelete.Size = new Size(16, 16);
			btnDelete.SizeMode = PictureBoxSizeMode.StretchImage;
			btnDelete.TabIndex = 12;
			btnDelete.TabStop = false;
			btnDelete.Click += new EventHandler(btnDelete_Click);
			tmrTodo.Interval = 1000;
			tmrTodo.Tick += new EventHandler(tmrTodo_Tick);
			chkSelect.AutoSize = true;
			chkSelect.Cursor = Cursors.Hand;
			chkSelect.Dock = DockStyle.Right;
			chkSelect.ForeColor = Color.White;
			chkSelect.Location = new Point(222, 0);
			chkSelect.Name = "chkSelect";
			chkSelect.Size = new Size(15, 14);
			chkSelect.TabIndex = 17;
			chkSelect.UseVisualStyleBackColor = true;
			chkSelect.CheckedChanged += new EventHandler(chkSelect_CheckedChanged);
			prgProgress.BackColor = Color.Transparent;
			prgProgress.Controls.Add(lblPRG);
			prgProgress.Controls.Add(lblPRGName);
			prgProgress.Dock = DockStyle.Bottom;
			prgProgress.Location = new Point(0, 270);
			prgProgress.Name = "prgProgress";
			prgProgress.Radius = 0;
			prgProgress.Size = new Size(237, 11);
			prgProgress.TabIndex = 13;
			lblPRG.BackColor = Color.MediumSeaGreen;
			lblPRG.Dock = DockStyle.Bottom;
			lblPRG.Font = new Font("Tahoma", 9.75f);
			lblPRG.ForeColor = Color.White;
			lblPRG.Location = new Point(0, 260);
			lblPRG.Name = "lblPRG";
			lblPRG.Size = new Size(10, 10);
			lblPRG.TabIndex = 14;
			lblPRG.TextAlign = ContentAlignment.MiddleRight;
			lblPRGName.BackColor = Color.Transparent;
			lblPRGName.Dock = DockStyle.Bottom;
			lblPRGName.Font = new Font("Tahoma", 9.75f);
			lblPRGName.ForeColor = Color.White;
			lblPRGName.Location = new Point(0, 251);
			lblPRGName.Name = "lblPRGName";
			lblPRGName.Size = new Size(218, 19);
			lblPRGName.TabIndex = 16;
			lblPRGName.TextAlign = ContentAlignment.MiddleLeft;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.None;
			BackColor = Color.Transparent;
			Controls.Add(pnlTodo);
			Font = new Font("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			Name = "UC_Todo";
			RightToLeft = RightToLeft.No;
			Size = new Size(237, 281);
			pnlTodo.ResumeLayout(false);
			pnlTodo.PerformLayout();
			((ISupportInitialize)btnDelete).EndInit();
			prgProgress.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
