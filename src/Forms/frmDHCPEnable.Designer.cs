namespace PCInfo.Forms
{
    partial class frmDHCPEnable
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mPanel49 = new Components.MPanel();
            this.mPanel50 = new Components.MPanel();
            this.mPanel51 = new Components.MPanel();
            this.txtMacAddress = new Components.MTextBox();
            this.mPanel52 = new Components.MPanel();
            this.mLabel14 = new Components.MLabel();
            this.mPanel29 = new Components.MPanel();
            this.mPanel30 = new Components.MPanel();
            this.mPanel31 = new Components.MPanel();
            this.txtDNSServer = new Components.MTextBox();
            this.mPanel32 = new Components.MPanel();
            this.mLabel9 = new Components.MLabel();
            this.mPanel25 = new Components.MPanel();
            this.mPanel26 = new Components.MPanel();
            this.mPanel27 = new Components.MPanel();
            this.txtDHCPServer = new Components.MTextBox();
            this.mPanel28 = new Components.MPanel();
            this.mLabel8 = new Components.MLabel();
            this.mPanel53 = new Components.MPanel();
            this.mPanel54 = new Components.MPanel();
            this.mPanel55 = new Components.MPanel();
            this.txtDHCPEnable = new Components.MTextBox();
            this.mPanel56 = new Components.MPanel();
            this.mLabel15 = new Components.MLabel();
            this.mPanel21 = new Components.MPanel();
            this.mPanel22 = new Components.MPanel();
            this.mPanel23 = new Components.MPanel();
            this.txtGateway = new Components.MTextBox();
            this.mPanel24 = new Components.MPanel();
            this.mLabel7 = new Components.MLabel();
            this.mPanel17 = new Components.MPanel();
            this.mPanel18 = new Components.MPanel();
            this.mPanel19 = new Components.MPanel();
            this.txtSubnetMask = new Components.MTextBox();
            this.mPanel20 = new Components.MPanel();
            this.mLabel6 = new Components.MLabel();
            this.mPanel13 = new Components.MPanel();
            this.mPanel14 = new Components.MPanel();
            this.mPanel15 = new Components.MPanel();
            this.txtIPAddress = new Components.MTextBox();
            this.mPanel16 = new Components.MPanel();
            this.mLabel5 = new Components.MLabel();
            this.mPanel9 = new Components.MPanel();
            this.mPanel10 = new Components.MPanel();
            this.mPanel11 = new Components.MPanel();
            this.txtNetworkAdapterName = new Components.MTextBox();
            this.mPanel12 = new Components.MPanel();
            this.mLabel4 = new Components.MLabel();
            this.mPanel57 = new Components.MPanel();
            this.mPanel58 = new Components.MPanel();
            this.mPanel59 = new Components.MPanel();
            this.txtNetworkAdapterID = new Components.MTextBox();
            this.mPanel60 = new Components.MPanel();
            this.mLabel16 = new Components.MLabel();
            this.mPanel1 = new Components.MPanel();
            this.mPanel3 = new Components.MPanel();
            this.mButton2 = new Components.MButton();
            this.mPanel4 = new Components.MPanel();
            this.mPanel2 = new Components.MPanel();
            this.mButton1 = new Components.MButton();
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
            this.mPanel1.SuspendLayout();
            this.mPanel3.SuspendLayout();
            this.mPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mPanel49
            // 
            this.mPanel49.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel49.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel49.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel49.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel49.Location = new System.Drawing.Point(0, 296);
            this.mPanel49.Name = "mPanel49";
            this.mPanel49.Size = new System.Drawing.Size(497, 1);
            this.mPanel49.TabIndex = 37;
            // 
            // mPanel50
            // 
            this.mPanel50.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel50.Controls.Add(this.mPanel51);
            this.mPanel50.Controls.Add(this.mPanel52);
            this.mPanel50.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel50.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel50.Location = new System.Drawing.Point(0, 264);
            this.mPanel50.Name = "mPanel50";
            this.mPanel50.Size = new System.Drawing.Size(497, 32);
            this.mPanel50.TabIndex = 36;
            // 
            // mPanel51
            // 
            this.mPanel51.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel51.Controls.Add(this.txtMacAddress);
            this.mPanel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel51.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel51.Location = new System.Drawing.Point(100, 0);
            this.mPanel51.Name = "mPanel51";
            this.mPanel51.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel51.Size = new System.Drawing.Size(397, 32);
            this.mPanel51.TabIndex = 1;
            // 
            // txtMacAddress
            // 
            this.txtMacAddress.AllowEditDisplayText = false;
            this.txtMacAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMacAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMacAddress.EnterToTap = false;
            this.txtMacAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMacAddress.HelpText = null;
            this.txtMacAddress.Location = new System.Drawing.Point(1, 7);
            this.txtMacAddress.MaximumLength = 5;
            this.txtMacAddress.Name = "txtMacAddress";
            this.txtMacAddress.ReadOnly = true;
            this.txtMacAddress.Size = new System.Drawing.Size(395, 18);
            this.txtMacAddress.TabIndex = 0;
            this.txtMacAddress.ValidationType = Components.ValidationType.None;
            this.txtMacAddress.WaterMarkText = null;
            // 
            // mPanel52
            // 
            this.mPanel52.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel52.Controls.Add(this.mLabel14);
            this.mPanel52.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel52.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel14.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mPanel29.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel29.Location = new System.Drawing.Point(0, 263);
            this.mPanel29.Name = "mPanel29";
            this.mPanel29.Size = new System.Drawing.Size(497, 1);
            this.mPanel29.TabIndex = 35;
            // 
            // mPanel30
            // 
            this.mPanel30.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel30.Controls.Add(this.mPanel31);
            this.mPanel30.Controls.Add(this.mPanel32);
            this.mPanel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel30.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel30.Location = new System.Drawing.Point(0, 231);
            this.mPanel30.Name = "mPanel30";
            this.mPanel30.Size = new System.Drawing.Size(497, 32);
            this.mPanel30.TabIndex = 34;
            // 
            // mPanel31
            // 
            this.mPanel31.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel31.Controls.Add(this.txtDNSServer);
            this.mPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel31.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel31.Location = new System.Drawing.Point(100, 0);
            this.mPanel31.Name = "mPanel31";
            this.mPanel31.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel31.Size = new System.Drawing.Size(397, 32);
            this.mPanel31.TabIndex = 1;
            // 
            // txtDNSServer
            // 
            this.txtDNSServer.AllowEditDisplayText = false;
            this.txtDNSServer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDNSServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDNSServer.EnterToTap = false;
            this.txtDNSServer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDNSServer.HelpText = null;
            this.txtDNSServer.Location = new System.Drawing.Point(1, 7);
            this.txtDNSServer.MaximumLength = 5;
            this.txtDNSServer.Name = "txtDNSServer";
            this.txtDNSServer.ReadOnly = true;
            this.txtDNSServer.Size = new System.Drawing.Size(395, 18);
            this.txtDNSServer.TabIndex = 0;
            this.txtDNSServer.ValidationType = Components.ValidationType.None;
            this.txtDNSServer.WaterMarkText = null;
            // 
            // mPanel32
            // 
            this.mPanel32.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel32.Controls.Add(this.mLabel9);
            this.mPanel32.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel32.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel9.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mPanel25.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel25.Location = new System.Drawing.Point(0, 230);
            this.mPanel25.Name = "mPanel25";
            this.mPanel25.Size = new System.Drawing.Size(497, 1);
            this.mPanel25.TabIndex = 33;
            // 
            // mPanel26
            // 
            this.mPanel26.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel26.Controls.Add(this.mPanel27);
            this.mPanel26.Controls.Add(this.mPanel28);
            this.mPanel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel26.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel26.Location = new System.Drawing.Point(0, 198);
            this.mPanel26.Name = "mPanel26";
            this.mPanel26.Size = new System.Drawing.Size(497, 32);
            this.mPanel26.TabIndex = 32;
            // 
            // mPanel27
            // 
            this.mPanel27.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel27.Controls.Add(this.txtDHCPServer);
            this.mPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel27.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel27.Location = new System.Drawing.Point(100, 0);
            this.mPanel27.Name = "mPanel27";
            this.mPanel27.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel27.Size = new System.Drawing.Size(397, 32);
            this.mPanel27.TabIndex = 1;
            // 
            // txtDHCPServer
            // 
            this.txtDHCPServer.AllowEditDisplayText = false;
            this.txtDHCPServer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDHCPServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDHCPServer.EnterToTap = false;
            this.txtDHCPServer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDHCPServer.HelpText = null;
            this.txtDHCPServer.Location = new System.Drawing.Point(1, 7);
            this.txtDHCPServer.MaximumLength = 5;
            this.txtDHCPServer.Name = "txtDHCPServer";
            this.txtDHCPServer.ReadOnly = true;
            this.txtDHCPServer.Size = new System.Drawing.Size(395, 18);
            this.txtDHCPServer.TabIndex = 0;
            this.txtDHCPServer.ValidationType = Components.ValidationType.None;
            this.txtDHCPServer.WaterMarkText = null;
            // 
            // mPanel28
            // 
            this.mPanel28.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel28.Controls.Add(this.mLabel8);
            this.mPanel28.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel28.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel8.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mPanel53.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel53.Location = new System.Drawing.Point(0, 197);
            this.mPanel53.Name = "mPanel53";
            this.mPanel53.Size = new System.Drawing.Size(497, 1);
            this.mPanel53.TabIndex = 39;
            // 
            // mPanel54
            // 
            this.mPanel54.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel54.Controls.Add(this.mPanel55);
            this.mPanel54.Controls.Add(this.mPanel56);
            this.mPanel54.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel54.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel54.Location = new System.Drawing.Point(0, 165);
            this.mPanel54.Name = "mPanel54";
            this.mPanel54.Size = new System.Drawing.Size(497, 32);
            this.mPanel54.TabIndex = 38;
            // 
            // mPanel55
            // 
            this.mPanel55.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel55.Controls.Add(this.txtDHCPEnable);
            this.mPanel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel55.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel55.Location = new System.Drawing.Point(100, 0);
            this.mPanel55.Name = "mPanel55";
            this.mPanel55.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel55.Size = new System.Drawing.Size(397, 32);
            this.mPanel55.TabIndex = 1;
            // 
            // txtDHCPEnable
            // 
            this.txtDHCPEnable.AllowEditDisplayText = false;
            this.txtDHCPEnable.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDHCPEnable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDHCPEnable.EnterToTap = false;
            this.txtDHCPEnable.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDHCPEnable.HelpText = null;
            this.txtDHCPEnable.Location = new System.Drawing.Point(1, 7);
            this.txtDHCPEnable.MaximumLength = 5;
            this.txtDHCPEnable.Name = "txtDHCPEnable";
            this.txtDHCPEnable.ReadOnly = true;
            this.txtDHCPEnable.Size = new System.Drawing.Size(395, 18);
            this.txtDHCPEnable.TabIndex = 0;
            this.txtDHCPEnable.ValidationType = Components.ValidationType.None;
            this.txtDHCPEnable.WaterMarkText = null;
            // 
            // mPanel56
            // 
            this.mPanel56.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel56.Controls.Add(this.mLabel15);
            this.mPanel56.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel56.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mPanel21.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel21.Location = new System.Drawing.Point(0, 164);
            this.mPanel21.Name = "mPanel21";
            this.mPanel21.Size = new System.Drawing.Size(497, 1);
            this.mPanel21.TabIndex = 31;
            // 
            // mPanel22
            // 
            this.mPanel22.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel22.Controls.Add(this.mPanel23);
            this.mPanel22.Controls.Add(this.mPanel24);
            this.mPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel22.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel22.Location = new System.Drawing.Point(0, 132);
            this.mPanel22.Name = "mPanel22";
            this.mPanel22.Size = new System.Drawing.Size(497, 32);
            this.mPanel22.TabIndex = 30;
            // 
            // mPanel23
            // 
            this.mPanel23.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel23.Controls.Add(this.txtGateway);
            this.mPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel23.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel23.Location = new System.Drawing.Point(100, 0);
            this.mPanel23.Name = "mPanel23";
            this.mPanel23.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel23.Size = new System.Drawing.Size(397, 32);
            this.mPanel23.TabIndex = 1;
            // 
            // txtGateway
            // 
            this.txtGateway.AllowEditDisplayText = false;
            this.txtGateway.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGateway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGateway.EnterToTap = false;
            this.txtGateway.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtGateway.HelpText = null;
            this.txtGateway.Location = new System.Drawing.Point(1, 7);
            this.txtGateway.MaximumLength = 5;
            this.txtGateway.Name = "txtGateway";
            this.txtGateway.ReadOnly = true;
            this.txtGateway.Size = new System.Drawing.Size(395, 18);
            this.txtGateway.TabIndex = 0;
            this.txtGateway.ValidationType = Components.ValidationType.None;
            this.txtGateway.WaterMarkText = null;
            // 
            // mPanel24
            // 
            this.mPanel24.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel24.Controls.Add(this.mLabel7);
            this.mPanel24.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel24.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel7.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mPanel17.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel17.Location = new System.Drawing.Point(0, 131);
            this.mPanel17.Name = "mPanel17";
            this.mPanel17.Size = new System.Drawing.Size(497, 1);
            this.mPanel17.TabIndex = 29;
            // 
            // mPanel18
            // 
            this.mPanel18.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel18.Controls.Add(this.mPanel19);
            this.mPanel18.Controls.Add(this.mPanel20);
            this.mPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel18.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel18.Location = new System.Drawing.Point(0, 99);
            this.mPanel18.Name = "mPanel18";
            this.mPanel18.Size = new System.Drawing.Size(497, 32);
            this.mPanel18.TabIndex = 28;
            // 
            // mPanel19
            // 
            this.mPanel19.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel19.Controls.Add(this.txtSubnetMask);
            this.mPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel19.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel19.Location = new System.Drawing.Point(100, 0);
            this.mPanel19.Name = "mPanel19";
            this.mPanel19.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel19.Size = new System.Drawing.Size(397, 32);
            this.mPanel19.TabIndex = 1;
            // 
            // txtSubnetMask
            // 
            this.txtSubnetMask.AllowEditDisplayText = false;
            this.txtSubnetMask.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSubnetMask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSubnetMask.EnterToTap = false;
            this.txtSubnetMask.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSubnetMask.HelpText = null;
            this.txtSubnetMask.Location = new System.Drawing.Point(1, 7);
            this.txtSubnetMask.MaximumLength = 5;
            this.txtSubnetMask.Name = "txtSubnetMask";
            this.txtSubnetMask.ReadOnly = true;
            this.txtSubnetMask.Size = new System.Drawing.Size(395, 18);
            this.txtSubnetMask.TabIndex = 0;
            this.txtSubnetMask.ValidationType = Components.ValidationType.None;
            this.txtSubnetMask.WaterMarkText = null;
            // 
            // mPanel20
            // 
            this.mPanel20.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel20.Controls.Add(this.mLabel6);
            this.mPanel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel20.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel6.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mPanel13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel13.Location = new System.Drawing.Point(0, 98);
            this.mPanel13.Name = "mPanel13";
            this.mPanel13.Size = new System.Drawing.Size(497, 1);
            this.mPanel13.TabIndex = 27;
            // 
            // mPanel14
            // 
            this.mPanel14.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel14.Controls.Add(this.mPanel15);
            this.mPanel14.Controls.Add(this.mPanel16);
            this.mPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel14.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel14.Location = new System.Drawing.Point(0, 66);
            this.mPanel14.Name = "mPanel14";
            this.mPanel14.Size = new System.Drawing.Size(497, 32);
            this.mPanel14.TabIndex = 26;
            // 
            // mPanel15
            // 
            this.mPanel15.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel15.Controls.Add(this.txtIPAddress);
            this.mPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel15.Location = new System.Drawing.Point(100, 0);
            this.mPanel15.Name = "mPanel15";
            this.mPanel15.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel15.Size = new System.Drawing.Size(397, 32);
            this.mPanel15.TabIndex = 1;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.AllowEditDisplayText = false;
            this.txtIPAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIPAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIPAddress.EnterToTap = false;
            this.txtIPAddress.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtIPAddress.HelpText = null;
            this.txtIPAddress.Location = new System.Drawing.Point(1, 7);
            this.txtIPAddress.MaximumLength = 5;
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.ReadOnly = true;
            this.txtIPAddress.Size = new System.Drawing.Size(395, 18);
            this.txtIPAddress.TabIndex = 0;
            this.txtIPAddress.ValidationType = Components.ValidationType.None;
            this.txtIPAddress.WaterMarkText = null;
            // 
            // mPanel16
            // 
            this.mPanel16.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel16.Controls.Add(this.mLabel5);
            this.mPanel16.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel16.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mPanel9.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel9.Location = new System.Drawing.Point(0, 65);
            this.mPanel9.Name = "mPanel9";
            this.mPanel9.Size = new System.Drawing.Size(497, 1);
            this.mPanel9.TabIndex = 25;
            // 
            // mPanel10
            // 
            this.mPanel10.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel10.Controls.Add(this.mPanel11);
            this.mPanel10.Controls.Add(this.mPanel12);
            this.mPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel10.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel10.Location = new System.Drawing.Point(0, 33);
            this.mPanel10.Name = "mPanel10";
            this.mPanel10.Size = new System.Drawing.Size(497, 32);
            this.mPanel10.TabIndex = 24;
            // 
            // mPanel11
            // 
            this.mPanel11.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel11.Controls.Add(this.txtNetworkAdapterName);
            this.mPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel11.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel11.Location = new System.Drawing.Point(100, 0);
            this.mPanel11.Name = "mPanel11";
            this.mPanel11.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel11.Size = new System.Drawing.Size(397, 32);
            this.mPanel11.TabIndex = 1;
            // 
            // txtNetworkAdapterName
            // 
            this.txtNetworkAdapterName.AllowEditDisplayText = false;
            this.txtNetworkAdapterName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNetworkAdapterName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNetworkAdapterName.EnterToTap = false;
            this.txtNetworkAdapterName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNetworkAdapterName.HelpText = "";
            this.txtNetworkAdapterName.Location = new System.Drawing.Point(1, 7);
            this.txtNetworkAdapterName.MaximumLength = 5;
            this.txtNetworkAdapterName.Name = "txtNetworkAdapterName";
            this.txtNetworkAdapterName.ReadOnly = true;
            this.txtNetworkAdapterName.Size = new System.Drawing.Size(395, 18);
            this.txtNetworkAdapterName.TabIndex = 0;
            this.txtNetworkAdapterName.ValidationType = Components.ValidationType.None;
            this.txtNetworkAdapterName.WaterMarkText = null;
            // 
            // mPanel12
            // 
            this.mPanel12.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel12.Controls.Add(this.mLabel4);
            this.mPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel12.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mPanel57.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel57.Location = new System.Drawing.Point(0, 32);
            this.mPanel57.Name = "mPanel57";
            this.mPanel57.Size = new System.Drawing.Size(497, 1);
            this.mPanel57.TabIndex = 41;
            // 
            // mPanel58
            // 
            this.mPanel58.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel58.Controls.Add(this.mPanel59);
            this.mPanel58.Controls.Add(this.mPanel60);
            this.mPanel58.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel58.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel58.Location = new System.Drawing.Point(0, 0);
            this.mPanel58.Name = "mPanel58";
            this.mPanel58.Size = new System.Drawing.Size(497, 32);
            this.mPanel58.TabIndex = 40;
            // 
            // mPanel59
            // 
            this.mPanel59.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel59.Controls.Add(this.txtNetworkAdapterID);
            this.mPanel59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel59.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel59.Location = new System.Drawing.Point(100, 0);
            this.mPanel59.Name = "mPanel59";
            this.mPanel59.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel59.Size = new System.Drawing.Size(397, 32);
            this.mPanel59.TabIndex = 1;
            // 
            // txtNetworkAdapterID
            // 
            this.txtNetworkAdapterID.AllowEditDisplayText = false;
            this.txtNetworkAdapterID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNetworkAdapterID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNetworkAdapterID.EnterToTap = false;
            this.txtNetworkAdapterID.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNetworkAdapterID.HelpText = null;
            this.txtNetworkAdapterID.Location = new System.Drawing.Point(1, 7);
            this.txtNetworkAdapterID.MaximumLength = 5;
            this.txtNetworkAdapterID.Name = "txtNetworkAdapterID";
            this.txtNetworkAdapterID.ReadOnly = true;
            this.txtNetworkAdapterID.Size = new System.Drawing.Size(395, 18);
            this.txtNetworkAdapterID.TabIndex = 0;
            this.txtNetworkAdapterID.ValidationType = Components.ValidationType.None;
            this.txtNetworkAdapterID.WaterMarkText = null;
            // 
            // mPanel60
            // 
            this.mPanel60.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel60.Controls.Add(this.mLabel16);
            this.mPanel60.Dock = System.Windows.Forms.DockStyle.Left;
            this.mPanel60.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.mLabel16.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mLabel16.Location = new System.Drawing.Point(5, 7);
            this.mLabel16.Name = "mLabel16";
            this.mLabel16.Size = new System.Drawing.Size(73, 17);
            this.mLabel16.TabIndex = 0;
            this.mLabel16.Text = "Network ID";
            // 
            // mPanel1
            // 
            this.mPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.mPanel1.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel1.Controls.Add(this.mPanel3);
            this.mPanel1.Controls.Add(this.mPanel4);
            this.mPanel1.Controls.Add(this.mPanel2);
            this.mPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mPanel1.Location = new System.Drawing.Point(0, 297);
            this.mPanel1.Name = "mPanel1";
            this.mPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.mPanel1.Size = new System.Drawing.Size(497, 34);
            this.mPanel1.TabIndex = 43;
            // 
            // mPanel3
            // 
            this.mPanel3.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel3.Controls.Add(this.mButton2);
            this.mPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel3.Location = new System.Drawing.Point(301, 1);
            this.mPanel3.Name = "mPanel3";
            this.mPanel3.Size = new System.Drawing.Size(97, 32);
            this.mPanel3.TabIndex = 2;
            // 
            // mButton2
            // 
            this.mButton2.AllowEditDisplayText = false;
            this.mButton2.BackColor = System.Drawing.SystemColors.Highlight;
            this.mButton2.ButtonAction = Components.ButtonAction.None;
            this.mButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButton2.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.mButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButton2.ForeColor = System.Drawing.SystemColors.Window;
            this.mButton2.Location = new System.Drawing.Point(0, 0);
            this.mButton2.Name = "mButton2";
            this.mButton2.PermissionCode = null;
            this.mButton2.Size = new System.Drawing.Size(97, 32);
            this.mButton2.TabIndex = 0;
            this.mButton2.Text = "Reload";
            this.mButton2.UseVisualStyleBackColor = false;
            this.mButton2.Click += new System.EventHandler(this.mButton2_Click);
            // 
            // mPanel4
            // 
            this.mPanel4.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel4.Location = new System.Drawing.Point(398, 1);
            this.mPanel4.Name = "mPanel4";
            this.mPanel4.Size = new System.Drawing.Size(1, 32);
            this.mPanel4.TabIndex = 3;
            // 
            // mPanel2
            // 
            this.mPanel2.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel2.Controls.Add(this.mButton1);
            this.mPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel2.Location = new System.Drawing.Point(399, 1);
            this.mPanel2.Name = "mPanel2";
            this.mPanel2.Size = new System.Drawing.Size(97, 32);
            this.mPanel2.TabIndex = 1;
            // 
            // mButton1
            // 
            this.mButton1.AllowEditDisplayText = false;
            this.mButton1.BackColor = System.Drawing.SystemColors.Highlight;
            this.mButton1.ButtonAction = Components.ButtonAction.None;
            this.mButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mButton1.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.mButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mButton1.ForeColor = System.Drawing.SystemColors.Window;
            this.mButton1.Location = new System.Drawing.Point(0, 0);
            this.mButton1.Name = "mButton1";
            this.mButton1.PermissionCode = null;
            this.mButton1.Size = new System.Drawing.Size(97, 32);
            this.mButton1.TabIndex = 0;
            this.mButton1.Text = "DHCP Enable";
            this.mButton1.UseVisualStyleBackColor = false;
            this.mButton1.Click += new System.EventHandler(this.mButton1_Click);
            // 
            // frmDHCPEnable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 333);
            this.Controls.Add(this.mPanel1);
            this.Controls.Add(this.mPanel49);
            this.Controls.Add(this.mPanel50);
            this.Controls.Add(this.mPanel29);
            this.Controls.Add(this.mPanel30);
            this.Controls.Add(this.mPanel25);
            this.Controls.Add(this.mPanel26);
            this.Controls.Add(this.mPanel53);
            this.Controls.Add(this.mPanel54);
            this.Controls.Add(this.mPanel21);
            this.Controls.Add(this.mPanel22);
            this.Controls.Add(this.mPanel17);
            this.Controls.Add(this.mPanel18);
            this.Controls.Add(this.mPanel13);
            this.Controls.Add(this.mPanel14);
            this.Controls.Add(this.mPanel9);
            this.Controls.Add(this.mPanel10);
            this.Controls.Add(this.mPanel57);
            this.Controls.Add(this.mPanel58);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDHCPEnable";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DHCP";
            this.Shown += new System.EventHandler(this.frmDHCPEnable_Shown);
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
            this.mPanel1.ResumeLayout(false);
            this.mPanel3.ResumeLayout(false);
            this.mPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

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
        private Components.MPanel mPanel54;
        private Components.MPanel mPanel55;
        private Components.MTextBox txtDHCPEnable;
        private Components.MPanel mPanel56;
        private Components.MLabel mLabel15;
        private Components.MPanel mPanel21;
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
        private Components.MPanel mPanel3;
        private Components.MButton mButton2;
        private Components.MPanel mPanel4;
        private Components.MPanel mPanel2;
        private Components.MButton mButton1;
    }
}
