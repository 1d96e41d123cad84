using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// One form at a time, and one scanner stand-in for the serial tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Command_Test.Tests
{
    /// <summary>
    /// Reaches the form as a user does: controls by their Name, clicks raised through the
    /// control's own OnClick, so each test runs the handler the designer wired.
    /// </summary>
    static class Ui
    {
        public static readonly string ScannerPort = Environment.GetEnvironmentVariable("SCANNER_PORT") ?? "/dev/ttyUSB-scanner";
        public static readonly string ScannerLog = Environment.GetEnvironmentVariable("SCANNER_LOG");

        static readonly BlockingCollection<Action> steps = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (var step in steps.GetConsumingEnumerable()) step(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Opens the form as Program does and runs a test's steps on it, all on the one thread
        /// that owns every form, as a program has one UI thread (xunit would run each test on
        /// whichever pool thread is free).
        /// </summary>
        public static void Test(Action<MyForm> test)
        {
            ExceptionDispatchInfo failure = null;
            using (var done = new ManualResetEventSlim())
            {
                steps.Add(() =>
                {
                    try
                    {
                        using (var form = new MyForm())
                        {
                            form.Show();
                            test(form);
                        }
                    }
                    catch (Exception e) { failure = ExceptionDispatchInfo.Capture(e); }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (failure != null)
                failure.Throw();
        }

        public static T Find<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Press(this Form form, string name)
        {
            Raise(form.Find<Control>(name), "OnClick");
        }

        public static void Raise(Control control, string method)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
                   .Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Choose(this Form form, string combo, int index)
        {
            form.Find<ComboBox>(combo).SelectedIndex = index;
        }

        public static string Sent(this Form form)
        {
            return form.Find<RichTextBox>("richTextBox_Send").Text;
        }

        public static string Status(this Form form)
        {
            return ((StatusStrip)form.Find<Control>("statusStrip_MyForm")).Items["toolStripStatusLabel_COM"].Text;
        }

        /// <summary>Picks the port from the list (refreshed as on a drop-down) and clicks Connect.</summary>
        public static void Connect(this Form form, string port)
        {
            var ports = form.Find<ComboBox>("comboBox_PortNum");
            Raise(ports, "OnDropDown");
            ports.SelectedItem = port;
            form.Press("button_Setup_SerialConnect");
        }

        public static byte[] Received()
        {
            using (var log = new FileStream(ScannerLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                var bytes = new byte[log.Length];
                log.Read(bytes, 0, bytes.Length);
                return bytes;
            }
        }

        /// <summary>Waits up to five seconds for a condition that another process makes true.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
                Thread.Sleep(50);
        }
    }
}
