/*
 * Writes Environment.MachineName, the local NetBIOS computer name, into the given text box on a
 * background thread after briefly showing "..." as a placeholder.
 */
using PCInfo.Components;
using System;
using System.Threading;

namespace PCInfo.Threads
{
    public class PCNameThread
    {
        private Thread thread;
        MTextBox txtPCName;

        public PCNameThread(MTextBox txtPCName)
        {
            thread = new Thread(run);
            this.txtPCName = txtPCName;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtPCName.Text = "...";
            txtPCName.Text = Environment.MachineName;
        }
    }
}
