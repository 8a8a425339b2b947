/*
 * Shows one reminder as a small control with a title label, a date-and-time label and two picture
 * boxes. The reminder's data is kept as plain strings set from outside. The constructor builds the
 * child controls, then adjusts scaling, outline, height and title font. On each paint the labels
 * and the status image are refreshed from that data. Clicking the show picture opens a modal
 * dialog for this control.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
	public class UC_reminderMainForm : UserControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idReminder;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string title;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string description;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string date;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string time;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string isDone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string report;

		/// <summary>
		/// Starts from stored data in the constructor and is reassigned in OnResize after the size
		/// is applied, so whether later resizes reapply the size depends on that second stored
		/// value.
		/// </summary>
		private bool firstResize;

		private IContainer components;

		private PictureBox picStatus;

		private Label lblTitle;

		private PictureBox picShow;

		private Label lblDateTime;

		/// <summary>
		/// These accessors store and return strings as given, with no checks; null or empty values
		/// are kept unchanged.
		/// </summary>
		public string _IdReminder
		{
			get
			{
				return idReminder;
			}
			set
			{
				idReminder = value;
			}
		}

		public string _Title
		{
			get
			{
				return title;
			}
			set
			{
				title = value;
			}
		}

		public string _Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}

		public string _Date
		{
			get
			{
				return date;
			}
			set
			{
				date = value;
			}
		}

		public string _Time
		{
			get
			{
				return time;
			}
			set
			{
				time = value;
			}
		}

		public string _IsDone
		{
			get
			{
				return isDone;
			}
			set
			{
				isDone = value;
			}
		}

		public string _Report
		{
			get
			{
				return report;
			}
			set
			{
				report = value;
			}
		}

		/// <summary>
		/// components is nulled before InitializeComponent builds the children. The later scaling,
		/// outline, height and font settings run afterwards, so they replace what
		/// InitializeComponent set.
		/// </summary>
		public UC_reminderMainForm()
		{
			firstResize = EmbeddedResourceData.ReadInt32(136736) != 0;
			components = null;
			InitializeComponent();
			Holder1154.Invoke(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(136740));
			SetRoundedRegion((short)EmbeddedResourceData.ReadInt32(136744));
			SentinelSlot064.Invoke(this, Cvariables.controlsHeight);
			InstanceHolder0544.Apply(lblTitle, Cvariables.ScaleFont);
		}

		/// <summary>
		/// Does nothing unless radius exceeds a stored threshold. Otherwise it fills r from the
		/// control's size, adds four radius-by-radius pieces to one path, and sets a region built
		/// from that path on the control. Pieces two and three are shifted by one of r's extents
		/// minus the radius, so they sit flush against the far edges instead of overhanging them.
		/// </summary>
		private void SetRoundedRegion(short radius)
		{
			Rectangle r = default(Rectangle);
			if (radius > EmbeddedResourceData.ReadInt32(136492))
			{
				InstanceHolder0664.Invoke(ref r, EmbeddedResourceData.ReadInt32(136496), EmbeddedResourceData.ReadInt32(136500), SingletonHolder10.Invoke(this), ControlHeightGetter.Invoke(this));
				System.Drawing.Drawing2D.GraphicsPath gp = SingletonHolder0364.Invoke();
				short num = radius;
				InstanceHolder1287.Apply(gp, Holder0782.Invoke(ref r), RectangleYGetter.Invoke(ref r), num, num, EmbeddedResourceData.ReadSingle(136504), EmbeddedResourceData.ReadSingle(136508));
				InstanceHolder1287.Apply(gp, Holder0782.Invoke(ref r) + LocalMarker22.Invoke(ref r) - num, RectangleYGetter.Invoke(ref r), num, num, EmbeddedResourceData.ReadSingle(136512), EmbeddedResourceData.ReadSingle(136516));
				InstanceHolder1287.Apply(gp, Holder0782.Invoke(ref r) + LocalMarker22.Invoke(ref r) - num, RectangleYGetter.Invoke(ref r) + InstanceHolder0854.Invoke(ref r) - num, num, num, EmbeddedResourceData.ReadSingle(136520), EmbeddedResourceData.ReadSingle(136524));
				InstanceHolder1287.Apply(gp, Holder0782.Invoke(ref r), RectangleYGetter.Invoke(ref r) + InstanceHolder0854.Invoke(ref r) - num, num, num, EmbeddedResourceData.ReadSingle(136528), EmbeddedResourceData.ReadSingle(136532));
				InstanceHolder0103.Invoke(this, PathRegionFactory.Invoke(gp));
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			InstanceHolder1159.Invoke(this, e);
			ControlText.Apply(lblTitle, InstanceHolder1369.Invoke(this));
			// When the stored date matches the provided one, the time text is replaced before the
			// label is formatted, so the replacement shows in the joined date and time.
			if (InstanceHolder0056.Invoke(MainReminderDateGetter.Invoke(this), DateProvider.Invoke()))
			{
				ReminderTimeSetter.Invoke(this, ResourceStrings.Get(23415));
				InstanceHolder0745.Apply(lblDateTime, Holder1244.Invoke());
			}
			// The label text is date, then a resource separator, then time, joined by the
			// formatter.
			ControlText.Apply(lblDateTime, StringFormatter.Invoke(MainReminderDateGetter.Invoke(this), ResourceStrings.Get(23426), MainReminderTimeGetter.Invoke(this)));
			// The done value is compared to a resource string; only a match selects the first
			// image, anything else (including null) the second.
			if (InstanceHolder0056.Invoke(MainReminderDoneGetter.Invoke(this), ResourceStrings.Get(2868)))
			{
				ImageControl.Apply(picStatus, DefaultHolder032.Invoke());
			}
			else
			{
				ImageControl.Apply(picStatus, SingletonHolder1314.Invoke());
			}
			InstanceHolder0158.Apply(this, e);
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			SentinelSlot123.Invoke(this, e);
		}

		protected override void OnResize(EventArgs e)
		{
			SingletonHolder42.Invoke(this, e);
			if (firstResize)
			{
				SizeSetter.Invoke(this, new Size(Cvariables.width_pnlReminderMainForm, Cvariables.controlsHeight));
				firstResize = EmbeddedResourceData.ReadInt32(136536) != 0;
			}
		}

		private void picShow_Click(object sender, EventArgs e)
		{
			FBlakUi r = InstanceHolder1435.Invoke();
			SingletonHolder4.Apply(r);
			// r is created before the modal call and handed to FormCloser only after it returns,
			// so r lasts exactly as long as the dialog.
			DialogResult dialogResult = DefaultHolder012.Invoke(DialogFactory.Invoke(Holder104.Invoke(this)));
			FormCloser.Apply(r);
		}

		protected override void Dispose(bool disposing)
		{
			// When disposing, components are released only if they exist. When not, a stored value
			// decides.
			if (disposing ? components != null : (byte)EmbeddedResourceData.ReadInt32(136540) != 0)
			{
				InstanceHolder120.Apply(components);
			}
			SingletonHolder0575.Invoke(this, disposing);
		}

		/// <summary>
		/// Creates the two picture boxes and two labels, sets their layout, images, fonts and
		/// texts, and wires picShow's click. Children are added in the order title, date-time,
		/// show, status.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = InstanceHolder1188.Invoke(InstanceHolder0917.Invoke(typeof(UC_reminderMainForm).TypeHandle));
			picStatus = Holder0133.Invoke();
			lblTitle = LabelFactory.Invoke();
			picShow = Holder0133.Invoke();
			lblDateTime = LabelFactory.Invoke();
			InstanceHolder0993.Apply(picStatus);
			InstanceHolder0993.Apply(picShow);
			InstanceHolder0545.Invoke(this);
			SingletonHolder0164.Apply(picStatus, SingletonHolder1114.Invoke());
			InstanceHolder1045.Apply(picStatus, (DockStyle)EmbeddedResourceData.ReadInt32(136544));
			ImageControl.Apply(picStatus, (Image)ResourceObjectGetter.Apply(resources, ResourceStrings.Get(28288)));
			SingletonHolder0363.Apply(picStatus, new Point(EmbeddedResourceData.ReadInt32(136548), EmbeddedResourceData.ReadInt32(136552)));
			InstanceHolder044.Apply(picStatus, ResourceStrings.Get(28034));
			SizeSetter.Apply(picStatus, new Size(EmbeddedResourceData.ReadInt32(136556), EmbeddedResourceData.ReadInt32(136560)));
			SingletonHolder0204.Apply(picStatus, (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(136564));
			InstanceHolder1342.Apply(picStatus, EmbeddedResourceData.ReadInt32(136568));
			Holder0352.Apply(picStatus, EmbeddedResourceData.ReadInt32(136572) != 0);
			SingletonHolder0164.Apply(lblTitle, SingletonHolder1114.Invoke());
			InstanceHolder1045.Apply(lblTitle, (DockStyle)EmbeddedResourceData.ReadInt32(136576));
			InstanceHolder0544.Apply(lblTitle, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(136580), (FontStyle)EmbeddedResourceData.ReadInt32(136584), (GraphicsUnit)EmbeddedResourceData.ReadInt32(136588), (byte)EmbeddedResourceData.ReadInt32(136592)));
			SingletonHolder0363.Apply(lblTitle, new Point(EmbeddedResourceData.ReadInt32(136596), EmbeddedResourceData.ReadInt32(136600)));
			InstanceHolder044.Apply(lblTitle, ResourceStrings.Get(136344));
			SizeSetter.Apply(lblTitle, new Size(EmbeddedResourceData.ReadInt32(136604), EmbeddedResourceData.ReadInt32(136608)));
			TabIndexSetter.Apply(lblTitle, EmbeddedResourceData.ReadInt32(136612));
			ControlText.Apply(lblTitle, ResourceStrings.Get(27927));
			Holder1234.Apply(lblTitle, (ContentAlignment)EmbeddedResourceData.ReadInt32(136616));
			SingletonHolder0534.Apply(picShow, Sentinel45.Invoke());
			InstanceHolder1045.Apply(picShow, (DockStyle)EmbeddedResourceData.ReadInt32(136620));
			ImageControl.Apply(picShow, (Image)ResourceObjectGetter.Apply(resources, ResourceStrings.Get(27988)));
			SingletonHolder0363.Apply(picShow, new Point(EmbeddedResourceData.ReadInt32(136624), EmbeddedResourceData.ReadInt32(136628)));
			InstanceHolder044.Apply(picShow, ResourceStrings.Get(28017));
			SizeSetter.Apply(picShow, new Size(EmbeddedResourceData.ReadInt32(136632), EmbeddedResourceData.ReadInt32(136636)));
			SingletonHolder0204.Apply(picShow, (PictureBoxSizeMode)EmbeddedResourceData.ReadInt32(136640));
			InstanceHolder1342.Apply(picShow, EmbeddedResourceData.ReadInt32(136644));
			Holder0352.Apply(picShow, EmbeddedResourceData.ReadInt32(136648) != 0);
			SentinelSlot138.Apply(picShow, picShow_Click);
			SingletonHolder0164.Apply(lblDateTime, SingletonHolder1114.Invoke());
			InstanceHolder1045.Apply(lblDateTime, (DockStyle)EmbeddedResourceData.ReadInt32(136652));
			InstanceHolder0544.Apply(lblDateTime, SentinelSlot116.Invoke(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(136656), (FontStyle)EmbeddedResourceData.ReadInt32(136660), (GraphicsUnit)EmbeddedResourceData.ReadInt32(136664), (byte)EmbeddedResourceData.ReadInt32(136668)));
			SingletonHolder0363.Apply(lblDateTime, new Point(EmbeddedResourceData.ReadInt32(136672), EmbeddedResourceData.ReadInt32(136676)));
			InstanceHolder044.Apply(lblDateTime, ResourceStrings.Get(136357));
			SizeSetter.Apply(lblDateTime, new Size(EmbeddedResourceData.ReadInt32(136680), EmbeddedResourceData.ReadInt32(136684)));
			TabIndexSetter.Apply(lblDateTime, EmbeddedResourceData.ReadInt32(136688));
			ControlText.Apply(lblDateTime, ResourceStrings.Get(27967));
			Holder1234.Apply(lblDateTime, (ContentAlignment)EmbeddedResourceData.ReadInt32(136692));
			SingletonHolder135.Invoke(this, new SizeF(EmbeddedResourceData.ReadSingle(136696), EmbeddedResourceData.ReadSingle(136700)));
			Holder1154.Invoke(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(136704));
			SingletonHolder0164.Apply(this, SingletonHolder1114.Invoke());
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), lblTitle);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), lblDateTime);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), picShow);
			InstanceHolder0757.Apply(ControlsAccessor.Invoke(this), picStatus);
			InstanceHolder0544.Apply(this, SentinelSlot116.Invoke(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(136708), (FontStyle)EmbeddedResourceData.ReadInt32(136712), (GraphicsUnit)EmbeddedResourceData.ReadInt32(136716), (byte)EmbeddedResourceData.ReadInt32(136720)));
			InstanceHolder044.Invoke(this, ResourceStrings.Get(136368));
			SizeSetter.Invoke(this, new Size(EmbeddedResourceData.ReadInt32(136724), EmbeddedResourceData.ReadInt32(136728)));
			EndInitCaller.Apply(picStatus);
			EndInitCaller.Apply(picShow);
			InstanceHolder35.Invoke(this, EmbeddedResourceData.ReadInt32(136732) != 0);
		}
	}
}
