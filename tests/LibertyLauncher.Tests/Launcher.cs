using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using LibertyLauncher.Interface;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LibertyLauncher.Tests
{
    /// <summary>
    /// Opens the main window with the stand-ins of stubs/run and reaches into it where a user would
    /// click.
    /// </summary>
    static class Launcher
    {
        public static readonly string Version = typeof(Main).Assembly.GetName().Version.ToString();

        /// <summary>Writes a file that the stand-in server serves, or removes it for null.</summary>
        public static void Serve(string name, string content)
        {
            string path = Path.Combine(Environment.GetEnvironmentVariable("STUB_WEB"), name);
            if (content == null)
                File.Delete(path);
            else
                File.WriteAllText(path, content);
        }

        /// <summary>The main window as the entry point creates it, shown, with no update box.</summary>
        public static Main Open()
        {
            Serve("Version", Version);
            Main main = new Main();
            main.Show();
            return main;
        }

        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        public static object Call(object o, string method, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
            try
            {
                return m.Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static void Click(Main main, string control)
        {
            Call(Get<Control>(main, control), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// While the code under test pumps messages, runs the action once the condition holds;
        /// returns its timer, which the caller disposes.
        /// </summary>
        public static System.Windows.Forms.Timer When(Func<bool> condition, Action action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                if (condition())
                {
                    timer.Stop();
                    action();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Answers the first form of that title that the code under test opens.</summary>
        public static System.Windows.Forms.Timer Answer(string title, Action<Form> answer)
        {
            Func<Form> form = () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title);
            return When(() => form() != null, () => answer(form()));
        }

        /// <summary>
        /// The lines that the stand-ins append to the log while the action runs, and for up to five
        /// seconds after it until one of them holds the given text.
        /// </summary>
        public static string Log(Action action, string until)
        {
            string path = Environment.GetEnvironmentVariable("STUB_LOG");
            long start = File.Exists(path) ? new FileInfo(path).Length : 0;
            action();
            string lines = "";
            for (int i = 0; i < 50 && !lines.Contains(until); i++)
            {
                Thread.Sleep(100);
                using (FileStream log = File.OpenRead(path))
                {
                    log.Seek(start, SeekOrigin.Begin);
                    lines = new StreamReader(log).ReadToEnd();
                }
            }
            return lines;
        }

        [DllImport("libc")]
        private static extern int dup(int fd);

        [DllImport("libc")]
        private static extern int dup2(int fd, int fd2);

        [DllImport("libc")]
        private static extern int close(int fd);

        [DllImport("libc")]
        private static extern int open(string path, int flags);

        /// <summary>What the Windows API stand-in writes to stderr while the action runs.</summary>
        public static string Stderr(Action action)
        {
            string path = Path.GetTempFileName();
            int file = open(path, 1);
            int saved = dup(2);
            dup2(file, 2);
            close(file);
            try
            {
                action();
            }
            finally
            {
                dup2(saved, 2);
                close(saved);
            }
            string text = File.ReadAllText(path);
            File.Delete(path);
            return text;
        }
    }
}
