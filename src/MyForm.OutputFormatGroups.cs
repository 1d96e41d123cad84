/*
 * These button handlers build configuration command strings in richTextBox_Send, with one block of
 * handlers per device setting. Each string is "{", a five-character code such as MG005, MR001 or
 * MT007, one action letter (R, *, ? or W), optional comma-separated parameters for W, "}", then a
 * carriage return. The handlers only append. They never clear the box or transmit anything, so
 * repeated clicks stack up one command per line in click order. W handlers read the combo boxes,
 * NumericUpDown controls and text boxes at the moment of the click and keep no state between
 * calls. The group handlers near the end use whole-group codes, and their W buttons append a fixed
 * "Not Ready !" line instead of a command.
 */
using System;
using System.Windows.Forms;


namespace Command_Test
{
    public partial class MyForm : System.Windows.Forms.Form
    {        
       
        #region KB_SETTING
        /// <summary>
        /// S handlers append the code with "*" as the action letter and no parameters. Every S
        /// handler below follows this pattern and differs only in the code, so clicking S for the
        /// keyboard block always yields "{MG005*}" followed by a carriage return.
        /// </summary>
        private void btn_S_kb_setting_Click(object sender, EventArgs e)
        {
            // The whole command text, braces included, goes in one append. Together with the
            // carriage-return append below, each click adds exactly one complete line.
            richTextBox_Send.AppendText("{MG005*}");
            // Convert.ToChar(13) is the carriage-return character, and Convert.ToString turns it
            // into a one-character string for AppendText. Every command in this class ends this
            // way, which keeps the next click's command on its own line instead of running on from
            // this one.
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Q handlers append the code with "?" as the action letter and no parameters, in the same
        /// form as the S handlers.
        /// </summary>
        private void btn_Q_kb_setting_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG005?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Builds a five-parameter W command from five combo boxes, separated by four commas, in
        /// this fixed order: layout, caps lock, num lock, function, invisible convert. For example,
        /// layout index 0 and the others at 1, 0, 0, 1 give "{MG005W1,1,0,0,1}" plus a carriage
        /// return.
        /// </summary>
        private void btn_W_kb_setting_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG005W");
            // Only the layout index is shifted by one, so the first item sends 1 and the third
            // (index 2) sends 3. With no item selected, SelectedIndex is -1 and this sends 0.
            richTextBox_Send.AppendText(Convert.ToString(cmb_kb_layout.SelectedIndex + 1));
            richTextBox_Send.AppendText(",");
            // The remaining four fields send the raw zero-based index, so the first item sends 0.
            // With no selection the text "-1" lands in the command as is, because no value is
            // checked before it is appended.
            richTextBox_Send.AppendText(Convert.ToString(cmb_kb_capslock.SelectedIndex));
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(Convert.ToString(cmb_kb_numlock.SelectedIndex));
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(Convert.ToString(cmb_kb_finction.SelectedIndex));
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(Convert.ToString(cmb_invisible_convert.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion KB_SETTING

        #region CODE_ID
        /// <summary>
        /// R handlers append the code with "R" as the action letter and no parameters. The code
        /// block (MG012) has all four action buttons: R, S, Q and W.
        /// </summary>
        private void btn_R_code_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG012R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_code_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG012*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_code_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG012?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_code_id_Click(object sender, EventArgs e)
        {
            // The W form carries one parameter, so the command is opened without its closing brace
            // and "}" is appended only after the value.
            richTextBox_Send.AppendText("{MG012W");
            // The parameter is the zero-based combo index written in decimal. The second item
            // gives "{MG012W1}", and an empty selection gives "{MG012W-1}".
            richTextBox_Send.AppendText(Convert.ToString(cmb_code_id.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion CODE_ID

        #region READ_DATA_LEN_MODE
        /// <summary>
        /// This block uses code MG014, while the data-length block below uses MG013. The region
        /// order here does not follow the numeric order of the codes.
        /// </summary>
        private void btn_R_data_len_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG014R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_data_len_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG014*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_data_len_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG014?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_data_len_mode_Click(object sender, EventArgs e)
        {
            // Same single-index W form as the code block, with MG014 in place of MG012.
            richTextBox_Send.AppendText("{MG014W");
            // The zero-based index goes out unchanged, so a combo box with items in a different
            // order would change the meaning of the value sent.
            richTextBox_Send.AppendText(Convert.ToString(cmb_data_len_mode.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion READ_DATA_LEN_MODOE

        #region READ_DATA_LEN
        /// <summary>
        /// The R, S and Q handlers of this MG013 block build their strings exactly like the other
        /// blocks, differing only in the code.
        /// </summary>
        private void btn_R_data_len_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG013R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_data_len_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG013*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_data_len_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG013?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_data_len_Click(object sender, EventArgs e)
        {
            // Single-index W form. The third item (index 2) gives "{MG013W2}".
            richTextBox_Send.AppendText("{MG013W");
            // Reads cmb_data_len, a different control from cmb_data_len_mode above, even though
            // the names are close.
            richTextBox_Send.AppendText(Convert.ToString(cmb_data_len.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion READ_DATA_LEN

        #region PRE_AMBLE
        /// <summary>
        /// The preamble block uses code MG015. Its R, S and Q forms carry no parameters.
        /// </summary>
        private void btn_R_preamble_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG015R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_preamble_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG015*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_preamble_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG015?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Builds "{MG015W&lt;length&gt;,&lt;text&gt;}", where the length and the text come from
        /// two separate controls.
        /// </summary>
        private void btn_W_preamble_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG015W");
            // NumericUpDown.Value is a decimal. Convert.ToString(decimal) formats it with the
            // current culture, so a value with a fractional part would carry that culture's
            // decimal separator into the command.
            decimal temp = nud_preamble_len.Value;
            // For a whole value such as 2, only the digits are appended, which gives "{MG015W2,"
            // so far.
            richTextBox_Send.AppendText(Convert.ToString(temp));
            richTextBox_Send.AppendText(",");
            // The text is appended verbatim after the comma. Its length is not compared with the
            // number sent before it, so a length of 2 with text "AB" gives "{MG015W2,AB}", and a
            // length of 0 with an empty box gives "{MG015W0,}". A comma or "}" typed into the box
            // ends up inside the command unchanged.
            richTextBox_Send.AppendText(txb_preamble.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));

        }
        #endregion PRE_AMBLE

        #region POST_AMBLE
        /// <summary>
        /// The postamble block mirrors the preamble block with code MG016.
        /// </summary>
        private void btn_R_postamble_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG016R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_postamble_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG016*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_postamble_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG016?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_postamble_Click(object sender, EventArgs e)
        {
            // Same length-then-text layout as the preamble W handler, reading nud_postamble_len
            // and txb_postamble.
            richTextBox_Send.AppendText("{MG016W");
            decimal temp = nud_postamble_len.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp));
            richTextBox_Send.AppendText(",");
            // Text is copied as typed, with no escaping or length check, exactly as in the
            // preamble form.
            richTextBox_Send.AppendText(txb_postamble.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));

        }
        #endregion POST_AMBLE

        #region TERMINATOR
        /// <summary>
        /// The terminator block uses code MG017, with the same four action handlers as the two
        /// blocks above.
        /// </summary>
        private void btn_R_terminator_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG017R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_terminator_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG017*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_terminator_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG017?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_terminator_Click(object sender, EventArgs e)
        {
            // Same length-then-text layout as the preamble and postamble, for example
            // "{MG017W1,X}" for length 1 and text "X".
            richTextBox_Send.AppendText("{MG017W");
            decimal temp = nud_terminator_len.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp));
            richTextBox_Send.AppendText(",");
            // txb_terminator.Text is appended raw, so any characters in it, control characters
            // included, reach the command unchanged.
            richTextBox_Send.AppendText(txb_terminator.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));

        }
        #endregion TERMINATOR

        #region OUTPUT_DELAY
        /// <summary>
        /// The output-delay block uses code MG018.
        /// </summary>
        private void btn_R_output_delay_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG018R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_output_delay_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG018*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_output_delay_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG018?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Builds a two-number W command, inter-block value first and inter-character value second.
        /// Values 10 and 2 give "{MG018W10,2}".
        /// </summary>
        private void btn_W_output_delay_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG018W");
            // Each value is formatted separately by Convert.ToString(decimal), so both follow the
            // current culture's number format.
            decimal temp1 = nud_interblock.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp1));
            richTextBox_Send.AppendText(",");
            // The second value is read only after the first has been appended. Swapping these
            // steps would reverse the order of the parameters.
            decimal temp2 = nud_intercharacter.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp2));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion OUTPUT_DELAY

        #region BCC
        /// <summary>
        /// The BCC block uses code MG019, and its W form carries a single combo index.
        /// </summary>
        private void btn_R_bcc_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG019R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_bcc_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG019*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_bcc_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG019?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_bcc_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MG019W");
            // Zero-based index, so the first item sends 0 and no selection sends -1.
            richTextBox_Send.AppendText(Convert.ToString(cmb_bcc.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion BCC

        #region READING_MODE
        /// <summary>
        /// The reading-mode block is the first to use the MR prefix (MR001). Its strings follow the
        /// same shape as the MG blocks.
        /// </summary>
        private void btn_R_reading_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR001R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_reading_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR001*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_reading_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR001?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_reading_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR001W");
            // Like the keyboard layout field, this index is shifted by one: the first item gives
            // "{MR001W1}", and with no selection the command is "{MR001W0}".
            richTextBox_Send.AppendText(Convert.ToString(cmb_reading_mode.SelectedIndex + 1));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion READING_MODE

        #region LED_OFF CTEL
        /// <summary>
        /// This block uses code MR003, while the timeout block that follows uses MR002. As with
        /// MG013 and MG014, the region order is not the code order.
        /// </summary>
        private void btn_R_led_off_ctrl_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR003R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_led_off_ctrl_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR003*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_led_off_ctrl_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR003?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_led_off_ctrl_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR003W");
            // Zero-based index of cmb_led_off_ctrl, sent without adjustment.
            richTextBox_Send.AppendText(Convert.ToString(cmb_led_off_ctrl.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion LED_OFF CTEL

        #region READ_OFF_TIMEOUT
        /// <summary>
        /// The timeout block (MR002) sends a single numeric value in its W form.
        /// </summary>
        private void btn_R_ledoff_timeout_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR002R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ledoff_timeout_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR002*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ledoff_timeout_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR002?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_ledoff_timeout_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR002W");
            // The NumericUpDown value is formatted with the current culture. A value of 30 gives
            // "{MR002W30}".
            decimal temp = nud_ledoff_timeout.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion READ_OFF_TIMEOUT

        #region TRIG_CTRL
        /// <summary>
        /// The trigger-control block uses code MR006.
        /// </summary>
        private void btn_R_trig_ctrl_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR006R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_trig_ctrl_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR006*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_trig_ctrl_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR006?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_trig_ctrl_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR006W");
            // Zero-based index of cmb_trig_ctrl, so no selection produces "{MR006W-1}".
            richTextBox_Send.AppendText(Convert.ToString(cmb_trig_ctrl.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion TRIG_CTRL

        #region TBID_TIMEOUT
        /// <summary>
        /// The timeout block with code MR007 follows the same single-number W form as MR002.
        /// </summary>
        private void btn_R_tbid_timeout_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR007R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_tbid_timeout_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR007*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_tbid_timeout_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR007?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_tbid_timeout_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR007W");
            // Reads nud_tbid_timeout. A value of 5 gives "{MR007W5}".
            decimal temp = nud_tbid_timeout.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion TBID_TIMEOUT

        #region NOREAD_MSG
        /// <summary>
        /// The no-read message block uses code MR004, and its W form carries the most parameters of
        /// the MR blocks.
        /// </summary>
        private void btn_R_no_read_msg_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR004R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_no_read_msg_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR004*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_no_read_msg_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR004?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Builds a three-part W command: on/off index, length, then text. Index 1, length 3 and
        /// text "ERR" give "{MR004W1,3,ERR}".
        /// </summary>
        private void btn_W_no_read_msg_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR004W");
            // The on/off value is the raw zero-based index. No selection leads the command with
            // -1.
            richTextBox_Send.AppendText(Convert.ToString(cmb_noread_onoff.SelectedIndex));
            richTextBox_Send.AppendText(",");
            // As with the preamble, the length comes from its own control and is not derived from
            // the message text that follows.
            decimal temp = nud_noread_len.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp));
            richTextBox_Send.AppendText(",");
            // The message is copied verbatim, so an empty box ends the command as "{MR004W1,0,}"
            // when the length is 0.
            richTextBox_Send.AppendText(txb_noread_msg.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion NOREAD_MSG

        #region ACCURACY
        /// <summary>
        /// The accuracy block uses code MR010.
        /// </summary>
        private void btn_R_accuracy_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR010R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_accuracy_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR010*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_accuracy_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR010?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_accuracy_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MR010W");
            // A single numeric value formatted with the current culture. A value of 3 gives
            // "{MR010W3}".
            decimal temp = nud_accuracy.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion ACCURACY

        #region BEEP_TONE
        /// <summary>
        /// The beep-tone block is the first with the MT prefix (MT001). Its strings have the same
        /// shape as the MG and MR blocks.
        /// </summary>
        private void btn_R_beep_tone_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT001R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_beep_tone_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT001*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_beep_tone_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT001?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_beep_tone_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT001W");
            // Zero-based index of cmb_beep_tone.
            richTextBox_Send.AppendText(Convert.ToString(cmb_beep_tone.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion BEEP_TONE

        #region INDICATOR_LED
        /// <summary>
        /// The indicator-LED block uses code MT004.
        /// </summary>
        private void btn_R_indicator_led_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT004R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_indicator_led_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT004*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_indicator_led_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT004?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_indicator_led_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT004W");
            // Zero-based index of cmb_indicator_led, sent without adjustment.
            richTextBox_Send.AppendText(Convert.ToString(cmb_indicator_led.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion INDICATOR_LED

        #region VIBRATOR
        /// <summary>
        /// The vibrator block uses code MT006.
        /// </summary>
        private void btn_R_vibrator_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT006R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_vibrator_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT006*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_vibrator_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT006?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_vibrator_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT006W");
            // Zero-based index of cmb_vibrator. The second item gives "{MT006W1}".
            richTextBox_Send.AppendText(Convert.ToString(cmb_vibrator.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion VIBRATOR

        #region SLEEP
        /// <summary>
        /// The sleep block uses code MT007, and its W form sends two numbers.
        /// </summary>
        private void btn_R_sleep_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT007R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_sleep_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT007*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_sleep_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT007?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Builds "{MT007W&lt;minutes&gt;,&lt;seconds&gt;}" from two NumericUpDown controls. Values
        /// 1 and 30 give "{MT007W1,30}".
        /// </summary>
        private void btn_W_sleep_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT007W");
            // The two values are sent as separate fields, not combined into one total, so 1 and 30
            // are not sent as 90.
            decimal temp1 = nud_sleep_min.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp1));
            richTextBox_Send.AppendText(",");
            decimal temp2 = nud_sleep_sec.Value;
            richTextBox_Send.AppendText(Convert.ToString(temp2));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion SLEEP

        #region LABEL_TYPE
        /// <summary>
        /// The label-type block uses code MT010.
        /// </summary>
        private void btn_R_label_type_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT010R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_label_type_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT010*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_label_type_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT010?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_label_type_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT010W");
            // Zero-based index of cmb_label_type.
            richTextBox_Send.AppendText(Convert.ToString(cmb_label_type.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion LABEL_TYPE

        #region SETUP_CODE_ONOFF
        /// <summary>
        /// The setup-code on/off block uses code MT015.
        /// </summary>
        private void btn_R_setup_code_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT015R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_setup_code_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT015*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_setup_code_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT015?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_setup_code_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MT015W");
            // Zero-based index of cmb_setup_code_onoff, so the first item sends 0.
            richTextBox_Send.AppendText(Convert.ToString(cmb_setup_code_onoff.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion SETUP_CODE_ONOFF

        #region MS Gourp
        /// <summary>
        /// Unlike the fixed-code blocks, this one builds "{MSA", two characters taken from the
        /// selected item, and then the action letter, so one combo box chooses the target for R, S
        /// and Q.
        /// </summary>
        private void btn_R_MS_group_cmd_Click(object sender, EventArgs e)
        {
            // The guard is needed because SelectedItem.ToString() below would throw on a null
            // item. It runs before any append, so the box never holds a half-built "{MSA".
            if (cmb_MS_group_cmd.SelectedItem == null)
                return;
            richTextBox_Send.AppendText("{MSA");
            string temp = cmb_MS_group_cmd.SelectedItem.ToString();
            // Only the first two characters of the selected item are kept and placed between
            // "{MSA" and the action letter. An item "05 ..." gives "{MSA05R}". An item shorter
            // than two characters makes Remove throw. With no selection, as when the box's text is
            // cleared, nothing is appended.
            richTextBox_Send.AppendText(temp.Remove(2));
            richTextBox_Send.AppendText("R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Same two-character extraction and guard as the R handler, ending with "*}". An item "05
        /// ..." gives "{MSA05*}".
        /// </summary>
        private void btn_S_MS_group_cmd_Click(object sender, EventArgs e)
        {
            if (cmb_MS_group_cmd.SelectedItem == null)
                return;
            richTextBox_Send.AppendText("{MSA");
            string temp = cmb_MS_group_cmd.SelectedItem.ToString();
            richTextBox_Send.AppendText(temp.Remove(2));
            richTextBox_Send.AppendText("*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Same extraction and guard, ending with "?}".
        /// </summary>
        private void btn_Q_MS_group_cmd_Click(object sender, EventArgs e)
        {
            if (cmb_MS_group_cmd.SelectedItem == null)
                return;
            richTextBox_Send.AppendText("{MSA");
            string temp = cmb_MS_group_cmd.SelectedItem.ToString();
            richTextBox_Send.AppendText(temp.Remove(2));
            richTextBox_Send.AppendText("?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// For the MS group the W button appends the literal line "Not Ready !" plus a carriage
        /// return instead of a command. It shows up in richTextBox_Send like any other line.
        /// </summary>
        private void btn_W_MS_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("Not Ready !");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion MS GROUP

        #region MG GROUP
        /// <summary>
        /// The MG group handlers use the fixed selector "A00" rather than reading a combo box, so
        /// each click always appends the same string.
        /// </summary>
        private void btn_R_MG_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MGA00R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_MG_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MGA00*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_MG_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MGA00?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Like the MS group, W appends "Not Ready !" rather than a command.
        /// </summary>
        private void btn_W_MG_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("Not Ready !");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion MG GROUP

        #region MR GROUP
        /// <summary>
        /// The MR group uses the same fixed "A00" form with the MR prefix.
        /// </summary>
        private void btn_R_MR_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MRA00R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_MR_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MRA00*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_MR_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MRA00?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Appends "Not Ready !" in place of a W command.
        /// </summary>
        private void btn_W_MR_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("Not Ready !");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion MR GROUP

        #region MT GROUP
        /// <summary>
        /// The MT group uses the same fixed "A00" form with the MT prefix.
        /// </summary>
        private void btn_R_MT_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MTA00R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_MT_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MTA00*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_MT_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MTA00?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Appends "Not Ready !" in place of a W command.
        /// </summary>
        private void btn_W_MT_group_cmd_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("Not Ready !");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion MT GROUP

        #region FULL GROURP
        /// <summary>
        /// The code here is "M ALL" with a space as its second character. It still fills the same
        /// five positions between "{" and the action letter as codes like MG005.
        /// </summary>
        private void btn_R_MALL_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{M ALLR}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Fixed "*" form of the "M ALL" code, with no parameters.
        /// </summary>
        private void btn_S_MALL_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{M ALL*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Fixed "?" form of the "M ALL" code.
        /// </summary>
        private void btn_Q_MALL_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{M ALL?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion FULL GROURP

        #region MASK
        /// <summary>
        /// The mask block uses the five-character code "M ASK", also containing a space, and has
        /// all four action handlers.
        /// </summary>
        private void btn_R_MASK_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{M ASKR}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_MASK_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{M ASK*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_MASK_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{M ASK?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_MASK_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{M ASKW");
            // Zero-based index of cmb_MASK. No selection gives "{M ASKW-1}".
            richTextBox_Send.AppendText(Convert.ToString(cmb_MASK.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion MASK

        #region DEF
        /// <summary>
        /// The "M DEF" code is only built in its W form, and it takes no parameters, so the whole
        /// command is one fixed string.
        /// </summary>
        private void btn_W_MDEF_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{M DEFW}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion DEF
    }
}
