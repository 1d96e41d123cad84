/*
 * Part of MyForm that drives a serial device. It fills the port-setting combo boxes, opens and
 * closes _SerialPort from the chosen settings, and gathers incoming bytes on the port's worker
 * thread into the shared _SerialStringBuilder, which is redrawn on the UI thread. The many command
 * buttons only append bracketed command text, each ended by a carriage return, to the send box;
 * nothing reaches the port until the Send button writes the whole box. _SerialPort and
 * _SerialStringBuilder are shared between the UI and worker threads, and every access to the
 * builder is made under a lock on it. Initialize_SData has to run first, because it creates
 * _SerialPort and fills the lists that connect reads.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace Command_Test
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Close raises the form's usual closing events, the same as the window's close button.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Creates the single _SerialPort that every other handler here uses and fills each combo
        /// box that connect reads through SelectedItem. None of the handlers here replace the port
        /// object, so later connects and disconnects only change its settings and its open state.
        /// </summary>
        private void Initialize_SData()
        {
            // Initial Control Items.
            _SerialPort = new System.IO.Ports.SerialPort();

            // Port names are taken from the system at this moment; a device plugged in later shows
            // up only after the drop-down handler rebuilds the list.
            string[] values;
            values = SerialPort.GetPortNames();
            foreach (string value in values)
            {
                comboBox_PortNum.Items.Add(value);
            }
            // With no ports the list stays empty and has no selection, which is the case the
            // connect handler checks before it reads SelectedItem.
            if (comboBox_PortNum.Items.Count > 0)
            {
                comboBox_PortNum.SelectedIndex = 0;
            }

            // Initial Serial Port Setting:
            comboBox_BaudRate.Items.Add("300");
            comboBox_BaudRate.Items.Add("600");
            comboBox_BaudRate.Items.Add("1200");
            comboBox_BaudRate.Items.Add("2400");
            comboBox_BaudRate.Items.Add("4800");
            comboBox_BaudRate.Items.Add("9600");
            comboBox_BaudRate.Items.Add("19200");
            comboBox_BaudRate.Items.Add("38400");
            comboBox_BaudRate.Items.Add("57600");
            comboBox_BaudRate.Items.Add("76800");
            comboBox_BaudRate.Items.Add("115200");
            // Index 5 counts from "300" at 0, so the default is "9600". Connect turns these
            // strings back into numbers with int.Parse, so every entry has to stay a plain
            // integer.
            comboBox_BaudRate.SelectedIndex = 5;

            comboBox_DataBits.Items.Add("7"); 
            comboBox_DataBits.Items.Add("8");
            // Index 1 selects "8" bits.
            comboBox_DataBits.SelectedIndex = 1;

            // Enum.GetNames returns the Parity names in value order, with None first, so index 0
            // makes None the default. Connect turns the chosen name back into the enum with
            // Enum.Parse, so the items have to stay exact enum names.
            string[] parityLevel = Enum.GetNames(typeof(System.IO.Ports.Parity));
            foreach (string level in parityLevel)
            {
                comboBox_DataParity.Items.Add(level);
            }
            comboBox_DataParity.SelectedIndex = 0;

            string[] stopBitsLevel = Enum.GetNames(typeof(System.IO.Ports.StopBits));
            foreach (string level in stopBitsLevel)
            {
                comboBox_StopBits.Items.Add(level);
            }
            // The StopBits names come in value order None, One, Two, OnePointFive, so index 1
            // makes One the default. If None is chosen, the SerialPort.StopBits setter throws, and
            // connect's catch sends that to _Serial_Error_Process.
            comboBox_StopBits.SelectedIndex = 1;
        }
        /// <summary>
        /// Rebuilds the list every time it drops down, so ports added or removed since start-up
        /// appear. Clearing Text as well drops a name left over from the old list. If no ports
        /// remain, nothing is selected and connect reports that no port exists.
        /// </summary>
        private void comboBox_PortNum_DropDown(System.Object sender, System.EventArgs e)
        {
            comboBox_PortNum.Items.Clear();
            comboBox_PortNum.Text = "";
            string[] values;
            values = SerialPort.GetPortNames();
            foreach (string value in values)
            {
                comboBox_PortNum.Items.Add(value);
            }
            if (comboBox_PortNum.Items.Count > 0)
            {
                comboBox_PortNum.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Runs on the UI thread through BeginInvoke and redraws the entire buffer, not just the
        /// new bytes, so the box always mirrors _SerialStringBuilder, even right after it has been
        /// cleared. The lock is taken on the same builder object the receive handler locks while
        /// appending, so ToString never reads an append that is half done. Each redraw costs more
        /// as the total received since the last clear grows.
        /// </summary>
        private void richTextBox_Serial_Data_Show(System.Text.StringBuilder receive)
        {
            richTextBox_Receive.Clear();
            lock (receive)
            {
                richTextBox_Receive.AppendText(receive.ToString());
            }
            // Moving the caret to the end before scrolling keeps the newest received text in view.
            richTextBox_Receive.SelectionStart = richTextBox_Receive.Text.Length;
            richTextBox_Receive.ScrollToCaret();
        }
        /// <summary>
        /// Runs on the SerialPort's worker thread, not the UI thread, so all control access below
        /// goes through BeginInvoke.
        /// </summary>
        private void _Serial_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The one-byte array is only a starting value; it is resized to the exact byte count
            // before any read.
            Byte[] ReceivedData = new Byte[] { 0 };

            // Any exception while reading, appending or posting the redraw ends this event
            // quietly. Nothing is reported and the port is left as it was.
            try
            {
                // BytesToRead is a snapshot. Bytes that arrive after it wait for a later
                // DataReceived event. At 0 nothing is read and no redraw is posted.
                int Length = _SerialPort.BytesToRead;
                if (Length > 0)
                {
                    ReceivedData = new Byte[] { 0 };
                    // Array.Resize allocates a new array of Length bytes. For example, 12 waiting
                    // bytes give a 12-byte buffer, which Read fills starting at index 0.
                    System.Array.Resize(ref ReceivedData, Length);
                    _SerialPort.Read(ReceivedData, 0, Length);

                    // This lock stops the append from overlapping the UI thread's ToString in the
                    // display method or the Clear in the receive-clear button.
                    lock (_SerialStringBuilder)
                    {
                        foreach (Byte rawdata in ReceivedData)
                        {
                            // Convert.ToChar maps each byte to the character with the same code,
                            // so 0x41 becomes 'A' and bytes above 127 become Latin-1 characters.
                            // No multi-byte decoding takes place, so each byte adds exactly one
                            // character.
                            _SerialStringBuilder.Append(Convert.ToChar(rawdata));
                        }
                    }
                    
                    // Call Back Function. BeginInvoke does not wait for the UI thread, so a Close
                    // there that waits for this event to end cannot hang.
                    this.richTextBox_Receive.BeginInvoke(new richTextBox_Serial_Data_Receive_Callback(richTextBox_Serial_Data_Show), new Object[] { _SerialStringBuilder });
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The shared fallback when connecting or disconnecting fails. It returns the form to the
        /// disconnected state by closing the port, detaching the receive handler and enabling the
        /// settings group again. The detach matters because connect attaches the handler on every
        /// attempt; without it, a retry after a failed Open would leave a second subscription.
        /// Detaching with a new delegate instance works because delegates compare equal by target
        /// and method.
        /// </summary>
        private void _Serial_Error_Process()
        {
            _SerialPort.Close();
            _SerialPort.DataReceived -= new SerialDataReceivedEventHandler(_Serial_DataReceived);
            toolStripStatusLabel_COM.Text = "COM Port can not access.";

            groupBox_Property.Enabled = true;
        }
        /// <summary>
        /// Reads every setting from the combo boxes, so each of them needs a selection. A missing
        /// one makes ToString throw, and the catch ends in _Serial_Error_Process. All settings are
        /// applied before Open, because ReadBufferSize cannot be changed while the port is open.
        /// </summary>
        private void button_Setup_SerialConnect_Click(object sender, EventArgs e)
        {
            try
            {

                // An empty port list is the one failure reported here without going through the
                // error path.
                if (comboBox_PortNum.Items.Count <= 0)
                {
                    toolStripStatusLabel_COM.Text = "COM Port is not exist.";
                    return;
                }
                _SerialPort.PortName = comboBox_PortNum.SelectedItem.ToString();
                // int.Parse turns the chosen text back into a number, for example "9600" into
                // 9600.
                _SerialPort.BaudRate = int.Parse(comboBox_BaudRate.SelectedItem.ToString());
                _SerialPort.DataBits = int.Parse(comboBox_DataBits.SelectedItem.ToString());
                _SerialPort.Parity = (System.IO.Ports.Parity)Enum.Parse(typeof(System.IO.Ports.Parity), comboBox_DataParity.SelectedItem.ToString());
                _SerialPort.StopBits = (System.IO.Ports.StopBits)Enum.Parse(typeof(System.IO.Ports.StopBits), comboBox_StopBits.SelectedItem.ToString());
                // Both the DTR and RTS control lines are raised for as long as the port stays
                // open.
                _SerialPort.DtrEnable = true;
                _SerialPort.RtsEnable = true;
                // 4096 * 2 gives a read buffer of 8192 bytes.
                _SerialPort.ReadBufferSize = 4096 * 2;

                // The handler is attached before Open so that data arriving right after opening
                // still raises the event.
                _SerialPort.DataReceived += new SerialDataReceivedEventHandler(_Serial_DataReceived);
                // If Open throws, the catch closes the port, detaches the handler just added and
                // enables the settings group again.
                _SerialPort.Open();
                // The status shows the settings as comma-separated text, for example
                // "COM3,9600,8,None,One". Enum.Parse yields the enum value, and its string form is
                // that same name.
                toolStripStatusLabel_COM.Text = comboBox_PortNum.SelectedItem.ToString() + "," +
                                              comboBox_BaudRate.SelectedItem.ToString() + "," +
                                              comboBox_DataBits.SelectedItem.ToString() + "," +
                                              Enum.Parse(typeof(System.IO.Ports.Parity), comboBox_DataParity.SelectedItem.ToString()) + "," +
                                              Enum.Parse(typeof(System.IO.Ports.StopBits), comboBox_StopBits.SelectedItem.ToString());

                // Disabling the settings group while the port is open keeps the shown settings in
                // line with the open port. Every path here that closes the port enables the group
                // again.
                groupBox_Property.Enabled = false;
            }
            catch (Exception)
            {
                _Serial_Error_Process();
            }
        }
        /// <summary>
        /// Acts only while the port is open, so a second click does nothing. The port is closed
        /// before the handler is detached, the same order the error path uses.
        /// </summary>
        private void button_Setup_SerialDisconnect_Click(object sender, EventArgs e)
        {
            try
            {
                if (_SerialPort.IsOpen == true)
                {
                    _SerialPort.Close();
                    _SerialPort.DataReceived -= new SerialDataReceivedEventHandler(_Serial_DataReceived);
                    toolStripStatusLabel_COM.Text = "COM Port is closed.";

                    groupBox_Property.Enabled = true;
                }
            }
            catch (Exception)
            {
                _Serial_Error_Process();
            }
        }
        /// <summary>
        /// Sends the entire send box, meaning every command appended so far, not only the last one.
        /// The box is not cleared afterwards, so another click sends all of it again. Write(string)
        /// encodes with the port's Encoding, which is ASCII by default. Nothing happens while the
        /// port is closed.
        /// </summary>
        private void button_send_Click(object sender, EventArgs e)
        {
            if (_SerialPort.IsOpen == true)
            {
                _SerialPort.Write(richTextBox_Send.Text);
            }
        }
        /// <summary>
        /// Empties the send box, so commands queued so far are dropped before the next send.
        /// </summary>
        private void button_Clear_Click(object sender, EventArgs e)
        {
            richTextBox_Send.Clear();
        }
        /// <summary>
        /// Clears the shared buffer under the same lock the receive handler uses, then clears the
        /// box. A redraw already queued will read the now-empty buffer, so the old text does not
        /// come back.
        /// </summary>
        private void button_receive_clear_Click(object sender, EventArgs e)
        {
            lock (_SerialStringBuilder)
            {
                _SerialStringBuilder.Clear();
            }
            richTextBox_Receive.Clear();
        }

        /// <summary>
        /// Every command button appends to this box, so this keeps the newest command visible at
        /// the bottom.
        /// </summary>
        private void richTextBox_Send_TextChanged(object sender, EventArgs e)
        {
            richTextBox_Send.SelectionStart = richTextBox_Send.Text.Length;
            richTextBox_Send.ScrollToCaret();
        }

        /// <summary>
        /// Command buttons only build text. Each appends one command to the send box: "{MS", a
        /// three-digit group, an operation character, a two-digit field, an optional comma with a
        /// value, and "}", followed by a carriage return. Button name letters map to operation
        /// characters as R to 'R', S to '*', Q to '?' and W to 'W'.
        /// </summary>
        private void btn_R_code39_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R01}");
            // Convert.ToChar(13) is the carriage return, so each command queued in the box ends
            // with its own CR.
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_code39_onoff_Click(object sender, EventArgs e)
        {
            // Same group and field as the R button above; only the operation character is
            // different.
            richTextBox_Send.AppendText("{MS001*01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_code39_onoff_Click(object sender, EventArgs e)
        {
            // Same group and field again, with '?' as the operation character.
            richTextBox_Send.AppendText("{MS001?01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_code39_onoff_Click(object sender, EventArgs e)
        {
            // On/off style W buttons send 1 only for index 1. Index 0 and no selection (-1) both
            // send 0. For example, index 1 gives "{MS001W01,1}" plus CR.
            if (cmb_code39_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W01,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W01,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Field 02 belongs to the fc39 buttons in every group they use here, MS001 and MS003.
        /// </summary>
        private void btn_R_fc39_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R02}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_fc39_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*02}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_fc39_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?02}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_fc39_onoff_Click(object sender, EventArgs e)
        {
            // Same two-way mapping as the code39 switch: index 1 sends 1 and anything else sends
            // 0.
            if (cmb_fc39_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W02,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W02,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Group MS006 with field 01. Throughout this file, field 01 goes with the code39 buttons,
        /// 03 with code32 and 05 with codabar.
        /// </summary>
        private void btn_R_code39_stsp_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006R01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_code39_stsp_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006*01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_code39_stsp_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006?01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_code39_stsp_Click(object sender, EventArgs e)
        {
            // Two-way mapping: index 1 gives 1, anything else gives 0.
            if (cmb_code39_stsp.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS006W01,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS006W01,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Field 03 in group MS001, the code32 counterpart of the code39 switch.
        /// </summary>
        private void btn_R_code32_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_code32_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_code32_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_code32_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; index 0 or no selection sends 0.
            if (cmb_code32_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W03,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W03,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Group MS006 again, now with the code32 field 03.
        /// </summary>
        private void btn_R_code32_stsp_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006R03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_code32_stsp_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006*03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_code32_stsp_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006?03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_code32_stsp_Click(object sender, EventArgs e)
        {
            // Unlike the two-way switches, indexes 1, 2 and 3 map directly to values 1, 2 and 3,
            // and index 0 or no selection sends 0. For example, index 2 gives "{MS006W03,2}" plus
            // CR.
            if (cmb_code32_stsp.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS006W03,1}");
            }
            else if (cmb_code32_stsp.SelectedIndex == 2)
            {
                richTextBox_Send.AppendText("{MS006W03,2}");
            }
            else if (cmb_code32_stsp.SelectedIndex == 3)
            {
                richTextBox_Send.AppendText("{MS006W03,3}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS006W03,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
}

        /// <summary>
        /// Id commands use group MS003. Their W form carries free text instead of a combo value.
        /// </summary>
        private void btn_R_c39_id_Click(object sender, EventArgs e)
        {
            
            richTextBox_Send.AppendText("{MS003R01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_c39_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_c39_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_c39_id_Click(object sender, EventArgs e)
        {
            // The text box content goes in exactly as typed: "AB" gives "{MS003W01,AB}" plus CR,
            // and an empty box gives "{MS003W01,}".
            richTextBox_Send.AppendText("{MS003W01,");
            richTextBox_Send.AppendText(txb_c39_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_fc39_id_Click(object sender, EventArgs e)
        {
            // Same id group with the fc39 field 02.
            richTextBox_Send.AppendText("{MS003R02}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_fc39_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*02}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_fc39_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?02}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_fc39_id_Click(object sender, EventArgs e)
        {
            // Same free-text layout as the code39 id command, taken from txb_fc39_id.
            richTextBox_Send.AppendText("{MS003W02,");
            richTextBox_Send.AppendText(txb_fc39_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_c32_id_Click(object sender, EventArgs e)
        {
            // Same id group with the code32 field 03.
            richTextBox_Send.AppendText("{MS003R03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_c32_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_c32_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?03}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_c32_id_Click(object sender, EventArgs e)
        {
            // Same free-text layout, taken from txb_c32_id.
            richTextBox_Send.AppendText("{MS003W03,");
            richTextBox_Send.AppendText(txb_c32_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Group MS004 with the code39 field 01.
        /// </summary>
        private void btn_R_code39_cdv_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004R01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_code39_cdv_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004*01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_code39_cdv_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004?01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_code39_cdv_Click(object sender, EventArgs e)
        {
            // Three-way mapping: index 1 gives 1, index 2 gives 2, and anything else gives 0.
            if (cmb_code39_cdv.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS004W01,1}");
            }
            else if (cmb_code39_cdv.SelectedIndex == 2)
            {
                richTextBox_Send.AppendText("{MS004W01,2}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS004W01,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_c39_length_Click(object sender, EventArgs e)
        {
            // Length commands use group MS002.
            richTextBox_Send.AppendText("{MS002R01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_c39_length_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002*01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_c39_length_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002?01}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_c39_length_Click(object sender, EventArgs e)
        {
            // Writes the two NumericUpDown values in min,max order with a comma between them. For
            // example, min 4 and max 20 give "{MS002W01,4,20}" plus CR. A whole decimal value
            // prints without a decimal point.
            richTextBox_Send.AppendText("{MS002W01,");
            decimal min;
            decimal max;
            min = nud_c39_min.Value;
            richTextBox_Send.AppendText(Convert.ToString(min));
            richTextBox_Send.AppendText(",");
            max = nud_c39_max.Value;
            richTextBox_Send.AppendText(Convert.ToString(max));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_codabar_onoff_Click(object sender, EventArgs e)
        {
            // Codabar commands all use field 05, starting here with group MS001.
            richTextBox_Send.AppendText("{MS001R05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_codabar_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_codabar_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_codabar_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; anything else sends 0.
            if (cmb_codabar_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W05,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W05,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_codabar_stsp_mode_Click(object sender, EventArgs e)
        {
            // Group MS005 is used only by the codabar mode buttons in this file.
            richTextBox_Send.AppendText("{MS005R05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_codabar_stsp_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005*05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_codabar_stsp_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005?05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_codabar_stsp_mode_Click(object sender, EventArgs e)
        {
            // The one combo here whose values are shifted: index 1 sends 2, index 2 sends 3, index
            // 3 sends 4, and index 0 or no selection sends 1, so 0 is never sent. For example,
            // index 0 gives "{MS005W05,1}".
            if (cmb_codabar_stsp_mode.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS005W05,2}");
            }
            else if (cmb_codabar_stsp_mode.SelectedIndex == 2)
            {
                richTextBox_Send.AppendText("{MS005W05,3}");
            }
            else if (cmb_codabar_stsp_mode.SelectedIndex == 3)
            {
                richTextBox_Send.AppendText("{MS005W05,4}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS005W05,1}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_codabar_stsp_Click(object sender, EventArgs e)
        {
            // Same MS006 group as the code39 and code32 stsp buttons, with the codabar field 05.
            richTextBox_Send.AppendText("{MS006R05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_codabar_stsp_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006*05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_codabar_stsp_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006?05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_codabar_stsp_Click(object sender, EventArgs e)
        {
            // Two-way mapping: index 1 sends 1, anything else sends 0.
            if (cmb_codabar_stsp.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS006W05,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS006W05,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_codabar_id_Click(object sender, EventArgs e)
        {
            // Same id group MS003, with the codabar field 05.
            richTextBox_Send.AppendText("{MS003R05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_codabar_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_codabar_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_codabar_id_Click(object sender, EventArgs e)
        {
            // Free text from txb_codabar_id, inserted as typed; for example "X" gives
            // "{MS003W05,X}" plus CR.
            richTextBox_Send.AppendText("{MS003W05,");
            richTextBox_Send.AppendText(txb_codabar_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_codabar_cdv_Click(object sender, EventArgs e)
        {
            // Same MS004 group as the code39 cdv buttons, with field 05.
            richTextBox_Send.AppendText("{MS004R05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_codabar_cdv_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004*05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_codabar_cdv_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004?05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_codabar_cdv_Click(object sender, EventArgs e)
        {
            // Same three-way mapping as the code39 cdv command: 1, 2, otherwise 0.
            if (cmb_codabar_cdv.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS004W05,1}");
            }
            else if (cmb_codabar_cdv.SelectedIndex == 2)
            {
                richTextBox_Send.AppendText("{MS004W05,2}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS004W05,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_codabar_clsi_Click(object sender, EventArgs e)
        {
            // Group MS007 is used only by the codabar clsi buttons here.
            richTextBox_Send.AppendText("{MS007R05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_codabar_clsi_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007*05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_codabar_clsi_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007?05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_codabar_clsi_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; anything else sends 0.
            if (cmb_codabar_clsi.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS007W05,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS007W05,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_cdb_length_Click(object sender, EventArgs e)
        {
            // Same length group MS002, with the codabar field 05.
            richTextBox_Send.AppendText("{MS002R05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_cdb_length_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002*05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_cdb_length_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002?05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_cdb_length_Click(object sender, EventArgs e)
        {
            // Same min,max layout as the code39 length command, taken from the cdb spin boxes; for
            // example 6 and 16 give "{MS002W05,6,16}" plus CR.
            richTextBox_Send.AppendText("{MS002W05,");
            decimal min;
            decimal max;
            min = nud_cdb_min.Value;
            richTextBox_Send.AppendText(Convert.ToString(min));
            richTextBox_Send.AppendText(",");
            max = nud_cdb_max.Value;
            richTextBox_Send.AppendText(Convert.ToString(max));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_codabar_adjacent_Click(object sender, EventArgs e)
        {
            // Group MS008 is used only by the codabar adjacent buttons here.
            richTextBox_Send.AppendText("{MS008R05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_codabar_adjacent_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008*05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_codabar_adjacent_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008?05}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_codabar_adjacent_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; anything else sends 0.
            if (cmb_codabar_adjacent.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS008W05,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS008W05,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_abc_codabar_onoff_Click(object sender, EventArgs e)
        {
            // The abc_codabar buttons use field 06, starting with the on/off group MS001.
            richTextBox_Send.AppendText("{MS001R06}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_abc_codabar_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*06}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_abc_codabar_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?06}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_abc_codabar_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; anything else sends 0.
            if (cmb_abc_codabar_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W06,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W06,0}");
            }
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_abc_codabar_insert_Click(object sender, EventArgs e)
        {
            // Group MS009 is used only by the abc_codabar insert buttons.
            richTextBox_Send.AppendText("{MS009R06}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_abc_codabar_insert_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS009*06}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_abc_codabar_insert_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS009?06}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_abc_codabar_insert_Click(object sender, EventArgs e)
        {
            // Builds two values, first the switch (index 1 gives 1, else 0) and then the raw text.
            // For example, index 1 with "A" gives "{MS009W06,1,A}" plus CR, and an empty text box
            // still leaves the comma before "}".
            richTextBox_Send.AppendText("{MS009W06,");
            if (cmb_abc_codabar_insert.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("1,");
            }
            else
            {
                richTextBox_Send.AppendText("0,");
            }
            richTextBox_Send.AppendText(txb_abc_codabar_ins.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Reads field 07 of group MS001; no other button in this file uses field 07.
        /// </summary>
        private void btn_R_cx_codabar_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R07}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
    }
}
