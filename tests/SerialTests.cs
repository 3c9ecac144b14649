/*
 * Tests of the serial side: connecting and disconnecting, sending rows, the hold buttons, the
 * timer controls, and showing received data. Most tests pass a Pty's path as the port, so
 * ReadUntil can read back exactly what the program wrote, in order. The received-data test instead
 * starts a Python stub that creates a link path and answers what it is sent. Ui.Port and Ui.Timer
 * reach the form's private serialPort and timer fields, and Ui.Run closes the port and disposes
 * the window after each test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace _4200Prototyper.Tests
{
    public class SerialTests
    {
        /// <summary>
        /// The starting point for most tests: no dialog may appear and the port must end up open.
        /// </summary>
        static void Connect(Form1 form, string port)
        {
            form.Get<TextBox>("txtPort").Text = port;
            Assert.Empty(Ui.Answering(() => form.Get<Button>("btnConnect").PerformClick()));
            Assert.True(Ui.Port(form).IsOpen);
        }

        [Fact]
        public void ConnectOpensThePortAndDisconnectClosesIt()
        {
            Ui.Run(form =>
            {
                using (Pty line = new Pty())
                {
                    Connect(form, line.Path);

                    Assert.Equal(115200, Ui.Port(form).BaudRate);
                    // The output pane starts empty, and connecting adds exactly one line.
                    Assert.Equal("SERIAL PORT OPENED" + Environment.NewLine, form.Get<TextBox>("txtOutput").Text);
                    Assert.False(form.Get<Button>("btnConnect").Enabled);
                    Assert.True(form.Get<Button>("btnDisconnect").Enabled);

                    form.Get<Button>("btnDisconnect").PerformClick();

                    Assert.False(Ui.Port(form).IsOpen);
                    Assert.EndsWith("SERIAL PORT CLOSED" + Environment.NewLine, form.Get<TextBox>("txtOutput").Text);
                    Assert.True(form.Get<Button>("btnConnect").Enabled);
                    Assert.False(form.Get<Button>("btnDisconnect").Enabled);
                }
            });
        }

        [Fact]
        public void ConnectToAPortThatDoesNotOpenKeepsConnectEnabled()
        {
            Ui.Run(form =>
            {
                // Opening a path in a folder that doesn't exist fails, which the form reports with
                // one message box, leaving Connect enabled.
                form.Get<TextBox>("txtPort").Text = "/nonexistent/ttyArduino";

                var asked = Ui.Answering(() => form.Get<Button>("btnConnect").PerformClick(), Ui.Press("OK"));

                Assert.Equal(new[] { "There was an error connecting to the serial port" }, asked);
                Assert.True(form.Get<Button>("btnConnect").Enabled);
                Assert.False(form.Get<Button>("btnDisconnect").Enabled);
            });
        }

        [Fact]
        public void SendWritesEachRowWithTheSuffixWhileItIsTicked()
        {
            Ui.Run(form =>
            {
                using (Pty line = new Pty())
                {
                    Connect(form, line.Path);
                    string expected = "";
                    // chkAppend is ticked on a fresh window, so each send adds "a": row 1's "c1"
                    // goes out as "c1a".
                    for (int row = 1; row <= 32; row++)
                    {
                        form.Get<TextBox>("txt" + row).Text = "c" + row;
                        form.Get<Button>("btnSend" + row).PerformClick();
                        expected += "c" + row + "a";
                    }
                    // Unticked, row 1 goes out bare as "c1". Ticking it again restores the suffix
                    // for row 2.
                    form.Get<CheckBox>("chkAppend").Checked = false;
                    form.Get<Button>("btnSend1").PerformClick();
                    form.Get<CheckBox>("chkAppend").Checked = true;
                    form.Get<Button>("btnSend2").PerformClick();

                    // ReadUntil waits for the last send's text. All 34 writes must arrive in order
                    // with nothing in between.
                    Assert.Equal(expected + "c1c2a", line.ReadUntil("c1c2a"));
                    // Index 0 holds the SERIAL PORT OPENED line, so the send for row r is at index
                    // r and the bare resend is at 33. The 35 lines are that one line plus 34
                    // sends.
                    string[] sent = form.Get<TextBox>("txtOutput").Lines;
                    Assert.Equal("c32a", sent[32]);
                    Assert.Equal("c1", sent[33]);
                    Assert.Equal("35", form.Get<Label>("lblLines").Text);
                }
            });
        }

        [Fact]
        public void SendWithThePortClosedStopsTheTimer()
        {
            Ui.Run(form =>
            {
                // Without a connect the port is closed, so the write fails. The form stops the
                // timer, swaps the timer buttons and adds nothing to the output pane.
                var asked = Ui.Answering(() => form.Get<Button>("btnSend5").PerformClick(), Ui.Press("OK"));

                Assert.Equal(new[] { "There was a problem writing to the serial port. Timer has been stopped." }, asked);
                Assert.False(Ui.Timer(form).Enabled);
                Assert.True(form.Get<Button>("btnStartTimer").Enabled);
                Assert.False(form.Get<Button>("btnStopTimer").Enabled);
                Assert.Equal("0", form.Get<Label>("lblLines").Text);
            });
        }

        [Fact]
        public void HoldPressSendsTheRowAndReleaseSendsItsBBox()
        {
            Ui.Run(form =>
            {
                using (Pty line = new Pty())
                {
                    Connect(form, line.Path);
                    string expected = "";
                    // With chkEnableHold unticked, pressing a hold button sends the row's command
                    // box and releasing it sends the b box, each with "a": row 1 sends "d1a", then
                    // "u1a". The button keeps its "Hold" text.
                    for (int row = 1; row <= 32; row++)
                    {
                        Button hold = form.Get<Button>("btnHold" + row);
                        form.Get<TextBox>("txt" + row).Text = "d" + row;
                        form.Get<TextBox>("txt" + row + "b").Text = "u" + row;
                        Ui.MouseDown(hold);
                        Ui.MouseUp(hold);
                        expected += "d" + row + "a" + "u" + row + "a";
                        Assert.Equal("Hold", hold.Text);
                    }

                    Assert.Equal(expected, line.ReadUntil("u32a"));
                }
            });
        }

        [Fact]
        public void LongHoldRepeatsTheFirstHeldRowOnEachTick()
        {
            Ui.Run(form =>
            {
                using (Pty line = new Pty())
                {
                    Connect(form, line.Path);
                    // Ticking this makes each press-and-release toggle a hold. The button turns to
                    // a red "Stop Hold" and the row's text is sent again on timer ticks.
                    form.Get<CheckBox>("chkEnableHold").Checked = true;
                    for (int row = 1; row <= 32; row++)
                    {
                        Button hold = form.Get<Button>("btnHold" + row);
                        form.Get<TextBox>("txt" + row).Text = "h" + row + ";";
                        Ui.MouseDown(hold);
                        Ui.MouseUp(hold);
                        Assert.Equal("Stop Hold", hold.Text);
                        Assert.Equal(System.Drawing.Color.Red, hold.ForeColor);

                        // Waiting for two copies shows the text repeats. Later copies may already
                        // have arrived, so only the start is checked.
                        Assert.StartsWith("h" + row + ";ah" + row + ";a", line.ReadUntil("h" + row + ";ah" + row + ";a"));

                        // A second press-and-release ends the hold and restores black "Hold".
                        // ReadUntil("") returns after a single read, draining leftover copies so
                        // the next row starts clean.
                        Ui.MouseDown(hold);
                        Ui.MouseUp(hold);
                        Assert.Equal("Hold", hold.Text);
                        Assert.Equal(System.Drawing.Color.Black, hold.ForeColor);
                        line.ReadUntil("");
                    }

                    // Two held rows: each tick sends only the first of them.
                    Ui.MouseDown(form.Get<Button>("btnHold25"));
                    // Row 20 is pressed after row 25 but repeats alone, so "first" means the
                    // lower-numbered row. The read covers everything since the last drain, both
                    // presses included, so "h25" must not appear at all.
                    Ui.MouseDown(form.Get<Button>("btnHold20"));
                    Assert.DoesNotContain("h25", line.ReadUntil("h20;ah20;ah20;a"));
                }
            });
        }

        [Fact]
        public void StopAndStartTimerSwapWhichButtonIsEnabled()
        {
            Ui.Run(form =>
            {
                // On a fresh window the timer is running (StartTests checks this), so stopping
                // comes first.
                form.Get<Button>("btnStopTimer").PerformClick();

                Assert.False(Ui.Timer(form).Enabled);
                Assert.True(form.Get<Button>("btnStartTimer").Enabled);
                Assert.False(form.Get<Button>("btnStopTimer").Enabled);

                form.Get<Button>("btnStartTimer").PerformClick();

                Assert.True(Ui.Timer(form).Enabled);
                Assert.False(form.Get<Button>("btnStartTimer").Enabled);
                Assert.True(form.Get<Button>("btnStopTimer").Enabled);
            });
        }

        [Fact]
        public void UpdateAppliesAnIntegerIntervalOnly()
        {
            Ui.Run(form =>
            {
                form.Get<TextBox>("txtInterval").Text = "250";
                form.Get<Button>("btnUpdateInterval").PerformClick();

                Assert.Equal(250, Ui.Timer(form).Interval);

                // "2.5" is not an integer, so the form shows a message and keeps the earlier
                // interval of 250.
                form.Get<TextBox>("txtInterval").Text = "2.5";
                var asked = Ui.Answering(() => form.Get<Button>("btnUpdateInterval").PerformClick(), Ui.Press("OK"));

                Assert.Equal(new[] { "Interval has to be a positive integer value." }, asked);
                Assert.Equal(250, Ui.Timer(form).Interval);
            });
        }

        [Fact]
        public void ReceivedBytesFromTheArduinoAppearInTheirPane()
        {
            // A unique link name in the temp folder keeps runs from colliding.
            string link = Path.Combine(Path.GetTempPath(), "ttyArduino" + Guid.NewGuid().ToString("N"));
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until a folder holds stubs/arduino.py.
            // Trimming the trailing '/' makes GetDirectoryName step up a level instead of only
            // dropping the slash.
            while (!File.Exists(Path.Combine(root, "stubs", "arduino.py")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            // Both paths are quoted so that spaces in them don't split the arguments.
            using (Process arduino = Process.Start("python3", "\"" + Path.Combine(root, "stubs", "arduino.py") + "\" \"" + link + "\""))
            {
                try
                {
                    Ui.Run(form =>
                    {
                        // The stub creates the link itself, so connecting must wait until it
                        // exists.
                        Ui.Until(() => File.Exists(link));
                        Connect(form, link);
                        form.Get<Button>("btnSend3").PerformClick();
                        SerialPort port = Ui.Port(form);
                        // Waiting until all 4 bytes of the reply, "3a\r\n", are buffered means one
                        // raised event reads the whole reply.
                        Ui.Until(() => port.BytesToRead == 4);

                        TextBox input = form.Get<TextBox>("txtInput");
                        // Records which thread changed the input pane, so the test can check it is
                        // the UI thread.
                        Thread appendedOn = null;
                        input.TextChanged += (sender, e) => appendedOn = Thread.CurrentThread;

                        // Raised on a pool thread, as .NET Framework raises it when bytes arrive; Mono never does.
                        Task raise = Task.Run(() => Ui.Raise(port, "OnDataReceived", Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                            BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { SerialData.Chars }, null)));
                        // Pumping the UI lets any call marshalled back from the pool thread run;
                        // without it the raise could wait on this blocked thread. Wait then
                        // rethrows anything the raise threw.
                        Ui.Until(() => raise.IsCompleted && appendedOn != null);
                        raise.Wait();

                        Assert.Same(Thread.CurrentThread, appendedOn);
                        Assert.Equal("3a\r\n", input.Text);
                        // One received line makes the input counter read 1.
                        Assert.Equal("1", form.Get<Label>("lblInputLines").Text);
                    });
                }
                finally
                {
                    // Kills the stub and removes the link even when the test fails.
                    arduino.Kill();
                    File.Delete(link);
                }
            }
        }
    }
}
