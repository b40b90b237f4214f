using PCInfo.Components;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace PCInfo.Forms
{
    public partial class fromExportToExcel : Form
    {
        public fromExportToExcel()
        {
            InitializeComponent();
        }

        private void btnSelectExcel_Click(object sender, EventArgs e)
        {
            string path = AppUtils.Default.OpenFileDialog("Choose Excel File", "Excel Files|*.xls;*.xlsx;*.xlsm");
            // The box is read-only, so its path comes from this picker.
            txtExcel.Text = path;
        }

        private void btnViewExcel_Click(object sender, EventArgs e)
        {
            if (txtExcel.NoneNullOrEmpty == true)
            {
                // The file may have moved or been deleted since it was picked.
                if (new FileInfo(txtExcel.Text).Exists == true)
                {
                    // On .NET Framework this opens the file in its associated program.
                    Process.Start(txtExcel.Text);
                }
                else
                {
                    AppUtils.Default.AlertMessage("File not found", false);
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {

        }
    }
}
