/*
 * Opens each Network dialog from the main window, fills or reads its boxes, presses its buttons
 * and checks the exact netsh commands and alerts that follow. Expected commands are built from the
 * adapter name the dialog shows, so they follow whatever adapter the machine has. Open waits for
 * that name before returning, and every later step depends on that.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PCInfo.Forms;
using Xunit;

namespace PCInfo.Tests
{
    /// <summary>
    /// The Network menu's dialogs, opened from the main window; their commands reach the netsh
    /// stand-in through the cmd.exe stand-in, which log them.
    /// </summary>
    public class NetworkDialogTests
    {
        /// <summary>
        /// Opens a dialog from the Network menu and waits for it to show the adapter's name.
        /// </summary>
        private static T Open<T>(Ui ui, string menuItem, out string adapter) where T : Form
        {
            Ui.Click(ui.Main, menuItem);
            T dialog = ui.WaitForForm<T>();
            Ui.WaitUntil(() => Ui.Text(dialog, "txtNetworkAdapterName") != "", "the adapter's name");
            adapter = Ui.Text(dialog, "txtNetworkAdapterName");
            return dialog;
        }

        /// <summary>
        /// Passes once every expected line has been logged, then requires the log to hold exactly
        /// that many lines. A missing, extra or repeated netsh command therefore fails the test,
        /// while the order of the commands is not checked.
        /// </summary>
        private static void WaitForNetsh(Ui ui, params string[] lines)
        {
            Ui.WaitUntil(() => lines.All(ui.NetshLines().Contains), "netsh to be given: " + string.Join(" | ", lines));
            // The count is taken right after the wait, so a command logged later than this would
            // go unnoticed.
            Assert.Equal(lines.Length, ui.NetshLines().Length);
        }

        [Fact]
        public void SetStaticIPSetsTheAddressAndAddsEachDnsServer()
        {
            using (Ui ui = new Ui(MainWindowTests.Repository))
            {
                string adapter;
                frmStaticIP dialog = Open<frmStaticIP>(ui, "setStaticIPToolStripMenuItem", out adapter);
                // The dialog is expected to prefill its MAC and IP boxes before they are
                // overwritten.
                Ui.WaitUntil(() => Ui.Text(dialog, "txtMacAddress") != "", "the MAC address");
                Assert.NotEqual("", Ui.Text(dialog, "txtIPAddress"));
                Ui.SetText(dialog, "txtIPAddress", "192.0.2.10");
                Ui.SetText(dialog, "txtSubnetMask", "255.255.255.0");
                Ui.SetText(dialog, "txtGateway", "192.0.2.1");
                // Two comma-separated DNS entries must become two add dns commands, numbered
                // index=1 and index=2 in the order given.
                Ui.SetText(dialog, "txtDNSServer", "192.0.2.53,192.0.2.54");

                Ui.Click(dialog, "mButton1");

                // After the word static come the address, mask and gateway, in that order.
                WaitForNetsh(ui,
                    "interface ip set address " + adapter + " static 192.0.2.10 255.255.255.0 192.0.2.1",
                    "interface ip add dns " + adapter + " 192.0.2.53 index=1",
                    "interface ip add dns " + adapter + " 192.0.2.54 index=2");
                Ui.WaitUntil(() => ui.Alerts().Contains("success: Static IP is set successfully"), "the success alert");
            }
        }

        [Fact]
        public void SetStaticIPRefusesAnAddressThatIsNotOneAndRunsNothing()
        {
            using (Ui ui = new Ui(MainWindowTests.Repository))
            {
                string adapter;
                frmStaticIP dialog = Open<frmStaticIP>(ui, "setStaticIPToolStripMenuItem", out adapter);
                // An address followed by a quote and a shell operator is invalid, and the dialog
                // must refuse it before running anything.
                Ui.SetText(dialog, "txtIPAddress", "192.0.2.10\" & shutdown");

                Ui.Click(dialog, "mButton1");

                Form message = null;
                // The refusal is expected as a message box rather than as an alert.
                Ui.WaitUntil(() => (message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null, "a message box");
                // Mono's message box keeps its text in this field.
                Assert.Equal("Invalid network settings", message.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(message));
                Ui.On(message, () => { message.Close(); return 0; });
                // Neither an alert nor any netsh command may follow the refusal.
                Assert.Empty(ui.Alerts());
                Assert.Empty(ui.NetshLines());
            }
        }

        [Fact]
        public void EnableDhcpSetsTheAddressAndTheDnsToDhcp()
        {
            using (Ui ui = new Ui(MainWindowTests.Repository))
            {
                string adapter;
                frmDHCPEnable dialog = Open<frmDHCPEnable>(ui, "enableDHCPToolStripMenuItem", out adapter);
                // The dialog must show the current DHCP state before its button is pressed.
                Ui.WaitUntil(() => Ui.Text(dialog, "txtDHCPEnable") != "", "the DHCP state");

                Ui.Click(dialog, "mButton1");

                // Enabling DHCP must switch both the address and the DNS to dhcp, with exactly
                // these two commands.
                WaitForNetsh(ui, "interface ip set address " + adapter + " dhcp", "interface ip set dns " + adapter + " dhcp");
                Ui.WaitUntil(() => ui.Alerts().Contains("success: DHCP Enable Successfully"), "the success alert");
            }
        }

        [Fact]
        public void AdapterEnableAndDisableSwitchTheAdapter()
        {
            using (Ui ui = new Ui(MainWindowTests.Repository))
            {
                string adapter;
                frmNetworkAdapterEnableDisable dialog = Open<frmNetworkAdapterEnableDisable>(ui, "adapterEnableDisableToolStripMenuItem", out adapter);
                Assert.NotEqual("", Ui.Text(dialog, "txtNetworkAdapterID"));

                // mButton2 enables and mButton1 disables. The log keeps earlier lines, so the
                // second check must list both commands.
                Ui.Click(dialog, "mButton2");
                WaitForNetsh(ui, "interface set interface " + adapter + " enable");
                Ui.Click(dialog, "mButton1");
                WaitForNetsh(ui, "interface set interface " + adapter + " enable", "interface set interface " + adapter + " disable");
                // The alerts must arrive in the order the buttons were pressed, and each one
                // quotes the adapter name.
                Ui.WaitUntil(() => ui.Alerts().SequenceEqual(new[] { "success: Network \"" + adapter + "\" enabled", "success: Network \"" + adapter + "\" disabled" }), "both alerts");
            }
        }
    }
}
