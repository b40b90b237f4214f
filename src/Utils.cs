/*
 * Holds static helpers with no shared fields: the size formatter used by the disk and memory
 * readers, plus two helpers that reach outside the process through cmd.exe and the local machine
 * registry.
 */
using PCInfo.Components;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Linq;

namespace PCInfo
{
    public class Utils
    {
        public static void runCommand(string command)
        {
            try
            {
                Process process = new Process();

                // Configure the process using the StartInfo properties.
                process.StartInfo.FileName = "cmd.exe";
                process.StartInfo.UseShellExecute = true;
                process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // The runas verb asks for elevation and needs UseShellExecute set to true; a
                // refused elevation prompt throws, and the catch shows it as a dialog.
                process.StartInfo.Verb = "runas";

                // The command string goes to cmd.exe unchanged, so callers must supply switches
                // such as /c themselves.
                process.StartInfo.Arguments = command;

                // Start the process with the info we specified.
                process.Start();
            }
            catch (Exception e)
            {
                AppUtils.Default.ShowMessageDialog(e.Message);
            }
        }

        public static string BytesToString(long length)
        {
            long kb = 1024;
            long mb = kb * 1024;
            long gb = mb * 1024;
            long tb = gb * 1024;


            double readableBalance = length;
            string suffix = "B";


            // Thresholds are powers of 1024, checked from the largest down. 1,536 gives 1.5KB and
            // 1,048,576 gives 1MB, while anything under 1024, including zero or negative values,
            // keeps the raw number with "B".
            if (length >= tb)
            {
                readableBalance = Math.Round(((double)length / tb), 2);
                suffix = "TB";
            }
            else if (length >= gb)
            {
                readableBalance = Math.Round(((double)length / gb), 2);
                suffix = "GB";
            }
            else if (length >= mb)
            {
                readableBalance = Math.Round(((double)length / mb), 2);
                suffix = "MB";
            }
            else if (length >= kb)
            {
                readableBalance = Math.Round(((double)length / kb), 2);
                suffix = "KB";
            }


            // Number formatting follows the current culture, so the decimal separator may be a
            // comma.
            return string.Format("{0}{1}", readableBalance, suffix);
        }


        public static string CheckOfficeInstallation(string registryPath)
        {
            string officeVersion = "";
            using (RegistryKey baseKey = Registry.LocalMachine.OpenSubKey(registryPath))
            {
                if (baseKey != null)
                {
                    foreach (string subKeyName in baseKey.GetSubKeyNames())
                    {
                        using (RegistryKey subKey = baseKey.OpenSubKey(subKeyName))
                        {
                            if (subKey != null)
                            {
                                string displayName = subKey.GetValue("DisplayName") as string;

                                // Every subkey is checked and the last matching DisplayName wins;
                                // an empty string means the key was missing or nothing matched.
                                if (displayName != null && displayName.Contains("Microsoft Office"))
                                {
                                    officeVersion = displayName;
                                }
                            }
                        }
                    }
                }
            }

            return officeVersion;
        }
    }
}
