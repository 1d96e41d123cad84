using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Command_Test
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Lays out the Interface and Output Format tabs; timeout limited to 1–255 seconds.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.panel_MG.Controls.Add(this.tabControl_MG);
            this.panel_MG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MG.Location = new System.Drawing.Point(3, 3);
            this.panel_MG.Name = "panel_MG";
            this.panel_MG.Size = new System.Drawing.Size(600, 574);
            this.panel_MG.TabIndex = 0;
            // 
            // tabControl_MG
            // 
            this.tabControl_MG.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControl_MG.Controls.Add(this.tabPage_Interface);
            this.tabControl_MG.Controls.Add(this.tabPage_Output_Format);
            this.tabControl_MG.Location = new System.Drawing.Point(3, 3);
            this.tabControl_MG.Name = "tabControl_MG";
            this.tabControl_MG.SelectedIndex = 0;
            this.tabControl_MG.Size = new System.Drawing.Size(568, 549);
            this.tabControl_MG.TabIndex = 0;

            this.tabPage_Interface.Controls.Add(this.nud_handshaking_timeout);
            this.tabPage_Interface.Controls.Add(this.cmb_sw_handshaking);
            this.tabPage_Interface.Controls.Add(this.cmb_hw_handshaking);
            this.tabPage_Interface.Controls.Add(this.cmb_interface);
            this.tabPage_Interface.Controls.Add(this.btn_W_kb_setting);
            this.tabPage_Interface.Controls.Add(this.btn_Q_kb_setting);
            this.tabPage_Interface.Controls.Add(this.btn_S_kb_setting);
            this.tabPage_Interface.Controls.Add(this.btn_R_kb_setting);
            this.tabPage_Interface.Controls.Add(this.btn_W_handshaking_timeout);
            this.tabPage_Interface.Controls.Add(this.btn_Q_handshaking_timeout);
            this.tabPage_Interface.Controls.Add(this.btn_S_handshaking_timeout);
            this.tabPage_Interface.Controls.Add(this.btn_R_handshaking_timeout);
            this.tabPage_Interface.Controls.Add(this.btn_W_sw_handshaking);
            this.tabPage_Interface.Controls.Add(this.btn_Q_sw_handshaking);
            this.tabPage_Interface.Controls.Add(this.btn_S_sw_handshaking);
            this.tabPage_Interface.Controls.Add(this.btn_R_sw_handshaking);
            this.tabPage_Interface.Controls.Add(this.btn_W_hw_handshaking);
            this.tabPage_Interface.Controls.Add(this.btn_Q_hw_handshaking);
            this.tabPage_Interface.Controls.Add(this.btn_S_hw_handshaking);
            this.tabPage_Interface.Controls.Add(this.btn_R_hw_handshaking);
            this.tabPage_Interface.Controls.Add(this.btn_W_uart_bdps);
            this.tabPage_Interface.Controls.Add(this.btn_Q_uart_bdps);
            this.tabPage_Interface.Controls.Add(this.btn_S_uart_bdps);
            this.tabPage_Interface.Controls.Add(this.btn_R_uart_bdps);
            this.tabPage_Interface.Controls.Add(this.btn_W_interface);
            this.tabPage_Interface.Controls.Add(this.btn_Q_interface);
            this.tabPage_Interface.Controls.Add(this.btn_S_interface);
            this.tabPage_Interface.Controls.Add(this.btn_R_interface);
            this.tabPage_Interface.Controls.Add(this.groupBox2);
            this.tabPage_Interface.Controls.Add(this.groupBox1);
            this.tabPage_Interface.Controls.Add(this.label137);
            this.tabPage_Interface.Controls.Add(this.label136);
            this.tabPage_Interface.Controls.Add(this.label135);
            this.tabPage_Interface.Controls.Add(this.label130);
            this.tabPage_Interface.Location = new System.Drawing.Point(4, 28);
            this.tabPage_Interface.Name = "tabPage_Interface";
            this.tabPage_Interface.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Interface.Size = new System.Drawing.Size(560, 517);
            this.tabPage_Interface.TabIndex = 0;
            this.tabPage_Interface.Text = "Interface";
            this.tabPage_Interface.UseVisualStyleBackColor = true;
            // 
            // nud_handshaking_timeout
            // 
            this.nud_handshaking_timeout.Location = new System.Drawing.Point(415, 280);
            this.nud_handshaking_timeout.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_handshaking_timeout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_handshaking_timeout.Name = "nud_handshaking_timeout";
            this.nud_handshaking_timeout.Size = new System.Drawing.Size(62, 25);
            this.nud_handshaking_timeout.TabIndex = 28;
            this.nud_handshaking_timeout.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmb_sw_handshaking
            // 
            this.cmb_sw_handshaking.FormattingEnabled = true;
            this.cmb_sw_handshaking.Items.AddRange(new object[] {
            "0 - ACK / NAK - Off",
            "1 - ACK / NAK - On"});
            this.cmb_sw_handshaking.Location = new System.Drawing.Point(358, 249);
            this.cmb_sw_handshaking.Name = "cmb_sw_handshaking";
            this.cmb_sw_handshaking.Size = new System.Drawing.Size(183, 23);
            this.cmb_sw_handshaking.TabIndex = 22;
            // 
            // cmb_hw_handshaking
            // 
            this.cmb_hw_handshaking.FormattingEnabled = true;
            this.cmb_hw_handshaking.Items.AddRange(new object[] {
            "0 - None",
            "1 - RTS enabled at Power on",
            "2 - RTS enabled with Communication"});
            this.cmb_hw_handshaking.Location = new System.Drawing.Point(358, 213);
            this.cmb_hw_handshaking.Name = "cmb_hw_handshaking";
            this.cmb_hw_handshaking.Size = new System.Drawing.Size(183, 23);
            this.cmb_hw_handshaking.TabIndex = 16;
            // 
            // cmb_interface
            // 
            this.cmb_interface.FormattingEnabled = true;
            this.cmb_interface.Items.AddRange(new object[] {
            "01 - UART / RS232",
            "04 - USB VCP",
            "05 - USB HID-Keyboard"});
            this.cmb_interface.Location = new System.Drawing.Point(321, 31);
            this.cmb_interface.Name = "cmb_interface";
            this.cmb_interface.Size = new System.Drawing.Size(173, 23);
            this.cmb_interface.TabIndex = 5;
            // 
            // btn_W_kb_setting
            // 
            this.btn_W_kb_setting.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_kb_setting.Location = new System.Drawing.Point(131, 327);
            this.btn_W_kb_setting.Name = "btn_W_kb_setting";
            this.btn_W_kb_setting.Size = new System.Drawing.Size(30, 30);
            this.btn_W_kb_setting.TabIndex = 32;
            this.btn_W_kb_setting.Text = "W";
            this.btn_W_kb_setting.UseVisualStyleBackColor = true;
            this.btn_W_kb_setting.Click += new System.EventHandler(this.btn_W_kb_setting_Click);
            // 
            // btn_Q_kb_setting
            // 
            this.btn_Q_kb_setting.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_kb_setting.Location = new System.Drawing.Point(95, 327);
            this.btn_Q_kb_setting.Name = "btn_Q_kb_setting";
            this.btn_Q_kb_setting.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_kb_setting.TabIndex = 31;
            this.btn_Q_kb_setting.Text = "?";
            this.btn_Q_kb_setting.UseVisualStyleBackColor = true;
            this.btn_Q_kb_setting.Click += new System.EventHandler(this.btn_Q_kb_setting_Click);
            // 
            // btn_S_kb_setting
            // 
            this.btn_S_kb_setting.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_kb_setting.Location = new System.Drawing.Point(59, 327);
            this.btn_S_kb_setting.Name = "btn_S_kb_setting";
            this.btn_S_kb_setting.Size = new System.Drawing.Size(30, 30);
            this.btn_S_kb_setting.TabIndex = 30;
            this.btn_S_kb_setting.Text = "*";
            this.btn_S_kb_setting.UseVisualStyleBackColor = true;
            this.btn_S_kb_setting.Click += new System.EventHandler(this.btn_S_kb_setting_Click);
            // 
            // btn_R_kb_setting
            // 
            this.btn_R_kb_setting.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_kb_setting.Location = new System.Drawing.Point(23, 327);
            this.btn_R_kb_setting.Name = "btn_R_kb_setting";
            this.btn_R_kb_setting.Size = new System.Drawing.Size(30, 30);
            this.btn_R_kb_setting.TabIndex = 29;
            this.btn_R_kb_setting.Text = "R";
            this.btn_R_kb_setting.UseVisualStyleBackColor = true;
            this.btn_R_kb_setting.Click += new System.EventHandler(this.btn_R_kb_setting_Click);
            // 
            // btn_W_handshaking_timeout
            // 
            this.btn_W_handshaking_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_handshaking_timeout.Location = new System.Drawing.Point(131, 279);
            this.btn_W_handshaking_timeout.Name = "btn_W_handshaking_timeout";
            this.btn_W_handshaking_timeout.Size = new System.Drawing.Size(30, 30);
            this.btn_W_handshaking_timeout.TabIndex = 26;
            this.btn_W_handshaking_timeout.Text = "W";
            this.btn_W_handshaking_timeout.UseVisualStyleBackColor = true;
            this.btn_W_handshaking_timeout.Click += new System.EventHandler(this.btn_W_handshaking_timeout_Click);
            // 
            // btn_Q_handshaking_timeout
            // 
            this.btn_Q_handshaking_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_handshaking_timeout.Location = new System.Drawing.Point(95, 279);
            this.btn_Q_handshaking_timeout.Name = "btn_Q_handshaking_timeout";
            this.btn_Q_handshaking_timeout.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_handshaking_timeout.TabIndex = 25;
            this.btn_Q_handshaking_timeout.Text = "?";
            this.btn_Q_handshaking_timeout.UseVisualStyleBackColor = true;
            this.btn_Q_handshaking_timeout.Click += new System.EventHandler(this.btn_Q_handshaking_timeout_Click);
            // 
            // btn_S_handshaking_timeout
            // 
            this.btn_S_handshaking_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_handshaking_timeout.Location = new System.Drawing.Point(59, 279);
            this.btn_S_handshaking_timeout.Name = "btn_S_handshaking_timeout";
            this.btn_S_handshaking_timeout.Size = new System.Drawing.Size(30, 30);
            this.btn_S_handshaking_timeout.TabIndex = 24;
            this.btn_S_handshaking_timeout.Text = "*";
            this.btn_S_handshaking_timeout.UseVisualStyleBackColor = true;
            this.btn_S_handshaking_timeout.Click += new System.EventHandler(this.btn_S_handshaking_timeout_Click);
            // 
            // btn_R_handshaking_timeout
            // 
            this.btn_R_handshaking_timeout.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_handshaking_timeout.Location = new System.Drawing.Point(23, 279);
            this.btn_R_handshaking_timeout.Name = "btn_R_handshaking_timeout";
            this.btn_R_handshaking_timeout.Size = new System.Drawing.Size(30, 30);
            this.btn_R_handshaking_timeout.TabIndex = 23;
            this.btn_R_handshaking_timeout.Text = "R";
            this.btn_R_handshaking_timeout.UseVisualStyleBackColor = true;
            this.btn_R_handshaking_timeout.Click += new System.EventHandler(this.btn_R_handshaking_timeout_Click);
            // 
            // btn_W_sw_handshaking
            // 
            this.btn_W_sw_handshaking.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_sw_handshaking.Location = new System.Drawing.Point(131, 243);
            this.btn_W_sw_handshaking.Name = "btn_W_sw_handshaking";
            this.btn_W_sw_handshaking.Size = new System.Drawing.Size(30, 30);
            this.btn_W_sw_handshaking.TabIndex = 20;
            this.btn_W_sw_handshaking.Text = "W";
            this.btn_W_sw_handshaking.UseVisualStyleBackColor = true;
            this.btn_W_sw_handshaking.Click += new System.EventHandler(this.btn_W_sw_handshaking_Click);
            // 
            // btn_Q_sw_handshaking
            // 
            this.btn_Q_sw_handshaking.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_sw_handshaking.Location = new System.Drawing.Point(95, 243);
            this.btn_Q_sw_handshaking.Name = "btn_Q_sw_handshaking";
            this.btn_Q_sw_handshaking.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_sw_handshaking.TabIndex = 19;
            this.btn_Q_sw_handshaking.Text = "?";
            this.btn_Q_sw_handshaking.UseVisualStyleBackColor = true;
            this.btn_Q_sw_handshaking.Click += new System.EventHandler(this.btn_Q_sw_handshaking_Click);
            // 
            // btn_S_sw_handshaking
            // 
            this.btn_S_sw_handshaking.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_sw_handshaking.Location = new System.Drawing.Point(59, 243);
            this.btn_S_sw_handshaking.Name = "btn_S_sw_handshaking";
            this.btn_S_sw_handshaking.Size = new System.Drawing.Size(30, 30);
            this.btn_S_sw_handshaking.TabIndex = 18;
            this.btn_S_sw_handshaking.Text = "*";
            this.btn_S_sw_handshaking.UseVisualStyleBackColor = true;
            this.btn_S_sw_handshaking.Click += new System.EventHandler(this.btn_S_sw_handshaking_Click);
            // 
            // btn_R_sw_handshaking
            // 
            this.btn_R_sw_handshaking.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_sw_handshaking.Location = new System.Drawing.Point(23, 243);
            this.btn_R_sw_handshaking.Name = "btn_R_sw_handshaking";
            this.btn_R_sw_handshaking.Size = new System.Drawing.Size(30, 30);
            this.btn_R_sw_handshaking.TabIndex = 17;
            this.btn_R_sw_handshaking.Text = "R";
            this.btn_R_sw_handshaking.UseVisualStyleBackColor = true;
            this.btn_R_sw_handshaking.Click += new System.EventHandler(this.btn_R_sw_handshaking_Click);
            // 
            // btn_W_hw_handshaking
            // 
            this.btn_W_hw_handshaking.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_hw_handshaking.Location = new System.Drawing.Point(131, 207);
            this.btn_W_hw_handshaking.Name = "btn_W_hw_handshaking";
            this.btn_W_hw_handshaking.Size = new System.Drawing.Size(30, 30);
            this.btn_W_hw_handshaking.TabIndex = 14;
            this.btn_W_hw_handshaking.Text = "W";
            this.btn_W_hw_handshaking.UseVisualStyleBackColor = true;
            this.btn_W_hw_handshaking.Click += new System.EventHandler(this.btn_W_hw_handshaking_Click);
            // 
            // btn_Q_hw_handshaking
            // 
            this.btn_Q_hw_handshaking.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_hw_handshaking.Location = new System.Drawing.Point(95, 207);
            this.btn_Q_hw_handshaking.Name = "btn_Q_hw_handshaking";
            this.btn_Q_hw_handshaking.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_hw_handshaking.TabIndex = 13;
            this.btn_Q_hw_handshaking.Text = "?";
            this.btn_Q_hw_handshaking.UseVisualStyleBackColor = true;
            this.btn_Q_hw_handshaking.Click += new System.EventHandler(this.btn_Q_hw_handshaking_Click);
            // 
            // btn_S_hw_handshaking
            // 
            this.btn_S_hw_handshaking.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_hw_handshaking.Location = new System.Drawing.Point(59, 207);
            this.btn_S_hw_handshaking.Name = "btn_S_hw_handshaking";
            this.btn_S_hw_handshaking.Size = new System.Drawing.Size(30, 30);
            this.btn_S_hw_handshaking.TabIndex = 12;
            this.btn_S_hw_handshaking.Text = "*";
            this.btn_S_hw_handshaking.UseVisualStyleBackColor = true;
            this.btn_S_hw_handshaking.Click += new System.EventHandler(this.btn_S_hw_handshaking_Click);
            // 
            // btn_R_hw_handshaking
            // 
            this.btn_R_hw_handshaking.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_hw_handshaking.Location = new System.Drawing.Point(23, 207);
            this.btn_R_hw_handshaking.Name = "btn_R_hw_handshaking";
            this.btn_R_hw_handshaking.Size = new System.Drawing.Size(30, 30);
            this.btn_R_hw_handshaking.TabIndex = 11;
            this.btn_R_hw_handshaking.Text = "R";
            this.btn_R_hw_handshaking.UseVisualStyleBackColor = true;
            this.btn_R_hw_handshaking.Click += new System.EventHandler(this.btn_R_hw_handshaking_Click);
            // 
            // btn_W_uart_bdps
            // 
            this.btn_W_uart_bdps.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_uart_bdps.Location = new System.Drawing.Point(131, 66);
            this.btn_W_uart_bdps.Name = "btn_W_uart_bdps";
            this.btn_W_uart_bdps.Size = new System.Drawing.Size(30, 30);
            this.btn_W_uart_bdps.TabIndex = 9;
            this.btn_W_uart_bdps.Text = "W";
            this.btn_W_uart_bdps.UseVisualStyleBackColor = true;
            this.btn_W_uart_bdps.Click += new System.EventHandler(this.btn_W_uart_bdps_Click);
            // 
            // btn_Q_uart_bdps
            // 
            this.btn_Q_uart_bdps.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_uart_bdps.Location = new System.Drawing.Point(95, 66);
            this.btn_Q_uart_bdps.Name = "btn_Q_uart_bdps";
            this.btn_Q_uart_bdps.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_uart_bdps.TabIndex = 8;
            this.btn_Q_uart_bdps.Text = "?";
            this.btn_Q_uart_bdps.UseVisualStyleBackColor = true;
            this.btn_Q_uart_bdps.Click += new System.EventHandler(this.btn_Q_uart_bdps_Click);
            // 
            // btn_S_uart_bdps
            // 
            this.btn_S_uart_bdps.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_uart_bdps.Location = new System.Drawing.Point(59, 66);
            this.btn_S_uart_bdps.Name = "btn_S_uart_bdps";
            this.btn_S_uart_bdps.Size = new System.Drawing.Size(30, 30);
            this.btn_S_uart_bdps.TabIndex = 7;
            this.btn_S_uart_bdps.Text = "*";
            this.btn_S_uart_bdps.UseVisualStyleBackColor = true;
            this.btn_S_uart_bdps.Click += new System.EventHandler(this.btn_S_uart_bdps_Click);
            // 
            // btn_R_uart_bdps
            // 
            this.btn_R_uart_bdps.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_uart_bdps.Location = new System.Drawing.Point(23, 66);
            this.btn_R_uart_bdps.Name = "btn_R_uart_bdps";
            this.btn_R_uart_bdps.Size = new System.Drawing.Size(30, 30);
            this.btn_R_uart_bdps.TabIndex = 6;
            this.btn_R_uart_bdps.Text = "R";
            this.btn_R_uart_bdps.UseVisualStyleBackColor = true;
            this.btn_R_uart_bdps.Click += new System.EventHandler(this.btn_R_uart_bdps_Click);
            // 
            // btn_W_interface
            // 
            this.btn_W_interface.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_interface.Location = new System.Drawing.Point(131, 25);
            this.btn_W_interface.Name = "btn_W_interface";
            this.btn_W_interface.Size = new System.Drawing.Size(30, 30);
            this.btn_W_interface.TabIndex = 3;
            this.btn_W_interface.Text = "W";
            this.btn_W_interface.UseVisualStyleBackColor = true;
            this.btn_W_interface.Click += new System.EventHandler(this.btn_W_interface_Click);
            // 
            // btn_Q_interface
            // 
            this.btn_Q_interface.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_interface.Location = new System.Drawing.Point(95, 25);
            this.btn_Q_interface.Name = "btn_Q_interface";
            this.btn_Q_interface.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_interface.TabIndex = 2;
            this.btn_Q_interface.Text = "?";
            this.btn_Q_interface.UseVisualStyleBackColor = true;
            this.btn_Q_interface.Click += new System.EventHandler(this.btn_Q_interface_Click);
            // 
            // btn_S_interface
            // 
            this.btn_S_interface.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_interface.Location = new System.Drawing.Point(59, 25);
            this.btn_S_interface.Name = "btn_S_interface";
            this.btn_S_interface.Size = new System.Drawing.Size(30, 30);
            this.btn_S_interface.TabIndex = 1;
            this.btn_S_interface.Text = "*";
            this.btn_S_interface.UseVisualStyleBackColor = true;
            this.btn_S_interface.Click += new System.EventHandler(this.btn_S_interface_Click);
            // 
            // btn_R_interface
            // 
            this.btn_R_interface.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_interface.Location = new System.Drawing.Point(23, 25);
            this.btn_R_interface.Name = "btn_R_interface";
            this.btn_R_interface.Size = new System.Drawing.Size(30, 30);
            this.btn_R_interface.TabIndex = 0;
            this.btn_R_interface.Text = "R";
            this.btn_R_interface.UseVisualStyleBackColor = true;
            this.btn_R_interface.Click += new System.EventHandler(this.btn_R_interface_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmb_invisible_convert);
            this.groupBox2.Controls.Add(this.cmb_kb_finction);
            this.groupBox2.Controls.Add(this.cmb_kb_numlock);
            this.groupBox2.Controls.Add(this.cmb_kb_capslock);
            this.groupBox2.Controls.Add(this.cmb_kb_layout);
            this.groupBox2.Controls.Add(this.label142);
            this.groupBox2.Controls.Add(this.label141);
            this.groupBox2.Controls.Add(this.label140);
            this.groupBox2.Controls.Add(this.label139);
            this.groupBox2.Controls.Add(this.label138);
            this.groupBox2.Location = new System.Drawing.Point(182, 310);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(359, 172);
            this.groupBox2.TabIndex = 33;
            this.groupBox2.TabStop = false;
            // 
            // cmb_invisible_convert
            // 
            this.cmb_invisible_convert.FormattingEnabled = true;
            this.cmb_invisible_convert.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_invisible_convert.Location = new System.Drawing.Point(232, 133);
            this.cmb_invisible_convert.Name = "cmb_invisible_convert";
            this.cmb_invisible_convert.Size = new System.Drawing.Size(114, 23);
            this.cmb_invisible_convert.TabIndex = 9;
            // 
            // cmb_kb_finction
            // 
            this.cmb_kb_finction.FormattingEnabled = true;
            this.cmb_kb_finction.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_kb_finction.Location = new System.Drawing.Point(173, 104);
            this.cmb_kb_finction.Name = "cmb_kb_finction";
            this.cmb_kb_finction.Size = new System.Drawing.Size(173, 23);
            this.cmb_kb_finction.TabIndex = 7;
            // 
            // cmb_kb_numlock
            // 
            this.cmb_kb_numlock.FormattingEnabled = true;
            this.cmb_kb_numlock.Items.AddRange(new object[] {
            "0 - Alphanumeric",
            "1 - Numeric"});
            this.cmb_kb_numlock.Location = new System.Drawing.Point(173, 75);
            this.cmb_kb_numlock.Name = "cmb_kb_numlock";
            this.cmb_kb_numlock.Size = new System.Drawing.Size(173, 23);
            this.cmb_kb_numlock.TabIndex = 5;
            // 
            // cmb_kb_capslock
            // 
            this.cmb_kb_capslock.FormattingEnabled = true;
            this.cmb_kb_capslock.Items.AddRange(new object[] {
            "0 - Caps Lock Off",
            "1 - Caps Lock On",
            "2 - Caps Lock Auto"});
            this.cmb_kb_capslock.Location = new System.Drawing.Point(173, 46);
            this.cmb_kb_capslock.Name = "cmb_kb_capslock";
            this.cmb_kb_capslock.Size = new System.Drawing.Size(173, 23);
            this.cmb_kb_capslock.TabIndex = 3;
            // 
            // cmb_kb_layout
            // 
            this.cmb_kb_layout.FormattingEnabled = true;
            this.cmb_kb_layout.Items.AddRange(new object[] {
            "01 - English, 英文 (USA, Qwerty)",
            "02 - Universal Code, 國際通用碼 (Alt Mode)",
            "03 - German, 德文 (Qwertz)",
            "04 - French, 法文 (Azerty)",
            "05 - Spanish, 西班牙文 (Qwerty)",
            "06 - Italian, 義大利文 (Qwerty)",
            "07 - Swiss (German), 瑞士 (德文), (Qwertz)",
            "08 - Czech, 捷克文 (Qwerty)",
            "09 - English, 英文 (UK, Qwerty)",
            "10 - Japanese, 日文 (106 Key, Qwerty)",
            "11 - Hungary, 匈牙利文 (Qwertz)",
            "12 - Czech, 捷克文 (Qwertz)",
            "13 - Swiss (French), 瑞士 (法文), (Qwertz)",
            "14 - Hungary, 匈牙利文 (101 Key, Qwerty)",
            "15 - Canadian (French), 加拿大 (法文), (Qwerty)",
            "16 - Swedish, 瑞典文 (Qwerty)",
            "17 - Danish, 丹麥文 (Qwerty)",
            "18 - Dutch, 荷蘭文 (Qwerty)",
            "19 - Norwegian, 挪威文 (Qwerty)",
            "20 - Belgian (French), 比利時文 (法文) (Azerty)",
            "21 - Portuguese, 葡萄牙文 (Qwerty)",
            "22 - Slovak, 斯洛伐克文 (Qwerty)",
            "23 - Brazilian, 葡萄牙文 (巴西 ABNT, Qwerty)",
            "24 - Canadian (Traditonal), 加拿大 (法文, 傳統), (Qwerty)"});
            this.cmb_kb_layout.Location = new System.Drawing.Point(173, 17);
            this.cmb_kb_layout.Name = "cmb_kb_layout";
            this.cmb_kb_layout.Size = new System.Drawing.Size(173, 23);
            this.cmb_kb_layout.TabIndex = 1;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(11, 136);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(186, 15);
            this.label142.TabIndex = 8;
            this.label142.Text = "Keyboard HT/CR/ESC Convert";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(10, 107);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(149, 15);
            this.label141.TabIndex = 6;
            this.label141.Text = "Keyboard Function Code";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(10, 78);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(127, 15);
            this.label140.TabIndex = 4;
            this.label140.Text = "Keyboard Num Lock";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(11, 49);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(126, 15);
            this.label139.TabIndex = 2;
            this.label139.Text = "Keyboard Caps Lock";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(11, 25);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(106, 15);
            this.label138.TabIndex = 0;
            this.label138.Text = "Keyboard Layout";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmb_stopbits);
            this.groupBox1.Controls.Add(this.cmb_databits);
            this.groupBox1.Controls.Add(this.cmb_parity);
            this.groupBox1.Controls.Add(this.cmb_baudrate);
            this.groupBox1.Controls.Add(this.label134);
            this.groupBox1.Controls.Add(this.label133);
            this.groupBox1.Controls.Add(this.label132);
            this.groupBox1.Controls.Add(this.label131);
            this.groupBox1.Location = new System.Drawing.Point(182, 54);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(359, 141);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            // 
            // cmb_stopbits
            // 
            this.cmb_stopbits.FormattingEnabled = true;
            this.cmb_stopbits.Items.AddRange(new object[] {
            "1 - One stop bit",
            "2 - Two stop bits"});
            this.cmb_stopbits.Location = new System.Drawing.Point(139, 105);
            this.cmb_stopbits.Name = "cmb_stopbits";
            this.cmb_stopbits.Size = new System.Drawing.Size(173, 23);
            this.cmb_stopbits.TabIndex = 7;
            // 
            // cmb_databits
            // 
            this.cmb_databits.FormattingEnabled = true;
            this.cmb_databits.Items.AddRange(new object[] {
            "1 - 7 bits",
            "2 - 8 bits"});
            this.cmb_databits.Location = new System.Drawing.Point(139, 76);
            this.cmb_databits.Name = "cmb_databits";
            this.cmb_databits.Size = new System.Drawing.Size(173, 23);
            this.cmb_databits.TabIndex = 5;
            // 
            // cmb_parity
            // 
            this.cmb_parity.FormattingEnabled = true;
            this.cmb_parity.Items.AddRange(new object[] {
            "1 - Even",
            "2 - Odd",
            "3 - Space",
            "4 - Mark",
            "5 - None"});
            this.cmb_parity.Location = new System.Drawing.Point(139, 47);
            this.cmb_parity.Name = "cmb_parity";
            this.cmb_parity.Size = new System.Drawing.Size(173, 23);
            this.cmb_parity.TabIndex = 3;
            // 
            // cmb_baudrate
            // 
            this.cmb_baudrate.FormattingEnabled = true;
            this.cmb_baudrate.Items.AddRange(new object[] {
            "01 - 300 bps",
            "02 - 600 bps",
            "03 - 1200 bps",
            "04 - 2400 bps",
            "05 - 4800 bps",
            "06 - 9600 bps",
            "07 - 19200 bps",
            "08 - 38400 bps",
            "09 - 57600 bps",
            "10 - 76800 bps",
            "11 - 115200 bps"});
            this.cmb_baudrate.Location = new System.Drawing.Point(139, 18);
            this.cmb_baudrate.Name = "cmb_baudrate";
            this.cmb_baudrate.Size = new System.Drawing.Size(173, 23);
            this.cmb_baudrate.TabIndex = 1;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(9, 108);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(99, 15);
            this.label134.TabIndex = 6;
            this.label134.Text = "UART Stop bits";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(9, 79);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(99, 15);
            this.label133.TabIndex = 4;
            this.label133.Text = "UART Data bits";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(9, 50);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(83, 15);
            this.label132.TabIndex = 2;
            this.label132.Text = "UART Parity";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(9, 21);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(101, 15);
            this.label131.TabIndex = 0;
            this.label131.Text = "UART baud rate";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(187, 288);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(205, 15);
            this.label137.TabIndex = 27;
            this.label137.Text = "UART Handshaking Timeout (sec)";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(187, 252);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(151, 15);
            this.label136.TabIndex = 21;
            this.label136.Text = "UART S/W Handshaking";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(187, 216);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(153, 15);
            this.label135.TabIndex = 15;
            this.label135.Text = "UART H/W Handshaking";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(191, 34);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(57, 15);
            this.label130.TabIndex = 4;
            this.label130.Text = "Interface";
            // 
            // tabPage_Output_Format
            // 
            this.tabPage_Output_Format.Controls.Add(this.cmb_bcc);
            this.tabPage_Output_Format.Controls.Add(this.cmb_data_len);
            this.tabPage_Output_Format.Controls.Add(this.cmb_data_len_mode);
            this.tabPage_Output_Format.Controls.Add(this.cmb_code_id);
            this.tabPage_Output_Format.Controls.Add(this.btn_W_bcc);
            this.tabPage_Output_Format.Controls.Add(this.btn_Q_bcc);
            this.tabPage_Output_Format.Controls.Add(this.btn_S_bcc);
            this.tabPage_Output_Format.Controls.Add(this.btn_R_bcc);
            this.tabPage_Output_Format.Controls.Add(this.btn_W_output_delay);
            this.tabPage_Output_Format.Controls.Add(this.btn_Q_output_delay);
            this.tabPage_Output_Format.Controls.Add(this.btn_S_output_delay);
            this.tabPage_Output_Format.Controls.Add(this.btn_R_output_delay);
            this.tabPage_Output_Format.Controls.Add(this.btn_W_terminator);
            this.tabPage_Output_Format.Controls.Add(this.btn_Q_terminator);
            this.tabPage_Output_Format.Controls.Add(this.btn_S_terminator);
            this.tabPage_Output_Format.Controls.Add(this.btn_R_terminator);
            this.tabPage_Output_Format.Controls.Add(this.btn_W_postamble);
            this.tabPage_Output_Format.Controls.Add(this.btn_Q_postamble);
            this.tabPage_Output_Format.Controls.Add(this.btn_S_postamble);
            this.tabPage_Output_Format.Controls.Add(this.btn_R_postamble);
            this.tabPage_Output_Format.Controls.Add(this.btn_W_preamble);
            this.tabPage_Output_Format.Controls.Add(this.btn_Q_preamble);
            this.tabPage_Output_Format.Controls.Add(this.btn_S_preamble);
            this.tabPage_Output_Format.Controls.Add(this.btn_R_preamble);
            this.tabPage_Output_Format.Controls.Add(this.btn_W_data_len);
            this.tabPage_Output_Format.Controls.Add(this.btn_Q_data_len);
            this.tabPage_Output_Format.Controls.Add(this.btn_S_data_len);
            this.tabPage_Output_Format.Controls.Add(this.btn_R_data_len);
            this.tabPage_Output_Format.Controls.Add(this.btn_W_data_len_mode);
            this.tabPage_Output_Format.Controls.Add(this.btn_Q_data_len_mode);
            this.tabPage_Output_Format.Controls.Add(this.btn_S_data_len_mode);
            this.tabPage_Output_Format.Controls.Add(this.btn_R_data_len_mode);
            this.tabPage_Output_Format.Controls.Add(this.btn_W_code_id);
            this.tabPage_Output_Format.Controls.Add(this.btn_Q_code_id);
            this.tabPage_Output_Format.Controls.Add(this.btn_S_code_id);
            this.tabPage_Output_Format.Controls.Add(this.btn_R_code_id);
            this.tabPage_Output_Format.Controls.Add(this.groupBox6);
            this.tabPage_Output_Format.Controls.Add(this.groupBox5);
            this.tabPage_Output_Format.Controls.Add(this.groupBox4);
            this.tabPage_Output_Format.Controls.Add(this.groupBox3);
            this.tabPage_Output_Format.Controls.Add(this.label154);
            this.tabPage_Output_Format.Controls.Add(this.label145);
            this.tabPage_Output_Format.Controls.Add(this.label144);
            this.tabPage_Output_Format.Controls.Add(this.label143);
            this.tabPage_Output_Format.Location = new System.Drawing.Point(4, 28);
            this.tabPage_Output_Format.Name = "tabPage_Output_Format";
            this.tabPage_Output_Format.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Output_Format.Size = new System.Drawing.Size(560, 517);
            this.tabPage_Output_Format.TabIndex = 1;
            this.tabPage_Output_Format.Text = "Output Format";
            this.tabPage_Output_Format.UseVisualStyleBackColor = true;
            // 
            // cmb_bcc
            // 
            this.cmb_bcc.FormattingEnabled = true;
            this.cmb_bcc.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_bcc.Location = new System.Drawing.Point(408, 480);
            this.cmb_bcc.Name = "cmb_bcc";
            this.cmb_bcc.Size = new System.Drawing.Size(121, 23);
            this.cmb_bcc.TabIndex = 43;
            // 
            // cmb_data_len
            // 
            this.cmb_data_len.FormattingEnabled = true;
            this.cmb_data_len.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_data_len.Location = new System.Drawing.Point(335, 96);
            this.cmb_data_len.Name = "cmb_data_len";
            this.cmb_data_len.Size = new System.Drawing.Size(173, 23);
            this.cmb_data_len.TabIndex = 17;
            // 
            // cmb_data_len_mode
            // 
            this.cmb_data_len_mode.FormattingEnabled = true;
            this.cmb_data_len_mode.Items.AddRange(new object[] {
            "0 - 4 digits",
            "1 - Auto (2 ot 4 digits)"});
            this.cmb_data_len_mode.Location = new System.Drawing.Point(335, 61);
            this.cmb_data_len_mode.Name = "cmb_data_len_mode";
            this.cmb_data_len_mode.Size = new System.Drawing.Size(173, 23);
            this.cmb_data_len_mode.TabIndex = 11;
            // 
            // cmb_code_id
            // 
            this.cmb_code_id.FormattingEnabled = true;
            this.cmb_code_id.Items.AddRange(new object[] {
            "0 - Disable Code ID",
            "1 - Factory ID On",
            "2 - AIM ID On",
            "3 - Set ID On"});
            this.cmb_code_id.Location = new System.Drawing.Point(335, 29);
            this.cmb_code_id.Name = "cmb_code_id";
            this.cmb_code_id.Size = new System.Drawing.Size(173, 23);
            this.cmb_code_id.TabIndex = 5;
            // 
            // btn_W_bcc
            // 
            this.btn_W_bcc.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_bcc.Location = new System.Drawing.Point(139, 478);
            this.btn_W_bcc.Name = "btn_W_bcc";
            this.btn_W_bcc.Size = new System.Drawing.Size(30, 30);
            this.btn_W_bcc.TabIndex = 41;
            this.btn_W_bcc.Text = "W";
            this.btn_W_bcc.UseVisualStyleBackColor = true;
            this.btn_W_bcc.Click += new System.EventHandler(this.btn_W_bcc_Click);
            // 
            // btn_Q_bcc
            // 
            this.btn_Q_bcc.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_bcc.Location = new System.Drawing.Point(103, 478);
            this.btn_Q_bcc.Name = "btn_Q_bcc";
            this.btn_Q_bcc.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_bcc.TabIndex = 40;
            this.btn_Q_bcc.Text = "?";
            this.btn_Q_bcc.UseVisualStyleBackColor = true;
            this.btn_Q_bcc.Click += new System.EventHandler(this.btn_Q_bcc_Click);
            // 
            // btn_S_bcc
            // 
            this.btn_S_bcc.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_bcc.Location = new System.Drawing.Point(67, 478);
            this.btn_S_bcc.Name = "btn_S_bcc";
            this.btn_S_bcc.Size = new System.Drawing.Size(30, 30);
            this.btn_S_bcc.TabIndex = 39;
            this.btn_S_bcc.Text = "*";
            this.btn_S_bcc.UseVisualStyleBackColor = true;
            this.btn_S_bcc.Click += new System.EventHandler(this.btn_S_bcc_Click);
            // 
            // btn_R_bcc
            // 
            this.btn_R_bcc.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_bcc.Location = new System.Drawing.Point(31, 478);
            this.btn_R_bcc.Name = "btn_R_bcc";
            this.btn_R_bcc.Size = new System.Drawing.Size(30, 30);
            this.btn_R_bcc.TabIndex = 38;
            this.btn_R_bcc.Text = "R";
            this.btn_R_bcc.UseVisualStyleBackColor = true;
            this.btn_R_bcc.Click += new System.EventHandler(this.btn_R_bcc_Click);
            // 
            // btn_W_output_delay
            // 
            this.btn_W_output_delay.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_output_delay.Location = new System.Drawing.Point(139, 397);
            this.btn_W_output_delay.Name = "btn_W_output_delay";
            this.btn_W_output_delay.Size = new System.Drawing.Size(30, 30);
            this.btn_W_output_delay.TabIndex = 36;
            this.btn_W_output_delay.Text = "W";
            this.btn_W_output_delay.UseVisualStyleBackColor = true;
            this.btn_W_output_delay.Click += new System.EventHandler(this.btn_W_output_delay_Click);
            // 
            // btn_Q_output_delay
            // 
            this.btn_Q_output_delay.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_output_delay.Location = new System.Drawing.Point(103, 397);
            this.btn_Q_output_delay.Name = "btn_Q_output_delay";
            this.btn_Q_output_delay.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_output_delay.TabIndex = 35;
            this.btn_Q_output_delay.Text = "?";
            this.btn_Q_output_delay.UseVisualStyleBackColor = true;
            this.btn_Q_output_delay.Click += new System.EventHandler(this.btn_Q_output_delay_Click);
            // 
            // btn_S_output_delay
            // 
            this.btn_S_output_delay.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_output_delay.Location = new System.Drawing.Point(67, 397);
            this.btn_S_output_delay.Name = "btn_S_output_delay";
            this.btn_S_output_delay.Size = new System.Drawing.Size(30, 30);
            this.btn_S_output_delay.TabIndex = 34;
            this.btn_S_output_delay.Text = "*";
            this.btn_S_output_delay.UseVisualStyleBackColor = true;
            this.btn_S_output_delay.Click += new System.EventHandler(this.btn_S_output_delay_Click);
            // 
            // btn_R_output_delay
            // 
            this.btn_R_output_delay.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_output_delay.Location = new System.Drawing.Point(31, 397);
            this.btn_R_output_delay.Name = "btn_R_output_delay";
            this.btn_R_output_delay.Size = new System.Drawing.Size(30, 30);
            this.btn_R_output_delay.TabIndex = 33;
            this.btn_R_output_delay.Text = "R";
            this.btn_R_output_delay.UseVisualStyleBackColor = true;
            this.btn_R_output_delay.Click += new System.EventHandler(this.btn_R_output_delay_Click);
            // 
            // btn_W_terminator
            // 
            this.btn_W_terminator.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_terminator.Location = new System.Drawing.Point(139, 315);
            this.btn_W_terminator.Name = "btn_W_terminator";
            this.btn_W_terminator.Size = new System.Drawing.Size(30, 30);
            this.btn_W_terminator.TabIndex = 31;
            this.btn_W_terminator.Text = "W";
            this.btn_W_terminator.UseVisualStyleBackColor = true;
            this.btn_W_terminator.Click += new System.EventHandler(this.btn_W_terminator_Click);
            // 
            // btn_Q_terminator
            // 
            this.btn_Q_terminator.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_terminator.Location = new System.Drawing.Point(103, 315);
            this.btn_Q_terminator.Name = "btn_Q_terminator";
            this.btn_Q_terminator.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_terminator.TabIndex = 30;
            this.btn_Q_terminator.Text = "?";
            this.btn_Q_terminator.UseVisualStyleBackColor = true;
            this.btn_Q_terminator.Click += new System.EventHandler(this.btn_Q_terminator_Click);
            // 
            // btn_S_terminator
            // 
            this.btn_S_terminator.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_terminator.Location = new System.Drawing.Point(67, 315);
            this.btn_S_terminator.Name = "btn_S_terminator";
            this.btn_S_terminator.Size = new System.Drawing.Size(30, 30);
            this.btn_S_terminator.TabIndex = 29;
            this.btn_S_terminator.Text = "*";
            this.btn_S_terminator.UseVisualStyleBackColor = true;
            this.btn_S_terminator.Click += new System.EventHandler(this.btn_S_terminator_Click);
            // 
            // btn_R_terminator
            // 
            this.btn_R_terminator.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_terminator.Location = new System.Drawing.Point(31, 315);
            this.btn_R_terminator.Name = "btn_R_terminator";
            this.btn_R_terminator.Size = new System.Drawing.Size(30, 30);
            this.btn_R_terminator.TabIndex = 28;
            this.btn_R_terminator.Text = "R";
            this.btn_R_terminator.UseVisualStyleBackColor = true;
            this.btn_R_terminator.Click += new System.EventHandler(this.btn_R_terminator_Click);
            // 
            // btn_W_postamble
            // 
            this.btn_W_postamble.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_postamble.Location = new System.Drawing.Point(139, 231);
            this.btn_W_postamble.Name = "btn_W_postamble";
            this.btn_W_postamble.Size = new System.Drawing.Size(30, 30);
            this.btn_W_postamble.TabIndex = 26;
            this.btn_W_postamble.Text = "W";
            this.btn_W_postamble.UseVisualStyleBackColor = true;
            this.btn_W_postamble.Click += new System.EventHandler(this.btn_W_postamble_Click);
            // 
            // btn_Q_postamble
            // 
            this.btn_Q_postamble.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_postamble.Location = new System.Drawing.Point(103, 231);
            this.btn_Q_postamble.Name = "btn_Q_postamble";
            this.btn_Q_postamble.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_postamble.TabIndex = 25;
            this.btn_Q_postamble.Text = "?";
            this.btn_Q_postamble.UseVisualStyleBackColor = true;
            this.btn_Q_postamble.Click += new System.EventHandler(this.btn_Q_postamble_Click);
            // 
            // btn_S_postamble
            // 
            this.btn_S_postamble.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_postamble.Location = new System.Drawing.Point(67, 231);
            this.btn_S_postamble.Name = "btn_S_postamble";
            this.btn_S_postamble.Size = new System.Drawing.Size(30, 30);
            this.btn_S_postamble.TabIndex = 24;
            this.btn_S_postamble.Text = "*";
            this.btn_S_postamble.UseVisualStyleBackColor = true;
            this.btn_S_postamble.Click += new System.EventHandler(this.btn_S_postamble_Click);
            // 
            // btn_R_postamble
            // 
            this.btn_R_postamble.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_postamble.Location = new System.Drawing.Point(31, 231);
            this.btn_R_postamble.Name = "btn_R_postamble";
            this.btn_R_postamble.Size = new System.Drawing.Size(30, 30);
            this.btn_R_postamble.TabIndex = 23;
            this.btn_R_postamble.Text = "R";
            this.btn_R_postamble.UseVisualStyleBackColor = true;
            this.btn_R_postamble.Click += new System.EventHandler(this.btn_R_postamble_Click);
            // 
            // btn_W_preamble
            // 
            this.btn_W_preamble.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_preamble.Location = new System.Drawing.Point(139, 134);
            this.btn_W_preamble.Name = "btn_W_preamble";
            this.btn_W_preamble.Size = new System.Drawing.Size(30, 30);
            this.btn_W_preamble.TabIndex = 21;
            this.btn_W_preamble.Text = "W";
            this.btn_W_preamble.UseVisualStyleBackColor = true;
            this.btn_W_preamble.Click += new System.EventHandler(this.btn_W_preamble_Click);
            // 
            // btn_Q_preamble
            // 
            this.btn_Q_preamble.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_preamble.Location = new System.Drawing.Point(103, 134);
            this.btn_Q_preamble.Name = "btn_Q_preamble";
            this.btn_Q_preamble.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_preamble.TabIndex = 20;
            this.btn_Q_preamble.Text = "?";
            this.btn_Q_preamble.UseVisualStyleBackColor = true;
            this.btn_Q_preamble.Click += new System.EventHandler(this.btn_Q_preamble_Click);
            // 
            // btn_S_preamble
            // 
            this.btn_S_preamble.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_preamble.Location = new System.Drawing.Point(67, 134);
            this.btn_S_preamble.Name = "btn_S_preamble";
            this.btn_S_preamble.Size = new System.Drawing.Size(30, 30);
            this.btn_S_preamble.TabIndex = 19;
            this.btn_S_preamble.Text = "*";
            this.btn_S_preamble.UseVisualStyleBackColor = true;
            this.btn_S_preamble.Click += new System.EventHandler(this.btn_S_preamble_Click);
            // 
            // btn_R_preamble
            // 
            this.btn_R_preamble.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_preamble.Location = new System.Drawing.Point(31, 134);
            this.btn_R_preamble.Name = "btn_R_preamble";
            this.btn_R_preamble.Size = new System.Drawing.Size(30, 30);
            this.btn_R_preamble.TabIndex = 18;
            this.btn_R_preamble.Text = "R";
            this.btn_R_preamble.UseVisualStyleBackColor = true;
            this.btn_R_preamble.Click += new System.EventHandler(this.btn_R_preamble_Click);
            // 
            // btn_W_data_len
            // 
            this.btn_W_data_len.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_data_len.Location = new System.Drawing.Point(139, 95);
            this.btn_W_data_len.Name = "btn_W_data_len";
            this.btn_W_data_len.Size = new System.Drawing.Size(30, 30);
            this.btn_W_data_len.TabIndex = 15;
            this.btn_W_data_len.Text = "W";
            this.btn_W_data_len.UseVisualStyleBackColor = true;
            this.btn_W_data_len.Click += new System.EventHandler(this.btn_W_data_len_Click);
            // 
            // btn_Q_data_len
            // 
            this.btn_Q_data_len.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_data_len.Location = new System.Drawing.Point(103, 95);
            this.btn_Q_data_len.Name = "btn_Q_data_len";
            this.btn_Q_data_len.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_data_len.TabIndex = 14;
            this.btn_Q_data_len.Text = "?";
            this.btn_Q_data_len.UseVisualStyleBackColor = true;
            this.btn_Q_data_len.Click += new System.EventHandler(this.btn_Q_data_len_Click);
            // 
            // btn_S_data_len
            // 
            this.btn_S_data_len.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_data_len.Location = new System.Drawing.Point(67, 95);
            this.btn_S_data_len.Name = "btn_S_data_len";
            this.btn_S_data_len.Size = new System.Drawing.Size(30, 30);
            this.btn_S_data_len.TabIndex = 13;
            this.btn_S_data_len.Text = "*";
            this.btn_S_data_len.UseVisualStyleBackColor = true;
            this.btn_S_data_len.Click += new System.EventHandler(this.btn_S_data_len_Click);
            // 
            // btn_R_data_len
            // 
            this.btn_R_data_len.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_data_len.Location = new System.Drawing.Point(31, 95);
            this.btn_R_data_len.Name = "btn_R_data_len";
            this.btn_R_data_len.Size = new System.Drawing.Size(30, 30);
            this.btn_R_data_len.TabIndex = 12;
            this.btn_R_data_len.Text = "R";
            this.btn_R_data_len.UseVisualStyleBackColor = true;
            this.btn_R_data_len.Click += new System.EventHandler(this.btn_R_data_len_Click);
        }
    }
}
