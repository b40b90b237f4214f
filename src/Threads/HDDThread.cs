/*
 * Reads drive C: through WMI on a background thread and writes its volume serial, total size and
 * free space into one text box as a slash-separated string. On failure it shows an alert and
 * clears the box.
 */
using PCInfo.Components;
using System;
using System.Management;
using System.Threading;

namespace PCInfo.Threads
{
    public class HDDThread
    {
        private System.Threading.Thread thread;
        MTextBox txtHDDInfo;

        public HDDThread(MTextBox txtHDDInfo)
        {
            thread = new Thread(run);
            this.txtHDDInfo = txtHDDInfo;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtHDDInfo.Text = "Loading...";
            string result = "";

            try
            {
                using (ManagementObject dsk = new ManagementObject(@"Win32_LogicalDisk.DeviceID=""C:"""))
                {
                    dsk.Get();
                    // Size and FreeSpace are byte counts formatted by Utils.BytesToString, giving
                    // the pattern C/serial/size/free with sizes such as 465.76GB.
                    result = "C/" + dsk["VolumeSerialNumber"].ToString() + "/" + Utils.BytesToString(long.Parse(dsk["Size"].ToString())) + "/" + Utils.BytesToString(long.Parse(dsk["FreeSpace"].ToString()));
                }
            }
            catch (Exception ex)
            {
                AppUtils.Default.AlertMessage(ex.Message, false);
            }
            
            txtHDDInfo.Text = result;
        }
    }
}
