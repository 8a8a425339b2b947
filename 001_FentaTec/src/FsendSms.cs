namespace FentaTec
{
    using DataAccess;
    using System;
    using System.Net;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// FsendSms is a Windows Form Class for single SMS request.
    /// </summary>
    public partial class FsendSms : FInheritance
    {
        #region Methods

        private void OnFormLoad(object sender, EventArgs e)
        {
            string[] strRes = InstanceHolder0402.Invoke(string.Concat(ResourceStrings.Get(76055), recipientCombo.Text, ResourceStrings.Get(12308)));
            statusLabel.Text = Convert.ToString(strRes[0]);
            
            if (Convert.ToString(strRes[1]) == @"1")
                statusLabel.Text = ResourceStrings.Get(76180);

            loadedTitle = Convert.ToString(strRes[2]);

            passwordTextBox.Text = Convert.ToString(strRes[3]);
            usernameTextBox.Text = Convert.ToString(strRes[4]);

            messageTextBox.Text = Convert.ToString(strRes[5]);
        }

        private void ClearFields()
        {
            recipientCombo.Text = "";
            usernameTextBox.Text = "";
            messageTextBox.Text = ResourceStrings.Get(33688);
            passwordTextBox.Text = "";
            senderTextBox.Text = "";
            remarkTextBox.Text = "";
        }

        private void OnSettingsClick(object sender, EventArgs e)
        {
            FBlakUi o = InstanceHolder1435.Invoke();
            
            SingletonHolder4.Invoke(o);
            
            DefaultHolder012.Invoke(SmsTemplateFormFactory.Invoke());
            FormCloser.Invoke(o);
        }

        private void OnSourceChanged(object sender, EventArgs e)
        {
            nameTextBox.Text = InstanceHolder88.Invoke(string.Concat(ResourceStrings.Get(76343), sourceCombo.Text, ResourceStrings.Get(12308)));
        }

        private void OnAccountChanged(object sender, EventArgs e)
        {
            senderTextBox.Text = InstanceHolder88.Invoke(string.Concat(ResourceStrings.Get(76343), accountCombo.Text, ResourceStrings.Get(12308)));
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            FBlakUi ow = InstanceHolder1435.Invoke();
            
            SingletonHolder4.Invoke(ow);
            DialogResult result = DefaultHolder012.Invoke(ExitPrompt.Invoke());
            
            FormCloser.Invoke(ow);
        }

        private void OnSaveSettingsClick(object sender, EventArgs e)
        {
            string[] str7 = new string[33];
            str7[0] = "UserName=";
            str7[1] = apiKeyTextBox.Text;
            str7[2] = ResourceStrings.Get(81778);
            str7[3] = apiKeyTextBox.Text;
            str7[4] = ResourceStrings.Get(130540);
            str7[5] = apiKeyTextBox.Text;
            str7[6] = ResourceStrings.Get(130579);
            str7[7] = apiKeyTextBox.Text;
            str7[8] = ResourceStrings.Get(130618);
            str7[9] = apiKeyTextBox.Text;
            str7[10] = ResourceStrings.Get(130657);
            str7[11] = apiKeyTextBox.Text;
            str7[12] = ResourceStrings.Get(130696);
            str7[13] = apiKeyTextBox.Text;
            str7[14] = ResourceStrings.Get(130739);
            str7[15] = apiKeyTextBox.Text;
            str7[16] = ResourceStrings.Get(130782);
            str7[17] = apiKeyTextBox.Text;
            str7[18] = ResourceStrings.Get(130819);
            str7[19] = apiKeyTextBox.Text;
            str7[20] = ResourceStrings.Get(130860);
            str7[21] = apiKeyTextBox.Text;
            str7[22] = ResourceStrings.Get(130895);
            str7[23] = apiKeyTextBox.Text;
            str7[24] = ResourceStrings.Get(130934);
            str7[25] = apiKeyTextBox.Text;
            str7[26] = ResourceStrings.Get(130983);
            str7[27] = apiKeyTextBox.Text;
            str7[28] = ResourceStrings.Get(131026);
            str7[29] = apiKeyTextBox.Text;
            str7[30] = ResourceStrings.Get(131069);
            str7[31] = apiKeyTextBox.Text;
            str7[32] = ResourceStrings.Get(133098);
            SingletonHolder0942.Invoke(string.Concat(str7), recipientCombo);
        }

        public static string HttpPostForGetInfo(string Param)
        {
            string result;
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest myReq = HttpWebRequest.Create(Cvariables.UrlSms) as HttpWebRequest;
                myReq.KeepAlive = false;
                myReq.Method = "POST";
                myReq.ContentType = "application/x-www-form-urlencoded";
                byte[] data = Encoding.UTF8.GetBytes(Param);
                myReq.ContentLength = data.Length;
                using (var stream = myReq.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                using (HttpWebResponse HttpWResp = myReq.GetResponse() as HttpWebResponse)
                using (var reader = new System.IO.StreamReader(HttpWResp.GetResponseStream()))
                {
                    result = reader.ReadToEnd();
                }
            }
            catch (Exception exceptionObj)
            {
                result = SharedHolder001.Invoke(exceptionObj);
            }
            return result;
        }

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
