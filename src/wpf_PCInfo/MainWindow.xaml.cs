/*
 * Code-behind for a WPF window that, once loaded, fills its text fields with facts about the local
 * PC and signed-in user. The data comes from DNS, the tick counter, registry values under the
 * Windows NT and BIOS keys, and WMI queries. Loading is the only place the displayed values are
 * written. The hyperlink handler later reads seven of those label/value pairs back for the
 * clipboard. The two image mouse handlers only toggle the version fields that loading hides.
 */
using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Windows;
using System.Management;
using System.Windows.Input;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Navigation;
using wpf_PCInfo.My;

namespace wpf_PCInfo
{
    public partial class MainWindow
    {
        private const string AppVersionNumber = "1.2.5.0";
        public MainWindow()
        {
            // The handler uses named elements that InitializeComponent creates; they exist by the
            // time Loaded is raised.
            Loaded += MainWindow_Loaded;
            InitializeComponent();
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            AppVersion.Text = AppVersionNumber;
            // The version stays hidden until the pointer is over the image; image_MouseEnter and
            // image_MouseLeave toggle it.
            Label_AppVersion.Visibility = System.Windows.Visibility.Hidden;
            AppVersion.Visibility = System.Windows.Visibility.Hidden;

            Uitleg.Text = "Deze App toont Hardware en OS info van deze PC.";
            var PC = Dns.GetHostName();
            PCnaam.Text = PC;
            foreach (var IPS in Dns.GetHostEntry(PC).AddressList)
            {
                if (IPS.AddressFamily == AddressFamily.InterNetwork && Conversions.ToDouble(IPS.ToString().Substring(0, 3)) != 169d)
                {
                    // The first address fills the empty field alone. Each later one is appended
                    // after ", ", and the label switches to the plural form.
                    if (Operators.CompareString(ipadres.Text, "", false) == 0)
                    {
                        ipadres.Text = IPS.ToString();
                    }
                    else
                    {
                        Label_ipadres.Text = "IP adressen:";
                        ipadres.Text = ipadres.Text + ", " + IPS.ToString();
                    }
                }
            }
            // The cast to uint reads a TickCount that has wrapped past int.MaxValue as a positive
            // count. This stretches the usable range from about 24.9 to about 49.7 days of
            // milliseconds.
            TimeSpan boottime = TimeSpan.FromMilliseconds((uint)Environment.TickCount);
            // Subtracting the elapsed time from now gives the boot moment, not a duration. With
            // one hour since start (3,600,000 ms), the field shows the current date and time minus
            // one hour, as day/month/year.
            uptime.Text = DateTime.Now.Subtract(boottime).ToString("dd/MM/yyyy HH:mm:ss");
            string OSFullName = My.MyWpfExtension.Computer.Info.OSFullName;
            osName.Text = OSFullName;
            object ReleaseId = My.MyWpfExtension.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "ReleaseId", null);
            osVersion.Text = Conversions.ToString(ReleaseId);
            object DisplayVersion = My.MyWpfExtension.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "DisplayVersion", null);
            osDisplayVersion.Text = Conversions.ToString(DisplayVersion);
            object CurrentBuildNumber = My.MyWpfExtension.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "CurrentBuildNumber", null);
            object CurrentMajorVersionNumber = My.MyWpfExtension.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "CurrentMajorVersionNumber", null);
            object CurrentMinorVersionNumber = My.MyWpfExtension.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "CurrentMinorVersionNumber", null);
            object UBR = My.MyWpfExtension.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "UBR", null);
            // Joins the build number and the update revision with a dot. For example, "19045" and
            // 3803 become "19045.3803".
            osBuild.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(CurrentBuildNumber, "."), UBR));
            using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_ComputerSystem"))
            using (var results = searcher.Get())
            {
                // Each returned instance overwrites both fields, so the values of the last
                // instance remain.
                foreach (ManagementObject queryObj in results)
                {
                    SystemManufacturer.Text = queryObj["manufacturer"].ToString();
                    DeviceModel.Text = queryObj["model"].ToString();
                }
            }
            object BiosVersion = My.MyWpfExtension.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\HARDWARE\\DESCRIPTION\\System\\BIOS", "biosVersion", null);
            DeviceFirmware.Text = Conversions.ToString(BiosVersion);
            // Converts bytes to GiB and rounds to a whole number. For example, 17,083,404,288
            // bytes is about 15.91 and shows as 16. Math.Round uses banker's rounding, so 6.5
            // becomes 6.
            ulong RAM = Convert.ToUInt64(Math.Round(My.MyWpfExtension.Computer.Info.TotalPhysicalMemory / 1024d / 1024d / 1024d));
            DeviceRAM.Text = Conversions.ToString(RAM) + " GB RAM";
            // Late-bound WMI access through the "WinMgmts:" moniker, enumerating every
            // Win32_Processor instance.
            object processors = NewLateBinding.LateGet(Interaction.GetObject("WinMgmts:", null), null, "instancesof", new object[]
            {
                "Win32_Processor"
            }, null, null, null);
            foreach (object obj in (IEnumerable)processors)
            {
                // With several processors, each name overwrites the previous one, so only the last
                // is shown.
                Processor.Text = NewLateBinding.LateGet(obj, null, "Name", new object[0], null, null, null).ToString();
            }
            var diskQuery = new SelectQuery("Win32_DiskDrive");
            using (var diskSearcher = new ManagementObjectSearcher(diskQuery))
            using (var disks = diskSearcher.Get())
            {
                foreach (ManagementObject disk in disks)
                {
                    Console.WriteLine(disk.Properties.ToString());
                }
            }
            string userName = Environment.UserName;
            // The domain comparison is binary and case-sensitive. Only that exact domain name gets
            // the fixed suffix.
            if (Operators.CompareString(Environment.UserDomainName, "CORP-NL", false) == 0)
            {
                userName += "@corp.example";
            }
            Gebruikersnaam.Text = userName;
        }

        /// <summary>
        /// Builds text from seven label/value pairs, each joined by a space and ended with a
        /// carriage return only, with no line feed. It copies that text to the clipboard, then
        /// opens the link target.
        /// </summary>
        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            char space = ' ';
            char enter = '\r';
            string informatie = Label_PCnaam.Text + Conversions.ToString(space) + PCnaam.Text + Conversions.ToString(enter);
            informatie += Label_ipadres.Text + Conversions.ToString(space) + ipadres.Text + Conversions.ToString(enter);
            informatie += Label_uptime.Text + Conversions.ToString(space) + uptime.Text + Conversions.ToString(enter);
            informatie += Label_osBuild.Text + Conversions.ToString(space) + osBuild.Text + Conversions.ToString(enter);
            informatie += Label_DeviceModel.Text + Conversions.ToString(space) + DeviceModel.Text + Conversions.ToString(enter);
            informatie += Label_DeviceFirmware.Text + Conversions.ToString(space) + DeviceFirmware.Text + Conversions.ToString(enter);
            informatie += Label_Gebruikersnaam.Text + Conversions.ToString(space) + Gebruikersnaam.Text + Conversions.ToString(enter);
            System.Windows.Clipboard.SetText(informatie);
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
            // Marks the event handled so the Hyperlink does no navigation of its own after the
            // process is started.
            e.Handled = true;
        }

        /// <summary>
        /// Shows one blocking information box per Win32_Processor instance, with its name and
        /// CurrentClockSpeed followed by "Mhz".
        /// </summary>
        public void ProcessorSpeed()
        {
            object processors = NewLateBinding.LateGet(Interaction.GetObject("WinMgmts:", null), null, "instancesof", new object[]
            {
                "Win32_Processor"
            }, null, null, null);
            foreach (object obj in (IEnumerable)processors)
            {
                Interaction.MsgBox(NewLateBinding.LateGet(obj, null, "Name", new object[0], null, null, null).ToString() + " " + NewLateBinding.LateGet(obj, null, "CurrentClockSpeed", new object[0], null, null, null).ToString() + " Mhz", MsgBoxStyle.Information, null);
            }
        }

        private void image_MouseEnter(object sender, MouseEventArgs e)
        {
            Label_AppVersion.Visibility = System.Windows.Visibility.Visible;
            AppVersion.Visibility = System.Windows.Visibility.Visible;
        }

        private void image_MouseLeave(object sender, MouseEventArgs e)
        {
            Label_AppVersion.Visibility = System.Windows.Visibility.Hidden;
            AppVersion.Visibility = System.Windows.Visibility.Hidden;
        }
    }
}
