/*
 * Writes TimeZoneInfo.Local.DisplayName, the local time zone's label with its UTC offset, into a
 * text box on a background thread after a brief "..." placeholder.
 */
using PCInfo.Components;
using System;
using System.Threading;

namespace PCInfo.Threads
{
    public class TimezoneThread
    {
        private Thread thread;
        MTextBox txtTimezone;

        public TimezoneThread( MTextBox txtTimezone)
        {
            thread = new Thread(run);
            this.txtTimezone = txtTimezone;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            txtTimezone.Text = "...";
            txtTimezone.Text = TimeZoneInfo.Local.DisplayName;
        }
    }
}
