/*
 * Exercises the serial side against a scanner process on ScannerPort, which logs every byte it
 * gets to the file Ui.Received reads and echoes it back. Tests connect through the COM tab as a
 * user would and read the status label. They then either measure the log's growth or pass the echo
 * to the form's receive handler. A test that opens the port disconnects at its end so the next one
 * can open it.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Command_Test.Tests
{
    /// <summary>Runs against the scanner stand-in that tests/run starts (stubs/scanner).</summary>
    public class SerialTests
    {
        [Fact]
        public void ConnectUsesTheChosenSettingsAndDisconnectFreesThem()
        {
            Ui.Test(form =>
            {
                var settings = form.Find<GroupBox>("groupBox_Property");
                form.Find<ComboBox>("comboBox_BaudRate").SelectedItem = "19200";
                form.Find<ComboBox>("comboBox_DataParity").SelectedItem = "Even";
                form.Connect(Ui.ScannerPort);
                // The status joins port, baud, data bits, parity and stop bits with commas, and
                // the settings box stays disabled while the port is open.
                Assert.Equal(Ui.ScannerPort + ",19200,8,Even,One", form.Status());
                Assert.False(settings.Enabled);

                form.Press("button_Setup_SerialDisconnect");
                Assert.Equal("COM Port is closed.", form.Status());
                Assert.True(settings.Enabled);

                form.Connect(Ui.ScannerPort);
                Assert.Equal(Ui.ScannerPort + ",19200,8,Even,One", form.Status());
                // The receive handler is attached once, however often the port is opened.
                var port = Port(form);
                // Component keeps handlers in its non-public Events list under a key held in
                // SerialPort's data_received field; the count is taken from that entry's
                // invocation list.
                var handlers = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(port);
                Assert.Single(handlers[typeof(SerialPort).GetField("data_received", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(port)].GetInvocationList());
                form.Press("button_Setup_SerialDisconnect");
            });
        }

        [Fact]
        public void SendWritesTheCommandListAsTyped()
        {
            Ui.Test(form =>
            {
                form.Connect(Ui.ScannerPort);
                form.Press("btn_R_code39_onoff");
                form.Press("btn_R_MVER");
                // The log is shared by all tests, so only the bytes past this point are compared.
                int before = Ui.Received().Length;

                form.Press("button_send");
                // 20 bytes is both commands: 11 for "{MS001R01}\r" and 9 for "{M VERR}\r". WaitFor
                // gives up after five seconds, and the assert then fails.
                Ui.WaitFor(() => Ui.Received().Length >= before + 20);
                Assert.Equal("{MS001R01}\r{M VERR}\r", Encoding.ASCII.GetString(Ui.Received().Skip(before).ToArray()));
                form.Press("button_Setup_SerialDisconnect");
            });
        }

        [Fact]
        public void RepliesAreShownAndClearedForGood()
        {
            Ui.Test(form =>
            {
                var shown = form.Find<RichTextBox>("richTextBox_Receive");
                form.Connect(Ui.ScannerPort);
                form.Press("btn_R_code39_onoff");
                form.Press("button_send");
                // The reply is the sent command echoed back, 11 characters here.
                ReceiveEcho(form, "{MS001R01}\r".Length);
                Assert.EndsWith("{MS001R01}\r", shown.Text);

                form.Press("button_receive_clear");
                Assert.Equal("", shown.Text);

                // Clearing the Command List keeps the first command from being sent again.
                form.Press("button_Clear");
                form.Press("btn_R_MVER");
                form.Press("button_send");
                ReceiveEcho(form, "{M VERR}\r".Length);
                // The check uses Equal, not EndsWith, so the earlier reply must not come back with
                // the next one.
                Assert.Equal("{M VERR}\r", shown.Text);
                form.Press("button_Setup_SerialDisconnect");
            });
        }

        [Fact]
        public void ConnectFailuresLeaveTheSettingsEditable()
        {
            Ui.Test(form =>
            {
                var settings = form.Find<GroupBox>("groupBox_Property");
                // As on a machine with no serial port at all.
                form.Find<ComboBox>("comboBox_PortNum").Items.Clear();
                // With the list empty, Connect reports "COM Port is not exist." without opening
                // anything.
                form.Press("button_Setup_SerialConnect");
                Assert.Equal("COM Port is not exist.", form.Status());

                // A port that is listed but gone, as the stand-in's link is once it stops.
                const string gone = "/dev/ttyUSB-gone";
                // symlink makes a port path whose target does not exist, so opening it fails.
                symlink("/dev/pts/gone", gone);
                try
                {
                    form.Connect(gone);
                    Assert.Equal("COM Port can not access.", form.Status());
                    Assert.True(settings.Enabled);
                }
                finally
                {
                    // Removing the link in finally keeps a failed assert from leaving it behind
                    // for later tests.
                    unlink(gone);
                }
            });
        }

        [Fact]
        public void SendWhileDisconnectedWritesNothing()
        {
            Ui.Test(form =>
            {
                int before = Ui.Received().Length;
                form.Press("btn_R_MVER");
                form.Press("button_send");
                // No data is expected, so there is no condition to wait for; the fixed 300 ms
                // gives a stray write time to reach the log.
                Thread.Sleep(300);
                Assert.Equal(before, Ui.Received().Length);
            });
        }

        /// <summary>
        /// Mono never raises DataReceived, so once the stand-in's echo has arrived the event is
        /// raised the way the runtime does elsewhere, through the port's own OnDataReceived on a
        /// thread of its own. The UI thread meanwhile waits for that thread, as a Close does, so
        /// the handler must end without it.
        /// </summary>
        static void ReceiveEcho(MyForm form, int length)
        {
            var port = Port(form);
            Ui.WaitFor(() => port.BytesToRead >= length);
            // SerialDataReceivedEventArgs has no public constructor, so it is built by reflection
            // with SerialData.Chars.
            var args = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { SerialData.Chars }, null);
            var events = new Thread(() => typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new[] { args }));
            events.Start();
            // The join is capped at five seconds, so a handler that blocks on the UI thread fails
            // the assert instead of hanging the run.
            bool ended = events.Join(5000);
            // DoEvents then runs any work the handler queued for the UI thread, so the received
            // text is in place before the caller's asserts.
            Application.DoEvents();
            Assert.True(ended);
        }

        static SerialPort Port(MyForm form)
        {
            // Reads the form's private _SerialPort field by reflection.
            return (SerialPort)typeof(MyForm).GetField("_SerialPort", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// These libc calls exist only on Unix-like systems, where the port paths live under /dev.
        /// </summary>
        [DllImport("libc")] static extern int symlink(string target, string link);
        [DllImport("libc")] static extern int unlink(string path);
    }
}
