/*
 * Displays one note as a fixed-height row: a white title label beside a clickable arrow image
 * docked at the right, clipped to a rounded outline. The owner sets _Title and _Date, the label
 * text is refreshed from _Title on every layout pass, and clicking the label shows both in a
 * tooltip. Size comes from shared Cvariables values and is reapplied on each resize.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;

using System.Drawing.Drawing2D;

namespace FentaTec
{
    public class UC_NoteMainform : UserControl
    {
        private Label lblTitile;
        private PictureBox pbxArrow;
        private ToolTip toolTip1;
        private IContainer components = null;

        public string _Title { get; set; }
        public string _IdNote { get; set; }
        public string _Date { get; set; }
     
        public UC_NoteMainform()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it replaces the designer's Font scaling mode with
            // DPI scaling.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Height = Cvariables.controlsHeight;
            // The rounded region is built once here, from the size at this point: height from
            // Cvariables and the designer's width of 300.
            rounded_Btn((Int16)20);
            this.lblTitile.Font = Cvariables.ScaleFont;
        }
        // Rounded sharp of button Control
        #region Rounded Button..
        private void rounded_Btn(Int16 e)
        {
            // Each corner arc is e pixels in diameter, so 20 gives corners of radius 10; values of
            // 10 or less leave the control rectangular.
            if (e > 10)
            {
                //Create a Rectangle to use as the boundry of whatever your making round.
                Rectangle r = new Rectangle(0, 0, Width, Height);
                GraphicsPath gp = new GraphicsPath();
                int c = e;
                // Create rounded corners
                // Top left corner
                gp.AddArc(r.X, r.Y, c, c, 180F, 90F);
                // Top right corner
                gp.AddArc(r.X + r.Width - c, r.Y, c, c, 270F, 90F);
                // Bottom right corner
                gp.AddArc(r.X + r.Width - c, r.Y + r.Height - c, c, c, 0F, 90F);
                // Bottom left corner
                gp.AddArc(r.X, r.Y + r.Height - c, c, c, 90F, 90F);
                //Set the region from the graphics path (to make it round)
                this.Region = new Region(gp);
            }
        }
        #endregion


        //Control Text and Resize
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lblTitile.Text = _Title;
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            this.Size = new Size(Cvariables.width_pnlReminderMainForm, Cvariables.controlsHeight);
            int picboxWidth = pbxArrow.Width;
            // The label gets the row width minus the arrow's width, e.g. 300 - 40 = 260 with the
            // designer sizes.
            lblTitile.Size = new Size(Cvariables.width_pnlReminderMainForm - picboxWidth, Cvariables.controlsHeight);
            lblTitile.Dock = DockStyle.Right;
        }
        private void pbxArrow_Click(object sender, EventArgs e)
        {
            FBlakUi forms = new FBlakUi();
            forms.Show();
            // The blank form is shown and closed at once, with focus moved to the parent form's
            // container in between.
            this.ParentForm.Parent.Focus();
            forms.Close();
        }
        private void lblTitile_Click(object sender, EventArgs e)
        {
            // The tooltip spans two lines, date first, and is anchored to the label.
            toolTip1.Show("Date: " + _Date + "\r\nTitle: " + _Title, lblTitile);
        }


        protected override void Dispose(bool disposing)
        {
            // components owns toolTip1, so disposing it also releases the tooltip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_NoteMainform));
            this.lblTitile = new Label();
            this.pbxArrow = new PictureBox();
            this.toolTip1 = new ToolTip(this.components);
            ((ISupportInitialize)(this.pbxArrow)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitile
            // 
            this.lblTitile.BackColor = Color.White;
            this.lblTitile.Dock = DockStyle.Fill;
            this.lblTitile.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitile.Location = new Point(0, 0);
            this.lblTitile.Name = "lblTitile";
            this.lblTitile.Size = new Size(260, 40);
            this.lblTitile.TabIndex = 0;
            this.lblTitile.Text = "Title";
            this.lblTitile.TextAlign = ContentAlignment.MiddleLeft;
            this.lblTitile.Click += new EventHandler(this.lblTitile_Click);
            // 
            // pbxArrow
            // 
            this.pbxArrow.Cursor = Cursors.Hand;
            this.pbxArrow.Dock = DockStyle.Right;
            this.pbxArrow.Image = ((Image)(resources.GetObject("pbxArrow.Image")));
            this.pbxArrow.Location = new Point(260, 0);
            this.pbxArrow.Name = "pbxArrow";
            this.pbxArrow.Size = new Size(40, 40);
            this.pbxArrow.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbxArrow.TabIndex = 1;
            this.pbxArrow.TabStop = false;
            this.pbxArrow.Click += new EventHandler(this.pbxArrow_Click);
            // 
            // UC_NoteMainform
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.lblTitile);
            this.Controls.Add(this.pbxArrow);
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_NoteMainform";
            this.Size = new Size(300, 40);
            ((ISupportInitialize)(this.pbxArrow)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
