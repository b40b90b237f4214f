/*
 * Fills a text box with the total visible physical memory, read from Win32_OperatingSystem through
 * WMI on a background thread. On failure it shows an alert prefixed with "RAM", and the box keeps
 * "Loading...".
 */
using PCInfo.Components;
using System;
using System.Management;
using System.Windows.Forms;

namespace PCInfo.Threads
{
    public class MemoryThread
    {
        System.Threading.Thread thread;
        MTextBox txtTotalRAM;
        
        public MemoryThread(MTextBox txtTotalRAM)
        {
            thread = new System.Threading.Thread(run);
            this.txtTotalRAM = txtTotalRAM;
           
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtTotalRAM.Text = "Loading...";
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem"))
                using (ManagementObjectCollection results = searcher.Get())
                {
                    foreach (ManagementObject ram in results)
                    {
                        // TotalVisibleMemorySize is in kilobytes, so it is multiplied by 1024
                        // before formatting; 16,777,216 KB becomes 17,179,869,184 bytes and shows
                        // as 16GB.
                        txtTotalRAM.Text = Utils.BytesToString((long.Parse(ram["TotalVisibleMemorySize"].ToString()) * 1024));
                    }
                }
            }
            catch (Exception ex)
            {
                AppUtils.Default.AlertMessage("RAM" + Environment.NewLine + ex.Message, false);
            }
        }
    }
}
