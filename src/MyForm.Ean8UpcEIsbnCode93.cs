/*
 * Click handlers append command strings to richTextBox_Send, each shaped as {MS, a three-digit
 * code, a letter, a two-digit suffix} and followed by a carriage return. Every handler in a region
 * shares the suffix: 22 upca, 23 ean8, 24 upce, 25 isbn, 26 issn, 27 ismn, 28 code93. The
 * three-digit code follows the setting name, such as 001 for onoff. R, S and Q buttons append
 * constant text, using the letters R, * and ?. W buttons add a comma and a value taken from a
 * combo box index or a text box. The only shared state is the text box, which is never cleared
 * here, so commands pile up in click order.
 */
using System;
using System.Windows.Forms;

namespace Command_Test
{
    public partial class MyForm : System.Windows.Forms.Form
    {
        #region    //Manufacturer Code
        #region    upca
        #region    addon5
        /// <summary>
        /// Appends MS011 with suffix 22. The same code 011 is used by the ean8 and upce addon5
        /// handlers with suffixes 23 and 24, so only the suffix tells these three settings apart.
        /// </summary>
        private void btn_W_upca_addon5_Click(object sender, EventArgs e)
        {
            // Only the index is compared, never the item text, so the combo's second item is what
            // yields ",1". Index 0 or -1 (nothing selected) falls to the else branch and yields
            // ",0".
            if (cmb_upca_addon5.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS011W22,1}");
            else
                richTextBox_Send.AppendText("{MS011W22,0}");

            // AppendText adds no line break of its own, and char 13 is a carriage return. Without
            // it the next click would join its command onto the same line, for example
            // "{MS011W22,1}{MS010R22}". The carriage return must come after the closing brace.
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    ins_space
        /// <summary>
        /// Reads nothing from the form; the string is constant. The R, S, Q and W handlers of one
        /// setting share the code and suffix (010 and 22 here) and differ only in the letter or the
        /// appended value.
        /// </summary>
        private void btn_R_upca_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        /// <summary>
        /// Identical to the R handler except that '*' takes the letter position.
        /// </summary>
        private void btn_S_upca_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        /// <summary>
        /// Identical to the R handler except that '?' takes the letter position.
        /// </summary>
        private void btn_Q_upca_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_upca_ins_space_Click(object sender, EventArgs e)
        {
            // Two-way mapping: index 1 gives ",1" and every other index, including -1, gives ",0".
            // A third combo item would silently send 0.
            if (cmb_upca_ins_space.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS010W22,1}");
            else
                richTextBox_Send.AppendText("{MS010W22,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region   addenda
        /// <summary>
        /// The addenda setting uses code 008, and each region that has an addenda setting uses that
        /// code.
        /// </summary>
        private void btn_R_upca_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_upca_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_upca_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_upca_addenda_Click(object sender, EventArgs e)
        {
            // Same two-way mapping as the other on/off style W handlers: only index 1 sends 1.
            if (cmb_upca_addenda.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS008W22,1}");
            else
                richTextBox_Send.AppendText("{MS008W22,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    to_ean13
        /// <summary>
        /// Code 007 is shared by to_ean13 here and in ean8, by "to upca" under upce, and by mode
        /// under isbn. For code 007, the suffix alone decides which setting a command reaches.
        /// </summary>
        private void btn_R_upca_to_ean13_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007R22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_upca_to_ean13_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007*22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_upca_to_ean13_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007?22}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_upca_to_ean13_Click(object sender, EventArgs e)
        {
            // Index 1 yields "{MS007W22,1}"; any other selection, or none, yields "{MS007W22,0}".
            if (cmb_upca_to_ean13.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS007W22,1}");
            else
                richTextBox_Send.AppendText("{MS007W22,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #endregion
        #region    ean 8
        #region    onoff
        /// <summary>
        /// The ean8 handlers all end in 23. onoff uses code 001, which every region from ean8
        /// through code93 uses for its onoff buttons.
        /// </summary>
        private void btn_R_ean8_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_ean8_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_ean8_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_ean8_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1 and anything else sends 0, so an empty selection turns the value to
            // 0 rather than skipping the command.
            if (cmb_ean8_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W23,1}");
            else
                richTextBox_Send.AppendText("{MS001W23,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    identifier
        /// <summary>
        /// Identifier settings use code 003 in ean8, upce and code93.
        /// </summary>
        private void btn_R_ean8_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_ean8_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_ean8_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_ean8_id_Click(object sender, EventArgs e)
        {
            // The command is built from four appends in a fixed order: prefix with comma, text box
            // value, closing brace, carriage return. Reordering them would put the value outside
            // the braces.
            richTextBox_Send.AppendText("{MS003W23,");
            // The text is read at click time and inserted exactly as typed, with no trimming,
            // length or character check. An empty box gives "{MS003W23,}", and several characters
            // go in unchanged.
            richTextBox_Send.AppendText(txb_ean8_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    lead
        /// <summary>
        /// Lead settings use code 006 with the region suffix, here 23.
        /// </summary>
        private void btn_R_ean8_lead_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_ean8_lead_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_ean8_lead_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_ean8_lead_Click(object sender, EventArgs e)
        {
            if (cmb_ean8_lead.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS006W23,1}");
            else
                richTextBox_Send.AppendText("{MS006W23,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    check
        /// <summary>
        /// Check settings use code 004. Their W handler maps values differently from the other
        /// two-choice settings.
        /// </summary>
        private void btn_R_ean8_check_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ean8_check_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ean8_check_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_ean8_check_Click(object sender, EventArgs e)
        {
            // The mapping is shifted by one: index 1 sends 2, and index 0 or -1 sends 1. This W
            // handler never sends 0. For example, selecting the first item appends "{MS004W23,1}"
            // and a carriage return.
            if (cmb_ean8_check.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS004W23,2}");
            else
                richTextBox_Send.AppendText("{MS004W23,1}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    addon2
        /// <summary>
        /// Addon2 settings use code 012, next to addon5's 011.
        /// </summary>
        private void btn_R_ean8_addon2_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS012R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_ean8_addon2_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS012*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_ean8_addon2_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS012?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_ean8_addon2_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; every other index sends 0.
            if (cmb_ean8_addon2.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS012W23,1}");
            else
                richTextBox_Send.AppendText("{MS012W23,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    addon5
        /// <summary>
        /// Same code 011 as upca's addon5 handler, with suffix 23 instead of 22.
        /// </summary>
        private void btn_R_ean8_addon5_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS011R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ean8_addon5_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS011*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ean8_addon5_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS011?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_ean8_addon5_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1, otherwise 0. The mapping matches the upca and upce addon5 W
            // handlers.
            if (cmb_ean8_addon5.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS011W23,1}");
            else
                richTextBox_Send.AppendText("{MS011W23,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    ins_space
        /// <summary>
        /// The ins_space code 010 is reused with suffix 23; only the suffix differs from the upca
        /// handlers above.
        /// </summary>
        private void btn_R_ean8_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ean8_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ean8_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_ean8_ins_space_Click(object sender, EventArgs e)
        {
            // Index 1 gives "{MS010W23,1}"; any other index gives "{MS010W23,0}".
            if (cmb_ean8_ins_space.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS010W23,1}");
            else
                richTextBox_Send.AppendText("{MS010W23,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    addenda
        /// <summary>
        /// Addenda code 008 with suffix 23.
        /// </summary>
        private void btn_R_ean8_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ean8_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ean8_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_ean8_addenda_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1 and everything else sends 0.
            if (cmb_ean8_addenda.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS008W23,1}");
            else
                richTextBox_Send.AppendText("{MS008W23,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    to_ean13
        /// <summary>
        /// Same code 007 as upca's to_ean13, but under suffix 23.
        /// </summary>
        private void btn_R_ean8_to_ean13_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007R23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ean8_to_ean13_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007*23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ean8_to_ean13_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007?23}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_ean8_to_ean13_Click(object sender, EventArgs e)
        {
            // Index 1 gives ",1", otherwise ",0".
            if (cmb_ean8_to_ean13.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS007W23,1}");
            else
                richTextBox_Send.AppendText("{MS007W23,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #endregion
        #region    upce
        #region   onoff
        /// <summary>
        /// The upce handlers all end in 24; onoff again uses code 001.
        /// </summary>
        private void btn_R_upce_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_upce_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_upce_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_upce_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; index 0 or no selection sends 0.
            if (cmb_upce_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W24,1}");
            else
                richTextBox_Send.AppendText("{MS001W24,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    E0/E1
        /// <summary>
        /// The E0/E1 setting uses code 005, which appears only in this region.
        /// </summary>
        private void btn_R_upce_e0e1_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_upce_e0e1_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_upce_e0e1_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS005?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_upce_e0e1_Click(object sender, EventArgs e)
        {
            // Four-way mapping: indices 1, 2 and 3 pass through as the same digit, and index 0, -1
            // or anything above 3 sends 0. For example, index 2 appends "{MS005W24,2}". The
            // combo's items must therefore be ordered to match digits 0 through 3.
            if (cmb_upce_e0e1.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS005W24,1}");
            else if (cmb_upce_e0e1.SelectedIndex == 2)
                richTextBox_Send.AppendText("{MS005W24,2}");
            else if (cmb_upce_e0e1.SelectedIndex == 3)
                richTextBox_Send.AppendText("{MS005W24,3}");
            else
                richTextBox_Send.AppendText("{MS005W24,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    identifer
        /// <summary>
        /// Identifier code 003 with suffix 24.
        /// </summary>
        private void btn_R_upce_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_upce_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_upce_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_upce_id_Click(object sender, EventArgs e)
        {
            // Same four-step build as the ean8 identifier, reading txb_upce_id instead.
            richTextBox_Send.AppendText("{MS003W24,");
            // The value is inserted unvalidated, so whatever the box holds, including nothing,
            // ends up between the comma and the brace.
            richTextBox_Send.AppendText(txb_upce_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region   lead
        /// <summary>
        /// Lead code 006 with suffix 24.
        /// </summary>
        private void btn_R_upce_lead_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_upce_lead_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_upce_lead_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS006?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_upce_lead_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; anything else sends 0.
            if (cmb_upce_lead.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS006W24,1}");
            else
                richTextBox_Send.AppendText("{MS006W24,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    check
        /// <summary>
        /// Check code 004 with suffix 24. Its W handler shares the shifted mapping of the ean8
        /// check handler.
        /// </summary>
        private void btn_R_upce_check_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_upce_check_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_upce_check_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS004?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_upce_check_Click(object sender, EventArgs e)
        {
            // Index 1 sends 2 and any other index sends 1, so the value 0 is never produced here.
            if (cmb_upce_check.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS004W24,2}");
            else
                richTextBox_Send.AppendText("{MS004W24,1}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    addon2
        /// <summary>
        /// Addon2 code 012 with suffix 24.
        /// </summary>
        private void btn_R_upce_addon2_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS012R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_upce_addon2_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS012*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_upce_addon2_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS012?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_upce_addon2_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1, otherwise 0.
            if (cmb_upce_addon2.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS012W24,1}");
            else
                richTextBox_Send.AppendText("{MS012W24,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    addon5
        /// <summary>
        /// Addon5 code 011 with suffix 24, the third region using this code.
        /// </summary>
        private void btn_R_upce_addon5_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS011R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_upce_addon5_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS011*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_upce_addon5_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS011?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_upce_addon5_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1, otherwise 0.
            if (cmb_upce_addon5.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS011W24,1}");
            else
                richTextBox_Send.AppendText("{MS011W24,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    ins_space
        /// <summary>
        /// Ins_space code 010 with suffix 24.
        /// </summary>
        private void btn_R_upce_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_upce_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_upce_ins_space_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS010?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_upce_ins_space_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1, otherwise 0.
            if (cmb_upce_ins_space.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS010W24,1}");
            else
                richTextBox_Send.AppendText("{MS010W24,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    addenda
        /// <summary>
        /// Addenda code 008 with suffix 24.
        /// </summary>
        private void btn_R_upce_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_upce_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_upce_addenda_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS008?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_upce_addenda_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1, otherwise 0.
            if (cmb_upce_addenda.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS008W24,1}");
            else
                richTextBox_Send.AppendText("{MS008W24,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    to upca
        /// <summary>
        /// Code 007 again: under suffix 24 it sits in the "to upca" region, where the upca and ean8
        /// regions use it for to_ean13.
        /// </summary>
        private void btn_R_upce_to_upca_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007R24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_upce_to_upca_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007*24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_upce_to_upca_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007?24}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_upce_to_upca_Click(object sender, EventArgs e)
        {
            // Index 1 gives "{MS007W24,1}"; any other selection gives "{MS007W24,0}".
            if (cmb_upce_to_upca.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS007W24,1}");
            else
                richTextBox_Send.AppendText("{MS007W24,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #endregion
        #region    isbn
        #region    onoff
        /// <summary>
        /// The isbn handlers end in 25. Only onoff (001) and mode (007) are handled for this
        /// suffix.
        /// </summary>
        private void btn_R_isbn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R25}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_isbn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*25}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_isbn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?25}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_isbn_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; index 0 or no selection sends 0.
            if (cmb_isbn_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W25,1}");
            else
                richTextBox_Send.AppendText("{MS001W25,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #region    mode
        /// <summary>
        /// The mode setting reuses code 007 under suffix 25.
        /// </summary>
        private void btn_R_isbn_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007R25}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_S_isbn_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007*25}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_Q_isbn_mode_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS007?25}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        private void btn_W_isbn_mode_Click(object sender, EventArgs e)
        {
            // Two choices only: index 1 sends 1 and everything else sends 0.
            if (cmb_isbn_mode.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS007W25,1}");
            else
                richTextBox_Send.AppendText("{MS007W25,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #endregion
        #region    issn
        #region    onoff
        /// <summary>
        /// The issn handlers use suffix 26 and cover only onoff, code 001.
        /// </summary>
        private void btn_R_issn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R26}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_issn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*26}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_issn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?26}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_issn_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1, otherwise 0.
            if (cmb_issn_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W26,1}");
            else
                richTextBox_Send.AppendText("{MS001W26,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #endregion
        #region    ismn
        #region    onoff
        /// <summary>
        /// The ismn handlers use suffix 27 and cover only onoff, code 001.
        /// </summary>
        private void btn_R_ismn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R27}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_ismn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*27}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_ismn_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?27}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_ismn_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1, otherwise 0.
            if (cmb_ismn_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W27,1}");
            else
                richTextBox_Send.AppendText("{MS001W27,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #endregion
        #region    code93
        /// <summary>
        /// The code93 handlers use suffix 28. The onoff buttons sit directly in the code93 region,
        /// while identifier has a nested region of its own.
        /// </summary>
        private void btn_R_code93_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001R28}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_code93_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001*28}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_code93_onoff_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS001?28}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_code93_onoff_Click(object sender, EventArgs e)
        {
            // Index 1 sends 1; any other index, including -1, sends 0.
            if (cmb_code93_onoff.SelectedIndex == 1)
                richTextBox_Send.AppendText("{MS001W28,1}");
            else
                richTextBox_Send.AppendText("{MS001W28,0}");

            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #region    identifier
        /// <summary>
        /// Identifier code 003 with suffix 28, matching the ean8 and upce identifier codes.
        /// </summary>
        private void btn_R_code93_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003R28}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_S_code93_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003*28}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_Q_code93_id_Click(object sender, EventArgs e)
        {
            richTextBox_Send.AppendText("{MS003?28}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }

        private void btn_W_code93_id_Click(object sender, EventArgs e)
        {
            // Built the same way as the other identifier W handlers, but reading txb_c93_id.
            richTextBox_Send.AppendText("{MS003W28,");
            // The text box value is copied as typed; an empty box yields "{MS003W28,}" followed by
            // the carriage return.
            richTextBox_Send.AppendText(txb_c93_id.Text);
            richTextBox_Send.AppendText("}");
            richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
        }
        #endregion
        #endregion
        #endregion
    }
}
