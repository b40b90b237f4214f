using NPOI.SS.UserModel;
using PCInfo.Components;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace PCInfo.Forms
{
    public partial class fromExportToExcel : Form
    {
        private readonly Func<KeyValuePair<string, string>[]> fields;

        /// <summary>
        /// fields gives the label and value of each field of the main window at the time of export.
        /// </summary>
        public fromExportToExcel(Func<KeyValuePair<string, string>[]> fields)
        {
            InitializeComponent();
            this.fields = fields;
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

        /// <summary>
        /// Adds a row of the fields' values below the last row of the workbook's first sheet, with a
        /// header row of their labels first when the sheet is empty, and saves it to the same file.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (txtExcel.NoneNullOrEmpty == true)
            {
                IWorkbook workbook;
                using (FileStream file = new FileStream(txtExcel.Text, FileMode.Open, FileAccess.Read))
                {
                    workbook = WorkbookFactory.Create(file);
                }

                ISheet sheet = workbook.GetSheetAt(0);
                KeyValuePair<string, string>[] values = fields();
                IRow header = sheet.PhysicalNumberOfRows == 0 ? sheet.CreateRow(0) : null;
                IRow row = sheet.CreateRow(sheet.LastRowNum + 1);
                for (int i = 0; i < values.Length; i++)
                {
                    if (header != null)
                    {
                        header.CreateCell(i).SetCellValue(values[i].Key);
                    }
                    row.CreateCell(i).SetCellValue(values[i].Value);
                }

                using (FileStream file = new FileStream(txtExcel.Text, FileMode.Create, FileAccess.Write))
                {
                    workbook.Write(file);
                }
                AppUtils.Default.AlertMessage("Exported to Excel", true);
            }
        }
    }
}
