/*
 * A WinForms button with three plain settable properties and no logic; the enum names two actions.
 */
using System.Windows.Forms;

namespace PCInfo.Components
{
    public enum ButtonAction
    {
        None,
        Edit
    }

    public class MButton : Button
    {
        public bool AllowEditDisplayText { get; set; }

        public ButtonAction ButtonAction { get; set; }

        public string PermissionCode { get; set; }
    }
}
