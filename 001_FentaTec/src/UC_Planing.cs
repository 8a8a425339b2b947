/*
 * A card-shaped user control shows one plan record: the date, quantity and percentage labels, plus
 * a button that opens a detail dialog for the record. Record values sit in plain string fields
 * behind the underscore properties. The paint handler writes label texts from this control on
 * every repaint. The constructor builds the child controls, clips the control to rounded corners
 * and applies the shared height and font scale from Cvariables. OnResize keeps pinning the width
 * and height to those shared values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
  public class UC_Planing : UserControl
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fkPlan;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string title;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string progress;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string date;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string idRecord;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool resize;
    private Label lblDate;
    private Label lblQty;
    private PictureBox btnMore;
    private Label lblProg;
    private ToolTip ttShow;
    private Label lblPersent;
    private Label lblPlan;
    private Label lblAvans;
    private Label lblDone;
    private IContainer components;

    public UC_Planing()
    {
      this.InitializeComponent();
      // The corner size comes from embedded data and is cast to short before RoundUC compares it
      // with the threshold.
      this.RoundUC((short) DataAccess.EmbeddedResourceData.ReadInt32(10460));
      DataAccess.SentinelSlot064.Invoke(this, Cvariables.controlsHeight);
      DataAccess.InstanceHolder0544.Apply(this.lblDate, Cvariables.ScaleFont);
      DataAccess.InstanceHolder0544.Apply(this.lblPersent, Cvariables.ScaleFont);
    }

    /// <summary>
    /// RoundUC runs only from the constructor, so the clip region matches the size at construction;
    /// OnResize does not rebuild it.
    /// </summary>
    private void RoundUC(short e)
    {
      Rectangle rect = default(Rectangle);
      // At or below the threshold no region is set and the control stays rectangular.
      if (e > DataAccess.EmbeddedResourceData.ReadInt32(10068))
      {
        DataAccess.InstanceHolder0664.Invoke(ref rect, DataAccess.EmbeddedResourceData.ReadInt32(10072), DataAccess.EmbeddedResourceData.ReadInt32(10076), DataAccess.SingletonHolder10.Invoke(this), DataAccess.ControlHeightGetter.Invoke(this));
        GraphicsPath path = DataAccess.SingletonHolder0364.Invoke();
        int diameter = e;
        // The four arcs go top-left, top-right, bottom-right, bottom-left, so the path runs around
        // the edge. With a rectangle at 0,0, width 200, height 60 and diameter 20, the arcs start
        // at (0,0), (180,0), (180,40) and (0,40).
        DataAccess.InstanceHolder1287.Apply(path, DataAccess.Holder0782.Invoke(ref rect), DataAccess.RectangleYGetter.Invoke(ref rect), diameter, diameter, DataAccess.EmbeddedResourceData.ReadSingle(10080), DataAccess.EmbeddedResourceData.ReadSingle(10084));
        DataAccess.InstanceHolder1287.Apply(path, DataAccess.Holder0782.Invoke(ref rect) + DataAccess.LocalMarker22.Invoke(ref rect) - diameter, DataAccess.RectangleYGetter.Invoke(ref rect), diameter, diameter, DataAccess.EmbeddedResourceData.ReadSingle(10088), DataAccess.EmbeddedResourceData.ReadSingle(10092));
        DataAccess.InstanceHolder1287.Apply(path, DataAccess.Holder0782.Invoke(ref rect) + DataAccess.LocalMarker22.Invoke(ref rect) - diameter, DataAccess.RectangleYGetter.Invoke(ref rect) + DataAccess.InstanceHolder0854.Invoke(ref rect) - diameter, diameter, diameter, DataAccess.EmbeddedResourceData.ReadSingle(10096), DataAccess.EmbeddedResourceData.ReadSingle(10100));
        DataAccess.InstanceHolder1287.Apply(path, DataAccess.Holder0782.Invoke(ref rect), DataAccess.RectangleYGetter.Invoke(ref rect) + DataAccess.InstanceHolder0854.Invoke(ref rect) - diameter, diameter, diameter, DataAccess.EmbeddedResourceData.ReadSingle(10104), DataAccess.EmbeddedResourceData.ReadSingle(10108));
        DataAccess.InstanceHolder0103.Invoke(this, DataAccess.PathRegionFactory.Invoke(path));
      }
    }

    /// <summary>
    /// These properties only store and return their fields, with no validation; setting one does
    /// not trigger a repaint, so labels update on the next paint.
    /// </summary>
    public string _FkPlan
    {
      get
      {
        return this.fkPlan;
      }
      set
      {
        this.fkPlan = value;
      }
    }

    public string _Title
    {
      get
      {
        return this.title;
      }
      set
      {
        this.title = value;
      }
    }

    public string _Progress
    {
      get
      {
        return this.progress;
      }
      set
      {
        this.progress = value;
      }
    }

    public string _Date
    {
      get
      {
        return this.date;
      }
      set
      {
        this.date = value;
      }
    }

    public string _IdRecord
    {
      get
      {
        return this.idRecord;
      }
      set
      {
        this.idRecord = value;
      }
    }

    public bool _Resize
    {
      get
      {
        return this.resize;
      }
      set
      {
        this.resize = value;
      }
    }

    /// <summary>
    /// The size is forced back to the shared width and height after every resize, whatever size a
    /// parent layout asks for.
    /// </summary>
    protected override void OnResize(EventArgs e)
    {
      DataAccess.SingletonHolder42.Invoke(this, e);
      DataAccess.ControlWidthSetter.Invoke(this, Cvariables.width_pnlPlaning);
      DataAccess.SentinelSlot064.Invoke(this, Cvariables.controlsHeight);
    }

    private void UC_Planing_Paint(object sender, PaintEventArgs e)
    {
      DataAccess.ControlText.Apply(this.lblDate, DataAccess.InstanceHolder0905.Invoke(this));
      DataAccess.ControlText.Apply(this.lblQty, DataAccess.Holder0583.Invoke(this));
      DataAccess.ControlText.Apply(this.lblPersent, DataAccess.TextProvider.Invoke(this));
      if (DataAccess.Holder0493.Invoke(this))
        DataAccess.InstanceHolder0158.Apply(this, e);
    }

    /// <summary>
    /// The form created here is passed to a close call once the dialog call returns, so it only
    /// spans that call.
    /// </summary>
    private void btnMore_Click(object sender, EventArgs e)
    {
      FBlakUi mForm = DataAccess.InstanceHolder1435.Invoke();
      DataAccess.SingletonHolder4.Apply(mForm);
      // The dialog gets two values read from this control, one of them the record id.
      DataAccess.DefaultHolder012.Invoke(new FPlanAx(DataAccess.PlanRecordIdGetter.Invoke(this), DataAccess.Holder109.Invoke(this)));
      DataAccess.FormCloser.Apply(mForm);
    }

    /// <summary>
    /// The component container holding the tooltip is released only when disposing is true; the
    /// final call runs in both cases.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        DataAccess.InstanceHolder120.Apply(this.components);
      DataAccess.SingletonHolder0575.Invoke(this, disposing);
    }

    /// <summary>
    /// The order in which children are added to Controls sets their z-order, and that order decides
    /// how the docked labels stack.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = DataAccess.SingletonHolder1313.Invoke();
      System.ComponentModel.ComponentResourceManager componentResourceManager = DataAccess.InstanceHolder1188.Invoke(DataAccess.InstanceHolder0917.Invoke(typeof (UC_Planing).TypeHandle));
      this.lblDate = DataAccess.LabelFactory.Invoke();
      this.lblQty = DataAccess.LabelFactory.Invoke();
      this.btnMore = DataAccess.Holder0133.Invoke();
      this.lblProg = DataAccess.LabelFactory.Invoke();
      this.ttShow = DataAccess.Holder0173.Invoke(this.components);
      this.lblPersent = DataAccess.LabelFactory.Invoke();
      this.lblPlan = DataAccess.LabelFactory.Invoke();
      this.lblAvans = DataAccess.LabelFactory.Invoke();
      this.lblDone = DataAccess.LabelFactory.Invoke();
      DataAccess.InstanceHolder0993.Apply(this.btnMore);
      DataAccess.InstanceHolder0545.Invoke(this);
      DataAccess.SingletonHolder0164.Apply(this.lblDate, DataAccess.SingletonHolder1114.Invoke());
      DataAccess.InstanceHolder1045.Apply(this.lblDate, (DockStyle) DataAccess.EmbeddedResourceData.ReadInt32(10116));
      DataAccess.InstanceHolder0544.Apply(this.lblDate, DataAccess.SentinelSlot116.Invoke(DataAccess.ResourceStrings.Get(27581), DataAccess.EmbeddedResourceData.ReadSingle(10120), (FontStyle) DataAccess.EmbeddedResourceData.ReadInt32(10124), (GraphicsUnit) DataAccess.EmbeddedResourceData.ReadInt32(10128), (byte) DataAccess.EmbeddedResourceData.ReadInt32(10132)));
      DataAccess.InstanceHolder0745.Apply(this.lblDate, DataAccess.InstanceHolder0058.Invoke());
      DataAccess.SingletonHolder0363.Apply(this.lblDate, new Point(DataAccess.EmbeddedResourceData.ReadInt32(10136), DataAccess.EmbeddedResourceData.ReadInt32(10140)));
      DataAccess.InstanceHolder044.Apply(this.lblDate, DataAccess.ResourceStrings.Get(26910));
      DataAccess.SizeSetter.Apply(this.lblDate, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10144), DataAccess.EmbeddedResourceData.ReadInt32(10148)));
      DataAccess.TabIndexSetter.Apply(this.lblDate, DataAccess.EmbeddedResourceData.ReadInt32(10152));
      DataAccess.ControlText.Apply(this.lblDate, DataAccess.ResourceStrings.Get(28681));
      DataAccess.Holder1234.Apply(this.lblDate, (ContentAlignment) DataAccess.EmbeddedResourceData.ReadInt32(10156));
      DataAccess.SingletonHolder0164.Apply(this.lblQty, DataAccess.SingletonHolder1114.Invoke());
      DataAccess.InstanceHolder1045.Apply(this.lblQty, (DockStyle) DataAccess.EmbeddedResourceData.ReadInt32(10160));
      DataAccess.InstanceHolder0544.Apply(this.lblQty, DataAccess.SentinelSlot116.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(10164), (FontStyle) DataAccess.EmbeddedResourceData.ReadInt32(10168), (GraphicsUnit) DataAccess.EmbeddedResourceData.ReadInt32(10172), (byte) DataAccess.EmbeddedResourceData.ReadInt32(10176)));
      DataAccess.InstanceHolder0745.Apply(this.lblQty, DataAccess.InstanceHolder0525.Invoke());
      DataAccess.SingletonHolder0363.Apply(this.lblQty, new Point(DataAccess.EmbeddedResourceData.ReadInt32(10180), DataAccess.EmbeddedResourceData.ReadInt32(10184)));
      DataAccess.InstanceHolder044.Apply(this.lblQty, DataAccess.ResourceStrings.Get(28716));
      DataAccess.SingletonHolder0203.Apply(this.lblQty, (RightToLeft) DataAccess.EmbeddedResourceData.ReadInt32(10188));
      DataAccess.SizeSetter.Apply(this.lblQty, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10192), DataAccess.EmbeddedResourceData.ReadInt32(10196)));
      DataAccess.TabIndexSetter.Apply(this.lblQty, DataAccess.EmbeddedResourceData.ReadInt32(10200));
      DataAccess.ControlText.Apply(this.lblQty, DataAccess.ResourceStrings.Get(28735));
      DataAccess.Holder1234.Apply(this.lblQty, (ContentAlignment) DataAccess.EmbeddedResourceData.ReadInt32(10204));
      DataAccess.SingletonHolder0534.Apply(this.btnMore, DataAccess.Sentinel45.Invoke());
      DataAccess.InstanceHolder1045.Apply(this.btnMore, (DockStyle) DataAccess.EmbeddedResourceData.ReadInt32(10208));
      DataAccess.ImageControl.Apply(this.btnMore, (System.Drawing.Image) DataAccess.ResourceObjectGetter.Apply(componentResourceManager, DataAccess.ResourceStrings.Get(26784)));
      DataAccess.SingletonHolder0363.Apply(this.btnMore, new Point(DataAccess.EmbeddedResourceData.ReadInt32(10212), DataAccess.EmbeddedResourceData.ReadInt32(10216)));
      DataAccess.InstanceHolder044.Apply(this.btnMore, DataAccess.ResourceStrings.Get(26813));
      DataAccess.SizeSetter.Apply(this.btnMore, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10220), DataAccess.EmbeddedResourceData.ReadInt32(10224)));
      DataAccess.SingletonHolder0204.Apply(this.btnMore, (PictureBoxSizeMode) DataAccess.EmbeddedResourceData.ReadInt32(10228));
      DataAccess.InstanceHolder1342.Apply(this.btnMore, DataAccess.EmbeddedResourceData.ReadInt32(10232));
      DataAccess.Holder0352.Apply(this.btnMore, DataAccess.EmbeddedResourceData.ReadInt32(10236) != 0);
      DataAccess.SentinelSlot138.Apply(this.btnMore, new EventHandler(this.btnMore_Click));
      DataAccess.StaticHolder082.Apply(this.lblProg, (AnchorStyles) DataAccess.EmbeddedResourceData.ReadInt32(10240));
      DataAccess.InstanceHolder65.Apply(this.lblProg, DataAccess.EmbeddedResourceData.ReadInt32(10244) != 0);
      DataAccess.SingletonHolder0164.Apply(this.lblProg, DataAccess.SingletonHolder1114.Invoke());
      DataAccess.InstanceHolder0544.Apply(this.lblProg, DataAccess.SentinelSlot116.Invoke(DataAccess.ResourceStrings.Get(9689), DataAccess.EmbeddedResourceData.ReadSingle(10248), (FontStyle) DataAccess.EmbeddedResourceData.ReadInt32(10252), (GraphicsUnit) DataAccess.EmbeddedResourceData.ReadInt32(10256), (byte) DataAccess.EmbeddedResourceData.ReadInt32(10260)));
      DataAccess.InstanceHolder0745.Apply(this.lblProg, DataAccess.InstanceHolder0226.Invoke());
      DataAccess.SingletonHolder0363.Apply(this.lblProg, new Point(DataAccess.EmbeddedResourceData.ReadInt32(10264), DataAccess.EmbeddedResourceData.ReadInt32(10268)));
      DataAccess.InstanceHolder044.Apply(this.lblProg, DataAccess.ResourceStrings.Get(27095));
      DataAccess.SizeSetter.Apply(this.lblProg, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10272), DataAccess.EmbeddedResourceData.ReadInt32(10276)));
      DataAccess.TabIndexSetter.Apply(this.lblProg, DataAccess.EmbeddedResourceData.ReadInt32(10280));
      DataAccess.ControlText.Apply(this.lblProg, DataAccess.ResourceStrings.Get(28742));
      DataAccess.SingletonHolder0164.Apply(this.lblPersent, DataAccess.SingletonHolder1114.Invoke());
      DataAccess.InstanceHolder1045.Apply(this.lblPersent, (DockStyle) DataAccess.EmbeddedResourceData.ReadInt32(10284));
      DataAccess.InstanceHolder0544.Apply(this.lblPersent, DataAccess.SentinelSlot116.Invoke(DataAccess.ResourceStrings.Get(23169), DataAccess.EmbeddedResourceData.ReadSingle(10288), (FontStyle) DataAccess.EmbeddedResourceData.ReadInt32(10292), (GraphicsUnit) DataAccess.EmbeddedResourceData.ReadInt32(10296), (byte) DataAccess.EmbeddedResourceData.ReadInt32(10300)));
      DataAccess.InstanceHolder0745.Apply(this.lblPersent, DataAccess.InstanceHolder0058.Invoke());
      DataAccess.SingletonHolder0363.Apply(this.lblPersent, new Point(DataAccess.EmbeddedResourceData.ReadInt32(10304), DataAccess.EmbeddedResourceData.ReadInt32(10308)));
      DataAccess.InstanceHolder044.Apply(this.lblPersent, DataAccess.ResourceStrings.Get(27956));
      DataAccess.SingletonHolder0203.Apply(this.lblPersent, (RightToLeft) DataAccess.EmbeddedResourceData.ReadInt32(10312));
      DataAccess.SizeSetter.Apply(this.lblPersent, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10316), DataAccess.EmbeddedResourceData.ReadInt32(10320)));
      DataAccess.TabIndexSetter.Apply(this.lblPersent, DataAccess.EmbeddedResourceData.ReadInt32(10324));
      DataAccess.ControlText.Apply(this.lblPersent, DataAccess.ResourceStrings.Get(27455));
      DataAccess.Holder1234.Apply(this.lblPersent, (ContentAlignment) DataAccess.EmbeddedResourceData.ReadInt32(10328));
      DataAccess.SingletonHolder0164.Apply(this.lblPlan, DataAccess.WhiteColorSource.Invoke());
      DataAccess.InstanceHolder1045.Apply(this.lblPlan, (DockStyle) DataAccess.EmbeddedResourceData.ReadInt32(10332));
      DataAccess.SingletonHolder0363.Apply(this.lblPlan, new Point(DataAccess.EmbeddedResourceData.ReadInt32(10336), DataAccess.EmbeddedResourceData.ReadInt32(10340)));
      DataAccess.InstanceHolder044.Apply(this.lblPlan, DataAccess.ResourceStrings.Get(28745));
      DataAccess.SizeSetter.Apply(this.lblPlan, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10344), DataAccess.EmbeddedResourceData.ReadInt32(10348)));
      DataAccess.TabIndexSetter.Apply(this.lblPlan, DataAccess.EmbeddedResourceData.ReadInt32(10352));
      DataAccess.SingletonHolder0164.Apply(this.lblAvans, DataAccess.WhiteColorSource.Invoke());
      DataAccess.InstanceHolder1045.Apply(this.lblAvans, (DockStyle) DataAccess.EmbeddedResourceData.ReadInt32(10356));
      DataAccess.SingletonHolder0363.Apply(this.lblAvans, new Point(DataAccess.EmbeddedResourceData.ReadInt32(10360), DataAccess.EmbeddedResourceData.ReadInt32(10364)));
      DataAccess.InstanceHolder044.Apply(this.lblAvans, DataAccess.ResourceStrings.Get(26771));
      DataAccess.SizeSetter.Apply(this.lblAvans, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10368), DataAccess.EmbeddedResourceData.ReadInt32(10372)));
      DataAccess.TabIndexSetter.Apply(this.lblAvans, DataAccess.EmbeddedResourceData.ReadInt32(10376));
      DataAccess.SingletonHolder0164.Apply(this.lblDone, DataAccess.WhiteColorSource.Invoke());
      DataAccess.InstanceHolder1045.Apply(this.lblDone, (DockStyle) DataAccess.EmbeddedResourceData.ReadInt32(10380));
      DataAccess.SingletonHolder0363.Apply(this.lblDone, new Point(DataAccess.EmbeddedResourceData.ReadInt32(10384), DataAccess.EmbeddedResourceData.ReadInt32(10388)));
      DataAccess.InstanceHolder044.Apply(this.lblDone, DataAccess.ResourceStrings.Get(26955));
      DataAccess.SizeSetter.Apply(this.lblDone, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10392), DataAccess.EmbeddedResourceData.ReadInt32(10396)));
      DataAccess.TabIndexSetter.Apply(this.lblDone, DataAccess.EmbeddedResourceData.ReadInt32(10400));
      DataAccess.SingletonHolder135.Invoke(this, new SizeF(DataAccess.EmbeddedResourceData.ReadSingle(10404), DataAccess.EmbeddedResourceData.ReadSingle(10408)));
      DataAccess.Holder1154.Invoke(this, (AutoScaleMode) DataAccess.EmbeddedResourceData.ReadInt32(10412));
      DataAccess.SingletonHolder0164.Apply(this, DataAccess.DefaultHolder067.Invoke(DataAccess.EmbeddedResourceData.ReadInt32(10416), DataAccess.EmbeddedResourceData.ReadInt32(10420), DataAccess.EmbeddedResourceData.ReadInt32(10424)));
      DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), this.lblAvans);
      DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), this.lblProg);
      DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), this.lblDate);
      DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), this.lblPersent);
      DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), this.lblPlan);
      DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), this.lblQty);
      DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), this.lblDone);
      DataAccess.InstanceHolder0757.Apply(DataAccess.ControlsAccessor.Invoke(this), this.btnMore);
      DataAccess.SingletonHolder0534.Apply(this, DataAccess.LocalMarker14.Invoke());
      DataAccess.InstanceHolder0544.Apply(this, DataAccess.SentinelSlot116.Invoke(DataAccess.ResourceStrings.Get(9689), DataAccess.EmbeddedResourceData.ReadSingle(10428), (FontStyle) DataAccess.EmbeddedResourceData.ReadInt32(10432), (GraphicsUnit) DataAccess.EmbeddedResourceData.ReadInt32(10436), (byte) DataAccess.EmbeddedResourceData.ReadInt32(10440)));
      DataAccess.InstanceHolder044.Invoke(this, DataAccess.ResourceStrings.Get(28758));
      DataAccess.SingletonHolder0203.Apply(this, (RightToLeft) DataAccess.EmbeddedResourceData.ReadInt32(10444));
      DataAccess.SizeSetter.Invoke(this, new System.Drawing.Size(DataAccess.EmbeddedResourceData.ReadInt32(10448), DataAccess.EmbeddedResourceData.ReadInt32(10452)));
      DataAccess.ImageLoader.Invoke(this, DataAccess.ResourceStrings.Get(26830));
      DataAccess.InstanceHolder139.Invoke(this, new PaintEventHandler(this.UC_Planing_Paint));
      DataAccess.EndInitCaller.Apply(this.btnMore);
      DataAccess.InstanceHolder35.Invoke(this, DataAccess.EmbeddedResourceData.ReadInt32(10456) != 0);
      DataAccess.ControlRefresher.Invoke(this);
    }
  }
}
