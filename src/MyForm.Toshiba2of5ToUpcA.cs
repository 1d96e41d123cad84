/*
 * Click handlers that build text commands of the form {MS, a three-digit setting number, an
 * operation character R, *, ? or W, a two-digit group number} and append each one to
 * richTextBox_Send, followed by a carriage return. Within one button group the setting and group
 * numbers are fixed, so the R, * and ? handlers append constant strings. The W handlers add a
 * comma and a value taken from the paired combo box, text box or pair of numeric up-down controls.
 * Combo selections are turned into values by SelectedIndex comparisons whose mapping differs per
 * setting, and any unmatched index, including -1 when nothing is selected, falls to a default. The
 * handlers keep no state of their own and only append to the send box, so several clicks queue
 * several lines in click order.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Command_Test
{
    /// <summary>
    /// Description of MyForm.
    /// </summary>
    public partial class MyForm : Form
    {
        /// <summary>
        /// {MS001W17,1} : Toshiba Tec 2 of 5 Codabar 사용
        /// <para>{MS001W17,0} : Toshiba Tec 2 of 5 Codabar 사용 안함</para>
        /// </summary>
        void btn_W_toshiba25_onoff_Click(object sender, EventArgs e)
        {
            // Only index 1 gives the value 1. Index 0, any later index and -1 (no item selected)
            // all take the else branch, so an untouched combo writes {MS001W17,0}.
            if(cmb_toshiba25_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W17,1}");
            else
                richTextBox_Send.AppendText("{MS001W17,0}");

            // Convert.ToChar(13) is a carriage return, and Convert.ToString makes it the
            // one-character string "\r". Every handler here ends this way, so clicking W then R
            // gives {MS001W17,1}\r{MS003R17}\r, one command per line.
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS003R17}
        /// </summary>
        void btn_R_toshiba25_id_Click(object sender, EventArgs e)
        {
            // The R form reads no control, so this handler always appends the same ten characters
            // plus the terminator.
            richTextBox_Send.AppendText("{MS003R17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS003*17}
        /// </summary>        
        void btn_S_toshiba25_id_Click(object sender, EventArgs e)
        {
            // This has the same shape as the R handler with * in the operation position; setting
            // 003 and group 17 are shared by all four id buttons of this group.
            richTextBox_Send.AppendText("{MS003*17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS003?17}
        /// </summary>
        void btn_Q_toshiba25_id_Click(object sender, EventArgs e)
        {
            // The ? variant differs from its R and * neighbours only in the operation character.
            richTextBox_Send.AppendText("{MS003?17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS003W17,} 사용 중
        /// </summary>        
        void btn_W_toshiba25_id_Click(object sender, EventArgs e)
        {
            // {MS003W17,{DATA}}
            richTextBox_Send.AppendText("{MS003W17,");
            // The text box contents go in verbatim between the comma and the closing brace, with
            // no trimming or filtering: "AB" gives {MS003W17,AB}, and an empty box gives
            // {MS003W17,}.
            richTextBox_Send.AppendText(txb_toshiba25_id.Text);
            // The brace must follow the data, so these three appends have to stay in this order
            // for the command to close properly.
            richTextBox_Send.AppendText("}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS004R17}
        /// </summary>
        void btn_R_toshiba25_cdv_Click(object sender, EventArgs e)
        {
            // This is setting 004 of group 17, a fixed read command. Its W handler below is the
            // only one in this file whose combo index is written back unchanged.
            richTextBox_Send.AppendText("{MS004R17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS004*17}
        /// </summary>        
        void btn_S_toshiba25_cdv_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 004; it reads no control.
            richTextBox_Send.AppendText("{MS004*17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS004?17}
        /// </summary>
        void btn_Q_toshiba25_cdv_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 004.
            richTextBox_Send.AppendText("{MS004?17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS004W17,} 사용 중
        /// </summary>        
        void btn_W_toshiba25_cdv_Click(object sender, EventArgs e)
        {
            // {MS004W17,{DATA}}
            if(cmb_toshiba25_cdv.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS004W17,1}");
            else if(cmb_toshiba25_cdv.SelectedIndex == 2)
                richTextBox_Send.AppendText("{MS004W17,2}");
            else
            	richTextBox_Send.AppendText("{MS004W17,0}");
            
            // In the chain above, index 1 writes 1 and index 2 writes 2. Every other index,
            // including 0 and -1, writes 0, so picking the third item gives {MS004W17,2}.
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS002R17}
        /// </summary>
        void btn_R_toshiba25_length_Click(object sender, EventArgs e)
        {
            // Setting 002 holds the min/max pair written by btn_W_toshiba25_length_Click; the read
            // form takes no parameters.
            richTextBox_Send.AppendText("{MS002R17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS002*17}
        /// </summary>
        void btn_S_toshiba25_length_Click(object sender, EventArgs e)
        {
            // This is the * form of setting 002 with no input.
            richTextBox_Send.AppendText("{MS002*17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS002?17}
        /// </summary>
        void btn_Q_toshiba25_length_Click(object sender, EventArgs e)
        {
            // This is the ? form of setting 002 with no input.
            richTextBox_Send.AppendText("{MS002?17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS002W17,} 사용 중
        /// </summary>
        void btn_W_toshiba25_length_Click(object sender, EventArgs e)
        {
            // {MS002W17,{min},{max}}            
            richTextBox_Send.AppendText("{MS002W17,");
            // NumericUpDown.Value is a decimal, and Convert.ToString formats it with the current
            // culture, so whole values come out as plain digits. With min 4 and max 48 the
            // finished line is {MS002W17,4,48}.
            richTextBox_Send.AppendText(Convert.ToString(nud_tosh25_min.Value));
            // The comma separates the two numbers. Min and max are written as they stand, and
            // nothing here compares them.
            richTextBox_Send.AppendText(",");            
            richTextBox_Send.AppendText(Convert.ToString(nud_tosh25_max.Value));
            // The closing brace goes after both numbers and before the terminator.
            richTextBox_Send.AppendText("}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
                
        /// <summary>
        /// {MS001R18}
        /// </summary>
        void btn_R_msi_onoff_Click(object sender, EventArgs e)
        {
            // From here on the group number is 18 for every msi handler. Setting 001 is the on/off
            // flag that btn_W_msi_onoff_Click writes.
            richTextBox_Send.AppendText("{MS001R18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001*18}
        /// </summary>
        void btn_S_msi_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for msi setting 001.
            richTextBox_Send.AppendText("{MS001*18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001?18}
        /// </summary>
        void btn_Q_msi_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for msi setting 001.
            richTextBox_Send.AppendText("{MS001?18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001W18,1} : MSI 사용
        /// <para>{MS001W18,0} : MSI 사용 안함</para>
        /// </summary>
        void btn_W_msi_onoff_Click(object sender, EventArgs e)
        {
            // This uses the same two-way mapping as the group 17 on/off handler: index 1 writes 1,
            // anything else writes 0.
            if(cmb_msi_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W18,1}");
            else
                richTextBox_Send.AppendText("{MS001W18,0}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003R18}
        /// </summary>
        void btn_R_msi_id_Click(object sender, EventArgs e)
        {
            // This reads msi setting 003, whose W form carries free text from txb_msi_id.
            richTextBox_Send.AppendText("{MS003R18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003*18}
        /// </summary>
        void btn_S_msi_id_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 003.
            richTextBox_Send.AppendText("{MS003*18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003?18}
        /// </summary>
        void btn_Q_msi_id_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 003.
            richTextBox_Send.AppendText("{MS003?18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003W18,}
        /// </summary>
        void btn_W_msi_id_Click(object sender, EventArgs e)
        {
            // {MS003W18,{DATA}}
            richTextBox_Send.AppendText("{MS003W18,");
            // The text is inserted as typed: entering 12 gives {MS003W18,12}.
            richTextBox_Send.AppendText(txb_msi_id.Text);
            richTextBox_Send.AppendText("}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS005R18}
        /// </summary>
        void btn_R_msi_cdv_mode_Click(object sender, EventArgs e)
        {
            // Among these handlers, setting 005 appears only in group 18. The read form takes no
            // input.
            richTextBox_Send.AppendText("{MS005R18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS005*18}
        /// </summary>
        void btn_S_msi_cdv_mode_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 005.
            richTextBox_Send.AppendText("{MS005*18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS005?18}
        /// </summary>
        void btn_Q_msi_cdv_mode_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 005.
            richTextBox_Send.AppendText("{MS005?18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS005W18,1} : MSI CDV MOD10 사용
        /// <para>{MS005W18,2} : MSI CDV MOD11 사용</para>
        /// <para>{MS005W18,3} : MSI CDV MOD1010 사용</para>
        /// </summary>
        void btn_W_msi_cdv_mode_Click(object sender, EventArgs e)
        {
            // The written value is the combo index plus one: index 1 writes 2 and index 2 writes
            // 3. Index 0 and the no-selection index -1 both fall to the else branch and write 1,
            // so 0 is never produced for this setting.
            if(cmb_msi_cdv_mode.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS005W18,2}");
            else if(cmb_msi_cdv_mode.SelectedIndex == 2)
                richTextBox_Send.AppendText("{MS005W18,3}");
            else
                richTextBox_Send.AppendText("{MS005W18,1}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004R18}
        /// </summary>
        void btn_R_msi_cdv_Click(object sender, EventArgs e)
        {
            // This reads msi setting 004, the two-valued flag set by btn_W_msi_cdv_Click.
            richTextBox_Send.AppendText("{MS004R18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004*18}
        /// </summary>
        void btn_S_msi_cdv_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 004.
            richTextBox_Send.AppendText("{MS004*18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004?18}
        /// </summary>
        void btn_Q_msi_cdv_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 004.
            richTextBox_Send.AppendText("{MS004?18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004W18,1} : MSI CDV 미사용
        /// <para>{MS004W18,2} : MSI CDV 사용</para>
        /// </summary>
        void btn_W_msi_cdv_Click(object sender, EventArgs e)
        {
            // Unlike the on/off settings, this one uses 1 and 2 rather than 0 and 1: index 1
            // writes 2, and every other index, including 0 and -1, writes 1.
            if(cmb_msi_cdv.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS004W18,2}");
            else
                richTextBox_Send.AppendText("{MS004W18,1}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS002R18}
        /// </summary>
        void btn_R_msi_length_Click(object sender, EventArgs e)
        {
            // This reads msi setting 002, the min/max pair.
            richTextBox_Send.AppendText("{MS002R18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS002*18}
        /// </summary>
        void btn_S_msi_length_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 002.
            richTextBox_Send.AppendText("{MS002*18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS002?18}
        /// </summary>
        void btn_Q_msi_length_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 002.
            richTextBox_Send.AppendText("{MS002?18}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS002W18,}
        /// </summary>
        void btn_W_msi_length_Click(object sender, EventArgs e)
        {
            // {MS002W18,{min},{max}}
            richTextBox_Send.AppendText("{MS002W18,");
            // This uses the same layout as the group 17 length command but reads nud_msi_min and
            // nud_msi_max; min 1 and max 20 give {MS002W18,1,20}.
            richTextBox_Send.AppendText(Convert.ToString(nud_msi_min.Value));
            richTextBox_Send.AppendText(",");
            // Max goes second, after the comma appended just above.
            richTextBox_Send.AppendText(Convert.ToString(nud_msi_max.Value));
            richTextBox_Send.AppendText("}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001R19}
        /// </summary>
        void btn_R_uk_onoff_Click(object sender, EventArgs e)
        {
            // Group 19 handlers start here and use the uk-prefixed controls. Setting 001 is read
            // without any control input.
            richTextBox_Send.AppendText("{MS001R19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001*19}
        /// </summary>
        void btn_S_uk_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for group 19 setting 001.
            richTextBox_Send.AppendText("{MS001*19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001?19}
        /// </summary>
        void btn_Q_uk_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for group 19 setting 001.
            richTextBox_Send.AppendText("{MS001?19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001W19,1} : KOREAN POST SYMBOL 사용
        /// <para>{MS001W19,0} : KOREAN POST SYMBOL 사용 안함</para>
        /// </summary>
        void btn_W_uk_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1 and everything else writes 0, matching the other on/off handlers.
            if(cmb_uk_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W19,1}");
            else
                richTextBox_Send.AppendText("{MS001W19,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003R19}
        /// </summary>
        void btn_R_uk_id_Click(object sender, EventArgs e)
        {
            // This reads group 19 setting 003, the free-text field.
            richTextBox_Send.AppendText("{MS003R19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003*19}
        /// </summary>
        void btn_S_uk_id_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 003.
            richTextBox_Send.AppendText("{MS003*19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003?19}
        /// </summary>
        void btn_Q_uk_id_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 003.
            richTextBox_Send.AppendText("{MS003?19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003W19,}
        /// </summary>
        void btn_W_uk_id_Click(object sender, EventArgs e)
        {
            // {MS003W19,{DATA}}
            richTextBox_Send.AppendText("{MS003W19,");
            // Text from txb_uk_id is placed as is. An empty box still yields a closed command with
            // nothing after the comma.
            richTextBox_Send.AppendText(txb_uk_id.Text);
            richTextBox_Send.AppendText("}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004R19}
        /// </summary>
        void btn_R_uk_cdv_Click(object sender, EventArgs e)
        {
            // This reads group 19 setting 004.
            richTextBox_Send.AppendText("{MS004R19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004*19}
        /// </summary>
        void btn_S_uk_cdv_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 004.
            richTextBox_Send.AppendText("{MS004*19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004?19}
        /// </summary>
        void btn_Q_uk_cdv_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 004.
            richTextBox_Send.AppendText("{MS004?19}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004W19,1} : KOREAN POST SYMBOL CDV 미사용
        /// <para>{MS004W19,2} : KOREAN POST SYMBOL CDV 사용</para>
        /// </summary>
        void btn_W_uk_cdv_Click(object sender, EventArgs e)
        {
            // This is two-valued like the msi setting 004 handler: index 1 writes 2, and any other
            // index writes 1.
            if(cmb_uk_cdv.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS004W19,2}");
            else
                richTextBox_Send.AppendText("{MS004W19,1}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }


        /// <summary>
        /// {MS001R20}
        /// </summary>
        void btn_R_telepen_onoff_Click(object sender, EventArgs e)
        {
            // Group 20 uses the telepen controls. Setting 001 is read here with no input.
            richTextBox_Send.AppendText("{MS001R20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001*20}
        /// </summary>
        void btn_S_telepen_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for group 20 setting 001.
            richTextBox_Send.AppendText("{MS001*20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001?20}
        /// </summary>
        void btn_Q_telepen_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for group 20 setting 001.
            richTextBox_Send.AppendText("{MS001?20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001W20,1} : Telepen 사용
        /// <para>{MS001W20,0} : Telepen 사용 안함</para>
        /// </summary>
        void btn_W_telepen_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1 and any other index writes 0.
            if(cmb_telepen_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W20,1}");
            else
                richTextBox_Send.AppendText("{MS001W20,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003R20}
        /// </summary>
        void btn_R_telepen_id_Click(object sender, EventArgs e)
        {
            // This reads group 20 setting 003.
            richTextBox_Send.AppendText("{MS003R20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003*20}
        /// </summary>
        void btn_S_telepen_id_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 003.
            richTextBox_Send.AppendText("{MS003*20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003?20}
        /// </summary>
        void btn_Q_telepen_id_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 003.
            richTextBox_Send.AppendText("{MS003?20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003W20,}
        /// </summary>
        void btn_W_telepen_id_Click(object sender, EventArgs e)
        {
            // {MS003W20,{data}}
            richTextBox_Send.AppendText("{MS003W20,");
            // txb_telepen_id.Text is copied between the comma and the brace without changes.
            richTextBox_Send.AppendText(txb_telepen_id.Text);
            richTextBox_Send.AppendText("}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS007R20}
        /// </summary>
        void btn_R_telepen_format_Click(object sender, EventArgs e)
        {
            // Among these handlers, setting 007 appears only in group 20. This is its fixed read
            // command.
            richTextBox_Send.AppendText("{MS007R20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS007*20}
        /// </summary>
        void btn_S_telepen_format_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 007.
            richTextBox_Send.AppendText("{MS007*20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS007?20}
        /// </summary>
        void btn_Q_telepen_format_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 007.
            richTextBox_Send.AppendText("{MS007?20}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS007W20,1} : Telepen original 모드
        /// <para>{MS007W20,0} : Telepen AIM 모드</para>
        /// </summary>
        void btn_W_telepen_format_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1. Index 0, -1 and any other index write 0, so with nothing selected
            // the command carries 0.
            if(cmb_telepen_format.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS007W20,1}");
            else
                richTextBox_Send.AppendText("{MS007W20,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001R21}
        /// </summary>
        void btn_R_ean13_onoff_Click(object sender, EventArgs e)
        {
            // Group 21 uses the ean13 controls and has the most settings here: 001, 003, 004, 006,
            // 008, 010, 011 and 012, each with R, *, ? and W buttons.
            richTextBox_Send.AppendText("{MS001R21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001*21}
        /// </summary>
        void btn_S_ean13_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for group 21 setting 001.
            richTextBox_Send.AppendText("{MS001*21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001?21}
        /// </summary>
        void btn_Q_ean13_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for group 21 setting 001.
            richTextBox_Send.AppendText("{MS001?21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001W21,1} : EAN13 사용
        /// <para>{MS001W21,0} : EAN13 사용 안함</para>
        /// </summary>
        void btn_W_ean13_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1 and anything else writes 0.
            if(cmb_ean13_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W21,1}");
            else
                richTextBox_Send.AppendText("{MS001W21,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003R21}
        /// </summary>
        void btn_R_ean13_id_Click(object sender, EventArgs e)
        {
            // This reads group 21 setting 003.
            richTextBox_Send.AppendText("{MS003R21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003*21}
        /// </summary>
        void btn_S_ean13_id_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 003.
            richTextBox_Send.AppendText("{MS003*21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003?21}
        /// </summary>
        void btn_Q_ean13_id_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 003.
            richTextBox_Send.AppendText("{MS003?21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003W21,}
        /// </summary>
        void btn_W_ean13_id_Click(object sender, EventArgs e)
        {
            // {MS003W21,{data}}
            richTextBox_Send.AppendText("{MS003W21,");
            // The free text is appended unchanged; "X1" gives {MS003W21,X1}.
            richTextBox_Send.AppendText(txb_ean13_id.Text);
            richTextBox_Send.AppendText("}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS006R21}
        /// </summary>
        void btn_R_ean13_lead_Click(object sender, EventArgs e)
        {
            // This reads group 21 setting 006.
            richTextBox_Send.AppendText("{MS006R21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS006*21}
        /// </summary>
        void btn_S_ean13_lead_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 006.
            richTextBox_Send.AppendText("{MS006*21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS006?21}
        /// </summary>
        void btn_Q_ean13_lead_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 006.
            richTextBox_Send.AppendText("{MS006?21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS006W21,1} : EAN13 add on lead 사용
        /// <para>{MS006W21,0} : EAN13 add on lead 사용 안함</para>
        /// </summary>
        void btn_W_ean13_lead_Click(object sender, EventArgs e)
        {
            // This is a two-way 1/0 mapping with 0 as the default for any index except 1.
            if(cmb_ean13_lead.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS006W21,1}");
            else
                richTextBox_Send.AppendText("{MS006W21,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004R21}
        /// </summary>
        void btn_R_ean13_check_Click(object sender, EventArgs e)
        {
            // This reads group 21 setting 004.
            richTextBox_Send.AppendText("{MS004R21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004*21}
        /// </summary>
        void btn_S_ean13_check_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 004.
            richTextBox_Send.AppendText("{MS004*21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004?21}
        /// </summary>
        void btn_Q_ean13_check_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 004.
            richTextBox_Send.AppendText("{MS004?21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004W21,1} : EAN13 check digit의 60 전송
        /// <para>{MS004W21,2} : EAN13 check digit 전송 안함</para>
        /// </summary>
        void btn_W_ean13_check_Click(object sender, EventArgs e)
        {
            // Index 1 writes 2 and anything else writes 1. As with every setting 004 outside group
            // 17, 0 is never written.
            if(cmb_ean13_check.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS004W21,2}");
            else
                richTextBox_Send.AppendText("{MS004W21,1}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS012R21}
        /// </summary>
        void btn_R_ean13_addon2_Click(object sender, EventArgs e)
        {
            // This reads group 21 setting 012.
            richTextBox_Send.AppendText("{MS012R21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS012*21}
        /// </summary>
        void btn_S_ean13_addon2_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 012.
            richTextBox_Send.AppendText("{MS012*21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS012?21}
        /// </summary>
        void btn_Q_ean13_addon2_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 012.
            richTextBox_Send.AppendText("{MS012?21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS012W21,1} : EAN13 add on 2 allow
        /// <para>{MS012W21,0} : EAN13 add on 2 not allow   </para>
        /// </summary>
        void btn_W_ean13_addon2_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1, and the default for every other index is 0.
            if(cmb_ean13_addon2.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS012W21,1}");
            else
                richTextBox_Send.AppendText("{MS012W21,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS011R21}
        /// </summary>
        void btn_R_ean13_addon5_Click(object sender, EventArgs e)
        {
            // This reads group 21 setting 011.
            richTextBox_Send.AppendText("{MS011R21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS011*21}
        /// </summary>
        void btn_S_ean13_addon5_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 011.
            richTextBox_Send.AppendText("{MS011*21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS011?21}
        /// </summary>
        void btn_Q_ean13_addon5_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 011.
            richTextBox_Send.AppendText("{MS011?21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS011W21,1} : EAN13 add on 5 allow
        /// <para>{MS011W21,0} : EAN13 add on 5 not allow</para>
        /// </summary>
        void btn_W_ean13_addon5_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1 and any other index writes 0.
            if(cmb_ean13_addon5.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS011W21,1}");
            else
                richTextBox_Send.AppendText("{MS011W21,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS010R21}
        /// </summary>
        void btn_R_ean13_ins_space_Click(object sender, EventArgs e)
        {
            // This reads group 21 setting 010.
            richTextBox_Send.AppendText("{MS010R21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS010*21}
        /// </summary>
        void btn_S_ean13_ins_space_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 010.
            richTextBox_Send.AppendText("{MS010*21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS010?21}
        /// </summary>
        void btn_Q_ean13_ins_space_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 010.
            richTextBox_Send.AppendText("{MS010?21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS010W21,1} : EAN13에 add on 2가 있으면 사이에 space를 넣는 format 사용
        /// <para>{MS010W21,0} : EAN13에 add on 2가 있으면 사이에 space를 넣는 format 사용 안함</para>
        /// </summary>
        void btn_W_ean13_ins_space_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1 and any other index, including no selection, writes 0.
            if(cmb_ean13_ins_space.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS010W21,1}");
            else
                richTextBox_Send.AppendText("{MS010W21,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS008R21}
        /// </summary>
        void btn_R_ean13_addenda_Click(object sender, EventArgs e)
        {
            // This reads group 21 setting 008.
            richTextBox_Send.AppendText("{MS008R21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS008*21}
        /// </summary>
        void btn_S_ean13_addenda_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 008.
            richTextBox_Send.AppendText("{MS008*21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS008?21}
        /// </summary>
        void btn_Q_ean13_addenda_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 008.
            richTextBox_Send.AppendText("{MS008?21}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS008W21,1} : EAN13 add on lead
        /// <para>{MS008W21,0} : EAN13 add on lead 사용 안함</para>
        /// </summary>
        void btn_W_ean13_addenda_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1 and everything else writes 0.
            if(cmb_ean13_addenda.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS008W21,1}");
            else
                richTextBox_Send.AppendText("{MS008W21,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001R22}
        /// </summary>
        void btn_R_upca_onoff_Click(object sender, EventArgs e)
        {
            // Group 22 uses the upca controls and repeats settings 001, 003, 004, 006, 011 and 012
            // from group 21. Setting 001 is read here.
            richTextBox_Send.AppendText("{MS001R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001*22}
        /// </summary>
        void btn_S_upca_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for group 22 setting 001.
            richTextBox_Send.AppendText("{MS001*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS001?22}
        /// </summary>
        void btn_Q_upca_onoff_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for group 22 setting 001.
            richTextBox_Send.AppendText("{MS001?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        
        /// <summary>
        /// {MS001W22,1} : UPCA 사용
        /// <para>{MS001W22,0} : UPCA 사용 안함</para>
        /// </summary>
        void btn_W_upca_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1 and anything else writes 0.
            if(cmb_upca_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W22,1}");
            else
                richTextBox_Send.AppendText("{MS001W22,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003R22}
        /// </summary>
        void btn_R_upca_id_Click(object sender, EventArgs e)
        {
            // This reads group 22 setting 003.
            richTextBox_Send.AppendText("{MS003R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003*22}
        /// </summary>
        void btn_S_upca_id_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 003.
            richTextBox_Send.AppendText("{MS003*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003?22}
        /// </summary>
        void btn_Q_upca_id_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 003.
            richTextBox_Send.AppendText("{MS003?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS003W22,}
        /// </summary>
        void btn_W_upca_id_Click(object sender, EventArgs e)
        {
            // {MS003W22,{DATA}}
            richTextBox_Send.AppendText("{MS003W22,");
            // txb_upca_id.Text goes in verbatim; an empty box gives {MS003W22,}.
            richTextBox_Send.AppendText(txb_upca_id.Text);
            richTextBox_Send.AppendText("}");
            
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS006R22}
        /// </summary>
        void btn_R_upca_lead_Click(object sender, EventArgs e)
        {
            // This reads group 22 setting 006.
            richTextBox_Send.AppendText("{MS006R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS006*22}
        /// </summary>
        void btn_S_upca_lead_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 006.
            richTextBox_Send.AppendText("{MS006*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS006?22}
        /// </summary>
        void btn_Q_upca_lead_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 006.
            richTextBox_Send.AppendText("{MS006?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS006W22,1} : UPCA add on 인식
        /// <para>{MS006W22,0} : UPCA add on 인식 안함</para>
        /// </summary>
        void btn_W_upca_lead_Click(object sender, EventArgs e)
        {
            // This uses the 1/0 mapping, with 0 for every index other than 1.
            if(cmb_upca_lead.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS006W22,1}");
            else
                richTextBox_Send.AppendText("{MS006W22,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004R22}
        /// </summary>
        void btn_R_upca_check_Click(object sender, EventArgs e)
        {
            // This reads group 22 setting 004.
            richTextBox_Send.AppendText("{MS004R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004*22}
        /// </summary>
        void btn_S_upca_check_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 004.
            richTextBox_Send.AppendText("{MS004*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004?22}
        /// </summary>
        void btn_Q_upca_check_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 004.
            richTextBox_Send.AppendText("{MS004?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS004W22,1} : UPCA check digit의 60 전송
        /// <para>{MS004W22,2} : UPCA check digit 전송 안함</para>
        /// </summary>
        void btn_W_upca_check_Click(object sender, EventArgs e)
        {
            // This matches the group 21 handler: index 1 writes 2, and every other index writes 1.
            if(cmb_upca_check.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS004W22,2}");
            else
                richTextBox_Send.AppendText("{MS004W22,1}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS012R22}
        /// </summary>
        void btn_R_upca_addon2_Click(object sender, EventArgs e)
        {
            // This reads group 22 setting 012.
            richTextBox_Send.AppendText("{MS012R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS012*22}
        /// </summary>
        void btn_S_upca_addon2_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for setting 012.
            richTextBox_Send.AppendText("{MS012*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS012?22}
        /// </summary>
        void btn_Q_upca_addon2_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for setting 012.
            richTextBox_Send.AppendText("{MS012?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS012W22,1} : UPCA add on 2 사용
        /// <para>{MS012W22,0} : UPCA Add on 2 사용 안함</para>
        /// </summary>
        void btn_W_upca_addon2_Click(object sender, EventArgs e)
        {
            // Index 1 writes 1 and any other index writes 0.
            if(cmb_upca_addon2.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS012W22,1}");
            else
                richTextBox_Send.AppendText("{MS012W22,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS011R22}
        /// </summary>
        void btn_R_upca_addon5_Click(object sender, EventArgs e)
        {
            // This reads group 22 setting 011; like every read form here, it ignores control
            // state.
            richTextBox_Send.AppendText("{MS011R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS011*22}
        /// </summary>
        void btn_S_upca_addon5_Click(object sender, EventArgs e)
        {
            // This is the fixed * form for group 22 setting 011.
            richTextBox_Send.AppendText("{MS011*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        /// <summary>
        /// {MS011?22}
        /// </summary>
        void btn_Q_upca_addon5_Click(object sender, EventArgs e)
        {
            // This is the fixed ? form for group 22 setting 011, ended by the same carriage return
            // as all other commands.
            richTextBox_Send.AppendText("{MS011?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
    }
}
