namespace PCInfo
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private Components.MPanel pnlLeft;
        private Components.MPanel pnlRight;
        private Components.MPanel pnlMain;
        private Components.MPanel pnlPCName;
        private Components.MPanel pnlPCInfoLine;
        private Components.MPanel pnlPCNameLabel;
        private Components.MLabel mLabel1;
        private Components.MPanel pnlPCNameTextbox;
        private Components.MTextBox txtPCName;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lbStatus;
        private Components.MPanel mPanel1;
        private Components.MPanel mPanel2;
        private Components.MPanel mPanel3;
        private Components.MTextBox txtUsername;
        private Components.MPanel mPanel4;
        private Components.MLabel mLabel2;
        private Components.MPanel mPanel5;
        private Components.MPanel mPanel6;
        private Components.MPanel mPanel7;
        private Components.MTextBox txtDomain;
        private Components.MPanel mPanel8;
        private Components.MLabel mLabel3;
        private Components.MPanel mPanel9;
        private Components.MPanel mPanel10;
        private Components.MPanel mPanel11;
        private Components.MTextBox txtNetworkAdapterName;
        private Components.MPanel mPanel12;
        private Components.MLabel mLabel4;
        private Components.MPanel mPanel13;
        private Components.MPanel mPanel14;
        private Components.MPanel mPanel15;
        private Components.MTextBox txtIPAddress;
        private Components.MPanel mPanel16;
        private Components.MLabel mLabel5;
        private Components.MPanel mPanel17;
        private Components.MPanel mPanel18;
        private Components.MPanel mPanel19;
        private Components.MTextBox txtSubnetMask;
        private Components.MPanel mPanel20;
        private Components.MLabel mLabel6;
        private Components.MPanel mPanel21;
        private Components.MPanel mPanel22;
        private Components.MPanel mPanel23;
        private Components.MTextBox txtGateway;
        private Components.MPanel mPanel24;
        private Components.MLabel mLabel7;
        private Components.MPanel mPanel25;
        private Components.MPanel mPanel26;
        private Components.MPanel mPanel27;
        private Components.MTextBox txtDHCPServer;
        private Components.MPanel mPanel28;
        private Components.MLabel mLabel8;
        private Components.MPanel mPanel29;
        private Components.MPanel mPanel30;
        private Components.MPanel mPanel31;
        private Components.MTextBox txtDNSServer;
        private Components.MPanel mPanel32;
        private Components.MLabel mLabel9;
        private Components.MPanel mPanel33;
        private Components.MPanel mPanel34;
        private Components.MPanel mPanel35;
        private Components.MTextBox txtSerialNo;
        private Components.MPanel mPanel36;
        private Components.MLabel mLabel10;
        private Components.MPanel mPanel37;
        private Components.MPanel mPanel38;
        private Components.MPanel mPanel39;
        private Components.MTextBox txtOSName;
        private Components.MPanel mPanel40;
        private Components.MLabel mLabel11;
        private Components.MPanel mPanel41;
        private Components.MPanel mPanel42;
        private Components.MPanel mPanel43;
        private Components.MTextBox txtTimezone;
        private Components.MPanel mPanel44;
        private Components.MLabel mLabel12;
        private Components.MPanel mPanel45;
        private Components.MPanel mPanel46;
        private Components.MPanel mPanel47;
        private Components.MTextBox txtRAM;
        private Components.MPanel mPanel48;
        private Components.MLabel mLabel13;
        private Components.MPanel mPanel49;
        private Components.MPanel mPanel50;
        private Components.MPanel mPanel51;
        private Components.MTextBox txtMacAddress;
        private Components.MPanel mPanel52;
        private Components.MLabel mLabel14;
        private Components.MPanel mPanel53;
        private Components.MPanel mPanel54;
        private Components.MPanel mPanel55;
        private Components.MTextBox txtDHCPEnable;
        private Components.MPanel mPanel56;
        private Components.MLabel mLabel15;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private Components.MPanel mPanel57;
        private Components.MPanel mPanel58;
        private Components.MPanel mPanel59;
        private Components.MTextBox txtNetworkAdapterID;
        private Components.MPanel mPanel60;
        private Components.MLabel mLabel16;
        private System.Windows.Forms.ToolStripMenuItem networkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setStaticIPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enableDHCPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adapterEnableDisableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toExcelToolStripMenuItem;
        private Components.MPanel mPanel61;
        private Components.MPanel mPanel62;
        private Components.MPanel mPanel63;
        private Components.MTextBox txtHDD;
        private Components.MPanel mPanel64;
        private Components.MLabel mLabel17;
        private Components.MPanel mPanel65;
        private Components.MPanel mPanel66;
        private Components.MPanel mPanel67;
        private Components.MTextBox txtOSInstalledDate;
        private Components.MPanel mPanel68;
        private Components.MLabel mLabel18;
        private Components.MPanel mPanel69;
        private Components.MPanel mPanel70;
        private Components.MPanel mPanel71;
        private Components.MTextBox txtOffice;
        private Components.MPanel mPanel72;
        private Components.MLabel mLabel19;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.networkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setStaticIPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableDHCPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adapterEnableDisableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlLeft = new PCInfo.Components.MPanel();
            this.mPanel49 = new PCInfo.Components.MPanel();
            this.mPanel50 = new PCInfo.Components.MPanel();
            this.mPanel51 = new PCInfo.Components.MPanel();
            this.txtMacAddress = new PCInfo.Components.MTextBox();
            this.mPanel52 = new PCInfo.Components.MPanel();
            this.mLabel14 = new PCInfo.Components.MLabel();
            this.mPanel29 = new PCInfo.Components.MPanel();
            this.mPanel30 = new PCInfo.Components.MPanel();
            this.mPanel31 = new PCInfo.Components.MPanel();
            this.txtDNSServer = new PCInfo.Components.MTextBox();
            this.mPanel32 = new PCInfo.Components.MPanel();
            this.mLabel9 = new PCInfo.Components.MLabel();
            this.mPanel25 = new PCInfo.Components.MPanel();
            this.mPanel26 = new PCInfo.Components.MPanel();
            this.mPanel27 = new PCInfo.Components.MPanel();
            this.txtDHCPServer = new PCInfo.Components.MTextBox();
            this.mPanel28 = new PCInfo.Components.MPanel();
            this.mLabel8 = new PCInfo.Components.MLabel();
            this.mPanel53 = new PCInfo.Components.MPanel();
            this.mPanel54 = new PCInfo.Components.MPanel();
            this.mPanel55 = new PCInfo.Components.MPanel();
            this.txtDHCPEnable = new PCInfo.Components.MTextBox();
            this.mPanel56 = new PCInfo.Components.MPanel();
            this.mLabel15 = new PCInfo.Components.MLabel();
            this.mPanel21 = new PCInfo.Components.MPanel();
            this.mPanel22 = new PCInfo.Components.MPanel();
            this.mPanel23 = new PCInfo.Components.MPanel();
            this.txtGateway = new PCInfo.Components.MTextBox();
            this.mPanel24 = new PCInfo.Components.MPanel();
            this.mLabel7 = new PCInfo.Components.MLabel();
            this.mPanel17 = new PCInfo.Components.MPanel();
            this.mPanel18 = new PCInfo.Components.MPanel();
            this.mPanel19 = new PCInfo.Components.MPanel();
            this.txtSubnetMask = new PCInfo.Components.MTextBox();
            this.mPanel20 = new PCInfo.Components.MPanel();
            this.mLabel6 = new PCInfo.Components.MLabel();
            this.mPanel13 = new PCInfo.Components.MPanel();
            this.mPanel14 = new PCInfo.Components.MPanel();
            this.mPanel15 = new PCInfo.Components.MPanel();
            this.txtIPAddress = new PCInfo.Components.MTextBox();
            this.mPanel16 = new PCInfo.Components.MPanel();
            this.mLabel5 = new PCInfo.Components.MLabel();
            this.mPanel9 = new PCInfo.Components.MPanel();
            this.mPanel10 = new PCInfo.Components.MPanel();
            this.mPanel11 = new PCInfo.Components.MPanel();
            this.txtNetworkAdapterName = new PCInfo.Components.MTextBox();
            this.mPanel12 = new PCInfo.Components.MPanel();
            this.mLabel4 = new PCInfo.Components.MLabel();
            this.mPanel57 = new PCInfo.Components.MPanel();
            this.mPanel58 = new PCInfo.Components.MPanel();
            this.mPanel59 = new PCInfo.Components.MPanel();
            this.txtNetworkAdapterID = new PCInfo.Components.MTextBox();
            this.mPanel60 = new PCInfo.Components.MPanel();
            this.mLabel16 = new PCInfo.Components.MLabel();
            this.mPanel5 = new PCInfo.Components.MPanel();
            this.mPanel6 = new PCInfo.Components.MPanel();
            this.mPanel7 = new PCInfo.Components.MPanel();
            this.txtDomain = new PCInfo.Components.MTextBox();
            this.mPanel8 = new PCInfo.Components.MPanel();
            this.mLabel3 = new PCInfo.Components.MLabel();
            this.mPanel1 = new PCInfo.Components.MPanel();
            this.mPanel2 = new PCInfo.Components.MPanel();
            this.mPanel3 = new PCInfo.Components.MPanel();
            this.txtUsername = new PCInfo.Components.MTextBox();
            this.mPanel4 = new PCInfo.Components.MPanel();
            this.mLabel2 = new PCInfo.Components.MLabel();
            this.pnlPCInfoLine = new PCInfo.Components.MPanel();
            this.pnlPCName = new PCInfo.Components.MPanel();
            this.pnlPCNameTextbox = new PCInfo.Components.MPanel();
            this.txtPCName = new PCInfo.Components.MTextBox();
            this.pnlPCNameLabel = new PCInfo.Components.MPanel();
            this.mLabel1 = new PCInfo.Components.MLabel();
            this.pnlRight = new PCInfo.Components.MPanel();
            this.mPanel45 = new PCInfo.Components.MPanel();
            this.mPanel46 = new PCInfo.Components.MPanel();
            this.mPanel47 = new PCInfo.Components.MPanel();
            this.txtRAM = new PCInfo.Components.MTextBox();
            this.mPanel48 = new PCInfo.Components.MPanel();
            this.mLabel13 = new PCInfo.Components.MLabel();
            this.mPanel41 = new PCInfo.Components.MPanel();
            this.mPanel42 = new PCInfo.Components.MPanel();
            this.mPanel43 = new PCInfo.Components.MPanel();
            this.txtTimezone = new PCInfo.Components.MTextBox();
            this.mPanel44 = new PCInfo.Components.MPanel();
            this.mLabel12 = new PCInfo.Components.MLabel();
            this.mPanel37 = new PCInfo.Components.MPanel();
            this.mPanel38 = new PCInfo.Components.MPanel();
            this.mPanel39 = new PCInfo.Components.MPanel();
            this.txtOSName = new PCInfo.Components.MTextBox();
            this.mPanel40 = new PCInfo.Components.MPanel();
            this.mLabel11 = new PCInfo.Components.MLabel();
            this.mPanel33 = new PCInfo.Components.MPanel();
            this.mPanel34 = new PCInfo.Components.MPanel();
            this.mPanel35 = new PCInfo.Components.MPanel();
            this.txtSerialNo = new PCInfo.Components.MTextBox();
            this.mPanel36 = new PCInfo.Components.MPanel();
            this.mLabel10 = new PCInfo.Components.MLabel();
            this.pnlMain = new PCInfo.Components.MPanel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.mPanel61 = new PCInfo.Components.MPanel();
            this.mPanel62 = new PCInfo.Components.MPanel();
            this.mPanel63 = new PCInfo.Components.MPanel();
            this.txtHDD = new PCInfo.Components.MTextBox();
            this.mPanel64 = new PCInfo.Components.MPanel();
            this.mLabel17 = new PCInfo.Components.MLabel();
            this.mPanel65 = new PCInfo.Components.MPanel();
            this.mPanel66 = new PCInfo.Components.MPanel();
            this.mPanel67 = new PCInfo.Components.MPanel();
            this.txtOSInstalledDate = new PCInfo.Components.MTextBox();
            this.mPanel68 = new PCInfo.Components.MPanel();
            this.mLabel18 = new PCInfo.Components.MLabel();
            this.mPanel69 = new PCInfo.Components.MPanel();
            this.mPanel70 = new PCInfo.Components.MPanel();
            this.mPanel71 = new PCInfo.Components.MPanel();
            this.txtOffice = new PCInfo.Components.MTextBox();
            this.mPanel72 = new PCInfo.Components.MPanel();
            this.mLabel19 = new PCInfo.Components.MLabel();
            this.menuStrip1.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.mPanel50.SuspendLayout();
            this.mPanel51.SuspendLayout();
            this.mPanel52.SuspendLayout();
            this.mPanel30.SuspendLayout();
            this.mPanel31.SuspendLayout();
            this.mPanel32.SuspendLayout();
            this.mPanel26.SuspendLayout();
            this.mPanel27.SuspendLayout();
            this.mPanel28.SuspendLayout();
            this.mPanel54.SuspendLayout();
            this.mPanel55.SuspendLayout();
            this.mPanel56.SuspendLayout();
            this.mPanel22.SuspendLayout();
            this.mPanel23.SuspendLayout();
            this.mPanel24.SuspendLayout();
            this.mPanel18.SuspendLayout();
            this.mPanel19.SuspendLayout();
            this.mPanel20.SuspendLayout();
            this.mPanel14.SuspendLayout();
            this.mPanel15.SuspendLayout();
            this.mPanel16.SuspendLayout();
            this.mPanel10.SuspendLayout();
            this.mPanel11.SuspendLayout();
            this.mPanel12.SuspendLayout();
            this.mPanel58.SuspendLayout();
            this.mPanel59.SuspendLayout();
            this.mPanel60.SuspendLayout();
            this.mPanel6.SuspendLayout();
            this.mPanel7.SuspendLayout();
            this.mPanel8.SuspendLayout();
            this.mPanel2.SuspendLayout();
            this.mPanel3.SuspendLayout();
            this.mPanel4.SuspendLayout();
            this.pnlPCName.SuspendLayout();
            this.pnlPCNameTextbox.SuspendLayout();
            this.pnlPCNameLabel.SuspendLayout();
            this.pnlRight.SuspendLayout();
            this.mPanel46.SuspendLayout();
            this.mPanel47.SuspendLayout();
            this.mPanel48.SuspendLayout();
            this.mPanel42.SuspendLayout();
            this.mPanel43.SuspendLayout();
            this.mPanel44.SuspendLayout();
            this.mPanel38.SuspendLayout();
            this.mPanel39.SuspendLayout();
            this.mPanel40.SuspendLayout();
            this.mPanel34.SuspendLayout();
            this.mPanel35.SuspendLayout();
            this.mPanel36.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.mPanel62.SuspendLayout();
            this.mPanel63.SuspendLayout();
            this.mPanel64.SuspendLayout();
            this.mPanel66.SuspendLayout();
            this.mPanel67.SuspendLayout();
            this.mPanel68.SuspendLayout();
            this.mPanel70.SuspendLayout();
            this.mPanel71.SuspendLayout();
            this.mPanel72.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.networkToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(700, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.refreshToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(39, 21);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.refreshToolStripMenuItem.Text = "&Refresh";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(162, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // networkToolStripMenuItem
            // 
            this.networkToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setStaticIPToolStripMenuItem,
            this.enableDHCPToolStripMenuItem,
            this.adapterEnableDisableToolStripMenuItem});
            this.networkToolStripMenuItem.Name = "networkToolStripMenuItem";
            this.networkToolStripMenuItem.Size = new System.Drawing.Size(69, 21);
            this.networkToolStripMenuItem.Text = "&Network";
            // 
            // setStaticIPToolStripMenuItem
            // 
            this.setStaticIPToolStripMenuItem.Name = "setStaticIPToolStripMenuItem";
            this.setStaticIPToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.setStaticIPToolStripMenuItem.Text = "&Set Static IP";
            this.setStaticIPToolStripMenuItem.Click += new System.EventHandler(this.setStaticIPToolStripMenuItem_Click);
            // 
            // enableDHCPToolStripMenuItem
            // 
            this.enableDHCPToolStripMenuItem.Name = "enableDHCPToolStripMenuItem";
            this.enableDHCPToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.enableDHCPToolStripMenuItem.Text = "&Enable DHCP";
            this.enableDHCPToolStripMenuItem.Click += new System.EventHandler(this.enableDHCPToolStripMenuItem_Click);
            // 
            // adapterEnableDisableToolStripMenuItem
            // 
            this.adapterEnableDisableToolStripMenuItem.Name = "adapterEnableDisableToolStripMenuItem";
            this.adapterEnableDisableToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.adapterEnableDisableToolStripMenuItem.Text = "&Adapter Enable/Disable";
            this.adapterEnableDisableToolStripMenuItem.Click += new System.EventHandler(this.adapterEnableDisableToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toExcelToolStripMenuItem});
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
            this.exportToolStripMenuItem.Text = "&Export";
            // 
            // toExcelToolStripMenuItem
            // 
            this.toExcelToolStripMenuItem.Name = "toExcelToolStripMenuItem";
            this.toExcelToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.toExcelToolStripMenuItem.Text = "To &Excel";
            this.toExcelToolStripMenuItem.Click += new System.EventHandler(this.toExcelToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(47, 21);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackColor = System.Drawing.SystemColors.Control;
            this.pnlLeft.BorderColor = System.Drawing.SystemColors.Control;
            this.pnlLeft.Controls.Add(this.mPanel49);
            this.pnlLeft.Controls.Add(this.mPanel50);
            this.pnlLeft.Controls.Add(this.mPanel29);
            this.pnlLeft.Controls.Add(this.mPanel30);
            this.pnlLeft.Controls.Add(this.mPanel25);
            this.pnlLeft.Controls.Add(this.mPanel26);
            this.pnlLeft.Controls.Add(this.mPanel53);
            this.pnlLeft.Controls.Add(this.mPanel54);
            this.pnlLeft.Controls.Add(this.mPanel21);
            this.pnlLeft.Controls.Add(this.mPanel22);
            this.pnlLeft.Controls.Add(this.mPanel17);
            this.pnlLeft.Controls.Add(this.mPanel18);
            this.pnlLeft.Controls.Add(this.mPanel13);
            this.pnlLeft.Controls.Add(this.mPanel14);
            this.pnlLeft.Controls.Add(this.mPanel9);
            this.pnlLeft.Controls.Add(this.mPanel10);
            this.pnlLeft.Controls.Add(this.mPanel57);
            this.pnlLeft.Controls.Add(this.mPanel58);
            this.pnlLeft.Controls.Add(this.mPanel5);
            this.pnlLeft.Controls.Add(this.mPanel6);
            this.pnlLeft.Controls.Add(this.mPanel1);
            this.pnlLeft.Controls.Add(this.mPanel2);
            this.pnlLeft.Controls.Add(this.pnlPCInfoLine);
            this.pnlLeft.Controls.Add(this.pnlPCName);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(308, 402);
            this.pnlLeft.TabIndex = 1;
            // 
            // mPanel49
            // 
            this.mPanel49.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel49.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel49.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel49.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel49.Location = new System.Drawing.Point(0, 395);
            this.mPanel49.Name = "mPanel49";
            this.mPanel49.Size = new System.Drawing.Size(308, 1);
            this.mPanel49.TabIndex = 19;
            // 
            // mPanel50
            // 
            this.mPanel50.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel50.Controls.Add(this.mPanel51);
            this.mPanel50.Controls.Add(this.mPanel52);
            this.mPanel50.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel50.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel50.Location = new System.Drawing.Point(0, 363);
            this.mPanel50.Name = "mPanel50";
            this.mPanel50.Size = new System.Drawing.Size(308, 32);
            this.mPanel50.TabIndex = 18;
            // 
            // mPanel51
            // 
            this.mPanel51.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel51.Controls.Add(this.txtMacAddress);
            this.mPanel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel51.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel51.Location = new System.Drawing.Point(100, 0);
            this.mPanel51.Name = "mPanel51";
            this.mPanel51.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel51.Size = new System.Drawing.Size(208, 32);
            this.mPanel51.TabIndex = 1;
            // 
            // txtMacAddress
            // 
            this.txtMacAddress.AllowEditDisplayText = false;
            this.txtMacAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMacAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMacAddress.EnterToTap = false;
            this.txtMacAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacAddress.HelpText = null;
            this.txtMacAddress.Location = new System.Drawing.Point(1, 7);
            this.txtMacAddress.MaximumLength = 5;
            this.txtMacAddress.Name = "txtMacAddress";
            this.txtMacAddress.ReadOnly = true;
            this.txtMacAddress.Size = new System.Drawing.Size(206, 18);
            this.txtMacAddress.TabIndex = 0;
            this.txtMacAddress.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtMacAddress.WaterMarkText = null;
            // 
            // mPanel52
            // 
            this.mPanel52.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel52.Controls.Add(this.mLabel14);
            this.mPanel52.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel52.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel52.Location = new System.Drawing.Point(0, 0);
            this.mPanel52.Name = "mPanel52";
            this.mPanel52.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel52.Size = new System.Drawing.Size(100, 32);
            this.mPanel52.TabIndex = 0;
            // 
            // mLabel14
            // 
            this.mLabel14.AllowEditDisplayText = false;
            this.mLabel14.AutoSize = true;
            this.mLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel14.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel14.Location = new System.Drawing.Point(5, 7);
            this.mLabel14.Name = "mLabel14";
            this.mLabel14.Size = new System.Drawing.Size(85, 17);
            this.mLabel14.TabIndex = 0;
            this.mLabel14.Text = "Mac Address";
            // 
            // mPanel29
            // 
            this.mPanel29.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel29.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel29.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel29.Location = new System.Drawing.Point(0, 362);
            this.mPanel29.Name = "mPanel29";
            this.mPanel29.Size = new System.Drawing.Size(308, 1);
            this.mPanel29.TabIndex = 17;
            // 
            // mPanel30
            // 
            this.mPanel30.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel30.Controls.Add(this.mPanel31);
            this.mPanel30.Controls.Add(this.mPanel32);
            this.mPanel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel30.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel30.Location = new System.Drawing.Point(0, 330);
            this.mPanel30.Name = "mPanel30";
            this.mPanel30.Size = new System.Drawing.Size(308, 32);
            this.mPanel30.TabIndex = 16;
            // 
            // mPanel31
            // 
            this.mPanel31.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel31.Controls.Add(this.txtDNSServer);
            this.mPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel31.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel31.Location = new System.Drawing.Point(100, 0);
            this.mPanel31.Name = "mPanel31";
            this.mPanel31.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel31.Size = new System.Drawing.Size(208, 32);
            this.mPanel31.TabIndex = 1;
            // 
            // txtDNSServer
            // 
            this.txtDNSServer.AllowEditDisplayText = false;
            this.txtDNSServer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDNSServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDNSServer.EnterToTap = false;
            this.txtDNSServer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDNSServer.HelpText = null;
            this.txtDNSServer.Location = new System.Drawing.Point(1, 7);
            this.txtDNSServer.MaximumLength = 5;
            this.txtDNSServer.Name = "txtDNSServer";
            this.txtDNSServer.ReadOnly = true;
            this.txtDNSServer.Size = new System.Drawing.Size(206, 18);
            this.txtDNSServer.TabIndex = 0;
            this.txtDNSServer.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtDNSServer.WaterMarkText = null;
            // 
            // mPanel32
            // 
            this.mPanel32.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel32.Controls.Add(this.mLabel9);
            this.mPanel32.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel32.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel32.Location = new System.Drawing.Point(0, 0);
            this.mPanel32.Name = "mPanel32";
            this.mPanel32.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel32.Size = new System.Drawing.Size(100, 32);
            this.mPanel32.TabIndex = 0;
            // 
            // mLabel9
            // 
            this.mLabel9.AllowEditDisplayText = false;
            this.mLabel9.AutoSize = true;
            this.mLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel9.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel9.Location = new System.Drawing.Point(5, 7);
            this.mLabel9.Name = "mLabel9";
            this.mLabel9.Size = new System.Drawing.Size(34, 17);
            this.mLabel9.TabIndex = 0;
            this.mLabel9.Text = "DNS";
            // 
            // mPanel25
            // 
            this.mPanel25.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel25.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel25.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel25.Location = new System.Drawing.Point(0, 329);
            this.mPanel25.Name = "mPanel25";
            this.mPanel25.Size = new System.Drawing.Size(308, 1);
            this.mPanel25.TabIndex = 15;
            // 
            // mPanel26
            // 
            this.mPanel26.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel26.Controls.Add(this.mPanel27);
            this.mPanel26.Controls.Add(this.mPanel28);
            this.mPanel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel26.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel26.Location = new System.Drawing.Point(0, 297);
            this.mPanel26.Name = "mPanel26";
            this.mPanel26.Size = new System.Drawing.Size(308, 32);
            this.mPanel26.TabIndex = 14;
            // 
            // mPanel27
            // 
            this.mPanel27.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel27.Controls.Add(this.txtDHCPServer);
            this.mPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel27.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel27.Location = new System.Drawing.Point(100, 0);
            this.mPanel27.Name = "mPanel27";
            this.mPanel27.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel27.Size = new System.Drawing.Size(208, 32);
            this.mPanel27.TabIndex = 1;
            // 
            // txtDHCPServer
            // 
            this.txtDHCPServer.AllowEditDisplayText = false;
            this.txtDHCPServer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDHCPServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDHCPServer.EnterToTap = false;
            this.txtDHCPServer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDHCPServer.HelpText = null;
            this.txtDHCPServer.Location = new System.Drawing.Point(1, 7);
            this.txtDHCPServer.MaximumLength = 5;
            this.txtDHCPServer.Name = "txtDHCPServer";
            this.txtDHCPServer.ReadOnly = true;
            this.txtDHCPServer.Size = new System.Drawing.Size(206, 18);
            this.txtDHCPServer.TabIndex = 0;
            this.txtDHCPServer.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtDHCPServer.WaterMarkText = null;
            // 
            // mPanel28
            // 
            this.mPanel28.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel28.Controls.Add(this.mLabel8);
            this.mPanel28.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel28.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel28.Location = new System.Drawing.Point(0, 0);
            this.mPanel28.Name = "mPanel28";
            this.mPanel28.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel28.Size = new System.Drawing.Size(100, 32);
            this.mPanel28.TabIndex = 0;
            // 
            // mLabel8
            // 
            this.mLabel8.AllowEditDisplayText = false;
            this.mLabel8.AutoSize = true;
            this.mLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel8.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel8.Location = new System.Drawing.Point(5, 7);
            this.mLabel8.Name = "mLabel8";
            this.mLabel8.Size = new System.Drawing.Size(41, 17);
            this.mLabel8.TabIndex = 0;
            this.mLabel8.Text = "DHCP";
            // 
            // mPanel53
            // 
            this.mPanel53.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel53.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel53.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel53.Location = new System.Drawing.Point(0, 296);
            this.mPanel53.Name = "mPanel53";
            this.mPanel53.Size = new System.Drawing.Size(308, 1);
            this.mPanel53.TabIndex = 21;
            // 
            // mPanel54
            // 
            this.mPanel54.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel54.Controls.Add(this.mPanel55);
            this.mPanel54.Controls.Add(this.mPanel56);
            this.mPanel54.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel54.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel54.Location = new System.Drawing.Point(0, 264);
            this.mPanel54.Name = "mPanel54";
            this.mPanel54.Size = new System.Drawing.Size(308, 32);
            this.mPanel54.TabIndex = 20;
            // 
            // mPanel55
            // 
            this.mPanel55.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel55.Controls.Add(this.txtDHCPEnable);
            this.mPanel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel55.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel55.Location = new System.Drawing.Point(100, 0);
            this.mPanel55.Name = "mPanel55";
            this.mPanel55.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel55.Size = new System.Drawing.Size(208, 32);
            this.mPanel55.TabIndex = 1;
            // 
            // txtDHCPEnable
            // 
            this.txtDHCPEnable.AllowEditDisplayText = false;
            this.txtDHCPEnable.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDHCPEnable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDHCPEnable.EnterToTap = false;
            this.txtDHCPEnable.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDHCPEnable.HelpText = null;
            this.txtDHCPEnable.Location = new System.Drawing.Point(1, 7);
            this.txtDHCPEnable.MaximumLength = 5;
            this.txtDHCPEnable.Name = "txtDHCPEnable";
            this.txtDHCPEnable.ReadOnly = true;
            this.txtDHCPEnable.Size = new System.Drawing.Size(206, 18);
            this.txtDHCPEnable.TabIndex = 0;
            this.txtDHCPEnable.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtDHCPEnable.WaterMarkText = null;
            // 
            // mPanel56
            // 
            this.mPanel56.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel56.Controls.Add(this.mLabel15);
            this.mPanel56.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel56.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel56.Location = new System.Drawing.Point(0, 0);
            this.mPanel56.Name = "mPanel56";
            this.mPanel56.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel56.Size = new System.Drawing.Size(100, 32);
            this.mPanel56.TabIndex = 0;
            // 
            // mLabel15
            // 
            this.mLabel15.AllowEditDisplayText = false;
            this.mLabel15.AutoSize = true;
            this.mLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel15.Location = new System.Drawing.Point(5, 7);
            this.mLabel15.Name = "mLabel15";
            this.mLabel15.Size = new System.Drawing.Size(84, 17);
            this.mLabel15.TabIndex = 0;
            this.mLabel15.Text = "DHCP Enable";
            // 
            // mPanel21
            // 
            this.mPanel21.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel21.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel21.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel21.Location = new System.Drawing.Point(0, 263);
            this.mPanel21.Name = "mPanel21";
            this.mPanel21.Size = new System.Drawing.Size(308, 1);
            this.mPanel21.TabIndex = 13;
            // 
            // mPanel22
            // 
            this.mPanel22.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel22.Controls.Add(this.mPanel23);
            this.mPanel22.Controls.Add(this.mPanel24);
            this.mPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel22.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel22.Location = new System.Drawing.Point(0, 231);
            this.mPanel22.Name = "mPanel22";
            this.mPanel22.Size = new System.Drawing.Size(308, 32);
            this.mPanel22.TabIndex = 12;
            // 
            // mPanel23
            // 
            this.mPanel23.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel23.Controls.Add(this.txtGateway);
            this.mPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel23.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel23.Location = new System.Drawing.Point(100, 0);
            this.mPanel23.Name = "mPanel23";
            this.mPanel23.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel23.Size = new System.Drawing.Size(208, 32);
            this.mPanel23.TabIndex = 1;
            // 
            // txtGateway
            // 
            this.txtGateway.AllowEditDisplayText = false;
            this.txtGateway.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGateway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGateway.EnterToTap = false;
            this.txtGateway.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGateway.HelpText = null;
            this.txtGateway.Location = new System.Drawing.Point(1, 7);
            this.txtGateway.MaximumLength = 5;
            this.txtGateway.Name = "txtGateway";
            this.txtGateway.ReadOnly = true;
            this.txtGateway.Size = new System.Drawing.Size(206, 18);
            this.txtGateway.TabIndex = 0;
            this.txtGateway.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtGateway.WaterMarkText = null;
            // 
            // mPanel24
            // 
            this.mPanel24.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel24.Controls.Add(this.mLabel7);
            this.mPanel24.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel24.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel24.Location = new System.Drawing.Point(0, 0);
            this.mPanel24.Name = "mPanel24";
            this.mPanel24.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel24.Size = new System.Drawing.Size(100, 32);
            this.mPanel24.TabIndex = 0;
            // 
            // mLabel7
            // 
            this.mLabel7.AllowEditDisplayText = false;
            this.mLabel7.AutoSize = true;
            this.mLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel7.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel7.Location = new System.Drawing.Point(5, 7);
            this.mLabel7.Name = "mLabel7";
            this.mLabel7.Size = new System.Drawing.Size(57, 17);
            this.mLabel7.TabIndex = 0;
            this.mLabel7.Text = "Gateway";
            // 
            // mPanel17
            // 
            this.mPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel17.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel17.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel17.Location = new System.Drawing.Point(0, 230);
            this.mPanel17.Name = "mPanel17";
            this.mPanel17.Size = new System.Drawing.Size(308, 1);
            this.mPanel17.TabIndex = 11;
            // 
            // mPanel18
            // 
            this.mPanel18.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel18.Controls.Add(this.mPanel19);
            this.mPanel18.Controls.Add(this.mPanel20);
            this.mPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel18.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel18.Location = new System.Drawing.Point(0, 198);
            this.mPanel18.Name = "mPanel18";
            this.mPanel18.Size = new System.Drawing.Size(308, 32);
            this.mPanel18.TabIndex = 10;
            // 
            // mPanel19
            // 
            this.mPanel19.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel19.Controls.Add(this.txtSubnetMask);
            this.mPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel19.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel19.Location = new System.Drawing.Point(100, 0);
            this.mPanel19.Name = "mPanel19";
            this.mPanel19.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel19.Size = new System.Drawing.Size(208, 32);
            this.mPanel19.TabIndex = 1;
            // 
            // txtSubnetMask
            // 
            this.txtSubnetMask.AllowEditDisplayText = false;
            this.txtSubnetMask.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSubnetMask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSubnetMask.EnterToTap = false;
            this.txtSubnetMask.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubnetMask.HelpText = null;
            this.txtSubnetMask.Location = new System.Drawing.Point(1, 7);
            this.txtSubnetMask.MaximumLength = 5;
            this.txtSubnetMask.Name = "txtSubnetMask";
            this.txtSubnetMask.ReadOnly = true;
            this.txtSubnetMask.Size = new System.Drawing.Size(206, 18);
            this.txtSubnetMask.TabIndex = 0;
            this.txtSubnetMask.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtSubnetMask.WaterMarkText = null;
            // 
            // mPanel20
            // 
            this.mPanel20.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel20.Controls.Add(this.mLabel6);
            this.mPanel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel20.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel20.Location = new System.Drawing.Point(0, 0);
            this.mPanel20.Name = "mPanel20";
            this.mPanel20.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel20.Size = new System.Drawing.Size(100, 32);
            this.mPanel20.TabIndex = 0;
            // 
            // mLabel6
            // 
            this.mLabel6.AllowEditDisplayText = false;
            this.mLabel6.AutoSize = true;
            this.mLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel6.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel6.Location = new System.Drawing.Point(5, 7);
            this.mLabel6.Name = "mLabel6";
            this.mLabel6.Size = new System.Drawing.Size(48, 17);
            this.mLabel6.TabIndex = 0;
            this.mLabel6.Text = "Subnet";
            // 
            // mPanel13
            // 
            this.mPanel13.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel13.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel13.Location = new System.Drawing.Point(0, 197);
            this.mPanel13.Name = "mPanel13";
            this.mPanel13.Size = new System.Drawing.Size(308, 1);
            this.mPanel13.TabIndex = 9;
            // 
            // mPanel14
            // 
            this.mPanel14.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel14.Controls.Add(this.mPanel15);
            this.mPanel14.Controls.Add(this.mPanel16);
            this.mPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel14.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel14.Location = new System.Drawing.Point(0, 165);
            this.mPanel14.Name = "mPanel14";
            this.mPanel14.Size = new System.Drawing.Size(308, 32);
            this.mPanel14.TabIndex = 8;
            // 
            // mPanel15
            // 
            this.mPanel15.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel15.Controls.Add(this.txtIPAddress);
            this.mPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel15.Location = new System.Drawing.Point(100, 0);
            this.mPanel15.Name = "mPanel15";
            this.mPanel15.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel15.Size = new System.Drawing.Size(208, 32);
            this.mPanel15.TabIndex = 1;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.AllowEditDisplayText = false;
            this.txtIPAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIPAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIPAddress.EnterToTap = false;
            this.txtIPAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIPAddress.HelpText = null;
            this.txtIPAddress.Location = new System.Drawing.Point(1, 7);
            this.txtIPAddress.MaximumLength = 5;
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.ReadOnly = true;
            this.txtIPAddress.Size = new System.Drawing.Size(206, 18);
            this.txtIPAddress.TabIndex = 0;
            this.txtIPAddress.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtIPAddress.WaterMarkText = null;
            // 
            // mPanel16
            // 
            this.mPanel16.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel16.Controls.Add(this.mLabel5);
            this.mPanel16.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel16.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel16.Location = new System.Drawing.Point(0, 0);
            this.mPanel16.Name = "mPanel16";
            this.mPanel16.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel16.Size = new System.Drawing.Size(100, 32);
            this.mPanel16.TabIndex = 0;
            // 
            // mLabel5
            // 
            this.mLabel5.AllowEditDisplayText = false;
            this.mLabel5.AutoSize = true;
            this.mLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel5.Location = new System.Drawing.Point(5, 7);
            this.mLabel5.Name = "mLabel5";
            this.mLabel5.Size = new System.Drawing.Size(70, 17);
            this.mLabel5.TabIndex = 0;
            this.mLabel5.Text = "IP Address";
            // 
            // mPanel9
            // 
            this.mPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel9.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel9.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel9.Location = new System.Drawing.Point(0, 164);
            this.mPanel9.Name = "mPanel9";
            this.mPanel9.Size = new System.Drawing.Size(308, 1);
            this.mPanel9.TabIndex = 7;
            // 
            // mPanel10
            // 
            this.mPanel10.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel10.Controls.Add(this.mPanel11);
            this.mPanel10.Controls.Add(this.mPanel12);
            this.mPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel10.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel10.Location = new System.Drawing.Point(0, 132);
            this.mPanel10.Name = "mPanel10";
            this.mPanel10.Size = new System.Drawing.Size(308, 32);
            this.mPanel10.TabIndex = 6;
            // 
            // mPanel11
            // 
            this.mPanel11.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel11.Controls.Add(this.txtNetworkAdapterName);
            this.mPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel11.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel11.Location = new System.Drawing.Point(100, 0);
            this.mPanel11.Name = "mPanel11";
            this.mPanel11.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel11.Size = new System.Drawing.Size(208, 32);
            this.mPanel11.TabIndex = 1;
            // 
            // txtNetworkAdapterName
            // 
            this.txtNetworkAdapterName.AllowEditDisplayText = false;
            this.txtNetworkAdapterName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNetworkAdapterName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNetworkAdapterName.EnterToTap = false;
            this.txtNetworkAdapterName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetworkAdapterName.HelpText = "";
            this.txtNetworkAdapterName.Location = new System.Drawing.Point(1, 7);
            this.txtNetworkAdapterName.MaximumLength = 5;
            this.txtNetworkAdapterName.Name = "txtNetworkAdapterName";
            this.txtNetworkAdapterName.ReadOnly = true;
            this.txtNetworkAdapterName.Size = new System.Drawing.Size(206, 18);
            this.txtNetworkAdapterName.TabIndex = 0;
            this.txtNetworkAdapterName.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtNetworkAdapterName.WaterMarkText = null;
            // 
            // mPanel12
            // 
            this.mPanel12.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel12.Controls.Add(this.mLabel4);
            this.mPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel12.Location = new System.Drawing.Point(0, 0);
            this.mPanel12.Name = "mPanel12";
            this.mPanel12.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel12.Size = new System.Drawing.Size(100, 32);
            this.mPanel12.TabIndex = 0;
            // 
            // mLabel4
            // 
            this.mLabel4.AllowEditDisplayText = false;
            this.mLabel4.AutoSize = true;
            this.mLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel4.Location = new System.Drawing.Point(5, 7);
            this.mLabel4.Name = "mLabel4";
            this.mLabel4.Size = new System.Drawing.Size(57, 17);
            this.mLabel4.TabIndex = 0;
            this.mLabel4.Text = "Network";
            // 
            // mPanel57
            // 
            this.mPanel57.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel57.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel57.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel57.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel57.Location = new System.Drawing.Point(0, 131);
            this.mPanel57.Name = "mPanel57";
            this.mPanel57.Size = new System.Drawing.Size(308, 1);
            this.mPanel57.TabIndex = 23;
            // 
            // mPanel58
            // 
            this.mPanel58.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel58.Controls.Add(this.mPanel59);
            this.mPanel58.Controls.Add(this.mPanel60);
            this.mPanel58.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel58.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel58.Location = new System.Drawing.Point(0, 99);
            this.mPanel58.Name = "mPanel58";
            this.mPanel58.Size = new System.Drawing.Size(308, 32);
            this.mPanel58.TabIndex = 22;
            // 
            // mPanel59
            // 
            this.mPanel59.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel59.Controls.Add(this.txtNetworkAdapterID);
            this.mPanel59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel59.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel59.Location = new System.Drawing.Point(100, 0);
            this.mPanel59.Name = "mPanel59";
            this.mPanel59.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel59.Size = new System.Drawing.Size(208, 32);
            this.mPanel59.TabIndex = 1;
            // 
            // txtNetworkAdapterID
            // 
            this.txtNetworkAdapterID.AllowEditDisplayText = false;
            this.txtNetworkAdapterID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNetworkAdapterID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNetworkAdapterID.EnterToTap = false;
            this.txtNetworkAdapterID.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetworkAdapterID.HelpText = null;
            this.txtNetworkAdapterID.Location = new System.Drawing.Point(1, 7);
            this.txtNetworkAdapterID.MaximumLength = 5;
            this.txtNetworkAdapterID.Name = "txtNetworkAdapterID";
            this.txtNetworkAdapterID.ReadOnly = true;
            this.txtNetworkAdapterID.Size = new System.Drawing.Size(206, 18);
            this.txtNetworkAdapterID.TabIndex = 0;
            this.txtNetworkAdapterID.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtNetworkAdapterID.WaterMarkText = null;
            // 
            // mPanel60
            // 
            this.mPanel60.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel60.Controls.Add(this.mLabel16);
            this.mPanel60.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel60.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel60.Location = new System.Drawing.Point(0, 0);
            this.mPanel60.Name = "mPanel60";
            this.mPanel60.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel60.Size = new System.Drawing.Size(100, 32);
            this.mPanel60.TabIndex = 0;
            // 
            // mLabel16
            // 
            this.mLabel16.AllowEditDisplayText = false;
            this.mLabel16.AutoSize = true;
            this.mLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel16.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel16.Location = new System.Drawing.Point(5, 7);
            this.mLabel16.Name = "mLabel16";
            this.mLabel16.Size = new System.Drawing.Size(73, 17);
            this.mLabel16.TabIndex = 0;
            this.mLabel16.Text = "Network ID";
            // 
            // mPanel5
            // 
            this.mPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel5.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel5.Location = new System.Drawing.Point(0, 98);
            this.mPanel5.Name = "mPanel5";
            this.mPanel5.Size = new System.Drawing.Size(308, 1);
            this.mPanel5.TabIndex = 5;
            // 
            // mPanel6
            // 
            this.mPanel6.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel6.Controls.Add(this.mPanel7);
            this.mPanel6.Controls.Add(this.mPanel8);
            this.mPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel6.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel6.Location = new System.Drawing.Point(0, 66);
            this.mPanel6.Name = "mPanel6";
            this.mPanel6.Size = new System.Drawing.Size(308, 32);
            this.mPanel6.TabIndex = 4;
            // 
            // mPanel7
            // 
            this.mPanel7.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel7.Controls.Add(this.txtDomain);
            this.mPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel7.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel7.Location = new System.Drawing.Point(100, 0);
            this.mPanel7.Name = "mPanel7";
            this.mPanel7.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel7.Size = new System.Drawing.Size(208, 32);
            this.mPanel7.TabIndex = 1;
            // 
            // txtDomain
            // 
            this.txtDomain.AllowEditDisplayText = false;
            this.txtDomain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDomain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDomain.EnterToTap = false;
            this.txtDomain.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDomain.HelpText = null;
            this.txtDomain.Location = new System.Drawing.Point(1, 7);
            this.txtDomain.MaximumLength = 5;
            this.txtDomain.Name = "txtDomain";
            this.txtDomain.ReadOnly = true;
            this.txtDomain.Size = new System.Drawing.Size(206, 18);
            this.txtDomain.TabIndex = 0;
            this.txtDomain.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtDomain.WaterMarkText = null;
            // 
            // mPanel8
            // 
            this.mPanel8.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel8.Controls.Add(this.mLabel3);
            this.mPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel8.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel8.Location = new System.Drawing.Point(0, 0);
            this.mPanel8.Name = "mPanel8";
            this.mPanel8.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel8.Size = new System.Drawing.Size(100, 32);
            this.mPanel8.TabIndex = 0;
            // 
            // mLabel3
            // 
            this.mLabel3.AllowEditDisplayText = false;
            this.mLabel3.AutoSize = true;
            this.mLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel3.Location = new System.Drawing.Point(5, 7);
            this.mLabel3.Name = "mLabel3";
            this.mLabel3.Size = new System.Drawing.Size(53, 17);
            this.mLabel3.TabIndex = 0;
            this.mLabel3.Text = "Domain";
            // 
            // mPanel1
            // 
            this.mPanel1.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel1.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel1.Location = new System.Drawing.Point(0, 65);
            this.mPanel1.Name = "mPanel1";
            this.mPanel1.Size = new System.Drawing.Size(308, 1);
            this.mPanel1.TabIndex = 3;
            // 
            // mPanel2
            // 
            this.mPanel2.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel2.Controls.Add(this.mPanel3);
            this.mPanel2.Controls.Add(this.mPanel4);
            this.mPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel2.Location = new System.Drawing.Point(0, 33);
            this.mPanel2.Name = "mPanel2";
            this.mPanel2.Size = new System.Drawing.Size(308, 32);
            this.mPanel2.TabIndex = 2;
            // 
            // mPanel3
            // 
            this.mPanel3.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel3.Controls.Add(this.txtUsername);
            this.mPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel3.Location = new System.Drawing.Point(100, 0);
            this.mPanel3.Name = "mPanel3";
            this.mPanel3.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel3.Size = new System.Drawing.Size(208, 32);
            this.mPanel3.TabIndex = 1;
            // 
            // txtUsername
            // 
            this.txtUsername.AllowEditDisplayText = false;
            this.txtUsername.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUsername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUsername.EnterToTap = false;
            this.txtUsername.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsername.HelpText = null;
            this.txtUsername.Location = new System.Drawing.Point(1, 7);
            this.txtUsername.MaximumLength = 5;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.ReadOnly = true;
            this.txtUsername.Size = new System.Drawing.Size(206, 18);
            this.txtUsername.TabIndex = 0;
            this.txtUsername.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtUsername.WaterMarkText = null;
            // 
            // mPanel4
            // 
            this.mPanel4.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel4.Controls.Add(this.mLabel2);
            this.mPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel4.Location = new System.Drawing.Point(0, 0);
            this.mPanel4.Name = "mPanel4";
            this.mPanel4.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel4.Size = new System.Drawing.Size(100, 32);
            this.mPanel4.TabIndex = 0;
            // 
            // mLabel2
            // 
            this.mLabel2.AllowEditDisplayText = false;
            this.mLabel2.AutoSize = true;
            this.mLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel2.Location = new System.Drawing.Point(5, 7);
            this.mLabel2.Name = "mLabel2";
            this.mLabel2.Size = new System.Drawing.Size(67, 17);
            this.mLabel2.TabIndex = 0;
            this.mLabel2.Text = "Username";
            // 
            // pnlPCInfoLine
            // 
            this.pnlPCInfoLine.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlPCInfoLine.BorderColor = System.Drawing.SystemColors.Control;
            this.pnlPCInfoLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPCInfoLine.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPCInfoLine.Location = new System.Drawing.Point(0, 32);
            this.pnlPCInfoLine.Name = "pnlPCInfoLine";
            this.pnlPCInfoLine.Size = new System.Drawing.Size(308, 1);
            this.pnlPCInfoLine.TabIndex = 1;
            // 
            // pnlPCName
            // 
            this.pnlPCName.BorderColor = System.Drawing.SystemColors.Control;
            this.pnlPCName.Controls.Add(this.pnlPCNameTextbox);
            this.pnlPCName.Controls.Add(this.pnlPCNameLabel);
            this.pnlPCName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPCName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPCName.Location = new System.Drawing.Point(0, 0);
            this.pnlPCName.Name = "pnlPCName";
            this.pnlPCName.Size = new System.Drawing.Size(308, 32);
            this.pnlPCName.TabIndex = 0;
            // 
            // pnlPCNameTextbox
            // 
            this.pnlPCNameTextbox.BorderColor = System.Drawing.SystemColors.Control;
            this.pnlPCNameTextbox.Controls.Add(this.txtPCName);
            this.pnlPCNameTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPCNameTextbox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPCNameTextbox.Location = new System.Drawing.Point(100, 0);
            this.pnlPCNameTextbox.Name = "pnlPCNameTextbox";
            this.pnlPCNameTextbox.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.pnlPCNameTextbox.Size = new System.Drawing.Size(208, 32);
            this.pnlPCNameTextbox.TabIndex = 1;
            // 
            // txtPCName
            // 
            this.txtPCName.AllowEditDisplayText = false;
            this.txtPCName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPCName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPCName.EnterToTap = false;
            this.txtPCName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPCName.HelpText = null;
            this.txtPCName.Location = new System.Drawing.Point(1, 7);
            this.txtPCName.MaximumLength = 5;
            this.txtPCName.Name = "txtPCName";
            this.txtPCName.ReadOnly = true;
            this.txtPCName.Size = new System.Drawing.Size(206, 18);
            this.txtPCName.TabIndex = 0;
            this.txtPCName.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtPCName.WaterMarkText = null;
            // 
            // pnlPCNameLabel
            // 
            this.pnlPCNameLabel.BorderColor = System.Drawing.SystemColors.Control;
            this.pnlPCNameLabel.Controls.Add(this.mLabel1);
            this.pnlPCNameLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPCNameLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPCNameLabel.Location = new System.Drawing.Point(0, 0);
            this.pnlPCNameLabel.Name = "pnlPCNameLabel";
            this.pnlPCNameLabel.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.pnlPCNameLabel.Size = new System.Drawing.Size(100, 32);
            this.pnlPCNameLabel.TabIndex = 0;
            // 
            // mLabel1
            // 
            this.mLabel1.AllowEditDisplayText = false;
            this.mLabel1.AutoSize = true;
            this.mLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel1.Location = new System.Drawing.Point(5, 7);
            this.mLabel1.Name = "mLabel1";
            this.mLabel1.Size = new System.Drawing.Size(62, 17);
            this.mLabel1.TabIndex = 0;
            this.mLabel1.Text = "PC Name";
            // 
            // pnlRight
            // 
            this.pnlRight.BorderColor = System.Drawing.SystemColors.Control;
            this.pnlRight.Controls.Add(this.mPanel69);
            this.pnlRight.Controls.Add(this.mPanel70);
            this.pnlRight.Controls.Add(this.mPanel61);
            this.pnlRight.Controls.Add(this.mPanel62);
            this.pnlRight.Controls.Add(this.mPanel45);
            this.pnlRight.Controls.Add(this.mPanel46);
            this.pnlRight.Controls.Add(this.mPanel41);
            this.pnlRight.Controls.Add(this.mPanel42);
            this.pnlRight.Controls.Add(this.mPanel65);
            this.pnlRight.Controls.Add(this.mPanel66);
            this.pnlRight.Controls.Add(this.mPanel37);
            this.pnlRight.Controls.Add(this.mPanel38);
            this.pnlRight.Controls.Add(this.mPanel33);
            this.pnlRight.Controls.Add(this.mPanel34);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRight.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlRight.Location = new System.Drawing.Point(308, 0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(390, 402);
            this.pnlRight.TabIndex = 2;
            // 
            // mPanel45
            // 
            this.mPanel45.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel45.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel45.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel45.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel45.Location = new System.Drawing.Point(0, 164);
            this.mPanel45.Name = "mPanel45";
            this.mPanel45.Size = new System.Drawing.Size(390, 1);
            this.mPanel45.TabIndex = 25;
            // 
            // mPanel46
            // 
            this.mPanel46.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel46.Controls.Add(this.mPanel47);
            this.mPanel46.Controls.Add(this.mPanel48);
            this.mPanel46.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel46.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel46.Location = new System.Drawing.Point(0, 132);
            this.mPanel46.Name = "mPanel46";
            this.mPanel46.Size = new System.Drawing.Size(390, 32);
            this.mPanel46.TabIndex = 24;
            // 
            // mPanel47
            // 
            this.mPanel47.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel47.Controls.Add(this.txtRAM);
            this.mPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel47.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel47.Location = new System.Drawing.Point(100, 0);
            this.mPanel47.Name = "mPanel47";
            this.mPanel47.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel47.Size = new System.Drawing.Size(290, 32);
            this.mPanel47.TabIndex = 1;
            // 
            // txtRAM
            // 
            this.txtRAM.AllowEditDisplayText = false;
            this.txtRAM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRAM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRAM.EnterToTap = false;
            this.txtRAM.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRAM.HelpText = null;
            this.txtRAM.Location = new System.Drawing.Point(1, 7);
            this.txtRAM.MaximumLength = 5;
            this.txtRAM.Name = "txtRAM";
            this.txtRAM.ReadOnly = true;
            this.txtRAM.Size = new System.Drawing.Size(288, 18);
            this.txtRAM.TabIndex = 0;
            this.txtRAM.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtRAM.WaterMarkText = null;
            // 
            // mPanel48
            // 
            this.mPanel48.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel48.Controls.Add(this.mLabel13);
            this.mPanel48.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel48.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel48.Location = new System.Drawing.Point(0, 0);
            this.mPanel48.Name = "mPanel48";
            this.mPanel48.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel48.Size = new System.Drawing.Size(100, 32);
            this.mPanel48.TabIndex = 0;
            // 
            // mLabel13
            // 
            this.mLabel13.AllowEditDisplayText = false;
            this.mLabel13.AutoSize = true;
            this.mLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel13.Location = new System.Drawing.Point(5, 7);
            this.mLabel13.Name = "mLabel13";
            this.mLabel13.Size = new System.Drawing.Size(36, 17);
            this.mLabel13.TabIndex = 0;
            this.mLabel13.Text = "RAM";
            // 
            // mPanel41
            // 
            this.mPanel41.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel41.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel41.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel41.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel41.Location = new System.Drawing.Point(0, 131);
            this.mPanel41.Name = "mPanel41";
            this.mPanel41.Size = new System.Drawing.Size(390, 1);
            this.mPanel41.TabIndex = 23;
            // 
            // mPanel42
            // 
            this.mPanel42.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel42.Controls.Add(this.mPanel43);
            this.mPanel42.Controls.Add(this.mPanel44);
            this.mPanel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel42.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel42.Location = new System.Drawing.Point(0, 99);
            this.mPanel42.Name = "mPanel42";
            this.mPanel42.Size = new System.Drawing.Size(390, 32);
            this.mPanel42.TabIndex = 22;
            // 
            // mPanel43
            // 
            this.mPanel43.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel43.Controls.Add(this.txtTimezone);
            this.mPanel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel43.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel43.Location = new System.Drawing.Point(100, 0);
            this.mPanel43.Name = "mPanel43";
            this.mPanel43.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel43.Size = new System.Drawing.Size(290, 32);
            this.mPanel43.TabIndex = 1;
            // 
            // txtTimezone
            // 
            this.txtTimezone.AllowEditDisplayText = false;
            this.txtTimezone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTimezone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTimezone.EnterToTap = false;
            this.txtTimezone.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTimezone.HelpText = null;
            this.txtTimezone.Location = new System.Drawing.Point(1, 7);
            this.txtTimezone.MaximumLength = 5;
            this.txtTimezone.Name = "txtTimezone";
            this.txtTimezone.ReadOnly = true;
            this.txtTimezone.Size = new System.Drawing.Size(288, 18);
            this.txtTimezone.TabIndex = 0;
            this.txtTimezone.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtTimezone.WaterMarkText = null;
            // 
            // mPanel44
            // 
            this.mPanel44.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel44.Controls.Add(this.mLabel12);
            this.mPanel44.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel44.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel44.Location = new System.Drawing.Point(0, 0);
            this.mPanel44.Name = "mPanel44";
            this.mPanel44.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel44.Size = new System.Drawing.Size(100, 32);
            this.mPanel44.TabIndex = 0;
            // 
            // mLabel12
            // 
            this.mLabel12.AllowEditDisplayText = false;
            this.mLabel12.AutoSize = true;
            this.mLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel12.Location = new System.Drawing.Point(5, 7);
            this.mLabel12.Name = "mLabel12";
            this.mLabel12.Size = new System.Drawing.Size(64, 17);
            this.mLabel12.TabIndex = 0;
            this.mLabel12.Text = "Timezone";
            // 
            // mPanel37
            // 
            this.mPanel37.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel37.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel37.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel37.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel37.Location = new System.Drawing.Point(0, 65);
            this.mPanel37.Name = "mPanel37";
            this.mPanel37.Size = new System.Drawing.Size(390, 1);
            this.mPanel37.TabIndex = 21;
            // 
            // mPanel38
            // 
            this.mPanel38.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel38.Controls.Add(this.mPanel39);
            this.mPanel38.Controls.Add(this.mPanel40);
            this.mPanel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel38.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel38.Location = new System.Drawing.Point(0, 33);
            this.mPanel38.Name = "mPanel38";
            this.mPanel38.Size = new System.Drawing.Size(390, 32);
            this.mPanel38.TabIndex = 20;
            // 
            // mPanel39
            // 
            this.mPanel39.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel39.Controls.Add(this.txtOSName);
            this.mPanel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel39.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel39.Location = new System.Drawing.Point(100, 0);
            this.mPanel39.Name = "mPanel39";
            this.mPanel39.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel39.Size = new System.Drawing.Size(290, 32);
            this.mPanel39.TabIndex = 1;
            // 
            // txtOSName
            // 
            this.txtOSName.AllowEditDisplayText = false;
            this.txtOSName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOSName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOSName.EnterToTap = false;
            this.txtOSName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOSName.HelpText = null;
            this.txtOSName.Location = new System.Drawing.Point(1, 7);
            this.txtOSName.MaximumLength = 5;
            this.txtOSName.Name = "txtOSName";
            this.txtOSName.ReadOnly = true;
            this.txtOSName.Size = new System.Drawing.Size(288, 18);
            this.txtOSName.TabIndex = 0;
            this.txtOSName.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtOSName.WaterMarkText = null;
            // 
            // mPanel40
            // 
            this.mPanel40.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel40.Controls.Add(this.mLabel11);
            this.mPanel40.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel40.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel40.Location = new System.Drawing.Point(0, 0);
            this.mPanel40.Name = "mPanel40";
            this.mPanel40.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel40.Size = new System.Drawing.Size(100, 32);
            this.mPanel40.TabIndex = 0;
            // 
            // mLabel11
            // 
            this.mLabel11.AllowEditDisplayText = false;
            this.mLabel11.AutoSize = true;
            this.mLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel11.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel11.Location = new System.Drawing.Point(5, 7);
            this.mLabel11.Name = "mLabel11";
            this.mLabel11.Size = new System.Drawing.Size(64, 17);
            this.mLabel11.TabIndex = 0;
            this.mLabel11.Text = "OS Name";
            // 
            // mPanel33
            // 
            this.mPanel33.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel33.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel33.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel33.Location = new System.Drawing.Point(0, 32);
            this.mPanel33.Name = "mPanel33";
            this.mPanel33.Size = new System.Drawing.Size(390, 1);
            this.mPanel33.TabIndex = 19;
            // 
            // mPanel34
            // 
            this.mPanel34.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel34.Controls.Add(this.mPanel35);
            this.mPanel34.Controls.Add(this.mPanel36);
            this.mPanel34.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel34.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel34.Location = new System.Drawing.Point(0, 0);
            this.mPanel34.Name = "mPanel34";
            this.mPanel34.Size = new System.Drawing.Size(390, 32);
            this.mPanel34.TabIndex = 18;
            // 
            // mPanel35
            // 
            this.mPanel35.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel35.Controls.Add(this.txtSerialNo);
            this.mPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel35.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel35.Location = new System.Drawing.Point(100, 0);
            this.mPanel35.Name = "mPanel35";
            this.mPanel35.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel35.Size = new System.Drawing.Size(290, 32);
            this.mPanel35.TabIndex = 1;
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.AllowEditDisplayText = false;
            this.txtSerialNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSerialNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSerialNo.EnterToTap = false;
            this.txtSerialNo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerialNo.HelpText = null;
            this.txtSerialNo.Location = new System.Drawing.Point(1, 7);
            this.txtSerialNo.MaximumLength = 5;
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.ReadOnly = true;
            this.txtSerialNo.Size = new System.Drawing.Size(288, 18);
            this.txtSerialNo.TabIndex = 0;
            this.txtSerialNo.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtSerialNo.WaterMarkText = null;
            // 
            // mPanel36
            // 
            this.mPanel36.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel36.Controls.Add(this.mLabel10);
            this.mPanel36.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel36.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel36.Location = new System.Drawing.Point(0, 0);
            this.mPanel36.Name = "mPanel36";
            this.mPanel36.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel36.Size = new System.Drawing.Size(100, 32);
            this.mPanel36.TabIndex = 0;
            // 
            // mLabel10
            // 
            this.mLabel10.AllowEditDisplayText = false;
            this.mLabel10.AutoSize = true;
            this.mLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel10.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel10.Location = new System.Drawing.Point(5, 7);
            this.mLabel10.Name = "mLabel10";
            this.mLabel10.Size = new System.Drawing.Size(62, 17);
            this.mLabel10.TabIndex = 0;
            this.mLabel10.Text = "Serial No";
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMain.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.pnlRight);
            this.pnlMain.Controls.Add(this.pnlLeft);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlMain.Location = new System.Drawing.Point(0, 25);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(700, 404);
            this.pnlMain.TabIndex = 2;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 429);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(700, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lbStatus
            // 
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(118, 17);
            this.lbStatus.Text = "toolStripStatusLabel1";
            // 
            // mPanel61
            // 
            this.mPanel61.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel61.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel61.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel61.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel61.Location = new System.Drawing.Point(0, 197);
            this.mPanel61.Name = "mPanel61";
            this.mPanel61.Size = new System.Drawing.Size(390, 1);
            this.mPanel61.TabIndex = 27;
            // 
            // mPanel62
            // 
            this.mPanel62.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel62.Controls.Add(this.mPanel63);
            this.mPanel62.Controls.Add(this.mPanel64);
            this.mPanel62.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel62.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel62.Location = new System.Drawing.Point(0, 165);
            this.mPanel62.Name = "mPanel62";
            this.mPanel62.Size = new System.Drawing.Size(390, 32);
            this.mPanel62.TabIndex = 26;
            // 
            // mPanel63
            // 
            this.mPanel63.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel63.Controls.Add(this.txtHDD);
            this.mPanel63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel63.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel63.Location = new System.Drawing.Point(100, 0);
            this.mPanel63.Name = "mPanel63";
            this.mPanel63.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel63.Size = new System.Drawing.Size(290, 32);
            this.mPanel63.TabIndex = 1;
            // 
            // txtHDD
            // 
            this.txtHDD.AllowEditDisplayText = false;
            this.txtHDD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHDD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHDD.EnterToTap = false;
            this.txtHDD.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHDD.HelpText = "Drive C/SerialNo/Size";
            this.txtHDD.Location = new System.Drawing.Point(1, 7);
            this.txtHDD.MaximumLength = 5;
            this.txtHDD.Name = "txtHDD";
            this.txtHDD.ReadOnly = true;
            this.txtHDD.Size = new System.Drawing.Size(288, 18);
            this.txtHDD.TabIndex = 0;
            this.txtHDD.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtHDD.WaterMarkText = null;
            // 
            // mPanel64
            // 
            this.mPanel64.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel64.Controls.Add(this.mLabel17);
            this.mPanel64.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel64.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel64.Location = new System.Drawing.Point(0, 0);
            this.mPanel64.Name = "mPanel64";
            this.mPanel64.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel64.Size = new System.Drawing.Size(100, 32);
            this.mPanel64.TabIndex = 0;
            // 
            // mLabel17
            // 
            this.mLabel17.AllowEditDisplayText = false;
            this.mLabel17.AutoSize = true;
            this.mLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel17.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel17.Location = new System.Drawing.Point(5, 7);
            this.mLabel17.Name = "mLabel17";
            this.mLabel17.Size = new System.Drawing.Size(35, 17);
            this.mLabel17.TabIndex = 0;
            this.mLabel17.Text = "HDD";
            // 
            // mPanel65
            // 
            this.mPanel65.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel65.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel65.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel65.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel65.Location = new System.Drawing.Point(0, 98);
            this.mPanel65.Name = "mPanel65";
            this.mPanel65.Size = new System.Drawing.Size(390, 1);
            this.mPanel65.TabIndex = 29;
            // 
            // mPanel66
            // 
            this.mPanel66.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel66.Controls.Add(this.mPanel67);
            this.mPanel66.Controls.Add(this.mPanel68);
            this.mPanel66.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel66.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel66.Location = new System.Drawing.Point(0, 66);
            this.mPanel66.Name = "mPanel66";
            this.mPanel66.Size = new System.Drawing.Size(390, 32);
            this.mPanel66.TabIndex = 28;
            // 
            // mPanel67
            // 
            this.mPanel67.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel67.Controls.Add(this.txtOSInstalledDate);
            this.mPanel67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel67.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel67.Location = new System.Drawing.Point(100, 0);
            this.mPanel67.Name = "mPanel67";
            this.mPanel67.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel67.Size = new System.Drawing.Size(290, 32);
            this.mPanel67.TabIndex = 1;
            // 
            // txtOSInstalledDate
            // 
            this.txtOSInstalledDate.AllowEditDisplayText = false;
            this.txtOSInstalledDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOSInstalledDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOSInstalledDate.EnterToTap = false;
            this.txtOSInstalledDate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOSInstalledDate.HelpText = "Drive C/SerialNo/Size";
            this.txtOSInstalledDate.Location = new System.Drawing.Point(1, 7);
            this.txtOSInstalledDate.MaximumLength = 5;
            this.txtOSInstalledDate.Name = "txtOSInstalledDate";
            this.txtOSInstalledDate.ReadOnly = true;
            this.txtOSInstalledDate.Size = new System.Drawing.Size(288, 18);
            this.txtOSInstalledDate.TabIndex = 0;
            this.txtOSInstalledDate.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtOSInstalledDate.WaterMarkText = null;
            // 
            // mPanel68
            // 
            this.mPanel68.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel68.Controls.Add(this.mLabel18);
            this.mPanel68.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel68.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel68.Location = new System.Drawing.Point(0, 0);
            this.mPanel68.Name = "mPanel68";
            this.mPanel68.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel68.Size = new System.Drawing.Size(100, 32);
            this.mPanel68.TabIndex = 0;
            // 
            // mLabel18
            // 
            this.mLabel18.AllowEditDisplayText = false;
            this.mLabel18.AutoSize = true;
            this.mLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel18.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel18.Location = new System.Drawing.Point(5, 7);
            this.mLabel18.Name = "mLabel18";
            this.mLabel18.Size = new System.Drawing.Size(87, 17);
            this.mLabel18.TabIndex = 0;
            this.mLabel18.Text = "Installed Date";
            // 
            // mPanel69
            // 
            this.mPanel69.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel69.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel69.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel69.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel69.Location = new System.Drawing.Point(0, 230);
            this.mPanel69.Name = "mPanel69";
            this.mPanel69.Size = new System.Drawing.Size(390, 1);
            this.mPanel69.TabIndex = 31;
            // 
            // mPanel70
            // 
            this.mPanel70.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel70.Controls.Add(this.mPanel71);
            this.mPanel70.Controls.Add(this.mPanel72);
            this.mPanel70.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel70.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel70.Location = new System.Drawing.Point(0, 198);
            this.mPanel70.Name = "mPanel70";
            this.mPanel70.Size = new System.Drawing.Size(390, 32);
            this.mPanel70.TabIndex = 30;
            // 
            // mPanel71
            // 
            this.mPanel71.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel71.Controls.Add(this.txtOffice);
            this.mPanel71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel71.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel71.Location = new System.Drawing.Point(100, 0);
            this.mPanel71.Name = "mPanel71";
            this.mPanel71.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel71.Size = new System.Drawing.Size(290, 32);
            this.mPanel71.TabIndex = 1;
            // 
            // txtOffice
            // 
            this.txtOffice.AllowEditDisplayText = false;
            this.txtOffice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOffice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOffice.EnterToTap = false;
            this.txtOffice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOffice.HelpText = "Drive C/SerialNo/Size";
            this.txtOffice.Location = new System.Drawing.Point(1, 7);
            this.txtOffice.MaximumLength = 5;
            this.txtOffice.Name = "txtOffice";
            this.txtOffice.ReadOnly = true;
            this.txtOffice.Size = new System.Drawing.Size(288, 18);
            this.txtOffice.TabIndex = 0;
            this.txtOffice.ValidationType = PCInfo.Components.ValidationType.Number;
            this.txtOffice.WaterMarkText = null;
            // 
            // mPanel72
            // 
            this.mPanel72.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel72.Controls.Add(this.mLabel19);
            this.mPanel72.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel72.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel72.Location = new System.Drawing.Point(0, 0);
            this.mPanel72.Name = "mPanel72";
            this.mPanel72.Padding = new System.Windows.Forms.Padding(5, 7, 0, 0);
            this.mPanel72.Size = new System.Drawing.Size(100, 32);
            this.mPanel72.TabIndex = 0;
            // 
            // mLabel19
            // 
            this.mLabel19.AllowEditDisplayText = false;
            this.mLabel19.AutoSize = true;
            this.mLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mLabel19.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mLabel19.Location = new System.Drawing.Point(5, 7);
            this.mLabel19.Name = "mLabel19";
            this.mLabel19.Size = new System.Drawing.Size(42, 17);
            this.mLabel19.TabIndex = 0;
            this.mLabel19.Text = "Office";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 451);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PC Info";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.ResizeEnd += new System.EventHandler(this.frmMain_ResizeEnd);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pnlLeft.ResumeLayout(false);
            this.mPanel50.ResumeLayout(false);
            this.mPanel51.ResumeLayout(false);
            this.mPanel51.PerformLayout();
            this.mPanel52.ResumeLayout(false);
            this.mPanel52.PerformLayout();
            this.mPanel30.ResumeLayout(false);
            this.mPanel31.ResumeLayout(false);
            this.mPanel31.PerformLayout();
            this.mPanel32.ResumeLayout(false);
            this.mPanel32.PerformLayout();
            this.mPanel26.ResumeLayout(false);
            this.mPanel27.ResumeLayout(false);
            this.mPanel27.PerformLayout();
            this.mPanel28.ResumeLayout(false);
            this.mPanel28.PerformLayout();
            this.mPanel54.ResumeLayout(false);
            this.mPanel55.ResumeLayout(false);
            this.mPanel55.PerformLayout();
            this.mPanel56.ResumeLayout(false);
            this.mPanel56.PerformLayout();
            this.mPanel22.ResumeLayout(false);
            this.mPanel23.ResumeLayout(false);
            this.mPanel23.PerformLayout();
            this.mPanel24.ResumeLayout(false);
            this.mPanel24.PerformLayout();
            this.mPanel18.ResumeLayout(false);
            this.mPanel19.ResumeLayout(false);
            this.mPanel19.PerformLayout();
            this.mPanel20.ResumeLayout(false);
            this.mPanel20.PerformLayout();
            this.mPanel14.ResumeLayout(false);
            this.mPanel15.ResumeLayout(false);
            this.mPanel15.PerformLayout();
            this.mPanel16.ResumeLayout(false);
            this.mPanel16.PerformLayout();
            this.mPanel10.ResumeLayout(false);
            this.mPanel11.ResumeLayout(false);
            this.mPanel11.PerformLayout();
            this.mPanel12.ResumeLayout(false);
            this.mPanel12.PerformLayout();
            this.mPanel58.ResumeLayout(false);
            this.mPanel59.ResumeLayout(false);
            this.mPanel59.PerformLayout();
            this.mPanel60.ResumeLayout(false);
            this.mPanel60.PerformLayout();
            this.mPanel6.ResumeLayout(false);
            this.mPanel7.ResumeLayout(false);
            this.mPanel7.PerformLayout();
            this.mPanel8.ResumeLayout(false);
            this.mPanel8.PerformLayout();
            this.mPanel2.ResumeLayout(false);
            this.mPanel3.ResumeLayout(false);
            this.mPanel3.PerformLayout();
            this.mPanel4.ResumeLayout(false);
            this.mPanel4.PerformLayout();
            this.pnlPCName.ResumeLayout(false);
            this.pnlPCNameTextbox.ResumeLayout(false);
            this.pnlPCNameTextbox.PerformLayout();
            this.pnlPCNameLabel.ResumeLayout(false);
            this.pnlPCNameLabel.PerformLayout();
            this.pnlRight.ResumeLayout(false);
            this.mPanel46.ResumeLayout(false);
            this.mPanel47.ResumeLayout(false);
            this.mPanel47.PerformLayout();
            this.mPanel48.ResumeLayout(false);
            this.mPanel48.PerformLayout();
            this.mPanel42.ResumeLayout(false);
            this.mPanel43.ResumeLayout(false);
            this.mPanel43.PerformLayout();
            this.mPanel44.ResumeLayout(false);
            this.mPanel44.PerformLayout();
            this.mPanel38.ResumeLayout(false);
            this.mPanel39.ResumeLayout(false);
            this.mPanel39.PerformLayout();
            this.mPanel40.ResumeLayout(false);
            this.mPanel40.PerformLayout();
            this.mPanel34.ResumeLayout(false);
            this.mPanel35.ResumeLayout(false);
            this.mPanel35.PerformLayout();
            this.mPanel36.ResumeLayout(false);
            this.mPanel36.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.mPanel62.ResumeLayout(false);
            this.mPanel63.ResumeLayout(false);
            this.mPanel63.PerformLayout();
            this.mPanel64.ResumeLayout(false);
            this.mPanel64.PerformLayout();
            this.mPanel66.ResumeLayout(false);
            this.mPanel67.ResumeLayout(false);
            this.mPanel67.PerformLayout();
            this.mPanel68.ResumeLayout(false);
            this.mPanel68.PerformLayout();
            this.mPanel70.ResumeLayout(false);
            this.mPanel71.ResumeLayout(false);
            this.mPanel71.PerformLayout();
            this.mPanel72.ResumeLayout(false);
            this.mPanel72.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
