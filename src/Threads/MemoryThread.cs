using PCInfo.Components;
using System.Management;
using System.Windows.Forms;

namespace PCInfo.Threads
{
    /// <summary>
    /// Shows the physical memory visible to the operating system.
    /// </summary>
    public class MemoryThread
    {
        System.Threading.Thread thread;
        MTextBox txtTotalRAM;
        
        public MemoryThread(MTextBox txtTotalRAM)
        {
            thread = new System.Threading.Thread(run);
            this.txtTotalRAM = txtTotalRAM;
           
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtTotalRAM.Text = "Loading...";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");
            
            foreach (ManagementObject ram in searcher.Get())
            {
                // TotalVisibleMemorySize is in kilobytes, so it is scaled to bytes first. For
                // example, 8388608 KB gives 8589934592 bytes, shown as "8GB".
                txtTotalRAM.Text = Utils.BytesToString((long.Parse(ram["TotalVisibleMemorySize"].ToString()) * 1024));
            }
        }
    }
}
