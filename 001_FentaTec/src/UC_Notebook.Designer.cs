using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class UC_Notebook : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UC_Notebook()
        {
            InitializeComponent();
            Setup(1);           
        }

        private void Setup(short e)
        {
            if ((Int16)e > 7)
            {
                Rectangle Rc = new Rectangle();
                Rc.X = 0;
                Rc.Y = 0;
                Rc.Width = Width;
                Rc.Height = Height;

                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                int rd = (int)e; //=عمق انحنا
                path.AddArc(Rc.X, Rc.Y, rd, rd, 180, 90);
                path.AddArc(Rc.X + Rc.Width - rd, Rc.Y, rd, rd, 270, 90);
                path.AddArc(Rc.X + Rc.Width - rd, Rc.Y + Rc.Height - rd, rd, rd, 0, 90);
                path.AddArc(Rc.X, Rc.Y + Rc.Height - rd, rd, rd, 90, 90);
                Region = new Region(path);
            }
        }
        public string _Title { get; set; }

        public string _Description { get; set; }

        public string _IDnoteBook { get; set; }

        public int _NoteCount { get; set; }

        private void UC_Notebook_Paint(object sender, PaintEventArgs e)
        {
            Label_Title.Text = _Title;
            label_Description.Text = _Description;
            if (_NoteCount == 0)
            {
                label_noteCount.Text = "       ";
            }
            else
            {
                label_noteCount.Text = (_NoteCount + "       ");
            }
        }





        private void menuPageM_Click(object sender, EventArgs e)
        {
            this.contextMenuStrip1.Show(this.pictureBox_NoteBookIcon, 0, pictureBox_NoteBookIcon.Height);
        }
        private void EditNoteBook_Click(object sender, EventArgs e)
        {
            FBlakUi FBlakUiMessage = new FBlakUi();
            FBlakUiMessage.Show();
            DialogResult DResult = FBlakUi.ReminderInform_open(msg.Killogger("This section has been reserved for future product improvements."));
            FBlakUiMessage.Dispose();
        }

      

        private void removeNoteBook_Click(object sender, EventArgs e)
        {
            FBlakUi FBlakUiMessage = new FBlakUi();
            FBlakUiMessage.Show();
            DialogResult DResult = FBlakUi.ReminderInform_open(msg.Killogger("This section has been reserved for future product improvements."));
            FBlakUiMessage.Dispose();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Notebook));
            this.label_noteCount = new System.Windows.Forms.Label();
            this.Label_Title = new System.Windows.Forms.Label();
            this.pictureBox_NoteBookIcon = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editNoteBook = new System.Windows.Forms.ToolStripMenuItem();
            this.removeNoteBook = new System.Windows.Forms.ToolStripMenuItem();
            this.label_Description = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NoteBookIcon)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_noteCount
            // 
            this.label_noteCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_noteCount.Font = new System.Drawing.Font("IRANYekanXFaNum", 14F);
            this.label_noteCount.Location = new System.Drawing.Point(0, 0);
            this.label_noteCount.Name = "label_noteCount";
            this.label_noteCount.Size = new System.Drawing.Size(73, 86);
            this.label_noteCount.TabIndex = 18;
            this.label_noteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Title
            // 
            this.Label_Title.Dock = System.Windows.Forms.DockStyle.Right;
            this.Label_Title.Font = new System.Drawing.Font("IRANYekanXFaNum Bold", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label_Title.Location = new System.Drawing.Point(179, 17);
            this.Label_Title.Name = "Label_Title";
            this.Label_Title.Size = new System.Drawing.Size(111, 23);
            this.Label_Title.TabIndex = 21;
            this.Label_Title.Text = "عنوان";
            this.Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox_NoteBookIcon
            // 
            this.pictureBox_NoteBookIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_NoteBookIcon.Image")));
            this.pictureBox_NoteBookIcon.Location = new System.Drawing.Point(29, 21);
            this.pictureBox_NoteBookIcon.Name = "pictureBox_NoteBookIcon";
            this.pictureBox_NoteBookIcon.Size = new System.Drawing.Size(25, 32);
            this.pictureBox_NoteBookIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_NoteBookIcon.TabIndex = 22;
            this.pictureBox_NoteBookIcon.TabStop = false;
            this.pictureBox_NoteBookIcon.Click += new System.EventHandler(this.menuPageM_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(26, 26);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editNoteBook,
            this.removeNoteBook});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(132, 60);
            // 
            // editNoteBook
            // 
            this.editNoteBook.Image = ((System.Drawing.Image)(resources.GetObject("editNoteBook.Image")));
            this.editNoteBook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.editNoteBook.Name = "editNoteBook";
            this.editNoteBook.Size = new System.Drawing.Size(131, 28);
            this.editNoteBook.Text = "ویرایش";
            this.editNoteBook.Click += new System.EventHandler(this.EditNoteBook_Click);
            // 
            // removeNoteBook
            // 
            this.removeNoteBook.Image = ((System.Drawing.Image)(resources.GetObject("removeNoteBook.Image")));
            this.removeNoteBook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.removeNoteBook.Name = "removeNoteBook";
            this.removeNoteBook.Size = new System.Drawing.Size(131, 28);
            this.removeNoteBook.Text = "حذف";
            this.removeNoteBook.Click += new System.EventHandler(this.removeNoteBook_Click);
            // 
            // label_Description
            // 
            this.label_Description.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Description.Font = new System.Drawing.Font("IRANYekanXFaNum Bold", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label_Description.Location = new System.Drawing.Point(179, 47);
            this.label_Description.Name = "label_Description";
            this.label_Description.Size = new System.Drawing.Size(111, 39);
            this.label_Description.TabIndex = 23;
            this.label_Description.Text = "توضیحات";
            this.label_Description.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UC_Notebook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(203)))), ((int)(((byte)(217)))));
            this.Controls.Add(this.label_Description);
            this.Controls.Add(this.pictureBox_NoteBookIcon);
            this.Controls.Add(this.Label_Title);
            this.Controls.Add(this.label_noteCount);
            this.Name = "UC_Notebook";
            this.Size = new System.Drawing.Size(301, 86);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UC_Notebook_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NoteBookIcon)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label label_noteCount;
        private System.Windows.Forms.Label label_Description;
        private System.Windows.Forms.PictureBox pictureBox_NoteBookIcon;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem editNoteBook;
        private ToolStripMenuItem removeNoteBook;
        private Label Label_Title;
    }
}
