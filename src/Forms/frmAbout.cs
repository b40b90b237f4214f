/*
 * Shows the About dialog, and its Load handler puts "Version" plus Application.ProductVersion into
 * the second label.
 */
using System;
using System.Windows.Forms;

namespace PCInfo.Forms
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            mLabel2.Text = "Version " + Application.ProductVersion;
        }
    }
}
