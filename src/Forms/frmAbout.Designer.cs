namespace PCInfo.Forms
{
    partial class frmAbout
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.mLabel1 = new Components.MLabel();
            this.mLabel2 = new Components.MLabel();
            this.SuspendLayout();
            // 
            // mLabel1
            // 
            this.mLabel1.AllowEditDisplayText = false;
            this.mLabel1.AutoSize = true;
            this.mLabel1.Location = new System.Drawing.Point(12, 9);
            this.mLabel1.Name = "mLabel1";
            this.mLabel1.Size = new System.Drawing.Size(94, 17);
            this.mLabel1.TabIndex = 0;
            this.mLabel1.Text = "PC Information";
            // 
            // mLabel2
            // 
            this.mLabel2.AllowEditDisplayText = false;
            this.mLabel2.AutoSize = true;
            this.mLabel2.Location = new System.Drawing.Point(135, 77);
            this.mLabel2.Name = "mLabel2";
            this.mLabel2.Size = new System.Drawing.Size(57, 17);
            this.mLabel2.TabIndex = 1;
            this.mLabel2.Text = "mLabel2";
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(297, 103);
            this.Controls.Add(this.mLabel2);
            this.Controls.Add(this.mLabel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.MLabel mLabel1;
        private Components.MLabel mLabel2;
    }
}
