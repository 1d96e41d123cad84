namespace Command_Test
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class MyForm : Form
    {
        private void InitializeComponentPart10()
        {
            this.btn_Q_issn_onoff.Click += new System.EventHandler(this.btn_Q_issn_onoff_Click);
            this.btn_S_issn_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_issn_onoff.Location = new System.Drawing.Point(61, 91);
            this.btn_S_issn_onoff.Name = "btn_S_issn_onoff";
            this.btn_S_issn_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_issn_onoff.TabIndex = 13;
            this.btn_S_issn_onoff.Text = "*";
            this.btn_S_issn_onoff.UseVisualStyleBackColor = true;
            this.btn_S_issn_onoff.Click += new System.EventHandler(this.btn_S_issn_onoff_Click);
            this.btn_R_issn_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_issn_onoff.Location = new System.Drawing.Point(25, 91);
            this.btn_R_issn_onoff.Name = "btn_R_issn_onoff";
            this.btn_R_issn_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_issn_onoff.TabIndex = 12;
            this.btn_R_issn_onoff.Text = "R";
            this.btn_R_issn_onoff.UseVisualStyleBackColor = true;
            this.btn_R_issn_onoff.Click += new System.EventHandler(this.btn_R_issn_onoff_Click);
            this.btn_W_isbn_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_isbn_mode.Location = new System.Drawing.Point(133, 55);
            this.btn_W_isbn_mode.Name = "btn_W_isbn_mode";
            this.btn_W_isbn_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_W_isbn_mode.TabIndex = 9;
            this.btn_W_isbn_mode.Text = "W";
            this.btn_W_isbn_mode.UseVisualStyleBackColor = true;
            this.btn_W_isbn_mode.Click += new System.EventHandler(this.btn_W_isbn_mode_Click);
            this.btn_Q_isbn_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_isbn_mode.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_isbn_mode.Name = "btn_Q_isbn_mode";
            this.btn_Q_isbn_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_isbn_mode.TabIndex = 8;
            this.btn_Q_isbn_mode.Text = "?";
            this.btn_Q_isbn_mode.UseVisualStyleBackColor = true;
            this.btn_Q_isbn_mode.Click += new System.EventHandler(this.btn_Q_isbn_mode_Click);
            this.btn_S_isbn_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_isbn_mode.Location = new System.Drawing.Point(61, 55);
            this.btn_S_isbn_mode.Name = "btn_S_isbn_mode";
            this.btn_S_isbn_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_S_isbn_mode.TabIndex = 7;
            this.btn_S_isbn_mode.Text = "*";
            this.btn_S_isbn_mode.UseVisualStyleBackColor = true;
            this.btn_S_isbn_mode.Click += new System.EventHandler(this.btn_S_isbn_mode_Click);
            this.btn_R_isbn_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_isbn_mode.Location = new System.Drawing.Point(25, 55);
            this.btn_R_isbn_mode.Name = "btn_R_isbn_mode";
            this.btn_R_isbn_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_R_isbn_mode.TabIndex = 6;
            this.btn_R_isbn_mode.Text = "R";
            this.btn_R_isbn_mode.UseVisualStyleBackColor = true;
            this.btn_R_isbn_mode.Click += new System.EventHandler(this.btn_R_isbn_mode_Click);
            this.btn_W_isbn_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_isbn_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_isbn_onoff.Name = "btn_W_isbn_onoff";
            this.btn_W_isbn_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_isbn_onoff.TabIndex = 3;
            this.btn_W_isbn_onoff.Text = "W";
            this.btn_W_isbn_onoff.UseVisualStyleBackColor = true;
            this.btn_W_isbn_onoff.Click += new System.EventHandler(this.btn_W_isbn_onoff_Click);
            this.btn_Q_isbn_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_isbn_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_isbn_onoff.Name = "btn_Q_isbn_onoff";
            this.btn_Q_isbn_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_isbn_onoff.TabIndex = 2;
            this.btn_Q_isbn_onoff.Text = "?";
            this.btn_Q_isbn_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_isbn_onoff.Click += new System.EventHandler(this.btn_Q_isbn_onoff_Click);
            this.btn_S_isbn_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_isbn_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_isbn_onoff.Name = "btn_S_isbn_onoff";
            this.btn_S_isbn_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_isbn_onoff.TabIndex = 1;
            this.btn_S_isbn_onoff.Text = "*";
            this.btn_S_isbn_onoff.UseVisualStyleBackColor = true;
            this.btn_S_isbn_onoff.Click += new System.EventHandler(this.btn_S_isbn_onoff_Click);
            this.btn_R_isbn_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_isbn_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_isbn_onoff.Name = "btn_R_isbn_onoff";
            this.btn_R_isbn_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_isbn_onoff.TabIndex = 0;
            this.btn_R_isbn_onoff.Text = "R";
            this.btn_R_isbn_onoff.UseVisualStyleBackColor = true;
            this.btn_R_isbn_onoff.Click += new System.EventHandler(this.btn_R_isbn_onoff_Click);
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(190, 136);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(43, 15);
            this.label104.TabIndex = 22;
            this.label104.Text = "ISMN";
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(190, 100);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(38, 15);
            this.label103.TabIndex = 16;
            this.label103.Text = "ISSN";
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(189, 64);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(76, 15);
            this.label102.TabIndex = 10;
            this.label102.Text = "ISBN Mode";
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(189, 28);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(39, 15);
            this.label101.TabIndex = 4;
            this.label101.Text = "ISBN";
            this.tabPage_28.Controls.Add(this.nud_c93_max);
            this.tabPage_28.Controls.Add(this.nud_c93_min);
            this.tabPage_28.Controls.Add(this.txb_c93_id);
            this.tabPage_28.Controls.Add(this.cmb_code93_onoff);
            this.tabPage_28.Controls.Add(this.btn_W_code93_length);
            this.tabPage_28.Controls.Add(this.btn_Q_code93_length);
            this.tabPage_28.Controls.Add(this.btn_S_code93_length);
            this.tabPage_28.Controls.Add(this.btn_R_code93_length);
            this.tabPage_28.Controls.Add(this.btn_W_code93_id);
            this.tabPage_28.Controls.Add(this.btn_Q_code93_id);
            this.tabPage_28.Controls.Add(this.btn_S_code93_id);
            this.tabPage_28.Controls.Add(this.btn_R_code93_id);
            this.tabPage_28.Controls.Add(this.btn_W_code93_onoff);
            this.tabPage_28.Controls.Add(this.btn_Q_code93_onoff);
            this.tabPage_28.Controls.Add(this.btn_S_code93_onoff);
            this.tabPage_28.Controls.Add(this.btn_R_code93_onoff);
            this.tabPage_28.Controls.Add(this.label107);
            this.tabPage_28.Controls.Add(this.label106);
            this.tabPage_28.Controls.Add(this.label105);
            this.tabPage_28.Location = new System.Drawing.Point(4, 109);
            this.tabPage_28.Name = "tabPage_28";
            this.tabPage_28.Size = new System.Drawing.Size(560, 441);
            this.tabPage_28.TabIndex = 17;
            this.tabPage_28.Text = "Code 93";
            this.tabPage_28.UseVisualStyleBackColor = true;
            this.nud_c93_max.Location = new System.Drawing.Point(413, 90);
            this.nud_c93_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_c93_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c93_max.Name = "nud_c93_max";
            this.nud_c93_max.Size = new System.Drawing.Size(62, 25);
            this.nud_c93_max.TabIndex = 18;
            this.nud_c93_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nud_c93_min.Location = new System.Drawing.Point(341, 90);
            this.nud_c93_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_c93_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c93_min.Name = "nud_c93_min";
            this.nud_c93_min.Size = new System.Drawing.Size(62, 25);
            this.nud_c93_min.TabIndex = 17;
            this.nud_c93_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txb_c93_id.Location = new System.Drawing.Point(341, 55);
            this.txb_c93_id.MaxLength = 6;
            this.txb_c93_id.Name = "txb_c93_id";
            this.txb_c93_id.Size = new System.Drawing.Size(100, 25);
            this.txb_c93_id.TabIndex = 11;
            this.cmb_code93_onoff.FormattingEnabled = true;
            this.cmb_code93_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_code93_onoff.Location = new System.Drawing.Point(341, 25);
            this.cmb_code93_onoff.Name = "cmb_code93_onoff";
            this.cmb_code93_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_code93_onoff.TabIndex = 5;
            this.btn_W_code93_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_code93_length.Location = new System.Drawing.Point(133, 91);
            this.btn_W_code93_length.Name = "btn_W_code93_length";
            this.btn_W_code93_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_code93_length.TabIndex = 15;
            this.btn_W_code93_length.Text = "W";
            this.btn_W_code93_length.UseVisualStyleBackColor = true;
            this.btn_W_code93_length.Click += new System.EventHandler(this.btn_W_code93_length_Click);
            this.btn_Q_code93_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_code93_length.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_code93_length.Name = "btn_Q_code93_length";
            this.btn_Q_code93_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_code93_length.TabIndex = 14;
            this.btn_Q_code93_length.Text = "?";
            this.btn_Q_code93_length.UseVisualStyleBackColor = true;
            this.btn_Q_code93_length.Click += new System.EventHandler(this.btn_Q_code93_length_Click);
            this.btn_S_code93_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_code93_length.Location = new System.Drawing.Point(61, 91);
            this.btn_S_code93_length.Name = "btn_S_code93_length";
            this.btn_S_code93_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_code93_length.TabIndex = 13;
            this.btn_S_code93_length.Text = "*";
            this.btn_S_code93_length.UseVisualStyleBackColor = true;
            this.btn_S_code93_length.Click += new System.EventHandler(this.btn_S_code93_length_Click);
            this.btn_R_code93_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_code93_length.Location = new System.Drawing.Point(25, 91);
            this.btn_R_code93_length.Name = "btn_R_code93_length";
            this.btn_R_code93_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_code93_length.TabIndex = 12;
            this.btn_R_code93_length.Text = "R";
            this.btn_R_code93_length.UseVisualStyleBackColor = true;
            this.btn_R_code93_length.Click += new System.EventHandler(this.btn_R_code93_length_Click);
            this.btn_W_code93_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_code93_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_code93_id.Name = "btn_W_code93_id";
            this.btn_W_code93_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_code93_id.TabIndex = 9;
            this.btn_W_code93_id.Text = "W";
            this.btn_W_code93_id.UseVisualStyleBackColor = true;
            this.btn_W_code93_id.Click += new System.EventHandler(this.btn_W_code93_id_Click);
            this.btn_Q_code93_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_code93_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_code93_id.Name = "btn_Q_code93_id";
            this.btn_Q_code93_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_code93_id.TabIndex = 8;
            this.btn_Q_code93_id.Text = "?";
            this.btn_Q_code93_id.UseVisualStyleBackColor = true;
            this.btn_Q_code93_id.Click += new System.EventHandler(this.btn_Q_code93_id_Click);
            this.btn_S_code93_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_code93_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_code93_id.Name = "btn_S_code93_id";
            this.btn_S_code93_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_code93_id.TabIndex = 7;
            this.btn_S_code93_id.Text = "*";
            this.btn_S_code93_id.UseVisualStyleBackColor = true;
            this.btn_S_code93_id.Click += new System.EventHandler(this.btn_S_code93_id_Click);
            this.btn_R_code93_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_code93_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_code93_id.Name = "btn_R_code93_id";
            this.btn_R_code93_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_code93_id.TabIndex = 6;
            this.btn_R_code93_id.Text = "R";
            this.btn_R_code93_id.UseVisualStyleBackColor = true;
            this.btn_R_code93_id.Click += new System.EventHandler(this.btn_R_code93_id_Click);
            this.btn_W_code93_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_code93_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_code93_onoff.Name = "btn_W_code93_onoff";
            this.btn_W_code93_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_code93_onoff.TabIndex = 3;
            this.btn_W_code93_onoff.Text = "W";
            this.btn_W_code93_onoff.UseVisualStyleBackColor = true;
            this.btn_W_code93_onoff.Click += new System.EventHandler(this.btn_W_code93_onoff_Click);
            this.btn_Q_code93_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_code93_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_code93_onoff.Name = "btn_Q_code93_onoff";
            this.btn_Q_code93_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_code93_onoff.TabIndex = 2;
            this.btn_Q_code93_onoff.Text = "?";
            this.btn_Q_code93_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_code93_onoff.Click += new System.EventHandler(this.btn_Q_code93_onoff_Click);
            this.btn_S_code93_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_code93_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_code93_onoff.Name = "btn_S_code93_onoff";
            this.btn_S_code93_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_code93_onoff.TabIndex = 1;
            this.btn_S_code93_onoff.Text = "*";
            this.btn_S_code93_onoff.UseVisualStyleBackColor = true;
            this.btn_S_code93_onoff.Click += new System.EventHandler(this.btn_S_code93_onoff_Click);
            this.btn_R_code93_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_code93_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_code93_onoff.Name = "btn_R_code93_onoff";
            this.btn_R_code93_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_code93_onoff.TabIndex = 0;
            this.btn_R_code93_onoff.Text = "R";
            this.btn_R_code93_onoff.UseVisualStyleBackColor = true;
            this.btn_R_code93_onoff.Click += new System.EventHandler(this.btn_R_code93_onoff_Click);
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(193, 100);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(119, 15);
            this.label107.TabIndex = 16;
            this.label107.Text = "Length (Min~Max)";
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(193, 64);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(95, 15);
            this.label106.TabIndex = 10;
            this.label106.Text = "Code 93 Set ID";
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(193, 28);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(54, 15);
            this.label105.TabIndex = 4;
            this.label105.Text = "Code 93";
            this.tabPage_29_30.Controls.Add(this.nud_ean128_max);
            this.tabPage_29_30.Controls.Add(this.nud_ean128_min);
            this.tabPage_29_30.Controls.Add(this.nud_c128_max);
            this.tabPage_29_30.Controls.Add(this.nud_c128_min);
            this.tabPage_29_30.Controls.Add(this.txb_ean128_id);
            this.tabPage_29_30.Controls.Add(this.txb_c128_id);
            this.tabPage_29_30.Controls.Add(this.cmb_c128_add_aimid);
            this.tabPage_29_30.Controls.Add(this.cmb_ean128_onoff);
            this.tabPage_29_30.Controls.Add(this.cmb_c128_onoff);
            this.tabPage_29_30.Controls.Add(this.btn_W_c128_fnc1);
            this.tabPage_29_30.Controls.Add(this.btn_Q_c128_fnc1);
            this.tabPage_29_30.Controls.Add(this.btn_S_c128_fnc1);
            this.tabPage_29_30.Controls.Add(this.btn_R_c128_fnc1);
            this.tabPage_29_30.Controls.Add(this.btn_W_c128_add_aimid);
            this.tabPage_29_30.Controls.Add(this.btn_Q_c128_add_aimid);
            this.tabPage_29_30.Controls.Add(this.btn_S_c128_add_aimid);
            this.tabPage_29_30.Controls.Add(this.btn_R_c128_add_aimid);
            this.tabPage_29_30.Controls.Add(this.btn_W_ean128_length);
            this.tabPage_29_30.Controls.Add(this.btn_Q_ean128_length);
            this.tabPage_29_30.Controls.Add(this.btn_S_ean128_length);
            this.tabPage_29_30.Controls.Add(this.btn_R_ean128_length);
            this.tabPage_29_30.Controls.Add(this.btn_W_ean128_id);
            this.tabPage_29_30.Controls.Add(this.btn_Q_ean128_id);
            this.tabPage_29_30.Controls.Add(this.btn_S_ean128_id);
            this.tabPage_29_30.Controls.Add(this.btn_R_ean128_id);
            this.tabPage_29_30.Controls.Add(this.btn_W_ean128_onoff);
            this.tabPage_29_30.Controls.Add(this.btn_Q_ean128_onoff);
            this.tabPage_29_30.Controls.Add(this.btn_S_ean128_onoff);
            this.tabPage_29_30.Controls.Add(this.btn_R_ean128_onoff);
            this.tabPage_29_30.Controls.Add(this.btn_W_c128_length);
            this.tabPage_29_30.Controls.Add(this.btn_Q_c128_length);
            this.tabPage_29_30.Controls.Add(this.btn_S_c128_length);
            this.tabPage_29_30.Controls.Add(this.btn_R_c128_length);
            this.tabPage_29_30.Controls.Add(this.btn_W_c128_id);
            this.tabPage_29_30.Controls.Add(this.btn_Q_c128_id);
            this.tabPage_29_30.Controls.Add(this.btn_S_c128_id);
            this.tabPage_29_30.Controls.Add(this.btn_R_c128_id);
            this.tabPage_29_30.Controls.Add(this.btn_W_c128_onoff);
            this.tabPage_29_30.Controls.Add(this.btn_Q_c128_onoff);
            this.tabPage_29_30.Controls.Add(this.btn_S_c128_onoff);
            this.tabPage_29_30.Controls.Add(this.btn_R_c128_onoff);
            this.tabPage_29_30.Controls.Add(this.groupBox11);
            this.tabPage_29_30.Controls.Add(this.label114);
            this.tabPage_29_30.Controls.Add(this.label113);
            this.tabPage_29_30.Controls.Add(this.label112);
            this.tabPage_29_30.Controls.Add(this.label111);
            this.tabPage_29_30.Controls.Add(this.label110);
            this.tabPage_29_30.Controls.Add(this.label109);
            this.tabPage_29_30.Controls.Add(this.label108);
            this.tabPage_29_30.Location = new System.Drawing.Point(4, 109);
            this.tabPage_29_30.Name = "tabPage_29_30";
            this.tabPage_29_30.Size = new System.Drawing.Size(560, 441);
            this.tabPage_29_30.TabIndex = 18;
            this.tabPage_29_30.Text = "Code128";
            this.tabPage_29_30.UseVisualStyleBackColor = true;
            this.nud_ean128_max.Location = new System.Drawing.Point(461, 198);
            this.nud_ean128_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_ean128_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ean128_max.Name = "nud_ean128_max";
            this.nud_ean128_max.Size = new System.Drawing.Size(62, 25);
            this.nud_ean128_max.TabIndex = 37;
            this.nud_ean128_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nud_ean128_min.Location = new System.Drawing.Point(389, 198);
            this.nud_ean128_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_ean128_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ean128_min.Name = "nud_ean128_min";
            this.nud_ean128_min.Size = new System.Drawing.Size(62, 25);
            this.nud_ean128_min.TabIndex = 36;
            this.nud_ean128_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c128_max.Location = new System.Drawing.Point(461, 90);
            this.nud_c128_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_c128_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c128_max.Name = "nud_c128_max";
            this.nud_c128_max.Size = new System.Drawing.Size(62, 25);
            this.nud_c128_max.TabIndex = 18;
            this.nud_c128_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.nud_c128_min.Location = new System.Drawing.Point(389, 90);
            this.nud_c128_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_c128_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c128_min.Name = "nud_c128_min";
            this.nud_c128_min.Size = new System.Drawing.Size(62, 25);
            this.nud_c128_min.TabIndex = 17;
            this.nud_c128_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txb_ean128_id.Location = new System.Drawing.Point(350, 162);
            this.txb_ean128_id.MaxLength = 6;
            this.txb_ean128_id.Name = "txb_ean128_id";
            this.txb_ean128_id.Size = new System.Drawing.Size(100, 25);
            this.txb_ean128_id.TabIndex = 30;
            this.txb_c128_id.Location = new System.Drawing.Point(351, 54);
            this.txb_c128_id.MaxLength = 6;
            this.txb_c128_id.Name = "txb_c128_id";
            this.txb_c128_id.Size = new System.Drawing.Size(100, 25);
            this.txb_c128_id.TabIndex = 11;
            this.cmb_c128_add_aimid.FormattingEnabled = true;
            this.cmb_c128_add_aimid.Items.AddRange(new object[] {
            "0 - Not send",
            "1 - Send"});
            this.cmb_c128_add_aimid.Location = new System.Drawing.Point(350, 236);
            this.cmb_c128_add_aimid.Name = "cmb_c128_add_aimid";
            this.cmb_c128_add_aimid.Size = new System.Drawing.Size(173, 23);
            this.cmb_c128_add_aimid.TabIndex = 43;
            this.cmb_ean128_onoff.FormattingEnabled = true;
            this.cmb_ean128_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_ean128_onoff.Location = new System.Drawing.Point(350, 128);
            this.cmb_ean128_onoff.Name = "cmb_ean128_onoff";
            this.cmb_ean128_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_ean128_onoff.TabIndex = 24;
            this.cmb_c128_onoff.FormattingEnabled = true;
            this.cmb_c128_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_c128_onoff.Location = new System.Drawing.Point(350, 20);
            this.cmb_c128_onoff.Name = "cmb_c128_onoff";
            this.cmb_c128_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_c128_onoff.TabIndex = 5;
            this.btn_W_c128_fnc1.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c128_fnc1.Location = new System.Drawing.Point(133, 271);
            this.btn_W_c128_fnc1.Name = "btn_W_c128_fnc1";
            this.btn_W_c128_fnc1.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c128_fnc1.TabIndex = 47;
            this.btn_W_c128_fnc1.Text = "W";
            this.btn_W_c128_fnc1.UseVisualStyleBackColor = true;
            this.btn_W_c128_fnc1.Click += new System.EventHandler(this.btn_W_c128_fnc1_Click);
            this.btn_Q_c128_fnc1.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c128_fnc1.Location = new System.Drawing.Point(97, 271);
            this.btn_Q_c128_fnc1.Name = "btn_Q_c128_fnc1";
            this.btn_Q_c128_fnc1.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c128_fnc1.TabIndex = 46;
            this.btn_Q_c128_fnc1.Text = "?";
            this.btn_Q_c128_fnc1.UseVisualStyleBackColor = true;
            this.btn_Q_c128_fnc1.Click += new System.EventHandler(this.btn_Q_c128_fnc1_Click);
            this.btn_S_c128_fnc1.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c128_fnc1.Location = new System.Drawing.Point(61, 271);
            this.btn_S_c128_fnc1.Name = "btn_S_c128_fnc1";
            this.btn_S_c128_fnc1.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c128_fnc1.TabIndex = 45;
            this.btn_S_c128_fnc1.Text = "*";
            this.btn_S_c128_fnc1.UseVisualStyleBackColor = true;
            this.btn_S_c128_fnc1.Click += new System.EventHandler(this.btn_S_c128_fnc1_Click);
            this.btn_R_c128_fnc1.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c128_fnc1.Location = new System.Drawing.Point(25, 271);
            this.btn_R_c128_fnc1.Name = "btn_R_c128_fnc1";
            this.btn_R_c128_fnc1.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c128_fnc1.TabIndex = 44;
            this.btn_R_c128_fnc1.Text = "R";
            this.btn_R_c128_fnc1.UseVisualStyleBackColor = true;
            this.btn_R_c128_fnc1.Click += new System.EventHandler(this.btn_R_c128_fnc1_Click);
            this.btn_W_c128_add_aimid.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c128_add_aimid.Location = new System.Drawing.Point(133, 235);
            this.btn_W_c128_add_aimid.Name = "btn_W_c128_add_aimid";
            this.btn_W_c128_add_aimid.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c128_add_aimid.TabIndex = 41;
            this.btn_W_c128_add_aimid.Text = "W";
            this.btn_W_c128_add_aimid.UseVisualStyleBackColor = true;
            this.btn_W_c128_add_aimid.Click += new System.EventHandler(this.btn_W_c128_add_aimid_Click);
            this.btn_Q_c128_add_aimid.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c128_add_aimid.Location = new System.Drawing.Point(97, 235);
            this.btn_Q_c128_add_aimid.Name = "btn_Q_c128_add_aimid";
            this.btn_Q_c128_add_aimid.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c128_add_aimid.TabIndex = 40;
            this.btn_Q_c128_add_aimid.Text = "?";
            this.btn_Q_c128_add_aimid.UseVisualStyleBackColor = true;
            this.btn_Q_c128_add_aimid.Click += new System.EventHandler(this.btn_Q_c128_add_aimid_Click);
            this.btn_S_c128_add_aimid.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c128_add_aimid.Location = new System.Drawing.Point(61, 235);
            this.btn_S_c128_add_aimid.Name = "btn_S_c128_add_aimid";
            this.btn_S_c128_add_aimid.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c128_add_aimid.TabIndex = 39;
            this.btn_S_c128_add_aimid.Text = "*";
            this.btn_S_c128_add_aimid.UseVisualStyleBackColor = true;
            this.btn_S_c128_add_aimid.Click += new System.EventHandler(this.btn_S_c128_add_aimid_Click);
            this.btn_R_c128_add_aimid.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c128_add_aimid.Location = new System.Drawing.Point(25, 235);
            this.btn_R_c128_add_aimid.Name = "btn_R_c128_add_aimid";
            this.btn_R_c128_add_aimid.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c128_add_aimid.TabIndex = 38;
            this.btn_R_c128_add_aimid.Text = "R";
            this.btn_R_c128_add_aimid.UseVisualStyleBackColor = true;
            this.btn_R_c128_add_aimid.Click += new System.EventHandler(this.btn_R_c128_add_aimid_Click);
            this.btn_W_ean128_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean128_length.Location = new System.Drawing.Point(133, 199);
            this.btn_W_ean128_length.Name = "btn_W_ean128_length";
            this.btn_W_ean128_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean128_length.TabIndex = 34;
            this.btn_W_ean128_length.Text = "W";
            this.btn_W_ean128_length.UseVisualStyleBackColor = true;
            this.btn_W_ean128_length.Click += new System.EventHandler(this.btn_W_ean128_length_Click);
            this.btn_Q_ean128_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean128_length.Location = new System.Drawing.Point(97, 199);
            this.btn_Q_ean128_length.Name = "btn_Q_ean128_length";
            this.btn_Q_ean128_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean128_length.TabIndex = 33;
            this.btn_Q_ean128_length.Text = "?";
            this.btn_Q_ean128_length.UseVisualStyleBackColor = true;
            this.btn_Q_ean128_length.Click += new System.EventHandler(this.btn_Q_ean128_length_Click);
            this.btn_S_ean128_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean128_length.Location = new System.Drawing.Point(61, 199);
            this.btn_S_ean128_length.Name = "btn_S_ean128_length";
            this.btn_S_ean128_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean128_length.TabIndex = 32;
            this.btn_S_ean128_length.Text = "*";
            this.btn_S_ean128_length.UseVisualStyleBackColor = true;
            this.btn_S_ean128_length.Click += new System.EventHandler(this.btn_S_ean128_length_Click);
            this.btn_R_ean128_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean128_length.Location = new System.Drawing.Point(25, 199);
            this.btn_R_ean128_length.Name = "btn_R_ean128_length";
            this.btn_R_ean128_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean128_length.TabIndex = 31;
            this.btn_R_ean128_length.Text = "R";
            this.btn_R_ean128_length.UseVisualStyleBackColor = true;
            this.btn_R_ean128_length.Click += new System.EventHandler(this.btn_R_ean128_length_Click);
            this.btn_W_ean128_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean128_id.Location = new System.Drawing.Point(133, 163);
            this.btn_W_ean128_id.Name = "btn_W_ean128_id";
            this.btn_W_ean128_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean128_id.TabIndex = 28;
            this.btn_W_ean128_id.Text = "W";
            this.btn_W_ean128_id.UseVisualStyleBackColor = true;
            this.btn_W_ean128_id.Click += new System.EventHandler(this.btn_W_ean128_id_Click);
            this.btn_Q_ean128_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean128_id.Location = new System.Drawing.Point(97, 163);
            this.btn_Q_ean128_id.Name = "btn_Q_ean128_id";
            this.btn_Q_ean128_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean128_id.TabIndex = 27;
            this.btn_Q_ean128_id.Text = "?";
            this.btn_Q_ean128_id.UseVisualStyleBackColor = true;
            this.btn_Q_ean128_id.Click += new System.EventHandler(this.btn_Q_ean128_id_Click);
            this.btn_S_ean128_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean128_id.Location = new System.Drawing.Point(61, 163);
            this.btn_S_ean128_id.Name = "btn_S_ean128_id";
            this.btn_S_ean128_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean128_id.TabIndex = 26;
            this.btn_S_ean128_id.Text = "*";
            this.btn_S_ean128_id.UseVisualStyleBackColor = true;
            this.btn_S_ean128_id.Click += new System.EventHandler(this.btn_S_ean128_id_Click);
            this.btn_R_ean128_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean128_id.Location = new System.Drawing.Point(25, 163);
            this.btn_R_ean128_id.Name = "btn_R_ean128_id";
            this.btn_R_ean128_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean128_id.TabIndex = 25;
            this.btn_R_ean128_id.Text = "R";
            this.btn_R_ean128_id.UseVisualStyleBackColor = true;
            this.btn_R_ean128_id.Click += new System.EventHandler(this.btn_R_ean128_id_Click);
            this.btn_W_ean128_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_ean128_onoff.Location = new System.Drawing.Point(133, 127);
            this.btn_W_ean128_onoff.Name = "btn_W_ean128_onoff";
            this.btn_W_ean128_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_ean128_onoff.TabIndex = 22;
            this.btn_W_ean128_onoff.Text = "W";
            this.btn_W_ean128_onoff.UseVisualStyleBackColor = true;
            this.btn_W_ean128_onoff.Click += new System.EventHandler(this.btn_W_ean128_onoff_Click);
            this.btn_Q_ean128_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_ean128_onoff.Location = new System.Drawing.Point(97, 127);
            this.btn_Q_ean128_onoff.Name = "btn_Q_ean128_onoff";
            this.btn_Q_ean128_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_ean128_onoff.TabIndex = 21;
            this.btn_Q_ean128_onoff.Text = "?";
            this.btn_Q_ean128_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_ean128_onoff.Click += new System.EventHandler(this.btn_Q_ean128_onoff_Click);
            this.btn_S_ean128_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_ean128_onoff.Location = new System.Drawing.Point(61, 127);
            this.btn_S_ean128_onoff.Name = "btn_S_ean128_onoff";
            this.btn_S_ean128_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_ean128_onoff.TabIndex = 20;
            this.btn_S_ean128_onoff.Text = "*";
            this.btn_S_ean128_onoff.UseVisualStyleBackColor = true;
            this.btn_S_ean128_onoff.Click += new System.EventHandler(this.btn_S_ean128_onoff_Click);
            this.btn_R_ean128_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_ean128_onoff.Location = new System.Drawing.Point(25, 127);
            this.btn_R_ean128_onoff.Name = "btn_R_ean128_onoff";
            this.btn_R_ean128_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_ean128_onoff.TabIndex = 19;
            this.btn_R_ean128_onoff.Text = "R";
            this.btn_R_ean128_onoff.UseVisualStyleBackColor = true;
            this.btn_R_ean128_onoff.Click += new System.EventHandler(this.btn_R_ean128_onoff_Click);
            this.btn_W_c128_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c128_length.Location = new System.Drawing.Point(133, 91);
            this.btn_W_c128_length.Name = "btn_W_c128_length";
            this.btn_W_c128_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c128_length.TabIndex = 15;
            this.btn_W_c128_length.Text = "W";
            this.btn_W_c128_length.UseVisualStyleBackColor = true;
            this.btn_W_c128_length.Click += new System.EventHandler(this.btn_W_c128_length_Click);
            this.btn_Q_c128_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c128_length.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_c128_length.Name = "btn_Q_c128_length";
            this.btn_Q_c128_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c128_length.TabIndex = 14;
            this.btn_Q_c128_length.Text = "?";
            this.btn_Q_c128_length.UseVisualStyleBackColor = true;
            this.btn_Q_c128_length.Click += new System.EventHandler(this.btn_Q_c128_length_Click);
            this.btn_S_c128_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c128_length.Location = new System.Drawing.Point(61, 91);
            this.btn_S_c128_length.Name = "btn_S_c128_length";
            this.btn_S_c128_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c128_length.TabIndex = 13;
            this.btn_S_c128_length.Text = "*";
            this.btn_S_c128_length.UseVisualStyleBackColor = true;
            this.btn_S_c128_length.Click += new System.EventHandler(this.btn_S_c128_length_Click);
            this.btn_R_c128_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c128_length.Location = new System.Drawing.Point(25, 91);
            this.btn_R_c128_length.Name = "btn_R_c128_length";
            this.btn_R_c128_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c128_length.TabIndex = 12;
            this.btn_R_c128_length.Text = "R";
            this.btn_R_c128_length.UseVisualStyleBackColor = true;
            this.btn_R_c128_length.Click += new System.EventHandler(this.btn_R_c128_length_Click);
            this.btn_W_c128_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c128_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_c128_id.Name = "btn_W_c128_id";
            this.btn_W_c128_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c128_id.TabIndex = 9;
            this.btn_W_c128_id.Text = "W";
            this.btn_W_c128_id.UseVisualStyleBackColor = true;
            this.btn_W_c128_id.Click += new System.EventHandler(this.btn_W_c128_id_Click);
            this.btn_Q_c128_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c128_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_c128_id.Name = "btn_Q_c128_id";
            this.btn_Q_c128_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c128_id.TabIndex = 8;
            this.btn_Q_c128_id.Text = "?";
            this.btn_Q_c128_id.UseVisualStyleBackColor = true;
            this.btn_Q_c128_id.Click += new System.EventHandler(this.btn_Q_c128_id_Click);
            this.btn_S_c128_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c128_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_c128_id.Name = "btn_S_c128_id";
            this.btn_S_c128_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c128_id.TabIndex = 7;
            this.btn_S_c128_id.Text = "*";
            this.btn_S_c128_id.UseVisualStyleBackColor = true;
            this.btn_S_c128_id.Click += new System.EventHandler(this.btn_S_c128_id_Click);
            this.btn_R_c128_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c128_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_c128_id.Name = "btn_R_c128_id";
            this.btn_R_c128_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c128_id.TabIndex = 6;
            this.btn_R_c128_id.Text = "R";
            this.btn_R_c128_id.UseVisualStyleBackColor = true;
            this.btn_R_c128_id.Click += new System.EventHandler(this.btn_R_c128_id_Click);
            this.btn_W_c128_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c128_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_c128_onoff.Name = "btn_W_c128_onoff";
            this.btn_W_c128_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c128_onoff.TabIndex = 3;
            this.btn_W_c128_onoff.Text = "W";
            this.btn_W_c128_onoff.UseVisualStyleBackColor = true;
            this.btn_W_c128_onoff.Click += new System.EventHandler(this.btn_W_c128_onoff_Click);
            this.btn_Q_c128_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c128_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_c128_onoff.Name = "btn_Q_c128_onoff";
            this.btn_Q_c128_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c128_onoff.TabIndex = 2;
            this.btn_Q_c128_onoff.Text = "?";
            this.btn_Q_c128_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_c128_onoff.Click += new System.EventHandler(this.btn_Q_c128_onoff_Click);
            this.btn_S_c128_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c128_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_c128_onoff.Name = "btn_S_c128_onoff";
            this.btn_S_c128_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c128_onoff.TabIndex = 1;
            this.btn_S_c128_onoff.Text = "*";
            this.btn_S_c128_onoff.UseVisualStyleBackColor = true;
            this.btn_S_c128_onoff.Click += new System.EventHandler(this.btn_S_c128_onoff_Click);
            this.btn_R_c128_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c128_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_c128_onoff.Name = "btn_R_c128_onoff";
            this.btn_R_c128_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c128_onoff.TabIndex = 0;
            this.btn_R_c128_onoff.Text = "R";
            this.btn_R_c128_onoff.UseVisualStyleBackColor = true;
            this.btn_R_c128_onoff.Click += new System.EventHandler(this.btn_R_c128_onoff_Click);
            this.groupBox11.Controls.Add(this.txb_fnc1_replace);
            this.groupBox11.Controls.Add(this.cmb_c128_fnc1_onoff);
            this.groupBox11.Controls.Add(this.label116);
            this.groupBox11.Controls.Add(this.label115);
            this.groupBox11.Location = new System.Drawing.Point(185, 262);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(360, 97);
            this.groupBox11.TabIndex = 48;
            this.groupBox11.TabStop = false;
            this.txb_fnc1_replace.Location = new System.Drawing.Point(165, 50);
            this.txb_fnc1_replace.MaxLength = 3;
            this.txb_fnc1_replace.Name = "txb_fnc1_replace";
            this.txb_fnc1_replace.Size = new System.Drawing.Size(100, 25);
            this.txb_fnc1_replace.TabIndex = 3;
            this.cmb_c128_fnc1_onoff.FormattingEnabled = true;
            this.cmb_c128_fnc1_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_c128_fnc1_onoff.Location = new System.Drawing.Point(165, 18);
            this.cmb_c128_fnc1_onoff.Name = "cmb_c128_fnc1_onoff";
            this.cmb_c128_fnc1_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_c128_fnc1_onoff.TabIndex = 1;
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(12, 53);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(116, 15);
            this.label116.TabIndex = 2;
            this.label116.Text = "FNC1 replace Char";
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 21);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(130, 15);
            this.label115.TabIndex = 0;
            this.label115.Text = "FNC1 replace On/Off";
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(195, 244);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(82, 15);
            this.label114.TabIndex = 42;
            this.label114.Text = "add AIM ID ";
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(195, 208);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(178, 15);
            this.label113.TabIndex = 35;
            this.label113.Text = "EAN-128 Length (Min~Max)";
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(195, 172);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(103, 15);
            this.label112.TabIndex = 29;
            this.label112.Text = "EAN-128 Set ID";
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(195, 136);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(62, 15);
            this.label111.TabIndex = 23;
            this.label111.Text = "EAN-128";
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(195, 100);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(177, 15);
            this.label110.TabIndex = 16;
            this.label110.Text = "Code 128 Length (Min~Max)";
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(195, 64);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(102, 15);
            this.label109.TabIndex = 10;
            this.label109.Text = "Code 128 Set ID";
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(195, 28);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(61, 15);
            this.label108.TabIndex = 4;
            this.label108.Text = "Code 128";
        }
    }
}
