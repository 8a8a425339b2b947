using FentaTec;
using DataAccess;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{
    public class FsmsTemplate : FInheritance
    {
        private Panel pnlMasterSms;
        private Panel pnlSmsTemplate;
        private RoundedLabel btn_Back;
        private IContainer components = null;

        
        
        public FsmsTemplate()
        {
            InitializeComponent();
            SentinelSlot064.InvokeDirect(this, Cvariables.FormHeight);
            Cvariables.width_pnlSmsTemplate = SingletonHolder10.Invoke(pnlSmsTemplate) - EmbeddedResourceData.ReadInt32(139896);
        }

        
        private void FsmsTemplate_Activated(object sender, EventArgs e)
        {
            LoadTemplates();
        }

        
        private void LoadTemplates()
        {
            ControlsClearer.Invoke(ControlsAccessor.Invoke(pnlSmsTemplate));
            int left = EmbeddedResourceData.ReadInt32(139736);
            int top = EmbeddedResourceData.ReadInt32(139740);
            string query = ResourceStrings.Get(138535);
            DataTable table = InstanceHolder1354.InvokeDirect(query);
            if (table != null)
            {
                IEnumerator enumerator = SentinelSlot104.Invoke(RowsAccessor.Invoke(table));
                try
                {
                    while (SingletonHolder90.Invoke(enumerator))
                    {
                        DataRow row = (DataRow)InstanceHolder1304.Invoke(enumerator);
                        UC_SmsTemplate template = InstanceHolder079.InvokeDirect();
                        InstanceHolder044.Invoke(template, ResourceStrings.Get(138624));
                        SmsTemplateIdSetter.Invoke(template, ObjectStringConverter.Invoke(DataRowItems.Invoke(row)[EmbeddedResourceData.ReadInt32(139744)]));
                        TemplateFieldSetter.Invoke(template, ObjectStringConverter.Invoke(DataRowItems.Invoke(row)[EmbeddedResourceData.ReadInt32(139748)]));
                        SingletonHolder0704.Invoke(template, ObjectStringConverter.Invoke(DataRowItems.Invoke(row)[EmbeddedResourceData.ReadInt32(139752)]));
                        UC_SmsTemplate smsTemplate = template;
                        Sentinel11.Invoke(smsTemplate, EmbeddedResourceData.ReadInt32(139756) != 0);
                        left = (SingletonHolder10.Invoke(pnlSmsTemplate) - SingletonHolder10.Invoke(smsTemplate)) / EmbeddedResourceData.ReadInt32(139760);
                        SingletonHolder0363.Invoke(smsTemplate, new Point(left, top));
                        InstanceHolder0757.Invoke(ControlsAccessor.Invoke(pnlSmsTemplate), smsTemplate);
                        top += ControlHeightGetter.Invoke(smsTemplate) + EmbeddedResourceData.ReadInt32(139764);
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null) InstanceHolder120.Invoke(disposable);
                }
            }
        }

        
        private void FsmsTemplate_Load(object sender, EventArgs e)
        {
            if (InstanceHolder0056.InvokeDirect(Cvariables.ReloadForm, ResourceStrings.Get(2868))) LoadTemplates();
            Cvariables.ReloadForm = "";
        }

        
        private void btn_Back_Click(object sender, EventArgs e)
        {
            FBlakUi blankUi = InstanceHolder1435.InvokeDirect();
            SingletonHolder4.Invoke(blankUi);
            DefaultHolder012.InvokeDirect(ValueProvider.InvokeDirect());
            FormCloser.Invoke(blankUi);
        }

        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                InstanceHolder120.Invoke(components);
            }
            SingletonHolder0394.InvokeDirect(this, disposing);
        }

        
        private void InitializeComponent()
        {
            pnlMasterSms = InstanceHolder027.InvokeDirect();
            btn_Back = new RoundedLabel();
            pnlSmsTemplate = InstanceHolder027.InvokeDirect();
            InstanceHolder0545.Invoke(pnlMasterSms);
            InstanceHolder0545.InvokeDirect(this);
            InstanceHolder0757.Invoke(ControlsAccessor.Invoke(pnlMasterSms), btn_Back);
            InstanceHolder1045.Invoke(pnlMasterSms, (DockStyle)EmbeddedResourceData.ReadInt32(139772));
            SingletonHolder0363.Invoke(pnlMasterSms, new Point(EmbeddedResourceData.ReadInt32(139776), EmbeddedResourceData.ReadInt32(139780)));
            InstanceHolder044.Invoke(pnlMasterSms, ResourceStrings.Get(27396));
            SizeSetter.Invoke(pnlMasterSms, new Size(EmbeddedResourceData.ReadInt32(139784), EmbeddedResourceData.ReadInt32(139788)));
            TabIndexSetter.Invoke(pnlMasterSms, EmbeddedResourceData.ReadInt32(139792));
            StaticHolder082.Invoke(btn_Back, (AnchorStyles)EmbeddedResourceData.ReadInt32(139796));
            SingletonHolder0164.Invoke(btn_Back, BackColorSource.InvokeDirect());
            SingletonHolder0534.Invoke(btn_Back, Sentinel45.InvokeDirect());
            InstanceHolder0544.Invoke(btn_Back, FontFactory.InvokeDirect(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(139800)));
            InstanceHolder0745.Invoke(btn_Back, InstanceHolder0058.InvokeDirect());
            SingletonHolder0363.Invoke(btn_Back, new Point(EmbeddedResourceData.ReadInt32(139804), EmbeddedResourceData.ReadInt32(139808)));
            InstanceHolder044.Invoke(btn_Back, ResourceStrings.Get(117424));
            btn_Back.Radius = (short)EmbeddedResourceData.ReadInt32(139812);
            SizeSetter.Invoke(btn_Back, new Size(EmbeddedResourceData.ReadInt32(139816), EmbeddedResourceData.ReadInt32(139820)));
            TabIndexSetter.Invoke(btn_Back, EmbeddedResourceData.ReadInt32(139824));
            ControlText.Invoke(btn_Back, ResourceStrings.Get(138637));
            Holder1234.Invoke(btn_Back, (ContentAlignment)EmbeddedResourceData.ReadInt32(139828));
            SentinelSlot138.Invoke(btn_Back, new EventHandler(btn_Back_Click));
            EnabledSetterForPanel.Invoke(pnlSmsTemplate, EmbeddedResourceData.ReadInt32(139832) != 0);
            SingletonHolder0164.Invoke(pnlSmsTemplate, WhiteColorSource.InvokeDirect());
            InstanceHolder1045.Invoke(pnlSmsTemplate, (DockStyle)EmbeddedResourceData.ReadInt32(139836));
            SingletonHolder0363.Invoke(pnlSmsTemplate, new Point(EmbeddedResourceData.ReadInt32(139840), EmbeddedResourceData.ReadInt32(139844)));
            InstanceHolder044.Invoke(pnlSmsTemplate, ResourceStrings.Get(70955));
            SizeSetter.Invoke(pnlSmsTemplate, new Size(EmbeddedResourceData.ReadInt32(139848), EmbeddedResourceData.ReadInt32(139852)));
            TabIndexSetter.Invoke(pnlSmsTemplate, EmbeddedResourceData.ReadInt32(139856));
            SingletonHolder135.InvokeDirect(this, new SizeF(EmbeddedResourceData.ReadSingle(139860), EmbeddedResourceData.ReadSingle(139864)));
            Holder1154.InvokeDirect(this, (AutoScaleMode)EmbeddedResourceData.ReadInt32(139868));
            DefaultHolder101.InvokeDirect(this, new Size(EmbeddedResourceData.ReadInt32(139872), EmbeddedResourceData.ReadInt32(139876)));
            InstanceHolder0757.Invoke(ControlsAccessor.InvokeDirect(this), pnlSmsTemplate);
            InstanceHolder0757.Invoke(ControlsAccessor.InvokeDirect(this), pnlMasterSms);
            InstanceHolder044.InvokeDirect(this, ResourceStrings.Get(138654));
            ControlText.Invoke(this, ResourceStrings.Get(138679));
            FormLoadBinder.InvokeDirect(this, new EventHandler(FsmsTemplate_Load));
            FormActivatedBinder.InvokeDirect(this, new EventHandler(FsmsTemplate_Activated));
            ControlBinder.Invoke(ControlsAccessor.InvokeDirect(this), pnlMasterSms, EmbeddedResourceData.ReadInt32(139880));
            ControlBinder.Invoke(ControlsAccessor.InvokeDirect(this), pnlSmsTemplate, EmbeddedResourceData.ReadInt32(139884));
            InstanceHolder35.Invoke(pnlMasterSms, EmbeddedResourceData.ReadInt32(139888) != 0);
            InstanceHolder35.InvokeDirect(this, EmbeddedResourceData.ReadInt32(139892) != 0);
        }
    }
}
