#pragma warning disable
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec {
  public class Freports : FentaTec.FInheritance {
    private System.Windows.Forms.Panel pnlReportMenueButtons;
    private System.Windows.Forms.Panel pnlReportsMenue;
    private System.Windows.Forms.Panel pnlDataTableMenue;
    private System.Windows.Forms.Panel panelMenue;
    private System.Windows.Forms.Panel panelReportActions;
    private FentaTec.AppRuntime.CheckOption btnPrint;
    private FentaTec.AppRuntime.CheckOption btnEdit;
    private DataAccess.RoundedPanel pnlFilter;
    private System.Windows.Forms.TextBox txtFilter;
    private FentaTec.AppRuntime.LabelText btnDelReportFilter;
    private System.Windows.Forms.Label reportStatusBar;
    private System.Windows.Forms.Panel pnlHours;
    private FentaTec.AppRuntime.CheckOption buttonHoure1;
    private string currentReportNumber=ResourceStrings.GetString(23198);
    private string reportDescription="";
    private System.ComponentModel.IContainer components = null;

    public Freports()
    {
      InitializeComponent();
      this.Height=Cvariables.FormHeight;
      this.Width=Cvariables.FormWidthCustome;
      Cvariables.width_pnlReports=this.pnlReportsMenue.Width-EmbeddedResourceData.ReadInt32(167340);
    }
    private void Freports_Activated(object sender, EventArgs e)
    {
      string caption=ResourceStrings.GetString(162353);
      GroupLabelsLoader.Invoke(panelMenue,panelReportActions,caption,EmbeddedResourceData.ReadInt32(166712)!=0);
      AttachMenuHandlers();
      currentReportNumber=InstanceHolder88.Invoke(ResourceStrings.GetString(162497));
      if (currentReportNumber==ResourceStrings.GetString(4497)) currentReportNumber=ResourceStrings.GetString(23198);
      foreach(HoverLabel item in panelMenue.Controls)
      {
        if (item.TargetValue==currentReportNumber)
        {
          item.BackColor=WhiteColorSource.Invoke();
          HoverLabelClickedSetter.Call(item,EmbeddedResourceData.ReadInt32(166716)!=0);
          reportDescription=item.Text;
          break;
        }
      }
      ShowAllReports("");
    }
    private void AttachMenuHandlers()
    {
      try
      {
        foreach(Control item in panelMenue.Controls)
        {
          if (item is HoverLabel)
          {
            item.Click-=new EventHandler(MenuItem_Click);
            item.Click+=new EventHandler(MenuItem_Click);
          }
        }
      }
      catch
      {
      }
    }
    private void MenuItem_Click(object sender, EventArgs e)
    {
      try
      {
        try
        {
          currentReportNumber=((HoverLabel)sender).TargetValue;
          reportDescription=((HoverLabel)sender).Text;
          ShowAllReports("");
        }
        catch
        {
        }
        foreach(HoverLabel item in panelMenue.Controls)
        {
          item.BackColor=ReminderListEnumerable.Call(panelMenue);
          HoverLabelClickedSetter.Call(item,EmbeddedResourceData.ReadInt32(166720)!=0);
        }
        ((HoverLabel)sender).BackColor=WhiteColorSource.Invoke();
        HoverLabelClickedSetter.Call((HoverLabel)sender,EmbeddedResourceData.ReadInt32(166724)!=0);
      }
      catch
      {
      }
    }
    private void ShowAllReports(string filter="")
    {
      int top;
      string query;
      DataTable dt;
      int count;
      try
      {
        foreach (UC_Reports item in pnlReportsMenue.Controls)
        {
          ControlRemover.Call(item);
        }
      }
      catch
      {
      }
      pnlReportsMenue.Controls.Clear();
      pnlReportsMenue.BackgroundImage=null;
      top=EmbeddedResourceData.ReadInt32(166728);
      if (currentReportNumber==ResourceStrings.GetString(23198)) query=ResourceStrings.GetString(162608);
      else query=ResourceStrings.GetString(162760)+(currentReportNumber ?? "").Replace("'","''");
      query+=filter;
      Cvariables._ReportQuery=query;
      dt=InstanceHolder1354.Invoke(query);
      if(dt!=null)
      {
        foreach (DataRow dr in dt.Rows)
        {
          UC_Reports dReport=new UC_Reports();
          dReport.Name=ResourceStrings.GetString(70826);
          dReport.Location=new System.Drawing.Point(EmbeddedResourceData.ReadInt32(166732),top);
          SharedHolder025.Call(dReport,Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(166736)]));
          Holder134.Call(dReport,Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(166740)]));
          ReportTimeSetter.Call(dReport,Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(166744)]));
          ReportPropertySetter.Call(dReport,Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(166748)]));
          SingletonHolder0333.Call(dReport,Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(166752)]));
          InstanceHolder0532.Call(dReport,Convert.ToString(dr.ItemArray[EmbeddedResourceData.ReadInt32(166756)]));
          SingletonHolder0022.Call(dReport,ResourceStrings.GetString(136506));
          UC_Reports addedReport=dReport;
          InstanceHolder1113.Call(addedReport,EmbeddedResourceData.ReadInt32(166760)!=0);
          pnlReportsMenue.Controls.Add(addedReport);
          top+=addedReport.Height+EmbeddedResourceData.ReadInt32(166764);
        }
      }
      count=pnlReportsMenue.Controls.Count;
      if (count>EmbeddedResourceData.ReadInt32(166768))
      {
        pnlReportsMenue.BackgroundImage=StaticHolder074.Invoke();
      }
      else
      {
        pnlReportsMenue.BackgroundImageLayout=(System.Windows.Forms.ImageLayout)EmbeddedResourceData.ReadInt32(166772);
        pnlReportsMenue.BackgroundImage=InstanceHolder1255.Invoke();
      }
    }
    private void btnPrint_Click(object sender, EventArgs e)
    {
      FBlakUi frm=new FBlakUi();
      SingletonHolder4.Call(frm);
      DialogResult dout=PrintFormFactory.Invoke().ShowDialog();
      frm.Close();
    }
    private void Freports_Load(object sender, EventArgs e)
    {
      if (Cvariables.ReloadForm==ResourceStrings.GetString(2868)) ShowAllReports("");
      Cvariables.ReloadForm="";
    }
    private void btnEdit_Click(object sender, EventArgs e)
    {
      FBlakUi frm=new FBlakUi();
      SingletonHolder4.Call(frm);
      DialogResult doutF=InstanceHolder0838.Invoke(ResourceStrings.GetString(73311)).ShowDialog();
      frm.Close();
      this.Close();
      DialogResult dout=EditDialogFactory.Invoke().ShowDialog();
    }
    private void btnDelReportFilter_Click(object sender, EventArgs e)
    {
      string[] args=new string[EmbeddedResourceData.ReadInt32(166776)];
      args[EmbeddedResourceData.ReadInt32(166780)]=ResourceStrings.GetString(72315);
      args[EmbeddedResourceData.ReadInt32(166784)]=txtFilter.Text.Replace("'","''");
      args[EmbeddedResourceData.ReadInt32(166788)]=ResourceStrings.GetString(72354);
      args[EmbeddedResourceData.ReadInt32(166792)]=txtFilter.Text.Replace("'","''");
      args[EmbeddedResourceData.ReadInt32(166796)]=ResourceStrings.GetString(55119);
      string result=string.Concat(args);
      ShowAllReports(result);
    }
    private void txtFilter_KeyUp(object sender, KeyEventArgs e)
    {
      if((int) e.KeyCode == EmbeddedResourceData.ReadInt32(166800))
      {
        btnDelReportFilter_Click(sender,e);
        e.Handled=EmbeddedResourceData.ReadInt32(166804)!=0;
        e.SuppressKeyPress=EmbeddedResourceData.ReadInt32(166808)!=0;
      }
    }
    private void buttonHoure1_Click(object sender, EventArgs e)
    {
      Cvariables._ReportTable=ResourceStrings.GetString(162928);
      Cvariables._ReportDescription=ResourceStrings.GetString(149123)+reportDescription;
      FBlakUi frm=new FBlakUi();
      SingletonHolder4.Call(frm);
      DialogResult doutF=DialogFactory.Invoke().ShowDialog();
      frm.Close();
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Freports));
            this.pnlReportMenueButtons = new System.Windows.Forms.Panel();
            this.pnlFilter = new DataAccess.RoundedPanel();
            this.txtFilter = new System.Windows.Forms.TextBox();
            this.btnDelReportFilter = new FentaTec.AppRuntime.LabelText();
            this.reportStatusBar = new System.Windows.Forms.Label();
            this.btnEdit = new FentaTec.AppRuntime.CheckOption();
            this.btnPrint = new FentaTec.AppRuntime.CheckOption();
            this.pnlReportsMenue = new System.Windows.Forms.Panel();
            this.pnlDataTableMenue = new System.Windows.Forms.Panel();
            this.panelMenue = new System.Windows.Forms.Panel();
            this.panelReportActions = new System.Windows.Forms.Panel();
            this.pnlHours = new System.Windows.Forms.Panel();
            this.buttonHoure1 = new FentaTec.AppRuntime.CheckOption();
            this.pnlReportMenueButtons.SuspendLayout();
            this.pnlFilter.SuspendLayout();
            this.pnlDataTableMenue.SuspendLayout();
            this.pnlHours.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlReportMenueButtons
            // 
            this.pnlReportMenueButtons.Controls.Add(this.pnlFilter);
            this.pnlReportMenueButtons.Controls.Add(this.btnEdit);
            this.pnlReportMenueButtons.Controls.Add(this.btnPrint);
            this.pnlReportMenueButtons.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(166816);
            this.pnlReportMenueButtons.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(166820), EmbeddedResourceData.ReadInt32(166824));
            this.pnlReportMenueButtons.Name = ResourceStrings.GetString(27396);
            this.pnlReportMenueButtons.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(166828), EmbeddedResourceData.ReadInt32(166832));
            this.pnlReportMenueButtons.TabIndex = EmbeddedResourceData.ReadInt32(166836);
            // 
            // pnlFilter
            // 
            this.pnlFilter.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(166840), EmbeddedResourceData.ReadInt32(166844), EmbeddedResourceData.ReadInt32(166848));
            this.pnlFilter.Controls.Add(this.txtFilter);
            this.pnlFilter.Controls.Add(this.btnDelReportFilter);
            this.pnlFilter.Controls.Add(this.reportStatusBar);
            this.pnlFilter.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(166852), EmbeddedResourceData.ReadInt32(166856));
            this.pnlFilter.Name = ResourceStrings.GetString(33512);
            this.pnlFilter.BorderRadius = (short)EmbeddedResourceData.ReadInt32(166860);
            this.pnlFilter.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(166864), EmbeddedResourceData.ReadInt32(166868));
            this.pnlFilter.TabIndex = EmbeddedResourceData.ReadInt32(166872);
            // 
            // txtFilter
            // 
            this.txtFilter.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(166876), EmbeddedResourceData.ReadInt32(166880), EmbeddedResourceData.ReadInt32(166884));
            this.txtFilter.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResourceData.ReadInt32(166888);
            this.txtFilter.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(166892);
            this.txtFilter.Font = new System.Drawing.Font(ResourceStrings.GetString(33531), EmbeddedResourceData.ReadSingle(166896), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(166900));
            this.txtFilter.ForeColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(166904), EmbeddedResourceData.ReadInt32(166908), EmbeddedResourceData.ReadInt32(166912));
            this.txtFilter.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(166916), EmbeddedResourceData.ReadInt32(166920));
            this.txtFilter.Name = ResourceStrings.GetString(33546);
            this.txtFilter.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(166924), EmbeddedResourceData.ReadInt32(166928));
            this.txtFilter.TabIndex = EmbeddedResourceData.ReadInt32(166932);
            this.txtFilter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtFilter_KeyUp);
            // 
            // btnDelReportFilter
            // 
            this.btnDelReportFilter.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(166936), EmbeddedResourceData.ReadInt32(166940), EmbeddedResourceData.ReadInt32(166944));
            SingletonHolder0534.Call(this.btnDelReportFilter, Sentinel45.Invoke());
            this.btnDelReportFilter.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(166948);
            this.btnDelReportFilter.Font = new System.Drawing.Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(166952), (System.Drawing.FontStyle)EmbeddedResourceData.ReadInt32(166956));
            this.btnDelReportFilter.ForeColor = WhiteColorSource.Invoke();
            this.btnDelReportFilter.Image = FilterImageSource.Invoke();
            this.btnDelReportFilter.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(166960), EmbeddedResourceData.ReadInt32(166964));
            this.btnDelReportFilter.Name = ResourceStrings.GetString(33561);
            this.btnDelReportFilter.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(166968), EmbeddedResourceData.ReadInt32(166972));
            this.btnDelReportFilter.TabIndex = EmbeddedResourceData.ReadInt32(166976);
            this.btnDelReportFilter.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(166980);
            this.btnDelReportFilter.Click += new System.EventHandler(this.btnDelReportFilter_Click);
            // 
            // reportStatusBar
            // 
            this.reportStatusBar.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(166984), EmbeddedResourceData.ReadInt32(166988), EmbeddedResourceData.ReadInt32(166992));
            this.reportStatusBar.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(166996);
            this.reportStatusBar.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167000), EmbeddedResourceData.ReadInt32(167004));
            this.reportStatusBar.Name = ResourceStrings.GetString(26771);
            this.reportStatusBar.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167008), EmbeddedResourceData.ReadInt32(167012));
            this.reportStatusBar.TabIndex = EmbeddedResourceData.ReadInt32(167016);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(167020);
            this.btnEdit.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Call(this.btnEdit, Sentinel45.Invoke());
            this.btnEdit.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(167024));
            this.btnEdit.ForeColor = InstanceHolder0058.Invoke();
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(72814))));
            this.btnEdit.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167028), EmbeddedResourceData.ReadInt32(167032));
            this.btnEdit.Name = ResourceStrings.GetString(72851);
            this.btnEdit.BorderRadius = (short)EmbeddedResourceData.ReadInt32(167036);
            this.btnEdit.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167040), EmbeddedResourceData.ReadInt32(167044));
            this.btnEdit.TabIndex = EmbeddedResourceData.ReadInt32(167048);
            this.btnEdit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(167052);
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedResourceData.ReadInt32(167056);
            this.btnPrint.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Call(this.btnPrint, Sentinel45.Invoke());
            this.btnPrint.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(167060));
            this.btnPrint.ForeColor = InstanceHolder0058.Invoke();
            this.btnPrint.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167064), EmbeddedResourceData.ReadInt32(167068));
            this.btnPrint.Name = ResourceStrings.GetString(72950);
            this.btnPrint.BorderRadius = (short)EmbeddedResourceData.ReadInt32(167072);
            this.btnPrint.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167076), EmbeddedResourceData.ReadInt32(167080));
            this.btnPrint.TabIndex = EmbeddedResourceData.ReadInt32(167084);
            this.btnPrint.Text = ResourceStrings.GetString(153713);
            this.btnPrint.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(167088);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pnlReportsMenue
            // 
            this.pnlReportsMenue.Enabled = EmbeddedResourceData.ReadInt32(167092) != 0;
            this.pnlReportsMenue.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(167096);
            this.pnlReportsMenue.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167100), EmbeddedResourceData.ReadInt32(167104));
            this.pnlReportsMenue.Name = ResourceStrings.GetString(70955);
            this.pnlReportsMenue.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167108), EmbeddedResourceData.ReadInt32(167112));
            this.pnlReportsMenue.TabIndex = EmbeddedResourceData.ReadInt32(167116);
            // 
            // pnlDataTableMenue
            // 
            this.pnlDataTableMenue.BackColor = System.Drawing.Color.FromArgb(EmbeddedResourceData.ReadInt32(167120), EmbeddedResourceData.ReadInt32(167124), EmbeddedResourceData.ReadInt32(167128));
            this.pnlDataTableMenue.Controls.Add(this.panelMenue);
            this.pnlDataTableMenue.Controls.Add(this.panelReportActions);
            this.pnlDataTableMenue.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(167132);
            this.pnlDataTableMenue.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167136), EmbeddedResourceData.ReadInt32(167140));
            this.pnlDataTableMenue.Name = ResourceStrings.GetString(73002);
            this.pnlDataTableMenue.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167144), EmbeddedResourceData.ReadInt32(167148));
            this.pnlDataTableMenue.TabIndex = EmbeddedResourceData.ReadInt32(167152);
            // 
            // panelMenue
            // 
            this.panelMenue.Enabled = EmbeddedResourceData.ReadInt32(167156) != 0;
            this.panelMenue.BackColor = SingletonHolder1114.Invoke();
            this.panelMenue.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(167160);
            this.panelMenue.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167164), EmbeddedResourceData.ReadInt32(167168));
            this.panelMenue.Name = ResourceStrings.GetString(73027);
            this.panelMenue.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167172), EmbeddedResourceData.ReadInt32(167176));
            this.panelMenue.TabIndex = EmbeddedResourceData.ReadInt32(167180);
            // 
            // panelReportActions
            // 
            this.panelReportActions.BackColor = SingletonHolder1114.Invoke();
            this.panelReportActions.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(167184);
            this.panelReportActions.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167188), EmbeddedResourceData.ReadInt32(167192));
            this.panelReportActions.Name = ResourceStrings.GetString(73048);
            this.panelReportActions.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167196), EmbeddedResourceData.ReadInt32(167200));
            this.panelReportActions.TabIndex = EmbeddedResourceData.ReadInt32(167204);
            // 
            // pnlHours
            // 
            this.pnlHours.BackColor = SingletonHolder1114.Invoke();
            this.pnlHours.Controls.Add(this.buttonHoure1);
            this.pnlHours.Dock = (System.Windows.Forms.DockStyle)EmbeddedResourceData.ReadInt32(167208);
            this.pnlHours.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167212), EmbeddedResourceData.ReadInt32(167216));
            this.pnlHours.Name = ResourceStrings.GetString(25777);
            this.pnlHours.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167220), EmbeddedResourceData.ReadInt32(167224));
            this.pnlHours.TabIndex = EmbeddedResourceData.ReadInt32(167228);
            // 
            // buttonHoure1
            // 
            this.buttonHoure1.BackColor = BackColorSource.Invoke();
            SingletonHolder0534.Call(this.buttonHoure1, Sentinel45.Invoke());
            this.buttonHoure1.Font = new System.Drawing.Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(167232));
            this.buttonHoure1.ForeColor = InstanceHolder0058.Invoke();
            this.buttonHoure1.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(167236);
            this.buttonHoure1.Location = new System.Drawing.Point(EmbeddedResourceData.ReadInt32(167240), EmbeddedResourceData.ReadInt32(167244));
            this.buttonHoure1.Padding = new System.Windows.Forms.Padding(EmbeddedResourceData.ReadInt32(167248), EmbeddedResourceData.ReadInt32(167252), EmbeddedResourceData.ReadInt32(167256), EmbeddedResourceData.ReadInt32(167260));
            this.buttonHoure1.Name = ResourceStrings.GetString(70985);
            this.buttonHoure1.BorderRadius = (short)EmbeddedResourceData.ReadInt32(167264);
            this.buttonHoure1.Size = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167268), EmbeddedResourceData.ReadInt32(167272));
            this.buttonHoure1.TabIndex = EmbeddedResourceData.ReadInt32(167276);
            this.buttonHoure1.Text = ResourceStrings.GetString(38041);
            this.buttonHoure1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedResourceData.ReadInt32(167280);
            this.buttonHoure1.Click += new System.EventHandler(this.buttonHoure1_Click);
            // 
            // Freports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceData.ReadSingle(167284), EmbeddedResourceData.ReadSingle(167288));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceData.ReadInt32(167292);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceData.ReadInt32(167296), EmbeddedResourceData.ReadInt32(167300));
            this.Controls.Add(this.pnlReportsMenue);
            this.Controls.Add(this.pnlHours);
            this.Controls.Add(this.pnlDataTableMenue);
            this.Controls.Add(this.pnlReportMenueButtons);
            this.Name = ResourceStrings.GetString(162949);
            this.Text = ResourceStrings.GetString(149369);
            this.Load += new System.EventHandler(this.Freports_Load);
            this.Activated += new System.EventHandler(this.Freports_Activated);
            this.Controls.SetChildIndex(this.pnlReportMenueButtons, EmbeddedResourceData.ReadInt32(167304));
            this.Controls.SetChildIndex(this.pnlDataTableMenue, EmbeddedResourceData.ReadInt32(167308));
            this.Controls.SetChildIndex(this.pnlHours, EmbeddedResourceData.ReadInt32(167312));
            this.Controls.SetChildIndex(this.pnlReportsMenue, EmbeddedResourceData.ReadInt32(167316));
            this.pnlReportMenueButtons.ResumeLayout(EmbeddedResourceData.ReadInt32(167320) != 0);
            this.pnlFilter.ResumeLayout(EmbeddedResourceData.ReadInt32(167324) != 0);
            this.pnlFilter.PerformLayout();
            this.pnlDataTableMenue.ResumeLayout(EmbeddedResourceData.ReadInt32(167328) != 0);
            this.pnlHours.ResumeLayout(EmbeddedResourceData.ReadInt32(167332) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(167336) != 0);

        }
  }
}
#pragma warning restore
