/*
 * A WinForms label that adds one settable flag and no behavior.
 */
using System.Windows.Forms;

namespace PCInfo.Components
{
    public class MLabel : Label
    {
        public bool AllowEditDisplayText { get; set; }
    }
}
