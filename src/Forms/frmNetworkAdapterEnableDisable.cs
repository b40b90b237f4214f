/*
 * Opens a small dialog that passes its two read-only boxes to a NetworkThread on load, then runs
 * netsh on the name box's text to enable or disable that adapter.
 */
using System;
using System.Windows.Forms;
using PCInfo.Components;
using PCInfo.Threads;

namespace PCInfo.Forms
{
    public partial class frmNetworkAdapterEnableDisable : Form
    {
        public frmNetworkAdapterEnableDisable()
        {
            InitializeComponent();
        }

        private void frmNetworkAdapterEnableDisable_Load(object sender, EventArgs e)
        {
            // Only the ID and name boxes are passed; the seven remaining arguments are null.
            NetworkThread network = new NetworkThread(
                txtNetworkAdapterID,
                txtNetworkAdapterName,
                null,null,null,null,null,null,null);

            network.start();

        }

        private void mButton2_Click(object sender, EventArgs e)
        {
            // Quotes are stripped so the name stays one quoted netsh argument; the alert shows the
            // unstripped text.
            Utils.runCommand("/c netsh interface set interface \"" + txtNetworkAdapterName.Text.Replace("\"", "") + "\" enable");
            AppUtils.Default.AlertMessage("Network \"" + txtNetworkAdapterName.Text + "\" enabled", true);
        }

        private void mButton1_Click(object sender, EventArgs e)
        {
            // Same command as Enable, ending in disable.
            Utils.runCommand("/c netsh interface set interface \"" + txtNetworkAdapterName.Text.Replace("\"", "") + "\" disable");
            AppUtils.Default.AlertMessage("Network \"" + txtNetworkAdapterName.Text + "\" disabled", true);
        }
    }
}
