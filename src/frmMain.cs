/*
 * Shows machine, network and OS details in read-only text boxes, and offers save, Excel export and
 * network-setting dialogs. When the form is first shown, and on each Refresh, it gives each box or
 * group of boxes to its own worker object and calls start on it. Fields pairs every label with its
 * box, so saving and exporting use the same order. On load and after each resize, the left panel
 * is set to half the form width.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PCInfo;
using PCInfo.Components;
using PCInfo.Threads;
using PCInfo.Forms;

namespace PCInfo
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            Application.DoEvents();
            lbStatus.Text = "";
            // Integer division: a 700-pixel-wide form gives a 350-pixel left panel, and pnlRight,
            // docked Fill, takes the remaining width.
            pnlLeft.Width = this.Width / 2;
            lbStatus.Text = "Ready";
        }

        private void frmMain_ResizeEnd(object sender, EventArgs e)
        {
            pnlLeft.Width = this.Width / 2;
        }

        private void frmMain_Shown(object sender, EventArgs e)
        {
            // Reuses the Refresh handler, so the first fill starts only after the form has been
            // displayed.
            refreshToolStripMenuItem_Click(sender, e);
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            // Each Refresh builds a new set of workers, and nothing here waits for or stops the
            // set from an earlier Refresh.
            PCNameThread p = new PCNameThread(txtPCName);
            p.start();

            UsernameThread u = new UsernameThread(txtUsername);
            u.start();

            DomainThread d = new DomainThread(txtDomain);
            d.start();

            // One worker receives all nine network boxes, in the order its constructor takes them.
            NetworkThread ntt = new NetworkThread(txtNetworkAdapterID, txtNetworkAdapterName,
                                txtIPAddress, txtSubnetMask, txtGateway, txtDHCPEnable,
                                txtDHCPServer, txtDNSServer,txtMacAddress);

            ntt.start();

            SerialNoThread snt = new SerialNoThread(txtSerialNo);
            snt.start();

            OSThread ost = new OSThread(txtOSName,txtOSInstalledDate);
            ost.start();

            TimezoneThread tz = new TimezoneThread(txtTimezone);
            tz.start();

            MemoryThread mem = new MemoryThread(txtRAM);
            mem.start();

            HDDThread hdd = new HDDThread(txtHDD);
            hdd.start();

            OfficeThread o = new OfficeThread(txtOffice);
            o.start();
        }

        private void enableDHCPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, and the using block then disposes it.
            using (frmDHCPEnable p = new frmDHCPEnable())
            {
                p.ShowDialog();
            }
        }

        private void setStaticIPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmStaticIP p = new frmStaticIP())
            {
                p.ShowDialog();
            }
        }

        private void adapterEnableDisableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmNetworkAdapterEnableDisable p = new frmNetworkAdapterEnableDisable())
            {
                p.ShowDialog();
            }
        }

        /// <summary>
        /// The label and value of each field, in the order shown: the left column, then the right.
        /// </summary>
        public KeyValuePair<string, string>[] Fields()
        {
            // The two arrays must stay index-aligned, so that label i names box i. mLabel16
            // (Network ID) comes before mLabel4 to match the row order on screen. A new field must
            // go into both arrays at the same position, or boxes[i] will throw when boxes is the
            // shorter array.
            MLabel[] labels = { mLabel1, mLabel2, mLabel3, mLabel16, mLabel4, mLabel5, mLabel6, mLabel7, mLabel15, mLabel8,
                                mLabel9, mLabel14, mLabel10, mLabel11, mLabel18, mLabel12, mLabel13, mLabel17, mLabel19 };
            MTextBox[] boxes = { txtPCName, txtUsername, txtDomain, txtNetworkAdapterID, txtNetworkAdapterName, txtIPAddress,
                                 txtSubnetMask, txtGateway, txtDHCPEnable, txtDHCPServer, txtDNSServer, txtMacAddress,
                                 txtSerialNo, txtOSName, txtOSInstalledDate, txtTimezone, txtRAM, txtHDD, txtOffice };
            // Text is read at call time, so the result holds whatever the workers have filled in
            // so far.
            return labels.Select((label, i) => new KeyValuePair<string, string>(label.Text, boxes[i].Text)).ToArray();
        }

        /// <summary>
        /// Writes one "Label: value" line for each field to the file chosen; nothing when cancelled.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = AppUtils.Default.SaveFileDialog("Save PC Info", "Text Files|*.txt");
            if (path != "")
            {
                // File.WriteAllLines replaces any existing file at the chosen path.
                File.WriteAllLines(path, Fields().Select(field => field.Key + ": " + field.Value));
            }
        }

        private void toExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the method itself rather than its result, so the export form can call Fields
            // when it needs the values.
            using (fromExportToExcel p = new fromExportToExcel(Fields))
            {
                p.ShowDialog();
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmAbout p = new frmAbout())
            {
                p.ShowDialog();
            }
        }
    }
}
