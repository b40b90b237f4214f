using System.Windows.Forms;

namespace PCInfo.Components
{
    /// <summary>
    /// The dialogs that the forms and the worker threads show. Default can be replaced to answer
    /// them in another way.
    /// </summary>
    public class AppUtils
    {
        public static AppUtils Default { get; set; } = new AppUtils();

        public virtual void ShowMessageDialog(string message)
        {
            MessageBox.Show(message);
        }

        /// <summary>
        /// success is true when the message reports that something worked, false for a failure.
        /// </summary>
        public virtual void AlertMessage(string message, bool success)
        {
            MessageBox.Show(message, success ? "Success" : "Error", MessageBoxButtons.OK,
                success ? MessageBoxIcon.Information : MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns the chosen path, or an empty string when the dialog is cancelled.
        /// </summary>
        public virtual string OpenFileDialog(string title, string filter)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = title;
                dialog.Filter = filter;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }

        /// <summary>
        /// Returns the path to save to, or an empty string when the dialog is cancelled.
        /// </summary>
        public virtual string SaveFileDialog(string title, string filter)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Title = title;
                dialog.Filter = filter;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }
    }
}
