using PCInfo.Components;
using System.Management;
using System.Threading;

namespace PCInfo.Threads
{
    public class SerialNoThread
    {
        private Thread thread;
        MTextBox txtSerialNo;
        
        public SerialNoThread(MTextBox txtSerialNo)
        {
            thread = new Thread(run);
            this.txtSerialNo = txtSerialNo;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtSerialNo.Text = "...";
            // This stays "Error" only when no board is returned. If several boards are returned,
            // the last serial is shown.
            string serial_no = "Error";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * from Win32_BaseBoard");

            foreach (ManagementBaseObject wmi in searcher.Get())
            {
                serial_no = wmi["SerialNumber"].ToString().Trim();
            }

            txtSerialNo.Text = serial_no;
        }
    }
}
