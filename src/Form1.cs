/*
 * Drives a serial test panel of 32 command rows. Each row's Send button writes its first text box
 * to the port. Each row's Hold button either sends the first box on press and the second box on
 * release, or, with long hold enabled, toggles a label that the timer polls to resend the first
 * box every tick. Every write goes through SendCommand, which can add the suffix "a", echoes the
 * text to the output box, and stops the timer if the write fails. Data arriving on the port is
 * appended to the input box on the window's thread. The rows' texts and descriptions can be saved
 * to and loaded from a 96-line text file, and the received log can be written to a time-named
 * file.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

namespace _4200Prototyper
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One port object is reused across every connect and disconnect. Its parity and data bits
        /// are set once at load, and its baud rate and name at each connect.
        /// </summary>
        SerialPort serialPort = new SerialPort();

        /// <summary>
        /// Row count used by save and load. It must equal the number of numbered row controls,
        /// because each index n from 1 to this value is looked up by name as txtn, txtnb and
        /// txtDescn, and the file holds three lines per row (96 for 32).
        /// </summary>
        int arraySize = 32;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The timer runs from start-up, which matches the designer state of Stop Timer enabled
            // and Start Timer disabled. Ticks do nothing until some Hold label reads "Stop Hold".
            timer.Enabled = true;
            // Reads the designer default of "100", so ticks come every 100 ms until Update applies
            // another value. Convert.ToInt32 throws on non-numeric text, so this default must stay
            // a number.
            timer.Interval = Convert.ToInt32(txtInterval.Text);
            txtOutput.ReadOnly = true;
            txtOutput.ForeColor = System.Drawing.Color.Black;
            txtOutput.BackColor = System.Drawing.Color.White;
            // Only parity and data bits are set here; the baud rate and port name are assigned in
            // btnConnect_Click just before opening.
            serialPort.Parity = Parity.None;
            serialPort.DataBits = 8;

            // Subscribed once at load, so reopening the port does not add duplicate handlers.
            serialPort.DataReceived += new SerialDataReceivedEventHandler(DataReceivedHandler);
        }

        /// <summary>
        /// BeginInvoke queues the append without waiting for it, so the port's thread is not held
        /// while the window redraws.
        /// </summary>
        private void DataReceivedHandler(object sender, SerialDataReceivedEventArgs e)
        {
            SerialPort sp = (SerialPort)sender;
            // ReadExisting returns whatever has arrived, so one event can carry part of a line or
            // several lines, and they are appended as received. The port raises this event on its
            // own thread, so the append is handed to the window's thread.
            string indata = sp.ReadExisting();
            txtInput.BeginInvoke(new Action(() => txtInput.AppendText(indata)));
        }

        /// <summary>
        /// Reads the box text at send time, so edits take effect on the next click or tick. With
        /// the suffix option on, a box holding "1" is written as "1a" and logged as "1a" on its own
        /// line, and an empty box sends just "a". The log line is appended only after Write
        /// returns, so a failed write is not echoed.
        /// </summary>
        private void SendCommand(TextBox textBox)
        {
            try
            {
                string toSend = textBox.Text;

                if (chkAppend.Checked == true)
                    toSend += "a";

                    serialPort.Write(toSend);
                    txtOutput.AppendText(toSend + Environment.NewLine);

            }
            catch
            {
                // Any exception from Write lands here, such as InvalidOperationException when the
                // port is not open. Disabling the timer stops a held row from raising this message
                // on every tick, and the two timer buttons are set to match a stopped timer.
                btnStopTimer.Enabled = false;
                btnStartTimer.Enabled = true;
                timer.Enabled = false;
                MessageBox.Show("There was a problem writing to the serial port. Timer has been stopped.", "ERROR");
            }
        }

        /// <summary>
        /// Called on mouse press of a Hold button. With long hold on, each press flips the button
        /// between "Hold" (black) and "Stop Hold" (red), and timer_Tick reads that label to decide
        /// what to send; nothing is written on the press itself. With long hold off, the press
        /// sends the row's first box once.
        /// </summary>
        private void HoldCommand(TextBox textBox, Button button)
        {
            if (chkEnableHold.Checked == true)
            {
                // The comparison is against the exact label text, so the strings here and in
                // timer_Tick must stay identical.
                if (button.Text == "Stop Hold")
                {
                    button.Text = "Hold";
                    button.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    button.Text = "Stop Hold";
                    button.ForeColor = System.Drawing.Color.Red;
                }
            }
            else
                SendCommand(textBox);
        }

        /// <summary>
        /// Paired with HoldCommand on mouse release. With long hold off, a press-and-release writes
        /// the first box and then the box passed here. With long hold on, release writes nothing,
        /// so the label toggled on press stays as it is.
        /// </summary>
        private void ReleaseButton(TextBox textBox)
        {
            if (chkEnableHold.Checked == false)
            {
                SendCommand(textBox);
            }
        }

        /// <summary>
        /// Fires every timer.Interval ms while the timer is enabled. Unchecking long hold does not
        /// reset labels that already read "Stop Hold", so those rows keep sending until they are
        /// toggled back with long hold on.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            // The Hold button's label is the only hold state. This chain sends just the first row
            // from 1 to 32 whose button reads "Stop Hold", once per tick, so two held rows never
            // both send in one tick.
            if (btnHold1.Text == "Stop Hold")
                SendCommand(txt1);
            else if (btnHold2.Text == "Stop Hold")
                SendCommand(txt2);
            else if (btnHold3.Text == "Stop Hold")
                SendCommand(txt3);
            else if (btnHold4.Text == "Stop Hold")
                SendCommand(txt4);
            else if (btnHold5.Text == "Stop Hold")
                SendCommand(txt5);
            else if (btnHold6.Text == "Stop Hold")
                SendCommand(txt6);
            else if (btnHold7.Text == "Stop Hold")
                SendCommand(txt7);
            else if (btnHold8.Text == "Stop Hold")
                SendCommand(txt8);
            else if (btnHold9.Text == "Stop Hold")
                SendCommand(txt9);
            else if (btnHold10.Text == "Stop Hold")
                SendCommand(txt10);
            else if (btnHold11.Text == "Stop Hold")
                SendCommand(txt11);
            else if (btnHold12.Text == "Stop Hold")
                SendCommand(txt12);
            else if (btnHold13.Text == "Stop Hold")
                SendCommand(txt13);
            else if (btnHold14.Text == "Stop Hold")
                SendCommand(txt14);
            else if (btnHold15.Text == "Stop Hold")
                SendCommand(txt15);
            else if (btnHold16.Text == "Stop Hold")
                SendCommand(txt16);
            else if (btnHold17.Text == "Stop Hold")
                SendCommand(txt17);
            else if (btnHold18.Text == "Stop Hold")
                SendCommand(txt18);
            else if (btnHold19.Text == "Stop Hold")
                SendCommand(txt19);
            else if (btnHold20.Text == "Stop Hold")
                SendCommand(txt20);
            else if (btnHold21.Text == "Stop Hold")
                SendCommand(txt21);
            else if (btnHold22.Text == "Stop Hold")
                SendCommand(txt22);
            else if (btnHold23.Text == "Stop Hold")
                SendCommand(txt23);
            else if (btnHold24.Text == "Stop Hold")
                SendCommand(txt24);
            else if (btnHold25.Text == "Stop Hold")
                SendCommand(txt25);
            else if (btnHold26.Text == "Stop Hold")
                SendCommand(txt26);
            else if (btnHold27.Text == "Stop Hold")
                SendCommand(txt27);
            else if (btnHold28.Text == "Stop Hold")
                SendCommand(txt28);
            else if (btnHold29.Text == "Stop Hold")
                SendCommand(txt29);
            else if (btnHold30.Text == "Stop Hold")
                SendCommand(txt30);
            else if (btnHold31.Text == "Stop Hold")
                SendCommand(txt31);
            else if (btnHold32.Text == "Stop Hold")
                SendCommand(txt32);
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // The baud rate is fixed here rather than read from the form. The label is then
                // refreshed from the port, so it shows the value actually set.
                serialPort.BaudRate = 115200;
                serialPort.PortName = txtPort.Text;
                // Open throws when the name is invalid, the port is missing or it is already in
                // use. The catch leaves Connect enabled, so the name can be edited and the connect
                // retried.
                serialPort.Open();
                lblBaudRate.Text = "Baud Rate: " + Convert.ToString(serialPort.BaudRate);
                txtOutput.AppendText("SERIAL PORT OPENED" + Environment.NewLine);
                btnDisconnect.Enabled = true;
                // Disabling Connect while the port is open also keeps PortName from being assigned
                // on an open port, which SerialPort rejects with an exception.
                btnConnect.Enabled = false;
            }
            catch
            {
                MessageBox.Show("There was an error connecting to the serial port", "Error");
            }
        }

        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            // After closing, a held row's next tick fails its write and stops the timer through
            // SendCommand.
            serialPort.Close();
            btnConnect.Enabled = true;
            btnDisconnect.Enabled = false;
            txtOutput.AppendText("SERIAL PORT CLOSED" + Environment.NewLine);
        }

        private void btnUpdateInterval_Click(object sender, EventArgs e)
        {
            int interval;

            // Only positive integer text is applied. Any other text leaves the current interval in
            // place.
            if (!int.TryParse(txtInterval.Text, out interval) || interval < 1)
            {
                MessageBox.Show("Interval has to be a positive integer value.", "Error");
                return;
            }
            else
                timer.Interval = interval;
        }

        /// <summary>
        /// Clearing fires each box's TextChanged. For the empty text, the handler's Lines.Last()
        /// throws and the exception is swallowed, so lblLines is set to "0" here. The appended
        /// "CLEARED" line then brings both counters to 1.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            lblLines.Text = "0";
            txtOutput.Text = "";
            txtOutput.AppendText("CLEARED" + Environment.NewLine);
            txtInput.Text = "";
            txtInput.AppendText("CLEARED" + Environment.NewLine);
        }

        /// <summary>
        /// Counts output lines without the trailing empty one that each appended newline leaves.
        /// After "1a" plus a newline, Lines is ["1a", ""], and the count of 2 minus 1 gives 1.
        /// </summary>
        private void txtOutput_TextChanged(object sender, EventArgs e)
        {
            try
            { 
                // Text with no lines makes Lines empty, so Last() throws
                // InvalidOperationException; the empty catch keeps the previous label in that
                // case.
                int numLines = txtOutput.Lines.Count();
                numLines -= string.IsNullOrWhiteSpace(txtOutput.Lines.Last()) ? 1 : 0;
                lblLines.Text = Convert.ToString(numLines);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Counts lines the same way as the output box. Received data can end mid-line, so a
        /// partial last line is counted as a line.
        /// </summary>
        private void txtInput_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int numLines = txtInput.Lines.Count();
                numLines -= string.IsNullOrWhiteSpace(txtInput.Lines.Last()) ? 1 : 0;
                lblInputLines.Text = Convert.ToString(numLines);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stopping the timer does not reset the Hold labels, so held rows resume sending when the
        /// timer is started again.
        /// </summary>
        private void btnStopTimer_Click(object sender, EventArgs e)
        {
            timer.Enabled = false;
            btnStopTimer.Enabled = false;
            btnStartTimer.Enabled = true;
        }

        private void btnStartTimer_Click(object sender, EventArgs e)
        {
            timer.Enabled = true;
            btnStartTimer.Enabled = false;
            btnStopTimer.Enabled = true;
        }

        /// <summary>
        /// Each Send handler passes only its row's first box. The second box is written only on
        /// Hold release with long hold off.
        /// </summary>
        private void btnSend1_Click(object sender, EventArgs e)
        {
            SendCommand(txt1);
        }

        private void btnSend2_Click(object sender, EventArgs e)
        {
            SendCommand(txt2);
        }

        private void btnSend3_Click(object sender, EventArgs e)
        {
            SendCommand(txt3);
        }

        private void btnSend4_Click(object sender, EventArgs e)
        {
            SendCommand(txt4);
        }

        private void btnSend5_Click(object sender, EventArgs e)
        {
            SendCommand(txt5);
        }

        private void btnSend6_Click(object sender, EventArgs e)
        {
            SendCommand(txt6);
        }

        private void btnSend7_Click(object sender, EventArgs e)
        {
            SendCommand(txt7);
        }

        private void btnSend8_Click(object sender, EventArgs e)
        {
            SendCommand(txt8);
        }

        private void btnSend9_Click(object sender, EventArgs e)
        {
            SendCommand(txt9);
        }

        private void btnSend10_Click(object sender, EventArgs e)
        {
            SendCommand(txt10);
        }

        private void btnSend11_Click(object sender, EventArgs e)
        {
            SendCommand(txt11);
        }

        private void btnSend12_Click(object sender, EventArgs e)
        {
            SendCommand(txt12);
        }

        private void btnSend13_Click(object sender, EventArgs e)
        {
            SendCommand(txt13);
        }

        private void btnSend14_Click(object sender, EventArgs e)
        {
            SendCommand(txt14);
        }

        private void btnSend15_Click(object sender, EventArgs e)
        {
            SendCommand(txt15);
        }

        private void btnSend16_Click(object sender, EventArgs e)
        {
            SendCommand(txt16);
        }

        private void btnSend17_Click(object sender, EventArgs e)
        {
            SendCommand(txt17);
        }

        private void btnSend18_Click(object sender, EventArgs e)
        {
            SendCommand(txt18);
        }

        private void btnSend19_Click(object sender, EventArgs e)
        {
            SendCommand(txt19);
        }

        private void btnSend20_Click(object sender, EventArgs e)
        {
            SendCommand(txt20);
        }

        private void btnSend21_Click(object sender, EventArgs e)
        {
            SendCommand(txt21);
        }

        private void btnSend22_Click(object sender, EventArgs e)
        {
            SendCommand(txt22);
        }

        private void btnSend23_Click(object sender, EventArgs e)
        {
            SendCommand(txt23);
        }

        private void btnSend24_Click(object sender, EventArgs e)
        {
            SendCommand(txt24);
        }

        private void btnSend25_Click(object sender, EventArgs e)
        {
            SendCommand(txt25);
        }

        private void btnSend26_Click(object sender, EventArgs e)
        {
            SendCommand(txt26);
        }

        private void btnSend27_Click(object sender, EventArgs e)
        {
            SendCommand(txt27);
        }

        private void btnSend28_Click(object sender, EventArgs e)
        {
            SendCommand(txt28);
        }

        private void btnSend29_Click(object sender, EventArgs e)
        {
            SendCommand(txt29);
        }

        private void btnSend30_Click(object sender, EventArgs e)
        {
            SendCommand(txt30);
        }

        private void btnSend31_Click(object sender, EventArgs e)
        {
            SendCommand(txt31);
        }

        private void btnSend32_Click(object sender, EventArgs e)
        {
            SendCommand(txt32);
        }

        /// <summary>
        /// Hold press handlers pass the row's first box and the button itself, so HoldCommand can
        /// read and flip that button's label. Every MouseDown handler from row 1 to row 32 has this
        /// shape; those for rows 6 and 7 sit further down.
        /// </summary>
        private void btnHold1_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt1, btnHold1);
        }

        private void btnHold2_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt2, btnHold2);
        }

        private void btnHold3_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt3, btnHold3);
        }

        private void btnHold4_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt4, btnHold4);
        }

        private void btnHold5_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt5, btnHold5);
        }

        private void btnHold8_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt8, btnHold8);
        }

        private void btnHold9_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt9, btnHold9);
        }

        private void btnHold10_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt10, btnHold10);
        }

        private void btnHold11_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt11, btnHold11);
        }

        private void btnHold12_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt12, btnHold12);
        }

        private void btnHold13_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt13, btnHold13);
        }

        private void btnHold14_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt14, btnHold14);
        }

        private void btnHold15_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt15, btnHold15);
        }

        private void btnHold16_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt16, btnHold16);
        }

        private void btnHold17_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt17, btnHold17);
        }

        private void btnHold18_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt18, btnHold18);
        }

        private void btnHold19_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt19, btnHold19);
        }

        private void btnHold20_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt20, btnHold20);
        }

        private void btnHold21_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt21, btnHold21);
        }

        private void btnHold22_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt22, btnHold22);
        }

        private void btnHold23_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt23, btnHold23);
        }

        private void btnHold24_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt24, btnHold24);
        }

        private void btnHold25_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt25, btnHold25);
        }

        private void btnHold26_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt26, btnHold26);
        }

        private void btnHold27_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt27, btnHold27);
        }

        private void btnHold28_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt28, btnHold28);
        }

        private void btnHold29_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt29, btnHold29);
        }

        private void btnHold30_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt30, btnHold30);
        }

        private void btnHold31_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt31, btnHold31);
        }

        private void btnHold32_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt32, btnHold32);
        }

        /// <summary>
        /// Release handlers pass the row's b box (txt1b for row 1), so the text sent on release can
        /// differ from the text sent on press.
        /// </summary>
        private void btnHold1_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt1b);
        }

        private void btnHold2_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt2b);
        }

        private void btnHold3_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt3b);
        }

        private void btnHold4_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt4b);
        }

        private void btnHold5_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt5b);
        }

        private void btnHold6_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt6b);
        }

        private void btnHold7_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt7b);
        }

        private void btnHold8_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt8b);
        }

        private void btnHold9_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt9b);
        }

        private void btnHold10_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt10b);
        }

        private void btnHold11_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt11b);
        }

        private void btnHold12_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt12b);
        }

        private void btnHold13_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt13b);
        }

        private void btnHold14_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt14b);
        }

        private void btnHold15_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt15b);
        }

        private void btnHold16_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt16b);
        }

        private void btnHold17_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt17b);
        }

        private void btnHold18_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt18b);
        }

        private void btnHold19_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt19b);
        }

        private void btnHold20_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt20b);
        }

        private void btnHold21_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt21b);
        }

        private void btnHold22_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt22b);
        }

        private void btnHold23_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt23b);
        }

        private void btnHold24_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt24b);
        }

        private void btnHold25_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt25b);
        }

        private void btnHold26_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt26b);
        }

        private void btnHold27_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt27b);
        }

        private void btnHold28_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt28b);
        }

        private void btnHold29_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt29b);
        }

        private void btnHold30_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt30b);
        }

        private void btnHold31_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt31b);
        }

        private void btnHold32_MouseUp(object sender, MouseEventArgs e)
        {
            ReleaseButton(txt32b);
        }

        private void btnHold6_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt6, btnHold6);
        }

        private void btnHold7_MouseDown(object sender, MouseEventArgs e)
        {
            HoldCommand(txt7, btnHold7);
        }

        /// <summary>
        /// Writes rows 1 to 32 in order, three lines per row: first box, second box, then
        /// description. Row 2's first box therefore lands on the fourth line, and the file always
        /// has arraySize * 3 lines.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text Files(.txt)|*.txt";
            sfd.FilterIndex = 2;
            sfd.InitialDirectory = "c:\\";

            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                try
                {
                    string path = sfd.FileName;
                    string[] commands = new string[arraySize];
                    string[] releaseCommands = new string[arraySize];
                    string[] descriptions = new string[arraySize];
                    string[] allText = new string[arraySize * 3];

                    for (int i = 0; i < arraySize; i++)
                    {
                        // Controls[name] searches only the form's direct children by Name. Moving
                        // a box into a panel or renaming it makes this return null, and the
                        // resulting NullReferenceException is reported by the catch below.
                        TextBox commandBox = (TextBox)Controls["txt" + (i + 1)];
                        commands[i] = commandBox.Text;

                        TextBox releaseBox = (TextBox)Controls["txt" + (i + 1) + "b"];
                        releaseCommands[i] = releaseBox.Text;

                        TextBox descriptionBox = (TextBox)Controls["txtDesc" + (i + 1)];
                        descriptions[i] = descriptionBox.Text;
                    }

                    int k = 0;

                    // k advances three per row; for example, j = 1 fills allText[3], [4] and [5].
                    for (int j = 0; j < arraySize; j++)
                    {
                        allText[k] = commands[j];
                        k++;
                        allText[k] = releaseCommands[j];
                        k++;
                        allText[k] = descriptions[j];
                        k++;
                    }
                    // WriteAllLines replaces any existing file at the chosen path.
                    System.IO.File.WriteAllLines(path, allText);

                    MessageBox.Show("File saved!");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error saving file: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Expects the layout written by btnSave_Click. Any read or lookup failure is reported in a
        /// message box, and rows already filled by then keep their new text.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            Stream myStream = null;
            List<string> fileRows = new List<string>();
            string[] allText = new string[arraySize * 3];
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Text Files(.txt)|*.txt";
            ofd.FilterIndex = 2;
            ofd.InitialDirectory = "c:\\";
            ofd.Multiselect = false;

            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    if ((myStream = ofd.OpenFile()) != null)
                    {
                        using (StreamReader sr = new StreamReader(myStream))
                        {
                            string strValue;
                            while ((strValue = sr.ReadLine()) != null)
                                fileRows.Add(strValue);
                        }
                        int j = 0;
                        // A file with more than 96 lines throws IndexOutOfRangeException here,
                        // before any box is changed, and the catch reports it. A shorter file
                        // leaves the remaining entries null, so rows past its end are assigned
                        // null.
                        foreach (string line in fileRows)
                        {
                            allText[j] = line;
                            j++;
                        }
                        int k = 0;
                        for (int i = 0; i < arraySize; i++)
                        {
                            TextBox commandBox = (TextBox)Controls["txt" + (i + 1)];
                            commandBox.Text = allText[k];
                            k++;
                            TextBox releaseBox = (TextBox)Controls["txt" + (i + 1) + "b"];
                            releaseBox.Text = allText[k];
                            k++;
                            TextBox descriptionBox = (TextBox)Controls["txtDesc" + (i + 1)];
                            descriptionBox.Text = allText[k];
                            k++;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error reading file: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Answering No sets e.Cancel, so the form stays open; answering Yes lets closing continue.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to exit?", "Exit 4200 Prototyper", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                Form1 myForm = new Form1();
                myForm.Close();
            }
            else
                e.Cancel = true;
        }

        private void btnSaveInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Dots separate hours, minutes and seconds because colons are not allowed in
                // Windows file names.
                string time = DateTime.Now.ToString("MMM dd yyyy HH.mm.ss");
                string text = txtInput.Text;
                // The relative name puts the file in the process's current directory. A second
                // save within the same second overwrites the first one.
                System.IO.File.WriteAllText(time + ".txt", text);
                MessageBox.Show("File saved!", "Save File");
            }
            catch
            {
                MessageBox.Show("There was an error saving the file!", "Error");
            }
        }
    }
}
