/*
 * A borderless, right-to-left base form with a teal title bar that can be dragged and closed by
 * its close icon, its cancel button or Escape, and can open a help page. Each time the form is
 * activated, it copies its Text into the title label and shows or hides the help icon according to
 * _ShowHelp. Dragging works in two steps: MouseDown stores the grab point, and MouseMove moves the
 * form by the cursor's offset from that point.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FentaTec;

public class FInheritance : Form
{
	public bool _changeName;

	private int _XForDragForm;

	private int _YForDragForm;

	private Point _formPoint;

	private IContainer components;

	private Panel panel1;

	private Label lbl_ProgramName;

	private Button btn_Exit;

	private Label lbl_version;

	private Label lbl_UserName;

	private Label lbl_user;

	private Label lbl_Close;

	private Label lbl_Help;

	[DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
	private static extern IntPtr CreateRoundRectRgn(int leftRect, int topRect, int rightRect, int bottomRect, int widthEllipse, int heightEllipse);

	public FInheritance()
	{
		_changeName = false;
		_ShowHelp = true;
		_formPoint = default(Point);
		components = null;
		InitializeComponent();
		ResizeRedraw = true;
		DoubleBuffered = true;
		SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
		lbl_ProgramName.BackColor = Color.FromArgb(0, 128, 128);
		lbl_ProgramName.ForeColor = Color.White;
		lbl_Close.BackColor = Color.FromArgb(0, 128, 128);
	}

	public bool ChangeName
	{
		get
		{
			return _changeName;
		}
		set
		{
			_changeName = value;
		}
	}

	public string _HelpUrl { get; set; }

	public bool _ShowHelp { get; set; }

	private void lbl_version_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void FDialog_Activated(object sender, EventArgs e)
	{
		_formPoint.X = Width;
		_formPoint.Y = Height;
		lbl_ProgramName.Text = Text;
		if (_ShowHelp)
		{
			lbl_Help.Visible = true;
		}
		else
		{
			lbl_Help.Visible = false;
		}
	}

	private void panel1_MouseMove(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
		{
			// Keeps the grab point under the cursor. For example, a grab at e.X=10 with the form
			// at X=100, followed by a move to e.X=15, gives 15+100-10=105.
			int num = e.X + Location.X - _XForDragForm;
			int num2 = e.Y;
			this.Location = new Point(num, num2 + Location.Y - _YForDragForm);
		}
	}

	private void panel1_MouseDown(object sender, MouseEventArgs e)
	{
		// The coordinates are relative to whichever control raised the event. Both the panel and
		// the title label use this handler.
		_XForDragForm = e.X;
		_YForDragForm = e.Y;
	}

	private void Exit_Btn_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void FDialog_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void F_KeyDown(object sender, KeyEventArgs e)
	{
		// 27 is the Escape key code. KeyPreview lets the form receive it before the focused child
		// control does.
		if ((int)e.KeyCode == 27)
		{
			this.Close();
		}
	}

	private void lbl_Close_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	private void btn_help_Click(object sender, EventArgs e)
	{
		// With no URL set, clicking does nothing. If starting Chrome throws, the same URL is
		// opened in Internet Explorer instead.
		if (_HelpUrl != "" && _HelpUrl != null)
		{
			try
			{
				Process.Start("chrome.exe", _HelpUrl);
			}
			catch
			{
				Process.Start("iexplore.exe", _HelpUrl);
			}
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(FInheritance));
		panel1 = new Panel();
		lbl_Help = new Label();
		lbl_ProgramName = new Label();
		lbl_Close = new Label();
		btn_Exit = new Button();
		lbl_version = new Label();
		lbl_UserName = new Label();
		lbl_user = new Label();
		panel1.SuspendLayout();
		SuspendLayout();
		panel1.BackColor = Color.FromArgb(0, 128, 128);
		panel1.Controls.Add(lbl_Help);
		panel1.Controls.Add(lbl_ProgramName);
		panel1.Controls.Add(lbl_Close);
		panel1.Controls.Add(btn_Exit);
		panel1.Dock = DockStyle.Top;
		panel1.Location = new Point(0, 0);
		panel1.Name = "panel1";
		panel1.Size = new Size(436, 30);
		panel1.TabIndex = 0;
		panel1.Tag = "";
		panel1.MouseDown += panel1_MouseDown;
		panel1.MouseMove += panel1_MouseMove;
		lbl_Help.BackColor = Color.Transparent;
		lbl_Help.Dock = DockStyle.Left;
		lbl_Help.Image = (Image)resources.GetObject("lbl_Help.Image");
		lbl_Help.Location = new Point(27, 0);
		lbl_Help.Name = "lbl_Help";
		lbl_Help.Size = new Size(27, 30);
		lbl_Help.TabIndex = 1;
		lbl_Help.Visible = true;
		lbl_Help.Click += btn_help_Click;
		lbl_ProgramName.BackColor = Color.FromArgb(0, 128, 128);
		lbl_ProgramName.Dock = DockStyle.Fill;
		lbl_ProgramName.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
		lbl_ProgramName.ForeColor = Color.White;
		lbl_ProgramName.Location = new Point(54, 0);
		lbl_ProgramName.Name = "lbl_ProgramName";
		lbl_ProgramName.Size = new Size(382, 30);
		lbl_ProgramName.TabIndex = 2;
		lbl_ProgramName.Tag = "";
		lbl_ProgramName.Text = "";
		lbl_ProgramName.TextAlign = ContentAlignment.MiddleCenter;
		lbl_ProgramName.MouseDown += panel1_MouseDown;
		lbl_ProgramName.MouseMove += panel1_MouseMove;
		lbl_Close.BackColor = Color.Transparent;
		lbl_Close.Dock = DockStyle.Left;
		lbl_Close.Image = (Image)resources.GetObject("lbl_Close.Image");
		lbl_Close.Location = new Point(0, 0);
		lbl_Close.Name = "lbl_Close";
		lbl_Close.Size = new Size(27, 30);
		lbl_Close.TabIndex = 3;
		lbl_Close.Click += lbl_Close_Click;
		btn_Exit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		btn_Exit.DialogResult = DialogResult.Cancel;
		btn_Exit.Location = new Point(312, 194);
		btn_Exit.Name = "btn_Exit";
		btn_Exit.Size = new Size(110, 38);
		btn_Exit.TabIndex = 4;
		btn_Exit.TabStop = false;
		btn_Exit.Text = "";
		btn_Exit.UseVisualStyleBackColor = true;
		btn_Exit.Click += Exit_Btn_Click;
		lbl_version.BackColor = Color.Teal;
		lbl_version.Dock = DockStyle.Left;
		lbl_version.Location = new Point(0, 30);
		lbl_version.Name = "lbl_version";
		lbl_version.Size = new Size(2, 218);
		lbl_version.TabIndex = 5;
		lbl_UserName.BackColor = Color.Teal;
		lbl_UserName.Dock = DockStyle.Right;
		lbl_UserName.Location = new Point(434, 30);
		lbl_UserName.Name = "lbl_UserName";
		lbl_UserName.Size = new Size(2, 218);
		lbl_UserName.TabIndex = 6;
		lbl_user.BackColor = Color.Teal;
		lbl_user.Dock = DockStyle.Bottom;
		lbl_user.Location = new Point(0, 248);
		lbl_user.Name = "lbl_user";
		lbl_user.Size = new Size(436, 2);
		lbl_user.TabIndex = 7;
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		BackColor = Color.White;
		CancelButton = btn_Exit;
		ClientSize = new Size(436, 250);
		Controls.Add(lbl_user);
		Controls.Add(lbl_UserName);
		Controls.Add(lbl_version);
		Controls.Add(panel1);
		DoubleBuffered = true;
		Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
		FormBorderStyle = FormBorderStyle.None;
		Icon = (Icon)resources.GetObject("$this.Icon");
		KeyPreview = true;
		Name = "FInheritance";
		RightToLeft = RightToLeft.Yes;
		StartPosition = FormStartPosition.CenterScreen;
		Text = "";
		Activated += FDialog_Activated;
		KeyDown += F_KeyDown;
		panel1.ResumeLayout(false);
		ResumeLayout(false);
	}
}
