/*
 * Queries WMI's SoftwareLicensingProduct class on a background thread for licensing entries whose
 * name contains "office", and shows the first entry's name in a text box. If nothing matches, the
 * box keeps "Loading..."; on error an alert prefixed "Office" is shown.
 */
using PCInfo.Components;
using System;
using System.Threading;
using System.Management;

namespace PCInfo.Threads
{
    public class OfficeThread
    {
        private Thread thread;
        private MTextBox txtOffice;
       
        public OfficeThread(MTextBox txtOffice)
        {
            thread = new Thread(run);
            this.txtOffice = txtOffice;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtOffice.Text = "Loading...";
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT name, LicenseStatus,Description,PartialProductKey  FROM SoftwareLicensingProduct where name like '%office%'");

                foreach (ManagementObject obj in searcher.Get())
                {
                    string name = obj["Name"].ToString();
                    txtOffice.Text = name;
                    // The break stops after the first match, so only one product name is shown
                    // even when several are listed.
                    break;
                }
            }
            catch (Exception ex)
            {
                AppUtils.Default.AlertMessage("Office" + Environment.NewLine + ex.Message, false);
            }
        }

    }
}
