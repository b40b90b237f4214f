/*
 * Writes the name of the user running the process, from Environment.UserName, into a text box on a
 * background thread, with no placeholder shown first.
 */
using PCInfo.Components;
using System;
using System.Threading;

namespace PCInfo.Threads
{
    public class UsernameThread
    {
        private Thread thread;
        MTextBox txtUsername;
        public UsernameThread(MTextBox txtUsername)
        {
            thread = new Thread(run);
            this.txtUsername = txtUsername;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtUsername.Text = Environment.UserName;
        }
    }
}
