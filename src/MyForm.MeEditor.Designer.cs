using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Command_Test
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Each setting row gets R, *, ?, W buttons at 36-pixel steps.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.btn_R_setup_code_onoff.Click += new System.EventHandler(this.btn_R_setup_code_onoff_Click);
            // 
            // btn_W_label_type
            // 
            this.btn_W_label_type.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_label_type.Location = new System.Drawing.Point(141, 176);
            this.btn_W_label_type.Name = "btn_W_label_type";
            this.btn_W_label_type.Size = new System.Drawing.Size(30, 30);
            this.btn_W_label_type.TabIndex = 28;
            this.btn_W_label_type.Text = "W";
            this.btn_W_label_type.UseVisualStyleBackColor = true;
            this.btn_W_label_type.Click += new System.EventHandler(this.btn_W_label_type_Click);
            // 
            // btn_Q_label_type
            // 
            this.btn_Q_label_type.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_label_type.Location = new System.Drawing.Point(105, 176);
            this.btn_Q_label_type.Name = "btn_Q_label_type";
            this.btn_Q_label_type.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_label_type.TabIndex = 27;
            this.btn_Q_label_type.Text = "?";
            this.btn_Q_label_type.UseVisualStyleBackColor = true;
            this.btn_Q_label_type.Click += new System.EventHandler(this.btn_Q_label_type_Click);
            // 
            // btn_S_label_type
            // 
            this.btn_S_label_type.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_label_type.Location = new System.Drawing.Point(69, 176);
            this.btn_S_label_type.Name = "btn_S_label_type";
            this.btn_S_label_type.Size = new System.Drawing.Size(30, 30);
            this.btn_S_label_type.TabIndex = 26;
            this.btn_S_label_type.Text = "*";
            this.btn_S_label_type.UseVisualStyleBackColor = true;
            this.btn_S_label_type.Click += new System.EventHandler(this.btn_S_label_type_Click);
            // 
            // btn_R_label_type
            // 
            this.btn_R_label_type.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_label_type.Location = new System.Drawing.Point(33, 176);
            this.btn_R_label_type.Name = "btn_R_label_type";
            this.btn_R_label_type.Size = new System.Drawing.Size(30, 30);
            this.btn_R_label_type.TabIndex = 25;
            this.btn_R_label_type.Text = "R";
            this.btn_R_label_type.UseVisualStyleBackColor = true;
            this.btn_R_label_type.Click += new System.EventHandler(this.btn_R_label_type_Click);
            // 
            // btn_W_sleep
            // 
            this.btn_W_sleep.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_sleep.Location = new System.Drawing.Point(141, 140);
            this.btn_W_sleep.Name = "btn_W_sleep";
            this.btn_W_sleep.Size = new System.Drawing.Size(30, 30);
            this.btn_W_sleep.TabIndex = 21;
            this.btn_W_sleep.Text = "W";
            this.btn_W_sleep.UseVisualStyleBackColor = true;
            this.btn_W_sleep.Click += new System.EventHandler(this.btn_W_sleep_Click);
            // 
            // btn_Q_sleep
            // 
            this.btn_Q_sleep.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_sleep.Location = new System.Drawing.Point(105, 140);
            this.btn_Q_sleep.Name = "btn_Q_sleep";
            this.btn_Q_sleep.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_sleep.TabIndex = 20;
            this.btn_Q_sleep.Text = "?";
            this.btn_Q_sleep.UseVisualStyleBackColor = true;
            this.btn_Q_sleep.Click += new System.EventHandler(this.btn_Q_sleep_Click);
            // 
            // btn_S_sleep
            // 
            this.btn_S_sleep.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_sleep.Location = new System.Drawing.Point(69, 140);
            this.btn_S_sleep.Name = "btn_S_sleep";
            this.btn_S_sleep.Size = new System.Drawing.Size(30, 30);
            this.btn_S_sleep.TabIndex = 19;
            this.btn_S_sleep.Text = "*";
            this.btn_S_sleep.UseVisualStyleBackColor = true;
            this.btn_S_sleep.Click += new System.EventHandler(this.btn_S_sleep_Click);
            // 
            // btn_R_sleep
            // 
            this.btn_R_sleep.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_sleep.Location = new System.Drawing.Point(33, 140);
            this.btn_R_sleep.Name = "btn_R_sleep";
            this.btn_R_sleep.Size = new System.Drawing.Size(30, 30);
            this.btn_R_sleep.TabIndex = 18;
            this.btn_R_sleep.Text = "R";
            this.btn_R_sleep.UseVisualStyleBackColor = true;
            this.btn_R_sleep.Click += new System.EventHandler(this.btn_R_sleep_Click);
            // 
            // btn_W_vibrator
            // 
            this.btn_W_vibrator.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_vibrator.Location = new System.Drawing.Point(141, 104);
            this.btn_W_vibrator.Name = "btn_W_vibrator";
            this.btn_W_vibrator.Size = new System.Drawing.Size(30, 30);
            this.btn_W_vibrator.TabIndex = 15;
            this.btn_W_vibrator.Text = "W";
            this.btn_W_vibrator.UseVisualStyleBackColor = true;
            this.btn_W_vibrator.Click += new System.EventHandler(this.btn_W_vibrator_Click);
            // 
            // btn_Q_vibrator
            // 
            this.btn_Q_vibrator.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_vibrator.Location = new System.Drawing.Point(105, 104);
            this.btn_Q_vibrator.Name = "btn_Q_vibrator";
            this.btn_Q_vibrator.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_vibrator.TabIndex = 14;
            this.btn_Q_vibrator.Text = "?";
            this.btn_Q_vibrator.UseVisualStyleBackColor = true;
            this.btn_Q_vibrator.Click += new System.EventHandler(this.btn_Q_vibrator_Click);
            // 
            // btn_S_vibrator
            // 
            this.btn_S_vibrator.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_vibrator.Location = new System.Drawing.Point(69, 104);
            this.btn_S_vibrator.Name = "btn_S_vibrator";
            this.btn_S_vibrator.Size = new System.Drawing.Size(30, 30);
            this.btn_S_vibrator.TabIndex = 13;
            this.btn_S_vibrator.Text = "*";
            this.btn_S_vibrator.UseVisualStyleBackColor = true;
            this.btn_S_vibrator.Click += new System.EventHandler(this.btn_S_vibrator_Click);
            // 
            // btn_R_vibrator
            // 
            this.btn_R_vibrator.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_vibrator.Location = new System.Drawing.Point(33, 104);
            this.btn_R_vibrator.Name = "btn_R_vibrator";
            this.btn_R_vibrator.Size = new System.Drawing.Size(30, 30);
            this.btn_R_vibrator.TabIndex = 12;
            this.btn_R_vibrator.Text = "R";
            this.btn_R_vibrator.UseVisualStyleBackColor = true;
            this.btn_R_vibrator.Click += new System.EventHandler(this.btn_R_vibrator_Click);
            // 
            // btn_W_indicator_led
            // 
            this.btn_W_indicator_led.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_indicator_led.Location = new System.Drawing.Point(141, 68);
            this.btn_W_indicator_led.Name = "btn_W_indicator_led";
            this.btn_W_indicator_led.Size = new System.Drawing.Size(30, 30);
            this.btn_W_indicator_led.TabIndex = 9;
            this.btn_W_indicator_led.Text = "W";
            this.btn_W_indicator_led.UseVisualStyleBackColor = true;
            this.btn_W_indicator_led.Click += new System.EventHandler(this.btn_W_indicator_led_Click);
            // 
            // btn_Q_indicator_led
            // 
            this.btn_Q_indicator_led.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_indicator_led.Location = new System.Drawing.Point(105, 68);
            this.btn_Q_indicator_led.Name = "btn_Q_indicator_led";
            this.btn_Q_indicator_led.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_indicator_led.TabIndex = 8;
            this.btn_Q_indicator_led.Text = "?";
            this.btn_Q_indicator_led.UseVisualStyleBackColor = true;
            this.btn_Q_indicator_led.Click += new System.EventHandler(this.btn_Q_indicator_led_Click);
            // 
            // btn_S_indicator_led
            // 
            this.btn_S_indicator_led.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_indicator_led.Location = new System.Drawing.Point(69, 68);
            this.btn_S_indicator_led.Name = "btn_S_indicator_led";
            this.btn_S_indicator_led.Size = new System.Drawing.Size(30, 30);
            this.btn_S_indicator_led.TabIndex = 7;
            this.btn_S_indicator_led.Text = "*";
            this.btn_S_indicator_led.UseVisualStyleBackColor = true;
            this.btn_S_indicator_led.Click += new System.EventHandler(this.btn_S_indicator_led_Click);
            // 
            // btn_R_indicator_led
            // 
            this.btn_R_indicator_led.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_indicator_led.Location = new System.Drawing.Point(33, 68);
            this.btn_R_indicator_led.Name = "btn_R_indicator_led";
            this.btn_R_indicator_led.Size = new System.Drawing.Size(30, 30);
            this.btn_R_indicator_led.TabIndex = 6;
            this.btn_R_indicator_led.Text = "R";
            this.btn_R_indicator_led.UseVisualStyleBackColor = true;
            this.btn_R_indicator_led.Click += new System.EventHandler(this.btn_R_indicator_led_Click);
            // 
            // btn_W_beep_tone
            // 
            this.btn_W_beep_tone.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_beep_tone.Location = new System.Drawing.Point(141, 32);
            this.btn_W_beep_tone.Name = "btn_W_beep_tone";
            this.btn_W_beep_tone.Size = new System.Drawing.Size(30, 30);
            this.btn_W_beep_tone.TabIndex = 3;
            this.btn_W_beep_tone.Text = "W";
            this.btn_W_beep_tone.UseVisualStyleBackColor = true;
            this.btn_W_beep_tone.Click += new System.EventHandler(this.btn_W_beep_tone_Click);
            // 
            // btn_Q_beep_tone
            // 
            this.btn_Q_beep_tone.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_beep_tone.Location = new System.Drawing.Point(105, 32);
            this.btn_Q_beep_tone.Name = "btn_Q_beep_tone";
            this.btn_Q_beep_tone.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_beep_tone.TabIndex = 2;
            this.btn_Q_beep_tone.Text = "?";
            this.btn_Q_beep_tone.UseVisualStyleBackColor = true;
            this.btn_Q_beep_tone.Click += new System.EventHandler(this.btn_Q_beep_tone_Click);
            // 
            // btn_S_beep_tone
            // 
            this.btn_S_beep_tone.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_beep_tone.Location = new System.Drawing.Point(69, 32);
            this.btn_S_beep_tone.Name = "btn_S_beep_tone";
            this.btn_S_beep_tone.Size = new System.Drawing.Size(30, 30);
            this.btn_S_beep_tone.TabIndex = 1;
            this.btn_S_beep_tone.Text = "*";
            this.btn_S_beep_tone.UseVisualStyleBackColor = true;
            this.btn_S_beep_tone.Click += new System.EventHandler(this.btn_S_beep_tone_Click);
            // 
            // btn_R_beep_tone
            // 
            this.btn_R_beep_tone.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_beep_tone.Location = new System.Drawing.Point(33, 32);
            this.btn_R_beep_tone.Name = "btn_R_beep_tone";
            this.btn_R_beep_tone.Size = new System.Drawing.Size(30, 30);
            this.btn_R_beep_tone.TabIndex = 0;
            this.btn_R_beep_tone.Text = "R";
            this.btn_R_beep_tone.UseVisualStyleBackColor = true;
            this.btn_R_beep_tone.Click += new System.EventHandler(this.btn_R_beep_tone_Click);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(191, 221);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(93, 15);
            this.label168.TabIndex = 35;
            this.label168.Text = "Setup Barcode ";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(191, 185);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(122, 15);
            this.label167.TabIndex = 29;
            this.label167.Text = "Barcode Label Type";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(191, 149);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(153, 15);
            this.label166.TabIndex = 22;
            this.label166.Text = "Power-saving  (min : sec)";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(191, 113);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(105, 15);
            this.label165.TabIndex = 16;
            this.label165.Text = "Vibration control";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(191, 77);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(146, 15);
            this.label164.TabIndex = 10;
            this.label164.Text = "Good Read LED control";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(191, 41);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(112, 15);
            this.label163.TabIndex = 4;
            this.label163.Text = "Beep Tone control";
            // 
            // tabPage_ME
            // 
            this.tabPage_ME.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_ME.Controls.Add(this.cmb_ME001);
            this.tabPage_ME.Controls.Add(this.btn_Q_ME002);
            this.tabPage_ME.Controls.Add(this.btn_S_ME002);
            this.tabPage_ME.Controls.Add(this.btn_W_ME002);
            this.tabPage_ME.Controls.Add(this.btn_R_ME002);
            this.tabPage_ME.Controls.Add(this.btn_Q_ME001);
            this.tabPage_ME.Controls.Add(this.btn_S_ME001);
            this.tabPage_ME.Controls.Add(this.btn_W_ME001);
            this.tabPage_ME.Controls.Add(this.btn_R_ME001);
            this.tabPage_ME.Controls.Add(this.btn_formula_clear_all);
            this.tabPage_ME.Controls.Add(this.btn_formula_delete);
            this.tabPage_ME.Controls.Add(this.btn_formula_down);
            this.tabPage_ME.Controls.Add(this.btn_formula_up);
            this.tabPage_ME.Controls.Add(this.listBox_Formula);
            this.tabPage_ME.Controls.Add(this.tabControl_ME);
            this.tabPage_ME.Location = new System.Drawing.Point(4, 29);
            this.tabPage_ME.Name = "tabPage_ME";
            this.tabPage_ME.Size = new System.Drawing.Size(606, 580);
            this.tabPage_ME.TabIndex = 6;
            this.tabPage_ME.Text = "ME...";
            // 
            // cmb_ME001
            // 
            this.cmb_ME001.BackColor = System.Drawing.SystemColors.Control;
            this.cmb_ME001.FormattingEnabled = true;
            this.cmb_ME001.Items.AddRange(new object[] {
            "0 - Data Edit Off",
            "1 - Data Edit On (Normal)",
            "2 - Data Edit On (Force)"});
            this.cmb_ME001.Location = new System.Drawing.Point(383, 67);
            this.cmb_ME001.Name = "cmb_ME001";
            this.cmb_ME001.Size = new System.Drawing.Size(212, 23);
            this.cmb_ME001.TabIndex = 5;
            // 
            // btn_Q_ME002
            // 
            this.btn_Q_ME002.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ME002.Location = new System.Drawing.Point(455, 112);
            this.btn_Q_ME002.Name = "btn_Q_ME002";
            this.btn_Q_ME002.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ME002.TabIndex = 8;
            this.btn_Q_ME002.Text = "?";
            this.btn_Q_ME002.UseVisualStyleBackColor = true;
            this.btn_Q_ME002.Click += new System.EventHandler(this.btn_Q_ME002_Click);
            // 
            // btn_S_ME002
            // 
            this.btn_S_ME002.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ME002.Location = new System.Drawing.Point(419, 112);
            this.btn_S_ME002.Name = "btn_S_ME002";
            this.btn_S_ME002.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ME002.TabIndex = 7;
            this.btn_S_ME002.Text = "*";
            this.btn_S_ME002.UseVisualStyleBackColor = true;
            this.btn_S_ME002.Click += new System.EventHandler(this.btn_S_ME002_Click);
            // 
            // btn_W_ME002
            // 
            this.btn_W_ME002.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ME002.Location = new System.Drawing.Point(491, 112);
            this.btn_W_ME002.Name = "btn_W_ME002";
            this.btn_W_ME002.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ME002.TabIndex = 9;
            this.btn_W_ME002.Text = "W";
            this.btn_W_ME002.UseVisualStyleBackColor = true;
            this.btn_W_ME002.Click += new System.EventHandler(this.btn_W_ME002_Click);
            // 
            // btn_R_ME002
            // 
            this.btn_R_ME002.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ME002.Location = new System.Drawing.Point(383, 112);
            this.btn_R_ME002.Name = "btn_R_ME002";
            this.btn_R_ME002.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ME002.TabIndex = 6;
            this.btn_R_ME002.Text = "R";
            this.btn_R_ME002.UseVisualStyleBackColor = true;
            this.btn_R_ME002.Click += new System.EventHandler(this.btn_R_ME002_Click);
            // 
            // btn_Q_ME001
            // 
            this.btn_Q_ME001.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ME001.Location = new System.Drawing.Point(455, 31);
            this.btn_Q_ME001.Name = "btn_Q_ME001";
            this.btn_Q_ME001.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ME001.TabIndex = 3;
            this.btn_Q_ME001.Text = "?";
            this.btn_Q_ME001.UseVisualStyleBackColor = true;
            this.btn_Q_ME001.Click += new System.EventHandler(this.btn_Q_ME001_Click);
            // 
            // btn_S_ME001
            // 
            this.btn_S_ME001.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ME001.Location = new System.Drawing.Point(419, 31);
            this.btn_S_ME001.Name = "btn_S_ME001";
            this.btn_S_ME001.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ME001.TabIndex = 2;
            this.btn_S_ME001.Text = "*";
            this.btn_S_ME001.UseVisualStyleBackColor = true;
            this.btn_S_ME001.Click += new System.EventHandler(this.btn_S_ME001_Click);
            // 
            // btn_W_ME001
            // 
            this.btn_W_ME001.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ME001.Location = new System.Drawing.Point(491, 31);
            this.btn_W_ME001.Name = "btn_W_ME001";
            this.btn_W_ME001.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ME001.TabIndex = 4;
            this.btn_W_ME001.Text = "W";
            this.btn_W_ME001.UseVisualStyleBackColor = true;
            this.btn_W_ME001.Click += new System.EventHandler(this.btn_W_ME001_Click);
            // 
            // btn_R_ME001
            // 
            this.btn_R_ME001.Font = new System.Drawing.Font("新細明體", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ME001.Location = new System.Drawing.Point(383, 31);
            this.btn_R_ME001.Name = "btn_R_ME001";
            this.btn_R_ME001.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ME001.TabIndex = 1;
            this.btn_R_ME001.Text = "R";
            this.btn_R_ME001.UseVisualStyleBackColor = true;
            this.btn_R_ME001.Click += new System.EventHandler(this.btn_R_ME001_Click);
            // 
            // btn_formula_clear_all
            // 
            this.btn_formula_clear_all.Location = new System.Drawing.Point(383, 517);
            this.btn_formula_clear_all.Name = "btn_formula_clear_all";
            this.btn_formula_clear_all.Size = new System.Drawing.Size(212, 23);
            this.btn_formula_clear_all.TabIndex = 14;
            this.btn_formula_clear_all.Text = "Clear All Items";
            this.btn_formula_clear_all.UseVisualStyleBackColor = true;
            this.btn_formula_clear_all.Click += new System.EventHandler(this.btn_formula_clear_all_Click);
            // 
            // btn_formula_delete
            // 
            this.btn_formula_delete.Location = new System.Drawing.Point(383, 488);
            this.btn_formula_delete.Name = "btn_formula_delete";
            this.btn_formula_delete.Size = new System.Drawing.Size(212, 23);
            this.btn_formula_delete.TabIndex = 13;
            this.btn_formula_delete.Text = "Select Item Delete";
            this.btn_formula_delete.UseVisualStyleBackColor = true;
            this.btn_formula_delete.Click += new System.EventHandler(this.btn_formula_delete_Click);
            // 
            // btn_formula_down
            // 
            this.btn_formula_down.Enabled = false;
            this.btn_formula_down.Location = new System.Drawing.Point(383, 460);
            this.btn_formula_down.Name = "btn_formula_down";
            this.btn_formula_down.Size = new System.Drawing.Size(212, 23);
            this.btn_formula_down.TabIndex = 12;
            this.btn_formula_down.Text = "Select Item Down";
            this.btn_formula_down.UseVisualStyleBackColor = true;
            this.btn_formula_down.Click += new System.EventHandler(this.btn_formula_down_Click);
            // 
            // btn_formula_up
            // 
            this.btn_formula_up.Enabled = false;
            this.btn_formula_up.Location = new System.Drawing.Point(383, 432);
            this.btn_formula_up.Name = "btn_formula_up";
            this.btn_formula_up.Size = new System.Drawing.Size(212, 23);
            this.btn_formula_up.TabIndex = 11;
            this.btn_formula_up.Text = "Select Item Up";
            this.btn_formula_up.UseVisualStyleBackColor = true;
            this.btn_formula_up.Click += new System.EventHandler(this.btn_formula_up_Click);
            // 
            // listBox_Formula
            // 
            this.listBox_Formula.BackColor = System.Drawing.SystemColors.Control;
            this.listBox_Formula.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox_Formula.Font = new System.Drawing.Font("Calibri", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox_Formula.FormattingEnabled = true;
            this.listBox_Formula.ItemHeight = 21;
            this.listBox_Formula.Location = new System.Drawing.Point(383, 148);
            this.listBox_Formula.Name = "listBox_Formula";
            this.listBox_Formula.Size = new System.Drawing.Size(212, 275);
            this.listBox_Formula.TabIndex = 10;
            // 
            // tabControl_ME
            // 
            this.tabControl_ME.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControl_ME.Controls.Add(this.tabPage_Filter);
            this.tabControl_ME.Controls.Add(this.tabPage_Editor_01);
            this.tabControl_ME.Controls.Add(this.tabPage_Editor_02);
            this.tabControl_ME.Location = new System.Drawing.Point(3, 3);
            this.tabControl_ME.Name = "tabControl_ME";
            this.tabControl_ME.SelectedIndex = 0;
            this.tabControl_ME.Size = new System.Drawing.Size(370, 580);
            this.tabControl_ME.TabIndex = 1;
            // 
            // tabPage_Filter
            // 
            this.tabPage_Filter.Controls.Add(this.groupBox14);
            this.tabPage_Filter.Controls.Add(this.groupBox13);
            this.tabPage_Filter.Controls.Add(this.groupBox12);
            this.tabPage_Filter.Location = new System.Drawing.Point(4, 28);
            this.tabPage_Filter.Name = "tabPage_Filter";
            this.tabPage_Filter.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Filter.Size = new System.Drawing.Size(362, 548);
            this.tabPage_Filter.TabIndex = 0;
            this.tabPage_Filter.Text = "Filter";
            this.tabPage_Filter.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.nud_filter_pos2);
            this.groupBox14.Controls.Add(this.nud_filter_pos1);
            this.groupBox14.Controls.Add(this.btn_filter_str);
            this.groupBox14.Controls.Add(this.txt_filter_identical_str);
            this.groupBox14.Controls.Add(this.label181);
            this.groupBox14.Controls.Add(this.rbtn_filter_str_3);
            this.groupBox14.Controls.Add(this.rbtn_filter_str_2);
            this.groupBox14.Controls.Add(this.rbtn_filter_str_1);
            this.groupBox14.Location = new System.Drawing.Point(6, 302);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(346, 223);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Filter by identical string";
            // 
            // nud_filter_pos2
            // 
            this.nud_filter_pos2.Enabled = false;
            this.nud_filter_pos2.Location = new System.Drawing.Point(243, 83);
            this.nud_filter_pos2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_filter_pos2.Name = "nud_filter_pos2";
            this.nud_filter_pos2.Size = new System.Drawing.Size(79, 25);
            this.nud_filter_pos2.TabIndex = 4;
            this.nud_filter_pos2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nud_filter_pos1
            // 
            this.nud_filter_pos1.Location = new System.Drawing.Point(243, 37);
            this.nud_filter_pos1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_filter_pos1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_filter_pos1.Name = "nud_filter_pos1";
            this.nud_filter_pos1.Size = new System.Drawing.Size(79, 25);
            this.nud_filter_pos1.TabIndex = 1;
            this.nud_filter_pos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_filter_pos1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_filter_str
            // 
            this.btn_filter_str.Location = new System.Drawing.Point(243, 182);
            this.btn_filter_str.Name = "btn_filter_str";
            this.btn_filter_str.Size = new System.Drawing.Size(79, 25);
            this.btn_filter_str.TabIndex = 7;
            this.btn_filter_str.Text = "Add";
            this.btn_filter_str.UseVisualStyleBackColor = true;
            this.btn_filter_str.Click += new System.EventHandler(this.btn_filter_str_Click);
            // 
            // txt_filter_identical_str
            // 
            this.txt_filter_identical_str.Location = new System.Drawing.Point(22, 142);
            this.txt_filter_identical_str.MaxLength = 100;
            this.txt_filter_identical_str.Name = "txt_filter_identical_str";
            this.txt_filter_identical_str.Size = new System.Drawing.Size(300, 25);
            this.txt_filter_identical_str.TabIndex = 6;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(19, 124);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(91, 15);
            this.label181.TabIndex = 5;
            this.label181.Text = "identical string";
            // 
            // rbtn_filter_str_3
            // 
            this.rbtn_filter_str_3.AutoSize = true;
            this.rbtn_filter_str_3.Location = new System.Drawing.Point(22, 87);
            this.rbtn_filter_str_3.Name = "rbtn_filter_str_3";
            this.rbtn_filter_str_3.Size = new System.Drawing.Size(162, 19);
            this.rbtn_filter_str_3.TabIndex = 3;
            this.rbtn_filter_str_3.Text = "Last Position      Minus";
            this.rbtn_filter_str_3.UseVisualStyleBackColor = true;
            this.rbtn_filter_str_3.CheckedChanged += new System.EventHandler(this.rbtn_filter_str_3_CheckedChanged);
            // 
            // rbtn_filter_str_2
            // 
            this.rbtn_filter_str_2.AutoSize = true;
            this.rbtn_filter_str_2.Location = new System.Drawing.Point(22, 62);
            this.rbtn_filter_str_2.Name = "rbtn_filter_str_2";
            this.rbtn_filter_str_2.Size = new System.Drawing.Size(102, 19);
            this.rbtn_filter_str_2.TabIndex = 2;
            this.rbtn_filter_str_2.Text = "Any Position";
            this.rbtn_filter_str_2.UseVisualStyleBackColor = true;
            this.rbtn_filter_str_2.CheckedChanged += new System.EventHandler(this.rbtn_filter_str_2_CheckedChanged);
            // 
            // rbtn_filter_str_1
            // 
            this.rbtn_filter_str_1.AutoSize = true;
            this.rbtn_filter_str_1.Checked = true;
            this.rbtn_filter_str_1.Location = new System.Drawing.Point(22, 37);
            this.rbtn_filter_str_1.Name = "rbtn_filter_str_1";
            this.rbtn_filter_str_1.Size = new System.Drawing.Size(74, 19);
            this.rbtn_filter_str_1.TabIndex = 0;
            this.rbtn_filter_str_1.TabStop = true;
            this.rbtn_filter_str_1.Text = "Position";
            this.rbtn_filter_str_1.UseVisualStyleBackColor = true;
            this.rbtn_filter_str_1.CheckedChanged += new System.EventHandler(this.rbtn_filter_str_1_CheckedChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.nud_filter_len_max);
            this.groupBox13.Controls.Add(this.nud_filter_len_min);
            this.groupBox13.Controls.Add(this.btn_filter_len);
            this.groupBox13.Controls.Add(this.label180);
            this.groupBox13.Controls.Add(this.label179);
            this.groupBox13.Location = new System.Drawing.Point(6, 185);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(346, 111);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Filter by length of data";
            // 
            // nud_filter_len_max
            // 
            this.nud_filter_len_max.Location = new System.Drawing.Point(243, 37);
            this.nud_filter_len_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_filter_len_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_filter_len_max.Name = "nud_filter_len_max";
            this.nud_filter_len_max.Size = new System.Drawing.Size(79, 25);
            this.nud_filter_len_max.TabIndex = 3;
            this.nud_filter_len_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_filter_len_max.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            // 
            // nud_filter_len_min
            // 
            this.nud_filter_len_min.Location = new System.Drawing.Point(92, 37);
            this.nud_filter_len_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_filter_len_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_filter_len_min.Name = "nud_filter_len_min";
            this.nud_filter_len_min.Size = new System.Drawing.Size(79, 25);
            this.nud_filter_len_min.TabIndex = 1;
            this.nud_filter_len_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_filter_len_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_filter_len
            // 
            this.btn_filter_len.Location = new System.Drawing.Point(243, 68);
            this.btn_filter_len.Name = "btn_filter_len";
            this.btn_filter_len.Size = new System.Drawing.Size(79, 25);
            this.btn_filter_len.TabIndex = 4;
            this.btn_filter_len.Text = "Add";
            this.btn_filter_len.UseVisualStyleBackColor = true;
            this.btn_filter_len.Click += new System.EventHandler(this.btn_filter_len_Click);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(191, 43);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(37, 15);
            this.label180.TabIndex = 2;
            this.label180.Text = "Max.";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(33, 41);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(35, 15);
            this.label179.TabIndex = 0;
            this.label179.Text = "Min.";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.btn_filter_id_clear_all);
            this.groupBox12.Controls.Add(this.btn_filter_id);
            this.groupBox12.Controls.Add(this.checkedListBox_id);
            this.groupBox12.Location = new System.Drawing.Point(6, 8);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(346, 171);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Filter by id";
            // 
            // btn_filter_id_clear_all
            // 
            this.btn_filter_id_clear_all.Location = new System.Drawing.Point(105, 132);
            this.btn_filter_id_clear_all.Name = "btn_filter_id_clear_all";
            this.btn_filter_id_clear_all.Size = new System.Drawing.Size(79, 25);
            this.btn_filter_id_clear_all.TabIndex = 1;
            this.btn_filter_id_clear_all.Text = "Clear All";
            this.btn_filter_id_clear_all.UseVisualStyleBackColor = true;
            this.btn_filter_id_clear_all.Click += new System.EventHandler(this.btn_filter_id_clear_all_Click);
            // 
            // btn_filter_id
            // 
            this.btn_filter_id.Location = new System.Drawing.Point(243, 132);
            this.btn_filter_id.Name = "btn_filter_id";
            this.btn_filter_id.Size = new System.Drawing.Size(79, 25);
            this.btn_filter_id.TabIndex = 2;
            this.btn_filter_id.Text = "Add";
            this.btn_filter_id.UseVisualStyleBackColor = true;
            this.btn_filter_id.Click += new System.EventHandler(this.btn_filter_id_Click);
            // 
            // checkedListBox_id
            // 
            this.checkedListBox_id.BackColor = System.Drawing.SystemColors.Control;
            this.checkedListBox_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.checkedListBox_id.FormattingEnabled = true;
            this.checkedListBox_id.Items.AddRange(new object[] {
            "01 - Code 39",
            "02 - Full ASCII Code 39",
            "03 - Code 32",
            "05 - Codabar",
            "09 - Interleaved 2 of 5",
            "12 - IATA 2 of 5",
            "13 - Matrix 2 of 5",
            "14 - Industrial 2 of 5",
            "15 - Code 11",
            "17 - Toshiba Code",
            "18 - MSI Plessey",
            "19 - UK Plessey",
            "20 - Telepen",
            "21 - EAN-13",
            "22 - UPC-A",
            "23 - EAN-8",
            "24 - UPC-E",
            "28 - Code 93",
            "29 - Code 128",
            "30 - EAN-128",
            "32 - Databar 14",
            "33 - Databar Limited",
            "34 - Databar Expanded"});
            this.checkedListBox_id.Location = new System.Drawing.Point(22, 24);
            this.checkedListBox_id.Name = "checkedListBox_id";
            this.checkedListBox_id.Size = new System.Drawing.Size(300, 102);
            this.checkedListBox_id.TabIndex = 0;
            // 
            // tabPage_Editor_01
            // 
            this.tabPage_Editor_01.Controls.Add(this.groupBox16);
            this.tabPage_Editor_01.Controls.Add(this.groupBox15);
            this.tabPage_Editor_01.Location = new System.Drawing.Point(4, 28);
            this.tabPage_Editor_01.Name = "tabPage_Editor_01";
            this.tabPage_Editor_01.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Editor_01.Size = new System.Drawing.Size(362, 548);
            this.tabPage_Editor_01.TabIndex = 1;
            this.tabPage_Editor_01.Text = "Editor-1";
            this.tabPage_Editor_01.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.btn_editor_Add);
            this.groupBox16.Controls.Add(this.cmb_editor_stop);
            this.groupBox16.Controls.Add(this.nud_editor_stop_3);
            this.groupBox16.Controls.Add(this.nud_editor_stop_2);
            this.groupBox16.Controls.Add(this.nud_editor_stop_1);
            this.groupBox16.Controls.Add(this.txt_editor_stop);
            this.groupBox16.Controls.Add(this.rbtn_editor_stop_3);
            this.groupBox16.Controls.Add(this.rbtn_editor_stop_2);
            this.groupBox16.Controls.Add(this.rbtn_editor_stop_1);
            this.groupBox16.Location = new System.Drawing.Point(6, 211);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(350, 234);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "E-O : End";
            // 
            // btn_editor_Add
            // 
            this.btn_editor_Add.Location = new System.Drawing.Point(236, 190);
            this.btn_editor_Add.Name = "btn_editor_Add";
            this.btn_editor_Add.Size = new System.Drawing.Size(75, 23);
            this.btn_editor_Add.TabIndex = 8;
            this.btn_editor_Add.Text = "Add";
            this.btn_editor_Add.UseVisualStyleBackColor = true;
            this.btn_editor_Add.Click += new System.EventHandler(this.btn_editor_Add_Click);
            // 
            // cmb_editor_stop
            // 
            this.cmb_editor_stop.Enabled = false;
            this.cmb_editor_stop.FormattingEnabled = true;
            this.cmb_editor_stop.Items.AddRange(new object[] {
            "offset - ",
            "offset +",
            "find N-th"});
            this.cmb_editor_stop.Location = new System.Drawing.Point(114, 140);
            this.cmb_editor_stop.Name = "cmb_editor_stop";
            this.cmb_editor_stop.Size = new System.Drawing.Size(112, 23);
            this.cmb_editor_stop.TabIndex = 6;
            // 
            // nud_editor_stop_3
            // 
            this.nud_editor_stop_3.Enabled = false;
            this.nud_editor_stop_3.Location = new System.Drawing.Point(231, 140);
            this.nud_editor_stop_3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_editor_stop_3.Name = "nud_editor_stop_3";
            this.nud_editor_stop_3.Size = new System.Drawing.Size(79, 25);
            this.nud_editor_stop_3.TabIndex = 7;
            this.nud_editor_stop_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nud_editor_stop_2
            // 
            this.nud_editor_stop_2.Enabled = false;
            this.nud_editor_stop_2.Location = new System.Drawing.Point(231, 54);
            this.nud_editor_stop_2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_editor_stop_2.Name = "nud_editor_stop_2";
            this.nud_editor_stop_2.Size = new System.Drawing.Size(79, 25);
            this.nud_editor_stop_2.TabIndex = 3;
            this.nud_editor_stop_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nud_editor_stop_1
            // 
            this.nud_editor_stop_1.Location = new System.Drawing.Point(231, 21);
            this.nud_editor_stop_1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_editor_stop_1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_editor_stop_1.Name = "nud_editor_stop_1";
            this.nud_editor_stop_1.Size = new System.Drawing.Size(79, 25);
            this.nud_editor_stop_1.TabIndex = 1;
            this.nud_editor_stop_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_editor_stop_1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txt_editor_stop
            // 
            this.txt_editor_stop.Enabled = false;
            this.txt_editor_stop.Location = new System.Drawing.Point(40, 109);
            this.txt_editor_stop.MaxLength = 100;
            this.txt_editor_stop.Name = "txt_editor_stop";
            this.txt_editor_stop.Size = new System.Drawing.Size(271, 25);
            this.txt_editor_stop.TabIndex = 5;
            // 
            // rbtn_editor_stop_3
            // 
            this.rbtn_editor_stop_3.AutoSize = true;
            this.rbtn_editor_stop_3.Location = new System.Drawing.Point(20, 84);
            this.rbtn_editor_stop_3.Name = "rbtn_editor_stop_3";
            this.rbtn_editor_stop_3.Size = new System.Drawing.Size(116, 19);
            this.rbtn_editor_stop_3.TabIndex = 4;
            this.rbtn_editor_stop_3.Text = "After Matching";
            this.rbtn_editor_stop_3.UseVisualStyleBackColor = true;
            this.rbtn_editor_stop_3.CheckedChanged += new System.EventHandler(this.rbtn_editor_stop_3_CheckedChanged);
            // 
            // rbtn_editor_stop_2
            // 
            this.rbtn_editor_stop_2.AutoSize = true;
            this.rbtn_editor_stop_2.Location = new System.Drawing.Point(20, 54);
            this.rbtn_editor_stop_2.Name = "rbtn_editor_stop_2";
            this.rbtn_editor_stop_2.Size = new System.Drawing.Size(157, 19);
            this.rbtn_editor_stop_2.TabIndex = 2;
            this.rbtn_editor_stop_2.Text = "All Remaing  -  Minus";
            this.rbtn_editor_stop_2.UseVisualStyleBackColor = true;
            this.rbtn_editor_stop_2.CheckedChanged += new System.EventHandler(this.rbtn_editor_stop_2_CheckedChanged);
            // 
            // rbtn_editor_stop_1
            // 
            this.rbtn_editor_stop_1.AutoSize = true;
            this.rbtn_editor_stop_1.Checked = true;
            this.rbtn_editor_stop_1.Location = new System.Drawing.Point(20, 24);
            this.rbtn_editor_stop_1.Name = "rbtn_editor_stop_1";
            this.rbtn_editor_stop_1.Size = new System.Drawing.Size(184, 19);
            this.rbtn_editor_stop_1.TabIndex = 0;
            this.rbtn_editor_stop_1.TabStop = true;
            this.rbtn_editor_stop_1.Text = "Number of Chars to Output";
            this.rbtn_editor_stop_1.UseVisualStyleBackColor = true;
            this.rbtn_editor_stop_1.CheckedChanged += new System.EventHandler(this.rbtn_editor_stop_1_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.cmb_editor_start);
            this.groupBox15.Controls.Add(this.nud_editor_start_3);
            this.groupBox15.Controls.Add(this.nud_editor_start_2);
            this.groupBox15.Controls.Add(this.nud_editor_start_1);
            this.groupBox15.Controls.Add(this.txt_editor_start);
            this.groupBox15.Controls.Add(this.rbtn_editor_start_3);
            this.groupBox15.Controls.Add(this.rbtn_editor_start_2);
            this.groupBox15.Controls.Add(this.rbtn_editor_start_1);
            this.groupBox15.Location = new System.Drawing.Point(6, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(350, 199);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "E-O : Start";
            // 
            // cmb_editor_start
            // 
            this.cmb_editor_start.Enabled = false;
            this.cmb_editor_start.FormattingEnabled = true;
            this.cmb_editor_start.Items.AddRange(new object[] {
            "offset - ",
            "offset +",
            "find N-th"});
            this.cmb_editor_start.Location = new System.Drawing.Point(114, 145);
            this.cmb_editor_start.Name = "cmb_editor_start";
            this.cmb_editor_start.Size = new System.Drawing.Size(112, 23);
            this.cmb_editor_start.TabIndex = 6;
            // 
            // nud_editor_start_3
            // 
            this.nud_editor_start_3.Enabled = false;
            this.nud_editor_start_3.Location = new System.Drawing.Point(232, 145);
            this.nud_editor_start_3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_editor_start_3.Name = "nud_editor_start_3";
            this.nud_editor_start_3.Size = new System.Drawing.Size(79, 25);
            this.nud_editor_start_3.TabIndex = 7;
            this.nud_editor_start_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nud_editor_start_2
            // 
            this.nud_editor_start_2.Enabled = false;
            this.nud_editor_start_2.Location = new System.Drawing.Point(232, 55);
            this.nud_editor_start_2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_editor_start_2.Name = "nud_editor_start_2";
            this.nud_editor_start_2.Size = new System.Drawing.Size(79, 25);
            this.nud_editor_start_2.TabIndex = 3;
            this.nud_editor_start_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nud_editor_start_1
            // 
            this.nud_editor_start_1.Location = new System.Drawing.Point(232, 24);
            this.nud_editor_start_1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_editor_start_1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_editor_start_1.Name = "nud_editor_start_1";
            this.nud_editor_start_1.Size = new System.Drawing.Size(79, 25);
            this.nud_editor_start_1.TabIndex = 1;
            this.nud_editor_start_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_editor_start_1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txt_editor_start
            // 
            this.txt_editor_start.Enabled = false;
            this.txt_editor_start.Location = new System.Drawing.Point(40, 114);
            this.txt_editor_start.MaxLength = 100;
            this.txt_editor_start.Name = "txt_editor_start";
            this.txt_editor_start.Size = new System.Drawing.Size(271, 25);
            this.txt_editor_start.TabIndex = 5;
            // 
            // rbtn_editor_start_3
            // 
            this.rbtn_editor_start_3.AutoSize = true;
            this.rbtn_editor_start_3.Location = new System.Drawing.Point(20, 89);
            this.rbtn_editor_start_3.Name = "rbtn_editor_start_3";
            this.rbtn_editor_start_3.Size = new System.Drawing.Size(116, 19);
            this.rbtn_editor_start_3.TabIndex = 4;
            this.rbtn_editor_start_3.Text = "After Matching";
            this.rbtn_editor_start_3.UseVisualStyleBackColor = true;
            this.rbtn_editor_start_3.CheckedChanged += new System.EventHandler(this.rbtn_editor_start_3_CheckedChanged);
            // 
            // rbtn_editor_start_2
            // 
            this.rbtn_editor_start_2.AutoSize = true;
            this.rbtn_editor_start_2.Location = new System.Drawing.Point(20, 55);
            this.rbtn_editor_start_2.Name = "rbtn_editor_start_2";
            this.rbtn_editor_start_2.Size = new System.Drawing.Size(194, 19);
            this.rbtn_editor_start_2.TabIndex = 2;
            this.rbtn_editor_start_2.Text = "From Last Position  -  Minus";
            this.rbtn_editor_start_2.UseVisualStyleBackColor = true;
            this.rbtn_editor_start_2.CheckedChanged += new System.EventHandler(this.rbtn_editor_start_2_CheckedChanged);
            // 
            // rbtn_editor_start_1
            // 
            this.rbtn_editor_start_1.AutoSize = true;
            this.rbtn_editor_start_1.Checked = true;
            this.rbtn_editor_start_1.Location = new System.Drawing.Point(20, 24);
            this.rbtn_editor_start_1.Name = "rbtn_editor_start_1";
            this.rbtn_editor_start_1.Size = new System.Drawing.Size(109, 19);
            this.rbtn_editor_start_1.TabIndex = 0;
            this.rbtn_editor_start_1.TabStop = true;
            this.rbtn_editor_start_1.Text = "From Position";
            this.rbtn_editor_start_1.UseVisualStyleBackColor = true;
            this.rbtn_editor_start_1.CheckedChanged += new System.EventHandler(this.rbtn_editor_start_1_CheckedChanged);
            // 
            // tabPage_Editor_02
            // 
            this.tabPage_Editor_02.Controls.Add(this.groupBox17);
            this.tabPage_Editor_02.Location = new System.Drawing.Point(4, 28);
            this.tabPage_Editor_02.Name = "tabPage_Editor_02";
            this.tabPage_Editor_02.Size = new System.Drawing.Size(362, 548);
            this.tabPage_Editor_02.TabIndex = 2;
            this.tabPage_Editor_02.Text = "Editor-2";
            this.tabPage_Editor_02.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label182);
            this.groupBox17.Controls.Add(this.btn_addtional_add);
            this.groupBox17.Controls.Add(this.txt_additional_str);
            this.groupBox17.Location = new System.Drawing.Point(6, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(350, 121);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Additional String";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(29, 64);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(180, 15);
            this.label182.TabIndex = 1;
            this.label182.Text = "Note : Don\'t use # . , ; { } etc.";
            // 
            // btn_addtional_add
            // 
            this.btn_addtional_add.Location = new System.Drawing.Point(249, 75);
            this.btn_addtional_add.Name = "btn_addtional_add";
            this.btn_addtional_add.Size = new System.Drawing.Size(75, 23);
            this.btn_addtional_add.TabIndex = 2;
            this.btn_addtional_add.Text = "Add";
            this.btn_addtional_add.UseVisualStyleBackColor = true;
            this.btn_addtional_add.Click += new System.EventHandler(this.btn_addtional_add_Click);
            // 
            // txt_additional_str
            // 
            this.txt_additional_str.Location = new System.Drawing.Point(28, 30);
            this.txt_additional_str.Name = "txt_additional_str";
            this.txt_additional_str.Size = new System.Drawing.Size(296, 25);
            this.txt_additional_str.TabIndex = 0;
            // 
            // tabPage_others
            // 
            this.tabPage_others.Controls.Add(this.panel_others);
            this.tabPage_others.Location = new System.Drawing.Point(4, 29);
            this.tabPage_others.Name = "tabPage_others";
            this.tabPage_others.Size = new System.Drawing.Size(606, 580);
            this.tabPage_others.TabIndex = 4;
            this.tabPage_others.Text = "Others...";
            this.tabPage_others.UseVisualStyleBackColor = true;
            // 
            // panel_others
            // 
            this.panel_others.BackColor = System.Drawing.SystemColors.Control;
            this.panel_others.Controls.Add(this.cmb_MASK);
            this.panel_others.Controls.Add(this.btn_Q_MVER);
            this.panel_others.Controls.Add(this.btn_Q_MCMD);
            this.panel_others.Controls.Add(this.btn_Q_MDEF);
            this.panel_others.Controls.Add(this.btn_S_MVER);
            this.panel_others.Controls.Add(this.btn_S_MCMD);
            this.panel_others.Controls.Add(this.btn_S_MDEF);
            this.panel_others.Controls.Add(this.btn_R_MCMD);
            this.panel_others.Controls.Add(this.btn_R_MDEF);
            this.panel_others.Controls.Add(this.btn_W_MVER);
            this.panel_others.Controls.Add(this.btn_W_MALL);
            this.panel_others.Controls.Add(this.label178);
            this.panel_others.Controls.Add(this.btn_R_MVER);
            this.panel_others.Controls.Add(this.label177);
            this.panel_others.Controls.Add(this.btn_W_MCMD);
            this.panel_others.Controls.Add(this.label176);
            this.panel_others.Controls.Add(this.btn_W_MDEF);
        }
    }
}
