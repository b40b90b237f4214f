using Microsoft.VisualBasic.Devices;

namespace wpf_PCInfo.My
{
    /// <summary>
    /// The My namespace's view of this computer: its OS, memory and registry.
    /// </summary>
    internal static class MyWpfExtension
    {
        private static Computer computer;

        internal static Computer Computer
        {
            get
            {
                if (computer == null)
                {
                    computer = new Computer();
                }
                return computer;
            }
        }
    }
}
