using System.Drawing;
using System.Windows.Forms;

namespace PCInfo.Components
{
    /// <summary>
    /// A panel with a border color that the designer sets.
    /// </summary>
    public class MPanel : Panel
    {
        public Color BorderColor { get; set; }
    }
}
