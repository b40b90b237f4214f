using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PCInfo.Components;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PCInfo.Tests
{
    /// <summary>
    /// Answers the program's dialogs for a test and keeps what they were asked to show.
    /// </summary>
    internal class TestAppUtils : AppUtils
    {
        public readonly ConcurrentQueue<string> Alerts = new ConcurrentQueue<string>();
        public string FileToOpen = "";
        public string FileToSave = "";

        public override void ShowMessageDialog(string message)
        {
            Alerts.Enqueue(message);
        }

        public override void AlertMessage(string message, bool success)
        {
            Alerts.Enqueue((success ? "success: " : "failure: ") + message);
        }

        public override string OpenFileDialog(string title, string filter)
        {
            return FileToOpen;
        }

        public override string SaveFileDialog(string title, string filter)
        {
            return FileToSave;
        }
    }

    /// <summary>
    /// Starts the program as Program.Main does, on a thread of its own, and reaches its windows
    /// from the test's thread.
    /// </summary>
    internal sealed class Ui : IDisposable
    {
        public static readonly TimeSpan Bound = TimeSpan.FromSeconds(20);
        private static readonly ConcurrentQueue<IAsyncResult> clicks = new ConcurrentQueue<IAsyncResult>();

        public readonly TestAppUtils App = new TestAppUtils();
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "pcinfo-" + Guid.NewGuid().ToString("N"));
        public readonly frmMain Main;
        private readonly Thread thread;
        private Exception failure;

        public Ui(string repository)
        {
            Directory.CreateDirectory(Folder);
            WriteRepository(repository);
            Environment.SetEnvironmentVariable("WMI_REPOSITORY", Path.Combine(Folder, "repository.xml"));
            Environment.SetEnvironmentVariable("NETSH_LOG", Path.Combine(Folder, "netsh.log"));
            string stubs = Path.Combine(Root, "stubs");
            if (!Environment.GetEnvironmentVariable("PATH").StartsWith(stubs + Path.PathSeparator))
            {
                Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            }
            AppUtils.Default = App;
            IAsyncResult earlier;
            while (clicks.TryDequeue(out earlier))
            {
            }
            thread = new Thread(() =>
            {
                try
                {
                    typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Main = WaitForForm<frmMain>();
            // The window is visible while Load still runs, and the DoEvents in Load would take the
            // quit message of a quick teardown for itself; Load ends by showing Ready.
            WaitUntil(() => On(Main, () => ((StatusStrip)Main.Controls.Find("statusStrip1", true).Single()).Items["lbStatus"].Text) == "Ready", "the end of Load");
        }

        /// <summary>
        /// The root of the project, which holds stubs/.
        /// </summary>
        public static string Root
        {
            get
            {
                DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
                {
                    folder = folder.Parent;
                }
                return folder.FullName;
            }
        }

        /// <summary>
        /// The commands that the netsh stand-in was given, one line each.
        /// </summary>
        public string[] NetshLines()
        {
            string log = Path.Combine(Folder, "netsh.log");
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        public bool Running
        {
            get { return thread.IsAlive; }
        }

        public void WriteRepository(string instances)
        {
            File.WriteAllText(Path.Combine(Folder, "repository.xml"), "<Repository>" + instances + "</Repository>");
        }

        public static void WaitUntil(Func<bool> condition, string what)
        {
            DateTime end = DateTime.UtcNow + Bound;
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < end, "Timed out waiting for " + what);
                Thread.Sleep(50);
            }
        }

        public T WaitForForm<T>() where T : Form
        {
            T form = null;
            WaitUntil(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.IsHandleCreated && f.Visible)) != null, typeof(T).Name + " " + failure);
            return form;
        }

        public static TResult On<TResult>(Control control, Func<TResult> action)
        {
            return (TResult)control.Invoke(action);
        }

        public static string Text(Form form, string name)
        {
            return On(form, () => form.Controls.Find(name, true).Single().Text);
        }

        public static void SetText(Form form, string name, string text)
        {
            On(form, () => form.Controls.Find(name, true).Single().Text = text);
        }

        public static void WaitForText(Form form, string name, string expected)
        {
            WaitUntil(() => Text(form, name) == expected, name + " to show " + expected + " (it shows " + Text(form, name) + ")");
        }

        /// <summary>
        /// Clicks a button or menu item as a user would, without waiting for a dialog that it opens.
        /// </summary>
        public static void Click(Form form, string name)
        {
            clicks.Enqueue(form.BeginInvoke(new Action(() =>
            {
                Control[] controls = form.Controls.Find(name, true);
                if (controls.Length > 0)
                {
                    ((Button)controls.Single()).PerformClick();
                    return;
                }
                MenuItem(form.MainMenuStrip.Items, name).PerformClick();
            })));
        }

        private static ToolStripMenuItem MenuItem(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                ToolStripMenuItem found = item.Name == name ? item : MenuItem(item.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public string[] Alerts()
        {
            return App.Alerts.ToArray();
        }

        public void Dispose()
        {
            if (thread.IsAlive)
            {
                // Under Mono a dialog's loop takes the quit message of Application.Exit for itself,
                // so dialogs close first, and the clicks that opened them return.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Main && f.IsHandleCreated).ToList())
                {
                    dialog.BeginInvoke(new Action(dialog.Close));
                }
                // A closed dialog's loop ends only on its next message, so each check posts one.
                WaitUntil(() =>
                {
                    Main.BeginInvoke(new Action(() => { }));
                    return clicks.All(click => click.IsCompleted);
                }, "the clicks to return");
                Main.BeginInvoke(new Action(Application.Exit));
                Assert.True(thread.Join(Bound), "The program did not end");
            }
            AppUtils.Default = new AppUtils();
            Directory.Delete(Folder, true);
        }
    }
}
