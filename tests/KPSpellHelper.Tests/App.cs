using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using test;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KPSpellHelper.Tests
{
    /// <summary>
    /// Starts the program as Program.Main does, in a fresh temporary HOME, and drives its forms.
    /// </summary>
    static class App
    {
        static App()
        {
            string home = Path.Combine(Path.GetTempPath(), "kpspell-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, ".config"));
            // started from elsewhere than the program's folder, as a shortcut may
            Environment.CurrentDirectory = Directory.CreateDirectory(home).FullName;
        }

        /// <summary>A first start: empty storage, then the word list when one is given.</summary>
        public static Form1 Start(params string[] words)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            if (Directory.Exists(ApplicationStorage.ApplicationData))
                Directory.Delete(ApplicationStorage.ApplicationData, true);
            ApplicationStorage.CreateStorage();
            ConstClass.CheckDirectories();
            if (words.Length > 0)
                File.WriteAllLines(WordsFile, words);
            return Open();
        }

        /// <summary>A later start on the storage that is there.</summary>
        public static Form1 Open()
        {
            ApplicationStorage.CreateStorage();
            ConstClass.CheckDirectories();
            var form = new Form1();
            form.Show();
            return form;
        }

        public static string WordsFile { get { return ApplicationStorage.DataDir + "words.txt"; } }

        public static T Get<T>(this Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Press(this Form form, string name)
        {
            object control = form.Get<object>(name);
            if (control is ToolStripItem item)
                item.PerformClick();
            else if (control is Button button)
                button.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Types an answer into Form1 and sends it with SUBMIT, or with Enter.</summary>
        public static void Answer(this Form1 form, string answer, bool enter = false)
        {
            TextBox box = form.Get<TextBox>("tbAnswer");
            box.Text = answer;
            if (enter)
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
            else
                form.Press("cmdSubmit");
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>What the speech stand-in said during the action, a line each.</summary>
        public static string Speech(Action action)
        {
            TextWriter old = Console.Out;
            var said = new StringWriter();
            Console.SetOut(said);
            try { action(); }
            finally { Console.SetOut(old); }
            return said.ToString();
        }

        /// <summary>The message boxes shown during the action, as "title: text", each answered.</summary>
        public static List<string> Messages(Action action, DialogResult answer = DialogResult.OK)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    seen.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return seen;
        }

        /// <summary>A proxy where nothing answers.</summary>
        public static readonly IWebProxy Unreachable = new WebProxy("http://127.0.0.1:9");

        /// <summary>Runs the action with every web address unreachable.</summary>
        public static void Offline(Action action)
        {
            Through(Unreachable, action);
        }

        /// <summary>Runs the action with the web reached through the given proxy.</summary>
        public static void Through(IWebProxy proxy, Action action)
        {
            IWebProxy old = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = proxy;
            try { action(); }
            finally { WebRequest.DefaultWebProxy = old; }
        }

        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);
        [DllImport("libc")] static extern int close(int fd);

        /// <summary>What native code wrote on standard error during the action.</summary>
        public static string NativeStderr(Action action)
        {
            string file = Path.GetTempFileName();
            using (FileStream stream = File.Open(file, FileMode.Create))
            {
                int saved = dup(2);
                dup2((int)stream.SafeFileHandle.DangerousGetHandle(), 2);
                try { action(); }
                finally { dup2(saved, 2); close(saved); }
            }
            return File.ReadAllText(file);
        }

        /// <summary>Pumps the window messages until the condition holds, for at most 30 s.</summary>
        public static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return condition();
        }
    }
}
