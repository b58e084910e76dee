// Test helpers: the LCU stand-in (stubs/lcu.py) at a port in a fresh working folder,
// the window on its own UI thread, and answers to the modal dialogs the program opens.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Progtool.Tests
{
    sealed class Lcu : IDisposable
    {
        public const int Rows = 19, Outputs = 16;
        public readonly string Folder, Port;
        readonly Process process;

        public Lcu(string port = "COM4", string folder = null)
        {
            Folder = folder ?? NewFolder();
            Port = port;
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "lcu.py")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            process = Process.Start(new ProcessStartInfo("python3",
                $"{Path.Combine(root, "stubs", "lcu.py")} --port {port} --log lcu.log")
            { WorkingDirectory = Folder, UseShellExecute = false, RedirectStandardOutput = true });
            Assert.StartsWith("ready", process.StandardOutput.ReadLine());
        }

        // A fresh working folder: the program's ports and settings file are files in it under Mono
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "progtool-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            return folder;
        }

        public string[] Log()
        {
            string path = Path.Combine(Folder, "lcu.log");
            return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
        }

        // The commands taken since the log held `from` lines, but the battery polls
        public string[] LogSince(int from) => Log().Skip(from).Where(l => l != "=").ToArray();

        // Waits until the unit takes no more commands and returns how many the log holds
        public int Quiet()
        {
            int count = -1;
            while (count != Log().Length)
            {
                count = Log().Length;
                Ui.Pump(0.3);
            }
            return count;
        }

        // Waits until the unit has taken `count` commands since `from` and returns them
        public string[] Took(int from, int count)
        {
            Ui.Until(() => LogSince(from).Length >= count, 5);
            return LogSince(from);
        }

        // The block of the last write (`Y`) the unit took
        public byte[] Written()
        {
            string line = Log().Last(l => l.StartsWith("Y "));
            return line.Split(' ').Skip(1).Select(byte.Parse).ToArray();
        }

        // Stores a block in the unit as the program's Write does, through the port itself
        public void Store(byte[] block)
        {
            using (var port = new SerialPort(Port, 9600))
            {
                port.Open();
                port.Write(new byte[] { (byte)'Y' }, 0, 1);
                port.Write(block, 0, block.Length);
            }
            Assert.True(Ui.Until(() => Log().LastOrDefault()?.StartsWith("Y ") == true, 5));
        }

        public static byte[] Cleared()
        {
            var block = Enumerable.Repeat((byte)0xFF, Rows * Outputs).ToArray();
            for (int o = 0; o < Outputs; o++) block[(Rows - 1) * Outputs + o] = 0;
            return block;
        }

        // A programmed unit: A1 blinking on CH2, A2 glowing, A3 flashing on CH3, A4 continuous at 25%,
        // A5 disabled, the rest continuous on the ECU; no servo; named "Heli 1"
        public static byte[] Programmed()
        {
            var b = new byte[Rows * Outputs];
            void Set(int row, int output, int value) => b[row * Outputs + output] = (byte)value;
            int[] types = { 1, 2, 3, 0, 4, 0, 0, 0, 0, 0, 0 };
            for (int o = 0; o < 11; o++)
            {
                Set(0, o, types[o]);
                Set(15, o, 3);
            }
            Set(5, 0, 3); Set(6, 0, 2);
            Set(5, 1, 1); Set(6, 1, 6); Set(3, 1, 4); Set(4, 1, 2);
            Set(1, 2, 2); Set(2, 2, 3); Set(7, 2, 6); Set(17, 2, 11);
            Set(8, 3, 2);
            Set(15, 0, 1); Set(10, 0, 1);
            Set(15, 2, 2); Set(10, 2, 1);
            Set(11, 3, 4); Set(11, 13, 3);
            Set(15, 11, 3); Set(15, 13, 0); Set(15, 14, 3);
            Set(16, 0, 5); Set(16, 1, 220); Set(16, 2, 5); Set(16, 3, 220);
            for (int i = 0; i < 6; i++) Set(18, i, "Heli 1"[i]);
            return b;
        }

        public static int At(int row, int output) => row * Outputs + output;

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
        }
    }

    static class Ui
    {
        static Ui() => Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);

        static readonly List<System.Windows.Forms.Timer> answers = new List<System.Windows.Forms.Timer>();

        // Runs a test's body on a UI thread of its own, as the program's start does
        public static void Run(Action body)
        {
            ExceptionDispatchInfo error = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                foreach (Form form in new ArrayList(Application.OpenForms)) form.Dispose();
                answers.ForEach(timer => timer.Dispose());
                answers.Clear();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "the UI thread hangs");
            error?.Throw();
        }

        public static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            Pump(0.3);
            return form;
        }

        // Moves a track bar as the user does
        public static void Scroll(TrackBar bar, int value)
        {
            bar.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { EventArgs.Empty });
        }

        public static void Pump(double seconds)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            do { Application.DoEvents(); Thread.Sleep(20); } while (DateTime.Now < end);
        }

        public static bool Until(Func<bool> condition, double seconds)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        // Answers the next modal dialog (a message box or a file dialog) with its button `button`,
        // after typing `fileName` into a file dialog. Returns a flag that tells whether it came.
        public static Func<bool> Answer(string button, string fileName = null)
        {
            bool answered = false;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            answers.Add(timer);
            timer.Tick += (s, e) =>
            {
                foreach (Form form in new ArrayList(Application.OpenForms))
                {
                    var controls = form.Controls.Cast<Control>().ToList();
                    var label = controls.FirstOrDefault(c => c is Label && c.Text == "File name:");
                    var answer = controls.OfType<Button>().FirstOrDefault(b => b.Text == button);
                    if (form is Form1 || !form.Visible || answer == null || (fileName != null) != (label != null)) continue;
                    if (fileName != null)
                        controls.Where(c => c.GetType() == typeof(ComboBox))
                            .OrderBy(c => Math.Abs(c.Top - label.Top)).First().Text = fileName;
                    timer.Stop();
                    answered = true;
                    answer.PerformClick();
                    return;
                }
            };
            timer.Start();
            return () => answered;
        }
    }
}
