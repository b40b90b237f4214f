using System;
using System.Windows.Forms;

namespace PCInfo.Components
{
    public enum ValidationType
    {
        None,
        Text,
        Number
    }

    /// <summary>
    /// A text box with the settings that the designer gives every field. MaximumLength is kept as
    /// a setting only and does not cap what is typed. The worker threads set Text, so a set from
    /// another thread is posted to the thread that owns the box, in the order the sets are made.
    /// </summary>
    public class MTextBox : TextBox
    {
        public bool AllowEditDisplayText { get; set; }

        public bool EnterToTap { get; set; }

        public string HelpText { get; set; }

        public int MaximumLength { get; set; }

        public ValidationType ValidationType { get; set; }

        public string WaterMarkText { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (InvokeRequired)
                {
                    try
                    {
                        BeginInvoke(new Action(() => base.Text = value));
                    }
                    catch (InvalidOperationException)
                    {
                        // The window was closed while a worker was still filling the box.
                    }
                }
                else
                {
                    base.Text = value;
                }
            }
        }

        /// <summary>
        /// True when the box holds text.
        /// </summary>
        public bool NoneNullOrEmpty
        {
            get { return !string.IsNullOrEmpty(Text); }
        }
    }
}
