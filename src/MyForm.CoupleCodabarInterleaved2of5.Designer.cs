using System;
using System.Windows.Forms;
using System.Drawing;

namespace Command_Test {

    public partial class MyForm : Form {
        /// <summary>
        /// Lays out three tabs; every control used here must already be constructed.
        /// </summary>
        private void InitializeComponentPart4(){
			//
			// tabPage_06_08
			//
			this.tabPage_06_08.Controls.Add(this.btn_R_cx_codabar_onoff);
			this.tabPage_06_08.Controls.Add(this.btn_W_abc_codabar_insert);
			this.tabPage_06_08.Controls.Add(this.btn_Q_abc_codabar_insert);
			this.tabPage_06_08.Controls.Add(this.btn_S_abc_codabar_insert);
			this.tabPage_06_08.Controls.Add(this.btn_R_abc_codabar_insert);
			this.tabPage_06_08.Controls.Add(this.btn_W_abc_codabar_onoff);
			this.tabPage_06_08.Controls.Add(this.btn_Q_abc_codabar_onoff);
			this.tabPage_06_08.Controls.Add(this.btn_S_abc_codabar_onoff);
			this.tabPage_06_08.Controls.Add(this.btn_R_abc_codabar_onoff);
			this.tabPage_06_08.Controls.Add(this.groupBox10);
			this.tabPage_06_08.Controls.Add(this.groupBox9);
			this.tabPage_06_08.Controls.Add(this.groupBox8);
			this.tabPage_06_08.Controls.Add(this.label27);
			this.tabPage_06_08.Controls.Add(this.label24);
			this.tabPage_06_08.Controls.Add(this.label21);
			this.tabPage_06_08.Controls.Add(this.label18);
			this.tabPage_06_08.Location = new System.Drawing.Point(4, 109);
			this.tabPage_06_08.Name = "tabPage_06_08";
			this.tabPage_06_08.Size = new System.Drawing.Size(560, 441);
			this.tabPage_06_08.TabIndex = 4;
			this.tabPage_06_08.Text = "Couple Codabar";
			this.tabPage_06_08.UseVisualStyleBackColor = true;
			//
			// cmb_codabar_adjacent
			//
			this.cmb_codabar_adjacent.FormattingEnabled = true;
			this.cmb_codabar_adjacent.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
			this.cmb_codabar_adjacent.Location = new System.Drawing.Point(363, 363);
			this.cmb_codabar_adjacent.Name = "cmb_codabar_adjacent";
			this.cmb_codabar_adjacent.Size = new System.Drawing.Size(157, 23);
			this.cmb_codabar_adjacent.TabIndex = 38;
			//
			// cmb_coup_codabar_onoff
			//
			this.cmb_coup_codabar_onoff.FormattingEnabled = true;
			this.cmb_coup_codabar_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
			this.cmb_coup_codabar_onoff.Location = new System.Drawing.Point(330, 249);
			this.cmb_coup_codabar_onoff.Name = "cmb_coup_codabar_onoff";
			this.cmb_coup_codabar_onoff.Size = new System.Drawing.Size(190, 23);
			this.cmb_coup_codabar_onoff.TabIndex = 27;
			//
			// cmb_cx_codabar_onoff
			//
			this.cmb_cx_codabar_onoff.FormattingEnabled = true;
			this.cmb_cx_codabar_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
			this.cmb_cx_codabar_onoff.Location = new System.Drawing.Point(330, 131);
			this.cmb_cx_codabar_onoff.Name = "cmb_cx_codabar_onoff";
			this.cmb_cx_codabar_onoff.Size = new System.Drawing.Size(190, 23);
			this.cmb_cx_codabar_onoff.TabIndex = 16;
			//
			// cmb_abc_codabar_onoff
			//
			this.cmb_abc_codabar_onoff.FormattingEnabled = true;
			this.cmb_abc_codabar_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
			this.cmb_abc_codabar_onoff.Location = new System.Drawing.Point(330, 20);
			this.cmb_abc_codabar_onoff.Name = "cmb_abc_codabar_onoff";
			this.cmb_abc_codabar_onoff.Size = new System.Drawing.Size(190, 23);
			this.cmb_abc_codabar_onoff.TabIndex = 5;
			//
			// btn_W_codabar_adjacent
			//
			this.btn_W_codabar_adjacent.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_W_codabar_adjacent.Location = new System.Drawing.Point(133, 362);
			this.btn_W_codabar_adjacent.Name = "btn_W_codabar_adjacent";
			this.btn_W_codabar_adjacent.Size = new System.Drawing.Size(30, 30);
			this.btn_W_codabar_adjacent.TabIndex = 36;
			this.btn_W_codabar_adjacent.Text = "W";
			this.btn_W_codabar_adjacent.UseVisualStyleBackColor = true;
			this.btn_W_codabar_adjacent.Click += new System.EventHandler(this.btn_W_codabar_adjacent_Click);
			//
			// btn_Q_codabar_adjacent
			//
			this.btn_Q_codabar_adjacent.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Q_codabar_adjacent.Location = new System.Drawing.Point(97, 362);
			this.btn_Q_codabar_adjacent.Name = "btn_Q_codabar_adjacent";
			this.btn_Q_codabar_adjacent.Size = new System.Drawing.Size(30, 30);
			this.btn_Q_codabar_adjacent.TabIndex = 35;
			this.btn_Q_codabar_adjacent.Text = "?";
			this.btn_Q_codabar_adjacent.UseVisualStyleBackColor = true;
			this.btn_Q_codabar_adjacent.Click += new System.EventHandler(this.btn_Q_codabar_adjacent_Click);
			//
			// btn_S_codabar_adjacent
			//
			this.btn_S_codabar_adjacent.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_S_codabar_adjacent.Location = new System.Drawing.Point(61, 362);
			this.btn_S_codabar_adjacent.Name = "btn_S_codabar_adjacent";
			this.btn_S_codabar_adjacent.Size = new System.Drawing.Size(30, 30);
			this.btn_S_codabar_adjacent.TabIndex = 34;
			this.btn_S_codabar_adjacent.Text = "*";
			this.btn_S_codabar_adjacent.UseVisualStyleBackColor = true;
			this.btn_S_codabar_adjacent.Click += new System.EventHandler(this.btn_S_codabar_adjacent_Click);
			//
			// btn_R_codabar_adjacent
			//
			this.btn_R_codabar_adjacent.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_R_codabar_adjacent.Location = new System.Drawing.Point(25, 362);
			this.btn_R_codabar_adjacent.Name = "btn_R_codabar_adjacent";
			this.btn_R_codabar_adjacent.Size = new System.Drawing.Size(30, 30);
			this.btn_R_codabar_adjacent.TabIndex = 33;
			this.btn_R_codabar_adjacent.Text = "R";
			this.btn_R_codabar_adjacent.UseVisualStyleBackColor = true;
			this.btn_R_codabar_adjacent.Click += new System.EventHandler(this.btn_R_codabar_adjacent_Click);
			//
			// btn_W_coup_codabar_insert
			//
			this.btn_W_coup_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_W_coup_codabar_insert.Location = new System.Drawing.Point(133, 279);
			this.btn_W_coup_codabar_insert.Name = "btn_W_coup_codabar_insert";
			this.btn_W_coup_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_W_coup_codabar_insert.TabIndex = 31;
			this.btn_W_coup_codabar_insert.Text = "W";
			this.btn_W_coup_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_W_coup_codabar_insert.Click += new System.EventHandler(this.btn_W_coup_codabar_insert_Click);
			//
			// btn_Q_coup_codabar_insert
			//
			this.btn_Q_coup_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Q_coup_codabar_insert.Location = new System.Drawing.Point(97, 279);
			this.btn_Q_coup_codabar_insert.Name = "btn_Q_coup_codabar_insert";
			this.btn_Q_coup_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_Q_coup_codabar_insert.TabIndex = 30;
			this.btn_Q_coup_codabar_insert.Text = "?";
			this.btn_Q_coup_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_Q_coup_codabar_insert.Click += new System.EventHandler(this.btn_Q_coup_codabar_insert_Click);
			//
			// btn_S_coup_codabar_insert
			//
			this.btn_S_coup_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_S_coup_codabar_insert.Location = new System.Drawing.Point(61, 279);
			this.btn_S_coup_codabar_insert.Name = "btn_S_coup_codabar_insert";
			this.btn_S_coup_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_S_coup_codabar_insert.TabIndex = 29;
			this.btn_S_coup_codabar_insert.Text = "*";
			this.btn_S_coup_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_S_coup_codabar_insert.Click += new System.EventHandler(this.btn_S_coup_codabar_insert_Click);
			//
			// btn_R_coup_codabar_insert
			//
			this.btn_R_coup_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_R_coup_codabar_insert.Location = new System.Drawing.Point(25, 279);
			this.btn_R_coup_codabar_insert.Name = "btn_R_coup_codabar_insert";
			this.btn_R_coup_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_R_coup_codabar_insert.TabIndex = 28;
			this.btn_R_coup_codabar_insert.Text = "R";
			this.btn_R_coup_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_R_coup_codabar_insert.Click += new System.EventHandler(this.btn_R_coup_codabar_insert_Click);
			//
			// btn_W_coup_codabar_onoff
			//
			this.btn_W_coup_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_W_coup_codabar_onoff.Location = new System.Drawing.Point(133, 243);
			this.btn_W_coup_codabar_onoff.Name = "btn_W_coup_codabar_onoff";
			this.btn_W_coup_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_W_coup_codabar_onoff.TabIndex = 25;
			this.btn_W_coup_codabar_onoff.Text = "W";
			this.btn_W_coup_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_W_coup_codabar_onoff.Click += new System.EventHandler(this.btn_W_coup_codabar_onoff_Click);
			//
			// btn_Q_coup_codabar_onoff
			//
			this.btn_Q_coup_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Q_coup_codabar_onoff.Location = new System.Drawing.Point(97, 243);
			this.btn_Q_coup_codabar_onoff.Name = "btn_Q_coup_codabar_onoff";
			this.btn_Q_coup_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_Q_coup_codabar_onoff.TabIndex = 24;
			this.btn_Q_coup_codabar_onoff.Text = "?";
			this.btn_Q_coup_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_Q_coup_codabar_onoff.Click += new System.EventHandler(this.btn_Q_coup_codabar_onoff_Click);
			//
			// btn_S_coup_codabar_onoff
			//
			this.btn_S_coup_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_S_coup_codabar_onoff.Location = new System.Drawing.Point(61, 243);
			this.btn_S_coup_codabar_onoff.Name = "btn_S_coup_codabar_onoff";
			this.btn_S_coup_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_S_coup_codabar_onoff.TabIndex = 23;
			this.btn_S_coup_codabar_onoff.Text = "*";
			this.btn_S_coup_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_S_coup_codabar_onoff.Click += new System.EventHandler(this.btn_S_coup_codabar_onoff_Click);
			//
			// btn_R_coup_codabar_onoff
			//
			this.btn_R_coup_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_R_coup_codabar_onoff.Location = new System.Drawing.Point(25, 243);
			this.btn_R_coup_codabar_onoff.Name = "btn_R_coup_codabar_onoff";
			this.btn_R_coup_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_R_coup_codabar_onoff.TabIndex = 22;
			this.btn_R_coup_codabar_onoff.Text = "R";
			this.btn_R_coup_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_R_coup_codabar_onoff.Click += new System.EventHandler(this.btn_R_coup_codabar_onoff_Click);
			//
			// btn_W_cx_codabar_insert
			//
			this.btn_W_cx_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_W_cx_codabar_insert.Location = new System.Drawing.Point(133, 161);
			this.btn_W_cx_codabar_insert.Name = "btn_W_cx_codabar_insert";
			this.btn_W_cx_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_W_cx_codabar_insert.TabIndex = 20;
			this.btn_W_cx_codabar_insert.Text = "W";
			this.btn_W_cx_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_W_cx_codabar_insert.Click += new System.EventHandler(this.btn_W_cx_codabar_insert_Click);
			//
			// btn_Q_cx_codabar_insert
			//
			this.btn_Q_cx_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Q_cx_codabar_insert.Location = new System.Drawing.Point(97, 161);
			this.btn_Q_cx_codabar_insert.Name = "btn_Q_cx_codabar_insert";
			this.btn_Q_cx_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_Q_cx_codabar_insert.TabIndex = 19;
			this.btn_Q_cx_codabar_insert.Text = "?";
			this.btn_Q_cx_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_Q_cx_codabar_insert.Click += new System.EventHandler(this.btn_Q_cx_codabar_insert_Click);
			//
			// btn_S_cx_codabar_insert
			//
			this.btn_S_cx_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_S_cx_codabar_insert.Location = new System.Drawing.Point(61, 161);
			this.btn_S_cx_codabar_insert.Name = "btn_S_cx_codabar_insert";
			this.btn_S_cx_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_S_cx_codabar_insert.TabIndex = 18;
			this.btn_S_cx_codabar_insert.Text = "*";
			this.btn_S_cx_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_S_cx_codabar_insert.Click += new System.EventHandler(this.btn_S_cx_codabar_insert_Click);
			//
			// btn_R_cx_codabar_insert
			//
			this.btn_R_cx_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_R_cx_codabar_insert.Location = new System.Drawing.Point(25, 161);
			this.btn_R_cx_codabar_insert.Name = "btn_R_cx_codabar_insert";
			this.btn_R_cx_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_R_cx_codabar_insert.TabIndex = 17;
			this.btn_R_cx_codabar_insert.Text = "R";
			this.btn_R_cx_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_R_cx_codabar_insert.Click += new System.EventHandler(this.btn_R_cx_codabar_insert_Click);
			//
			// btn_W_cx_codabar_onoff
			//
			this.btn_W_cx_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_W_cx_codabar_onoff.Location = new System.Drawing.Point(133, 125);
			this.btn_W_cx_codabar_onoff.Name = "btn_W_cx_codabar_onoff";
			this.btn_W_cx_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_W_cx_codabar_onoff.TabIndex = 14;
			this.btn_W_cx_codabar_onoff.Text = "W";
			this.btn_W_cx_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_W_cx_codabar_onoff.Click += new System.EventHandler(this.btn_W_cx_codabar_onoff_Click);
			//
			// btn_Q_cx_codabar_onoff
			//
			this.btn_Q_cx_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Q_cx_codabar_onoff.Location = new System.Drawing.Point(97, 125);
			this.btn_Q_cx_codabar_onoff.Name = "btn_Q_cx_codabar_onoff";
			this.btn_Q_cx_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_Q_cx_codabar_onoff.TabIndex = 13;
			this.btn_Q_cx_codabar_onoff.Text = "?";
			this.btn_Q_cx_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_Q_cx_codabar_onoff.Click += new System.EventHandler(this.btn_Q_cx_codabar_onoff_Click);
			//
			// btn_S_cx_codabar_onoff
			//
			this.btn_S_cx_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_S_cx_codabar_onoff.Location = new System.Drawing.Point(61, 125);
			this.btn_S_cx_codabar_onoff.Name = "btn_S_cx_codabar_onoff";
			this.btn_S_cx_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_S_cx_codabar_onoff.TabIndex = 12;
			this.btn_S_cx_codabar_onoff.Text = "*";
			this.btn_S_cx_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_S_cx_codabar_onoff.Click += new System.EventHandler(this.btn_S_cx_codabar_onoff_Click);
			//
			// btn_R_cx_codabar_onoff
			//
			this.btn_R_cx_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_R_cx_codabar_onoff.Location = new System.Drawing.Point(25, 125);
			this.btn_R_cx_codabar_onoff.Name = "btn_R_cx_codabar_onoff";
			this.btn_R_cx_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_R_cx_codabar_onoff.TabIndex = 11;
			this.btn_R_cx_codabar_onoff.Text = "R";
			this.btn_R_cx_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_R_cx_codabar_onoff.Click += new System.EventHandler(this.btn_R_cx_codabar_onoff_Click);
			//
			// btn_W_abc_codabar_insert
			//
			this.btn_W_abc_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_W_abc_codabar_insert.Location = new System.Drawing.Point(133, 55);
			this.btn_W_abc_codabar_insert.Name = "btn_W_abc_codabar_insert";
			this.btn_W_abc_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_W_abc_codabar_insert.TabIndex = 9;
			this.btn_W_abc_codabar_insert.Text = "W";
			this.btn_W_abc_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_W_abc_codabar_insert.Click += new System.EventHandler(this.btn_W_abc_codabar_insert_Click);
			//
			// btn_Q_abc_codabar_insert
			//
			this.btn_Q_abc_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Q_abc_codabar_insert.Location = new System.Drawing.Point(97, 55);
			this.btn_Q_abc_codabar_insert.Name = "btn_Q_abc_codabar_insert";
			this.btn_Q_abc_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_Q_abc_codabar_insert.TabIndex = 8;
			this.btn_Q_abc_codabar_insert.Text = "?";
			this.btn_Q_abc_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_Q_abc_codabar_insert.Click += new System.EventHandler(this.btn_Q_abc_codabar_insert_Click);
			//
			// btn_S_abc_codabar_insert
			//
			this.btn_S_abc_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_S_abc_codabar_insert.Location = new System.Drawing.Point(61, 55);
			this.btn_S_abc_codabar_insert.Name = "btn_S_abc_codabar_insert";
			this.btn_S_abc_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_S_abc_codabar_insert.TabIndex = 7;
			this.btn_S_abc_codabar_insert.Text = "*";
			this.btn_S_abc_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_S_abc_codabar_insert.Click += new System.EventHandler(this.btn_S_abc_codabar_insert_Click);
			//
			// btn_R_abc_codabar_insert
			//
			this.btn_R_abc_codabar_insert.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_R_abc_codabar_insert.Location = new System.Drawing.Point(25, 55);
			this.btn_R_abc_codabar_insert.Name = "btn_R_abc_codabar_insert";
			this.btn_R_abc_codabar_insert.Size = new System.Drawing.Size(30, 30);
			this.btn_R_abc_codabar_insert.TabIndex = 6;
			this.btn_R_abc_codabar_insert.Text = "R";
			this.btn_R_abc_codabar_insert.UseVisualStyleBackColor = true;
			this.btn_R_abc_codabar_insert.Click += new System.EventHandler(this.btn_R_abc_codabar_insert_Click);
			//
			// btn_W_abc_codabar_onoff
			//
			this.btn_W_abc_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_W_abc_codabar_onoff.Location = new System.Drawing.Point(133, 19);
			this.btn_W_abc_codabar_onoff.Name = "btn_W_abc_codabar_onoff";
			this.btn_W_abc_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_W_abc_codabar_onoff.TabIndex = 3;
			this.btn_W_abc_codabar_onoff.Text = "W";
			this.btn_W_abc_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_W_abc_codabar_onoff.Click += new System.EventHandler(this.btn_W_abc_codabar_onoff_Click);
			//
			// btn_Q_abc_codabar_onoff
			//
			this.btn_Q_abc_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_Q_abc_codabar_onoff.Location = new System.Drawing.Point(97, 19);
			this.btn_Q_abc_codabar_onoff.Name = "btn_Q_abc_codabar_onoff";
			this.btn_Q_abc_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_Q_abc_codabar_onoff.TabIndex = 2;
			this.btn_Q_abc_codabar_onoff.Text = "?";
			this.btn_Q_abc_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_Q_abc_codabar_onoff.Click += new System.EventHandler(this.btn_Q_abc_codabar_onoff_Click);
			//
			// btn_S_abc_codabar_onoff
			//
			this.btn_S_abc_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_S_abc_codabar_onoff.Location = new System.Drawing.Point(61, 19);
			this.btn_S_abc_codabar_onoff.Name = "btn_S_abc_codabar_onoff";
			this.btn_S_abc_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_S_abc_codabar_onoff.TabIndex = 1;
			this.btn_S_abc_codabar_onoff.Text = "*";
			this.btn_S_abc_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_S_abc_codabar_onoff.Click += new System.EventHandler(this.btn_S_abc_codabar_onoff_Click);
			//
			// btn_R_abc_codabar_onoff
			//
			this.btn_R_abc_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.btn_R_abc_codabar_onoff.Location = new System.Drawing.Point(25, 19);
			this.btn_R_abc_codabar_onoff.Name = "btn_R_abc_codabar_onoff";
			this.btn_R_abc_codabar_onoff.Size = new System.Drawing.Size(30, 30);
			this.btn_R_abc_codabar_onoff.TabIndex = 0;
			this.btn_R_abc_codabar_onoff.Text = "R";
			this.btn_R_abc_codabar_onoff.UseVisualStyleBackColor = true;
			this.btn_R_abc_codabar_onoff.Click += new System.EventHandler(this.btn_R_abc_codabar_onoff_Click);
			//
			// groupBox10
			//
			this.groupBox10.Controls.Add(this.txb_coup_codabar_ins);
			this.groupBox10.Controls.Add(this.cmb_coup_codabar_insert);
			this.groupBox10.Controls.Add(this.label26);
			this.groupBox10.Controls.Add(this.label25);
			this.groupBox10.Location = new System.Drawing.Point(180, 270);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(363, 82);
			this.groupBox10.TabIndex = 32;
			this.groupBox10.TabStop = false;
			//
			// txb_coup_codabar_ins
			//
			this.txb_coup_codabar_ins.Location = new System.Drawing.Point(223, 46);
			this.txb_coup_codabar_ins.MaxLength = 3;
			this.txb_coup_codabar_ins.Name = "txb_coup_codabar_ins";
			this.txb_coup_codabar_ins.Size = new System.Drawing.Size(100, 25);
			this.txb_coup_codabar_ins.TabIndex = 3;
			//
			// cmb_coup_codabar_insert
			//
			this.cmb_coup_codabar_insert.FormattingEnabled = true;
			this.cmb_coup_codabar_insert.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
			this.cmb_coup_codabar_insert.Location = new System.Drawing.Point(223, 17);
			this.cmb_coup_codabar_insert.Name = "cmb_coup_codabar_insert";
			this.cmb_coup_codabar_insert.Size = new System.Drawing.Size(123, 23);
			this.cmb_coup_codabar_insert.TabIndex = 1;
			//
			// label26
			//
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(6, 49);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(178, 15);
			this.label26.TabIndex = 2;
			this.label26.Text = "Codabar-Coupling Insert Char";
			//
			// label25
			//
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(5, 24);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(192, 15);
			this.label25.TabIndex = 0;
			this.label25.Text = "Codabar-Coupling Insert On/Off";
			//
			// groupBox9
			//
			this.groupBox9.Controls.Add(this.txb_cx_codabar_ins);
			this.groupBox9.Controls.Add(this.cmb_cx_codabar_insert);
			this.groupBox9.Controls.Add(this.label23);
			this.groupBox9.Controls.Add(this.label22);
			this.groupBox9.Location = new System.Drawing.Point(180, 153);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(363, 81);
			this.groupBox9.TabIndex = 21;
			this.groupBox9.TabStop = false;
			//
			// txb_cx_codabar_ins
			//
			this.txb_cx_codabar_ins.Location = new System.Drawing.Point(201, 48);
			this.txb_cx_codabar_ins.MaxLength = 3;
			this.txb_cx_codabar_ins.Name = "txb_cx_codabar_ins";
			this.txb_cx_codabar_ins.Size = new System.Drawing.Size(100, 25);
			this.txb_cx_codabar_ins.TabIndex = 3;
			//
			// cmb_cx_codabar_insert
			//
			this.cmb_cx_codabar_insert.FormattingEnabled = true;
			this.cmb_cx_codabar_insert.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
			this.cmb_cx_codabar_insert.Location = new System.Drawing.Point(201, 19);
			this.cmb_cx_codabar_insert.Name = "cmb_cx_codabar_insert";
			this.cmb_cx_codabar_insert.Size = new System.Drawing.Size(139, 23);
			this.cmb_cx_codabar_insert.TabIndex = 1;
			//
			// label23
			//
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(6, 51);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(145, 15);
			this.label23.TabIndex = 2;
			this.label23.Text = "CX-Codabar Insert Char";
			//
			// label22
			//
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(5, 22);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(159, 15);
			this.label22.TabIndex = 0;
			this.label22.Text = "CX-Codabar Insert On/Off";
			//
			// groupBox8
			//
			this.groupBox8.Controls.Add(this.txb_abc_codabar_ins);
			this.groupBox8.Controls.Add(this.cmb_abc_codabar_insert);
			this.groupBox8.Controls.Add(this.label20);
			this.groupBox8.Controls.Add(this.label19);
			this.groupBox8.Location = new System.Drawing.Point(180, 42);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(363, 78);
			this.groupBox8.TabIndex = 10;
			this.groupBox8.TabStop = false;
			//
			// txb_abc_codabar_ins
			//
			this.txb_abc_codabar_ins.Location = new System.Drawing.Point(201, 45);
			this.txb_abc_codabar_ins.MaxLength = 3;
			this.txb_abc_codabar_ins.Name = "txb_abc_codabar_ins";
			this.txb_abc_codabar_ins.Size = new System.Drawing.Size(100, 25);
			this.txb_abc_codabar_ins.TabIndex = 3;
			//
			// cmb_abc_codabar_insert
			//
			this.cmb_abc_codabar_insert.FormattingEnabled = true;
			this.cmb_abc_codabar_insert.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
			this.cmb_abc_codabar_insert.Location = new System.Drawing.Point(201, 16);
			this.cmb_abc_codabar_insert.Name = "cmb_abc_codabar_insert";
			this.cmb_abc_codabar_insert.Size = new System.Drawing.Size(139, 23);
			this.cmb_abc_codabar_insert.TabIndex = 1;
			//
			// label20
			//
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(6, 48);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(154, 15);
			this.label20.TabIndex = 2;
			this.label20.Text = "ABC-Codabar Insert Char";
			//
			// label19
			//
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(5, 21);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(168, 15);
			this.label19.TabIndex = 0;
			this.label19.Text = "ABC-Codabar Insert On/Off";
			//
			// label27
			//
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(183, 371);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(153, 15);
			this.label27.TabIndex = 37;
			this.label27.Text = "Adjacent required On/Off";
			//
			// label24
			//
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(183, 252);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(111, 15);
			this.label24.TabIndex = 26;
			this.label24.Text = "Codabar-Coupling";
			//
			// label21
			//
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(185, 134);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(78, 15);
			this.label21.TabIndex = 15;
			this.label21.Text = "CX-Codabar";
			//
			// label18
			//
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(183, 28);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(87, 15);
			this.label18.TabIndex = 4;
			this.label18.Text = "ABC-Codabar";
            //
            // tabPage_09
            //
            this.tabPage_09.Controls.Add(this.nud_int25_max);
            this.tabPage_09.Controls.Add(this.nud_int25_min);
            this.tabPage_09.Controls.Add(this.txb_interleaved25_id);
            this.tabPage_09.Controls.Add(this.cmb_interleaved25_cdv);
            this.tabPage_09.Controls.Add(this.cmb_interleaved25_stsp);
            this.tabPage_09.Controls.Add(this.cmb_interleaved25_onoff);
            this.tabPage_09.Controls.Add(this.btn_W_int25_length);
            this.tabPage_09.Controls.Add(this.btn_Q_int25_length);
            this.tabPage_09.Controls.Add(this.btn_S_int25_length);
            this.tabPage_09.Controls.Add(this.btn_R_int25_length);
            this.tabPage_09.Controls.Add(this.btn_W_interleaved25_cdv);
            this.tabPage_09.Controls.Add(this.btn_Q_interleaved25_cdv);
            this.tabPage_09.Controls.Add(this.btn_S_interleaved25_cdv);
            this.tabPage_09.Controls.Add(this.btn_R_interleaved25_cdv);
            this.tabPage_09.Controls.Add(this.btn_W_interleaved25_id);
            this.tabPage_09.Controls.Add(this.btn_Q_interleaved25_id);
            this.tabPage_09.Controls.Add(this.btn_S_interleaved25_id);
            this.tabPage_09.Controls.Add(this.btn_R_interleaved25_id);
            this.tabPage_09.Controls.Add(this.btn_W_interleaved25_stsp);
            this.tabPage_09.Controls.Add(this.btn_Q_interleaved25_stsp);
            this.tabPage_09.Controls.Add(this.btn_S_interleaved25_stsp);
            this.tabPage_09.Controls.Add(this.btn_R_interleaved25_stsp);
            this.tabPage_09.Controls.Add(this.btn_W_interleaved25_onoff);
            this.tabPage_09.Controls.Add(this.btn_Q_interleaved25_onoff);
            this.tabPage_09.Controls.Add(this.btn_S_interleaved25_onoff);
            this.tabPage_09.Controls.Add(this.btn_R_interleaved25_onoff);
            this.tabPage_09.Controls.Add(this.label32);
            this.tabPage_09.Controls.Add(this.label31);
            this.tabPage_09.Controls.Add(this.label30);
            this.tabPage_09.Controls.Add(this.label29);
            this.tabPage_09.Controls.Add(this.label28);
            this.tabPage_09.Location = new System.Drawing.Point(4, 109);
            this.tabPage_09.Name = "tabPage_09";
            this.tabPage_09.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_09.Size = new System.Drawing.Size(560, 441);
            this.tabPage_09.TabIndex = 1;
            this.tabPage_09.Text = "Interleaved 2/5";
            this.tabPage_09.UseVisualStyleBackColor = true;
            //
            // nud_int25_max
            //
            this.nud_int25_max.Location = new System.Drawing.Point(424, 167);
            this.nud_int25_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_int25_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_int25_max.Name = "nud_int25_max";
            this.nud_int25_max.Size = new System.Drawing.Size(62, 25);
            this.nud_int25_max.TabIndex = 30;
            this.nud_int25_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            //
            // nud_int25_min
            //
            this.nud_int25_min.Location = new System.Drawing.Point(352, 167);
            this.nud_int25_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_int25_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_int25_min.Name = "nud_int25_min";
            this.nud_int25_min.Size = new System.Drawing.Size(62, 25);
            this.nud_int25_min.TabIndex = 29;
            this.nud_int25_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // txb_interleaved25_id
            //
            this.txb_interleaved25_id.Location = new System.Drawing.Point(352, 89);
            this.txb_interleaved25_id.MaxLength = 6;
            this.txb_interleaved25_id.Name = "txb_interleaved25_id";
            this.txb_interleaved25_id.Size = new System.Drawing.Size(100, 25);
            this.txb_interleaved25_id.TabIndex = 17;
            //
            // cmb_interleaved25_cdv
            //
            this.cmb_interleaved25_cdv.FormattingEnabled = true;
            this.cmb_interleaved25_cdv.Items.AddRange(new object[] {
            "0 - Disable CDV",
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_interleaved25_cdv.Location = new System.Drawing.Point(352, 127);
            this.cmb_interleaved25_cdv.Name = "cmb_interleaved25_cdv";
            this.cmb_interleaved25_cdv.Size = new System.Drawing.Size(173, 23);
            this.cmb_interleaved25_cdv.TabIndex = 23;
            //
            // cmb_interleaved25_stsp
            //
            this.cmb_interleaved25_stsp.FormattingEnabled = true;
            this.cmb_interleaved25_stsp.Items.AddRange(new object[] {
            "0 - No digit suppressed",
            "1 - Last digit suppressed",
            "2 - First digit suppressed"});
            this.cmb_interleaved25_stsp.Location = new System.Drawing.Point(352, 55);
            this.cmb_interleaved25_stsp.Name = "cmb_interleaved25_stsp";
            this.cmb_interleaved25_stsp.Size = new System.Drawing.Size(173, 23);
            this.cmb_interleaved25_stsp.TabIndex = 11;
            //
            // cmb_interleaved25_onoff
            //
            this.cmb_interleaved25_onoff.FormattingEnabled = true;
            this.cmb_interleaved25_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_interleaved25_onoff.Location = new System.Drawing.Point(352, 20);
            this.cmb_interleaved25_onoff.Name = "cmb_interleaved25_onoff";
            this.cmb_interleaved25_onoff.Size = new System.Drawing.Size(173, 23);
            this.cmb_interleaved25_onoff.TabIndex = 5;
            //
            // btn_W_int25_length
            //
            this.btn_W_int25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_int25_length.Location = new System.Drawing.Point(133, 162);
            this.btn_W_int25_length.Name = "btn_W_int25_length";
            this.btn_W_int25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_int25_length.TabIndex = 27;
            this.btn_W_int25_length.Text = "W";
            this.btn_W_int25_length.UseVisualStyleBackColor = true;
            this.btn_W_int25_length.Click += new System.EventHandler(this.btn_W_int25_length_Click);
            //
            // btn_Q_int25_length
            //
            this.btn_Q_int25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_int25_length.Location = new System.Drawing.Point(97, 162);
            this.btn_Q_int25_length.Name = "btn_Q_int25_length";
            this.btn_Q_int25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_int25_length.TabIndex = 26;
            this.btn_Q_int25_length.Text = "?";
            this.btn_Q_int25_length.UseVisualStyleBackColor = true;
            this.btn_Q_int25_length.Click += new System.EventHandler(this.btn_Q_int25_length_Click);
            //
            // btn_S_int25_length
            //
            this.btn_S_int25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_int25_length.Location = new System.Drawing.Point(61, 162);
            this.btn_S_int25_length.Name = "btn_S_int25_length";
            this.btn_S_int25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_int25_length.TabIndex = 25;
            this.btn_S_int25_length.Text = "*";
            this.btn_S_int25_length.UseVisualStyleBackColor = true;
            this.btn_S_int25_length.Click += new System.EventHandler(this.btn_S_int25_length_Click);
            //
            // btn_R_int25_length
            //
            this.btn_R_int25_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_int25_length.Location = new System.Drawing.Point(25, 162);
            this.btn_R_int25_length.Name = "btn_R_int25_length";
            this.btn_R_int25_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_int25_length.TabIndex = 24;
            this.btn_R_int25_length.Text = "R";
            this.btn_R_int25_length.UseVisualStyleBackColor = true;
            this.btn_R_int25_length.Click += new System.EventHandler(this.btn_R_int25_length_Click);
            //
            // btn_W_interleaved25_cdv
            //
            this.btn_W_interleaved25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_interleaved25_cdv.Location = new System.Drawing.Point(133, 126);
            this.btn_W_interleaved25_cdv.Name = "btn_W_interleaved25_cdv";
            this.btn_W_interleaved25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_interleaved25_cdv.TabIndex = 21;
            this.btn_W_interleaved25_cdv.Text = "W";
            this.btn_W_interleaved25_cdv.UseVisualStyleBackColor = true;
            this.btn_W_interleaved25_cdv.Click += new System.EventHandler(this.btn_W_interleaved25_cdv_Click);
            //
            // btn_Q_interleaved25_cdv
            //
            this.btn_Q_interleaved25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_interleaved25_cdv.Location = new System.Drawing.Point(97, 126);
            this.btn_Q_interleaved25_cdv.Name = "btn_Q_interleaved25_cdv";
            this.btn_Q_interleaved25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_interleaved25_cdv.TabIndex = 20;
            this.btn_Q_interleaved25_cdv.Text = "?";
            this.btn_Q_interleaved25_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_interleaved25_cdv.Click += new System.EventHandler(this.btn_Q_interleaved25_cdv_Click);
            //
            // btn_S_interleaved25_cdv
            //
            this.btn_S_interleaved25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_interleaved25_cdv.Location = new System.Drawing.Point(61, 126);
            this.btn_S_interleaved25_cdv.Name = "btn_S_interleaved25_cdv";
            this.btn_S_interleaved25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_S_interleaved25_cdv.TabIndex = 19;
            this.btn_S_interleaved25_cdv.Text = "*";
            this.btn_S_interleaved25_cdv.UseVisualStyleBackColor = true;
            this.btn_S_interleaved25_cdv.Click += new System.EventHandler(this.btn_S_interleaved25_cdv_Click);
            //
            // btn_R_interleaved25_cdv
            //
            this.btn_R_interleaved25_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_interleaved25_cdv.Location = new System.Drawing.Point(25, 126);
            this.btn_R_interleaved25_cdv.Name = "btn_R_interleaved25_cdv";
            this.btn_R_interleaved25_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_R_interleaved25_cdv.TabIndex = 18;
            this.btn_R_interleaved25_cdv.Text = "R";
            this.btn_R_interleaved25_cdv.UseVisualStyleBackColor = true;
            this.btn_R_interleaved25_cdv.Click += new System.EventHandler(this.btn_R_interleaved25_cdv_Click);
            //
            // btn_W_interleaved25_id
            //
            this.btn_W_interleaved25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_interleaved25_id.Location = new System.Drawing.Point(133, 90);
            this.btn_W_interleaved25_id.Name = "btn_W_interleaved25_id";
            this.btn_W_interleaved25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_W_interleaved25_id.TabIndex = 15;
            this.btn_W_interleaved25_id.Text = "W";
            this.btn_W_interleaved25_id.UseVisualStyleBackColor = true;
            this.btn_W_interleaved25_id.Click += new System.EventHandler(this.btn_W_interleaved25_id_Click);
            //
            // btn_Q_interleaved25_id
            //
            this.btn_Q_interleaved25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_interleaved25_id.Location = new System.Drawing.Point(97, 90);
            this.btn_Q_interleaved25_id.Name = "btn_Q_interleaved25_id";
            this.btn_Q_interleaved25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_interleaved25_id.TabIndex = 14;
            this.btn_Q_interleaved25_id.Text = "?";
            this.btn_Q_interleaved25_id.UseVisualStyleBackColor = true;
            this.btn_Q_interleaved25_id.Click += new System.EventHandler(this.btn_Q_interleaved25_id_Click);
            //
            // btn_S_interleaved25_id
            //
            this.btn_S_interleaved25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_interleaved25_id.Location = new System.Drawing.Point(61, 90);
            this.btn_S_interleaved25_id.Name = "btn_S_interleaved25_id";
            this.btn_S_interleaved25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_S_interleaved25_id.TabIndex = 13;
            this.btn_S_interleaved25_id.Text = "*";
            this.btn_S_interleaved25_id.UseVisualStyleBackColor = true;
            this.btn_S_interleaved25_id.Click += new System.EventHandler(this.btn_S_interleaved25_id_Click);
            //
            // btn_R_interleaved25_id
            //
            this.btn_R_interleaved25_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_interleaved25_id.Location = new System.Drawing.Point(25, 90);
            this.btn_R_interleaved25_id.Name = "btn_R_interleaved25_id";
            this.btn_R_interleaved25_id.Size = new System.Drawing.Size(30, 30);
            this.btn_R_interleaved25_id.TabIndex = 12;
            this.btn_R_interleaved25_id.Text = "R";
            this.btn_R_interleaved25_id.UseVisualStyleBackColor = true;
            this.btn_R_interleaved25_id.Click += new System.EventHandler(this.btn_R_interleaved25_id_Click);
            //
            // btn_W_interleaved25_stsp
            //
            this.btn_W_interleaved25_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_interleaved25_stsp.Location = new System.Drawing.Point(133, 54);
            this.btn_W_interleaved25_stsp.Name = "btn_W_interleaved25_stsp";
            this.btn_W_interleaved25_stsp.Size = new System.Drawing.Size(30, 30);
            this.btn_W_interleaved25_stsp.TabIndex = 9;
            this.btn_W_interleaved25_stsp.Text = "W";
            this.btn_W_interleaved25_stsp.UseVisualStyleBackColor = true;
            this.btn_W_interleaved25_stsp.Click += new System.EventHandler(this.btn_W_interleaved25_stsp_Click);
            //
            // btn_Q_interleaved25_stsp
            //
            this.btn_Q_interleaved25_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_interleaved25_stsp.Location = new System.Drawing.Point(97, 54);
            this.btn_Q_interleaved25_stsp.Name = "btn_Q_interleaved25_stsp";
            this.btn_Q_interleaved25_stsp.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_interleaved25_stsp.TabIndex = 8;
            this.btn_Q_interleaved25_stsp.Text = "?";
            this.btn_Q_interleaved25_stsp.UseVisualStyleBackColor = true;
            this.btn_Q_interleaved25_stsp.Click += new System.EventHandler(this.btn_Q_interleaved25_stsp_Click);
            //
            // btn_S_interleaved25_stsp
            //
            this.btn_S_interleaved25_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_interleaved25_stsp.Location = new System.Drawing.Point(61, 54);
            this.btn_S_interleaved25_stsp.Name = "btn_S_interleaved25_stsp";
            this.btn_S_interleaved25_stsp.Size = new System.Drawing.Size(30, 30);
            this.btn_S_interleaved25_stsp.TabIndex = 7;
            this.btn_S_interleaved25_stsp.Text = "*";
            this.btn_S_interleaved25_stsp.UseVisualStyleBackColor = true;
            this.btn_S_interleaved25_stsp.Click += new System.EventHandler(this.btn_S_interleaved25_stsp_Click);
            //
            // btn_R_interleaved25_stsp
            //
            this.btn_R_interleaved25_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_interleaved25_stsp.Location = new System.Drawing.Point(25, 54);
            this.btn_R_interleaved25_stsp.Name = "btn_R_interleaved25_stsp";
            this.btn_R_interleaved25_stsp.Size = new System.Drawing.Size(30, 30);
            this.btn_R_interleaved25_stsp.TabIndex = 6;
            this.btn_R_interleaved25_stsp.Text = "R";
            this.btn_R_interleaved25_stsp.UseVisualStyleBackColor = true;
            this.btn_R_interleaved25_stsp.Click += new System.EventHandler(this.btn_R_interleaved25_stsp_Click);
            //
            // btn_W_interleaved25_onoff
            //
            this.btn_W_interleaved25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_interleaved25_onoff.Location = new System.Drawing.Point(133, 19);
            this.btn_W_interleaved25_onoff.Name = "btn_W_interleaved25_onoff";
            this.btn_W_interleaved25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_W_interleaved25_onoff.TabIndex = 3;
            this.btn_W_interleaved25_onoff.Text = "W";
            this.btn_W_interleaved25_onoff.UseVisualStyleBackColor = true;
            this.btn_W_interleaved25_onoff.Click += new System.EventHandler(this.btn_W_interleaved25_onoff_Click);
            //
            // btn_Q_interleaved25_onoff
            //
            this.btn_Q_interleaved25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_interleaved25_onoff.Location = new System.Drawing.Point(97, 19);
            this.btn_Q_interleaved25_onoff.Name = "btn_Q_interleaved25_onoff";
            this.btn_Q_interleaved25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_interleaved25_onoff.TabIndex = 2;
            this.btn_Q_interleaved25_onoff.Text = "?";
            this.btn_Q_interleaved25_onoff.UseVisualStyleBackColor = true;
            this.btn_Q_interleaved25_onoff.Click += new System.EventHandler(this.btn_Q_interleaved25_onoff_Click);
            //
            // btn_S_interleaved25_onoff
            //
            this.btn_S_interleaved25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_interleaved25_onoff.Location = new System.Drawing.Point(61, 19);
            this.btn_S_interleaved25_onoff.Name = "btn_S_interleaved25_onoff";
            this.btn_S_interleaved25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_S_interleaved25_onoff.TabIndex = 1;
            this.btn_S_interleaved25_onoff.Text = "*";
            this.btn_S_interleaved25_onoff.UseVisualStyleBackColor = true;
            this.btn_S_interleaved25_onoff.Click += new System.EventHandler(this.btn_S_interleaved25_onoff_Click);
            //
            // btn_R_interleaved25_onoff
            //
            this.btn_R_interleaved25_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_interleaved25_onoff.Location = new System.Drawing.Point(25, 19);
            this.btn_R_interleaved25_onoff.Name = "btn_R_interleaved25_onoff";
            this.btn_R_interleaved25_onoff.Size = new System.Drawing.Size(30, 30);
            this.btn_R_interleaved25_onoff.TabIndex = 0;
            this.btn_R_interleaved25_onoff.Text = "R";
            this.btn_R_interleaved25_onoff.UseVisualStyleBackColor = true;
            this.btn_R_interleaved25_onoff.Click += new System.EventHandler(this.btn_R_interleaved25_onoff_Click);
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(184, 63);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(133, 15);
            this.label32.TabIndex = 10;
            this.label32.Text = "Interleaved 2/5 ST/SP";
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(184, 135);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(74, 15);
            this.label31.TabIndex = 22;
            this.label31.Text = "CDV Status";
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(184, 99);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(133, 15);
            this.label30.TabIndex = 16;
            this.label30.Text = "Interleaved 2/5 Set ID";
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(184, 171);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(119, 15);
            this.label29.TabIndex = 28;
            this.label29.Text = "Length (Min~Max)";
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(184, 28);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 15);
            this.label28.TabIndex = 4;
            this.label28.Text = "Interleaved 2/5";
            //
            // tabPage_12
            //
            this.tabPage_12.Controls.Add(this.nud_iata_max);
            this.tabPage_12.Controls.Add(this.nud_iata_min);
            this.tabPage_12.Controls.Add(this.txb_iata25_id);
            this.tabPage_12.Controls.Add(this.cmb_iata25_cdv);
            this.tabPage_12.Controls.Add(this.cmb_iata25_onoff);
            this.tabPage_12.Controls.Add(this.btn_W_iata_length);
            this.tabPage_12.Controls.Add(this.btn_Q_iata_length);
            this.tabPage_12.Controls.Add(this.btn_S_iata_length);
            this.tabPage_12.Controls.Add(this.btn_R_iata_length);
            this.tabPage_12.Controls.Add(this.btn_W_iata25_cdv);
            this.tabPage_12.Controls.Add(this.btn_Q_iata25_cdv);
            this.tabPage_12.Controls.Add(this.btn_S_iata25_cdv);
            this.tabPage_12.Controls.Add(this.btn_R_iata25_cdv);
            this.tabPage_12.Controls.Add(this.btn_W_iata25_id);
            this.tabPage_12.Controls.Add(this.btn_Q_iata25_id);
            this.tabPage_12.Controls.Add(this.btn_S_iata25_id);
            this.tabPage_12.Controls.Add(this.btn_R_iata25_id);
            this.tabPage_12.Controls.Add(this.btn_W_iata25_onoff);
            this.tabPage_12.Controls.Add(this.btn_Q_iata25_onoff);
            this.tabPage_12.Controls.Add(this.btn_S_iata25_onoff);
            this.tabPage_12.Controls.Add(this.btn_R_iata25_onoff);
            this.tabPage_12.Controls.Add(this.label36);
            this.tabPage_12.Controls.Add(this.label35);
            this.tabPage_12.Controls.Add(this.label34);
            this.tabPage_12.Controls.Add(this.label33);
            this.tabPage_12.Location = new System.Drawing.Point(4, 109);
            this.tabPage_12.Name = "tabPage_12";
            this.tabPage_12.Size = new System.Drawing.Size(560, 441);
            this.tabPage_12.TabIndex = 2;
            this.tabPage_12.Text = "IATA 2/5";
        }
    }
}
