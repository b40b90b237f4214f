namespace PCInfo.Forms
{
    partial class fromExportToExcel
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
            this.mPanel58 = new Components.MPanel();
            this.mPanel59 = new Components.MPanel();
            this.txtExcel = new Components.MTextBox();
            this.mPanel60 = new Components.MPanel();
            this.mLabel16 = new Components.MLabel();
            this.mPanel49 = new Components.MPanel();
            this.mPanel1 = new Components.MPanel();
            this.mPanel6 = new Components.MPanel();
            this.btnSelectExcel = new Components.MButton();
            this.mPanel5 = new Components.MPanel();
            this.mPanel3 = new Components.MPanel();
            this.btnViewExcel = new Components.MButton();
            this.mPanel4 = new Components.MPanel();
            this.mPanel2 = new Components.MPanel();
            this.btnExport = new Components.MButton();
            this.mPanel58.SuspendLayout();
            this.mPanel59.SuspendLayout();
            this.mPanel60.SuspendLayout();
            this.mPanel1.SuspendLayout();
            this.mPanel6.SuspendLayout();
            this.mPanel3.SuspendLayout();
            this.mPanel2.SuspendLayout();
            this.SuspendLayout();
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
            this.mPanel58.Size = new System.Drawing.Size(612, 32);
            this.mPanel58.TabIndex = 41;
            // 
            // mPanel59
            // 
            this.mPanel59.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel59.Controls.Add(this.txtExcel);
            this.mPanel59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mPanel59.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel59.Location = new System.Drawing.Point(100, 0);
            this.mPanel59.Name = "mPanel59";
            this.mPanel59.Padding = new System.Windows.Forms.Padding(1, 7, 1, 0);
            this.mPanel59.Size = new System.Drawing.Size(512, 32);
            this.mPanel59.TabIndex = 1;
            // 
            // txtExcel
            // 
            this.txtExcel.AllowEditDisplayText = false;
            this.txtExcel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtExcel.EnterToTap = false;
            this.txtExcel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExcel.HelpText = null;
            this.txtExcel.Location = new System.Drawing.Point(1, 7);
            this.txtExcel.MaximumLength = 5;
            this.txtExcel.Name = "txtExcel";
            this.txtExcel.ReadOnly = true;
            this.txtExcel.Size = new System.Drawing.Size(510, 18);
            this.txtExcel.TabIndex = 0;
            this.txtExcel.ValidationType = Components.ValidationType.None;
            this.txtExcel.WaterMarkText = null;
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
            this.mLabel16.Size = new System.Drawing.Size(60, 17);
            this.mLabel16.TabIndex = 0;
            this.mLabel16.Text = "Excel File";
            // 
            // mPanel49
            // 
            this.mPanel49.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanel49.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.mPanel49.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel49.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel49.Location = new System.Drawing.Point(0, 32);
            this.mPanel49.Name = "mPanel49";
            this.mPanel49.Size = new System.Drawing.Size(612, 1);
            this.mPanel49.TabIndex = 42;
            // 
            // mPanel1
            // 
            this.mPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.mPanel1.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel1.Controls.Add(this.mPanel6);
            this.mPanel1.Controls.Add(this.mPanel5);
            this.mPanel1.Controls.Add(this.mPanel3);
            this.mPanel1.Controls.Add(this.mPanel4);
            this.mPanel1.Controls.Add(this.mPanel2);
            this.mPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.mPanel1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mPanel1.Location = new System.Drawing.Point(0, 33);
            this.mPanel1.Name = "mPanel1";
            this.mPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.mPanel1.Size = new System.Drawing.Size(612, 34);
            this.mPanel1.TabIndex = 44;
            // 
            // mPanel6
            // 
            this.mPanel6.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel6.Controls.Add(this.btnSelectExcel);
            this.mPanel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel6.Location = new System.Drawing.Point(318, 1);
            this.mPanel6.Name = "mPanel6";
            this.mPanel6.Size = new System.Drawing.Size(97, 32);
            this.mPanel6.TabIndex = 5;
            // 
            // btnSelectExcel
            // 
            this.btnSelectExcel.AllowEditDisplayText = false;
            this.btnSelectExcel.BackColor = System.Drawing.SystemColors.Highlight;
            this.btnSelectExcel.ButtonAction = Components.ButtonAction.None;
            this.btnSelectExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelectExcel.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnSelectExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectExcel.ForeColor = System.Drawing.SystemColors.Window;
            this.btnSelectExcel.Location = new System.Drawing.Point(0, 0);
            this.btnSelectExcel.Name = "btnSelectExcel";
            this.btnSelectExcel.PermissionCode = null;
            this.btnSelectExcel.Size = new System.Drawing.Size(97, 32);
            this.btnSelectExcel.TabIndex = 0;
            this.btnSelectExcel.Text = "Select Excel";
            this.btnSelectExcel.UseVisualStyleBackColor = false;
            this.btnSelectExcel.Click += new System.EventHandler(this.btnSelectExcel_Click);
            // 
            // mPanel5
            // 
            this.mPanel5.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel5.Location = new System.Drawing.Point(415, 1);
            this.mPanel5.Name = "mPanel5";
            this.mPanel5.Size = new System.Drawing.Size(1, 32);
            this.mPanel5.TabIndex = 4;
            // 
            // mPanel3
            // 
            this.mPanel3.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel3.Controls.Add(this.btnViewExcel);
            this.mPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel3.Location = new System.Drawing.Point(416, 1);
            this.mPanel3.Name = "mPanel3";
            this.mPanel3.Size = new System.Drawing.Size(97, 32);
            this.mPanel3.TabIndex = 2;
            // 
            // btnViewExcel
            // 
            this.btnViewExcel.AllowEditDisplayText = false;
            this.btnViewExcel.BackColor = System.Drawing.SystemColors.Highlight;
            this.btnViewExcel.ButtonAction = Components.ButtonAction.None;
            this.btnViewExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnViewExcel.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnViewExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnViewExcel.ForeColor = System.Drawing.SystemColors.Window;
            this.btnViewExcel.Location = new System.Drawing.Point(0, 0);
            this.btnViewExcel.Name = "btnViewExcel";
            this.btnViewExcel.PermissionCode = null;
            this.btnViewExcel.Size = new System.Drawing.Size(97, 32);
            this.btnViewExcel.TabIndex = 0;
            this.btnViewExcel.Text = "View Excel";
            this.btnViewExcel.UseVisualStyleBackColor = false;
            this.btnViewExcel.Click += new System.EventHandler(this.btnViewExcel_Click);
            // 
            // mPanel4
            // 
            this.mPanel4.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel4.Location = new System.Drawing.Point(513, 1);
            this.mPanel4.Name = "mPanel4";
            this.mPanel4.Size = new System.Drawing.Size(1, 32);
            this.mPanel4.TabIndex = 3;
            // 
            // mPanel2
            // 
            this.mPanel2.BorderColor = System.Drawing.SystemColors.Control;
            this.mPanel2.Controls.Add(this.btnExport);
            this.mPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.mPanel2.Location = new System.Drawing.Point(514, 1);
            this.mPanel2.Name = "mPanel2";
            this.mPanel2.Size = new System.Drawing.Size(97, 32);
            this.mPanel2.TabIndex = 1;
            // 
            // btnExport
            // 
            this.btnExport.AllowEditDisplayText = false;
            this.btnExport.BackColor = System.Drawing.SystemColors.Highlight;
            this.btnExport.ButtonAction = Components.ButtonAction.None;
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExport.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.ForeColor = System.Drawing.SystemColors.Window;
            this.btnExport.Location = new System.Drawing.Point(0, 0);
            this.btnExport.Name = "btnExport";
            this.btnExport.PermissionCode = null;
            this.btnExport.Size = new System.Drawing.Size(97, 32);
            this.btnExport.TabIndex = 0;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // fromExportToExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 68);
            this.Controls.Add(this.mPanel1);
            this.Controls.Add(this.mPanel49);
            this.Controls.Add(this.mPanel58);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fromExportToExcel";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export To Excel";
            this.mPanel58.ResumeLayout(false);
            this.mPanel59.ResumeLayout(false);
            this.mPanel59.PerformLayout();
            this.mPanel60.ResumeLayout(false);
            this.mPanel60.PerformLayout();
            this.mPanel1.ResumeLayout(false);
            this.mPanel6.ResumeLayout(false);
            this.mPanel3.ResumeLayout(false);
            this.mPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Components.MPanel mPanel58;
        private Components.MPanel mPanel59;
        private Components.MTextBox txtExcel;
        private Components.MPanel mPanel60;
        private Components.MLabel mLabel16;
        private Components.MPanel mPanel49;
        private Components.MPanel mPanel1;
        private Components.MPanel mPanel2;
        private Components.MButton btnExport;
        private Components.MPanel mPanel6;
        private Components.MButton btnSelectExcel;
        private Components.MPanel mPanel5;
        private Components.MPanel mPanel3;
        private Components.MButton btnViewExcel;
        private Components.MPanel mPanel4;
    }
}
