namespace Command_Test
{
    using System.Windows.Forms;

    public partial class MyForm : Form
    {
    /// <summary>
    /// Lays out the Code 11 to UK Plessey tabs; in the MSI and UK CDV lists, item 0 means value 1.
    /// </summary>
    private void InitializeComponentPart6()
    {
            this.cmb_c11_onoff.Location = new System.Drawing.Point(339, 20);
            this.cmb_c11_onoff.Name = "cmb_c11_onoff";
            this.cmb_c11_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_c11_onoff.TabIndex = 5;
            // 
            // btn_W_c11_length
            // 
            this.btn_W_c11_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c11_length.Location = new System.Drawing.Point(133, 163);
            this.btn_W_c11_length.Name = "btn_W_c11_length";
            this.btn_W_c11_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c11_length.TabIndex = 27;
            this.btn_W_c11_length.Text = "W";
            this.btn_W_c11_length.UseVisualStyleBackColor = true;
            this.btn_W_c11_length.Click += new System.EventHandler(this.btn_W_c11_length_Click);
            // 
            // btn_Q_c11_length
            // 
            this.btn_Q_c11_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c11_length.Location = new System.Drawing.Point(97, 163);
            this.btn_Q_c11_length.Name = "btn_Q_c11_length";
            this.btn_Q_c11_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c11_length.TabIndex = 26;
            this.btn_Q_c11_length.Text = "?";
            this.btn_Q_c11_length.UseVisualStyleBackColor = true;
            this.btn_Q_c11_length.Click += new System.EventHandler(this.btn_Q_c11_length_Click);
            // 
            // btn_S_c11_length
            // 
            this.btn_S_c11_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c11_length.Location = new System.Drawing.Point(61, 163);
            this.btn_S_c11_length.Name = "btn_S_c11_length";
            this.btn_S_c11_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c11_length.TabIndex = 25;
            this.btn_S_c11_length.Text = "*";
            this.btn_S_c11_length.UseVisualStyleBackColor = true;
            this.btn_S_c11_length.Click += new System.EventHandler(this.btn_S_c11_length_Click);
            // 
            // btn_R_c11_length
            // 
            this.btn_R_c11_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c11_length.Location = new System.Drawing.Point(25, 163);
            this.btn_R_c11_length.Name = "btn_R_c11_length";
            this.btn_R_c11_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c11_length.TabIndex = 24;
            this.btn_R_c11_length.Text = "R";
            this.btn_R_c11_length.UseVisualStyleBackColor = true;
            this.btn_R_c11_length.Click += new System.EventHandler(this.btn_R_c11_length_Click);
            // 
            // btn_W_c11_cdv
            // 
            this.btn_W_c11_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c11_cdv.Location = new System.Drawing.Point(133, 127);
            this.btn_W_c11_cdv.Name = "btn_W_c11_cdv";
            this.btn_W_c11_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c11_cdv.TabIndex = 21;
            this.btn_W_c11_cdv.Text = "W";
            this.btn_W_c11_cdv.UseVisualStyleBackColor = true;
            this.btn_W_c11_cdv.Click += new System.EventHandler(this.btn_W_c11_cdv_Click);
            // 
            // btn_Q_c11_cdv
            // 
            this.btn_Q_c11_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c11_cdv.Location = new System.Drawing.Point(97, 127);
            this.btn_Q_c11_cdv.Name = "btn_Q_c11_cdv";
            this.btn_Q_c11_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c11_cdv.TabIndex = 20;
            this.btn_Q_c11_cdv.Text = "?";
            this.btn_Q_c11_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_c11_cdv.Click += new System.EventHandler(this.btn_Q_c11_cdv_Click);
            // 
            // btn_S_c11_cdv
            // 
            this.btn_S_c11_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c11_cdv.Location = new System.Drawing.Point(61, 127);
            this.btn_S_c11_cdv.Name = "btn_S_c11_cdv";
            this.btn_S_c11_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c11_cdv.TabIndex = 19;
            this.btn_S_c11_cdv.Text = "*";
            this.btn_S_c11_cdv.UseVisualStyleBackColor = true;
            this.btn_S_c11_cdv.Click += new System.EventHandler(this.btn_S_c11_cdv_Click);
            // 
            // btn_R_c11_cdv
            // 
            this.btn_R_c11_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c11_cdv.Location = new System.Drawing.Point(25, 127);
            this.btn_R_c11_cdv.Name = "btn_R_c11_cdv";
            this.btn_R_c11_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c11_cdv.TabIndex = 18;
            this.btn_R_c11_cdv.Text = "R";
            this.btn_R_c11_cdv.UseVisualStyleBackColor = true;
            this.btn_R_c11_cdv.Click += new System.EventHandler(this.btn_R_c11_cdv_Click);
            // 
            // btn_W_c11_cdv_mode
            // 
            this.btn_W_c11_cdv_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c11_cdv_mode.Location = new System.Drawing.Point(133, 91);
            this.btn_W_c11_cdv_mode.Name = "btn_W_c11_cdv_mode";
            this.btn_W_c11_cdv_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c11_cdv_mode.TabIndex = 15;
            this.btn_W_c11_cdv_mode.Text = "W";
            this.btn_W_c11_cdv_mode.UseVisualStyleBackColor = true;
            this.btn_W_c11_cdv_mode.Click += new System.EventHandler(this.btn_W_c11_cdv_mode_Click);
            // 
            // btn_Q_c11_cdv_mode
            // 
            this.btn_Q_c11_cdv_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c11_cdv_mode.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_c11_cdv_mode.Name = "btn_Q_c11_cdv_mode";
            this.btn_Q_c11_cdv_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c11_cdv_mode.TabIndex = 14;
            this.btn_Q_c11_cdv_mode.Text = "?";
            this.btn_Q_c11_cdv_mode.UseVisualStyleBackColor = true;
            this.btn_Q_c11_cdv_mode.Click += new System.EventHandler(this.btn_Q_c11_cdv_mode_Click);
            // 
            // btn_S_c11_cdv_mode
            // 
            this.btn_S_c11_cdv_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c11_cdv_mode.Location = new System.Drawing.Point(61, 91);
            this.btn_S_c11_cdv_mode.Name = "btn_S_c11_cdv_mode";
            this.btn_S_c11_cdv_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c11_cdv_mode.TabIndex = 13;
            this.btn_S_c11_cdv_mode.Text = "*";
            this.btn_S_c11_cdv_mode.UseVisualStyleBackColor = true;
            this.btn_S_c11_cdv_mode.Click += new System.EventHandler(this.btn_S_c11_cdv_mode_Click);
            // 
            // btn_R_c11_cdv_mode
            // 
            this.btn_R_c11_cdv_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c11_cdv_mode.Location = new System.Drawing.Point(25, 91);
            this.btn_R_c11_cdv_mode.Name = "btn_R_c11_cdv_mode";
            this.btn_R_c11_cdv_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c11_cdv_mode.TabIndex = 12;
            this.btn_R_c11_cdv_mode.Text = "R";
            this.btn_R_c11_cdv_mode.UseVisualStyleBackColor = true;
            this.btn_R_c11_cdv_mode.Click += new System.EventHandler(this.btn_R_c11_cdv_mode_Click);
            // 
            // btn_W_c11_id
            // 
            this.btn_W_c11_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c11_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_c11_id.Name = "btn_W_c11_id";
            this.btn_W_c11_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c11_id.TabIndex = 9;
            this.btn_W_c11_id.Text = "W";
            this.btn_W_c11_id.UseVisualStyleBackColor = true;
            this.btn_W_c11_id.Click += new System.EventHandler(this.btn_W_c11_id_Click);
            // 
            // btn_Q_c11_id
            // 
            this.btn_Q_c11_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c11_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_c11_id.Name = "btn_Q_c11_id";
            this.btn_Q_c11_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c11_id.TabIndex = 8;
            this.btn_Q_c11_id.Text = "?";
            this.btn_Q_c11_id.UseVisualStyleBackColor = true;
            this.btn_Q_c11_id.Click += new System.EventHandler(this.btn_Q_c11_id_Click);
            // 
            // btn_S_c11_id
            // 
            this.btn_S_c11_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c11_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_c11_id.Name = "btn_S_c11_id";
            this.btn_S_c11_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c11_id.TabIndex = 7;
            this.btn_S_c11_id.Text = "*";
            this.btn_S_c11_id.UseVisualStyleBackColor = true;
            this.btn_S_c11_id.Click += new System.EventHandler(this.btn_S_c11_id_Click);
            // 
            // btn_R_c11_id
            // 
            this.btn_R_c11_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c11_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_c11_id.Name = "btn_R_c11_id";
            this.btn_R_c11_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c11_id.TabIndex = 6;
            this.btn_R_c11_id.Text = "R";
            this.btn_R_c11_id.UseVisualStyleBackColor = true;
            this.btn_R_c11_id.Click += new System.EventHandler(this.btn_R_c11_id_Click);
            // 
            // btn_W_c11_onoff
            // 
            this.btn_W_c11_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c11_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_c11_onoff.Name = "btn_W_c11_onoff";
            this.btn_W_c11_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c11_onoff.TabIndex = 3;
            this.btn_W_c11_onoff.Text = "W";
            this.btn_W_c11_onoff.UseVisualStyleBackColor = true;
            this.btn_W_c11_onoff.Click += new System.EventHandler(this.btn_W_c11_onoff_Click);
            // 
            // btn_Q_c11_onoff
            // 
            this.btn_Q_c11_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c11_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_c11_onoff.Name = "btn_Q_c11_onoff";
            this.btn_Q_c11_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c11_onoff.TabIndex = 2;
            this.btn_Q_c11_onoff.Text = "?";
            this.btn_Q_c11_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_c11_onoff.Click += new System.EventHandler(this.btn_Q_c11_onoff_Click);
            // 
            // btn_S_c11_onoff
            // 
            this.btn_S_c11_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c11_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_c11_onoff.Name = "btn_S_c11_onoff";
            this.btn_S_c11_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c11_onoff.TabIndex = 1;
            this.btn_S_c11_onoff.Text = "*";
            this.btn_S_c11_onoff.UseVisualStyleBackColor = true;
            this.btn_S_c11_onoff.Click += new System.EventHandler(this.btn_S_c11_onoff_Click);
            // 
            // btn_R_c11_onoff
            // 
            this.btn_R_c11_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c11_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_c11_onoff.Name = "btn_R_c11_onoff";
            this.btn_R_c11_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c11_onoff.TabIndex = 0;
            this.btn_R_c11_onoff.Text = "R";
            this.btn_R_c11_onoff.UseVisualStyleBackColor = true;
            this.btn_R_c11_onoff.Click += new System.EventHandler(this.btn_R_c11_onoff_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(192, 172);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 15);
            this.label49.TabIndex = 28;
            this.label49.Text = "Length (Min~Max)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(192, 136);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(74, 15);
            this.label48.TabIndex = 22;
            this.label48.Text = "CDV Status";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(192, 64);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(95, 15);
            this.label47.TabIndex = 10;
            this.label47.Text = "Code 11 Set ID";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(192, 100);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(106, 15);
            this.label46.TabIndex = 16;
            this.label46.Text = "Code CDV Mode";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(192, 28);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(54, 15);
            this.label45.TabIndex = 4;
            this.label45.Text = "Code 11";
            // 
            // tabPage_17
            // 
            this.tabPage_17.Controls.Add(this.nud_tosh25_max);
            this.tabPage_17.Controls.Add(this.nud_tosh25_min);
            this.tabPage_17.Controls.Add(this.txb_toshiba25_id);
            this.tabPage_17.Controls.Add(this.cmb_toshiba25_cdv);
            this.tabPage_17.Controls.Add(this.cmb_toshiba25_onoff);
            this.tabPage_17.Controls.Add(this.btn_W_toshiba25_length);
            this.tabPage_17.Controls.Add(this.btn_Q_toshiba25_length);
            this.tabPage_17.Controls.Add(this.btn_S_toshiba25_length);
            this.tabPage_17.Controls.Add(this.btn_R_toshiba25_length);
            this.tabPage_17.Controls.Add(this.btn_W_toshiba25_cdv);
            this.tabPage_17.Controls.Add(this.btn_Q_toshiba25_cdv);
            this.tabPage_17.Controls.Add(this.btn_S_toshiba25_cdv);
            this.tabPage_17.Controls.Add(this.btn_R_toshiba25_cdv);
            this.tabPage_17.Controls.Add(this.btn_W_toshiba25_id);
            this.tabPage_17.Controls.Add(this.btn_Q_toshiba25_id);
            this.tabPage_17.Controls.Add(this.btn_S_toshiba25_id);
            this.tabPage_17.Controls.Add(this.btn_R_toshiba25_id);
            this.tabPage_17.Controls.Add(this.btn_W_toshiba25_onoff);
            this.tabPage_17.Controls.Add(this.btn_Q_toshiba25_onoff);
            this.tabPage_17.Controls.Add(this.btn_S_toshiba25_onoff);
            this.tabPage_17.Controls.Add(this.btn_R_toshiba25_onoff);
            this.tabPage_17.Controls.Add(this.label53);
            this.tabPage_17.Controls.Add(this.label52);
            this.tabPage_17.Controls.Add(this.label51);
            this.tabPage_17.Controls.Add(this.label50);
            this.tabPage_17.Location = new System.Drawing.Point(4, 109);
            this.tabPage_17.Name = "tabPage_17";
            this.tabPage_17.Size = new System.Drawing.Size(560, 441);
            this.tabPage_17.TabIndex = 8;
            this.tabPage_17.Text = "Toshiba 2/5";
            this.tabPage_17.UseVisualStyleBackColor = true;
            // 
            // nud_tosh25_max
            // 
            this.nud_tosh25_max.Location = new System.Drawing.Point(416, 126);
            this.nud_tosh25_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_tosh25_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_tosh25_max.Name = "nud_tosh25_max";
            this.nud_tosh25_max.Size = new System.Drawing.Size(62, 25);
            this.nud_tosh25_max.TabIndex = 24;
            this.nud_tosh25_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // nud_tosh25_min
            // 
            this.nud_tosh25_min.Location = new System.Drawing.Point(344, 126);
            this.nud_tosh25_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_tosh25_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_tosh25_min.Name = "nud_tosh25_min";
            this.nud_tosh25_min.Size = new System.Drawing.Size(62, 25);
            this.nud_tosh25_min.TabIndex = 23;
            this.nud_tosh25_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txb_toshiba25_id
            // 
            this.txb_toshiba25_id.Location = new System.Drawing.Point(344, 54);
            this.txb_toshiba25_id.MaxLength = 6;
            this.txb_toshiba25_id.Name = "txb_toshiba25_id";
            this.txb_toshiba25_id.Size = new System.Drawing.Size(100, 25);
            this.txb_toshiba25_id.TabIndex = 11;
            // 
            // cmb_toshiba25_cdv
            // 
            this.cmb_toshiba25_cdv.FormattingEnabled = true;
            this.cmb_toshiba25_cdv.Items.AddRange(new object[] {
            "0 - Disable CDV",
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_toshiba25_cdv.Location = new System.Drawing.Point(344, 92);
            this.cmb_toshiba25_cdv.Name = "cmb_toshiba25_cdv";
            this.cmb_toshiba25_cdv.Size = new System.Drawing.Size(173, 23);
            this.cmb_toshiba25_cdv.TabIndex = 17;
            // 
            // cmb_toshiba25_onoff
            // 
            this.cmb_toshiba25_onoff.FormattingEnabled = true;
            this.cmb_toshiba25_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_toshiba25_onoff.Location = new System.Drawing.Point(344, 20);
            this.cmb_toshiba25_onoff.Name = "cmb_toshiba25_onoff";
            this.cmb_toshiba25_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_toshiba25_onoff.TabIndex = 5;
            // 
            // btn_W_toshiba25_length
            // 
            this.btn_W_toshiba25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_toshiba25_length.Location = new System.Drawing.Point(133, 127);
            this.btn_W_toshiba25_length.Name = "btn_W_toshiba25_length";
            this.btn_W_toshiba25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_toshiba25_length.TabIndex = 21;
            this.btn_W_toshiba25_length.Text = "W";
            this.btn_W_toshiba25_length.UseVisualStyleBackColor = true;
            this.btn_W_toshiba25_length.Click += new System.EventHandler(this.btn_W_toshiba25_length_Click);
            // 
            // btn_Q_toshiba25_length
            // 
            this.btn_Q_toshiba25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_toshiba25_length.Location = new System.Drawing.Point(97, 127);
            this.btn_Q_toshiba25_length.Name = "btn_Q_toshiba25_length";
            this.btn_Q_toshiba25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_toshiba25_length.TabIndex = 20;
            this.btn_Q_toshiba25_length.Text = "?";
            this.btn_Q_toshiba25_length.UseVisualStyleBackColor = true;
            this.btn_Q_toshiba25_length.Click += new System.EventHandler(this.btn_Q_toshiba25_length_Click);
            // 
            // btn_S_toshiba25_length
            // 
            this.btn_S_toshiba25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_toshiba25_length.Location = new System.Drawing.Point(61, 127);
            this.btn_S_toshiba25_length.Name = "btn_S_toshiba25_length";
            this.btn_S_toshiba25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_toshiba25_length.TabIndex = 19;
            this.btn_S_toshiba25_length.Text = "*";
            this.btn_S_toshiba25_length.UseVisualStyleBackColor = true;
            this.btn_S_toshiba25_length.Click += new System.EventHandler(this.btn_S_toshiba25_length_Click);
            // 
            // btn_R_toshiba25_length
            // 
            this.btn_R_toshiba25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_toshiba25_length.Location = new System.Drawing.Point(25, 127);
            this.btn_R_toshiba25_length.Name = "btn_R_toshiba25_length";
            this.btn_R_toshiba25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_toshiba25_length.TabIndex = 18;
            this.btn_R_toshiba25_length.Text = "R";
            this.btn_R_toshiba25_length.UseVisualStyleBackColor = true;
            this.btn_R_toshiba25_length.Click += new System.EventHandler(this.btn_R_toshiba25_length_Click);
            // 
            // btn_W_toshiba25_cdv
            // 
            this.btn_W_toshiba25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_toshiba25_cdv.Location = new System.Drawing.Point(133, 91);
            this.btn_W_toshiba25_cdv.Name = "btn_W_toshiba25_cdv";
            this.btn_W_toshiba25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_toshiba25_cdv.TabIndex = 15;
            this.btn_W_toshiba25_cdv.Text = "W";
            this.btn_W_toshiba25_cdv.UseVisualStyleBackColor = true;
            this.btn_W_toshiba25_cdv.Click += new System.EventHandler(this.btn_W_toshiba25_cdv_Click);
            // 
            // btn_Q_toshiba25_cdv
            // 
            this.btn_Q_toshiba25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_toshiba25_cdv.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_toshiba25_cdv.Name = "btn_Q_toshiba25_cdv";
            this.btn_Q_toshiba25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_toshiba25_cdv.TabIndex = 14;
            this.btn_Q_toshiba25_cdv.Text = "?";
            this.btn_Q_toshiba25_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_toshiba25_cdv.Click += new System.EventHandler(this.btn_Q_toshiba25_cdv_Click);
            // 
            // btn_S_toshiba25_cdv
            // 
            this.btn_S_toshiba25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_toshiba25_cdv.Location = new System.Drawing.Point(61, 91);
            this.btn_S_toshiba25_cdv.Name = "btn_S_toshiba25_cdv";
            this.btn_S_toshiba25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_S_toshiba25_cdv.TabIndex = 13;
            this.btn_S_toshiba25_cdv.Text = "*";
            this.btn_S_toshiba25_cdv.UseVisualStyleBackColor = true;
            this.btn_S_toshiba25_cdv.Click += new System.EventHandler(this.btn_S_toshiba25_cdv_Click);
            // 
            // btn_R_toshiba25_cdv
            // 
            this.btn_R_toshiba25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_toshiba25_cdv.Location = new System.Drawing.Point(25, 91);
            this.btn_R_toshiba25_cdv.Name = "btn_R_toshiba25_cdv";
            this.btn_R_toshiba25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_R_toshiba25_cdv.TabIndex = 12;
            this.btn_R_toshiba25_cdv.Text = "R";
            this.btn_R_toshiba25_cdv.UseVisualStyleBackColor = true;
            this.btn_R_toshiba25_cdv.Click += new System.EventHandler(this.btn_R_toshiba25_cdv_Click);
            // 
            // btn_W_toshiba25_id
            // 
            this.btn_W_toshiba25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_toshiba25_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_toshiba25_id.Name = "btn_W_toshiba25_id";
            this.btn_W_toshiba25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_toshiba25_id.TabIndex = 9;
            this.btn_W_toshiba25_id.Text = "W";
            this.btn_W_toshiba25_id.UseVisualStyleBackColor = true;
            this.btn_W_toshiba25_id.Click += new System.EventHandler(this.btn_W_toshiba25_id_Click);
            // 
            // btn_Q_toshiba25_id
            // 
            this.btn_Q_toshiba25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_toshiba25_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_toshiba25_id.Name = "btn_Q_toshiba25_id";
            this.btn_Q_toshiba25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_toshiba25_id.TabIndex = 8;
            this.btn_Q_toshiba25_id.Text = "?";
            this.btn_Q_toshiba25_id.UseVisualStyleBackColor = true;
            this.btn_Q_toshiba25_id.Click += new System.EventHandler(this.btn_Q_toshiba25_id_Click);
            // 
            // btn_S_toshiba25_id
            // 
            this.btn_S_toshiba25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_toshiba25_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_toshiba25_id.Name = "btn_S_toshiba25_id";
            this.btn_S_toshiba25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_toshiba25_id.TabIndex = 7;
            this.btn_S_toshiba25_id.Text = "*";
            this.btn_S_toshiba25_id.UseVisualStyleBackColor = true;
            this.btn_S_toshiba25_id.Click += new System.EventHandler(this.btn_S_toshiba25_id_Click);
            // 
            // btn_R_toshiba25_id
            // 
            this.btn_R_toshiba25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_toshiba25_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_toshiba25_id.Name = "btn_R_toshiba25_id";
            this.btn_R_toshiba25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_toshiba25_id.TabIndex = 6;
            this.btn_R_toshiba25_id.Text = "R";
            this.btn_R_toshiba25_id.UseVisualStyleBackColor = true;
            this.btn_R_toshiba25_id.Click += new System.EventHandler(this.btn_R_toshiba25_id_Click);
            // 
            // btn_W_toshiba25_onoff
            // 
            this.btn_W_toshiba25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_toshiba25_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_toshiba25_onoff.Name = "btn_W_toshiba25_onoff";
            this.btn_W_toshiba25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_toshiba25_onoff.TabIndex = 3;
            this.btn_W_toshiba25_onoff.Text = "W";
            this.btn_W_toshiba25_onoff.UseVisualStyleBackColor = true;
            this.btn_W_toshiba25_onoff.Click += new System.EventHandler(this.btn_W_toshiba25_onoff_Click);
            // 
            // btn_Q_toshiba25_onoff
            // 
            this.btn_Q_toshiba25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_toshiba25_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_toshiba25_onoff.Name = "btn_Q_toshiba25_onoff";
            this.btn_Q_toshiba25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_toshiba25_onoff.TabIndex = 2;
            this.btn_Q_toshiba25_onoff.Text = "?";
            this.btn_Q_toshiba25_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_toshiba25_onoff.Click += new System.EventHandler(this.btn_Q_toshiba25_onoff_Click);
            // 
            // btn_S_toshiba25_onoff
            // 
            this.btn_S_toshiba25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_toshiba25_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_toshiba25_onoff.Name = "btn_S_toshiba25_onoff";
            this.btn_S_toshiba25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_toshiba25_onoff.TabIndex = 1;
            this.btn_S_toshiba25_onoff.Text = "*";
            this.btn_S_toshiba25_onoff.UseVisualStyleBackColor = true;
            this.btn_S_toshiba25_onoff.Click += new System.EventHandler(this.btn_S_toshiba25_onoff_Click);
            // 
            // btn_R_toshiba25_onoff
            // 
            this.btn_R_toshiba25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_toshiba25_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_toshiba25_onoff.Name = "btn_R_toshiba25_onoff";
            this.btn_R_toshiba25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_toshiba25_onoff.TabIndex = 0;
            this.btn_R_toshiba25_onoff.Text = "R";
            this.btn_R_toshiba25_onoff.UseVisualStyleBackColor = true;
            this.btn_R_toshiba25_onoff.Click += new System.EventHandler(this.btn_R_toshiba25_onoff_Click);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(192, 136);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(119, 15);
            this.label53.TabIndex = 22;
            this.label53.Text = "Length (Min~Max)";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(192, 100);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(74, 15);
            this.label52.TabIndex = 16;
            this.label52.Text = "CDV Status";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(192, 64);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(115, 15);
            this.label51.TabIndex = 10;
            this.label51.Text = "Toshiba 2/5 Set ID";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(192, 28);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(74, 15);
            this.label50.TabIndex = 4;
            this.label50.Text = "Toshiba 2/5";
            // 
            // tabPage_18
            // 
            this.tabPage_18.Controls.Add(this.nud_msi_max);
            this.tabPage_18.Controls.Add(this.nud_msi_min);
            this.tabPage_18.Controls.Add(this.txb_msi_id);
            this.tabPage_18.Controls.Add(this.cmb_msi_cdv);
            this.tabPage_18.Controls.Add(this.cmb_msi_cdv_mode);
            this.tabPage_18.Controls.Add(this.cmb_msi_onoff);
            this.tabPage_18.Controls.Add(this.btn_W_msi_length);
            this.tabPage_18.Controls.Add(this.btn_Q_msi_length);
            this.tabPage_18.Controls.Add(this.btn_S_msi_length);
            this.tabPage_18.Controls.Add(this.btn_R_msi_length);
            this.tabPage_18.Controls.Add(this.btn_W_msi_cdv);
            this.tabPage_18.Controls.Add(this.btn_Q_msi_cdv);
            this.tabPage_18.Controls.Add(this.btn_S_msi_cdv);
            this.tabPage_18.Controls.Add(this.btn_R_msi_cdv);
            this.tabPage_18.Controls.Add(this.btn_W_msi_cdv_mode);
            this.tabPage_18.Controls.Add(this.btn_Q_msi_cdv_mode);
            this.tabPage_18.Controls.Add(this.btn_S_msi_cdv_mode);
            this.tabPage_18.Controls.Add(this.btn_R_msi_cdv_mode);
            this.tabPage_18.Controls.Add(this.btn_W_msi_id);
            this.tabPage_18.Controls.Add(this.btn_Q_msi_id);
            this.tabPage_18.Controls.Add(this.btn_S_msi_id);
            this.tabPage_18.Controls.Add(this.btn_R_msi_id);
            this.tabPage_18.Controls.Add(this.btn_W_msi_onoff);
            this.tabPage_18.Controls.Add(this.btn_Q_msi_onoff);
            this.tabPage_18.Controls.Add(this.btn_S_msi_onoff);
            this.tabPage_18.Controls.Add(this.btn_R_msi_onoff);
            this.tabPage_18.Controls.Add(this.label58);
            this.tabPage_18.Controls.Add(this.label57);
            this.tabPage_18.Controls.Add(this.label56);
            this.tabPage_18.Controls.Add(this.label55);
            this.tabPage_18.Controls.Add(this.label54);
            this.tabPage_18.Location = new System.Drawing.Point(4, 109);
            this.tabPage_18.Name = "tabPage_18";
            this.tabPage_18.Size = new System.Drawing.Size(560, 441);
            this.tabPage_18.TabIndex = 9;
            this.tabPage_18.Text = "MSI Plessey";
            this.tabPage_18.UseVisualStyleBackColor = true;
            // 
            // nud_msi_max
            // 
            this.nud_msi_max.Location = new System.Drawing.Point(423, 162);
            this.nud_msi_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_msi_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_msi_max.Name = "nud_msi_max";
            this.nud_msi_max.Size = new System.Drawing.Size(62, 25);
            this.nud_msi_max.TabIndex = 30;
            this.nud_msi_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // nud_msi_min
            // 
            this.nud_msi_min.Location = new System.Drawing.Point(351, 162);
            this.nud_msi_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_msi_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_msi_min.Name = "nud_msi_min";
            this.nud_msi_min.Size = new System.Drawing.Size(62, 25);
            this.nud_msi_min.TabIndex = 29;
            this.nud_msi_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txb_msi_id
            // 
            this.txb_msi_id.Location = new System.Drawing.Point(351, 54);
            this.txb_msi_id.MaxLength = 6;
            this.txb_msi_id.Name = "txb_msi_id";
            this.txb_msi_id.Size = new System.Drawing.Size(100, 25);
            this.txb_msi_id.TabIndex = 11;
            // 
            // cmb_msi_cdv
            // 
            this.cmb_msi_cdv.FormattingEnabled = true;
            this.cmb_msi_cdv.Items.AddRange(new object[] {
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_msi_cdv.Location = new System.Drawing.Point(351, 128);
            this.cmb_msi_cdv.Name = "cmb_msi_cdv";
            this.cmb_msi_cdv.Size = new System.Drawing.Size(173, 23);
            this.cmb_msi_cdv.TabIndex = 23;
            // 
            // cmb_msi_cdv_mode
            // 
            this.cmb_msi_cdv_mode.FormattingEnabled = true;
            this.cmb_msi_cdv_mode.Items.AddRange(new object[] {
            "1 - CDV single mod 10",
            "2 - CDV double mod 10",
            "3 - CDV mod 11 plus mod 10"});
            this.cmb_msi_cdv_mode.Location = new System.Drawing.Point(351, 92);
            this.cmb_msi_cdv_mode.Name = "cmb_msi_cdv_mode";
            this.cmb_msi_cdv_mode.Size = new System.Drawing.Size(173, 23);
            this.cmb_msi_cdv_mode.TabIndex = 17;
            // 
            // cmb_msi_onoff
            // 
            this.cmb_msi_onoff.FormattingEnabled = true;
            this.cmb_msi_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_msi_onoff.Location = new System.Drawing.Point(351, 20);
            this.cmb_msi_onoff.Name = "cmb_msi_onoff";
            this.cmb_msi_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_msi_onoff.TabIndex = 5;
            // 
            // btn_W_msi_length
            // 
            this.btn_W_msi_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_msi_length.Location = new System.Drawing.Point(133, 163);
            this.btn_W_msi_length.Name = "btn_W_msi_length";
            this.btn_W_msi_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_msi_length.TabIndex = 27;
            this.btn_W_msi_length.Text = "W";
            this.btn_W_msi_length.UseVisualStyleBackColor = true;
            this.btn_W_msi_length.Click += new System.EventHandler(this.btn_W_msi_length_Click);
            // 
            // btn_Q_msi_length
            // 
            this.btn_Q_msi_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_msi_length.Location = new System.Drawing.Point(97, 163);
            this.btn_Q_msi_length.Name = "btn_Q_msi_length";
            this.btn_Q_msi_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_msi_length.TabIndex = 26;
            this.btn_Q_msi_length.Text = "?";
            this.btn_Q_msi_length.UseVisualStyleBackColor = true;
            this.btn_Q_msi_length.Click += new System.EventHandler(this.btn_Q_msi_length_Click);
            // 
            // btn_S_msi_length
            // 
            this.btn_S_msi_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_msi_length.Location = new System.Drawing.Point(61, 163);
            this.btn_S_msi_length.Name = "btn_S_msi_length";
            this.btn_S_msi_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_msi_length.TabIndex = 25;
            this.btn_S_msi_length.Text = "*";
            this.btn_S_msi_length.UseVisualStyleBackColor = true;
            this.btn_S_msi_length.Click += new System.EventHandler(this.btn_S_msi_length_Click);
            // 
            // btn_R_msi_length
            // 
            this.btn_R_msi_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_msi_length.Location = new System.Drawing.Point(25, 163);
            this.btn_R_msi_length.Name = "btn_R_msi_length";
            this.btn_R_msi_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_msi_length.TabIndex = 24;
            this.btn_R_msi_length.Text = "R";
            this.btn_R_msi_length.UseVisualStyleBackColor = true;
            this.btn_R_msi_length.Click += new System.EventHandler(this.btn_R_msi_length_Click);
            // 
            // btn_W_msi_cdv
            // 
            this.btn_W_msi_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_msi_cdv.Location = new System.Drawing.Point(133, 127);
            this.btn_W_msi_cdv.Name = "btn_W_msi_cdv";
            this.btn_W_msi_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_msi_cdv.TabIndex = 21;
            this.btn_W_msi_cdv.Text = "W";
            this.btn_W_msi_cdv.UseVisualStyleBackColor = true;
            this.btn_W_msi_cdv.Click += new System.EventHandler(this.btn_W_msi_cdv_Click);
            // 
            // btn_Q_msi_cdv
            // 
            this.btn_Q_msi_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_msi_cdv.Location = new System.Drawing.Point(97, 127);
            this.btn_Q_msi_cdv.Name = "btn_Q_msi_cdv";
            this.btn_Q_msi_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_msi_cdv.TabIndex = 20;
            this.btn_Q_msi_cdv.Text = "?";
            this.btn_Q_msi_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_msi_cdv.Click += new System.EventHandler(this.btn_Q_msi_cdv_Click);
            // 
            // btn_S_msi_cdv
            // 
            this.btn_S_msi_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_msi_cdv.Location = new System.Drawing.Point(61, 127);
            this.btn_S_msi_cdv.Name = "btn_S_msi_cdv";
            this.btn_S_msi_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_S_msi_cdv.TabIndex = 19;
            this.btn_S_msi_cdv.Text = "*";
            this.btn_S_msi_cdv.UseVisualStyleBackColor = true;
            this.btn_S_msi_cdv.Click += new System.EventHandler(this.btn_S_msi_cdv_Click);
            // 
            // btn_R_msi_cdv
            // 
            this.btn_R_msi_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_msi_cdv.Location = new System.Drawing.Point(25, 127);
            this.btn_R_msi_cdv.Name = "btn_R_msi_cdv";
            this.btn_R_msi_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_R_msi_cdv.TabIndex = 18;
            this.btn_R_msi_cdv.Text = "R";
            this.btn_R_msi_cdv.UseVisualStyleBackColor = true;
            this.btn_R_msi_cdv.Click += new System.EventHandler(this.btn_R_msi_cdv_Click);
            // 
            // btn_W_msi_cdv_mode
            // 
            this.btn_W_msi_cdv_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_msi_cdv_mode.Location = new System.Drawing.Point(133, 91);
            this.btn_W_msi_cdv_mode.Name = "btn_W_msi_cdv_mode";
            this.btn_W_msi_cdv_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_W_msi_cdv_mode.TabIndex = 15;
            this.btn_W_msi_cdv_mode.Text = "W";
            this.btn_W_msi_cdv_mode.UseVisualStyleBackColor = true;
            this.btn_W_msi_cdv_mode.Click += new System.EventHandler(this.btn_W_msi_cdv_mode_Click);
            // 
            // btn_Q_msi_cdv_mode
            // 
            this.btn_Q_msi_cdv_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_msi_cdv_mode.Location = new System.Drawing.Point(97, 91);
            this.btn_Q_msi_cdv_mode.Name = "btn_Q_msi_cdv_mode";
            this.btn_Q_msi_cdv_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_msi_cdv_mode.TabIndex = 14;
            this.btn_Q_msi_cdv_mode.Text = "?";
            this.btn_Q_msi_cdv_mode.UseVisualStyleBackColor = true;
            this.btn_Q_msi_cdv_mode.Click += new System.EventHandler(this.btn_Q_msi_cdv_mode_Click);
            // 
            // btn_S_msi_cdv_mode
            // 
            this.btn_S_msi_cdv_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_msi_cdv_mode.Location = new System.Drawing.Point(61, 91);
            this.btn_S_msi_cdv_mode.Name = "btn_S_msi_cdv_mode";
            this.btn_S_msi_cdv_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_S_msi_cdv_mode.TabIndex = 13;
            this.btn_S_msi_cdv_mode.Text = "*";
            this.btn_S_msi_cdv_mode.UseVisualStyleBackColor = true;
            this.btn_S_msi_cdv_mode.Click += new System.EventHandler(this.btn_S_msi_cdv_mode_Click);
            // 
            // btn_R_msi_cdv_mode
            // 
            this.btn_R_msi_cdv_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_msi_cdv_mode.Location = new System.Drawing.Point(25, 91);
            this.btn_R_msi_cdv_mode.Name = "btn_R_msi_cdv_mode";
            this.btn_R_msi_cdv_mode.Size = new System.Drawing.Size(30, 30);
            this.btn_R_msi_cdv_mode.TabIndex = 12;
            this.btn_R_msi_cdv_mode.Text = "R";
            this.btn_R_msi_cdv_mode.UseVisualStyleBackColor = true;
            this.btn_R_msi_cdv_mode.Click += new System.EventHandler(this.btn_R_msi_cdv_mode_Click);
            // 
            // btn_W_msi_id
            // 
            this.btn_W_msi_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_msi_id.Location = new System.Drawing.Point(133, 55);
            this.btn_W_msi_id.Name = "btn_W_msi_id";
            this.btn_W_msi_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_msi_id.TabIndex = 9;
            this.btn_W_msi_id.Text = "W";
            this.btn_W_msi_id.UseVisualStyleBackColor = true;
            this.btn_W_msi_id.Click += new System.EventHandler(this.btn_W_msi_id_Click);
            // 
            // btn_Q_msi_id
            // 
            this.btn_Q_msi_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_msi_id.Location = new System.Drawing.Point(97, 55);
            this.btn_Q_msi_id.Name = "btn_Q_msi_id";
            this.btn_Q_msi_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_msi_id.TabIndex = 8;
            this.btn_Q_msi_id.Text = "?";
            this.btn_Q_msi_id.UseVisualStyleBackColor = true;
            this.btn_Q_msi_id.Click += new System.EventHandler(this.btn_Q_msi_id_Click);
            // 
            // btn_S_msi_id
            // 
            this.btn_S_msi_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_msi_id.Location = new System.Drawing.Point(61, 55);
            this.btn_S_msi_id.Name = "btn_S_msi_id";
            this.btn_S_msi_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_msi_id.TabIndex = 7;
            this.btn_S_msi_id.Text = "*";
            this.btn_S_msi_id.UseVisualStyleBackColor = true;
            this.btn_S_msi_id.Click += new System.EventHandler(this.btn_S_msi_id_Click);
            // 
            // btn_R_msi_id
            // 
            this.btn_R_msi_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_msi_id.Location = new System.Drawing.Point(25, 55);
            this.btn_R_msi_id.Name = "btn_R_msi_id";
            this.btn_R_msi_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_msi_id.TabIndex = 6;
            this.btn_R_msi_id.Text = "R";
            this.btn_R_msi_id.UseVisualStyleBackColor = true;
            this.btn_R_msi_id.Click += new System.EventHandler(this.btn_R_msi_id_Click);
            // 
            // btn_W_msi_onoff
            // 
            this.btn_W_msi_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_msi_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_msi_onoff.Name = "btn_W_msi_onoff";
            this.btn_W_msi_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_msi_onoff.TabIndex = 3;
            this.btn_W_msi_onoff.Text = "W";
            this.btn_W_msi_onoff.UseVisualStyleBackColor = true;
            this.btn_W_msi_onoff.Click += new System.EventHandler(this.btn_W_msi_onoff_Click);
            // 
            // btn_Q_msi_onoff
            // 
            this.btn_Q_msi_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_msi_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_msi_onoff.Name = "btn_Q_msi_onoff";
            this.btn_Q_msi_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_msi_onoff.TabIndex = 2;
            this.btn_Q_msi_onoff.Text = "?";
            this.btn_Q_msi_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_msi_onoff.Click += new System.EventHandler(this.btn_Q_msi_onoff_Click);
            // 
            // btn_S_msi_onoff
            // 
            this.btn_S_msi_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_msi_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_msi_onoff.Name = "btn_S_msi_onoff";
            this.btn_S_msi_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_msi_onoff.TabIndex = 1;
            this.btn_S_msi_onoff.Text = "*";
            this.btn_S_msi_onoff.UseVisualStyleBackColor = true;
            this.btn_S_msi_onoff.Click += new System.EventHandler(this.btn_S_msi_onoff_Click);
            // 
            // btn_R_msi_onoff
            // 
            this.btn_R_msi_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_msi_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_msi_onoff.Name = "btn_R_msi_onoff";
            this.btn_R_msi_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_msi_onoff.TabIndex = 0;
            this.btn_R_msi_onoff.Text = "R";
            this.btn_R_msi_onoff.UseVisualStyleBackColor = true;
            this.btn_R_msi_onoff.Click += new System.EventHandler(this.btn_R_msi_onoff_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(193, 172);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(119, 15);
            this.label58.TabIndex = 28;
            this.label58.Text = "Length (Min~Max)";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(193, 136);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(74, 15);
            this.label57.TabIndex = 22;
            this.label57.Text = "CDV Status";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(193, 100);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(103, 15);
            this.label56.TabIndex = 16;
            this.label56.Text = "MSI CDV Mode";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(193, 64);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(119, 15);
            this.label55.TabIndex = 10;
            this.label55.Text = "MSI Plessey Set ID";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(193, 28);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(78, 15);
            this.label54.TabIndex = 4;
            this.label54.Text = "MSI Plessey";
            // 
            // tabPage_19
            // 
            this.tabPage_19.Controls.Add(this.txb_uk_id);
            this.tabPage_19.Controls.Add(this.cmb_uk_cdv);
            this.tabPage_19.Controls.Add(this.cmb_uk_onoff);
            this.tabPage_19.Controls.Add(this.btn_W_uk_cdv);
            this.tabPage_19.Controls.Add(this.btn_Q_uk_cdv);
            this.tabPage_19.Controls.Add(this.btn_S_uk_cdv);
            this.tabPage_19.Controls.Add(this.btn_R_uk_cdv);
            this.tabPage_19.Controls.Add(this.btn_W_uk_id);
            this.tabPage_19.Controls.Add(this.btn_Q_uk_id);
            this.tabPage_19.Controls.Add(this.btn_S_uk_id);
            this.tabPage_19.Controls.Add(this.btn_R_uk_id);
            this.tabPage_19.Controls.Add(this.btn_W_uk_onoff);
            this.tabPage_19.Controls.Add(this.btn_Q_uk_onoff);
            this.tabPage_19.Controls.Add(this.btn_S_uk_onoff);
            this.tabPage_19.Controls.Add(this.btn_R_uk_onoff);
            this.tabPage_19.Controls.Add(this.label61);
            this.tabPage_19.Controls.Add(this.label60);
            this.tabPage_19.Controls.Add(this.label59);
            this.tabPage_19.Location = new System.Drawing.Point(4, 109);
            this.tabPage_19.Name = "tabPage_19";
            this.tabPage_19.Size = new System.Drawing.Size(560, 441);
            this.tabPage_19.TabIndex = 10;
            this.tabPage_19.Text = "UK Plessey";
            this.tabPage_19.UseVisualStyleBackColor = true;
            // 
            // txb_uk_id
            // 
            this.txb_uk_id.Location = new System.Drawing.Point(343, 54);
            this.txb_uk_id.MaxLength = 6;
            this.txb_uk_id.Name = "txb_uk_id";
            this.txb_uk_id.Size = new System.Drawing.Size(100, 25);
            this.txb_uk_id.TabIndex = 11;
            // 
            // cmb_uk_cdv
            // 
            this.cmb_uk_cdv.FormattingEnabled = true;
            this.cmb_uk_cdv.Items.AddRange(new object[] {
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_uk_cdv.Location = new System.Drawing.Point(343, 92);
            this.cmb_uk_cdv.Name = "cmb_uk_cdv";
            this.cmb_uk_cdv.Size = new System.Drawing.Size(173, 23);
            this.cmb_uk_cdv.TabIndex = 17;
            // 
            // cmb_uk_onoff
            // 
            this.cmb_uk_onoff.FormattingEnabled = true;
            this.cmb_uk_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_uk_onoff.Location = new System.Drawing.Point(343, 20);
            this.cmb_uk_onoff.Name = "cmb_uk_onoff";
            this.cmb_uk_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_uk_onoff.TabIndex = 5;
            // 
            // btn_W_uk_cdv
            // 
            this.btn_W_uk_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_uk_cdv.Location = new System.Drawing.Point(133, 91);
            this.btn_W_uk_cdv.Name = "btn_W_uk_cdv";
            this.btn_W_uk_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_uk_cdv.TabIndex = 15;
    }
    }
}
