/*
 * Builds bracketed text commands from the form's controls and appends them to richTextBox_Send,
 * one command per button click. Every command is followed by a carriage return (character 13), so
 * successive clicks land on separate lines. Each command has the shape {MSnnnXgg...}: a
 * three-digit number that depends on the region (001 for the onoff regions, 002 length, 003 id,
 * 004 cdv, 005 cdv_mode, 006 stsp, 009 insert), then an operation character taken from the
 * button's letter (R gives R, S gives *, Q gives ?, W gives W), then a two-digit suffix shared by
 * one code group. The R, S and Q handlers append fixed strings, while the W handlers add
 * parameters read from a combo box index, a text box or a pair of numeric up-down controls. None
 * of these handlers reads or clears the box, so clicks simply add to it in the order they are
 * made.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using System.IO.Ports;

namespace Command_Test
{
    public partial class MyForm : Form
    {


        ///////////////////////////////////////////////////////////////////////
        /// ////////////////////バーコード設定追記部///
        ///////////////////////////////////////////////////////////////////////

        #region mode_cx_codabar_onoff
        private void btn_S_cx_codabar_onoff_Click(object sender, EventArgs e)
            { 
                // Appends a fixed command with * in the operation position for number 001 and
                // suffix 07. It does not look at the combo box, so it always produces {MS001*07}.
                richTextBox_Send.AppendText("{MS001*07}");
                // This ends the command: without it, the next click's command would continue on
                // the same line of the send box. Convert.ToChar(13) yields the CR character, and
                // Convert.ToString turns it into the one-character string that AppendText takes.
                richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        
            private void btn_Q_cx_codabar_onoff_Click(object sender, EventArgs e)
            {
                // Uses the same frame as the S handler but with ? as the operation character,
                // giving {MS001?07}.
                richTextBox_Send.AppendText("{MS001?07}");
                richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        
            /// <summary>
            /// Writes the on/off choice as a single digit after the comma. Only SelectedIndex 1
            /// produces 1. Index 0, any higher index and -1 (nothing selected) all produce 0, so an
            /// untouched combo box sends {MS001W07,0}.
            /// </summary>
            private void btn_W_cx_codabar_onoff_Click(object sender, EventArgs e)
            {


                if (cmb_cx_codabar_onoff.SelectedIndex == 1)
                {
                    richTextBox_Send.AppendText("{MS001W07,1}");
                }
                else
                {
                    richTextBox_Send.AppendText("{MS001W07,0}");
                }


            // This is appended after the if/else so that both branches share one terminator and
            // each click still yields exactly one line.
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
        
            }
        #endregion

        #region cx_codabar_insert
            /// <summary>
            /// The insert region keeps suffix 07 but uses number 009. This R command has no
            /// parameter and is always {MS009R07}.
            /// </summary>
            private void btn_R_cx_codabar_insert_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS009R07}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            /// <summary>
            /// Same as the R handler with * in the operation position: {MS009*07}.
            /// </summary>
            private void btn_S_cx_codabar_insert_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS009*07}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            /// <summary>
            /// Same frame with ? in the operation position: {MS009?07}.
            /// </summary>
            private void btn_Q_cx_codabar_insert_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS009?07}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            /// <summary>
            /// Assembles the command in four appends: prefix with comma, flag digit with its own
            /// comma, text box contents, closing brace. For example, index 1 with text AB gives
            /// {MS009W07,1,AB} and then CR. The order of the appends is the order of the fields in
            /// the command.
            /// </summary>
            private void btn_W_cx_codabar_insert_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS009W07,");

            // Only index 1 gives the digit 1. Every other index, including -1 when nothing is
            // selected, gives 0. The trailing comma is part of each branch so that the text that
            // follows is always separated from the flag.
            if (cmb_cx_codabar_insert.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("1,");
            }
            else
            {
                richTextBox_Send.AppendText("0,");
            }





            // The text is copied exactly as typed, so an empty box gives {MS009W07,0,}. Any commas
            // or braces in the text also become part of the command.
            richTextBox_Send.AppendText(txb_cx_codabar_ins.Text);

            // The brace has to come after the text so that the parameter sits inside the frame
            // opened by the prefix.
            richTextBox_Send.AppendText("}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region coup_codabar_onoff
            /// <summary>
            /// The coup regions follow the same pattern as the two cx_codabar regions, using suffix
            /// 08 instead of 07. This one appends {MS001R08}.
            /// </summary>
            private void btn_R_coup_codabar_onoff_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS001R08}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_S_coup_codabar_onoff_Click(object sender, EventArgs e)
            {
            // Fixed * command for number 001 with suffix 08.
            richTextBox_Send.AppendText("{MS001*08}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_coup_codabar_onoff_Click(object sender, EventArgs e)
            {
            // Fixed ? command for number 001 with suffix 08.
            richTextBox_Send.AppendText("{MS001?08}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            /// <summary>
            /// Same two-way mapping as the 07 on/off writer, with suffix 08.
            /// </summary>
            private void btn_W_coup_codabar_onoff_Click(object sender, EventArgs e)
            {


                        // Index 1 yields {MS001W08,1}. Index 0, -1 or any other index yields
                        // {MS001W08,0}.
                        if (cmb_coup_codabar_onoff.SelectedIndex == 1)
                            {
                                richTextBox_Send.AppendText("{MS001W08,1}");
                            }
                            else
                            {
                                richTextBox_Send.AppendText("{MS001W08,0}");
                            }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region coup_codabar_insert
            private void btn_R_coup_codabar_insert_Click(object sender, EventArgs e)
            {
            // Insert region for suffix 08, number 009. This R command carries no parameter.
            richTextBox_Send.AppendText("{MS009R08}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_S_coup_codabar_insert_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS009*08}.
            richTextBox_Send.AppendText("{MS009*08}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_coup_codabar_insert_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS009?08}.
            richTextBox_Send.AppendText("{MS009?08}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            /// <summary>
            /// Builds the command the same way as the 07 insert writer: flag digit, comma, raw
            /// text, brace. For example, index 0 with an empty text box gives {MS009W08,0,}.
            /// </summary>
            private void btn_W_coup_codabar_insert_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS009W08,");

            // Only index 1 gives the flag 1; everything else gives 0.
            if (cmb_coup_codabar_insert.SelectedIndex == 1)
            {
                richTextBox_Send.AppendText("1,");
            }
            else
            {
                richTextBox_Send.AppendText("0,");
            }





            // The text is read from txb_coup_codabar_ins and inserted unchanged between the flag's
            // comma and the closing brace.
            richTextBox_Send.AppendText(txb_coup_codabar_ins.Text);

            richTextBox_Send.AppendText("}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region interleaved25_onoff

            /// <summary>
            /// Suffix 09 links five regions: interleaved25_onoff (001), interleaved25_stsp (006),
            /// interleaved25_id (003), interleaved25_cdv (004) and int25_length (002). This handler
            /// appends {MS001R09}.
            /// </summary>
            private void btn_R_interleaved25_onoff_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS001R09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_interleaved25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed * variant for number 001, suffix 09.
            richTextBox_Send.AppendText("{MS001*09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_interleaved25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed ? variant for number 001, suffix 09.
            richTextBox_Send.AppendText("{MS001?09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-way on/off writer for suffix 09, with the same mapping as the earlier on/off
            /// writers.
            /// </summary>
            private void btn_W_interleaved25_onoff_Click(object sender, EventArgs e)
            {


                        // Index 1 sends ,1. Index 0, -1 and any other index send ,0.
                        if (cmb_interleaved25_onoff.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS001W09,1}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS001W09,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region interleaved25_stsp
            private void btn_R_interleaved25_stsp_Click(object sender, EventArgs e)
            {
            // The stsp region uses number 006 with suffix 09. This is the fixed R command.
            richTextBox_Send.AppendText("{MS006R09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_interleaved25_stsp_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS006*09}.
            richTextBox_Send.AppendText("{MS006*09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_interleaved25_stsp_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS006?09}.
            richTextBox_Send.AppendText("{MS006?09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Unlike the on/off writers, this one maps three ways. Index 1 sends 1 and index 2
            /// sends 2. Everything else, including index 0, -1 and any index above 2, sends 0.
            /// </summary>
            private void btn_W_interleaved25_stsp_Click(object sender, EventArgs e)
            {


                        // The else-if chain is checked in order, so index 2 reaches the second
                        // test only after it fails the first. For example, index 2 gives
                        // {MS006W09,2}.
                        if (cmb_interleaved25_stsp.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS006W09,1}");
                        }
                        else if (cmb_interleaved25_stsp.SelectedIndex == 2)
                        {
                            richTextBox_Send.AppendText("{MS006W09,2}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS006W09,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region interleaved25_id
            private void btn_R_interleaved25_id_Click(object sender, EventArgs e)
            {
            // The id region uses number 003 with suffix 09. This is the fixed R command.
            richTextBox_Send.AppendText("{MS003R09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_interleaved25_id_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS003*09}.
            richTextBox_Send.AppendText("{MS003*09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_interleaved25_id_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS003?09}.
            richTextBox_Send.AppendText("{MS003?09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// The id writer has no flag digit, so the text follows the prefix's comma directly.
            /// For example, text X gives {MS003W09,X}, and an empty box gives {MS003W09,}.
            /// </summary>
            private void btn_W_interleaved25_id_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS003W09,");





            // The contents of txb_interleaved25_id are inserted exactly as typed.
            richTextBox_Send.AppendText(txb_interleaved25_id.Text);

            richTextBox_Send.AppendText("}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region interleaved25_cdv
            private void btn_R_interleaved25_cdv_Click(object sender, EventArgs e)
            {
            // The cdv region uses number 004 with suffix 09. This is the fixed R command.
            richTextBox_Send.AppendText("{MS004R09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_interleaved25_cdv_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS004*09}.
            richTextBox_Send.AppendText("{MS004*09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_interleaved25_cdv_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS004?09}.
            richTextBox_Send.AppendText("{MS004?09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Three-way mapping like the stsp writer. Index 1 gives 1, index 2 gives 2, and any
            /// other index, including -1, gives 0.
            /// </summary>
            private void btn_W_interleaved25_cdv_Click(object sender, EventArgs e)
            {


                        if (cmb_interleaved25_cdv.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS004W09,1}");
                        }
                        else if (cmb_interleaved25_cdv.SelectedIndex == 2)
                        {
                            richTextBox_Send.AppendText("{MS004W09,2}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS004W09,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region int25_length
            private void btn_R_int25_length_Click(object sender, EventArgs e)
            {
            // The length region for suffix 09 uses number 002. Its handler names use int25 rather
            // than interleaved25.
            richTextBox_Send.AppendText("{MS002R09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_int25_length_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS002*09}.
            richTextBox_Send.AppendText("{MS002*09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_int25_length_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS002?09}.
            richTextBox_Send.AppendText("{MS002?09}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// The length writer carries two numbers, min then max, separated by a comma. For
            /// example, 4 and 20 give {MS002W09,4,20}.
            /// </summary>
            private void btn_W_int25_length_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS002W09,");





            // NumericUpDown.Value is a decimal, and it is converted with a plain ToString in the
            // current culture. The min value is always written first and the max second, whatever
            // their relative sizes, because nothing here compares them.
            richTextBox_Send.AppendText(nud_int25_min.Value.ToString()) ;
            richTextBox_Send.AppendText(",");
            // The max value is written after the separating comma, and the closing brace follows
            // on the next line.
            richTextBox_Send.AppendText(nud_int25_max.Value.ToString()) ;
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region iata25_onoff
            private void btn_R_iata25_onoff_Click(object sender, EventArgs e)
            {
            // Suffix 12 links iata25_onoff (001), iata25_id (003), iata25_cdv (004) and
            // iata_length (002). This handler appends {MS001R12}.
            richTextBox_Send.AppendText("{MS001R12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_iata25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed * variant for number 001, suffix 12.
            richTextBox_Send.AppendText("{MS001*12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_iata25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed ? variant for number 001, suffix 12.
            richTextBox_Send.AppendText("{MS001?12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-way on/off writer for suffix 12.
            /// </summary>
            private void btn_W_iata25_onoff_Click(object sender, EventArgs e)
            {


                        // Index 1 sends ,1. Every other index, including -1, sends ,0.
                        if (cmb_iata25_onoff.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS001W12,1}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS001W12,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region iata25_id
            private void btn_R_iata25_id_Click(object sender, EventArgs e)
            {
            // The id region for suffix 12 uses number 003. This is the fixed R command.
            richTextBox_Send.AppendText("{MS003R12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_iata25_id_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS003*12}.
            richTextBox_Send.AppendText("{MS003*12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_iata25_id_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS003?12}.
            richTextBox_Send.AppendText("{MS003?12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// The id writer for suffix 12 puts the raw text of txb_iata25_id straight after the
            /// comma, with no flag digit.
            /// </summary>
            private void btn_W_iata25_id_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS003W12,");





            // The text is inserted unchanged, so its characters become the parameter exactly as
            // typed.
            richTextBox_Send.AppendText(txb_iata25_id.Text);

            richTextBox_Send.AppendText("}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region iata25_cdv
            private void btn_R_iata25_cdv_Click(object sender, EventArgs e)
            {
            // The cdv region for suffix 12 uses number 004. This is the fixed R command.
            richTextBox_Send.AppendText("{MS004R12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_iata25_cdv_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS004*12}.
            richTextBox_Send.AppendText("{MS004*12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_iata25_cdv_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS004?12}.
            richTextBox_Send.AppendText("{MS004?12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Three-way mapping for suffix 12. Index 1 sends 1, index 2 sends 2, and anything else
            /// sends 0.
            /// </summary>
            private void btn_W_iata25_cdv_Click(object sender, EventArgs e)
            {


                        if (cmb_iata25_cdv.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS004W12,1}");
                        }
                        else if (cmb_iata25_cdv.SelectedIndex == 2)
                        {
                            richTextBox_Send.AppendText("{MS004W12,2}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS004W12,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region iata_length
            private void btn_R_iata_length_Click(object sender, EventArgs e)
            {
            // The length region for suffix 12, number 002. Its handlers are named iata rather than
            // iata25.
            richTextBox_Send.AppendText("{MS002R12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_iata_length_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS002*12}.
            richTextBox_Send.AppendText("{MS002*12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_iata_length_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS002?12}.
            richTextBox_Send.AppendText("{MS002?12}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-number length writer for suffix 12, reading nud_iata_min then nud_iata_max. For
            /// example, 1 and 10 give {MS002W12,1,10}.
            /// </summary>
            private void btn_W_iata_length_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS002W12,");





            // Both decimals are written with ToString in the current culture, min before max, with
            // no check between them.
            richTextBox_Send.AppendText(nud_iata_min.Value.ToString()) ;
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(nud_iata_max.Value.ToString()) ;
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion
        #region matrix25_onoff
            private void btn_R_matrix25_onoff_Click(object sender, EventArgs e)
            {
            // Suffix 13 links matrix25_onoff, matrix25_id, matrix25_cdv and the length region,
            // whose handlers are named mat25. This handler appends {MS001R13}.
            richTextBox_Send.AppendText("{MS001R13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_matrix25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed * variant for number 001, suffix 13.
            richTextBox_Send.AppendText("{MS001*13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_matrix25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed ? variant for number 001, suffix 13.
            richTextBox_Send.AppendText("{MS001?13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-way on/off writer for suffix 13. Only index 1 yields 1.
            /// </summary>
            private void btn_W_matrix25_onoff_Click(object sender, EventArgs e)
            {


                        if (cmb_matrix25_onoff.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS001W13,1}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS001W13,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region matrix25_id
            private void btn_R_matrix25_id_Click(object sender, EventArgs e)
            {
            // The id region for suffix 13 uses number 003. This is the fixed R command.
            richTextBox_Send.AppendText("{MS003R13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_matrix25_id_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS003*13}.
            richTextBox_Send.AppendText("{MS003*13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_matrix25_id_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS003?13}.
            richTextBox_Send.AppendText("{MS003?13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Puts the raw text of txb_matrix25_id after the comma, then closes the brace. An
            /// empty box gives {MS003W13,}.
            /// </summary>
            private void btn_W_matrix25_id_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS003W13,");





            richTextBox_Send.AppendText(txb_matrix25_id.Text);

            richTextBox_Send.AppendText("}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region matrix25_cdv
            private void btn_R_matrix25_cdv_Click(object sender, EventArgs e)
            {
            // The cdv region for suffix 13 uses number 004. This is the fixed R command.
            richTextBox_Send.AppendText("{MS004R13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_matrix25_cdv_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS004*13}.
            richTextBox_Send.AppendText("{MS004*13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_matrix25_cdv_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS004?13}.
            richTextBox_Send.AppendText("{MS004?13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Three-way mapping for suffix 13. Indexes 1 and 2 pass through as digits; anything
            /// else becomes 0.
            /// </summary>
            private void btn_W_matrix25_cdv_Click(object sender, EventArgs e)
            {


                        if (cmb_matrix25_cdv.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS004W13,1}");
                        }
                        else if (cmb_matrix25_cdv.SelectedIndex == 2)
                        {
                            richTextBox_Send.AppendText("{MS004W13,2}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS004W13,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region matrix25_length
            private void btn_R_mat25_length_Click(object sender, EventArgs e)
            {
            // The length region for suffix 13, number 002. This is the fixed R command.
            richTextBox_Send.AppendText("{MS002R13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_mat25_length_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS002*13}.
            richTextBox_Send.AppendText("{MS002*13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_mat25_length_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS002?13}.
            richTextBox_Send.AppendText("{MS002?13}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-number length writer for suffix 13, reading nud_mat25_min then nud_mat25_max
            /// into {MS002W13,min,max}.
            /// </summary>
            private void btn_W_mat25_length_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS002W13,");





            richTextBox_Send.AppendText(nud_mat25_min.Value.ToString()) ;
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(nud_mat25_max.Value.ToString()) ;
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion
        #region industrial25_onoff
            private void btn_R_industrial25_onoff_Click(object sender, EventArgs e)
            {
            // Suffix 14 links industrial25_onoff, industrial25_id, industrial25_cdv and the length
            // region, whose handlers are named inds25. This handler appends {MS001R14}.
            richTextBox_Send.AppendText("{MS001R14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_industrial25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed * variant for number 001, suffix 14.
            richTextBox_Send.AppendText("{MS001*14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_industrial25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed ? variant for number 001, suffix 14.
            richTextBox_Send.AppendText("{MS001?14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-way on/off writer for suffix 14. Index 1 gives ,1 and any other index gives ,0.
            /// </summary>
            private void btn_W_industrial25_onoff_Click(object sender, EventArgs e)
            {


                        if (cmb_industrial25_onoff.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS001W14,1}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS001W14,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region industrial25_id
            private void btn_R_industrial25_id_Click(object sender, EventArgs e)
            {
            // The id region for suffix 14 uses number 003. This is the fixed R command.
            richTextBox_Send.AppendText("{MS003R14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_industrial25_id_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS003*14}.
            richTextBox_Send.AppendText("{MS003*14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_industrial25_id_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS003?14}.
            richTextBox_Send.AppendText("{MS003?14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Puts the raw text of txb_industrial25_id after the comma, with no flag digit.
            /// </summary>
            private void btn_W_industrial25_id_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS003W14,");





            richTextBox_Send.AppendText(txb_industrial25_id.Text);

            richTextBox_Send.AppendText("}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region industrial25_cdv
            private void btn_R_industrial25_cdv_Click(object sender, EventArgs e)
            {
            // The cdv region for suffix 14 uses number 004. This is the fixed R command.
            richTextBox_Send.AppendText("{MS004R14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_industrial25_cdv_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS004*14}.
            richTextBox_Send.AppendText("{MS004*14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_industrial25_cdv_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS004?14}.
            richTextBox_Send.AppendText("{MS004?14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Three-way mapping for suffix 14. For example, index 0 or -1 gives {MS004W14,0}.
            /// </summary>
            private void btn_W_industrial25_cdv_Click(object sender, EventArgs e)
            {


                        if (cmb_industrial25_cdv.SelectedIndex == 1)
                        {
                            richTextBox_Send.AppendText("{MS004W14,1}");
                        }
                        else if (cmb_industrial25_cdv.SelectedIndex == 2)
                        {
                            richTextBox_Send.AppendText("{MS004W14,2}");
                        }
                        else
                        {
                            richTextBox_Send.AppendText("{MS004W14,0}");
                        }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region inds25_length
            private void btn_R_inds25_length_Click(object sender, EventArgs e)
            {
            // The length region for suffix 14, number 002. This is the fixed R command.
            richTextBox_Send.AppendText("{MS002R14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_inds25_length_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS002*14}.
            richTextBox_Send.AppendText("{MS002*14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_inds25_length_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS002?14}.
            richTextBox_Send.AppendText("{MS002?14}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-number length writer for suffix 14, reading nud_inds25_min then nud_inds25_max.
            /// </summary>
            private void btn_W_inds25_length_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS002W14,");





            richTextBox_Send.AppendText(nud_inds25_min.Value.ToString()) ;
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(nud_inds25_max.Value.ToString()) ;
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region c11_onoff
            private void btn_R_c11_onoff_Click(object sender, EventArgs e)
            {
            // Suffix 15 links the five c11 regions: onoff (001), id (003), cdv_mode (005), cdv
            // (004) and length (002). Number 005 appears only in this group. This handler appends
            // {MS001R15}.
            richTextBox_Send.AppendText("{MS001R15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_c11_onoff_Click(object sender, EventArgs e)
            {
            // Fixed * variant for number 001, suffix 15.
            richTextBox_Send.AppendText("{MS001*15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_c11_onoff_Click(object sender, EventArgs e)
            {
            // Fixed ? variant for number 001, suffix 15.
            richTextBox_Send.AppendText("{MS001?15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-way on/off writer for suffix 15, with the same index-1-only mapping as the other
            /// on/off writers.
            /// </summary>
            private void btn_W_c11_onoff_Click(object sender, EventArgs e)
            {


                    if (cmb_c11_onoff.SelectedIndex == 1)
                    {
                        richTextBox_Send.AppendText("{MS001W15,1}");
                    }
                    else
                    {
                        richTextBox_Send.AppendText("{MS001W15,0}");
                    }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region c11_id
            private void btn_R_c11_id_Click(object sender, EventArgs e)
            {
            // The id region for suffix 15 uses number 003. This is the fixed R command.
            richTextBox_Send.AppendText("{MS003R15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_c11_id_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS003*15}.
            richTextBox_Send.AppendText("{MS003*15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_c11_id_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS003?15}.
            richTextBox_Send.AppendText("{MS003?15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Puts the raw text of txb_c11_id after the comma and closes the brace. For example,
            /// text X gives {MS003W15,X}.
            /// </summary>
            private void btn_W_c11_id_Click(object sender, EventArgs e)
            {


            richTextBox_Send.AppendText("{MS003W15,");





            richTextBox_Send.AppendText(txb_c11_id.Text);

            richTextBox_Send.AppendText("}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region c11_cdv_mode
            private void btn_R_c11_cdv_mode_Click(object sender, EventArgs e)
            {
            // The cdv_mode region uses number 005 with suffix 15. This is the fixed R command.
            richTextBox_Send.AppendText("{MS005R15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_c11_cdv_mode_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS005*15}.
            richTextBox_Send.AppendText("{MS005*15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_c11_cdv_mode_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS005?15}.
            richTextBox_Send.AppendText("{MS005?15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Unlike every other combo writer here, this mapping never sends 0. Index 1 sends 2,
            /// and every other index, including 0 and -1, sends 1. So for the two listed positions
            /// the digit is the index plus one: index 0 gives {MS005W15,1} and index 1 gives
            /// {MS005W15,2}.
            /// </summary>
            private void btn_W_c11_cdv_mode_Click(object sender, EventArgs e)
            {


                    if (cmb_c11_cdv_mode.SelectedIndex == 1)
                    {
                        richTextBox_Send.AppendText("{MS005W15,2}");
                    }
                    else
                    {
                        richTextBox_Send.AppendText("{MS005W15,1}");
                    }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region c11_cdv
            private void btn_R_c11_cdv_Click(object sender, EventArgs e)
            {
            // The cdv region for suffix 15 uses number 004. This is the fixed R command.
            richTextBox_Send.AppendText("{MS004R15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_c11_cdv_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS004*15}.
            richTextBox_Send.AppendText("{MS004*15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_c11_cdv_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS004?15}.
            richTextBox_Send.AppendText("{MS004?15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Three-way mapping for suffix 15 with the same rule as the other cdv writers. Index 1
            /// gives 1, index 2 gives 2, and anything else gives 0.
            /// </summary>
            private void btn_W_c11_cdv_Click(object sender, EventArgs e)
            {


                    if (cmb_c11_cdv.SelectedIndex == 1)
                    {
                        richTextBox_Send.AppendText("{MS004W15,1}");
                    }
                    else if (cmb_c11_cdv.SelectedIndex == 2)
                    {
                        richTextBox_Send.AppendText("{MS004W15,2}");
                    }
                    else
                    {
                        richTextBox_Send.AppendText("{MS004W15,0}");
                    }




            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion

        #region c11_length
            private void btn_R_c11_length_Click(object sender, EventArgs e)
            {
            // The length region for suffix 15, number 002. This is the fixed R command.
            richTextBox_Send.AppendText("{MS002R15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_c11_length_Click(object sender, EventArgs e)
            {
            // Fixed * variant: {MS002*15}.
            richTextBox_Send.AppendText("{MS002*15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_c11_length_Click(object sender, EventArgs e)
            {
            // Fixed ? variant: {MS002?15}.
            richTextBox_Send.AppendText("{MS002?15}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }






            /// <summary>
            /// Two-number length writer for suffix 15. It reads nud_c11_min then nud_c11_max; for
            /// example, 2 and 30 give {MS002W15,2,30}.
            /// </summary>
            private void btn_W_c11_length_Click(object sender, EventArgs e)
            {
            richTextBox_Send.AppendText("{MS002W15,");





            // Both values are converted with decimal ToString in the current culture and are
            // written min first, with a comma between them.
            richTextBox_Send.AppendText(nud_c11_min.Value.ToString()) ;
            richTextBox_Send.AppendText(",");
            richTextBox_Send.AppendText(nud_c11_max.Value.ToString()) ;
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion
        #region addtoshiba25_30012016
        #region toshiba25_onoff
            private void btn_R_toshiba25_onoff_Click(object sender, EventArgs e)
            {
            // Suffix 17 is used by the last region, whose handlers here all append fixed strings
            // without reading any control. This one appends {MS001R17}.
            richTextBox_Send.AppendText("{MS001R17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }




            private void btn_S_toshiba25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed * variant for number 001, suffix 17.
            richTextBox_Send.AppendText("{MS001*17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }


            private void btn_Q_toshiba25_onoff_Click(object sender, EventArgs e)
            {
            // Fixed ? variant for number 001, suffix 17, followed like every command by its CR.
            richTextBox_Send.AppendText("{MS001?17}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));   //キャリッジリターン
            }
        #endregion
        #endregion
    }
}
