using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Command_Test
{
    public partial class MyForm : Form
    {
        /// <summary>
        /// Each setting row has R, *, ?, W buttons, 36 pixels apart.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.btn_W_uk_cdv.Text = "W";
            this.btn_W_uk_cdv.UseVisualStyleBackColor = true;
            this.btn_W_uk_cdv.Click += new System.EventHandler(this.btn_W_uk_cdv_Click);
            // 
            // btn_Q_uk_cdv
            // 
            this.btn_Q_uk_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_uk_cdv.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_uk_cdv.Name = "btn_Q_uk_cdv";
            this.btn_Q_uk_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_uk_cdv.TabIndex = 14;
            this.btn_Q_uk_cdv.Text = "?";
            this.btn_Q_uk_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_uk_cdv.Click += new System.EventHandler(this.btn_Q_uk_cdv_Click);
            // 
            // btn_S_uk_cdv
            // 
            this.btn_S_uk_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_uk_cdv.Location = new System.Drawing.Point(61, 91);
            this.btn_S_uk_cdv.Name = "btn_S_uk_cdv";
            this.btn_S_uk_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_S_uk_cdv.TabIndex = 13;
            this.btn_S_uk_cdv.Text = "*";
            this.btn_S_uk_cdv.UseVisualStyleBackColor = true;
            this.btn_S_uk_cdv.Click += new System.EventHandler(this.btn_S_uk_cdv_Click);
            // 
            // btn_R_uk_cdv
            // 
            this.btn_R_uk_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_uk_cdv.Location = new System.Drawing.Point(25, 91);
            this.btn_R_uk_cdv.Name = "btn_R_uk_cdv";
            this.btn_R_uk_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_R_uk_cdv.TabIndex = 12;
            this.btn_R_uk_cdv.Text = "R";
            this.btn_R_uk_cdv.UseVisualStyleBackColor = true;
            this.btn_R_uk_cdv.Click += new System.EventHandler(this.btn_R_uk_cdv_Click);
            // 
            // btn_W_uk_id
            // 
            this.btn_W_uk_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_uk_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_uk_id.Name = "btn_W_uk_id";
            this.btn_W_uk_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_uk_id.TabIndex = 9;
            this.btn_W_uk_id.Text = "W";
            this.btn_W_uk_id.UseVisualStyleBackColor = true;
            this.btn_W_uk_id.Click += new System.EventHandler(this.btn_W_uk_id_Click);
            // 
            // btn_Q_uk_id
            // 
            this.btn_Q_uk_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_uk_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_uk_id.Name = "btn_Q_uk_id";
            this.btn_Q_uk_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_uk_id.TabIndex = 8;
            this.btn_Q_uk_id.Text = "?";
            this.btn_Q_uk_id.UseVisualStyleBackColor = true;
            this.btn_Q_uk_id.Click += new System.EventHandler(this.btn_Q_uk_id_Click);
            // 
            // btn_S_uk_id
            // 
            this.btn_S_uk_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_uk_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_uk_id.Name = "btn_S_uk_id";
            this.btn_S_uk_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_uk_id.TabIndex = 7;
            this.btn_S_uk_id.Text = "*";
            this.btn_S_uk_id.UseVisualStyleBackColor = true;
            this.btn_S_uk_id.Click += new System.EventHandler(this.btn_S_uk_id_Click);
            // 
            // btn_R_uk_id
            // 
            this.btn_R_uk_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_uk_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_uk_id.Name = "btn_R_uk_id";
            this.btn_R_uk_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_uk_id.TabIndex = 6;
            this.btn_R_uk_id.Text = "R";
            this.btn_R_uk_id.UseVisualStyleBackColor = true;
            this.btn_R_uk_id.Click += new System.EventHandler(this.btn_R_uk_id_Click);
            // 
            // btn_W_uk_onoff
            // 
            this.btn_W_uk_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_uk_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_uk_onoff.Name = "btn_W_uk_onoff";
            this.btn_W_uk_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_uk_onoff.TabIndex = 3;
            this.btn_W_uk_onoff.Text = "W";
            this.btn_W_uk_onoff.UseVisualStyleBackColor = true;
            this.btn_W_uk_onoff.Click += new System.EventHandler(this.btn_W_uk_onoff_Click);
            // 
            // btn_Q_uk_onoff
            // 
            this.btn_Q_uk_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_uk_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_uk_onoff.Name = "btn_Q_uk_onoff";
            this.btn_Q_uk_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_uk_onoff.TabIndex = 2;
            this.btn_Q_uk_onoff.Text = "?";
            this.btn_Q_uk_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_uk_onoff.Click += new System.EventHandler(this.btn_Q_uk_onoff_Click);
            // 
            // btn_S_uk_onoff
            // 
            this.btn_S_uk_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_uk_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_uk_onoff.Name = "btn_S_uk_onoff";
            this.btn_S_uk_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_uk_onoff.TabIndex = 1;
            this.btn_S_uk_onoff.Text = "*";
            this.btn_S_uk_onoff.UseVisualStyleBackColor = true;
            this.btn_S_uk_onoff.Click += new System.EventHandler(this.btn_S_uk_onoff_Click);
            // 
            // btn_R_uk_onoff
            // 
            this.btn_R_uk_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_uk_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_uk_onoff.Name = "btn_R_uk_onoff";
            this.btn_R_uk_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_uk_onoff.TabIndex = 0;
            this.btn_R_uk_onoff.Text = "R";
            this.btn_R_uk_onoff.UseVisualStyleBackColor = true;
            this.btn_R_uk_onoff.Click += new System.EventHandler(this.btn_R_uk_onoff_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(198, 100);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(74, 15);
            this.label61.TabIndex = 16;
            this.label61.Text = "CDV Status";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(198, 64);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(113, 15);
            this.label60.TabIndex = 10;
            this.label60.Text = "UK Plessey Set ID";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(198, 28);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(72, 15);
            this.label59.TabIndex = 4;
            this.label59.Text = "UK Plessey";
            // 
            // tabPage_20
            // 
            this.tabPage_20.Controls.Add(this.txb_telepen_id);
            this.tabPage_20.Controls.Add(this.cmb_telepen_format);
            this.tabPage_20.Controls.Add(this.cmb_telepen_onoff);
            this.tabPage_20.Controls.Add(this.btn_W_telepen_format);
            this.tabPage_20.Controls.Add(this.btn_Q_telepen_format);
            this.tabPage_20.Controls.Add(this.btn_S_telepen_format);
            this.tabPage_20.Controls.Add(this.btn_R_telepen_format);
            this.tabPage_20.Controls.Add(this.btn_W_telepen_id);
            this.tabPage_20.Controls.Add(this.btn_Q_telepen_id);
            this.tabPage_20.Controls.Add(this.btn_S_telepen_id);
            this.tabPage_20.Controls.Add(this.btn_R_telepen_id);
            this.tabPage_20.Controls.Add(this.btn_W_telepen_onoff);
            this.tabPage_20.Controls.Add(this.btn_Q_telepen_onoff);
            this.tabPage_20.Controls.Add(this.btn_S_telepen_onoff);
            this.tabPage_20.Controls.Add(this.btn_R_telepen_onoff);
            this.tabPage_20.Controls.Add(this.label64);
            this.tabPage_20.Controls.Add(this.label63);
            this.tabPage_20.Controls.Add(this.label62);
            this.tabPage_20.Location = new System.Drawing.Point(4, 109);
            this.tabPage_20.Name = "tabPage_20";
            this.tabPage_20.Size = new System.Drawing.Size(560, 441);
            this.tabPage_20.TabIndex = 11;
            this.tabPage_20.Text = "Telepen";
            this.tabPage_20.UseVisualStyleBackColor = true;
            // 
            // txb_telepen_id
            // 
            this.txb_telepen_id.Location = new System.Drawing.Point(368, 54);
            this.txb_telepen_id.MaxLength = 6;
            this.txb_telepen_id.Name = "txb_telepen_id";
            this.txb_telepen_id.Size = new System.Drawing.Size(100, 25);
            this.txb_telepen_id.TabIndex = 11;
            // 
            // cmb_telepen_format
            // 
            this.cmb_telepen_format.FormattingEnabled = true;
            this.cmb_telepen_format.Items.AddRange(new object[] {
            "0 - Number",
            "1 - ASCII"});
            this.cmb_telepen_format.Location = new System.Drawing.Point(368, 92);
            this.cmb_telepen_format.Name = "cmb_telepen_format";
            this.cmb_telepen_format.Size = new System.Drawing.Size(173, 23);
            this.cmb_telepen_format.TabIndex = 17;
            // 
            // cmb_telepen_onoff
            // 
            this.cmb_telepen_onoff.FormattingEnabled = true;
            this.cmb_telepen_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_telepen_onoff.Location = new System.Drawing.Point(368, 20);
            this.cmb_telepen_onoff.Name = "cmb_telepen_onoff";
            this.cmb_telepen_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_telepen_onoff.TabIndex = 5;
            // 
            // btn_W_telepen_format
            // 
            this.btn_W_telepen_format.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_telepen_format.Location = new System.Drawing.Point(133, 91);
            this.btn_W_telepen_format.Name = "btn_W_telepen_format";
            this.btn_W_telepen_format.Size = new System.Drawing.Size(30, 30);
            this.btn_W_telepen_format.TabIndex = 15;
            this.btn_W_telepen_format.Text = "W";
            this.btn_W_telepen_format.UseVisualStyleBackColor = true;
            this.btn_W_telepen_format.Click += new System.EventHandler(this.btn_W_telepen_format_Click);
            // 
            // btn_Q_telepen_format
            // 
            this.btn_Q_telepen_format.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_telepen_format.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_telepen_format.Name = "btn_Q_telepen_format";
            this.btn_Q_telepen_format.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_telepen_format.TabIndex = 14;
            this.btn_Q_telepen_format.Text = "?";
            this.btn_Q_telepen_format.UseVisualStyleBackColor = true;
            this.btn_Q_telepen_format.Click += new System.EventHandler(this.btn_Q_telepen_format_Click);
            // 
            // btn_S_telepen_format
            // 
            this.btn_S_telepen_format.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_telepen_format.Location = new System.Drawing.Point(61, 91);
            this.btn_S_telepen_format.Name = "btn_S_telepen_format";
            this.btn_S_telepen_format.Size = new System.Drawing.Size(30, 30);
            this.btn_S_telepen_format.TabIndex = 13;
            this.btn_S_telepen_format.Text = "*";
            this.btn_S_telepen_format.UseVisualStyleBackColor = true;
            this.btn_S_telepen_format.Click += new System.EventHandler(this.btn_S_telepen_format_Click);
            // 
            // btn_R_telepen_format
            // 
            this.btn_R_telepen_format.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_telepen_format.Location = new System.Drawing.Point(25, 91);
            this.btn_R_telepen_format.Name = "btn_R_telepen_format";
            this.btn_R_telepen_format.Size = new System.Drawing.Size(30, 30);
            this.btn_R_telepen_format.TabIndex = 12;
            this.btn_R_telepen_format.Text = "R";
            this.btn_R_telepen_format.UseVisualStyleBackColor = true;
            this.btn_R_telepen_format.Click += new System.EventHandler(this.btn_R_telepen_format_Click);
            // 
            // btn_W_telepen_id
            // 
            this.btn_W_telepen_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_telepen_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_telepen_id.Name = "btn_W_telepen_id";
            this.btn_W_telepen_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_telepen_id.TabIndex = 9;
            this.btn_W_telepen_id.Text = "W";
            this.btn_W_telepen_id.UseVisualStyleBackColor = true;
            this.btn_W_telepen_id.Click += new System.EventHandler(this.btn_W_telepen_id_Click);
            // 
            // btn_Q_telepen_id
            // 
            this.btn_Q_telepen_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_telepen_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_telepen_id.Name = "btn_Q_telepen_id";
            this.btn_Q_telepen_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_telepen_id.TabIndex = 8;
            this.btn_Q_telepen_id.Text = "?";
            this.btn_Q_telepen_id.UseVisualStyleBackColor = true;
            this.btn_Q_telepen_id.Click += new System.EventHandler(this.btn_Q_telepen_id_Click);
            // 
            // btn_S_telepen_id
            // 
            this.btn_S_telepen_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_telepen_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_telepen_id.Name = "btn_S_telepen_id";
            this.btn_S_telepen_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_telepen_id.TabIndex = 7;
            this.btn_S_telepen_id.Text = "*";
            this.btn_S_telepen_id.UseVisualStyleBackColor = true;
            this.btn_S_telepen_id.Click += new System.EventHandler(this.btn_S_telepen_id_Click);
            // 
            // btn_R_telepen_id
            // 
            this.btn_R_telepen_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_telepen_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_telepen_id.Name = "btn_R_telepen_id";
            this.btn_R_telepen_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_telepen_id.TabIndex = 6;
            this.btn_R_telepen_id.Text = "R";
            this.btn_R_telepen_id.UseVisualStyleBackColor = true;
            this.btn_R_telepen_id.Click += new System.EventHandler(this.btn_R_telepen_id_Click);
            // 
            // btn_W_telepen_onoff
            // 
            this.btn_W_telepen_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_telepen_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_telepen_onoff.Name = "btn_W_telepen_onoff";
            this.btn_W_telepen_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_telepen_onoff.TabIndex = 3;
            this.btn_W_telepen_onoff.Text = "W";
            this.btn_W_telepen_onoff.UseVisualStyleBackColor = true;
            this.btn_W_telepen_onoff.Click += new System.EventHandler(this.btn_W_telepen_onoff_Click);
            // 
            // btn_Q_telepen_onoff
            // 
            this.btn_Q_telepen_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_telepen_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_telepen_onoff.Name = "btn_Q_telepen_onoff";
            this.btn_Q_telepen_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_telepen_onoff.TabIndex = 2;
            this.btn_Q_telepen_onoff.Text = "?";
            this.btn_Q_telepen_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_telepen_onoff.Click += new System.EventHandler(this.btn_Q_telepen_onoff_Click);
            // 
            // btn_S_telepen_onoff
            // 
            this.btn_S_telepen_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_telepen_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_telepen_onoff.Name = "btn_S_telepen_onoff";
            this.btn_S_telepen_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_telepen_onoff.TabIndex = 1;
            this.btn_S_telepen_onoff.Text = "*";
            this.btn_S_telepen_onoff.UseVisualStyleBackColor = true;
            this.btn_S_telepen_onoff.Click += new System.EventHandler(this.btn_S_telepen_onoff_Click);
            // 
            // btn_R_telepen_onoff
            // 
            this.btn_R_telepen_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_telepen_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_telepen_onoff.Name = "btn_R_telepen_onoff";
            this.btn_R_telepen_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_telepen_onoff.TabIndex = 0;
            this.btn_R_telepen_onoff.Text = "R";
            this.btn_R_telepen_onoff.UseVisualStyleBackColor = true;
            this.btn_R_telepen_onoff.Click += new System.EventHandler(this.btn_R_telepen_onoff_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(189, 100);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(151, 15);
            this.label64.TabIndex = 16;
            this.label64.Text = "Telepen ASCII / Number";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(189, 64);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(93, 15);
            this.label63.TabIndex = 10;
            this.label63.Text = "Telepen Set ID";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(189, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(52, 15);
            this.label62.TabIndex = 4;
            this.label62.Text = "Telepen";
            // 
            // tabPage_21
            // 
            this.tabPage_21.Controls.Add(this.txb_ean13_id);
            this.tabPage_21.Controls.Add(this.cmb_ean13_addenda);
            this.tabPage_21.Controls.Add(this.cmb_ean13_ins_space);
            this.tabPage_21.Controls.Add(this.cmb_ean13_addon5);
            this.tabPage_21.Controls.Add(this.cmb_ean13_addon2);
            this.tabPage_21.Controls.Add(this.cmb_ean13_check);
            this.tabPage_21.Controls.Add(this.cmb_ean13_lead);
            this.tabPage_21.Controls.Add(this.cmb_ean13_onoff);
            this.tabPage_21.Controls.Add(this.btn_W_ean13_addenda);
            this.tabPage_21.Controls.Add(this.btn_Q_ean13_addenda);
            this.tabPage_21.Controls.Add(this.btn_S_ean13_addenda);
            this.tabPage_21.Controls.Add(this.btn_R_ean13_addenda);
            this.tabPage_21.Controls.Add(this.btn_W_ean13_ins_space);
            this.tabPage_21.Controls.Add(this.btn_Q_ean13_ins_space);
            this.tabPage_21.Controls.Add(this.btn_S_ean13_ins_space);
            this.tabPage_21.Controls.Add(this.btn_R_ean13_ins_space);
            this.tabPage_21.Controls.Add(this.btn_W_ean13_addon5);
            this.tabPage_21.Controls.Add(this.btn_Q_ean13_addon5);
            this.tabPage_21.Controls.Add(this.btn_S_ean13_addon5);
            this.tabPage_21.Controls.Add(this.btn_R_ean13_addon5);
            this.tabPage_21.Controls.Add(this.btn_W_ean13_addon2);
            this.tabPage_21.Controls.Add(this.btn_Q_ean13_addon2);
            this.tabPage_21.Controls.Add(this.btn_S_ean13_addon2);
            this.tabPage_21.Controls.Add(this.btn_R_ean13_addon2);
            this.tabPage_21.Controls.Add(this.btn_W_ean13_check);
            this.tabPage_21.Controls.Add(this.btn_Q_ean13_check);
            this.tabPage_21.Controls.Add(this.btn_S_ean13_check);
            this.tabPage_21.Controls.Add(this.btn_R_ean13_check);
            this.tabPage_21.Controls.Add(this.btn_W_ean13_lead);
            this.tabPage_21.Controls.Add(this.btn_Q_ean13_lead);
            this.tabPage_21.Controls.Add(this.btn_S_ean13_lead);
            this.tabPage_21.Controls.Add(this.btn_R_ean13_lead);
            this.tabPage_21.Controls.Add(this.btn_W_ean13_id);
            this.tabPage_21.Controls.Add(this.btn_Q_ean13_id);
            this.tabPage_21.Controls.Add(this.btn_S_ean13_id);
            this.tabPage_21.Controls.Add(this.btn_R_ean13_id);
            this.tabPage_21.Controls.Add(this.btn_W_ean13_onoff);
            this.tabPage_21.Controls.Add(this.btn_Q_ean13_onoff);
            this.tabPage_21.Controls.Add(this.btn_S_ean13_onoff);
            this.tabPage_21.Controls.Add(this.btn_R_ean13_onoff);
            this.tabPage_21.Controls.Add(this.label72);
            this.tabPage_21.Controls.Add(this.label71);
            this.tabPage_21.Controls.Add(this.label70);
            this.tabPage_21.Controls.Add(this.label69);
            this.tabPage_21.Controls.Add(this.label68);
            this.tabPage_21.Controls.Add(this.label67);
            this.tabPage_21.Controls.Add(this.label66);
            this.tabPage_21.Controls.Add(this.label65);
            this.tabPage_21.Location = new System.Drawing.Point(4, 109);
            this.tabPage_21.Name = "tabPage_21";
            this.tabPage_21.Size = new System.Drawing.Size(560, 441);
            this.tabPage_21.TabIndex = 12;
            this.tabPage_21.Text = "EAN-13";
            this.tabPage_21.UseVisualStyleBackColor = true;
            // 
            // txb_ean13_id
            // 
            this.txb_ean13_id.Location = new System.Drawing.Point(368, 60);
            this.txb_ean13_id.MaxLength = 6;
            this.txb_ean13_id.Name = "txb_ean13_id";
            this.txb_ean13_id.Size = new System.Drawing.Size(100, 25);
            this.txb_ean13_id.TabIndex = 11;
            // 
            // cmb_ean13_addenda
            // 
            this.cmb_ean13_addenda.FormattingEnabled = true;
            this.cmb_ean13_addenda.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_ean13_addenda.Location = new System.Drawing.Point(368, 272);
            this.cmb_ean13_addenda.Name = "cmb_ean13_addenda";
            this.cmb_ean13_addenda.Size = new System.Drawing.Size(173, 23);
            this.cmb_ean13_addenda.TabIndex = 47;
            // 
            // cmb_ean13_ins_space
            // 
            this.cmb_ean13_ins_space.FormattingEnabled = true;
            this.cmb_ean13_ins_space.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_ean13_ins_space.Location = new System.Drawing.Point(368, 236);
            this.cmb_ean13_ins_space.Name = "cmb_ean13_ins_space";
            this.cmb_ean13_ins_space.Size = new System.Drawing.Size(173, 23);
            this.cmb_ean13_ins_space.TabIndex = 41;
            // 
            // cmb_ean13_addon5
            // 
            this.cmb_ean13_addon5.FormattingEnabled = true;
            this.cmb_ean13_addon5.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_ean13_addon5.Location = new System.Drawing.Point(368, 200);
            this.cmb_ean13_addon5.Name = "cmb_ean13_addon5";
            this.cmb_ean13_addon5.Size = new System.Drawing.Size(173, 23);
            this.cmb_ean13_addon5.TabIndex = 35;
            // 
            // cmb_ean13_addon2
            // 
            this.cmb_ean13_addon2.FormattingEnabled = true;
            this.cmb_ean13_addon2.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_ean13_addon2.Location = new System.Drawing.Point(368, 164);
            this.cmb_ean13_addon2.Name = "cmb_ean13_addon2";
            this.cmb_ean13_addon2.Size = new System.Drawing.Size(173, 23);
            this.cmb_ean13_addon2.TabIndex = 29;
            // 
            // cmb_ean13_check
            // 
            this.cmb_ean13_check.FormattingEnabled = true;
            this.cmb_ean13_check.Items.AddRange(new object[] {
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_ean13_check.Location = new System.Drawing.Point(368, 128);
            this.cmb_ean13_check.Name = "cmb_ean13_check";
            this.cmb_ean13_check.Size = new System.Drawing.Size(173, 23);
            this.cmb_ean13_check.TabIndex = 23;
            // 
            // cmb_ean13_lead
            // 
            this.cmb_ean13_lead.FormattingEnabled = true;
            this.cmb_ean13_lead.Items.AddRange(new object[] {
            "0 - Not send",
            "1 - Send"});
            this.cmb_ean13_lead.Location = new System.Drawing.Point(368, 97);
            this.cmb_ean13_lead.Name = "cmb_ean13_lead";
            this.cmb_ean13_lead.Size = new System.Drawing.Size(173, 23);
            this.cmb_ean13_lead.TabIndex = 17;
            // 
            // cmb_ean13_onoff
            // 
            this.cmb_ean13_onoff.FormattingEnabled = true;
            this.cmb_ean13_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_ean13_onoff.Location = new System.Drawing.Point(368, 25);
            this.cmb_ean13_onoff.Name = "cmb_ean13_onoff";
            this.cmb_ean13_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_ean13_onoff.TabIndex = 5;
            // 
            // btn_W_ean13_addenda
            // 
            this.btn_W_ean13_addenda.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean13_addenda.Location = new System.Drawing.Point(133, 271);
            this.btn_W_ean13_addenda.Name = "btn_W_ean13_addenda";
            this.btn_W_ean13_addenda.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean13_addenda.TabIndex = 45;
            this.btn_W_ean13_addenda.Text = "W";
            this.btn_W_ean13_addenda.UseVisualStyleBackColor = true;
            this.btn_W_ean13_addenda.Click += new System.EventHandler(this.btn_W_ean13_addenda_Click);
            // 
            // btn_Q_ean13_addenda
            // 
            this.btn_Q_ean13_addenda.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean13_addenda.Location = new System.Drawing.Point(97, 271);
            this.btn_Q_ean13_addenda.Name = "btn_Q_ean13_addenda";
            this.btn_Q_ean13_addenda.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean13_addenda.TabIndex = 44;
            this.btn_Q_ean13_addenda.Text = "?";
            this.btn_Q_ean13_addenda.UseVisualStyleBackColor = true;
            this.btn_Q_ean13_addenda.Click += new System.EventHandler(this.btn_Q_ean13_addenda_Click);
            // 
            // btn_S_ean13_addenda
            // 
            this.btn_S_ean13_addenda.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean13_addenda.Location = new System.Drawing.Point(61, 271);
            this.btn_S_ean13_addenda.Name = "btn_S_ean13_addenda";
            this.btn_S_ean13_addenda.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean13_addenda.TabIndex = 43;
            this.btn_S_ean13_addenda.Text = "*";
            this.btn_S_ean13_addenda.UseVisualStyleBackColor = true;
            this.btn_S_ean13_addenda.Click += new System.EventHandler(this.btn_S_ean13_addenda_Click);
            // 
            // btn_R_ean13_addenda
            // 
            this.btn_R_ean13_addenda.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean13_addenda.Location = new System.Drawing.Point(25, 271);
            this.btn_R_ean13_addenda.Name = "btn_R_ean13_addenda";
            this.btn_R_ean13_addenda.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean13_addenda.TabIndex = 42;
            this.btn_R_ean13_addenda.Text = "R";
            this.btn_R_ean13_addenda.UseVisualStyleBackColor = true;
            this.btn_R_ean13_addenda.Click += new System.EventHandler(this.btn_R_ean13_addenda_Click);
            // 
            // btn_W_ean13_ins_space
            // 
            this.btn_W_ean13_ins_space.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean13_ins_space.Location = new System.Drawing.Point(133, 235);
            this.btn_W_ean13_ins_space.Name = "btn_W_ean13_ins_space";
            this.btn_W_ean13_ins_space.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean13_ins_space.TabIndex = 39;
            this.btn_W_ean13_ins_space.Text = "W";
            this.btn_W_ean13_ins_space.UseVisualStyleBackColor = true;
            this.btn_W_ean13_ins_space.Click += new System.EventHandler(this.btn_W_ean13_ins_space_Click);
            // 
            // btn_Q_ean13_ins_space
            // 
            this.btn_Q_ean13_ins_space.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean13_ins_space.Location = new System.Drawing.Point(97, 235);
            this.btn_Q_ean13_ins_space.Name = "btn_Q_ean13_ins_space";
            this.btn_Q_ean13_ins_space.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean13_ins_space.TabIndex = 38;
            this.btn_Q_ean13_ins_space.Text = "?";
            this.btn_Q_ean13_ins_space.UseVisualStyleBackColor = true;
            this.btn_Q_ean13_ins_space.Click += new System.EventHandler(this.btn_Q_ean13_ins_space_Click);
            // 
            // btn_S_ean13_ins_space
            // 
            this.btn_S_ean13_ins_space.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean13_ins_space.Location = new System.Drawing.Point(61, 235);
            this.btn_S_ean13_ins_space.Name = "btn_S_ean13_ins_space";
            this.btn_S_ean13_ins_space.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean13_ins_space.TabIndex = 37;
            this.btn_S_ean13_ins_space.Text = "*";
            this.btn_S_ean13_ins_space.UseVisualStyleBackColor = true;
            this.btn_S_ean13_ins_space.Click += new System.EventHandler(this.btn_S_ean13_ins_space_Click);
            // 
            // btn_R_ean13_ins_space
            // 
            this.btn_R_ean13_ins_space.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean13_ins_space.Location = new System.Drawing.Point(25, 235);
            this.btn_R_ean13_ins_space.Name = "btn_R_ean13_ins_space";
            this.btn_R_ean13_ins_space.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean13_ins_space.TabIndex = 36;
            this.btn_R_ean13_ins_space.Text = "R";
            this.btn_R_ean13_ins_space.UseVisualStyleBackColor = true;
            this.btn_R_ean13_ins_space.Click += new System.EventHandler(this.btn_R_ean13_ins_space_Click);
            // 
            // btn_W_ean13_addon5
            // 
            this.btn_W_ean13_addon5.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean13_addon5.Location = new System.Drawing.Point(133, 199);
            this.btn_W_ean13_addon5.Name = "btn_W_ean13_addon5";
            this.btn_W_ean13_addon5.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean13_addon5.TabIndex = 33;
            this.btn_W_ean13_addon5.Text = "W";
            this.btn_W_ean13_addon5.UseVisualStyleBackColor = true;
            this.btn_W_ean13_addon5.Click += new System.EventHandler(this.btn_W_ean13_addon5_Click);
            // 
            // btn_Q_ean13_addon5
            // 
            this.btn_Q_ean13_addon5.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean13_addon5.Location = new System.Drawing.Point(97, 199);
            this.btn_Q_ean13_addon5.Name = "btn_Q_ean13_addon5";
            this.btn_Q_ean13_addon5.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean13_addon5.TabIndex = 32;
            this.btn_Q_ean13_addon5.Text = "?";
            this.btn_Q_ean13_addon5.UseVisualStyleBackColor = true;
            this.btn_Q_ean13_addon5.Click += new System.EventHandler(this.btn_Q_ean13_addon5_Click);
            // 
            // btn_S_ean13_addon5
            // 
            this.btn_S_ean13_addon5.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean13_addon5.Location = new System.Drawing.Point(61, 199);
            this.btn_S_ean13_addon5.Name = "btn_S_ean13_addon5";
            this.btn_S_ean13_addon5.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean13_addon5.TabIndex = 31;
            this.btn_S_ean13_addon5.Text = "*";
            this.btn_S_ean13_addon5.UseVisualStyleBackColor = true;
            this.btn_S_ean13_addon5.Click += new System.EventHandler(this.btn_S_ean13_addon5_Click);
            // 
            // btn_R_ean13_addon5
            // 
            this.btn_R_ean13_addon5.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean13_addon5.Location = new System.Drawing.Point(25, 199);
            this.btn_R_ean13_addon5.Name = "btn_R_ean13_addon5";
            this.btn_R_ean13_addon5.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean13_addon5.TabIndex = 30;
            this.btn_R_ean13_addon5.Text = "R";
            this.btn_R_ean13_addon5.UseVisualStyleBackColor = true;
            this.btn_R_ean13_addon5.Click += new System.EventHandler(this.btn_R_ean13_addon5_Click);
            // 
            // btn_W_ean13_addon2
            // 
            this.btn_W_ean13_addon2.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean13_addon2.Location = new System.Drawing.Point(133, 163);
            this.btn_W_ean13_addon2.Name = "btn_W_ean13_addon2";
            this.btn_W_ean13_addon2.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean13_addon2.TabIndex = 27;
            this.btn_W_ean13_addon2.Text = "W";
            this.btn_W_ean13_addon2.UseVisualStyleBackColor = true;
            this.btn_W_ean13_addon2.Click += new System.EventHandler(this.btn_W_ean13_addon2_Click);
            // 
            // btn_Q_ean13_addon2
            // 
            this.btn_Q_ean13_addon2.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean13_addon2.Location = new System.Drawing.Point(97, 163);
            this.btn_Q_ean13_addon2.Name = "btn_Q_ean13_addon2";
            this.btn_Q_ean13_addon2.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean13_addon2.TabIndex = 26;
            this.btn_Q_ean13_addon2.Text = "?";
            this.btn_Q_ean13_addon2.UseVisualStyleBackColor = true;
            this.btn_Q_ean13_addon2.Click += new System.EventHandler(this.btn_Q_ean13_addon2_Click);
            // 
            // btn_S_ean13_addon2
            // 
            this.btn_S_ean13_addon2.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean13_addon2.Location = new System.Drawing.Point(61, 163);
            this.btn_S_ean13_addon2.Name = "btn_S_ean13_addon2";
            this.btn_S_ean13_addon2.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean13_addon2.TabIndex = 25;
            this.btn_S_ean13_addon2.Text = "*";
            this.btn_S_ean13_addon2.UseVisualStyleBackColor = true;
            this.btn_S_ean13_addon2.Click += new System.EventHandler(this.btn_S_ean13_addon2_Click);
            // 
            // btn_R_ean13_addon2
            // 
            this.btn_R_ean13_addon2.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean13_addon2.Location = new System.Drawing.Point(25, 163);
            this.btn_R_ean13_addon2.Name = "btn_R_ean13_addon2";
            this.btn_R_ean13_addon2.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean13_addon2.TabIndex = 24;
            this.btn_R_ean13_addon2.Text = "R";
            this.btn_R_ean13_addon2.UseVisualStyleBackColor = true;
            this.btn_R_ean13_addon2.Click += new System.EventHandler(this.btn_R_ean13_addon2_Click);
            // 
            // btn_W_ean13_check
            // 
            this.btn_W_ean13_check.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean13_check.Location = new System.Drawing.Point(133, 127);
            this.btn_W_ean13_check.Name = "btn_W_ean13_check";
            this.btn_W_ean13_check.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean13_check.TabIndex = 21;
            this.btn_W_ean13_check.Text = "W";
            this.btn_W_ean13_check.UseVisualStyleBackColor = true;
            this.btn_W_ean13_check.Click += new System.EventHandler(this.btn_W_ean13_check_Click);
            // 
            // btn_Q_ean13_check
            // 
            this.btn_Q_ean13_check.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean13_check.Location = new System.Drawing.Point(97, 127);
            this.btn_Q_ean13_check.Name = "btn_Q_ean13_check";
            this.btn_Q_ean13_check.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean13_check.TabIndex = 20;
            this.btn_Q_ean13_check.Text = "?";
            this.btn_Q_ean13_check.UseVisualStyleBackColor = true;
            this.btn_Q_ean13_check.Click += new System.EventHandler(this.btn_Q_ean13_check_Click);
            // 
            // btn_S_ean13_check
            // 
            this.btn_S_ean13_check.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean13_check.Location = new System.Drawing.Point(61, 127);
            this.btn_S_ean13_check.Name = "btn_S_ean13_check";
            this.btn_S_ean13_check.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean13_check.TabIndex = 19;
            this.btn_S_ean13_check.Text = "*";
            this.btn_S_ean13_check.UseVisualStyleBackColor = true;
            this.btn_S_ean13_check.Click += new System.EventHandler(this.btn_S_ean13_check_Click);
            // 
            // btn_R_ean13_check
            // 
            this.btn_R_ean13_check.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean13_check.Location = new System.Drawing.Point(25, 127);
            this.btn_R_ean13_check.Name = "btn_R_ean13_check";
            this.btn_R_ean13_check.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean13_check.TabIndex = 18;
            this.btn_R_ean13_check.Text = "R";
            this.btn_R_ean13_check.UseVisualStyleBackColor = true;
            this.btn_R_ean13_check.Click += new System.EventHandler(this.btn_R_ean13_check_Click);
            // 
            // btn_W_ean13_lead
            // 
            this.btn_W_ean13_lead.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean13_lead.Location = new System.Drawing.Point(133, 91);
            this.btn_W_ean13_lead.Name = "btn_W_ean13_lead";
            this.btn_W_ean13_lead.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean13_lead.TabIndex = 15;
            this.btn_W_ean13_lead.Text = "W";
            this.btn_W_ean13_lead.UseVisualStyleBackColor = true;
            this.btn_W_ean13_lead.Click += new System.EventHandler(this.btn_W_ean13_lead_Click);
            // 
            // btn_Q_ean13_lead
            // 
            this.btn_Q_ean13_lead.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean13_lead.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_ean13_lead.Name = "btn_Q_ean13_lead";
            this.btn_Q_ean13_lead.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean13_lead.TabIndex = 14;
            this.btn_Q_ean13_lead.Text = "?";
            this.btn_Q_ean13_lead.UseVisualStyleBackColor = true;
            this.btn_Q_ean13_lead.Click += new System.EventHandler(this.btn_Q_ean13_lead_Click);
            // 
            // btn_S_ean13_lead
            // 
            this.btn_S_ean13_lead.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean13_lead.Location = new System.Drawing.Point(61, 91);
            this.btn_S_ean13_lead.Name = "btn_S_ean13_lead";
            this.btn_S_ean13_lead.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean13_lead.TabIndex = 13;
            this.btn_S_ean13_lead.Text = "*";
            this.btn_S_ean13_lead.UseVisualStyleBackColor = true;
            this.btn_S_ean13_lead.Click += new System.EventHandler(this.btn_S_ean13_lead_Click);
            // 
            // btn_R_ean13_lead
            // 
            this.btn_R_ean13_lead.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean13_lead.Location = new System.Drawing.Point(25, 91);
            this.btn_R_ean13_lead.Name = "btn_R_ean13_lead";
            this.btn_R_ean13_lead.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean13_lead.TabIndex = 12;
            this.btn_R_ean13_lead.Text = "R";
            this.btn_R_ean13_lead.UseVisualStyleBackColor = true;
            this.btn_R_ean13_lead.Click += new System.EventHandler(this.btn_R_ean13_lead_Click);
            // 
            // btn_W_ean13_id
            // 
            this.btn_W_ean13_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean13_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_ean13_id.Name = "btn_W_ean13_id";
            this.btn_W_ean13_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean13_id.TabIndex = 9;
            this.btn_W_ean13_id.Text = "W";
            this.btn_W_ean13_id.UseVisualStyleBackColor = true;
            this.btn_W_ean13_id.Click += new System.EventHandler(this.btn_W_ean13_id_Click);
            // 
            // btn_Q_ean13_id
            // 
            this.btn_Q_ean13_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean13_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_ean13_id.Name = "btn_Q_ean13_id";
            this.btn_Q_ean13_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean13_id.TabIndex = 8;
            this.btn_Q_ean13_id.Text = "?";
            this.btn_Q_ean13_id.UseVisualStyleBackColor = true;
            this.btn_Q_ean13_id.Click += new System.EventHandler(this.btn_Q_ean13_id_Click);
            // 
            // btn_S_ean13_id
            // 
            this.btn_S_ean13_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean13_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_ean13_id.Name = "btn_S_ean13_id";
            this.btn_S_ean13_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean13_id.TabIndex = 7;
            this.btn_S_ean13_id.Text = "*";
            this.btn_S_ean13_id.UseVisualStyleBackColor = true;
            this.btn_S_ean13_id.Click += new System.EventHandler(this.btn_S_ean13_id_Click);
            // 
            // btn_R_ean13_id
            // 
            this.btn_R_ean13_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean13_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_ean13_id.Name = "btn_R_ean13_id";
            this.btn_R_ean13_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean13_id.TabIndex = 6;
            this.btn_R_ean13_id.Text = "R";
            this.btn_R_ean13_id.UseVisualStyleBackColor = true;
            this.btn_R_ean13_id.Click += new System.EventHandler(this.btn_R_ean13_id_Click);
            // 
            // btn_W_ean13_onoff
            // 
            this.btn_W_ean13_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean13_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_ean13_onoff.Name = "btn_W_ean13_onoff";
            this.btn_W_ean13_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean13_onoff.TabIndex = 3;
            this.btn_W_ean13_onoff.Text = "W";
            this.btn_W_ean13_onoff.UseVisualStyleBackColor = true;
            this.btn_W_ean13_onoff.Click += new System.EventHandler(this.btn_W_ean13_onoff_Click);
            // 
            // btn_Q_ean13_onoff
            // 
            this.btn_Q_ean13_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean13_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_ean13_onoff.Name = "btn_Q_ean13_onoff";
            this.btn_Q_ean13_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean13_onoff.TabIndex = 2;
            this.btn_Q_ean13_onoff.Text = "?";
            this.btn_Q_ean13_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_ean13_onoff.Click += new System.EventHandler(this.btn_Q_ean13_onoff_Click);
            // 
            // btn_S_ean13_onoff
            // 
            this.btn_S_ean13_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean13_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_ean13_onoff.Name = "btn_S_ean13_onoff";
            this.btn_S_ean13_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean13_onoff.TabIndex = 1;
            this.btn_S_ean13_onoff.Text = "*";
            this.btn_S_ean13_onoff.UseVisualStyleBackColor = true;
            this.btn_S_ean13_onoff.Click += new System.EventHandler(this.btn_S_ean13_onoff_Click);
            // 
            // btn_R_ean13_onoff
            // 
            this.btn_R_ean13_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean13_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_ean13_onoff.Name = "btn_R_ean13_onoff";
            this.btn_R_ean13_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean13_onoff.TabIndex = 0;
            this.btn_R_ean13_onoff.Text = "R";
            this.btn_R_ean13_onoff.UseVisualStyleBackColor = true;
            this.btn_R_ean13_onoff.Click += new System.EventHandler(this.btn_R_ean13_onoff_Click);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(190, 280);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(160, 15);
            this.label72.TabIndex = 46;
            this.label72.Text = "EAN-13 Addenda required";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(190, 244);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(128, 15);
            this.label71.TabIndex = 40;
            this.label71.Text = "EAN-13 Insert Space";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(190, 208);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(104, 15);
            this.label70.TabIndex = 34;
            this.label70.Text = "EAN-13 addon 5";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(190, 172);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(104, 15);
            this.label69.TabIndex = 28;
            this.label69.Text = "EAN-13 addon 2";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(190, 136);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(124, 15);
            this.label68.TabIndex = 22;
            this.label68.Text = "EAN-13 Check digit";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(190, 100);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(135, 15);
            this.label67.TabIndex = 16;
            this.label67.Text = "EAN-13 Leading digit";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(190, 64);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(96, 15);
            this.label66.TabIndex = 10;
            this.label66.Text = "EAN-13 Set ID";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(190, 28);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(55, 15);
            this.label65.TabIndex = 4;
            this.label65.Text = "EAN-13";
            // 
            // tabPage_22
            // 
            this.tabPage_22.Controls.Add(this.txb_upca_id);
            this.tabPage_22.Controls.Add(this.cmb_upca_to_ean13);
            this.tabPage_22.Controls.Add(this.cmb_upca_addenda);
            this.tabPage_22.Controls.Add(this.cmb_upca_ins_space);
            this.tabPage_22.Controls.Add(this.cmb_upca_addon5);
            this.tabPage_22.Controls.Add(this.cmb_upca_addon2);
            this.tabPage_22.Controls.Add(this.cmb_upca_check);
            this.tabPage_22.Controls.Add(this.cmb_upca_lead);
            this.tabPage_22.Controls.Add(this.cmb_upca_onoff);
            this.tabPage_22.Controls.Add(this.btn_W_upca_to_ean13);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_to_ean13);
            this.tabPage_22.Controls.Add(this.btn_S_upca_to_ean13);
            this.tabPage_22.Controls.Add(this.btn_R_upca_to_ean13);
            this.tabPage_22.Controls.Add(this.btn_W_upca_addenda);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_addenda);
            this.tabPage_22.Controls.Add(this.btn_S_upca_addenda);
            this.tabPage_22.Controls.Add(this.btn_R_upca_addenda);
            this.tabPage_22.Controls.Add(this.btn_W_upca_ins_space);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_ins_space);
            this.tabPage_22.Controls.Add(this.btn_S_upca_ins_space);
            this.tabPage_22.Controls.Add(this.btn_R_upca_ins_space);
            this.tabPage_22.Controls.Add(this.btn_W_upca_addon5);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_addon5);
            this.tabPage_22.Controls.Add(this.btn_S_upca_addon5);
            this.tabPage_22.Controls.Add(this.btn_R_upca_addon5);
            this.tabPage_22.Controls.Add(this.btn_W_upca_addon2);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_addon2);
            this.tabPage_22.Controls.Add(this.btn_S_upca_addon2);
            this.tabPage_22.Controls.Add(this.btn_R_upca_addon2);
            this.tabPage_22.Controls.Add(this.btn_W_upca_check);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_check);
            this.tabPage_22.Controls.Add(this.btn_S_upca_check);
            this.tabPage_22.Controls.Add(this.btn_R_upca_check);
            this.tabPage_22.Controls.Add(this.btn_W_upca_lead);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_lead);
            this.tabPage_22.Controls.Add(this.btn_S_upca_lead);
            this.tabPage_22.Controls.Add(this.btn_R_upca_lead);
            this.tabPage_22.Controls.Add(this.btn_W_upca_id);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_id);
            this.tabPage_22.Controls.Add(this.btn_S_upca_id);
            this.tabPage_22.Controls.Add(this.btn_R_upca_id);
            this.tabPage_22.Controls.Add(this.btn_W_upca_onoff);
            this.tabPage_22.Controls.Add(this.btn_Q_upca_onoff);
            this.tabPage_22.Controls.Add(this.btn_S_upca_onoff);
            this.tabPage_22.Controls.Add(this.btn_R_upca_onoff);
            this.tabPage_22.Controls.Add(this.label81);
            this.tabPage_22.Controls.Add(this.label80);
            this.tabPage_22.Controls.Add(this.label79);
            this.tabPage_22.Controls.Add(this.label78);
            this.tabPage_22.Controls.Add(this.label77);
            this.tabPage_22.Controls.Add(this.label76);
            this.tabPage_22.Controls.Add(this.label75);
            this.tabPage_22.Controls.Add(this.label74);
            this.tabPage_22.Controls.Add(this.label73);
            this.tabPage_22.Location = new System.Drawing.Point(4, 109);
            this.tabPage_22.Name = "tabPage_22";
            this.tabPage_22.Size = new System.Drawing.Size(560, 441);
            this.tabPage_22.TabIndex = 13;
            this.tabPage_22.Text = "UPC-A";
            this.tabPage_22.UseVisualStyleBackColor = true;
            // 
            // txb_upca_id
            // 
            this.txb_upca_id.Location = new System.Drawing.Point(370, 54);
            this.txb_upca_id.MaxLength = 6;
            this.txb_upca_id.Name = "txb_upca_id";
            this.txb_upca_id.Size = new System.Drawing.Size(100, 25);
            this.txb_upca_id.TabIndex = 11;
        }
    }
}
