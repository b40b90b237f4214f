/*
 * Drives the main window against a fixed WMI repository and checks the text each box ends up with,
 * what Refresh and Exit do, how failed lookups are reported, and the version shown in About.
 * Repository is shared with the other test classes, so changing a value here changes what those
 * tests expect too.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using PCInfo.Forms;
using Xunit;

namespace PCInfo.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Drive D: is listed before C:, yet the tests expect only C: in the HDD box. Likewise only
        /// the Office product, not the OS one, should reach the Office box.
        /// </summary>
        internal const string Repository =
            "<Win32_OperatingSystem Caption='Windows Test Edition' InstallDate='20230115103000.000000+060' TotalVisibleMemorySize='8388608' />" +
            "<Win32_LogicalDisk DeviceID='D:' VolumeSerialNumber='0000FFFF' Size='1024' FreeSpace='0' />" +
            "<Win32_LogicalDisk DeviceID='C:' VolumeSerialNumber='1234ABCD' Size='1610612736' FreeSpace='536870912' />" +
            "<Win32_BaseBoard SerialNumber='  SN-42  ' />" +
            "<SoftwareLicensingProduct Name='Windows Test' LicenseStatus='1' Description='OS' PartialProductKey='AAAAA' />" +
            "<SoftwareLicensingProduct Name='Office 16, ProPlus edition' LicenseStatus='1' Description='Office' PartialProductKey='BBBBB' />";

        [Fact]
        public void StartFillsEveryFieldRefreshFillsThemAgainAndExitEndsTheProgram()
        {
            using (Ui ui = new Ui(Repository))
            {
                Ui.WaitForText(ui.Main, "txtRAM", "8GB");
                // 1610612736 bytes is 1.5 × 1024³ and 536870912 is 512 × 1024², hence 1.5GB and
                // 512MB.
                Ui.WaitForText(ui.Main, "txtHDD", "C/1234ABCD/1.5GB/512MB");
                // The serial in Repository has spaces on both sides, so the box must show it
                // trimmed.
                Ui.WaitForText(ui.Main, "txtSerialNo", "SN-42");
                Ui.WaitForText(ui.Main, "txtOffice", "Office 16, ProPlus edition");
                Ui.WaitForText(ui.Main, "txtOSName", "Windows Test Edition");
                // The +060 suffix is a sixty-minute offset, so the expected time is one hour
                // earlier in UTC and is then shown in local time.
                Ui.WaitForText(ui.Main, "txtOSInstalledDate",
                    new DateTime(2023, 1, 15, 9, 30, 0, DateTimeKind.Utc).ToLocalTime().ToString("yyyy-MMM-dd HH:mm:ss"));
                Ui.WaitForText(ui.Main, "txtPCName", Environment.MachineName);
                Ui.WaitForText(ui.Main, "txtUsername", Environment.UserName);
                Ui.WaitForText(ui.Main, "txtDomain", IPGlobalProperties.GetIPGlobalProperties().DomainName);
                Ui.WaitForText(ui.Main, "txtTimezone", TimeZoneInfo.Local.DisplayName);
                Ui.WaitUntil(() => Regex.IsMatch(Ui.Text(ui.Main, "txtMacAddress"), "^([0-9A-F]{2}:){5}[0-9A-F]{2}$"), "the MAC address");
                // Repository holds no network data, so these boxes are only checked to be
                // non-empty.
                foreach (string name in new[] { "txtNetworkAdapterID", "txtNetworkAdapterName", "txtIPAddress", "txtSubnetMask", "txtDHCPEnable", "txtDHCPServer" })
                {
                    Assert.NotEqual("", Ui.Text(ui.Main, name));
                }
                // A complete Repository must raise no alert at all.
                Assert.Empty(ui.Alerts());

                // Halving TotalVisibleMemorySize must turn 8GB into 4GB, which shows that Refresh
                // reads the repository again.
                ui.WriteRepository(Repository.Replace("8388608", "4194304"));
                Ui.Click(ui.Main, "refreshToolStripMenuItem");
                Ui.WaitForText(ui.Main, "txtRAM", "4GB");

                Ui.Click(ui.Main, "exitToolStripMenuItem");
                Ui.WaitUntil(() => !ui.Running, "the program to end");
            }
        }

        [Fact]
        public void WmiFailuresAreAlertedOrLeaveTheirBoxAsItWas()
        {
            // InstallDate cannot be parsed, only drive D: exists and there is no Office product.
            using (Ui ui = new Ui(
                "<Win32_OperatingSystem Caption='Windows Test Edition' InstallDate='not a date' TotalVisibleMemorySize='8388608' />" +
                "<Win32_LogicalDisk DeviceID='D:' VolumeSerialNumber='0000FFFF' Size='1024' FreeSpace='0' />" +
                "<Win32_BaseBoard SerialNumber='SN-42' />" +
                "<SoftwareLicensingProduct Name='Windows Test' LicenseStatus='1' Description='OS' PartialProductKey='AAAAA' />"))
            {
                // Exactly two alerts are expected: the date's, whose text starts with the field
                // name and a newline, and a bare Not found.
                Ui.WaitUntil(() => ui.Alerts().Length == 2, "two alerts");
                Assert.Contains("failure: Not found", ui.Alerts());
                Assert.Contains(ui.Alerts(), a => a.StartsWith("failure: OS Installed Date" + Environment.NewLine));
                Ui.WaitForText(ui.Main, "txtHDD", "");
                Ui.WaitForText(ui.Main, "txtOSName", "Windows Test Edition");
                Ui.WaitForText(ui.Main, "txtRAM", "8GB");
                // The date box stays empty and the Office box keeps Loading..., so a failed or
                // missing lookup leaves its box unchanged.
                Assert.Equal("", Ui.Text(ui.Main, "txtOSInstalledDate"));
                Assert.Equal("Loading...", Ui.Text(ui.Main, "txtOffice"));
            }
        }

        [Fact]
        public void EachFailedWmiLookupIsAlertedAndTheProgramGoesOn()
        {
            // With an empty repository every WMI class lookup fails.
            using (Ui ui = new Ui(""))
            {
                Ui.WaitUntil(() => ui.Alerts().Length == 6, "six alerts");
                string[] expected = { "OS Name", "OS Installed Date", "RAM", "Serial No", "Office" };
                // Five alerts of field name, newline and Invalid class, plus one Not found. Both
                // lists are sorted first, so arrival order is not checked.
                Assert.Equal(expected.Select(field => "failure: " + field + Environment.NewLine + "Invalid class").Concat(new[] { "failure: Not found" }).OrderBy(a => a),
                    ui.Alerts().OrderBy(a => a));
                // Only the serial box is expected to show Error, and the program must keep running
                // after all six failures.
                Ui.WaitForText(ui.Main, "txtSerialNo", "Error");
                Assert.True(ui.Running);
            }
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            using (Ui ui = new Ui(Repository))
            {
                Ui.Click(ui.Main, "aboutToolStripMenuItem");
                frmAbout about = ui.WaitForForm<frmAbout>();
                Assert.Equal("Version 1.0.0", Ui.Text(about, "mLabel2"));
                Ui.On(about, () => { about.Close(); return 0; });
            }
        }
    }
}
