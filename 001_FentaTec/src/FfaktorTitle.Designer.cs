using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    partial class FfaktorTitle
    {
        private MyTextBox_Str L_Title;
        private AppRuntime.LabelText LT_Title;
        private System.Windows.Forms.Panel P_Buttons;
        private AppRuntime.CheckOption BF_OkF;
        private MyTextBox_Str L_NamkTitle;
        private AppRuntime.LabelText LT_NamkTitle;
        private MyTextBox_Str L_SubTitle;
        private AppRuntime.LabelText LT_SubTitle;
        private MyTextBox_Str L_System;
        private AppRuntime.LabelText LT_System;
        private System.Windows.Forms.Label L_Hint;
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.L_Title = new MyTextBox_Str();
            this.LT_Title = new AppRuntime.LabelText();
            this.P_Buttons = new System.Windows.Forms.Panel();
            this.BF_OkF = new AppRuntime.CheckOption();
            this.L_NamkTitle = new MyTextBox_Str();
            this.LT_NamkTitle = new AppRuntime.LabelText();
            this.L_SubTitle = new MyTextBox_Str();
            this.LT_SubTitle = new AppRuntime.LabelText();
            this.L_System = new MyTextBox_Str();
            this.LT_System = new AppRuntime.LabelText();
            this.L_Hint = new System.Windows.Forms.Label();
            this.P_Buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // L_Title
            // 
            this.L_Title.AcceptsReturn = EmbeddedResourceData.ReadInt32(100484) != 0;
            this.L_Title.BackColor = Color.White;
            this.L_Title.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(100488));
            this.L_Title.ForeColor = Color.Black;
            this.L_Title.Location = new Point(EmbeddedResourceData.ReadInt32(100492), EmbeddedResourceData.ReadInt32(100496));
            this.L_Title.Name = ResourceStrings.GetString(40527);
            this.L_Title.ReadOnly = EmbeddedResourceData.ReadInt32(100500) != 0;
            this.L_Title.Size = new Size(EmbeddedResourceData.ReadInt32(100504), EmbeddedResourceData.ReadInt32(100508));
            this.L_Title.TabIndex = EmbeddedResourceData.ReadInt32(100512);
            // 
            // LT_Title
            // 
            this.LT_Title.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(100516), FontStyle.Bold);
            this.LT_Title.Location = new Point(EmbeddedResourceData.ReadInt32(100524), EmbeddedResourceData.ReadInt32(100528));
            this.LT_Title.Name = ResourceStrings.GetString(26955);
            this.LT_Title.Size = new Size(EmbeddedResourceData.ReadInt32(100532), EmbeddedResourceData.ReadInt32(100536));
            this.LT_Title.TabIndex = EmbeddedResourceData.ReadInt32(100540);
            this.LT_Title.Text = ResourceStrings.GetString(107261);
            this.LT_Title.TextAlign = ContentAlignment.MiddleRight;
            // 
            // P_Buttons
            // 
            this.P_Buttons.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(100548), EmbeddedResourceData.ReadInt32(100552), EmbeddedResourceData.ReadInt32(100556));
            this.P_Buttons.Controls.Add(this.BF_OkF);
            this.P_Buttons.Dock = DockStyle.Bottom;
            this.P_Buttons.Location = new Point(EmbeddedResourceData.ReadInt32(100564), EmbeddedResourceData.ReadInt32(100568));
            this.P_Buttons.Name = ResourceStrings.GetString(25777);
            this.P_Buttons.Size = new Size(EmbeddedResourceData.ReadInt32(100572), EmbeddedResourceData.ReadInt32(100576));
            this.P_Buttons.TabIndex = EmbeddedResourceData.ReadInt32(100580);
            // 
            // BF_OkF
            // 
            this.BF_OkF.BackColor = Color.Transparent;
            this.BF_OkF.BorderColor = Color.White;
            this.BF_OkF.Font = new Font(ResourceStrings.GetString(31180), EmbeddedResourceData.ReadSingle(100584));
            this.BF_OkF.ForeColor = Color.Black;
            this.BF_OkF.ImageAlign = ContentAlignment.MiddleLeft;
            this.BF_OkF.Location = new Point(EmbeddedResourceData.ReadInt32(100592), EmbeddedResourceData.ReadInt32(100596));
            this.BF_OkF.Name = ResourceStrings.GetString(33644);
            this.BF_OkF.Radius = (short)EmbeddedResourceData.ReadInt32(100600);
            this.BF_OkF.Size = new Size(EmbeddedResourceData.ReadInt32(100604), EmbeddedResourceData.ReadInt32(100608));
            this.BF_OkF.TabIndex = EmbeddedResourceData.ReadInt32(100612);
            this.BF_OkF.Text = ResourceStrings.GetString(86143);
            this.BF_OkF.TextAlign = ContentAlignment.MiddleCenter;
            this.BF_OkF.Click += new System.EventHandler(this.BF_OkF_Click);
            // 
            // L_NamkTitle
            // 
            this.L_NamkTitle.AcceptsReturn = EmbeddedResourceData.ReadInt32(100620) != 0;
            this.L_NamkTitle.BackColor = Color.White;
            this.L_NamkTitle.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(100624));
            this.L_NamkTitle.ForeColor = Color.Black;
            this.L_NamkTitle.Location = new Point(EmbeddedResourceData.ReadInt32(100628), EmbeddedResourceData.ReadInt32(100632));
            this.L_NamkTitle.Name = ResourceStrings.GetString(55772);
            this.L_NamkTitle.ReadOnly = EmbeddedResourceData.ReadInt32(100636) != 0;
            this.L_NamkTitle.Size = new Size(EmbeddedResourceData.ReadInt32(100640), EmbeddedResourceData.ReadInt32(100644));
            this.L_NamkTitle.TabIndex = EmbeddedResourceData.ReadInt32(100648);
            // 
            // LT_NamkTitle
            // 
            this.LT_NamkTitle.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(100652), FontStyle.Bold);
            this.LT_NamkTitle.Location = new Point(EmbeddedResourceData.ReadInt32(100660), EmbeddedResourceData.ReadInt32(100664));
            this.LT_NamkTitle.Name = ResourceStrings.GetString(27082);
            this.LT_NamkTitle.Size = new Size(EmbeddedResourceData.ReadInt32(100668), EmbeddedResourceData.ReadInt32(100672));
            this.LT_NamkTitle.TabIndex = EmbeddedResourceData.ReadInt32(100676);
            this.LT_NamkTitle.Text = ResourceStrings.GetString(55785);
            this.LT_NamkTitle.TextAlign = ContentAlignment.MiddleRight;
            // 
            // L_SubTitle
            // 
            this.L_SubTitle.AcceptsReturn = EmbeddedResourceData.ReadInt32(100684) != 0;
            this.L_SubTitle.BackColor = Color.White;
            this.L_SubTitle.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(100688));
            this.L_SubTitle.ForeColor = Color.Black;
            this.L_SubTitle.Location = new Point(EmbeddedResourceData.ReadInt32(100692), EmbeddedResourceData.ReadInt32(100696));
            this.L_SubTitle.Name = ResourceStrings.GetString(107288);
            this.L_SubTitle.ReadOnly = EmbeddedResourceData.ReadInt32(100700) != 0;
            this.L_SubTitle.Size = new Size(EmbeddedResourceData.ReadInt32(100704), EmbeddedResourceData.ReadInt32(100708));
            this.L_SubTitle.TabIndex = EmbeddedResourceData.ReadInt32(100712);
            // 
            // LT_SubTitle
            // 
            this.LT_SubTitle.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(100716), FontStyle.Bold);
            this.LT_SubTitle.Location = new Point(EmbeddedResourceData.ReadInt32(100724), EmbeddedResourceData.ReadInt32(100728));
            this.LT_SubTitle.Name = ResourceStrings.GetString(33591);
            this.LT_SubTitle.Size = new Size(EmbeddedResourceData.ReadInt32(100732), EmbeddedResourceData.ReadInt32(100736));
            this.LT_SubTitle.TabIndex = EmbeddedResourceData.ReadInt32(100740);
            this.LT_SubTitle.Text = ResourceStrings.GetString(107299);
            this.LT_SubTitle.TextAlign = ContentAlignment.MiddleRight;
            // 
            // L_System
            // 
            this.L_System.AcceptsReturn = EmbeddedResourceData.ReadInt32(100748) != 0;
            this.L_System.BackColor = Color.White;
            this.L_System.Font = new Font(ResourceStrings.GetString(23169), EmbeddedResourceData.ReadSingle(100752));
            this.L_System.ForeColor = Color.Black;
            this.L_System.Location = new Point(EmbeddedResourceData.ReadInt32(100756), EmbeddedResourceData.ReadInt32(100760));
            this.L_System.Name = ResourceStrings.GetString(107328);
            this.L_System.ReadOnly = EmbeddedResourceData.ReadInt32(100764) != 0;
            this.L_System.Size = new Size(EmbeddedResourceData.ReadInt32(100768), EmbeddedResourceData.ReadInt32(100772));
            this.L_System.TabIndex = EmbeddedResourceData.ReadInt32(100776);
            // 
            // LT_System
            // 
            this.LT_System.Font = new Font(ResourceStrings.GetString(27581), EmbeddedResourceData.ReadSingle(100780), FontStyle.Bold);
            this.LT_System.Location = new Point(EmbeddedResourceData.ReadInt32(100788), EmbeddedResourceData.ReadInt32(100792));
            this.LT_System.Name = ResourceStrings.GetString(27095);
            this.LT_System.Size = new Size(EmbeddedResourceData.ReadInt32(100796), EmbeddedResourceData.ReadInt32(100800));
            this.LT_System.TabIndex = EmbeddedResourceData.ReadInt32(100804);
            this.LT_System.Text = ResourceStrings.GetString(107341);
            this.LT_System.TextAlign = ContentAlignment.MiddleRight;
            // 
            // L_Hint
            // 
            this.L_Hint.ForeColor = Color.Red;
            this.L_Hint.Location = new Point(EmbeddedResourceData.ReadInt32(100812), EmbeddedResourceData.ReadInt32(100816));
            this.L_Hint.Name = ResourceStrings.GetString(26771);
            this.L_Hint.Size = new Size(EmbeddedResourceData.ReadInt32(100820), EmbeddedResourceData.ReadInt32(100824));
            this.L_Hint.TabIndex = EmbeddedResourceData.ReadInt32(100828);
            this.L_Hint.Text = ResourceStrings.GetString(107352);
            this.L_Hint.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FfaktorTitle
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(100836), EmbeddedResourceData.ReadSingle(100840));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(100848), EmbeddedResourceData.ReadInt32(100852));
            this.Controls.Add(this.L_Hint);
            this.Controls.Add(this.L_System);
            this.Controls.Add(this.LT_System);
            this.Controls.Add(this.L_SubTitle);
            this.Controls.Add(this.LT_SubTitle);
            this.Controls.Add(this.L_NamkTitle);
            this.Controls.Add(this.LT_NamkTitle);
            this.Controls.Add(this.P_Buttons);
            this.Controls.Add(this.L_Title);
            this.Controls.Add(this.LT_Title);
            this.Name = ResourceStrings.GetString(107429);
            this.Text = ResourceStrings.GetString(107454);
            this.Activated += new System.EventHandler(this.BF_Ok_Click);
            this.Controls.SetChildIndex(this.LT_Title, EmbeddedResourceData.ReadInt32(100856));
            this.Controls.SetChildIndex(this.L_Title, EmbeddedResourceData.ReadInt32(100860));
            this.Controls.SetChildIndex(this.P_Buttons, EmbeddedResourceData.ReadInt32(100864));
            this.Controls.SetChildIndex(this.LT_NamkTitle, EmbeddedResourceData.ReadInt32(100868));
            this.Controls.SetChildIndex(this.L_NamkTitle, EmbeddedResourceData.ReadInt32(100872));
            this.Controls.SetChildIndex(this.LT_SubTitle, EmbeddedResourceData.ReadInt32(100876));
            this.Controls.SetChildIndex(this.L_SubTitle, EmbeddedResourceData.ReadInt32(100880));
            this.Controls.SetChildIndex(this.LT_System, EmbeddedResourceData.ReadInt32(100884));
            this.Controls.SetChildIndex(this.L_System, EmbeddedResourceData.ReadInt32(100888));
            this.Controls.SetChildIndex(this.L_Hint, EmbeddedResourceData.ReadInt32(100892));
            this.P_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
