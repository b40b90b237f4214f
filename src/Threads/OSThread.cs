/*
 * Fills two text boxes on a background thread with the operating system's caption and its install
 * date, both read from Win32_OperatingSystem through WMI. Each lookup has its own try block, so a
 * failure in one shows its own alert without stopping the other. A static helper reads the install
 * date from a computer's registry instead.
 */
using PCInfo.Components;
using System;
using System.Linq;
using System.Management;
using System.Threading;

namespace PCInfo.Threads
{
    public class OSThread
    {
        Thread thread;
        MTextBox txtOSName;
        MTextBox txtOSInstalledDate;
        
        public OSThread(MTextBox txtOSName, MTextBox txtOSInstalledDate)
        {
            thread = new Thread(run);
            this.txtOSName = txtOSName;
            this.txtOSInstalledDate = txtOSInstalledDate;
            
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtOSName.Text = "Loading...";
            try
            {
                // Only the first row's Caption is kept; if no row comes back, name is null and the
                // "OS Name" alert is shown.
                var name = (from x in new ManagementObjectSearcher("SELECT Caption FROM Win32_OperatingSystem").Get().Cast<ManagementObject>()
                            select x.GetPropertyValue("Caption")).FirstOrDefault();
                txtOSName.Text = name.ToString();
            }
            catch (Exception ex)
            {
                AppUtils.Default.AlertMessage("OS Name" + Environment.NewLine + ex.Message, false);
            }

            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT InstallDate FROM Win32_OperatingSystem");

                foreach (ManagementObject wind in searcher.Get())
                {
                    // InstallDate arrives as a CIM datetime string, which
                    // ManagementDateTimeConverter turns into a DateTime that is then shown with a
                    // three-letter month and a 24-hour clock.
                    var date = System.Management.ManagementDateTimeConverter.ToDateTime(wind["InstallDate"].ToString());
                    txtOSInstalledDate.Text = date.ToString("yyyy-MMM-dd HH:mm:ss");
                }

            }catch (Exception ex)
            {
                AppUtils.Default.AlertMessage("OS Installed Date" + Environment.NewLine + ex.Message, false);
            }
        }

        /// <summary>
        /// Opens HKLM on the named computer and reads InstallDate from the CurrentVersion key,
        /// returning DateTime.MinValue when that key cannot be opened.
        /// </summary>
        public static DateTime GetWindowsInstallationDateTime(string computerName)
        {
            using (Microsoft.Win32.RegistryKey baseKey = Microsoft.Win32.RegistryKey.OpenRemoteBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, computerName))
            using (Microsoft.Win32.RegistryKey registry = baseKey.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion", false))
            {
                // InstallDate counts the seconds since 1970-01-01 UTC.
                if (registry != null)
                    return DateTimeOffset.FromUnixTimeSeconds(Convert.ToInt64(registry.GetValue("InstallDate").ToString())).UtcDateTime;
            }

            return DateTime.MinValue;
        }
    }
}
