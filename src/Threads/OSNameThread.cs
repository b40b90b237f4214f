/*
 * Queries WMI for the operating system caption on a background thread and writes it into the text
 * box, with a placeholder meanwhile and an alert on failure.
 */
using PCInfo.Components;
using System;
using System.Linq;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace PCInfo.Threads
{
    public class OSNameThread
    {
        private Thread thread;
        private MTextBox txtOSName;

        public OSNameThread(MTextBox txtOSName)
        {
            thread = new Thread(new ThreadStart(run));
            this.txtOSName = txtOSName;
        }

        /// <summary>
        /// One Thread per instance, so a second call throws ThreadStateException.
        /// </summary>
        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtOSName.Text = "...";
            try
            {
                ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher("SELECT Caption FROM Win32_OperatingSystem");
                ManagementObjectCollection OsInfo = ObjectSearcher.Get();

                // An empty result makes FirstOrDefault return null, so ToString throws and the
                // catch reports it.
                txtOSName.Text = OsInfo.Cast<ManagementObject>().Select(x => x.GetPropertyValue("Caption")).FirstOrDefault().ToString();
            }
            catch (Exception ex)
            {
                AppUtils.Default.AlertMessage("OS Name" + Environment.NewLine + ex.Message, false);
            }
        }
    }
}
