using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace Command_Test
{
    public partial class MyForm : Form
    {
        #region "Member"

        /// <summary>
        /// NumericUpDown limits are set before Value, since an out-of-range Value throws.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tabPage_12.UseVisualStyleBackColor = true;
            // 
            // nud_iata_max
            // 
            this.nud_iata_max.Location = new System.Drawing.Point(415, 132);
            this.nud_iata_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_iata_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_iata_max.Name = "nud_iata_max";
            this.nud_iata_max.Size = new System.Drawing.Size(62, 25);
            this.nud_iata_max.TabIndex = 24;
            this.nud_iata_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // nud_iata_min
            // 
            this.nud_iata_min.Location = new System.Drawing.Point(343, 132);
            this.nud_iata_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_iata_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_iata_min.Name = "nud_iata_min";
            this.nud_iata_min.Size = new System.Drawing.Size(62, 25);
            this.nud_iata_min.TabIndex = 23;
            this.nud_iata_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txb_iata25_id
            // 
            this.txb_iata25_id.Location = new System.Drawing.Point(341, 60);
            this.txb_iata25_id.MaxLength = 6;
            this.txb_iata25_id.Name = "txb_iata25_id";
            this.txb_iata25_id.Size = new System.Drawing.Size(100, 25);
            this.txb_iata25_id.TabIndex = 11;
            // 
            // cmb_iata25_cdv
            // 
            this.cmb_iata25_cdv.FormattingEnabled = true;
            this.cmb_iata25_cdv.Items.AddRange(new object[] {
            "0 - Disable CDV",
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_iata25_cdv.Location = new System.Drawing.Point(341, 97);
            this.cmb_iata25_cdv.Name = "cmb_iata25_cdv";
            this.cmb_iata25_cdv.Size = new System.Drawing.Size(173, 23);
            this.cmb_iata25_cdv.TabIndex = 17;
            // 
            // cmb_iata25_onoff
            // 
            this.cmb_iata25_onoff.FormattingEnabled = true;
            this.cmb_iata25_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_iata25_onoff.Location = new System.Drawing.Point(341, 25);
            this.cmb_iata25_onoff.Name = "cmb_iata25_onoff";
            this.cmb_iata25_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_iata25_onoff.TabIndex = 5;
            // 
            // btn_W_iata_length
            // 
            this.btn_W_iata_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_iata_length.Location = new System.Drawing.Point(133, 127);
            this.btn_W_iata_length.Name = "btn_W_iata_length";
            this.btn_W_iata_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_iata_length.TabIndex = 21;
            this.btn_W_iata_length.Text = "W";
            this.btn_W_iata_length.UseVisualStyleBackColor = true;
            this.btn_W_iata_length.Click += new System.EventHandler(this.btn_W_iata_length_Click);
            // 
            // btn_Q_iata_length
            // 
            this.btn_Q_iata_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_iata_length.Location = new System.Drawing.Point(97, 127);
            this.btn_Q_iata_length.Name = "btn_Q_iata_length";
            this.btn_Q_iata_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_iata_length.TabIndex = 20;
            this.btn_Q_iata_length.Text = "?";
            this.btn_Q_iata_length.UseVisualStyleBackColor = true;
            this.btn_Q_iata_length.Click += new System.EventHandler(this.btn_Q_iata_length_Click);
            // 
            // btn_S_iata_length
            // 
            this.btn_S_iata_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_iata_length.Location = new System.Drawing.Point(61, 127);
            this.btn_S_iata_length.Name = "btn_S_iata_length";
            this.btn_S_iata_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_iata_length.TabIndex = 19;
            this.btn_S_iata_length.Text = "*";
            this.btn_S_iata_length.UseVisualStyleBackColor = true;
            this.btn_S_iata_length.Click += new System.EventHandler(this.btn_S_iata_length_Click);
            // 
            // btn_R_iata_length
            // 
            this.btn_R_iata_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_iata_length.Location = new System.Drawing.Point(25, 127);
            this.btn_R_iata_length.Name = "btn_R_iata_length";
            this.btn_R_iata_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_iata_length.TabIndex = 18;
            this.btn_R_iata_length.Text = "R";
            this.btn_R_iata_length.UseVisualStyleBackColor = true;
            this.btn_R_iata_length.Click += new System.EventHandler(this.btn_R_iata_length_Click);
            // 
            // btn_W_iata25_cdv
            // 
            this.btn_W_iata25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_iata25_cdv.Location = new System.Drawing.Point(133, 91);
            this.btn_W_iata25_cdv.Name = "btn_W_iata25_cdv";
            this.btn_W_iata25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_iata25_cdv.TabIndex = 15;
            this.btn_W_iata25_cdv.Text = "W";
            this.btn_W_iata25_cdv.UseVisualStyleBackColor = true;
            this.btn_W_iata25_cdv.Click += new System.EventHandler(this.btn_W_iata25_cdv_Click);
            // 
            // btn_Q_iata25_cdv
            // 
            this.btn_Q_iata25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_iata25_cdv.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_iata25_cdv.Name = "btn_Q_iata25_cdv";
            this.btn_Q_iata25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_iata25_cdv.TabIndex = 14;
            this.btn_Q_iata25_cdv.Text = "?";
            this.btn_Q_iata25_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_iata25_cdv.Click += new System.EventHandler(this.btn_Q_iata25_cdv_Click);
            // 
            // btn_S_iata25_cdv
            // 
            this.btn_S_iata25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_iata25_cdv.Location = new System.Drawing.Point(61, 91);
            this.btn_S_iata25_cdv.Name = "btn_S_iata25_cdv";
            this.btn_S_iata25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_S_iata25_cdv.TabIndex = 13;
            this.btn_S_iata25_cdv.Text = "*";
            this.btn_S_iata25_cdv.UseVisualStyleBackColor = true;
            this.btn_S_iata25_cdv.Click += new System.EventHandler(this.btn_S_iata25_cdv_Click);
            // 
            // btn_R_iata25_cdv
            // 
            this.btn_R_iata25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_iata25_cdv.Location = new System.Drawing.Point(25, 91);
            this.btn_R_iata25_cdv.Name = "btn_R_iata25_cdv";
            this.btn_R_iata25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_R_iata25_cdv.TabIndex = 12;
            this.btn_R_iata25_cdv.Text = "R";
            this.btn_R_iata25_cdv.UseVisualStyleBackColor = true;
            this.btn_R_iata25_cdv.Click += new System.EventHandler(this.btn_R_iata25_cdv_Click);
            // 
            // btn_W_iata25_id
            // 
            this.btn_W_iata25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_iata25_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_iata25_id.Name = "btn_W_iata25_id";
            this.btn_W_iata25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_iata25_id.TabIndex = 9;
            this.btn_W_iata25_id.Text = "W";
            this.btn_W_iata25_id.UseVisualStyleBackColor = true;
            this.btn_W_iata25_id.Click += new System.EventHandler(this.btn_W_iata25_id_Click);
            // 
            // btn_Q_iata25_id
            // 
            this.btn_Q_iata25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_iata25_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_iata25_id.Name = "btn_Q_iata25_id";
            this.btn_Q_iata25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_iata25_id.TabIndex = 8;
            this.btn_Q_iata25_id.Text = "?";
            this.btn_Q_iata25_id.UseVisualStyleBackColor = true;
            this.btn_Q_iata25_id.Click += new System.EventHandler(this.btn_Q_iata25_id_Click);
            // 
            // btn_S_iata25_id
            // 
            this.btn_S_iata25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_iata25_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_iata25_id.Name = "btn_S_iata25_id";
            this.btn_S_iata25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_iata25_id.TabIndex = 7;
            this.btn_S_iata25_id.Text = "*";
            this.btn_S_iata25_id.UseVisualStyleBackColor = true;
            this.btn_S_iata25_id.Click += new System.EventHandler(this.btn_S_iata25_id_Click);
            // 
            // btn_R_iata25_id
            // 
            this.btn_R_iata25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_iata25_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_iata25_id.Name = "btn_R_iata25_id";
            this.btn_R_iata25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_iata25_id.TabIndex = 6;
            this.btn_R_iata25_id.Text = "R";
            this.btn_R_iata25_id.UseVisualStyleBackColor = true;
            this.btn_R_iata25_id.Click += new System.EventHandler(this.btn_R_iata25_id_Click);
            // 
            // btn_W_iata25_onoff
            // 
            this.btn_W_iata25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_iata25_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_iata25_onoff.Name = "btn_W_iata25_onoff";
            this.btn_W_iata25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_iata25_onoff.TabIndex = 3;
            this.btn_W_iata25_onoff.Text = "W";
            this.btn_W_iata25_onoff.UseVisualStyleBackColor = true;
            this.btn_W_iata25_onoff.Click += new System.EventHandler(this.btn_W_iata25_onoff_Click);
            // 
            // btn_Q_iata25_onoff
            // 
            this.btn_Q_iata25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_iata25_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_iata25_onoff.Name = "btn_Q_iata25_onoff";
            this.btn_Q_iata25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_iata25_onoff.TabIndex = 2;
            this.btn_Q_iata25_onoff.Text = "?";
            this.btn_Q_iata25_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_iata25_onoff.Click += new System.EventHandler(this.btn_Q_iata25_onoff_Click);
            // 
            // btn_S_iata25_onoff
            // 
            this.btn_S_iata25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_iata25_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_iata25_onoff.Name = "btn_S_iata25_onoff";
            this.btn_S_iata25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_iata25_onoff.TabIndex = 1;
            this.btn_S_iata25_onoff.Text = "*";
            this.btn_S_iata25_onoff.UseVisualStyleBackColor = true;
            this.btn_S_iata25_onoff.Click += new System.EventHandler(this.btn_S_iata25_onoff_Click);
            // 
            // btn_R_iata25_onoff
            // 
            this.btn_R_iata25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_iata25_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_iata25_onoff.Name = "btn_R_iata25_onoff";
            this.btn_R_iata25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_iata25_onoff.TabIndex = 0;
            this.btn_R_iata25_onoff.Text = "R";
            this.btn_R_iata25_onoff.UseVisualStyleBackColor = true;
            this.btn_R_iata25_onoff.Click += new System.EventHandler(this.btn_R_iata25_onoff_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(190, 136);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(119, 15);
            this.label36.TabIndex = 22;
            this.label36.Text = "Length (Min~Max)";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(190, 100);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(74, 15);
            this.label35.TabIndex = 16;
            this.label35.Text = "CDV Status";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(190, 64);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(104, 15);
            this.label34.TabIndex = 10;
            this.label34.Text = "IATA 2/5 Set ID";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(190, 28);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(63, 15);
            this.label33.TabIndex = 4;
            this.label33.Text = "IATA 2/5";
            // 
            // tabPage_13
            // 
            this.tabPage_13.Controls.Add(this.nud_mat25_max);
            this.tabPage_13.Controls.Add(this.nud_mat25_min);
            this.tabPage_13.Controls.Add(this.txb_matrix25_id);
            this.tabPage_13.Controls.Add(this.cmb_matrix25_cdv);
            this.tabPage_13.Controls.Add(this.cmb_matrix25_onoff);
            this.tabPage_13.Controls.Add(this.btn_W_mat25_length);
            this.tabPage_13.Controls.Add(this.btn_Q_mat25_length);
            this.tabPage_13.Controls.Add(this.btn_S_mat25_length);
            this.tabPage_13.Controls.Add(this.btn_R_mat25_length);
            this.tabPage_13.Controls.Add(this.btn_W_matrix25_cdv);
            this.tabPage_13.Controls.Add(this.btn_Q_matrix25_cdv);
            this.tabPage_13.Controls.Add(this.btn_S_matrix25_cdv);
            this.tabPage_13.Controls.Add(this.btn_R_matrix25_cdv);
            this.tabPage_13.Controls.Add(this.btn_W_matrix25_id);
            this.tabPage_13.Controls.Add(this.btn_Q_matrix25_id);
            this.tabPage_13.Controls.Add(this.btn_S_matrix25_id);
            this.tabPage_13.Controls.Add(this.btn_R_matrix25_id);
            this.tabPage_13.Controls.Add(this.btn_W_matrix25_onoff);
            this.tabPage_13.Controls.Add(this.btn_Q_matrix25_onoff);
            this.tabPage_13.Controls.Add(this.btn_S_matrix25_onoff);
            this.tabPage_13.Controls.Add(this.btn_R_matrix25_onoff);
            this.tabPage_13.Controls.Add(this.label40);
            this.tabPage_13.Controls.Add(this.label39);
            this.tabPage_13.Controls.Add(this.label38);
            this.tabPage_13.Controls.Add(this.label37);
            this.tabPage_13.Location = new System.Drawing.Point(4, 109);
            this.tabPage_13.Name = "tabPage_13";
            this.tabPage_13.Size = new System.Drawing.Size(560, 441);
            this.tabPage_13.TabIndex = 5;
            this.tabPage_13.Text = "Matrix 2/5";
            this.tabPage_13.UseVisualStyleBackColor = true;
            // 
            // nud_mat25_max
            // 
            this.nud_mat25_max.Location = new System.Drawing.Point(411, 130);
            this.nud_mat25_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_mat25_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_mat25_max.Name = "nud_mat25_max";
            this.nud_mat25_max.Size = new System.Drawing.Size(62, 25);
            this.nud_mat25_max.TabIndex = 24;
            this.nud_mat25_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // nud_mat25_min
            // 
            this.nud_mat25_min.Location = new System.Drawing.Point(339, 130);
            this.nud_mat25_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_mat25_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_mat25_min.Name = "nud_mat25_min";
            this.nud_mat25_min.Size = new System.Drawing.Size(62, 25);
            this.nud_mat25_min.TabIndex = 23;
            this.nud_mat25_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txb_matrix25_id
            // 
            this.txb_matrix25_id.Location = new System.Drawing.Point(339, 61);
            this.txb_matrix25_id.MaxLength = 6;
            this.txb_matrix25_id.Name = "txb_matrix25_id";
            this.txb_matrix25_id.Size = new System.Drawing.Size(100, 25);
            this.txb_matrix25_id.TabIndex = 11;
            // 
            // cmb_matrix25_cdv
            // 
            this.cmb_matrix25_cdv.FormattingEnabled = true;
            this.cmb_matrix25_cdv.Items.AddRange(new object[] {
            "0 - Disable CDV",
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_matrix25_cdv.Location = new System.Drawing.Point(339, 97);
            this.cmb_matrix25_cdv.Name = "cmb_matrix25_cdv";
            this.cmb_matrix25_cdv.Size = new System.Drawing.Size(173, 23);
            this.cmb_matrix25_cdv.TabIndex = 17;
            // 
            // cmb_matrix25_onoff
            // 
            this.cmb_matrix25_onoff.FormattingEnabled = true;
            this.cmb_matrix25_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_matrix25_onoff.Location = new System.Drawing.Point(339, 25);
            this.cmb_matrix25_onoff.Name = "cmb_matrix25_onoff";
            this.cmb_matrix25_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_matrix25_onoff.TabIndex = 5;
            // 
            // btn_W_mat25_length
            // 
            this.btn_W_mat25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_mat25_length.Location = new System.Drawing.Point(133, 127);
            this.btn_W_mat25_length.Name = "btn_W_mat25_length";
            this.btn_W_mat25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_mat25_length.TabIndex = 21;
            this.btn_W_mat25_length.Text = "W";
            this.btn_W_mat25_length.UseVisualStyleBackColor = true;
            this.btn_W_mat25_length.Click += new System.EventHandler(this.btn_W_mat25_length_Click);
            // 
            // btn_Q_mat25_length
            // 
            this.btn_Q_mat25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_mat25_length.Location = new System.Drawing.Point(97, 127);
            this.btn_Q_mat25_length.Name = "btn_Q_mat25_length";
            this.btn_Q_mat25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_mat25_length.TabIndex = 20;
            this.btn_Q_mat25_length.Text = "?";
            this.btn_Q_mat25_length.UseVisualStyleBackColor = true;
            this.btn_Q_mat25_length.Click += new System.EventHandler(this.btn_Q_mat25_length_Click);
            // 
            // btn_S_mat25_length
            // 
            this.btn_S_mat25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_mat25_length.Location = new System.Drawing.Point(61, 127);
            this.btn_S_mat25_length.Name = "btn_S_mat25_length";
            this.btn_S_mat25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_mat25_length.TabIndex = 19;
            this.btn_S_mat25_length.Text = "*";
            this.btn_S_mat25_length.UseVisualStyleBackColor = true;
            this.btn_S_mat25_length.Click += new System.EventHandler(this.btn_S_mat25_length_Click);
            // 
            // btn_R_mat25_length
            // 
            this.btn_R_mat25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_mat25_length.Location = new System.Drawing.Point(25, 127);
            this.btn_R_mat25_length.Name = "btn_R_mat25_length";
            this.btn_R_mat25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_mat25_length.TabIndex = 18;
            this.btn_R_mat25_length.Text = "R";
            this.btn_R_mat25_length.UseVisualStyleBackColor = true;
            this.btn_R_mat25_length.Click += new System.EventHandler(this.btn_R_mat25_length_Click);
            // 
            // btn_W_matrix25_cdv
            // 
            this.btn_W_matrix25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_matrix25_cdv.Location = new System.Drawing.Point(133, 91);
            this.btn_W_matrix25_cdv.Name = "btn_W_matrix25_cdv";
            this.btn_W_matrix25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_matrix25_cdv.TabIndex = 15;
            this.btn_W_matrix25_cdv.Text = "W";
            this.btn_W_matrix25_cdv.UseVisualStyleBackColor = true;
            this.btn_W_matrix25_cdv.Click += new System.EventHandler(this.btn_W_matrix25_cdv_Click);
            // 
            // btn_Q_matrix25_cdv
            // 
            this.btn_Q_matrix25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_matrix25_cdv.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_matrix25_cdv.Name = "btn_Q_matrix25_cdv";
            this.btn_Q_matrix25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_matrix25_cdv.TabIndex = 14;
            this.btn_Q_matrix25_cdv.Text = "?";
            this.btn_Q_matrix25_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_matrix25_cdv.Click += new System.EventHandler(this.btn_Q_matrix25_cdv_Click);
            // 
            // btn_S_matrix25_cdv
            // 
            this.btn_S_matrix25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_matrix25_cdv.Location = new System.Drawing.Point(61, 91);
            this.btn_S_matrix25_cdv.Name = "btn_S_matrix25_cdv";
            this.btn_S_matrix25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_S_matrix25_cdv.TabIndex = 13;
            this.btn_S_matrix25_cdv.Text = "*";
            this.btn_S_matrix25_cdv.UseVisualStyleBackColor = true;
            this.btn_S_matrix25_cdv.Click += new System.EventHandler(this.btn_S_matrix25_cdv_Click);
            // 
            // btn_R_matrix25_cdv
            // 
            this.btn_R_matrix25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_matrix25_cdv.Location = new System.Drawing.Point(25, 91);
            this.btn_R_matrix25_cdv.Name = "btn_R_matrix25_cdv";
            this.btn_R_matrix25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_R_matrix25_cdv.TabIndex = 12;
            this.btn_R_matrix25_cdv.Text = "R";
            this.btn_R_matrix25_cdv.UseVisualStyleBackColor = true;
            this.btn_R_matrix25_cdv.Click += new System.EventHandler(this.btn_R_matrix25_cdv_Click);
            // 
            // btn_W_matrix25_id
            // 
            this.btn_W_matrix25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_matrix25_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_matrix25_id.Name = "btn_W_matrix25_id";
            this.btn_W_matrix25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_matrix25_id.TabIndex = 9;
            this.btn_W_matrix25_id.Text = "W";
            this.btn_W_matrix25_id.UseVisualStyleBackColor = true;
            this.btn_W_matrix25_id.Click += new System.EventHandler(this.btn_W_matrix25_id_Click);
            // 
            // btn_Q_matrix25_id
            // 
            this.btn_Q_matrix25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_matrix25_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_matrix25_id.Name = "btn_Q_matrix25_id";
            this.btn_Q_matrix25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_matrix25_id.TabIndex = 8;
            this.btn_Q_matrix25_id.Text = "?";
            this.btn_Q_matrix25_id.UseVisualStyleBackColor = true;
            this.btn_Q_matrix25_id.Click += new System.EventHandler(this.btn_Q_matrix25_id_Click);
            // 
            // btn_S_matrix25_id
            // 
            this.btn_S_matrix25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_matrix25_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_matrix25_id.Name = "btn_S_matrix25_id";
            this.btn_S_matrix25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_matrix25_id.TabIndex = 7;
            this.btn_S_matrix25_id.Text = "*";
            this.btn_S_matrix25_id.UseVisualStyleBackColor = true;
            this.btn_S_matrix25_id.Click += new System.EventHandler(this.btn_S_matrix25_id_Click);
            // 
            // btn_R_matrix25_id
            // 
            this.btn_R_matrix25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_matrix25_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_matrix25_id.Name = "btn_R_matrix25_id";
            this.btn_R_matrix25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_matrix25_id.TabIndex = 6;
            this.btn_R_matrix25_id.Text = "R";
            this.btn_R_matrix25_id.UseVisualStyleBackColor = true;
            this.btn_R_matrix25_id.Click += new System.EventHandler(this.btn_R_matrix25_id_Click);
            // 
            // btn_W_matrix25_onoff
            // 
            this.btn_W_matrix25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_matrix25_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_matrix25_onoff.Name = "btn_W_matrix25_onoff";
            this.btn_W_matrix25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_matrix25_onoff.TabIndex = 3;
            this.btn_W_matrix25_onoff.Text = "W";
            this.btn_W_matrix25_onoff.UseVisualStyleBackColor = true;
            this.btn_W_matrix25_onoff.Click += new System.EventHandler(this.btn_W_matrix25_onoff_Click);
            // 
            // btn_Q_matrix25_onoff
            // 
            this.btn_Q_matrix25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_matrix25_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_matrix25_onoff.Name = "btn_Q_matrix25_onoff";
            this.btn_Q_matrix25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_matrix25_onoff.TabIndex = 2;
            this.btn_Q_matrix25_onoff.Text = "?";
            this.btn_Q_matrix25_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_matrix25_onoff.Click += new System.EventHandler(this.btn_Q_matrix25_onoff_Click);
            // 
            // btn_S_matrix25_onoff
            // 
            this.btn_S_matrix25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_matrix25_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_matrix25_onoff.Name = "btn_S_matrix25_onoff";
            this.btn_S_matrix25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_matrix25_onoff.TabIndex = 1;
            this.btn_S_matrix25_onoff.Text = "*";
            this.btn_S_matrix25_onoff.UseVisualStyleBackColor = true;
            this.btn_S_matrix25_onoff.Click += new System.EventHandler(this.btn_S_matrix25_onoff_Click);
            // 
            // btn_R_matrix25_onoff
            // 
            this.btn_R_matrix25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_matrix25_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_matrix25_onoff.Name = "btn_R_matrix25_onoff";
            this.btn_R_matrix25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_matrix25_onoff.TabIndex = 0;
            this.btn_R_matrix25_onoff.Text = "R";
            this.btn_R_matrix25_onoff.UseVisualStyleBackColor = true;
            this.btn_R_matrix25_onoff.Click += new System.EventHandler(this.btn_R_matrix25_onoff_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(188, 136);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(119, 15);
            this.label40.TabIndex = 22;
            this.label40.Text = "Length (Min~Max)";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(188, 100);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(74, 15);
            this.label39.TabIndex = 16;
            this.label39.Text = "CDV Status";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(188, 64);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(109, 15);
            this.label38.TabIndex = 10;
            this.label38.Text = "Matrix 2/5 Set ID";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(188, 28);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(68, 15);
            this.label37.TabIndex = 4;
            this.label37.Text = "Matrix 2/5";
            // 
            // tabPage_14
            // 
            this.tabPage_14.Controls.Add(this.nud_inds25_max);
            this.tabPage_14.Controls.Add(this.nud_inds25_min);
            this.tabPage_14.Controls.Add(this.txb_industrial25_id);
            this.tabPage_14.Controls.Add(this.cmb_industrial25_cdv);
            this.tabPage_14.Controls.Add(this.cmb_industrial25_onoff);
            this.tabPage_14.Controls.Add(this.btn_W_inds25_length);
            this.tabPage_14.Controls.Add(this.btn_Q_inds25_length);
            this.tabPage_14.Controls.Add(this.btn_S_inds25_length);
            this.tabPage_14.Controls.Add(this.btn_R_inds25_length);
            this.tabPage_14.Controls.Add(this.btn_W_industrial25_cdv);
            this.tabPage_14.Controls.Add(this.btn_Q_industrial25_cdv);
            this.tabPage_14.Controls.Add(this.btn_S_industrial25_cdv);
            this.tabPage_14.Controls.Add(this.btn_R_industrial25_cdv);
            this.tabPage_14.Controls.Add(this.btn_W_industrial25_id);
            this.tabPage_14.Controls.Add(this.btn_Q_industrial25_id);
            this.tabPage_14.Controls.Add(this.btn_S_industrial25_id);
            this.tabPage_14.Controls.Add(this.btn_R_industrial25_id);
            this.tabPage_14.Controls.Add(this.btn_W_industrial25_onoff);
            this.tabPage_14.Controls.Add(this.btn_Q_industrial25_onoff);
            this.tabPage_14.Controls.Add(this.btn_S_industrial25_onoff);
            this.tabPage_14.Controls.Add(this.btn_R_industrial25_onoff);
            this.tabPage_14.Controls.Add(this.label44);
            this.tabPage_14.Controls.Add(this.label43);
            this.tabPage_14.Controls.Add(this.label42);
            this.tabPage_14.Controls.Add(this.label41);
            this.tabPage_14.Location = new System.Drawing.Point(4, 109);
            this.tabPage_14.Name = "tabPage_14";
            this.tabPage_14.Size = new System.Drawing.Size(560, 441);
            this.tabPage_14.TabIndex = 6;
            this.tabPage_14.Text = "Industrial 2/5";
            this.tabPage_14.UseVisualStyleBackColor = true;
            // 
            // nud_inds25_max
            // 
            this.nud_inds25_max.Location = new System.Drawing.Point(423, 130);
            this.nud_inds25_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_inds25_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_inds25_max.Name = "nud_inds25_max";
            this.nud_inds25_max.Size = new System.Drawing.Size(62, 25);
            this.nud_inds25_max.TabIndex = 24;
            this.nud_inds25_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // nud_inds25_min
            // 
            this.nud_inds25_min.Location = new System.Drawing.Point(351, 130);
            this.nud_inds25_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_inds25_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_inds25_min.Name = "nud_inds25_min";
            this.nud_inds25_min.Size = new System.Drawing.Size(62, 25);
            this.nud_inds25_min.TabIndex = 23;
            this.nud_inds25_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txb_industrial25_id
            // 
            this.txb_industrial25_id.Location = new System.Drawing.Point(351, 61);
            this.txb_industrial25_id.MaxLength = 6;
            this.txb_industrial25_id.Name = "txb_industrial25_id";
            this.txb_industrial25_id.Size = new System.Drawing.Size(100, 25);
            this.txb_industrial25_id.TabIndex = 11;
            // 
            // cmb_industrial25_cdv
            // 
            this.cmb_industrial25_cdv.FormattingEnabled = true;
            this.cmb_industrial25_cdv.Items.AddRange(new object[] {
            "0 - Disable CDV",
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_industrial25_cdv.Location = new System.Drawing.Point(351, 97);
            this.cmb_industrial25_cdv.Name = "cmb_industrial25_cdv";
            this.cmb_industrial25_cdv.Size = new System.Drawing.Size(173, 23);
            this.cmb_industrial25_cdv.TabIndex = 17;
            // 
            // cmb_industrial25_onoff
            // 
            this.cmb_industrial25_onoff.FormattingEnabled = true;
            this.cmb_industrial25_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_industrial25_onoff.Location = new System.Drawing.Point(351, 25);
            this.cmb_industrial25_onoff.Name = "cmb_industrial25_onoff";
            this.cmb_industrial25_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_industrial25_onoff.TabIndex = 5;
            // 
            // btn_W_inds25_length
            // 
            this.btn_W_inds25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_inds25_length.Location = new System.Drawing.Point(133, 127);
            this.btn_W_inds25_length.Name = "btn_W_inds25_length";
            this.btn_W_inds25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_inds25_length.TabIndex = 21;
            this.btn_W_inds25_length.Text = "W";
            this.btn_W_inds25_length.UseVisualStyleBackColor = true;
            this.btn_W_inds25_length.Click += new System.EventHandler(this.btn_W_inds25_length_Click);
            // 
            // btn_Q_inds25_length
            // 
            this.btn_Q_inds25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_inds25_length.Location = new System.Drawing.Point(97, 127);
            this.btn_Q_inds25_length.Name = "btn_Q_inds25_length";
            this.btn_Q_inds25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_inds25_length.TabIndex = 20;
            this.btn_Q_inds25_length.Text = "?";
            this.btn_Q_inds25_length.UseVisualStyleBackColor = true;
            this.btn_Q_inds25_length.Click += new System.EventHandler(this.btn_Q_inds25_length_Click);
            // 
            // btn_S_inds25_length
            // 
            this.btn_S_inds25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_inds25_length.Location = new System.Drawing.Point(61, 127);
            this.btn_S_inds25_length.Name = "btn_S_inds25_length";
            this.btn_S_inds25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_inds25_length.TabIndex = 19;
            this.btn_S_inds25_length.Text = "*";
            this.btn_S_inds25_length.UseVisualStyleBackColor = true;
            this.btn_S_inds25_length.Click += new System.EventHandler(this.btn_S_inds25_length_Click);
            // 
            // btn_R_inds25_length
            // 
            this.btn_R_inds25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_inds25_length.Location = new System.Drawing.Point(25, 127);
            this.btn_R_inds25_length.Name = "btn_R_inds25_length";
            this.btn_R_inds25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_inds25_length.TabIndex = 18;
            this.btn_R_inds25_length.Text = "R";
            this.btn_R_inds25_length.UseVisualStyleBackColor = true;
            this.btn_R_inds25_length.Click += new System.EventHandler(this.btn_R_inds25_length_Click);
            // 
            // btn_W_industrial25_cdv
            // 
            this.btn_W_industrial25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_industrial25_cdv.Location = new System.Drawing.Point(133, 91);
            this.btn_W_industrial25_cdv.Name = "btn_W_industrial25_cdv";
            this.btn_W_industrial25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_industrial25_cdv.TabIndex = 15;
            this.btn_W_industrial25_cdv.Text = "W";
            this.btn_W_industrial25_cdv.UseVisualStyleBackColor = true;
            this.btn_W_industrial25_cdv.Click += new System.EventHandler(this.btn_W_industrial25_cdv_Click);
            // 
            // btn_Q_industrial25_cdv
            // 
            this.btn_Q_industrial25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_industrial25_cdv.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_industrial25_cdv.Name = "btn_Q_industrial25_cdv";
            this.btn_Q_industrial25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_industrial25_cdv.TabIndex = 14;
            this.btn_Q_industrial25_cdv.Text = "?";
            this.btn_Q_industrial25_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_industrial25_cdv.Click += new System.EventHandler(this.btn_Q_industrial25_cdv_Click);
            // 
            // btn_S_industrial25_cdv
            // 
            this.btn_S_industrial25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_industrial25_cdv.Location = new System.Drawing.Point(61, 91);
            this.btn_S_industrial25_cdv.Name = "btn_S_industrial25_cdv";
            this.btn_S_industrial25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_S_industrial25_cdv.TabIndex = 13;
            this.btn_S_industrial25_cdv.Text = "*";
            this.btn_S_industrial25_cdv.UseVisualStyleBackColor = true;
            this.btn_S_industrial25_cdv.Click += new System.EventHandler(this.btn_S_industrial25_cdv_Click);
            // 
            // btn_R_industrial25_cdv
            // 
            this.btn_R_industrial25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_industrial25_cdv.Location = new System.Drawing.Point(25, 91);
            this.btn_R_industrial25_cdv.Name = "btn_R_industrial25_cdv";
            this.btn_R_industrial25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_R_industrial25_cdv.TabIndex = 12;
            this.btn_R_industrial25_cdv.Text = "R";
            this.btn_R_industrial25_cdv.UseVisualStyleBackColor = true;
            this.btn_R_industrial25_cdv.Click += new System.EventHandler(this.btn_R_industrial25_cdv_Click);
            // 
            // btn_W_industrial25_id
            // 
            this.btn_W_industrial25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_industrial25_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_industrial25_id.Name = "btn_W_industrial25_id";
            this.btn_W_industrial25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_industrial25_id.TabIndex = 9;
            this.btn_W_industrial25_id.Text = "W";
            this.btn_W_industrial25_id.UseVisualStyleBackColor = true;
            this.btn_W_industrial25_id.Click += new System.EventHandler(this.btn_W_industrial25_id_Click);
            // 
            // btn_Q_industrial25_id
            // 
            this.btn_Q_industrial25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_industrial25_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_industrial25_id.Name = "btn_Q_industrial25_id";
            this.btn_Q_industrial25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_industrial25_id.TabIndex = 8;
            this.btn_Q_industrial25_id.Text = "?";
            this.btn_Q_industrial25_id.UseVisualStyleBackColor = true;
            this.btn_Q_industrial25_id.Click += new System.EventHandler(this.btn_Q_industrial25_id_Click);
            // 
            // btn_S_industrial25_id
            // 
            this.btn_S_industrial25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_industrial25_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_industrial25_id.Name = "btn_S_industrial25_id";
            this.btn_S_industrial25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_industrial25_id.TabIndex = 7;
            this.btn_S_industrial25_id.Text = "*";
            this.btn_S_industrial25_id.UseVisualStyleBackColor = true;
            this.btn_S_industrial25_id.Click += new System.EventHandler(this.btn_S_industrial25_id_Click);
            // 
            // btn_R_industrial25_id
            // 
            this.btn_R_industrial25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_industrial25_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_industrial25_id.Name = "btn_R_industrial25_id";
            this.btn_R_industrial25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_industrial25_id.TabIndex = 6;
            this.btn_R_industrial25_id.Text = "R";
            this.btn_R_industrial25_id.UseVisualStyleBackColor = true;
            this.btn_R_industrial25_id.Click += new System.EventHandler(this.btn_R_industrial25_id_Click);
            // 
            // btn_W_industrial25_onoff
            // 
            this.btn_W_industrial25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_industrial25_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_industrial25_onoff.Name = "btn_W_industrial25_onoff";
            this.btn_W_industrial25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_industrial25_onoff.TabIndex = 3;
            this.btn_W_industrial25_onoff.Text = "W";
            this.btn_W_industrial25_onoff.UseVisualStyleBackColor = true;
            this.btn_W_industrial25_onoff.Click += new System.EventHandler(this.btn_W_industrial25_onoff_Click);
            // 
            // btn_Q_industrial25_onoff
            // 
            this.btn_Q_industrial25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_industrial25_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_industrial25_onoff.Name = "btn_Q_industrial25_onoff";
            this.btn_Q_industrial25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_industrial25_onoff.TabIndex = 2;
            this.btn_Q_industrial25_onoff.Text = "?";
            this.btn_Q_industrial25_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_industrial25_onoff.Click += new System.EventHandler(this.btn_Q_industrial25_onoff_Click);
            // 
            // btn_S_industrial25_onoff
            // 
            this.btn_S_industrial25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_industrial25_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_industrial25_onoff.Name = "btn_S_industrial25_onoff";
            this.btn_S_industrial25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_industrial25_onoff.TabIndex = 1;
            this.btn_S_industrial25_onoff.Text = "*";
            this.btn_S_industrial25_onoff.UseVisualStyleBackColor = true;
            this.btn_S_industrial25_onoff.Click += new System.EventHandler(this.btn_S_industrial25_onoff_Click);
            // 
            // btn_R_industrial25_onoff
            // 
            this.btn_R_industrial25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_industrial25_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_industrial25_onoff.Name = "btn_R_industrial25_onoff";
            this.btn_R_industrial25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_industrial25_onoff.TabIndex = 0;
            this.btn_R_industrial25_onoff.Text = "R";
            this.btn_R_industrial25_onoff.UseVisualStyleBackColor = true;
            this.btn_R_industrial25_onoff.Click += new System.EventHandler(this.btn_R_industrial25_onoff_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(185, 136);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(119, 15);
            this.label44.TabIndex = 22;
            this.label44.Text = "Length (Min~Max)";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(185, 100);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(74, 15);
            this.label43.TabIndex = 16;
            this.label43.Text = "CDV Status";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(185, 64);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(124, 15);
            this.label42.TabIndex = 10;
            this.label42.Text = "Industrial 2/5 Set ID";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(185, 28);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(83, 15);
            this.label41.TabIndex = 4;
            this.label41.Text = "Industrial 2/5";
            // 
            // tabPage_15
            // 
            this.tabPage_15.Controls.Add(this.nud_c11_max);
            this.tabPage_15.Controls.Add(this.nud_c11_min);
            this.tabPage_15.Controls.Add(this.txb_c11_id);
            this.tabPage_15.Controls.Add(this.cmb_c11_cdv);
            this.tabPage_15.Controls.Add(this.cmb_c11_cdv_mode);
            this.tabPage_15.Controls.Add(this.cmb_c11_onoff);
            this.tabPage_15.Controls.Add(this.btn_W_c11_length);
            this.tabPage_15.Controls.Add(this.btn_Q_c11_length);
            this.tabPage_15.Controls.Add(this.btn_S_c11_length);
            this.tabPage_15.Controls.Add(this.btn_R_c11_length);
            this.tabPage_15.Controls.Add(this.btn_W_c11_cdv);
            this.tabPage_15.Controls.Add(this.btn_Q_c11_cdv);
            this.tabPage_15.Controls.Add(this.btn_S_c11_cdv);
            this.tabPage_15.Controls.Add(this.btn_R_c11_cdv);
            this.tabPage_15.Controls.Add(this.btn_W_c11_cdv_mode);
            this.tabPage_15.Controls.Add(this.btn_Q_c11_cdv_mode);
            this.tabPage_15.Controls.Add(this.btn_S_c11_cdv_mode);
            this.tabPage_15.Controls.Add(this.btn_R_c11_cdv_mode);
            this.tabPage_15.Controls.Add(this.btn_W_c11_id);
            this.tabPage_15.Controls.Add(this.btn_Q_c11_id);
            this.tabPage_15.Controls.Add(this.btn_S_c11_id);
            this.tabPage_15.Controls.Add(this.btn_R_c11_id);
            this.tabPage_15.Controls.Add(this.btn_W_c11_onoff);
            this.tabPage_15.Controls.Add(this.btn_Q_c11_onoff);
            this.tabPage_15.Controls.Add(this.btn_S_c11_onoff);
            this.tabPage_15.Controls.Add(this.btn_R_c11_onoff);
            this.tabPage_15.Controls.Add(this.label49);
            this.tabPage_15.Controls.Add(this.label48);
            this.tabPage_15.Controls.Add(this.label47);
            this.tabPage_15.Controls.Add(this.label46);
            this.tabPage_15.Controls.Add(this.label45);
            this.tabPage_15.Location = new System.Drawing.Point(4, 109);
            this.tabPage_15.Name = "tabPage_15";
            this.tabPage_15.Size = new System.Drawing.Size(560, 441);
            this.tabPage_15.TabIndex = 7;
            this.tabPage_15.Text = "Code 11";
            this.tabPage_15.UseVisualStyleBackColor = true;
            // 
            // nud_c11_max
            // 
            this.nud_c11_max.Location = new System.Drawing.Point(412, 162);
            this.nud_c11_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_c11_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c11_max.Name = "nud_c11_max";
            this.nud_c11_max.Size = new System.Drawing.Size(62, 25);
            this.nud_c11_max.TabIndex = 30;
            this.nud_c11_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // nud_c11_min
            // 
            this.nud_c11_min.Location = new System.Drawing.Point(340, 162);
            this.nud_c11_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_c11_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c11_min.Name = "nud_c11_min";
            this.nud_c11_min.Size = new System.Drawing.Size(62, 25);
            this.nud_c11_min.TabIndex = 29;
            this.nud_c11_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txb_c11_id
            // 
            this.txb_c11_id.Location = new System.Drawing.Point(340, 54);
            this.txb_c11_id.MaxLength = 6;
            this.txb_c11_id.Name = "txb_c11_id";
            this.txb_c11_id.Size = new System.Drawing.Size(100, 25);
            this.txb_c11_id.TabIndex = 11;
            // 
            // cmb_c11_cdv
            // 
            this.cmb_c11_cdv.FormattingEnabled = true;
            this.cmb_c11_cdv.Items.AddRange(new object[] {
            "0 - Disable CDV",
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_c11_cdv.Location = new System.Drawing.Point(340, 128);
            this.cmb_c11_cdv.Name = "cmb_c11_cdv";
            this.cmb_c11_cdv.Size = new System.Drawing.Size(173, 23);
            this.cmb_c11_cdv.TabIndex = 23;
            // 
            // cmb_c11_cdv_mode
            // 
            this.cmb_c11_cdv_mode.FormattingEnabled = true;
            this.cmb_c11_cdv_mode.Items.AddRange(new object[] {
            "1 - 1 digit",
            "2 - 2 digits"});
            this.cmb_c11_cdv_mode.Location = new System.Drawing.Point(340, 92);
            this.cmb_c11_cdv_mode.Name = "cmb_c11_cdv_mode";
            this.cmb_c11_cdv_mode.Size = new System.Drawing.Size(173, 23);
            this.cmb_c11_cdv_mode.TabIndex = 17;
            // 
            // cmb_c11_onoff
            // 
            this.cmb_c11_onoff.FormattingEnabled = true;
            this.cmb_c11_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_c11_onoff.Location = new System.Drawing.Point(340, 20);
        }
        #endregion
    }
}
