namespace PCInfo.Forms
{
    partial class frmNetworkAdapterEnableDisable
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

        private void InitializeComponent()
        {
            this.mPanel1 = new Components.MPanel();
            this.mPanel3 = new Components.MPanel();
            this.mButton2 = new Components.MButton();
            this.mPanel4 = new Components.MPanel();
            this.mPanel2 = new Components.MPanel();
            this.mButton1 = new Components.MButton();
            this.mPanel17 = new Components.MPanel();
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
            this.mPanel1.SuspendLayout();
            this.mPanel3.SuspendLayout();
            this.mPanel2.SuspendLayout();
            this.mPanel10.SuspendLayout();
            this.mPanel11.SuspendLayout();
            this.mPanel12.SuspendLayout();
            this.mPanel58.SuspendLayout();
            this.mPanel59.SuspendLayout();
            this.mPanel60.SuspendLayout();
            this.SuspendLayout();
            // 
            // mPanel1
            // 
            this.mPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.mPanel1.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel1.Controls.Add(this.mPanel3);
            this.mPanel1.Controls.Add(this.mPanel4);
            this.mPanel1.Controls.Add(this.mPanel2);
            this.mPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel1.Location = new System.Drawing.Point(0, 66);
            this.mPanel1.Name = "mPanel1";
            this.mPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.mPanel1.Size = new System.Drawing.Size(375, 34);
            this.mPanel1.TabIndex = 62;
            // 
            // mPanel3
            // 
            this.mPanel3.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel3.Controls.Add(this.mButton2);
            this.mPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel3.Location = new System.Drawing.Point(179, 1);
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
            this.mButton2.Text = "Enable";
            this.mButton2.UseVisualStyleBackColor = false;
            this.mButton2.Click += new System.EventHandler(this.mButton2_Click);
            // 
            // mPanel4
            // 
            this.mPanel4.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel4.Location = new System.Drawing.Point(276, 1);
            this.mPanel4.Name = "mPanel4";
            this.mPanel4.Size = new System.Drawing.Size(1, 32);
            this.mPanel4.TabIndex = 3;
            // 
            // mPanel2
            // 
            this.mPanel2.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel2.Controls.Add(this.mButton1);
            this.mPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel2.Location = new System.Drawing.Point(277, 1);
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
            this.mButton1.Text = "Disable";
            this.mButton1.UseVisualStyleBackColor = false;
            this.mButton1.Click += new System.EventHandler(this.mButton1_Click);
            // 
            // mPanel17
            // 
            this.mPanel17.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel17.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel17.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel17.Location = new System.Drawing.Point(0, 65);
            this.mPanel17.Name = "mPanel17";
            this.mPanel17.Size = new System.Drawing.Size(375, 1);
            this.mPanel17.TabIndex = 49;
            // 
            // mPanel10
            // 
            this.mPanel10.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel10.Controls.Add(this.mPanel11);
            this.mPanel10.Controls.Add(this.mPanel12);
            this.mPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel10.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel10.Location = new System.Drawing.Point(0, 33);
            this.mPanel10.Name = "mPanel10";
            this.mPanel10.Size = new System.Drawing.Size(375, 32);
            this.mPanel10.TabIndex = 44;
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
            this.mPanel11.Size = new System.Drawing.Size(275, 32);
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
            this.txtNetworkAdapterName.Size = new System.Drawing.Size(273, 18);
            this.txtNetworkAdapterName.TabIndex = 0;
            this.txtNetworkAdapterName.ValidationType = Components.ValidationType.None;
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
            this.mPanel57.Location = new System.Drawing.Point(0, 32);
            this.mPanel57.Name = "mPanel57";
            this.mPanel57.Size = new System.Drawing.Size(375, 1);
            this.mPanel57.TabIndex = 61;
            // 
            // mPanel58
            // 
            this.mPanel58.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel58.Controls.Add(this.mPanel59);
            this.mPanel58.Controls.Add(this.mPanel60);
            this.mPanel58.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel58.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel58.Location = new System.Drawing.Point(0, 0);
            this.mPanel58.Name = "mPanel58";
            this.mPanel58.Size = new System.Drawing.Size(375, 32);
            this.mPanel58.TabIndex = 60;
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
            this.mPanel59.Size = new System.Drawing.Size(275, 32);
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
            this.txtNetworkAdapterID.Size = new System.Drawing.Size(273, 18);
            this.txtNetworkAdapterID.TabIndex = 0;
            this.txtNetworkAdapterID.ValidationType = Components.ValidationType.None;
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
            // frmNetworkAdapterEnableDisable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 102);
            this.Controls.Add(this.mPanel1);
            this.Controls.Add(this.mPanel17);
            this.Controls.Add(this.mPanel10);
            this.Controls.Add(this.mPanel57);
            this.Controls.Add(this.mPanel58);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNetworkAdapterEnableDisable";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Network Adapter";
            this.Load += new System.EventHandler(this.frmNetworkAdapterEnableDisable_Load);
            this.mPanel1.ResumeLayout(false);
            this.mPanel3.ResumeLayout(false);
            this.mPanel2.ResumeLayout(false);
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
            this.ResumeLayout(false);

        }

        private Components.MPanel mPanel1;
        private Components.MPanel mPanel3;
        private Components.MButton mButton2;
        private Components.MPanel mPanel4;
        private Components.MPanel mPanel2;
        private Components.MButton mButton1;
        private Components.MPanel mPanel17;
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
    }
}
