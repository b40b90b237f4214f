/*
 * Checks the two ways the main window writes its values out. Save writes a text file of label and
 * value lines; Export goes through the export dialog into an Excel workbook, as both .xlsx and
 * .xls. Labels and Boxes are parallel arrays: entry i of one names the value read from entry i of
 * the other. Both must change together if a field is added or moved.
 */
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using PCInfo.Forms;
using Xunit;

namespace PCInfo.Tests
{
    public class SaveAndExportTests
    {
        /// <summary>
        /// Nineteen labels in the order the program writes them, each aligned by index with Boxes.
        /// </summary>
        private static readonly string[] Labels =
        {
            "PC Name", "Username", "Domain", "Network ID", "Network", "IP Address", "Subnet", "Gateway", "DHCP Enable", "DHCP",
            "DNS", "Mac Address", "Serial No", "OS Name", "Installed Date", "Timezone", "RAM", "HDD", "Office"
        };

        private static readonly string[] Boxes =
        {
            "txtPCName", "txtUsername", "txtDomain", "txtNetworkAdapterID", "txtNetworkAdapterName", "txtIPAddress", "txtSubnetMask",
            "txtGateway", "txtDHCPEnable", "txtDHCPServer", "txtDNSServer", "txtMacAddress", "txtSerialNo", "txtOSName",
            "txtOSInstalledDate", "txtTimezone", "txtRAM", "txtHDD", "txtOffice"
        };

        /// <summary>
        /// The main window's values once its slowest fields are in.
        /// </summary>
        private static string[] Values(Ui ui)
        {
            Ui.WaitForText(ui.Main, "txtOffice", "Office 16, ProPlus edition");
            Ui.WaitForText(ui.Main, "txtHDD", "C/1234ABCD/1.5GB/512MB");
            Ui.WaitUntil(() => Ui.Text(ui.Main, "txtMacAddress") != "", "the MAC address");
            // The boxes are read in Boxes order, so values[i] pairs with Labels[i].
            return Boxes.Select(box => Ui.Text(ui.Main, box)).ToArray();
        }

        [Fact]
        public void SaveWritesEachFieldInOrderAndNothingWhenCancelled()
        {
            using (Ui ui = new Ui(MainWindowTests.Repository))
            {
                string[] values = Values(ui);
                // With FileToSave not yet set, the save is expected to write no .txt file into the
                // folder.
                Ui.Click(ui.Main, "saveToolStripMenuItem");
                Ui.On(ui.Main, () => 0);
                Assert.Empty(Directory.GetFiles(ui.Folder, "*.txt"));

                ui.App.FileToSave = Path.Combine(ui.Folder, "pc.txt");
                Ui.Click(ui.Main, "saveToolStripMenuItem");
                Ui.On(ui.Main, () => 0);

                // Each line must be a label, a colon and a space, then the value, for example
                // Office: Office 16, ProPlus edition.
                Assert.Equal(Labels.Select((label, i) => label + ": " + values[i]), File.ReadAllLines(ui.App.FileToSave));
            }
        }

        [Fact]
        public void ExportAddsAHeaderOnceThenARowEachTimeToXlsxAndXls()
        {
            using (Ui ui = new Ui(MainWindowTests.Repository))
            {
                string[] values = Values(ui);
                // Runs once per format, each time on a fresh file holding a single empty sheet, so
                // export must handle both XSSF and HSSF workbooks.
                foreach (IWorkbook made in new IWorkbook[] { new XSSFWorkbook(), new HSSFWorkbook() })
                {
                    ui.App.FileToOpen = Path.Combine(ui.Folder, made is XSSFWorkbook ? "pc.xlsx" : "pc.xls");
                    made.CreateSheet("PCs");
                    using (FileStream file = File.Create(ui.App.FileToOpen))
                    {
                        made.Write(file);
                    }

                    // Alerts from the first format's run are still present, so only alerts after
                    // this count are compared.
                    int exported = ui.Alerts().Length;
                    Ui.Click(ui.Main, "toExcelToolStripMenuItem");
                    fromExportToExcel dialog = ui.WaitForForm<fromExportToExcel>();
                    Ui.Click(dialog, "btnSelectExcel");
                    // Selecting the workbook is expected to put FileToOpen into the dialog's path
                    // box.
                    Ui.WaitForText(dialog, "txtExcel", ui.App.FileToOpen);
                    Ui.Click(dialog, "btnExport");
                    // Exporting twice must write the header only once. Row 0 holds the labels and
                    // rows 1 and 2 the values, so the zero-based LastRowNum is 2.
                    Ui.Click(dialog, "btnExport");
                    Ui.WaitUntil(() => ui.Alerts().Skip(exported).SequenceEqual(new[] { "success: Exported to Excel", "success: Exported to Excel" }), "two exports");
                    Ui.On(dialog, () => { dialog.Close(); return 0; });

                    ISheet sheet;
                    using (FileStream file = File.OpenRead(ui.App.FileToOpen))
                    {
                        sheet = WorkbookFactory.Create(file).GetSheetAt(0);
                    }
                    Assert.Equal(2, sheet.LastRowNum);
                    Assert.Equal(Labels, sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                    Assert.Equal(values, sheet.GetRow(1).Cells.Select(c => c.StringCellValue));
                    Assert.Equal(values, sheet.GetRow(2).Cells.Select(c => c.StringCellValue));
                }
            }
        }

        [Fact]
        public void ViewExcelSaysFileNotFoundForAMissingFile()
        {
            using (Ui ui = new Ui(MainWindowTests.Repository))
            {
                // No file exists at this path, so viewing it must raise a File not found alert.
                ui.App.FileToOpen = Path.Combine(ui.Folder, "gone.xlsx");
                Ui.Click(ui.Main, "toExcelToolStripMenuItem");
                fromExportToExcel dialog = ui.WaitForForm<fromExportToExcel>();
                Ui.Click(dialog, "btnSelectExcel");
                Ui.Click(dialog, "btnViewExcel");
                Ui.WaitUntil(() => ui.Alerts().Contains("failure: File not found"), "File not found");
            }
        }
    }
}
