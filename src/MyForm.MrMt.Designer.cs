#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Command_Test
{
	public partial class MyForm : System.Windows.Forms.Form
	{
    /// <summary>
    /// Lays out the MR and MT tabs; each setting row holds R, *, ?, W buttons in tab order.
    /// </summary>
    private void InitializeComponentPart13()
    {
      // 
      // btn_W_data_len_mode
      // 
      this.btn_W_data_len_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_data_len_mode.Location = new System.Drawing.Point(139, 59);
      this.btn_W_data_len_mode.Name = "btn_W_data_len_mode";
      this.btn_W_data_len_mode.Size = new System.Drawing.Size(30, 30);
      this.btn_W_data_len_mode.TabIndex = 9;
      this.btn_W_data_len_mode.Text = "W";
      this.btn_W_data_len_mode.UseVisualStyleBackColor = true;
      this.btn_W_data_len_mode.Click += new System.EventHandler(this.btn_W_data_len_mode_Click);
      // 
      // btn_Q_data_len_mode
      // 
      this.btn_Q_data_len_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_data_len_mode.Location = new System.Drawing.Point(103, 59);
      this.btn_Q_data_len_mode.Name = "btn_Q_data_len_mode";
      this.btn_Q_data_len_mode.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_data_len_mode.TabIndex = 8;
      this.btn_Q_data_len_mode.Text = "?";
      this.btn_Q_data_len_mode.UseVisualStyleBackColor = true;
      this.btn_Q_data_len_mode.Click += new System.EventHandler(this.btn_Q_data_len_mode_Click);
      // 
      // btn_S_data_len_mode
      // 
      this.btn_S_data_len_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_data_len_mode.Location = new System.Drawing.Point(67, 59);
      this.btn_S_data_len_mode.Name = "btn_S_data_len_mode";
      this.btn_S_data_len_mode.Size = new System.Drawing.Size(30, 30);
      this.btn_S_data_len_mode.TabIndex = 7;
      this.btn_S_data_len_mode.Text = "*";
      this.btn_S_data_len_mode.UseVisualStyleBackColor = true;
      this.btn_S_data_len_mode.Click += new System.EventHandler(this.btn_S_data_len_mode_Click);
      // 
      // btn_R_data_len_mode
      // 
      this.btn_R_data_len_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_data_len_mode.Location = new System.Drawing.Point(31, 59);
      this.btn_R_data_len_mode.Name = "btn_R_data_len_mode";
      this.btn_R_data_len_mode.Size = new System.Drawing.Size(30, 30);
      this.btn_R_data_len_mode.TabIndex = 6;
      this.btn_R_data_len_mode.Text = "R";
      this.btn_R_data_len_mode.UseVisualStyleBackColor = true;
      this.btn_R_data_len_mode.Click += new System.EventHandler(this.btn_R_data_len_mode_Click);
      // 
      // btn_W_code_id
      // 
      this.btn_W_code_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_code_id.Location = new System.Drawing.Point(139, 23);
      this.btn_W_code_id.Name = "btn_W_code_id";
      this.btn_W_code_id.Size = new System.Drawing.Size(30, 30);
      this.btn_W_code_id.TabIndex = 3;
      this.btn_W_code_id.Text = "W";
      this.btn_W_code_id.UseVisualStyleBackColor = true;
      this.btn_W_code_id.Click += new System.EventHandler(this.btn_W_code_id_Click);
      // 
      // btn_Q_code_id
      // 
      this.btn_Q_code_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_code_id.Location = new System.Drawing.Point(103, 23);
      this.btn_Q_code_id.Name = "btn_Q_code_id";
      this.btn_Q_code_id.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_code_id.TabIndex = 2;
      this.btn_Q_code_id.Text = "?";
      this.btn_Q_code_id.UseVisualStyleBackColor = true;
      this.btn_Q_code_id.Click += new System.EventHandler(this.btn_Q_code_id_Click);
      // 
      // btn_S_code_id
      // 
      this.btn_S_code_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_code_id.Location = new System.Drawing.Point(67, 23);
      this.btn_S_code_id.Name = "btn_S_code_id";
      this.btn_S_code_id.Size = new System.Drawing.Size(30, 30);
      this.btn_S_code_id.TabIndex = 1;
      this.btn_S_code_id.Text = "*";
      this.btn_S_code_id.UseVisualStyleBackColor = true;
      this.btn_S_code_id.Click += new System.EventHandler(this.btn_S_code_id_Click);
      // 
      // btn_R_code_id
      // 
      this.btn_R_code_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_code_id.Location = new System.Drawing.Point(31, 23);
      this.btn_R_code_id.Name = "btn_R_code_id";
      this.btn_R_code_id.Size = new System.Drawing.Size(30, 30);
      this.btn_R_code_id.TabIndex = 0;
      this.btn_R_code_id.Text = "R";
      this.btn_R_code_id.UseVisualStyleBackColor = true;
      this.btn_R_code_id.Click += new System.EventHandler(this.btn_R_code_id_Click);
      // 
      // groupBox6
      // 
      this.groupBox6.Controls.Add(this.nud_intercharacter);
      this.groupBox6.Controls.Add(this.nud_interblock);
      this.groupBox6.Controls.Add(this.label153);
      this.groupBox6.Controls.Add(this.label152);
      this.groupBox6.Location = new System.Drawing.Point(192, 385);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Size = new System.Drawing.Size(336, 83);
      this.groupBox6.TabIndex = 37;
      this.groupBox6.TabStop = false;
      // 
      // nud_intercharacter
      // 
      this.nud_intercharacter.Location = new System.Drawing.Point(200, 48);
      this.nud_intercharacter.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_intercharacter.Name = "nud_intercharacter";
      this.nud_intercharacter.Size = new System.Drawing.Size(62, 25);
      this.nud_intercharacter.TabIndex = 3;
      // 
      // nud_interblock
      // 
      this.nud_interblock.Location = new System.Drawing.Point(200, 17);
      this.nud_interblock.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_interblock.Name = "nud_interblock";
      this.nud_interblock.Size = new System.Drawing.Size(62, 25);
      this.nud_interblock.TabIndex = 1;
      // 
      // label153
      // 
      this.label153.AutoSize = true;
      this.label153.Location = new System.Drawing.Point(10, 50);
      this.label153.Name = "label153";
      this.label153.Size = new System.Drawing.Size(168, 15);
      this.label153.TabIndex = 2;
      this.label153.Text = "Inter-character Delay (1 ms)";
      // 
      // label152
      // 
      this.label152.AutoSize = true;
      this.label152.Location = new System.Drawing.Point(10, 21);
      this.label152.Name = "label152";
      this.label152.Size = new System.Drawing.Size(155, 15);
      this.label152.TabIndex = 0;
      this.label152.Text = "Inter-block Delay (10 ms)";
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.nud_terminator_len);
      this.groupBox5.Controls.Add(this.txb_terminator);
      this.groupBox5.Controls.Add(this.label151);
      this.groupBox5.Controls.Add(this.label150);
      this.groupBox5.Location = new System.Drawing.Point(192, 303);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(336, 83);
      this.groupBox5.TabIndex = 32;
      this.groupBox5.TabStop = false;
      // 
      // nud_terminator_len
      // 
      this.nud_terminator_len.Location = new System.Drawing.Point(143, 17);
      this.nud_terminator_len.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
      this.nud_terminator_len.Name = "nud_terminator_len";
      this.nud_terminator_len.Size = new System.Drawing.Size(62, 25);
      this.nud_terminator_len.TabIndex = 1;
      // 
      // txb_terminator
      // 
      this.txb_terminator.Location = new System.Drawing.Point(143, 48);
      this.txb_terminator.MaxLength = 6;
      this.txb_terminator.Name = "txb_terminator";
      this.txb_terminator.Size = new System.Drawing.Size(100, 25);
      this.txb_terminator.TabIndex = 3;
      // 
      // label151
      // 
      this.label151.AutoSize = true;
      this.label151.Location = new System.Drawing.Point(10, 51);
      this.label151.Name = "label151";
      this.label151.Size = new System.Drawing.Size(101, 15);
      this.label151.TabIndex = 2;
      this.label151.Text = "Terminator Data";
      // 
      // label150
      // 
      this.label150.AutoSize = true;
      this.label150.Location = new System.Drawing.Point(10, 21);
      this.label150.Name = "label150";
      this.label150.Size = new System.Drawing.Size(115, 15);
      this.label150.TabIndex = 0;
      this.label150.Text = "Terminator Length";
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.nud_postamble_len);
      this.groupBox4.Controls.Add(this.txb_postamble);
      this.groupBox4.Controls.Add(this.label149);
      this.groupBox4.Controls.Add(this.label148);
      this.groupBox4.Location = new System.Drawing.Point(191, 218);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(337, 85);
      this.groupBox4.TabIndex = 27;
      this.groupBox4.TabStop = false;
      // 
      // nud_postamble_len
      // 
      this.nud_postamble_len.Location = new System.Drawing.Point(141, 19);
      this.nud_postamble_len.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
      this.nud_postamble_len.Name = "nud_postamble_len";
      this.nud_postamble_len.Size = new System.Drawing.Size(62, 25);
      this.nud_postamble_len.TabIndex = 1;
      // 
      // txb_postamble
      // 
      this.txb_postamble.Location = new System.Drawing.Point(141, 50);
      this.txb_postamble.MaxLength = 48;
      this.txb_postamble.Name = "txb_postamble";
      this.txb_postamble.Size = new System.Drawing.Size(176, 25);
      this.txb_postamble.TabIndex = 3;
      // 
      // label149
      // 
      this.label149.AutoSize = true;
      this.label149.Location = new System.Drawing.Point(11, 53);
      this.label149.Name = "label149";
      this.label149.Size = new System.Drawing.Size(95, 15);
      this.label149.TabIndex = 2;
      this.label149.Text = "Postamble Data";
      // 
      // label148
      // 
      this.label148.AutoSize = true;
      this.label148.Location = new System.Drawing.Point(11, 21);
      this.label148.Name = "label148";
      this.label148.Size = new System.Drawing.Size(109, 15);
      this.label148.TabIndex = 0;
      this.label148.Text = "Postamble Length";
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.nud_preamble_len);
      this.groupBox3.Controls.Add(this.txb_preamble);
      this.groupBox3.Controls.Add(this.label147);
      this.groupBox3.Controls.Add(this.label146);
      this.groupBox3.Location = new System.Drawing.Point(191, 128);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(337, 89);
      this.groupBox3.TabIndex = 22;
      this.groupBox3.TabStop = false;
      // 
      // nud_preamble_len
      // 
      this.nud_preamble_len.Location = new System.Drawing.Point(141, 19);
      this.nud_preamble_len.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
      this.nud_preamble_len.Name = "nud_preamble_len";
      this.nud_preamble_len.Size = new System.Drawing.Size(62, 25);
      this.nud_preamble_len.TabIndex = 1;
      // 
      // txb_preamble
      // 
      this.txb_preamble.Location = new System.Drawing.Point(141, 50);
      this.txb_preamble.MaxLength = 48;
      this.txb_preamble.Name = "txb_preamble";
      this.txb_preamble.Size = new System.Drawing.Size(176, 25);
      this.txb_preamble.TabIndex = 3;
      // 
      // label147
      // 
      this.label147.AutoSize = true;
      this.label147.Location = new System.Drawing.Point(11, 53);
      this.label147.Name = "label147";
      this.label147.Size = new System.Drawing.Size(90, 15);
      this.label147.TabIndex = 2;
      this.label147.Text = "Preamble Data";
      // 
      // label146
      // 
      this.label146.AutoSize = true;
      this.label146.Location = new System.Drawing.Point(11, 21);
      this.label146.Name = "label146";
      this.label146.Size = new System.Drawing.Size(104, 15);
      this.label146.TabIndex = 0;
      this.label146.Text = "Preamble Length";
      // 
      // label154
      // 
      this.label154.AutoSize = true;
      this.label154.Location = new System.Drawing.Point(202, 485);
      this.label154.Name = "label154";
      this.label154.Size = new System.Drawing.Size(183, 15);
      this.label154.TabIndex = 42;
      this.label154.Text = "Binary Check Character (BCC)";
      // 
      // label145
      // 
      this.label145.AutoSize = true;
      this.label145.Location = new System.Drawing.Point(202, 104);
      this.label145.Name = "label145";
      this.label145.Size = new System.Drawing.Size(77, 15);
      this.label145.TabIndex = 16;
      this.label145.Text = "Data Length";
      // 
      // label144
      // 
      this.label144.AutoSize = true;
      this.label144.Location = new System.Drawing.Point(202, 68);
      this.label144.Name = "label144";
      this.label144.Size = new System.Drawing.Size(114, 15);
      this.label144.TabIndex = 10;
      this.label144.Text = "Data Length Mode";
      // 
      // label143
      // 
      this.label143.AutoSize = true;
      this.label143.Location = new System.Drawing.Point(202, 32);
      this.label143.Name = "label143";
      this.label143.Size = new System.Drawing.Size(55, 15);
      this.label143.TabIndex = 4;
      this.label143.Text = "Code ID";
      // 
      // tabPage_MR
      // 
      this.tabPage_MR.BackColor = System.Drawing.SystemColors.Control;
      this.tabPage_MR.Controls.Add(this.panel_MR);
      this.tabPage_MR.Location = new System.Drawing.Point(4, 29);
      this.tabPage_MR.Name = "tabPage_MR";
      this.tabPage_MR.Size = new System.Drawing.Size(606, 580);
      this.tabPage_MR.TabIndex = 2;
      this.tabPage_MR.Text = "MR...";
      // 
      // panel_MR
      // 
      this.panel_MR.AutoScroll = true;
      this.panel_MR.Controls.Add(this.nud_accuracy);
      this.panel_MR.Controls.Add(this.nud_tbid_timeout);
      this.panel_MR.Controls.Add(this.nud_ledoff_timeout);
      this.panel_MR.Controls.Add(this.cmb_trig_ctrl);
      this.panel_MR.Controls.Add(this.cmb_led_off_ctrl);
      this.panel_MR.Controls.Add(this.cmb_reading_mode);
      this.panel_MR.Controls.Add(this.btn_W_accuracy);
      this.panel_MR.Controls.Add(this.btn_Q_accuracy);
      this.panel_MR.Controls.Add(this.btn_S_accuracy);
      this.panel_MR.Controls.Add(this.btn_R_accuracy);
      this.panel_MR.Controls.Add(this.btn_W_no_read_msg);
      this.panel_MR.Controls.Add(this.btn_Q_no_read_msg);
      this.panel_MR.Controls.Add(this.btn_S_no_read_msg);
      this.panel_MR.Controls.Add(this.btn_R_no_read_msg);
      this.panel_MR.Controls.Add(this.btn_W_tbid_timeout);
      this.panel_MR.Controls.Add(this.btn_Q_tbid_timeout);
      this.panel_MR.Controls.Add(this.btn_S_tbid_timeout);
      this.panel_MR.Controls.Add(this.btn_R_tbid_timeout);
      this.panel_MR.Controls.Add(this.btn_W_trig_ctrl);
      this.panel_MR.Controls.Add(this.btn_Q_trig_ctrl);
      this.panel_MR.Controls.Add(this.btn_S_trig_ctrl);
      this.panel_MR.Controls.Add(this.btn_R_trig_ctrl);
      this.panel_MR.Controls.Add(this.btn_W_ledoff_timeout);
      this.panel_MR.Controls.Add(this.btn_Q_ledoff_timeout);
      this.panel_MR.Controls.Add(this.btn_S_ledoff_timeout);
      this.panel_MR.Controls.Add(this.btn_R_ledoff_timeout);
      this.panel_MR.Controls.Add(this.btn_W_led_off_ctrl);
      this.panel_MR.Controls.Add(this.btn_Q_led_off_ctrl);
      this.panel_MR.Controls.Add(this.btn_S_led_off_ctrl);
      this.panel_MR.Controls.Add(this.btn_R_led_off_ctrl);
      this.panel_MR.Controls.Add(this.btn_W_reading_mode);
      this.panel_MR.Controls.Add(this.btn_Q_reading_mode);
      this.panel_MR.Controls.Add(this.btn_S_reading_mode);
      this.panel_MR.Controls.Add(this.btn_R_reading_mode);
      this.panel_MR.Controls.Add(this.groupBox7);
      this.panel_MR.Controls.Add(this.label162);
      this.panel_MR.Controls.Add(this.label159);
      this.panel_MR.Controls.Add(this.label158);
      this.panel_MR.Controls.Add(this.label157);
      this.panel_MR.Controls.Add(this.label156);
      this.panel_MR.Controls.Add(this.label155);
      this.panel_MR.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel_MR.Location = new System.Drawing.Point(0, 0);
      this.panel_MR.Name = "panel_MR";
      this.panel_MR.Size = new System.Drawing.Size(606, 580);
      this.panel_MR.TabIndex = 0;
      // 
      // nud_accuracy
      // 
      this.nud_accuracy.Location = new System.Drawing.Point(381, 344);
      this.nud_accuracy.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
      this.nud_accuracy.Name = "nud_accuracy";
      this.nud_accuracy.Size = new System.Drawing.Size(62, 25);
      this.nud_accuracy.TabIndex = 40;
      this.nud_accuracy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // nud_tbid_timeout
      // 
      this.nud_tbid_timeout.Location = new System.Drawing.Point(461, 182);
      this.nud_tbid_timeout.Maximum = new decimal(new int[] {
            124,
            0,
            0,
            0});
      this.nud_tbid_timeout.Name = "nud_tbid_timeout";
      this.nud_tbid_timeout.Size = new System.Drawing.Size(62, 25);
      this.nud_tbid_timeout.TabIndex = 29;
      this.nud_tbid_timeout.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
      // 
      // nud_ledoff_timeout
      // 
      this.nud_ledoff_timeout.Location = new System.Drawing.Point(410, 110);
      this.nud_ledoff_timeout.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_ledoff_timeout.Name = "nud_ledoff_timeout";
      this.nud_ledoff_timeout.Size = new System.Drawing.Size(62, 25);
      this.nud_ledoff_timeout.TabIndex = 17;
      // 
      // cmb_trig_ctrl
      // 
      this.cmb_trig_ctrl.FormattingEnabled = true;
      this.cmb_trig_ctrl.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
      this.cmb_trig_ctrl.Location = new System.Drawing.Point(381, 145);
      this.cmb_trig_ctrl.Name = "cmb_trig_ctrl";
      this.cmb_trig_ctrl.Size = new System.Drawing.Size(173, 23);
      this.cmb_trig_ctrl.TabIndex = 23;
      // 
      // cmb_led_off_ctrl
      // 
      this.cmb_led_off_ctrl.FormattingEnabled = true;
      this.cmb_led_off_ctrl.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
      this.cmb_led_off_ctrl.Location = new System.Drawing.Point(381, 68);
      this.cmb_led_off_ctrl.Name = "cmb_led_off_ctrl";
      this.cmb_led_off_ctrl.Size = new System.Drawing.Size(173, 23);
      this.cmb_led_off_ctrl.TabIndex = 11;
      // 
      // cmb_reading_mode
      // 
      this.cmb_reading_mode.FormattingEnabled = true;
      this.cmb_reading_mode.Items.AddRange(new object[] {
            "01 - Flash Mode",
            "02 - Trigger Mode",
            "03 - Toggle Mode",
            "04 - Test Mode",
            "05 - Continuous Mode",
            "06 - Continuous Auto Off Mode"});
      this.cmb_reading_mode.Location = new System.Drawing.Point(381, 37);
      this.cmb_reading_mode.Name = "cmb_reading_mode";
      this.cmb_reading_mode.Size = new System.Drawing.Size(173, 23);
      this.cmb_reading_mode.TabIndex = 5;
      // 
      // btn_W_accuracy
      // 
      this.btn_W_accuracy.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_accuracy.Location = new System.Drawing.Point(140, 345);
      this.btn_W_accuracy.Name = "btn_W_accuracy";
      this.btn_W_accuracy.Size = new System.Drawing.Size(30, 30);
      this.btn_W_accuracy.TabIndex = 38;
      this.btn_W_accuracy.Text = "W";
      this.btn_W_accuracy.UseVisualStyleBackColor = true;
      this.btn_W_accuracy.Click += new System.EventHandler(this.btn_W_accuracy_Click);
      // 
      // btn_Q_accuracy
      // 
      this.btn_Q_accuracy.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_accuracy.Location = new System.Drawing.Point(104, 345);
      this.btn_Q_accuracy.Name = "btn_Q_accuracy";
      this.btn_Q_accuracy.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_accuracy.TabIndex = 37;
      this.btn_Q_accuracy.Text = "?";
      this.btn_Q_accuracy.UseVisualStyleBackColor = true;
      this.btn_Q_accuracy.Click += new System.EventHandler(this.btn_Q_accuracy_Click);
      // 
      // btn_S_accuracy
      // 
      this.btn_S_accuracy.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_accuracy.Location = new System.Drawing.Point(68, 345);
      this.btn_S_accuracy.Name = "btn_S_accuracy";
      this.btn_S_accuracy.Size = new System.Drawing.Size(30, 30);
      this.btn_S_accuracy.TabIndex = 36;
      this.btn_S_accuracy.Text = "*";
      this.btn_S_accuracy.UseVisualStyleBackColor = true;
      this.btn_S_accuracy.Click += new System.EventHandler(this.btn_S_accuracy_Click);
      // 
      // btn_R_accuracy
      // 
      this.btn_R_accuracy.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_accuracy.Location = new System.Drawing.Point(32, 345);
      this.btn_R_accuracy.Name = "btn_R_accuracy";
      this.btn_R_accuracy.Size = new System.Drawing.Size(30, 30);
      this.btn_R_accuracy.TabIndex = 35;
      this.btn_R_accuracy.Text = "R";
      this.btn_R_accuracy.UseVisualStyleBackColor = true;
      this.btn_R_accuracy.Click += new System.EventHandler(this.btn_R_accuracy_Click);
      // 
      // btn_W_no_read_msg
      // 
      this.btn_W_no_read_msg.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_no_read_msg.Location = new System.Drawing.Point(140, 218);
      this.btn_W_no_read_msg.Name = "btn_W_no_read_msg";
      this.btn_W_no_read_msg.Size = new System.Drawing.Size(30, 30);
      this.btn_W_no_read_msg.TabIndex = 33;
      this.btn_W_no_read_msg.Text = "W";
      this.btn_W_no_read_msg.UseVisualStyleBackColor = true;
      this.btn_W_no_read_msg.Click += new System.EventHandler(this.btn_W_no_read_msg_Click);
      // 
      // btn_Q_no_read_msg
      // 
      this.btn_Q_no_read_msg.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_no_read_msg.Location = new System.Drawing.Point(104, 218);
      this.btn_Q_no_read_msg.Name = "btn_Q_no_read_msg";
      this.btn_Q_no_read_msg.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_no_read_msg.TabIndex = 32;
      this.btn_Q_no_read_msg.Text = "?";
      this.btn_Q_no_read_msg.UseVisualStyleBackColor = true;
      this.btn_Q_no_read_msg.Click += new System.EventHandler(this.btn_Q_no_read_msg_Click);
      // 
      // btn_S_no_read_msg
      // 
      this.btn_S_no_read_msg.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_no_read_msg.Location = new System.Drawing.Point(68, 218);
      this.btn_S_no_read_msg.Name = "btn_S_no_read_msg";
      this.btn_S_no_read_msg.Size = new System.Drawing.Size(30, 30);
      this.btn_S_no_read_msg.TabIndex = 31;
      this.btn_S_no_read_msg.Text = "*";
      this.btn_S_no_read_msg.UseVisualStyleBackColor = true;
      this.btn_S_no_read_msg.Click += new System.EventHandler(this.btn_S_no_read_msg_Click);
      // 
      // btn_R_no_read_msg
      // 
      this.btn_R_no_read_msg.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_no_read_msg.Location = new System.Drawing.Point(32, 218);
      this.btn_R_no_read_msg.Name = "btn_R_no_read_msg";
      this.btn_R_no_read_msg.Size = new System.Drawing.Size(30, 30);
      this.btn_R_no_read_msg.TabIndex = 30;
      this.btn_R_no_read_msg.Text = "R";
      this.btn_R_no_read_msg.UseVisualStyleBackColor = true;
      this.btn_R_no_read_msg.Click += new System.EventHandler(this.btn_R_no_read_msg_Click);
      // 
      // btn_W_tbid_timeout
      // 
      this.btn_W_tbid_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_tbid_timeout.Location = new System.Drawing.Point(140, 175);
      this.btn_W_tbid_timeout.Name = "btn_W_tbid_timeout";
      this.btn_W_tbid_timeout.Size = new System.Drawing.Size(30, 30);
      this.btn_W_tbid_timeout.TabIndex = 27;
      this.btn_W_tbid_timeout.Text = "W";
      this.btn_W_tbid_timeout.UseVisualStyleBackColor = true;
      this.btn_W_tbid_timeout.Click += new System.EventHandler(this.btn_W_tbid_timeout_Click);
      // 
      // btn_Q_tbid_timeout
      // 
      this.btn_Q_tbid_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_tbid_timeout.Location = new System.Drawing.Point(104, 175);
      this.btn_Q_tbid_timeout.Name = "btn_Q_tbid_timeout";
      this.btn_Q_tbid_timeout.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_tbid_timeout.TabIndex = 26;
      this.btn_Q_tbid_timeout.Text = "?";
      this.btn_Q_tbid_timeout.UseVisualStyleBackColor = true;
      this.btn_Q_tbid_timeout.Click += new System.EventHandler(this.btn_Q_tbid_timeout_Click);
      // 
      // btn_S_tbid_timeout
      // 
      this.btn_S_tbid_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_tbid_timeout.Location = new System.Drawing.Point(68, 175);
      this.btn_S_tbid_timeout.Name = "btn_S_tbid_timeout";
      this.btn_S_tbid_timeout.Size = new System.Drawing.Size(30, 30);
      this.btn_S_tbid_timeout.TabIndex = 25;
      this.btn_S_tbid_timeout.Text = "*";
      this.btn_S_tbid_timeout.UseVisualStyleBackColor = true;
      this.btn_S_tbid_timeout.Click += new System.EventHandler(this.btn_S_tbid_timeout_Click);
      // 
      // btn_R_tbid_timeout
      // 
      this.btn_R_tbid_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_tbid_timeout.Location = new System.Drawing.Point(32, 175);
      this.btn_R_tbid_timeout.Name = "btn_R_tbid_timeout";
      this.btn_R_tbid_timeout.Size = new System.Drawing.Size(30, 30);
      this.btn_R_tbid_timeout.TabIndex = 24;
      this.btn_R_tbid_timeout.Text = "R";
      this.btn_R_tbid_timeout.UseVisualStyleBackColor = true;
      this.btn_R_tbid_timeout.Click += new System.EventHandler(this.btn_R_tbid_timeout_Click);
      // 
      // btn_W_trig_ctrl
      // 
      this.btn_W_trig_ctrl.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_trig_ctrl.Location = new System.Drawing.Point(140, 139);
      this.btn_W_trig_ctrl.Name = "btn_W_trig_ctrl";
      this.btn_W_trig_ctrl.Size = new System.Drawing.Size(30, 30);
      this.btn_W_trig_ctrl.TabIndex = 21;
      this.btn_W_trig_ctrl.Text = "W";
      this.btn_W_trig_ctrl.UseVisualStyleBackColor = true;
      this.btn_W_trig_ctrl.Click += new System.EventHandler(this.btn_W_trig_ctrl_Click);
      // 
      // btn_Q_trig_ctrl
      // 
      this.btn_Q_trig_ctrl.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_trig_ctrl.Location = new System.Drawing.Point(104, 139);
      this.btn_Q_trig_ctrl.Name = "btn_Q_trig_ctrl";
      this.btn_Q_trig_ctrl.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_trig_ctrl.TabIndex = 20;
      this.btn_Q_trig_ctrl.Text = "?";
      this.btn_Q_trig_ctrl.UseVisualStyleBackColor = true;
      this.btn_Q_trig_ctrl.Click += new System.EventHandler(this.btn_Q_trig_ctrl_Click);
      // 
      // btn_S_trig_ctrl
      // 
      this.btn_S_trig_ctrl.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_trig_ctrl.Location = new System.Drawing.Point(68, 139);
      this.btn_S_trig_ctrl.Name = "btn_S_trig_ctrl";
      this.btn_S_trig_ctrl.Size = new System.Drawing.Size(30, 30);
      this.btn_S_trig_ctrl.TabIndex = 19;
      this.btn_S_trig_ctrl.Text = "*";
      this.btn_S_trig_ctrl.UseVisualStyleBackColor = true;
      this.btn_S_trig_ctrl.Click += new System.EventHandler(this.btn_S_trig_ctrl_Click);
      // 
      // btn_R_trig_ctrl
      // 
      this.btn_R_trig_ctrl.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_trig_ctrl.Location = new System.Drawing.Point(32, 139);
      this.btn_R_trig_ctrl.Name = "btn_R_trig_ctrl";
      this.btn_R_trig_ctrl.Size = new System.Drawing.Size(30, 30);
      this.btn_R_trig_ctrl.TabIndex = 18;
      this.btn_R_trig_ctrl.Text = "R";
      this.btn_R_trig_ctrl.UseVisualStyleBackColor = true;
      this.btn_R_trig_ctrl.Click += new System.EventHandler(this.btn_R_trig_ctrl_Click);
      // 
      // btn_W_ledoff_timeout
      // 
      this.btn_W_ledoff_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_ledoff_timeout.Location = new System.Drawing.Point(140, 103);
      this.btn_W_ledoff_timeout.Name = "btn_W_ledoff_timeout";
      this.btn_W_ledoff_timeout.Size = new System.Drawing.Size(30, 30);
      this.btn_W_ledoff_timeout.TabIndex = 15;
      this.btn_W_ledoff_timeout.Text = "W";
      this.btn_W_ledoff_timeout.UseVisualStyleBackColor = true;
      this.btn_W_ledoff_timeout.Click += new System.EventHandler(this.btn_W_ledoff_timeout_Click);
      // 
      // btn_Q_ledoff_timeout
      // 
      this.btn_Q_ledoff_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_ledoff_timeout.Location = new System.Drawing.Point(104, 103);
      this.btn_Q_ledoff_timeout.Name = "btn_Q_ledoff_timeout";
      this.btn_Q_ledoff_timeout.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_ledoff_timeout.TabIndex = 14;
      this.btn_Q_ledoff_timeout.Text = "?";
      this.btn_Q_ledoff_timeout.UseVisualStyleBackColor = true;
      this.btn_Q_ledoff_timeout.Click += new System.EventHandler(this.btn_Q_ledoff_timeout_Click);
      // 
      // btn_S_ledoff_timeout
      // 
      this.btn_S_ledoff_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_ledoff_timeout.Location = new System.Drawing.Point(68, 103);
      this.btn_S_ledoff_timeout.Name = "btn_S_ledoff_timeout";
      this.btn_S_ledoff_timeout.Size = new System.Drawing.Size(30, 30);
      this.btn_S_ledoff_timeout.TabIndex = 13;
      this.btn_S_ledoff_timeout.Text = "*";
      this.btn_S_ledoff_timeout.UseVisualStyleBackColor = true;
      this.btn_S_ledoff_timeout.Click += new System.EventHandler(this.btn_S_ledoff_timeout_Click);
      // 
      // btn_R_ledoff_timeout
      // 
      this.btn_R_ledoff_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_ledoff_timeout.Location = new System.Drawing.Point(32, 103);
      this.btn_R_ledoff_timeout.Name = "btn_R_ledoff_timeout";
      this.btn_R_ledoff_timeout.Size = new System.Drawing.Size(30, 30);
      this.btn_R_ledoff_timeout.TabIndex = 12;
      this.btn_R_ledoff_timeout.Text = "R";
      this.btn_R_ledoff_timeout.UseVisualStyleBackColor = true;
      this.btn_R_ledoff_timeout.Click += new System.EventHandler(this.btn_R_ledoff_timeout_Click);
      // 
      // btn_W_led_off_ctrl
      // 
      this.btn_W_led_off_ctrl.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_led_off_ctrl.Location = new System.Drawing.Point(140, 67);
      this.btn_W_led_off_ctrl.Name = "btn_W_led_off_ctrl";
      this.btn_W_led_off_ctrl.Size = new System.Drawing.Size(30, 30);
      this.btn_W_led_off_ctrl.TabIndex = 9;
      this.btn_W_led_off_ctrl.Text = "W";
      this.btn_W_led_off_ctrl.UseVisualStyleBackColor = true;
      this.btn_W_led_off_ctrl.Click += new System.EventHandler(this.btn_W_led_off_ctrl_Click);
      // 
      // btn_Q_led_off_ctrl
      // 
      this.btn_Q_led_off_ctrl.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_led_off_ctrl.Location = new System.Drawing.Point(104, 67);
      this.btn_Q_led_off_ctrl.Name = "btn_Q_led_off_ctrl";
      this.btn_Q_led_off_ctrl.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_led_off_ctrl.TabIndex = 8;
      this.btn_Q_led_off_ctrl.Text = "?";
      this.btn_Q_led_off_ctrl.UseVisualStyleBackColor = true;
      this.btn_Q_led_off_ctrl.Click += new System.EventHandler(this.btn_Q_led_off_ctrl_Click);
      // 
      // btn_S_led_off_ctrl
      // 
      this.btn_S_led_off_ctrl.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_led_off_ctrl.Location = new System.Drawing.Point(68, 67);
      this.btn_S_led_off_ctrl.Name = "btn_S_led_off_ctrl";
      this.btn_S_led_off_ctrl.Size = new System.Drawing.Size(30, 30);
      this.btn_S_led_off_ctrl.TabIndex = 7;
      this.btn_S_led_off_ctrl.Text = "*";
      this.btn_S_led_off_ctrl.UseVisualStyleBackColor = true;
      this.btn_S_led_off_ctrl.Click += new System.EventHandler(this.btn_S_led_off_ctrl_Click);
      // 
      // btn_R_led_off_ctrl
      // 
      this.btn_R_led_off_ctrl.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_led_off_ctrl.Location = new System.Drawing.Point(32, 67);
      this.btn_R_led_off_ctrl.Name = "btn_R_led_off_ctrl";
      this.btn_R_led_off_ctrl.Size = new System.Drawing.Size(30, 30);
      this.btn_R_led_off_ctrl.TabIndex = 6;
      this.btn_R_led_off_ctrl.Text = "R";
      this.btn_R_led_off_ctrl.UseVisualStyleBackColor = true;
      this.btn_R_led_off_ctrl.Click += new System.EventHandler(this.btn_R_led_off_ctrl_Click);
      // 
      // btn_W_reading_mode
      // 
      this.btn_W_reading_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_reading_mode.Location = new System.Drawing.Point(140, 31);
      this.btn_W_reading_mode.Name = "btn_W_reading_mode";
      this.btn_W_reading_mode.Size = new System.Drawing.Size(30, 30);
      this.btn_W_reading_mode.TabIndex = 3;
      this.btn_W_reading_mode.Text = "W";
      this.btn_W_reading_mode.UseVisualStyleBackColor = true;
      this.btn_W_reading_mode.Click += new System.EventHandler(this.btn_W_reading_mode_Click);
      // 
      // btn_Q_reading_mode
      // 
      this.btn_Q_reading_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_reading_mode.Location = new System.Drawing.Point(104, 31);
      this.btn_Q_reading_mode.Name = "btn_Q_reading_mode";
      this.btn_Q_reading_mode.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_reading_mode.TabIndex = 2;
      this.btn_Q_reading_mode.Text = "?";
      this.btn_Q_reading_mode.UseVisualStyleBackColor = true;
      this.btn_Q_reading_mode.Click += new System.EventHandler(this.btn_Q_reading_mode_Click);
      // 
      // btn_S_reading_mode
      // 
      this.btn_S_reading_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_reading_mode.Location = new System.Drawing.Point(68, 31);
      this.btn_S_reading_mode.Name = "btn_S_reading_mode";
      this.btn_S_reading_mode.Size = new System.Drawing.Size(30, 30);
      this.btn_S_reading_mode.TabIndex = 1;
      this.btn_S_reading_mode.Text = "*";
      this.btn_S_reading_mode.UseVisualStyleBackColor = true;
      this.btn_S_reading_mode.Click += new System.EventHandler(this.btn_S_reading_mode_Click);
      // 
      // btn_R_reading_mode
      // 
      this.btn_R_reading_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_reading_mode.Location = new System.Drawing.Point(32, 31);
      this.btn_R_reading_mode.Name = "btn_R_reading_mode";
      this.btn_R_reading_mode.Size = new System.Drawing.Size(30, 30);
      this.btn_R_reading_mode.TabIndex = 0;
      this.btn_R_reading_mode.Text = "R";
      this.btn_R_reading_mode.UseVisualStyleBackColor = true;
      this.btn_R_reading_mode.Click += new System.EventHandler(this.btn_R_reading_mode_Click);
      // 
      // groupBox7
      // 
      this.groupBox7.Controls.Add(this.nud_noread_len);
      this.groupBox7.Controls.Add(this.txb_noread_msg);
      this.groupBox7.Controls.Add(this.cmb_noread_onoff);
      this.groupBox7.Controls.Add(this.label169);
      this.groupBox7.Controls.Add(this.label161);
      this.groupBox7.Controls.Add(this.label160);
      this.groupBox7.Location = new System.Drawing.Point(186, 208);
      this.groupBox7.Name = "groupBox7";
      this.groupBox7.Size = new System.Drawing.Size(391, 123);
      this.groupBox7.TabIndex = 34;
      this.groupBox7.TabStop = false;
      // 
      // nud_noread_len
      // 
      this.nud_noread_len.Location = new System.Drawing.Point(195, 51);
      this.nud_noread_len.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.nud_noread_len.Name = "nud_noread_len";
      this.nud_noread_len.Size = new System.Drawing.Size(62, 25);
      this.nud_noread_len.TabIndex = 3;
      // 
      // txb_noread_msg
      // 
      this.txb_noread_msg.Location = new System.Drawing.Point(195, 82);
      this.txb_noread_msg.MaxLength = 30;
      this.txb_noread_msg.Name = "txb_noread_msg";
      this.txb_noread_msg.Size = new System.Drawing.Size(100, 25);
      this.txb_noread_msg.TabIndex = 5;
      // 
      // cmb_noread_onoff
      // 
      this.cmb_noread_onoff.FormattingEnabled = true;
      this.cmb_noread_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
      this.cmb_noread_onoff.Location = new System.Drawing.Point(195, 22);
      this.cmb_noread_onoff.Name = "cmb_noread_onoff";
      this.cmb_noread_onoff.Size = new System.Drawing.Size(173, 23);
      this.cmb_noread_onoff.TabIndex = 1;
      // 
      // label169
      // 
      this.label169.AutoSize = true;
      this.label169.Location = new System.Drawing.Point(8, 53);
      this.label169.Name = "label169";
      this.label169.Size = new System.Drawing.Size(152, 15);
      this.label169.TabIndex = 2;
      this.label169.Text = "No Read Message Length";
      // 
      // label161
      // 
      this.label161.AutoSize = true;
      this.label161.Location = new System.Drawing.Point(8, 85);
      this.label161.Name = "label161";
      this.label161.Size = new System.Drawing.Size(138, 15);
      this.label161.TabIndex = 4;
      this.label161.Text = "No Read Message Data";
      // 
      // label160
      // 
      this.label160.AutoSize = true;
      this.label160.Location = new System.Drawing.Point(9, 25);
      this.label160.Name = "label160";
      this.label160.Size = new System.Drawing.Size(153, 15);
      this.label160.TabIndex = 0;
      this.label160.Text = "No Read Message On/Off";
      // 
      // label162
      // 
      this.label162.AutoSize = true;
      this.label162.Location = new System.Drawing.Point(194, 354);
      this.label162.Name = "label162";
      this.label162.Size = new System.Drawing.Size(129, 15);
      this.label162.TabIndex = 39;
      this.label162.Text = "Accuracy Adjustment";
      // 
      // label159
      // 
      this.label159.AutoSize = true;
      this.label159.Location = new System.Drawing.Point(194, 184);
      this.label159.Name = "label159";
      this.label159.Size = new System.Drawing.Size(229, 15);
      this.label159.TabIndex = 28;
      this.label159.Text = "The time between the identical barcode";
      // 
      // label158
      // 
      this.label158.AutoSize = true;
      this.label158.Location = new System.Drawing.Point(194, 148);
      this.label158.Name = "label158";
      this.label158.Size = new System.Drawing.Size(139, 15);
      this.label158.TabIndex = 22;
      this.label158.Text = "Trigger Button Control";
      // 
      // label157
      // 
      this.label157.AutoSize = true;
      this.label157.Location = new System.Drawing.Point(194, 112);
      this.label157.Name = "label157";
      this.label157.Size = new System.Drawing.Size(189, 15);
      this.label157.TabIndex = 16;
      this.label157.Text = "LED Off Control Timeout (sec)";
      // 
      // label156
      // 
      this.label156.AutoSize = true;
      this.label156.Location = new System.Drawing.Point(194, 76);
      this.label156.Name = "label156";
      this.label156.Size = new System.Drawing.Size(106, 15);
      this.label156.TabIndex = 10;
      this.label156.Text = "LED Off Control";
      // 
      // label155
      // 
      this.label155.AutoSize = true;
      this.label155.Location = new System.Drawing.Point(194, 40);
      this.label155.Name = "label155";
      this.label155.Size = new System.Drawing.Size(90, 15);
      this.label155.TabIndex = 4;
      this.label155.Text = "Reading Mode";
      // 
      // tabPage_MT
      // 
      this.tabPage_MT.BackColor = System.Drawing.SystemColors.Control;
      this.tabPage_MT.Controls.Add(this.panel_MT);
      this.tabPage_MT.Location = new System.Drawing.Point(4, 29);
      this.tabPage_MT.Name = "tabPage_MT";
      this.tabPage_MT.Size = new System.Drawing.Size(606, 580);
      this.tabPage_MT.TabIndex = 3;
      this.tabPage_MT.Text = "MT...";
      // 
      // panel_MT
      // 
      this.panel_MT.AutoScroll = true;
      this.panel_MT.Controls.Add(this.nud_sleep_sec);
      this.panel_MT.Controls.Add(this.nud_sleep_min);
      this.panel_MT.Controls.Add(this.cmb_setup_code_onoff);
      this.panel_MT.Controls.Add(this.cmb_label_type);
      this.panel_MT.Controls.Add(this.cmb_vibrator);
      this.panel_MT.Controls.Add(this.cmb_indicator_led);
      this.panel_MT.Controls.Add(this.cmb_beep_tone);
      this.panel_MT.Controls.Add(this.btn_W_setup_code_onoff);
      this.panel_MT.Controls.Add(this.btn_Q_setup_code_onoff);
      this.panel_MT.Controls.Add(this.btn_S_setup_code_onoff);
      this.panel_MT.Controls.Add(this.btn_R_setup_code_onoff);
      this.panel_MT.Controls.Add(this.btn_W_label_type);
      this.panel_MT.Controls.Add(this.btn_Q_label_type);
      this.panel_MT.Controls.Add(this.btn_S_label_type);
      this.panel_MT.Controls.Add(this.btn_R_label_type);
      this.panel_MT.Controls.Add(this.btn_W_sleep);
      this.panel_MT.Controls.Add(this.btn_Q_sleep);
      this.panel_MT.Controls.Add(this.btn_S_sleep);
      this.panel_MT.Controls.Add(this.btn_R_sleep);
      this.panel_MT.Controls.Add(this.btn_W_vibrator);
      this.panel_MT.Controls.Add(this.btn_Q_vibrator);
      this.panel_MT.Controls.Add(this.btn_S_vibrator);
      this.panel_MT.Controls.Add(this.btn_R_vibrator);
      this.panel_MT.Controls.Add(this.btn_W_indicator_led);
      this.panel_MT.Controls.Add(this.btn_Q_indicator_led);
      this.panel_MT.Controls.Add(this.btn_S_indicator_led);
      this.panel_MT.Controls.Add(this.btn_R_indicator_led);
      this.panel_MT.Controls.Add(this.btn_W_beep_tone);
      this.panel_MT.Controls.Add(this.btn_Q_beep_tone);
      this.panel_MT.Controls.Add(this.btn_S_beep_tone);
      this.panel_MT.Controls.Add(this.btn_R_beep_tone);
      this.panel_MT.Controls.Add(this.label168);
      this.panel_MT.Controls.Add(this.label167);
      this.panel_MT.Controls.Add(this.label166);
      this.panel_MT.Controls.Add(this.label165);
      this.panel_MT.Controls.Add(this.label164);
      this.panel_MT.Controls.Add(this.label163);
      this.panel_MT.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel_MT.Location = new System.Drawing.Point(0, 0);
      this.panel_MT.Name = "panel_MT";
      this.panel_MT.Size = new System.Drawing.Size(606, 580);
      this.panel_MT.TabIndex = 0;
      // 
      // nud_sleep_sec
      // 
      this.nud_sleep_sec.Location = new System.Drawing.Point(474, 145);
      this.nud_sleep_sec.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
      this.nud_sleep_sec.Name = "nud_sleep_sec";
      this.nud_sleep_sec.Size = new System.Drawing.Size(62, 25);
      this.nud_sleep_sec.TabIndex = 24;
      // 
      // nud_sleep_min
      // 
      this.nud_sleep_min.Location = new System.Drawing.Point(397, 145);
      this.nud_sleep_min.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
      this.nud_sleep_min.Name = "nud_sleep_min";
      this.nud_sleep_min.Size = new System.Drawing.Size(62, 25);
      this.nud_sleep_min.TabIndex = 23;
      this.nud_sleep_min.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
      // 
      // cmb_setup_code_onoff
      // 
      this.cmb_setup_code_onoff.FormattingEnabled = true;
      this.cmb_setup_code_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
      this.cmb_setup_code_onoff.Location = new System.Drawing.Point(374, 218);
      this.cmb_setup_code_onoff.Name = "cmb_setup_code_onoff";
      this.cmb_setup_code_onoff.Size = new System.Drawing.Size(173, 23);
      this.cmb_setup_code_onoff.TabIndex = 36;
      // 
      // cmb_label_type
      // 
      this.cmb_label_type.FormattingEnabled = true;
      this.cmb_label_type.Items.AddRange(new object[] {
            "0 - Positive",
            "1 - Positive & Negative"});
      this.cmb_label_type.Location = new System.Drawing.Point(374, 182);
      this.cmb_label_type.Name = "cmb_label_type";
      this.cmb_label_type.Size = new System.Drawing.Size(173, 23);
      this.cmb_label_type.TabIndex = 30;
      // 
      // cmb_vibrator
      // 
      this.cmb_vibrator.FormattingEnabled = true;
      this.cmb_vibrator.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
      this.cmb_vibrator.Location = new System.Drawing.Point(374, 110);
      this.cmb_vibrator.Name = "cmb_vibrator";
      this.cmb_vibrator.Size = new System.Drawing.Size(173, 23);
      this.cmb_vibrator.TabIndex = 17;
      // 
      // cmb_indicator_led
      // 
      this.cmb_indicator_led.FormattingEnabled = true;
      this.cmb_indicator_led.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
      this.cmb_indicator_led.Location = new System.Drawing.Point(374, 69);
      this.cmb_indicator_led.Name = "cmb_indicator_led";
      this.cmb_indicator_led.Size = new System.Drawing.Size(173, 23);
      this.cmb_indicator_led.TabIndex = 11;
      // 
      // cmb_beep_tone
      // 
      this.cmb_beep_tone.FormattingEnabled = true;
      this.cmb_beep_tone.Items.AddRange(new object[] {
            "0 - Beep Off",
            "1 - Beep Medium",
            "2 - Beep High",
            "3 - Beep Low"});
      this.cmb_beep_tone.Location = new System.Drawing.Point(374, 33);
      this.cmb_beep_tone.Name = "cmb_beep_tone";
      this.cmb_beep_tone.Size = new System.Drawing.Size(173, 23);
      this.cmb_beep_tone.TabIndex = 5;
      // 
      // btn_W_setup_code_onoff
      // 
      this.btn_W_setup_code_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_W_setup_code_onoff.Location = new System.Drawing.Point(141, 212);
      this.btn_W_setup_code_onoff.Name = "btn_W_setup_code_onoff";
      this.btn_W_setup_code_onoff.Size = new System.Drawing.Size(30, 30);
      this.btn_W_setup_code_onoff.TabIndex = 34;
      this.btn_W_setup_code_onoff.Text = "W";
      this.btn_W_setup_code_onoff.UseVisualStyleBackColor = true;
      this.btn_W_setup_code_onoff.Click += new System.EventHandler(this.btn_W_setup_code_onoff_Click);
      // 
      // btn_Q_setup_code_onoff
      // 
      this.btn_Q_setup_code_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_Q_setup_code_onoff.Location = new System.Drawing.Point(105, 212);
      this.btn_Q_setup_code_onoff.Name = "btn_Q_setup_code_onoff";
      this.btn_Q_setup_code_onoff.Size = new System.Drawing.Size(30, 30);
      this.btn_Q_setup_code_onoff.TabIndex = 33;
      this.btn_Q_setup_code_onoff.Text = "?";
      this.btn_Q_setup_code_onoff.UseVisualStyleBackColor = true;
      this.btn_Q_setup_code_onoff.Click += new System.EventHandler(this.btn_Q_setup_code_onoff_Click);
      // 
      // btn_S_setup_code_onoff
      // 
      this.btn_S_setup_code_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_S_setup_code_onoff.Location = new System.Drawing.Point(69, 212);
      this.btn_S_setup_code_onoff.Name = "btn_S_setup_code_onoff";
      this.btn_S_setup_code_onoff.Size = new System.Drawing.Size(30, 30);
      this.btn_S_setup_code_onoff.TabIndex = 32;
      this.btn_S_setup_code_onoff.Text = "*";
      this.btn_S_setup_code_onoff.UseVisualStyleBackColor = true;
      this.btn_S_setup_code_onoff.Click += new System.EventHandler(this.btn_S_setup_code_onoff_Click);
      // 
      // btn_R_setup_code_onoff
      // 
      this.btn_R_setup_code_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
      this.btn_R_setup_code_onoff.Location = new System.Drawing.Point(33, 212);
      this.btn_R_setup_code_onoff.Name = "btn_R_setup_code_onoff";
      this.btn_R_setup_code_onoff.Size = new System.Drawing.Size(30, 30);
      this.btn_R_setup_code_onoff.TabIndex = 31;
      this.btn_R_setup_code_onoff.Text = "R";
      this.btn_R_setup_code_onoff.UseVisualStyleBackColor = true;
    }
  }
}
