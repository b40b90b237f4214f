/*
 * Reads the motherboard serial number from Win32_BaseBoard through WMI on a background thread and
 * writes it into a text box. The box shows "..." during the query and ends with either the serial
 * or "Error"; a failure also shows an alert prefixed "Serial No".
 */
using PCInfo.Components;
using System;
using System.Management;
using System.Threading;

namespace PCInfo.Threads
{
    public class SerialNoThread
    {
        private Thread thread;
        MTextBox txtSerialNo;
        
        public SerialNoThread(MTextBox txtSerialNo)
        {
            thread = new Thread(run);
            this.txtSerialNo = txtSerialNo;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtSerialNo.Text = "...";
            // This stays "Error" only when no board is returned or the lookup fails. If several
            // boards are returned, the last serial is shown.
            string serial_no = "Error";
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * from Win32_BaseBoard");

                foreach (ManagementBaseObject wmi in searcher.Get())
                {
                    // Trim drops leading and trailing whitespace from the reported value before it
                    // is shown.
                    serial_no = wmi["SerialNumber"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                AppUtils.Default.AlertMessage("Serial No" + Environment.NewLine + ex.Message, false);
            }

            txtSerialNo.Text = serial_no;
        }
    }
}
