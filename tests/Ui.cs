using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EfExproler.Tests
{
    /// <summary>Drives the program's own forms in-process, as a user would.</summary>
    static class Ui
    {
        /// <summary>A private field of a form, such as a menu item or a text box.</summary>
        public static T Field<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(owner);
        }

        public static void Click(object owner, string name)
        {
            object item = Field<object>(owner, name);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
        }

        /// <summary>Pumps messages until a form of type T is open, on any thread.</summary>
        public static T WaitFor<T>() where T : Form
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < TimeSpan.FromSeconds(20))
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form != null && form.IsHandleCreated && form.Visible) return form;
                Pump(50);
            }
            throw new TimeoutException(typeof(T).Name + " did not open");
        }

        public static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs open, which shows a modal form of type T, inspects that form once it is up, and
        /// closes it; what inspect throws is thrown here.
        /// </summary>
        public static void WhileModal<T>(Action open, Action<T> inspect) where T : Form
        {
            Exception failure = null;
            bool inspected = false;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Stop();
                try { inspect(form); inspected = true; }
                catch (Exception ex) { failure = ex; }
                form.Close();
            };
            timer.Start();
            try { open(); }
            finally { timer.Dispose(); }
            if (failure != null) throw failure;
            Assert.True(inspected, typeof(T).Name + " was not shown");
        }

        /// <summary>
        /// Points the WMI stand-in at the tests' repository, changed by edit where a test needs
        /// other data.
        /// </summary>
        public static void UseWmi(Func<string, string> edit = null)
        {
            string text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wmi-test-repository.txt"));
            string file = Path.Combine(Path.GetTempPath(), "efexproler-wmi-" + Process.GetCurrentProcess().Id + ".txt");
            File.WriteAllText(file, edit == null ? text : edit(text));
            Environment.SetEnvironmentVariable("EFEXPROLER_WMI_REPOSITORY", file);
        }

        /// <summary>
        /// Runs act and closes each message box it shows; returns them as "caption: message".
        /// </summary>
        public static List<string> AnswerMessageBoxes(Action act)
        {
            List<string> captions = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    captions.Add(box.Text + ": " + Field<string>(box, "msgbox_text"));
                    box.Close();
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
            return captions;
        }

        /// <summary>A folder of the repository's stubs/.</summary>
        public static string Stubs(string folder)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs", folder)))
                dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "stubs", folder);
        }

        /// <summary>The stand-in C: drive that the start command runs the program from.</summary>
        public static void EnterDrive()
        {
            Directory.SetCurrentDirectory(Stubs("drive"));
        }
    }
}
