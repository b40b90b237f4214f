/*
 * Looks up the machine's DNS domain name on a background thread and writes it into the given text
 * box, which shows "Loading..." meanwhile.
 */
using PCInfo.Components;
using System;
using System.Net.NetworkInformation;
using System.Threading;

namespace PCInfo.Threads
{
    public class DomainThread
    {
        private System.Threading.Thread thread;
        MTextBox txtDomain;

        public DomainThread(MTextBox txtDomain)
        {
            thread = new Thread(run);
            this.txtDomain = txtDomain;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtDomain.Text = "Loading...";
            // This stays empty if the lookup throws, so the box is cleared after the alert rather
            // than left at "Loading...".
            string domainName = "";

            try {
                domainName = IPGlobalProperties.GetIPGlobalProperties().DomainName;
            }
            catch (Exception ex)
            {
                AppUtils.Default.AlertMessage(ex.Message, false);
            }

            txtDomain.Text = domainName;
        }
    }
}
