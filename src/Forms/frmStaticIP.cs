/*
 * A Windows Forms dialog for giving a network adapter a static IPv4 setup. On Shown and on Reload
 * it starts a NetworkThread with the form's text boxes. On Apply it checks the adapter name, IP,
 * subnet mask, gateway and DNS fields, then runs netsh commands built from them: one to set the
 * address and one to add each DNS server. Editable fields are IP, subnet, gateway and DNS; the
 * rest are read-only.
 */
using PCInfo.Threads;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PCInfo.Forms
{
    public class frmStaticIP : Form
    {
        /// <summary>
        /// Holds designer components so Dispose can release them; InitializeComponent never assigns
        /// it, so it stays null here.
        /// </summary>
        private IContainer components;

        private Components.MPanel mPanel49;

        private Components.MPanel mPanel50;

        private Components.MPanel mPanel51;

        private Components.MTextBox txtMacAddress;

        private Components.MPanel mPanel52;

        private Components.MLabel mLabel14;

        private Components.MPanel mPanel29;

        private Components.MPanel mPanel30;

        private Components.MPanel mPanel31;

        private Components.MTextBox txtDNSServer;

        private Components.MPanel mPanel32;

        private Components.MLabel mLabel9;

        private Components.MPanel mPanel25;

        private Components.MPanel mPanel26;

        private Components.MPanel mPanel27;

        private Components.MTextBox txtDHCPServer;

        private Components.MPanel mPanel28;

        private Components.MLabel mLabel8;

        private Components.MPanel mPanel53;

        private Components.MPanel mPanel22;

        private Components.MPanel mPanel23;

        private Components.MTextBox txtGateway;

        private Components.MPanel mPanel24;

        private Components.MLabel mLabel7;

        private Components.MPanel mPanel17;

        private Components.MPanel mPanel18;

        private Components.MPanel mPanel19;

        private Components.MTextBox txtSubnetMask;

        private Components.MPanel mPanel20;

        private Components.MLabel mLabel6;

        private Components.MPanel mPanel13;

        private Components.MPanel mPanel14;

        private Components.MPanel mPanel15;

        private Components.MTextBox txtIPAddress;

        private Components.MPanel mPanel16;

        private Components.MLabel mLabel5;

        private Components.MPanel mPanel9;

        private Components.MPanel mPanel10;

        private Components.MPanel mPanel11;

        private Components.MTextBox txtNetworkAdapterName;

        private Components.MPanel mPanel12;

        private Components.MLabel mLabel4;

        private Components.MPanel mPanel57;

        private Components.MPanel mPanel58;

        private Components.MPanel mPanel59;

        private Components.MTextBox txtNetworkAdapterID;

        private Components.MPanel mPanel60;

        private Components.MLabel mLabel16;

        private Components.MPanel mPanel1;

        private Components.MButton mButton1;

        private Components.MPanel mPanel2;

        private Components.MPanel mPanel3;

        private Components.MButton mButton2;

        private Components.MPanel mPanel4;

        public frmStaticIP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// NetworkThread gets the nine field slots in this order; the sixth slot is null because
        /// the form has no box for it.
        /// </summary>
        private void frmStaticIP_Shown(object sender, EventArgs e)
        {
            new NetworkThread(txtNetworkAdapterID, txtNetworkAdapterName, txtIPAddress, txtSubnetMask, txtGateway, null, txtDHCPServer, txtDNSServer, txtMacAddress).start();
        }

        private void mButton2_Click(object sender, EventArgs e)
        {
            new NetworkThread(txtNetworkAdapterID, txtNetworkAdapterName, txtIPAddress, txtSubnetMask, txtGateway, null, txtDHCPServer, txtDNSServer, txtMacAddress).start();
        }

        private static bool IsSafeAddress(string value)
        {
            return value == null || Regex.IsMatch(value, "^[0-9A-Fa-f:. ]*$");
        }

        /// <summary>
        /// The name goes inside double quotes in each netsh command, so a '"' or '%' in it is
        /// refused.
        /// </summary>
        private static bool IsSafeAdapterName(string value)
        {
            return value == null || (value.IndexOf('"') < 0 && value.IndexOf('%') < 0);
        }

        private void mButton1_Click(object sender, EventArgs e)
        {
            // Commas are removed from the DNS text before the check because the allowed set has no
            // comma.
            if (!IsSafeAdapterName(txtNetworkAdapterName.Text) || !IsSafeAddress(txtIPAddress.Text) || !IsSafeAddress(txtSubnetMask.Text) || !IsSafeAddress(txtGateway.Text) || !IsSafeAddress(txtDNSServer.Text.Replace(",", "")))
            {
                MessageBox.Show("Invalid network settings");
                return;
            }
            // This call runs before any DNS command, so a rejected address still leaves the DNS
            // commands to run afterwards.
            Utils.runCommand("/c netsh interface ip set address \"" + txtNetworkAdapterName.Text + "\" static " + txtIPAddress.Text + " " + txtSubnetMask.Text + " " + txtGateway.Text);
            string[] array = txtDNSServer.Text.Split(',');
            for (int i = 0; i < array.Length; i++)
            {
                Utils.runCommand("/c netsh interface ip add dns \"" + txtNetworkAdapterName.Text + "\" " + array[i] + " index=" + (i + 1));
            }
            Components.AppUtils.Default.AlertMessage("Static IP is set successfully", true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each field row is a 32-pixel Top-docked panel: a 100-pixel label panel on the left and a
        /// filled text-box panel. A 1-pixel Gainsboro panel separates each row. Rows are added
        /// bottom-up, so the last panel added (Network ID) docks at the top. Apply and Reload sit
        /// right-docked in the bottom bar.
        /// </summary>
        private void InitializeComponent()
        {
            mPanel49 = new PCInfo.Components.MPanel();
            mPanel50 = new PCInfo.Components.MPanel();
            mPanel51 = new PCInfo.Components.MPanel();
            txtMacAddress = new PCInfo.Components.MTextBox();
            mPanel52 = new PCInfo.Components.MPanel();
            mLabel14 = new PCInfo.Components.MLabel();
            mPanel29 = new PCInfo.Components.MPanel();
            mPanel30 = new PCInfo.Components.MPanel();
            mPanel31 = new PCInfo.Components.MPanel();
            txtDNSServer = new PCInfo.Components.MTextBox();
            mPanel32 = new PCInfo.Components.MPanel();
            mLabel9 = new PCInfo.Components.MLabel();
            mPanel25 = new PCInfo.Components.MPanel();
            mPanel26 = new PCInfo.Components.MPanel();
            mPanel27 = new PCInfo.Components.MPanel();
            txtDHCPServer = new PCInfo.Components.MTextBox();
            mPanel28 = new PCInfo.Components.MPanel();
            mLabel8 = new PCInfo.Components.MLabel();
            mPanel53 = new PCInfo.Components.MPanel();
            mPanel22 = new PCInfo.Components.MPanel();
            mPanel23 = new PCInfo.Components.MPanel();
            txtGateway = new PCInfo.Components.MTextBox();
            mPanel24 = new PCInfo.Components.MPanel();
            mLabel7 = new PCInfo.Components.MLabel();
            mPanel17 = new PCInfo.Components.MPanel();
            mPanel18 = new PCInfo.Components.MPanel();
            mPanel19 = new PCInfo.Components.MPanel();
            txtSubnetMask = new PCInfo.Components.MTextBox();
            mPanel20 = new PCInfo.Components.MPanel();
            mLabel6 = new PCInfo.Components.MLabel();
            mPanel13 = new PCInfo.Components.MPanel();
            mPanel14 = new PCInfo.Components.MPanel();
            mPanel15 = new PCInfo.Components.MPanel();
            txtIPAddress = new PCInfo.Components.MTextBox();
            mPanel16 = new PCInfo.Components.MPanel();
            mLabel5 = new PCInfo.Components.MLabel();
            mPanel9 = new PCInfo.Components.MPanel();
            mPanel10 = new PCInfo.Components.MPanel();
            mPanel11 = new PCInfo.Components.MPanel();
            txtNetworkAdapterName = new PCInfo.Components.MTextBox();
            mPanel12 = new PCInfo.Components.MPanel();
            mLabel4 = new PCInfo.Components.MLabel();
            mPanel57 = new PCInfo.Components.MPanel();
            mPanel58 = new PCInfo.Components.MPanel();
            mPanel59 = new PCInfo.Components.MPanel();
            txtNetworkAdapterID = new PCInfo.Components.MTextBox();
            mPanel60 = new PCInfo.Components.MPanel();
            mLabel16 = new PCInfo.Components.MLabel();
            mPanel1 = new PCInfo.Components.MPanel();
            mButton1 = new PCInfo.Components.MButton();
            mPanel2 = new PCInfo.Components.MPanel();
            mPanel3 = new PCInfo.Components.MPanel();
            mButton2 = new PCInfo.Components.MButton();
            mPanel4 = new PCInfo.Components.MPanel();
            mPanel50.SuspendLayout();
            mPanel51.SuspendLayout();
            mPanel52.SuspendLayout();
            mPanel30.SuspendLayout();
            mPanel31.SuspendLayout();
            mPanel32.SuspendLayout();
            mPanel26.SuspendLayout();
            mPanel27.SuspendLayout();
            mPanel28.SuspendLayout();
            mPanel22.SuspendLayout();
            mPanel23.SuspendLayout();
            mPanel24.SuspendLayout();
            mPanel18.SuspendLayout();
            mPanel19.SuspendLayout();
            mPanel20.SuspendLayout();
            mPanel14.SuspendLayout();
            mPanel15.SuspendLayout();
            mPanel16.SuspendLayout();
            mPanel10.SuspendLayout();
            mPanel11.SuspendLayout();
            mPanel12.SuspendLayout();
            mPanel58.SuspendLayout();
            mPanel59.SuspendLayout();
            mPanel60.SuspendLayout();
            mPanel1.SuspendLayout();
            mPanel2.SuspendLayout();
            mPanel3.SuspendLayout();
            SuspendLayout();
            mPanel49.BackColor = Color.Gainsboro;
            mPanel49.BorderColor = SystemColors.ButtonShadow;
            mPanel49.Dock = DockStyle.Top;
            mPanel49.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel49.Location = new Point(0, 263);
            mPanel49.Name = "mPanel49";
            mPanel49.Size = new Size(511, 1);
            mPanel49.TabIndex = 37;
            mPanel50.BorderColor = Control.DefaultBackColor;
            mPanel50.Controls.Add(mPanel51);
            mPanel50.Controls.Add(mPanel52);
            mPanel50.Dock = DockStyle.Top;
            mPanel50.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel50.Location = new Point(0, 231);
            mPanel50.Name = "mPanel50";
            mPanel50.Size = new Size(511, 32);
            mPanel50.TabIndex = 36;
            mPanel51.BorderColor = Control.DefaultBackColor;
            mPanel51.Controls.Add(txtMacAddress);
            mPanel51.Dock = DockStyle.Fill;
            mPanel51.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel51.Location = new Point(100, 0);
            mPanel51.Name = "mPanel51";
            mPanel51.Padding = new Padding(1, 7, 1, 0);
            mPanel51.Size = new Size(411, 32);
            mPanel51.TabIndex = 1;
            txtMacAddress.AllowEditDisplayText = false;
            txtMacAddress.BorderStyle = BorderStyle.None;
            txtMacAddress.Dock = DockStyle.Fill;
            txtMacAddress.EnterToTap = false;
            txtMacAddress.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtMacAddress.HelpText = null;
            txtMacAddress.Location = new Point(1, 7);
            txtMacAddress.MaximumLength = 5;
            txtMacAddress.Name = "txtMacAddress";
            txtMacAddress.ReadOnly = true;
            txtMacAddress.Size = new Size(409, 18);
            txtMacAddress.TabIndex = 0;
            txtMacAddress.ValidationType = Components.ValidationType.Text;
            txtMacAddress.WaterMarkText = null;
            mPanel52.BorderColor = Control.DefaultBackColor;
            mPanel52.Controls.Add(mLabel14);
            mPanel52.Dock = DockStyle.Left;
            mPanel52.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel52.Location = new Point(0, 0);
            mPanel52.Name = "mPanel52";
            mPanel52.Padding = new Padding(5, 7, 0, 0);
            mPanel52.Size = new Size(100, 32);
            mPanel52.TabIndex = 0;
            mLabel14.AllowEditDisplayText = false;
            mLabel14.AutoSize = true;
            mLabel14.Dock = DockStyle.Fill;
            mLabel14.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mLabel14.Location = new Point(5, 7);
            mLabel14.Name = "mLabel14";
            mLabel14.Size = new Size(85, 17);
            mLabel14.TabIndex = 0;
            mLabel14.Text = "Mac Address";
            mPanel29.BackColor = Color.Gainsboro;
            mPanel29.BorderColor = SystemColors.ButtonShadow;
            mPanel29.Dock = DockStyle.Top;
            mPanel29.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel29.Location = new Point(0, 230);
            mPanel29.Name = "mPanel29";
            mPanel29.Size = new Size(511, 1);
            mPanel29.TabIndex = 35;
            mPanel30.BorderColor = Control.DefaultBackColor;
            mPanel30.Controls.Add(mPanel31);
            mPanel30.Controls.Add(mPanel32);
            mPanel30.Dock = DockStyle.Top;
            mPanel30.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel30.Location = new Point(0, 198);
            mPanel30.Name = "mPanel30";
            mPanel30.Size = new Size(511, 32);
            mPanel30.TabIndex = 34;
            mPanel31.BackColor = SystemColors.Window;
            mPanel31.BorderColor = Control.DefaultBackColor;
            mPanel31.Controls.Add(txtDNSServer);
            mPanel31.Dock = DockStyle.Fill;
            mPanel31.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel31.Location = new Point(100, 0);
            mPanel31.Name = "mPanel31";
            mPanel31.Padding = new Padding(1, 7, 1, 0);
            mPanel31.Size = new Size(411, 32);
            mPanel31.TabIndex = 1;
            txtDNSServer.AllowEditDisplayText = false;
            txtDNSServer.BorderStyle = BorderStyle.None;
            txtDNSServer.Dock = DockStyle.Fill;
            txtDNSServer.EnterToTap = false;
            txtDNSServer.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDNSServer.HelpText = null;
            txtDNSServer.Location = new Point(1, 7);
            txtDNSServer.MaximumLength = 5;
            txtDNSServer.Name = "txtDNSServer";
            txtDNSServer.Size = new Size(409, 18);
            txtDNSServer.TabIndex = 0;
            txtDNSServer.ValidationType = Components.ValidationType.Text;
            txtDNSServer.WaterMarkText = null;
            mPanel32.BorderColor = Control.DefaultBackColor;
            mPanel32.Controls.Add(mLabel9);
            mPanel32.Dock = DockStyle.Left;
            mPanel32.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel32.Location = new Point(0, 0);
            mPanel32.Name = "mPanel32";
            mPanel32.Padding = new Padding(5, 7, 0, 0);
            mPanel32.Size = new Size(100, 32);
            mPanel32.TabIndex = 0;
            mLabel9.AllowEditDisplayText = false;
            mLabel9.AutoSize = true;
            mLabel9.Dock = DockStyle.Fill;
            mLabel9.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mLabel9.Location = new Point(5, 7);
            mLabel9.Name = "mLabel9";
            mLabel9.Size = new Size(34, 17);
            mLabel9.TabIndex = 0;
            mLabel9.Text = "DNS";
            mPanel25.BackColor = Color.Gainsboro;
            mPanel25.BorderColor = SystemColors.ButtonShadow;
            mPanel25.Dock = DockStyle.Top;
            mPanel25.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel25.Location = new Point(0, 197);
            mPanel25.Name = "mPanel25";
            mPanel25.Size = new Size(511, 1);
            mPanel25.TabIndex = 33;
            mPanel26.BorderColor = Control.DefaultBackColor;
            mPanel26.Controls.Add(mPanel27);
            mPanel26.Controls.Add(mPanel28);
            mPanel26.Dock = DockStyle.Top;
            mPanel26.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel26.Location = new Point(0, 165);
            mPanel26.Name = "mPanel26";
            mPanel26.Size = new Size(511, 32);
            mPanel26.TabIndex = 32;
            mPanel27.BorderColor = Control.DefaultBackColor;
            mPanel27.Controls.Add(txtDHCPServer);
            mPanel27.Dock = DockStyle.Fill;
            mPanel27.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel27.Location = new Point(100, 0);
            mPanel27.Name = "mPanel27";
            mPanel27.Padding = new Padding(1, 7, 1, 0);
            mPanel27.Size = new Size(411, 32);
            mPanel27.TabIndex = 1;
            txtDHCPServer.AllowEditDisplayText = false;
            txtDHCPServer.BorderStyle = BorderStyle.None;
            txtDHCPServer.Dock = DockStyle.Fill;
            txtDHCPServer.EnterToTap = false;
            txtDHCPServer.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDHCPServer.HelpText = null;
            txtDHCPServer.Location = new Point(1, 7);
            txtDHCPServer.MaximumLength = 5;
            txtDHCPServer.Name = "txtDHCPServer";
            txtDHCPServer.ReadOnly = true;
            txtDHCPServer.Size = new Size(409, 18);
            txtDHCPServer.TabIndex = 0;
            txtDHCPServer.ValidationType = Components.ValidationType.Text;
            txtDHCPServer.WaterMarkText = null;
            mPanel28.BorderColor = Control.DefaultBackColor;
            mPanel28.Controls.Add(mLabel8);
            mPanel28.Dock = DockStyle.Left;
            mPanel28.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel28.Location = new Point(0, 0);
            mPanel28.Name = "mPanel28";
            mPanel28.Padding = new Padding(5, 7, 0, 0);
            mPanel28.Size = new Size(100, 32);
            mPanel28.TabIndex = 0;
            mLabel8.AllowEditDisplayText = false;
            mLabel8.AutoSize = true;
            mLabel8.Dock = DockStyle.Fill;
            mLabel8.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mLabel8.Location = new Point(5, 7);
            mLabel8.Name = "mLabel8";
            mLabel8.Size = new Size(41, 17);
            mLabel8.TabIndex = 0;
            mLabel8.Text = "DHCP";
            mPanel53.BackColor = Color.Gainsboro;
            mPanel53.BorderColor = SystemColors.ButtonShadow;
            mPanel53.Dock = DockStyle.Top;
            mPanel53.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel53.Location = new Point(0, 164);
            mPanel53.Name = "mPanel53";
            mPanel53.Size = new Size(511, 1);
            mPanel53.TabIndex = 39;
            mPanel22.BorderColor = Control.DefaultBackColor;
            mPanel22.Controls.Add(mPanel23);
            mPanel22.Controls.Add(mPanel24);
            mPanel22.Dock = DockStyle.Top;
            mPanel22.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel22.Location = new Point(0, 132);
            mPanel22.Name = "mPanel22";
            mPanel22.Size = new Size(511, 32);
            mPanel22.TabIndex = 30;
            mPanel23.BackColor = SystemColors.Window;
            mPanel23.BorderColor = Control.DefaultBackColor;
            mPanel23.Controls.Add(txtGateway);
            mPanel23.Dock = DockStyle.Fill;
            mPanel23.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel23.Location = new Point(100, 0);
            mPanel23.Name = "mPanel23";
            mPanel23.Padding = new Padding(1, 7, 1, 0);
            mPanel23.Size = new Size(411, 32);
            mPanel23.TabIndex = 1;
            txtGateway.AllowEditDisplayText = false;
            txtGateway.BorderStyle = BorderStyle.None;
            txtGateway.Dock = DockStyle.Fill;
            txtGateway.EnterToTap = false;
            txtGateway.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtGateway.HelpText = null;
            txtGateway.Location = new Point(1, 7);
            txtGateway.MaximumLength = 5;
            txtGateway.Name = "txtGateway";
            txtGateway.Size = new Size(409, 18);
            txtGateway.TabIndex = 0;
            txtGateway.ValidationType = Components.ValidationType.Text;
            txtGateway.WaterMarkText = null;
            mPanel24.BorderColor = Control.DefaultBackColor;
            mPanel24.Controls.Add(mLabel7);
            mPanel24.Dock = DockStyle.Left;
            mPanel24.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel24.Location = new Point(0, 0);
            mPanel24.Name = "mPanel24";
            mPanel24.Padding = new Padding(5, 7, 0, 0);
            mPanel24.Size = new Size(100, 32);
            mPanel24.TabIndex = 0;
            mLabel7.AllowEditDisplayText = false;
            mLabel7.AutoSize = true;
            mLabel7.Dock = DockStyle.Fill;
            mLabel7.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mLabel7.Location = new Point(5, 7);
            mLabel7.Name = "mLabel7";
            mLabel7.Size = new Size(57, 17);
            mLabel7.TabIndex = 0;
            mLabel7.Text = "Gateway";
            mPanel17.BackColor = Color.Gainsboro;
            mPanel17.BorderColor = SystemColors.ButtonShadow;
            mPanel17.Dock = DockStyle.Top;
            mPanel17.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel17.Location = new Point(0, 131);
            mPanel17.Name = "mPanel17";
            mPanel17.Size = new Size(511, 1);
            mPanel17.TabIndex = 29;
            mPanel18.BorderColor = Control.DefaultBackColor;
            mPanel18.Controls.Add(mPanel19);
            mPanel18.Controls.Add(mPanel20);
            mPanel18.Dock = DockStyle.Top;
            mPanel18.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel18.Location = new Point(0, 99);
            mPanel18.Name = "mPanel18";
            mPanel18.Size = new Size(511, 32);
            mPanel18.TabIndex = 28;
            mPanel19.BackColor = SystemColors.Window;
            mPanel19.BorderColor = Control.DefaultBackColor;
            mPanel19.Controls.Add(txtSubnetMask);
            mPanel19.Dock = DockStyle.Fill;
            mPanel19.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel19.Location = new Point(100, 0);
            mPanel19.Name = "mPanel19";
            mPanel19.Padding = new Padding(1, 7, 1, 0);
            mPanel19.Size = new Size(411, 32);
            mPanel19.TabIndex = 1;
            txtSubnetMask.AllowEditDisplayText = false;
            txtSubnetMask.BorderStyle = BorderStyle.None;
            txtSubnetMask.Dock = DockStyle.Fill;
            txtSubnetMask.EnterToTap = false;
            txtSubnetMask.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtSubnetMask.HelpText = null;
            txtSubnetMask.Location = new Point(1, 7);
            txtSubnetMask.MaximumLength = 5;
            txtSubnetMask.Name = "txtSubnetMask";
            txtSubnetMask.Size = new Size(409, 18);
            txtSubnetMask.TabIndex = 0;
            txtSubnetMask.ValidationType = Components.ValidationType.Text;
            txtSubnetMask.WaterMarkText = null;
            mPanel20.BorderColor = Control.DefaultBackColor;
            mPanel20.Controls.Add(mLabel6);
            mPanel20.Dock = DockStyle.Left;
            mPanel20.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel20.Location = new Point(0, 0);
            mPanel20.Name = "mPanel20";
            mPanel20.Padding = new Padding(5, 7, 0, 0);
            mPanel20.Size = new Size(100, 32);
            mPanel20.TabIndex = 0;
            mLabel6.AllowEditDisplayText = false;
            mLabel6.AutoSize = true;
            mLabel6.Dock = DockStyle.Fill;
            mLabel6.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mLabel6.Location = new Point(5, 7);
            mLabel6.Name = "mLabel6";
            mLabel6.Size = new Size(48, 17);
            mLabel6.TabIndex = 0;
            mLabel6.Text = "Subnet";
            mPanel13.BackColor = Color.Gainsboro;
            mPanel13.BorderColor = SystemColors.ButtonShadow;
            mPanel13.Dock = DockStyle.Top;
            mPanel13.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel13.Location = new Point(0, 98);
            mPanel13.Name = "mPanel13";
            mPanel13.Size = new Size(511, 1);
            mPanel13.TabIndex = 27;
            mPanel14.BorderColor = Control.DefaultBackColor;
            mPanel14.Controls.Add(mPanel15);
            mPanel14.Controls.Add(mPanel16);
            mPanel14.Dock = DockStyle.Top;
            mPanel14.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel14.Location = new Point(0, 66);
            mPanel14.Name = "mPanel14";
            mPanel14.Size = new Size(511, 32);
            mPanel14.TabIndex = 26;
            mPanel15.BackColor = SystemColors.Window;
            mPanel15.BorderColor = Color.WhiteSmoke;
            mPanel15.Controls.Add(txtIPAddress);
            mPanel15.Dock = DockStyle.Fill;
            mPanel15.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel15.Location = new Point(100, 0);
            mPanel15.Name = "mPanel15";
            mPanel15.Padding = new Padding(1, 7, 1, 0);
            mPanel15.Size = new Size(411, 32);
            mPanel15.TabIndex = 1;
            txtIPAddress.AllowEditDisplayText = false;
            txtIPAddress.BorderStyle = BorderStyle.None;
            txtIPAddress.Dock = DockStyle.Fill;
            txtIPAddress.EnterToTap = false;
            txtIPAddress.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtIPAddress.HelpText = null;
            txtIPAddress.Location = new Point(1, 7);
            txtIPAddress.MaximumLength = 5;
            txtIPAddress.Name = "txtIPAddress";
            txtIPAddress.Size = new Size(409, 18);
            txtIPAddress.TabIndex = 0;
            txtIPAddress.ValidationType = Components.ValidationType.Text;
            txtIPAddress.WaterMarkText = null;
            mPanel16.BorderColor = Control.DefaultBackColor;
            mPanel16.Controls.Add(mLabel5);
            mPanel16.Dock = DockStyle.Left;
            mPanel16.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel16.Location = new Point(0, 0);
            mPanel16.Name = "mPanel16";
            mPanel16.Padding = new Padding(5, 7, 0, 0);
            mPanel16.Size = new Size(100, 32);
            mPanel16.TabIndex = 0;
            mLabel5.AllowEditDisplayText = false;
            mLabel5.AutoSize = true;
            mLabel5.Dock = DockStyle.Fill;
            mLabel5.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mLabel5.Location = new Point(5, 7);
            mLabel5.Name = "mLabel5";
            mLabel5.Size = new Size(70, 17);
            mLabel5.TabIndex = 0;
            mLabel5.Text = "IP Address";
            mPanel9.BackColor = Color.Gainsboro;
            mPanel9.BorderColor = SystemColors.ButtonShadow;
            mPanel9.Dock = DockStyle.Top;
            mPanel9.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel9.Location = new Point(0, 65);
            mPanel9.Name = "mPanel9";
            mPanel9.Size = new Size(511, 1);
            mPanel9.TabIndex = 25;
            mPanel10.BorderColor = Control.DefaultBackColor;
            mPanel10.Controls.Add(mPanel11);
            mPanel10.Controls.Add(mPanel12);
            mPanel10.Dock = DockStyle.Top;
            mPanel10.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel10.Location = new Point(0, 33);
            mPanel10.Name = "mPanel10";
            mPanel10.Size = new Size(511, 32);
            mPanel10.TabIndex = 24;
            mPanel11.BorderColor = Control.DefaultBackColor;
            mPanel11.Controls.Add(txtNetworkAdapterName);
            mPanel11.Dock = DockStyle.Fill;
            mPanel11.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel11.Location = new Point(100, 0);
            mPanel11.Name = "mPanel11";
            mPanel11.Padding = new Padding(1, 7, 1, 0);
            mPanel11.Size = new Size(411, 32);
            mPanel11.TabIndex = 1;
            txtNetworkAdapterName.AllowEditDisplayText = false;
            txtNetworkAdapterName.BorderStyle = BorderStyle.None;
            txtNetworkAdapterName.Dock = DockStyle.Fill;
            txtNetworkAdapterName.EnterToTap = false;
            txtNetworkAdapterName.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNetworkAdapterName.HelpText = "";
            txtNetworkAdapterName.Location = new Point(1, 7);
            txtNetworkAdapterName.MaximumLength = 5;
            txtNetworkAdapterName.Name = "txtNetworkAdapterName";
            txtNetworkAdapterName.ReadOnly = true;
            txtNetworkAdapterName.Size = new Size(409, 18);
            txtNetworkAdapterName.TabIndex = 0;
            txtNetworkAdapterName.ValidationType = Components.ValidationType.Text;
            txtNetworkAdapterName.WaterMarkText = null;
            mPanel12.BorderColor = Control.DefaultBackColor;
            mPanel12.Controls.Add(mLabel4);
            mPanel12.Dock = DockStyle.Left;
            mPanel12.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel12.Location = new Point(0, 0);
            mPanel12.Name = "mPanel12";
            mPanel12.Padding = new Padding(5, 7, 0, 0);
            mPanel12.Size = new Size(100, 32);
            mPanel12.TabIndex = 0;
            mLabel4.AllowEditDisplayText = false;
            mLabel4.AutoSize = true;
            mLabel4.Dock = DockStyle.Fill;
            mLabel4.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mLabel4.Location = new Point(5, 7);
            mLabel4.Name = "mLabel4";
            mLabel4.Size = new Size(57, 17);
            mLabel4.TabIndex = 0;
            mLabel4.Text = "Network";
            mPanel57.BackColor = Color.Gainsboro;
            mPanel57.BorderColor = SystemColors.ButtonShadow;
            mPanel57.Dock = DockStyle.Top;
            mPanel57.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel57.Location = new Point(0, 32);
            mPanel57.Name = "mPanel57";
            mPanel57.Size = new Size(511, 1);
            mPanel57.TabIndex = 41;
            mPanel58.BorderColor = Control.DefaultBackColor;
            mPanel58.Controls.Add(mPanel59);
            mPanel58.Controls.Add(mPanel60);
            mPanel58.Dock = DockStyle.Top;
            mPanel58.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel58.Location = new Point(0, 0);
            mPanel58.Name = "mPanel58";
            mPanel58.Size = new Size(511, 32);
            mPanel58.TabIndex = 40;
            mPanel59.BorderColor = Control.DefaultBackColor;
            mPanel59.Controls.Add(txtNetworkAdapterID);
            mPanel59.Dock = DockStyle.Fill;
            mPanel59.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel59.Location = new Point(100, 0);
            mPanel59.Name = "mPanel59";
            mPanel59.Padding = new Padding(1, 7, 1, 0);
            mPanel59.Size = new Size(411, 32);
            mPanel59.TabIndex = 1;
            txtNetworkAdapterID.AllowEditDisplayText = false;
            txtNetworkAdapterID.BorderStyle = BorderStyle.None;
            txtNetworkAdapterID.Dock = DockStyle.Fill;
            txtNetworkAdapterID.EnterToTap = false;
            txtNetworkAdapterID.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNetworkAdapterID.HelpText = null;
            txtNetworkAdapterID.Location = new Point(1, 7);
            txtNetworkAdapterID.MaximumLength = 5;
            txtNetworkAdapterID.Name = "txtNetworkAdapterID";
            txtNetworkAdapterID.ReadOnly = true;
            txtNetworkAdapterID.Size = new Size(409, 18);
            txtNetworkAdapterID.TabIndex = 0;
            txtNetworkAdapterID.ValidationType = Components.ValidationType.Text;
            txtNetworkAdapterID.WaterMarkText = null;
            mPanel60.BorderColor = Control.DefaultBackColor;
            mPanel60.Controls.Add(mLabel16);
            mPanel60.Dock = DockStyle.Left;
            mPanel60.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel60.Location = new Point(0, 0);
            mPanel60.Name = "mPanel60";
            mPanel60.Padding = new Padding(5, 7, 0, 0);
            mPanel60.Size = new Size(100, 32);
            mPanel60.TabIndex = 0;
            mLabel16.AllowEditDisplayText = false;
            mLabel16.AutoSize = true;
            mLabel16.Dock = DockStyle.Fill;
            mLabel16.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mLabel16.Location = new Point(5, 7);
            mLabel16.Name = "mLabel16";
            mLabel16.Size = new Size(73, 17);
            mLabel16.TabIndex = 0;
            mLabel16.Text = "Network ID";
            mPanel1.BackColor = SystemColors.Control;
            mPanel1.BorderColor = Control.DefaultBackColor;
            mPanel1.Controls.Add(mPanel3);
            mPanel1.Controls.Add(mPanel4);
            mPanel1.Controls.Add(mPanel2);
            mPanel1.Dock = DockStyle.Top;
            mPanel1.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            mPanel1.Location = new Point(0, 264);
            mPanel1.Name = "mPanel1";
            mPanel1.Padding = new Padding(1);
            mPanel1.Size = new Size(511, 34);
            mPanel1.TabIndex = 42;
            mButton1.AllowEditDisplayText = false;
            mButton1.BackColor = SystemColors.Highlight;
            mButton1.ButtonAction = Components.ButtonAction.Edit;
            mButton1.Dock = DockStyle.Fill;
            mButton1.FlatAppearance.BorderColor = SystemColors.ControlDarkDark;
            mButton1.FlatStyle = FlatStyle.Flat;
            mButton1.ForeColor = SystemColors.Window;
            mButton1.Location = new Point(0, 0);
            mButton1.Name = "mButton1";
            mButton1.PermissionCode = null;
            mButton1.Size = new Size(97, 32);
            mButton1.TabIndex = 0;
            mButton1.Text = "Apply";
            mButton1.UseVisualStyleBackColor = false;
            mButton1.Click += mButton1_Click;
            mPanel2.BorderColor = SystemColors.Control;
            mPanel2.Controls.Add(mButton1);
            mPanel2.Dock = DockStyle.Right;
            mPanel2.Location = new Point(413, 1);
            mPanel2.Name = "mPanel2";
            mPanel2.Size = new Size(97, 32);
            mPanel2.TabIndex = 1;
            mPanel3.BorderColor = Control.DefaultBackColor;
            mPanel3.Controls.Add(mButton2);
            mPanel3.Dock = DockStyle.Right;
            mPanel3.Location = new Point(315, 1);
            mPanel3.Name = "mPanel3";
            mPanel3.Size = new Size(97, 32);
            mPanel3.TabIndex = 2;
            mButton2.AllowEditDisplayText = false;
            mButton2.BackColor = SystemColors.Highlight;
            mButton2.ButtonAction = Components.ButtonAction.Edit;
            mButton2.Dock = DockStyle.Fill;
            mButton2.FlatAppearance.BorderColor = SystemColors.ControlDarkDark;
            mButton2.FlatStyle = FlatStyle.Flat;
            mButton2.ForeColor = SystemColors.Window;
            mButton2.Location = new Point(0, 0);
            mButton2.Name = "mButton2";
            mButton2.PermissionCode = null;
            mButton2.Size = new Size(97, 32);
            mButton2.TabIndex = 0;
            mButton2.Text = "Reload";
            mButton2.UseVisualStyleBackColor = false;
            mButton2.Click += mButton2_Click;
            mPanel4.BorderColor = Control.DefaultBackColor;
            mPanel4.Dock = DockStyle.Right;
            mPanel4.Location = new Point(412, 1);
            mPanel4.Name = "mPanel4";
            mPanel4.Size = new Size(1, 32);
            mPanel4.TabIndex = 3;
            AutoScaleDimensions = new SizeF(7f, 17f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(511, 300);
            Controls.Add(mPanel1);
            Controls.Add(mPanel49);
            Controls.Add(mPanel50);
            Controls.Add(mPanel29);
            Controls.Add(mPanel30);
            Controls.Add(mPanel25);
            Controls.Add(mPanel26);
            Controls.Add(mPanel53);
            Controls.Add(mPanel22);
            Controls.Add(mPanel17);
            Controls.Add(mPanel18);
            Controls.Add(mPanel13);
            Controls.Add(mPanel14);
            Controls.Add(mPanel9);
            Controls.Add(mPanel10);
            Controls.Add(mPanel57);
            Controls.Add(mPanel58);
            Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(4, 4, 4, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmStaticIP";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Set Static IP";
            Shown += frmStaticIP_Shown;
            mPanel50.ResumeLayout(false);
            mPanel51.ResumeLayout(false);
            mPanel51.PerformLayout();
            mPanel52.ResumeLayout(false);
            mPanel52.PerformLayout();
            mPanel30.ResumeLayout(false);
            mPanel31.ResumeLayout(false);
            mPanel31.PerformLayout();
            mPanel32.ResumeLayout(false);
            mPanel32.PerformLayout();
            mPanel26.ResumeLayout(false);
            mPanel27.ResumeLayout(false);
            mPanel27.PerformLayout();
            mPanel28.ResumeLayout(false);
            mPanel28.PerformLayout();
            mPanel22.ResumeLayout(false);
            mPanel23.ResumeLayout(false);
            mPanel23.PerformLayout();
            mPanel24.ResumeLayout(false);
            mPanel24.PerformLayout();
            mPanel18.ResumeLayout(false);
            mPanel19.ResumeLayout(false);
            mPanel19.PerformLayout();
            mPanel20.ResumeLayout(false);
            mPanel20.PerformLayout();
            mPanel14.ResumeLayout(false);
            mPanel15.ResumeLayout(false);
            mPanel15.PerformLayout();
            mPanel16.ResumeLayout(false);
            mPanel16.PerformLayout();
            mPanel10.ResumeLayout(false);
            mPanel11.ResumeLayout(false);
            mPanel11.PerformLayout();
            mPanel12.ResumeLayout(false);
            mPanel12.PerformLayout();
            mPanel58.ResumeLayout(false);
            mPanel59.ResumeLayout(false);
            mPanel59.PerformLayout();
            mPanel60.ResumeLayout(false);
            mPanel60.PerformLayout();
            mPanel1.ResumeLayout(false);
            mPanel2.ResumeLayout(false);
            mPanel3.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
