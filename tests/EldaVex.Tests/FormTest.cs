using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EldaVex.Tests
{
    /// <summary>
    /// Base of the tests that drive a form under stubs/run: clears the stand-in log and the
    /// downloads, and closes the program's message boxes, keeping their texts in Messages.
    /// Mono splits a started program's arguments like a POSIX shell, so the stand-ins receive
    /// C:\DownloadAuto\x.exe outside quotes as C:DownloadAutox.exe, and \\ inside quotes as \;
    /// a file on the share started directly is named with / for \.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected const string Downloads = @"C:\DownloadAuto\";
        protected readonly List<string> Messages = new List<string>();
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
        private static readonly string LogPath = Environment.GetEnvironmentVariable("STANDIN_LOG") ?? "stand-in.log";

        protected FormTest()
        {
            File.Delete(LogPath);
            foreach (var file in Directory.GetFiles(".").Where(f => Path.GetFileName(f).StartsWith(Downloads)))
                File.Delete(file);
            closer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            closer.Start();
        }

        protected static T Open<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            return form;
        }

        protected static void Tick(Form form, params string[] boxes)
        {
            foreach (var box in boxes)
                ((CheckBox)form.Controls[box]).Checked = true;
        }

        protected static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        protected static void PumpUntil(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(30);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected static string[] Log()
        {
            return File.Exists(LogPath) ? File.ReadAllLines(LogPath) : new string[0];
        }

        protected static string Downloaded(string name)
        {
            return File.ReadAllText(Downloads + name);
        }

        public void Dispose()
        {
            closer.Dispose();
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
