/*
 * Shows one printable report whose query, parameters and layout come from static fields on
 * Cvariables, which a caller must set before this form loads. The constructor builds a report
 * viewer and an "Excel" label. When the form's Load event fires, Fprint_Load runs the stored
 * query, maps Cvariables._ReportTable to an .rdlc layout under the Reports folder, passes any
 * report parameters, binds the rows and refreshes the viewer. Clicking the label renders the
 * loaded report in Excel format and writes it to a file the user picks. The viewer's LocalReport
 * is the state the load and export steps share, so the export reflects whatever Load configured.
 */
using DataAccess;
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Form that hosts the report viewer; it derives from FInheritance and adds only the viewer,
    /// the export label and the load and export handlers.
    /// </summary>
    public class Fprint : FInheritance
    {
        /// <summary>
        /// Fills the whole client area. Its LocalReport holds the layout path, parameters and data
        /// source set in Fprint_Load, and the export handler renders it.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer ReportViewer1;
        /// <summary>
        /// Clickable "Excel" caption in the top-right corner; its Click event is wired to
        /// toolStripButton8_Click, so it acts as the export button.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        public Fprint()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the resize applies to the form with its designed
            // controls already in place; it passes this form together with Cvariables.FormHeight.
            Cfunc.FormHeightResize(this, Cvariables.FormHeight);
        }
        /// <summary>
        /// Loads the data for _ReportQuery (with _ReportValues, which are then emptied so that no
        /// later report gets them), picks the .rdlc from _ReportTable, sets any parameters that
        /// layout declares, then attaches the data and shows the report.
        /// </summary>
        private void Fprint_Load(object sender, EventArgs e)
        {
            // Runs before the layout is chosen; the returned table becomes the report's only data
            // source, whichever layout the switch picks.
            DataTable Dt = DataStore.ExecuteQuary(Cvariables._ReportQuery, Cvariables._ReportValues);
            // Reset to a zero-length array rather than to null.
            Cvariables._ReportValues = new string[0];
            // The name "DataSet" is matched by name against the dataset declared in each .rdlc. A
            // layout whose dataset has another name would not receive these rows, so every layout
            // in the switch must declare a dataset called "DataSet".
            ReportDataSource ClsrDs = new ReportDataSource("DataSet", Dt);
            // Folder prefix for every layout; each case appends only a file name. For example, the
            // key "T_Log" gives the result of path.Enbin followed by "Rprt4Log.rdlc".
            string ClsrReportPath = path.Enbin(path.bin, "/Reports/");
            // Matching is an exact, case-sensitive string comparison. A key with no case assigns
            // no ReportPath, so the freshly built viewer is refreshed below without a layout.
            switch (Cvariables._ReportTable)
            {
                // Cases like this one only set the layout path; their .rdlc files receive nothing
                // but the "DataSet" rows, so any parameter those layouts declare keeps its own
                // default.
                case "T_Log":
                    ClsrReportPath += "Rprt4Log.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "T_Error_Log":
                    ClsrReportPath += "Rprt4ErrLog.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                // These cases pass Cvariables._ReportDescription as the "ReportDescription"
                // parameter; the true argument marks the parameter as visible in the viewer.
                case "M_Mapper_Manage":
                    ClsrReportPath += "Rprt4Mapper.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray1 = new ReportParameter[1];
                    paramsArray1[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    // ReportPath must be assigned before this call, because SetParameters checks
                    // each name against the parameters the loaded layout declares and throws for a
                    // name it lacks. These lines cannot be swapped, and the .rdlc must declare
                    // "ReportDescription".
                    ReportViewer1.LocalReport.SetParameters(paramsArray1);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_NonClear_Manage":
                    ClsrReportPath += "Rprt4NonClear.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray2 = new ReportParameter[1];
                    paramsArray2[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray2);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_FormField_Manage":
                    ClsrReportPath += "Rprt4FormField.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray3 = new ReportParameter[1];
                    paramsArray3[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray3);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Consumer_Type_Manage":
                    ClsrReportPath += "Rprt4ConsType.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray4 = new ReportParameter[1];
                    paramsArray4[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray4);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Meter_Type_Manage":
                    ClsrReportPath += "Rprt4MeterType.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray5 = new ReportParameter[1];
                    paramsArray5[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray5);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Category_Manage":
                    ClsrReportPath += "Rprt4Category.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray6 = new ReportParameter[1];
                    paramsArray6[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray6);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Sale_Manage":
                    ClsrReportPath += "Rprt4Sale.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray7 = new ReportParameter[1];
                    paramsArray7[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray7);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Product_Manage":
                    ClsrReportPath += "Rprt4Product.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray8 = new ReportParameter[1];
                    paramsArray8[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray8);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Conversion_Rate_Manage":
                    ClsrReportPath += "Rprt4ConversionRate.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray9 = new ReportParameter[1];
                    paramsArray9[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray9);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Category_Price_Manage":
                    ClsrReportPath += "Rprt4CategoryPrice.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray10 = new ReportParameter[1];
                    paramsArray10[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray10);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Opr_Mob_White_List":
                    ClsrReportPath += "Rprt4OprMobWhiteList.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray11 = new ReportParameter[1];
                    paramsArray11[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray11);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Asc_Manage":
                    ClsrReportPath += "Rprt4Asc.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    ReportParameter[] paramsArray12 = new ReportParameter[1];
                    paramsArray12[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray12);
                    ReportViewer1.RefreshReport();
                    break;
                case "M_Comp_Manage":
                    ClsrReportPath += "Rprt4Comp.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_Metering_Mapping":
                    ClsrReportPath += "Rprt4Metring_Mapping.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_Department_Manage":
                    ClsrReportPath += "Rprt4Department.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_Door_Manage":
                    ClsrReportPath += "Rprt4Door.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_District_Manage":
                    ClsrReportPath += "Rprt4District.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                // The bill-month, branch and removal-list cases share one pattern:
                // c.CmbDistType.Text goes through o.ConSplit with "_", and elements 0 to 3 of the
                // result feed the Sno, Pno, Zbkz and Aklas parameters.
                case "M_Bill_Month_Manage":
                    {
                        String Sno = "";
                        String Pno = "";
                        String Zbkz = "";
                        String Aklas = "";
                        String[] CmbDistTypearr = o.ConSplit("_", c.CmbDistType.Text);
                        // The four elements are copied, each through o.NullEmpty, only when
                        // element 0 is non-null. Otherwise all four parameters are sent as the
                        // empty strings they start with.
                        if (CmbDistTypearr[0] != null)
                        {
                            Sno = o.NullEmpty(CmbDistTypearr[0]);
                            Pno = o.NullEmpty(CmbDistTypearr[1]);
                            Zbkz = o.NullEmpty(CmbDistTypearr[2]);
                            Aklas = o.NullEmpty(CmbDistTypearr[3]);
                        }
                        ClsrReportPath += "Rprt4BillMonth.rdlc";
                        ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                        // Four parameters in a fixed order; each name must exist in
                        // Rprt4BillMonth.rdlc or SetParameters throws.
                        ReportParameter[] paramsArray13 = new ReportParameter[4];
                        paramsArray13[0] = new ReportParameter("Sno", Sno, true);
                        paramsArray13[1] = new ReportParameter("Pno", Pno, true);
                        paramsArray13[2] = new ReportParameter("Zbkz", Zbkz, true);
                        paramsArray13[3] = new ReportParameter("Aklas", Aklas, true);
                        ReportViewer1.LocalReport.SetParameters(paramsArray13);
                        ReportViewer1.RefreshReport();
                    }
                    break;
                // Same steps as the bill-month case, feeding Rprt4Branch.rdlc. The braces give
                // each case its own Sno, Pno, Zbkz and Aklas locals, because C# switch sections
                // otherwise share one scope and the names could not be declared again.
                case "M_Branch_Manage":
                    {
                        String Sno = "";
                        String Pno = "";
                        String Zbkz = "";
                        String Aklas = "";
                        String[] CmbDistTypearr = o.ConSplit("_", c.CmbDistType.Text);
                        if (CmbDistTypearr[0] != null)
                        {
                            Sno = o.NullEmpty(CmbDistTypearr[0]);
                            Pno = o.NullEmpty(CmbDistTypearr[1]);
                            Zbkz = o.NullEmpty(CmbDistTypearr[2]);
                            Aklas = o.NullEmpty(CmbDistTypearr[3]);
                        }
                        ClsrReportPath += "Rprt4Branch.rdlc";
                        ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                        ReportParameter[] paramsArray14 = new ReportParameter[4];
                        paramsArray14[0] = new ReportParameter("Sno", Sno, true);
                        paramsArray14[1] = new ReportParameter("Pno", Pno, true);
                        paramsArray14[2] = new ReportParameter("Zbkz", Zbkz, true);
                        paramsArray14[3] = new ReportParameter("Aklas", Aklas, true);
                        ReportViewer1.LocalReport.SetParameters(paramsArray14);
                        ReportViewer1.RefreshReport();
                    }
                    break;
                case "M_Office_Manage":
                    ClsrReportPath += "Rprt4Office.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_Tarif_Chng_Manage":
                    ClsrReportPath += "Rprt4TarifChng.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_Area_Type_Manage":
                    ClsrReportPath += "Rprt4AreaType.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_BillingPolicy_Manage":
                    ClsrReportPath += "Rprt4BillingPolicy.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    // Eight parameters: the description plus seven captions taken from
                    // StringTable, each sent under the name given here (C15, C18 and so on). The
                    // layout must declare all eight names for SetParameters to succeed.
                    ReportParameter[] paramsArray15 = new ReportParameter[8];
                    paramsArray15[0] = new ReportParameter("ReportDescription", Cvariables._ReportDescription, true);
                    paramsArray15[1] = new ReportParameter("C15", StringTable.Text1, true);
                    paramsArray15[2] = new ReportParameter("C18", StringTable.Text2, true);
                    paramsArray15[3] = new ReportParameter("C19", StringTable.Text3, true);
                    paramsArray15[4] = new ReportParameter("C203", StringTable.Text5, true);
                    paramsArray15[5] = new ReportParameter("C206", StringTable.Text7, true);
                    paramsArray15[6] = new ReportParameter("C207", StringTable.Text13, true);
                    paramsArray15[7] = new ReportParameter("C208", StringTable.Text14, true);
                    ReportViewer1.LocalReport.SetParameters(paramsArray15);
                    ReportViewer1.RefreshReport();
                    break;
                case "X_BillPolicyHis":
                    ClsrReportPath += "Rprt4BillPolicyHis.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;   
                case "A_Page_Access":
                    ClsrReportPath += "Rprt4PageAccessPermission.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "toDayReports":
                    ClsrReportPath += "Rprt4toDayBill.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "toMonthReports":
                    ClsrReportPath += "Rprt4_Month_Repeat_Bill.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "T_Bill_History":
                    ClsrReportPath += "Rprt4BillingPolicyData.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                // Uses the same four-part parameter set as the bill-month and branch cases, this
                // time with Rprt4MtrRemoval.rdlc; it has its own braces for the same scoping
                // reason.
                case "PrintRemovalList":
                    {
                        String Sno = "";
                        String Pno = "";
                        String Zbkz = "";
                        String Aklas = "";
                        String[] CmbDistTypearr = o.ConSplit("_", c.CmbDistType.Text);
                        if (CmbDistTypearr[0] != null)
                        {
                            Sno = o.NullEmpty(CmbDistTypearr[0]);
                            Pno = o.NullEmpty(CmbDistTypearr[1]);
                            Zbkz = o.NullEmpty(CmbDistTypearr[2]);
                            Aklas = o.NullEmpty(CmbDistTypearr[3]);
                        }
                        ClsrReportPath += "Rprt4MtrRemoval.rdlc";
                        ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                        ReportParameter[] paramsArray16 = new ReportParameter[4];
                        paramsArray16[0] = new ReportParameter("Sno", Sno, true);
                        paramsArray16[1] = new ReportParameter("Pno", Pno, true);
                        paramsArray16[2] = new ReportParameter("Zbkz", Zbkz, true);
                        paramsArray16[3] = new ReportParameter("Aklas", Aklas, true);
                        ReportViewer1.LocalReport.SetParameters(paramsArray16);
                        ReportViewer1.RefreshReport();
                    }
                    break;
                case "M_Header_Footer_Acc_Textbox_Manage":
                    ClsrReportPath += "Rprt4HeaderFooterAccTbm.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_Branch_NonClear":
                    ClsrReportPath += "Rprt4BranchNonClear.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
                case "M_Company_Tarif_Changing_Time_Manage":
                    ClsrReportPath += "Rprt4CompanyTarifChangingTime.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;

                case "M_Company_Manage":
                    ClsrReportPath += "Rprt4Company.rdlc";
                    ReportViewer1.LocalReport.ReportPath = ClsrReportPath;
                    break;
            }
            // Clearing first leaves exactly one data source even if the viewer already held one,
            // so the layout's "DataSet" is bound to Dt and nothing else.
            ReportViewer1.LocalReport.DataSources.Clear();
            ReportViewer1.LocalReport.DataSources.Add(ClsrDs);
            // Applied after the layout and data are in place and before the final refresh, so the
            // refreshed view and printing from the viewer use the zero margins.
            SetReportPageSettings();
            // Final refresh renders with the layout, parameters and data source set above; for the
            // path-only cases this is the only refresh.
            ReportViewer1.RefreshReport();
        }
        /// <summary>
        /// Builds a PageSettings object, zeroes all four margins and hands it to the viewer. Paper
        /// size and orientation stay as a new PageSettings supplies them, which is taken from the
        /// default printer.
        /// </summary>
        private void SetReportPageSettings()
        {
            PageSettings PgSettings = new PageSettings();
            // Margins are measured in hundredths of an inch, so zero on all four sides puts
            // content at the page edge.
            PgSettings.Margins.Left = 0;
            PgSettings.Margins.Right = 0;
            PgSettings.Margins.Top = 0;
            PgSettings.Margins.Bottom = 0;
            ReportViewer1.SetPageSettings(PgSettings);
        }
        private void ReportViewer1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Exports whatever the viewer's LocalReport currently holds, so the output is the intended
        /// report only after Fprint_Load has configured it. Any exception from the dialog, the
        /// rendering or the file write is shown in a message box instead of propagating.
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
           
            try
            {
                // The empty string marks "no file chosen": if the dialog is cancelled, it stays
                // empty and the export is skipped.
                String path = "";
                SaveFileDialog sav = new SaveFileDialog();
                sav.Filter = lang.CurrentLang(lang.Excel_Filter);
                if (sav.ShowDialog() == DialogResult.OK) path = sav.FileName;
                if (path != "")
                {
                    {
                        Microsoft.Reporting.WinForms.Warning[] warnings;
                        string[] streamids;
                        string mimeType;
                        string encoding;
                        string extension;
                        // "Excel" is the rendering format name, and passing null device info uses
                        // that format's defaults. The whole workbook comes back as one byte array,
                        // so the report is fully rendered in memory before anything is written.
                        byte[] bytes = ReportViewer1.LocalReport.Render("Excel", null, out mimeType, out encoding, out extension, out streamids, out warnings);
                        // FileMode.Create truncates an existing file of that name and writes the
                        // rendered bytes from the start.
                        System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Create);
                        fs.Write(bytes, 0, bytes.Length);
                        fs.Close();
                        // Shown only after the stream is closed, so the file is complete when the
                        // user sees it.
                        DialogResult res = MessageBox.Show(sConfirms.file_saved, sConfirms.sAsk, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception es)
            {
                // Shows only the exception's message. For example, a rendering error or a target
                // file that cannot be opened ends here, and no bytes are written.
                DialogResult res = MessageBox.Show(es.Message);
            }
        }

        /// <summary>
        /// Standard designer disposal. InitializeComponent in this class never assigns components,
        /// so it stays null and only base.Dispose does any work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the viewer and the label, docks the viewer to fill the 800 by 450 client area
        /// and anchors the label to the top-right. It hooks the label's Click to the export handler
        /// and the form's Load to Fprint_Load. Both SetChildIndex calls move a control to index 0,
        /// with label1 moved last, so the label ends in front of the docked viewer and stays
        /// clickable.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fprint));
            this.ReportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ReportViewer1
            // 
            this.ReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.ReportViewer1.Name = "ReportViewer1";
            this.ReportViewer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ReportViewer1.ServerReport.BearerToken = null;
            this.ReportViewer1.Size = new System.Drawing.Size(800, 450);
            this.ReportViewer1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(690, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 25);
            this.label1.TabIndex = 1;
            this.label1.Text = "Excel";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // Fprint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ReportViewer1);
            this.Name = "Fprint";
            this.Text = "Print";
            this.Load += new System.EventHandler(this.Fprint_Load);
            this.Controls.SetChildIndex(this.ReportViewer1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
        }
    }
}
