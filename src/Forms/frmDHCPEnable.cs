/*
 * Shows one network adapter's details in read-only fields and switches that adapter to DHCP.
 * Reload and the form's first showing pass all nine text boxes to a NetworkThread and start it,
 * and the DHCP button builds netsh commands from the adapter-name field.
 */
using PCInfo.Components;
using PCInfo.Threads;
using System.Windows.Forms;

namespace PCInfo.Forms
{
    public partial class frmDHCPEnable : Form
    {
        #region Constructors

        public frmDHCPEnable()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handling

        private void mButton2_Click(object sender, System.EventArgs e)
        {
            NetworkThread network = new NetworkThread(txtNetworkAdapterID, txtNetworkAdapterName, txtIPAddress, txtSubnetMask, txtGateway, txtDHCPEnable, txtDHCPServer, txtDNSServer, txtMacAddress);
            network.start();
        }

        private void frmDHCPEnable_Shown(object sender, System.EventArgs e)
        {
            // Reuses the Reload handler so the fields are filled when the form first appears.
            mButton2_Click(sender, e);
        }

        private void mButton1_Click(object sender, System.EventArgs e)
        {
            // Quotes are stripped because the name is wrapped in quotes below, and an embedded
            // quote would end that argument early.
            string adapterName = txtNetworkAdapterName.Text.Replace("\"", "");
            string cmdCommand = "/c netsh interface ip set address \"" + adapterName + "\" dhcp";
            string cmdCommand2 = "/c netsh interface ip set dns \"" + adapterName + "\" dhcp";
            // Both the address setting and the DNS setting are switched to DHCP, one netsh call
            // each.
            Utils.runCommand(cmdCommand);
            Utils.runCommand(cmdCommand2);
            AppUtils.Default.AlertMessage("DHCP Enable Successfully", true);
        }

        #endregion
    }
}
