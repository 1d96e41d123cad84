/*
 * Click handlers that build text commands in richTextBox_Send, one handler per button, in sets of
 * four named with R, S, Q and W prefixes. Each handler appends a command in braces and then a
 * carriage return, so repeated clicks stack commands one per line in click order. Nothing here
 * clears the box or sends its text. Commands starting with MS hold a three-digit code, a command
 * character and a two-digit number; those starting with MG hold only the code and the character.
 * The R, S and Q buttons append fixed text, while the W buttons read combo boxes, numeric boxes or
 * text boxes on the form to build the values that follow the character.
 */
using System;
using System.Windows.Forms;

namespace Command_Test
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Appends the fixed MS002 command with R and the number 28. Every R handler here has the
        /// same two steps: the braced command, then Convert.ToChar(13), the carriage return that
        /// ends the line.
        /// </summary>
        private void btn_R_code93_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002R28}");
            // The carriage return is appended in its own call after the command, so the command
            // and its terminator always end up in the box in that order. Without it, the next
            // clicked command would run onto the same line.
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// The S button puts '*' where R puts 'R' and keeps the same code and number, giving
        /// {MS002*28}.
        /// </summary>
        private void btn_S_code93_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002*28}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// The Q button puts '?' in that position, giving {MS002?28}.
        /// </summary>
        private void btn_Q_code93_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002?28}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Builds {MS002W28,min,max} from nud_c93_min and then nud_c93_max. With 4 and 48 the box
        /// gains {MS002W28,4,48} and a carriage return. Nothing compares the two values, so
        /// whatever the controls hold is written.
        /// </summary>
        private void btn_W_code93_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002W28,");
            decimal decmin;
            decimal decmax;
            decmin = nud_c93_min.Value;
            // Convert.ToString formats the decimal with the current culture and keeps the digits
            // the value holds, so a whole value of 4 becomes "4".
            richTextBox_Send.AppendText(Convert.ToString(decmin));
            richTextBox_Send.AppendText(",");
            decmax = nud_c93_max.Value;
            richTextBox_Send.AppendText(Convert.ToString(decmax));
            // The closing brace is appended only after both values, so the only separators inside
            // the braces are the comma after 28 and the one between min and max.
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Same R/S/Q/W scheme under code MS001 with the number 29; the c128 handlers for MS001,
        /// MS003 and MS002 all use 29.
        /// </summary>
        private void btn_R_c128_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// S form of the number-29 on/off command, {MS001*29}.
        /// </summary>
        private void btn_S_c128_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_c128_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Two-way selector: SelectedIndex 1 writes the value 1. Any other index, including 0 and
        /// the -1 of an empty selection, writes 0. Choosing the second entry gives {MS001W29,1};
        /// anything else gives {MS001W29,0}.
        /// </summary>
        private void btn_W_c128_onoff_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_c128_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W29,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W29,0}");
            }

            // The terminator is appended after the if/else, so both branches end with exactly one
            // carriage return.
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MS003 commands under number 29; their W counterpart below takes free text rather than a
        /// choice from a list.
        /// </summary>
        private void btn_R_c128_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003R29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_c128_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_c128_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Inserts txb_c128_id.Text unchanged between the comma and the closing brace. An empty box
        /// yields {MS003W29,}, and any braces or commas the user types go straight into the
        /// command.
        /// </summary>
        private void btn_W_c128_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003W29,");
            richTextBox_Send.AppendText(txb_c128_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Length commands under number 29 use code MS002, as the code93 handlers above do with 28.
        /// </summary>
        private void btn_R_c128_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002R29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_c128_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002*29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_c128_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002?29}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Same min,max layout as the code93 length write, reading nud_c128_min and then
        /// nud_c128_max; with 1 and 80 the result is {MS002W29,1,80}.
        /// </summary>
        private void btn_W_c128_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002W29,");
            decimal decmin;
            decimal decmax;
            decmin = nud_c128_min.Value;
            richTextBox_Send.AppendText(Convert.ToString(decmin));
            richTextBox_Send.AppendText(",");
            decmax = nud_c128_max.Value;
            richTextBox_Send.AppendText(Convert.ToString(decmax));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// The ean128 handlers use number 30, which the add_aimid and fnc1 handlers further down
        /// also use.
        /// </summary>
        private void btn_R_ean128_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ean128_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ean128_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Index 1 of cmb_ean128_onoff gives {MS001W30,1}; any other index, including -1, gives
        /// {MS001W30,0}.
        /// </summary>
        private void btn_W_ean128_onoff_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_ean128_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W30,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W30,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// The R, S and Q commands for MS003 under 30 differ only in the character after the code.
        /// </summary>
        private void btn_R_ean128_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003R30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ean128_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ean128_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Copies txb_ean128_id.Text unchanged into {MS003W30,...}; a box holding AB produces
        /// {MS003W30,AB}.
        /// </summary>
        private void btn_W_ean128_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003W30,");
            richTextBox_Send.AppendText(txb_ean128_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_ean128_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002R30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ean128_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002*30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ean128_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002?30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Reads nud_ean128_min and then nud_ean128_max; values 2 and 60 give {MS002W30,2,60}.
        /// </summary>
        private void btn_W_ean128_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002W30,");
            decimal decmin;
            decimal decmax;
            decmin = nud_ean128_min.Value;
            richTextBox_Send.AppendText(Convert.ToString(decmin));
            richTextBox_Send.AppendText(",");
            decmax = nud_ean128_max.Value;
            richTextBox_Send.AppendText(Convert.ToString(decmax));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Code MS007 appears only under number 30 in these handlers, for the add_aimid buttons.
        /// </summary>
        private void btn_R_c128_add_aimid_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007R30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_c128_add_aimid_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007*30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_c128_add_aimid_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007?30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Writes 1 when the second entry of cmb_c128_add_aimid is selected and 0 for any other
        /// selection, including none.
        /// </summary>
        private void btn_W_c128_add_aimid_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_c128_add_aimid.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS007W30,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS007W30,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MS009 commands, also under number 30; their W form carries two values instead of one.
        /// </summary>
        private void btn_R_c128_fnc1_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS009R30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_c128_fnc1_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS009*30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_c128_fnc1_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS009?30}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Builds a two-field write: first the flag from cmb_c128_fnc1_onoff, then
        /// txb_fnc1_replace.Text. Index 1 with the text AB gives {MS009W30,1,AB}. Any other index
        /// with an empty box gives {MS009W30,0,}.
        /// </summary>
        private void btn_W_c128_fnc1_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS009W30,");
            if (cmb_c128_fnc1_onoff.SelectedIndex == 1)
            {
                // The comma belongs to the flag string, so the text that follows always comes
                // after a separator, even when that text is empty.
                richTextBox_Send.AppendText("1,");
            }
            else
            {
                richTextBox_Send.AppendText("0,");
            }

            richTextBox_Send.AppendText(txb_fnc1_replace.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// The databar_14 handlers use number 32 and cover codes MS001, MS003, MS004, MS005 and
        /// MS006.
        /// </summary>
        private void btn_R_databar_14_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_14_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_14_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Index 1 writes {MS001W32,1}; every other index writes {MS001W32,0}.
        /// </summary>
        private void btn_W_databar_14_onoff_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_14_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W32,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W32,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_databar_14_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003R32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_14_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_14_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Free-text write: txb_databar_14_id.Text goes between the comma and the brace without
        /// trimming or checks, so an empty box gives {MS003W32,}.
        /// </summary>
        private void btn_W_databar_14_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003W32,");
            richTextBox_Send.AppendText(txb_databar_14_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// In these handlers MS004 appears only in the databar groups, under numbers 32 and 33.
        /// </summary>
        private void btn_R_databar_14_cd_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004R32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_14_cd_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004*32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_14_cd_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004?32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Unlike the on/off writes, this one sends 2 or 1 rather than 1 or 0. Index 1 gives
        /// {MS004W32,2}; any other index, including 0 and -1, gives {MS004W32,1}.
        /// </summary>
        private void btn_W_databar_14_cd_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_14_cd.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS004W32,2}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS004W32,1}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MS005 stack commands exist here for numbers 32 and 34 but not for 33.
        /// </summary>
        private void btn_R_databar_14_stack_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005R32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_14_stack_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005*32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_14_stack_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005?32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// The second entry of cmb_databar_14_stack writes 1; every other selection writes 0.
        /// </summary>
        private void btn_W_databar_14_stack_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_14_stack.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS005W32,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS005W32,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MS006 prefix commands, present here for numbers 32 and 33.
        /// </summary>
        private void btn_R_databar_14_prefix_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006R32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_14_prefix_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006*32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_14_prefix_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006?32}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Index 1 gives {MS006W32,1}; anything else gives {MS006W32,0}.
        /// </summary>
        private void btn_W_databar_14_prefix_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_14_prefix.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS006W32,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS006W32,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// The databar_lim handlers repeat the databar_14 set under number 33, without the MS005
        /// stack set.
        /// </summary>
        private void btn_R_databar_lim_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_lim_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_lim_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Index 1 of cmb_databar_lim_onoff writes 1; any other index writes 0.
        /// </summary>
        private void btn_W_databar_lim_onoff_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_lim_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W33,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W33,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_databar_lim_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003R33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_lim_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_lim_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Copies txb_databar_lim_id.Text unchanged; an empty box yields {MS003W33,}.
        /// </summary>
        private void btn_W_databar_lim_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003W33,");
            richTextBox_Send.AppendText(txb_databar_lim_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_databar_lim_cd_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004R33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_lim_cd_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004*33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_lim_cd_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004?33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Same 2-or-1 mapping as the databar_14 write: index 1 gives {MS004W33,2}, and any other
        /// index gives {MS004W33,1}.
        /// </summary>
        private void btn_W_databar_lim_cd_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_lim_cd.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS004W33,2}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS004W33,1}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_databar_lim_prefix_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006R33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_lim_prefix_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006*33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_lim_prefix_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006?33}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Index 1 of cmb_databar_lim_prefix writes 1; any other index writes 0.
        /// </summary>
        private void btn_W_databar_lim_prefix_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_lim_prefix.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS006W33,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS006W33,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// The databar_exp handlers use number 34. Unlike the other two databar groups, they
        /// include an MS002 length set and no MS004 or MS006 set.
        /// </summary>
        private void btn_R_databar_exp_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_exp_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_exp_onoff_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Index 1 writes {MS001W34,1}; otherwise {MS001W34,0}.
        /// </summary>
        private void btn_W_databar_exp_onoff_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_exp_onoff.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS001W34,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS001W34,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_databar_exp_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003R34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_exp_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_exp_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Inserts txb_databar_exp_id.Text unchanged inside {MS003W34,...}.
        /// </summary>
        private void btn_W_databar_exp_id_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003W34,");
            richTextBox_Send.AppendText(txb_databar_exp_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_databar_exp_stack_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005R34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_exp_stack_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005*34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_exp_stack_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005?34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Index 1 of cmb_databar_exp_stack writes 1; any other selection writes 0.
        /// </summary>
        private void btn_W_databar_exp_stack_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_databar_exp_stack.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MS005W34,1}");
            }
            else
            {
                richTextBox_Send.AppendText("{MS005W34,0}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_R_databar_exp_length_Click(System.Object sender, System.EventArgs e)
        {
            // The length R command for number 34 uses the same MS002 code as the length buttons
            // for 28, 29 and 30.
            richTextBox_Send.AppendText("{MS002R34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_databar_exp_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002*34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_databar_exp_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002?34}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Length limits for number 34 are read from nud_databar_min and then nud_databar_max; with
        /// 1 and 74 the box gains {MS002W34,1,74}.
        /// </summary>
        private void btn_W_databar_exp_length_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MS002W34,");
            decimal decmin;
            decimal decmax;
            decmin = nud_databar_min.Value;
            richTextBox_Send.AppendText(Convert.ToString(decmin));
            richTextBox_Send.AppendText(",");
            decmax = nud_databar_max.Value;
            richTextBox_Send.AppendText(Convert.ToString(decmax));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MG commands carry no trailing number: the command character comes last before the brace,
        /// as in {MG001R}.
        /// </summary>
        private void btn_R_interface_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG001R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_interface_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG001*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_interface_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG001?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Maps the combo index to a value: 1 gives {MG001W4}, 2 gives {MG001W5}, and every other
        /// index, including 0 and -1, gives {MG001W1}. The value follows W directly with no comma,
        /// unlike the MS writes.
        /// </summary>
        private void btn_W_interface_Click(System.Object sender, System.EventArgs e)
        {
            if (cmb_interface.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("{MG001W4}");
            }
            else if (cmb_interface.SelectedIndex == 2)
            {
                richTextBox_Send.AppendText("{MG001W5}");
            }
            else
            {
                richTextBox_Send.AppendText("{MG001W1}");
            }

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MG002 handlers; their W form packs four comma-separated values.
        /// </summary>
        private void btn_R_uart_bdps_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG002R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_uart_bdps_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG002*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_uart_bdps_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG002?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Each of the four combo boxes adds its SelectedIndex plus one, in the order baudrate,
        /// parity, databits, stopbits. With indexes 2, 0, 1 and 0 the box gains {MG002W3,1,2,1}. A
        /// box with no selection (-1) writes 0 for its field.
        /// </summary>
        private void btn_W_uart_bdps_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG002W");
            // Adding one makes the first entry of each list send 1 rather than 0, so these values
            // are one-based.
            richTextBox_Send.AppendText(Convert.ToString(cmb_baudrate.SelectedIndex + 1));
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(Convert.ToString(cmb_parity.SelectedIndex + 1));
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(Convert.ToString(cmb_databits.SelectedIndex + 1));
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(Convert.ToString(cmb_stopbits.SelectedIndex + 1));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MG003 handlers; their W form sends a single index.
        /// </summary>
        private void btn_R_hw_handshaking_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG003R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_hw_handshaking_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG003*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_hw_handshaking_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG003?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Unlike the MG002 write, the index is sent without adding one: index 0 gives {MG003W0},
        /// index 2 gives {MG003W2}, and no selection gives {MG003W-1}.
        /// </summary>
        private void btn_W_hw_handshaking_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG003W");
            richTextBox_Send.AppendText(Convert.ToString(cmb_hw_handshaking.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MG020 handlers follow the same fixed R, S and Q forms as the other MG codes.
        /// </summary>
        private void btn_R_sw_handshaking_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG020R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_sw_handshaking_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG020*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_sw_handshaking_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG020?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Writes cmb_sw_handshaking.SelectedIndex unchanged and zero-based, so index 1 gives
        /// {MG020W1}.
        /// </summary>
        private void btn_W_sw_handshaking_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG020W");
            richTextBox_Send.AppendText(Convert.ToString(cmb_sw_handshaking.SelectedIndex));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// MG021 handlers; their W form takes a number from a numeric box.
        /// </summary>
        private void btn_R_handshaking_timeout_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG021R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_handshaking_timeout_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG021*}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_handshaking_timeout_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG021?}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Writes the numeric box value directly after W with no comma; a value of 50 gives
        /// {MG021W50}.
        /// </summary>
        private void btn_W_handshaking_timeout_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG021W");
            decimal decvalue;
            decvalue = nud_handshaking_timeout.Value;
            // Formatted with Convert.ToString and the current culture, the same way as the length
            // limits above.
            richTextBox_Send.AppendText(Convert.ToString(decvalue));
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// Only an R handler exists here for MG005; it appends {MG005R} and a carriage return.
        /// </summary>
        private void btn_R_kb_setting_Click(System.Object sender, System.EventArgs e)
        {
            richTextBox_Send.AppendText("{MG005R}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
    }
}
