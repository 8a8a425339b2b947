using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FsendSms : FInheritance
    {
        private async void button1_Click(object sender, EventArgs e)
        {
            // Each comma-separated entry is sent as one recipient, including empty ones.
            string[] Messages = logfile.Split(',');
            void UpdateProgress()
            {
                int oldvalue = Convert.ToInt32(progressBar1.Value);
                progressBar1.Value = oldvalue + 1;
                label23.Text = string.Format("{0} / {1}", progressBar1.Value, Messages.Length);
            }

            string ApiUser = phone;
            string ApiPassword = PassAkt;
            string Sender = "3024";
            int FailureCount = 0;
            int RetryCount = 0;
            var SendLock = new SemaphoreSlim(100);

            var PendingTasks = new List<Task>();

            foreach (var Message in Messages)
            {
                // Caps in-flight sends at 100, and the loop waits here for a free slot before
                // starting the next one.
                await SendLock.WaitAsync();

                PendingTasks.Add(Task.Run(() =>
                {
                    try
                    {
                        string url = string.Concat(new string[]
                        {
                            Cvariables.UrlSms + "send?Login=",
                            Uri.EscapeDataString(ApiUser),
                            "&Pass=",
                            Uri.EscapeDataString(ApiPassword),
                            "&from=",
                            Sender,
                            "&text=",
                            Uri.EscapeDataString(nameTextBox.Text),
                            "&to=",
                            Message
                        });
                        string response;
                        using (var c = new WebClient())
                        {
                            response = c.DownloadString(url);
                        }
                        // A response containing "accepted" counts in FailureCount; any other
                        // response, and any exception, counts in RetryCount.
                        if (response.Contains("accepted"))
                        {
                            Interlocked.Increment(ref FailureCount);
                        }
                        else
                        {
                            Interlocked.Increment(ref RetryCount);
                        }
                    }
                    catch
                    {
                        Interlocked.Increment(ref RetryCount);
                    }
                    finally
                    {
                        // The slot is released before the UI update, so a send that throws still
                        // frees a slot.
                        SendLock.Release();
                        // The progress bar is a control, so Invoke runs the update on the UI
                        // thread.
                        Invoke(new Action(UpdateProgress));
                    }
                }));
            }

            await Task.WhenAll(PendingTasks);

            label30.Text = FailureCount.ToString();
            // CloseAcc runs only when no response contained "accepted".
            if (FailureCount == 0)
            {
                CloseAcc();
            }
            label20.Text = string.Concat("-", progressBar1.Value);
            // This is integer division, so it shows 1 only when every entry has finished (50/50 =
            // 1) and 0 otherwise (49/50 = 0).
            label23.Text = (Convert.ToInt32(progressBar1.Value) / (Messages.Length)).ToString();

            label31.Text = RetryCount.ToString();
        }
    }
}
