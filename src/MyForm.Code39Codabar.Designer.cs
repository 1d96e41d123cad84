using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;

// Define namespace and class name for application.
namespace Command_Test
{
    public partial class MyForm : System.Windows.Forms.Form
    	{
    	/// <summary>
    	/// Builds the R, *, ?, W button rows, 36 px apart, and wires their click handlers.
    	/// </summary>
    	private void InitializeComponentPart3()
    	    {
                //
                // btn_S_code39_cdv
                //
                this.btn_S_code39_cdv.Location = new System.Drawing.Point(61, 307);
                this.btn_S_code39_cdv.Name = "btn_S_code39_cdv";
                this.btn_S_code39_cdv.Size = new System.Drawing.Size(30, 30);
                this.btn_S_code39_cdv.TabIndex = 49;
                this.btn_S_code39_cdv.Text = "*";
                this.btn_S_code39_cdv.UseVisualStyleBackColor = true;
                this.btn_S_code39_cdv.Click += new System.EventHandler(this.btn_S_code39_cdv_Click);
                //
                // btn_R_code39_cdv
                //
                this.btn_R_code39_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_code39_cdv.Location = new System.Drawing.Point(25, 307);
                this.btn_R_code39_cdv.Name = "btn_R_code39_cdv";
                this.btn_R_code39_cdv.Size = new System.Drawing.Size(30, 30);
                this.btn_R_code39_cdv.TabIndex = 48;
                this.btn_R_code39_cdv.Text = "R";
                this.btn_R_code39_cdv.UseVisualStyleBackColor = true;
                this.btn_R_code39_cdv.Click += new System.EventHandler(this.btn_R_code39_cdv_Click);
                //
                // btn_W_c32_id
                //
                this.btn_W_c32_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_c32_id.Location = new System.Drawing.Point(133, 271);
                this.btn_W_c32_id.Name = "btn_W_c32_id";
                this.btn_W_c32_id.Size = new System.Drawing.Size(30, 30);
                this.btn_W_c32_id.TabIndex = 45;
                this.btn_W_c32_id.Text = "W";
                this.btn_W_c32_id.UseVisualStyleBackColor = true;
                this.btn_W_c32_id.Click += new System.EventHandler(this.btn_W_c32_id_Click);
                //
                // btn_Q_c32_id
                //
                this.btn_Q_c32_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_c32_id.Location = new System.Drawing.Point(97, 271);
                this.btn_Q_c32_id.Name = "btn_Q_c32_id";
                this.btn_Q_c32_id.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_c32_id.TabIndex = 44;
                this.btn_Q_c32_id.Text = "?";
                this.btn_Q_c32_id.UseVisualStyleBackColor = true;
                this.btn_Q_c32_id.Click += new System.EventHandler(this.btn_Q_c32_id_Click);
                //
                // btn_S_c32_id
                //
                this.btn_S_c32_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_c32_id.Location = new System.Drawing.Point(61, 271);
                this.btn_S_c32_id.Name = "btn_S_c32_id";
                this.btn_S_c32_id.Size = new System.Drawing.Size(30, 30);
                this.btn_S_c32_id.TabIndex = 43;
                this.btn_S_c32_id.Text = "*";
                this.btn_S_c32_id.UseVisualStyleBackColor = true;
                this.btn_S_c32_id.Click += new System.EventHandler(this.btn_S_c32_id_Click);
                //
                // btn_R_c32_id
                //
                this.btn_R_c32_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_c32_id.Location = new System.Drawing.Point(25, 271);
                this.btn_R_c32_id.Name = "btn_R_c32_id";
                this.btn_R_c32_id.Size = new System.Drawing.Size(30, 30);
                this.btn_R_c32_id.TabIndex = 42;
                this.btn_R_c32_id.Text = "R";
                this.btn_R_c32_id.UseVisualStyleBackColor = true;
                this.btn_R_c32_id.Click += new System.EventHandler(this.btn_R_c32_id_Click);
                //
                // btn_W_fc39_id
                //
                this.btn_W_fc39_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_fc39_id.Location = new System.Drawing.Point(133, 235);
                this.btn_W_fc39_id.Name = "btn_W_fc39_id";
                this.btn_W_fc39_id.Size = new System.Drawing.Size(30, 30);
                this.btn_W_fc39_id.TabIndex = 39;
                this.btn_W_fc39_id.Text = "W";
                this.btn_W_fc39_id.UseVisualStyleBackColor = true;
                this.btn_W_fc39_id.Click += new System.EventHandler(this.btn_W_fc39_id_Click);
                //
                // btn_Q_fc39_id
                //
                this.btn_Q_fc39_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_fc39_id.Location = new System.Drawing.Point(97, 235);
                this.btn_Q_fc39_id.Name = "btn_Q_fc39_id";
                this.btn_Q_fc39_id.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_fc39_id.TabIndex = 38;
                this.btn_Q_fc39_id.Text = "?";
                this.btn_Q_fc39_id.UseVisualStyleBackColor = true;
                this.btn_Q_fc39_id.Click += new System.EventHandler(this.btn_Q_fc39_id_Click);
                //
                // btn_S_fc39_id
                //
                this.btn_S_fc39_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_fc39_id.Location = new System.Drawing.Point(61, 235);
                this.btn_S_fc39_id.Name = "btn_S_fc39_id";
                this.btn_S_fc39_id.Size = new System.Drawing.Size(30, 30);
                this.btn_S_fc39_id.TabIndex = 37;
                this.btn_S_fc39_id.Text = "*";
                this.btn_S_fc39_id.UseVisualStyleBackColor = true;
                this.btn_S_fc39_id.Click += new System.EventHandler(this.btn_S_fc39_id_Click);
                //
                // btn_R_fc39_id
                //
                this.btn_R_fc39_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_fc39_id.Location = new System.Drawing.Point(25, 235);
                this.btn_R_fc39_id.Name = "btn_R_fc39_id";
                this.btn_R_fc39_id.Size = new System.Drawing.Size(30, 30);
                this.btn_R_fc39_id.TabIndex = 36;
                this.btn_R_fc39_id.Text = "R";
                this.btn_R_fc39_id.UseVisualStyleBackColor = true;
                this.btn_R_fc39_id.Click += new System.EventHandler(this.btn_R_fc39_id_Click);
                //
                // btn_W_c39_id
                //
                this.btn_W_c39_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_c39_id.Location = new System.Drawing.Point(133, 199);
                this.btn_W_c39_id.Name = "btn_W_c39_id";
                this.btn_W_c39_id.Size = new System.Drawing.Size(30, 30);
                this.btn_W_c39_id.TabIndex = 33;
                this.btn_W_c39_id.Text = "W";
                this.btn_W_c39_id.UseVisualStyleBackColor = true;
                this.btn_W_c39_id.Click += new System.EventHandler(this.btn_W_c39_id_Click);
                //
                // btn_Q_c39_id
                //
                this.btn_Q_c39_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_c39_id.Location = new System.Drawing.Point(97, 199);
                this.btn_Q_c39_id.Name = "btn_Q_c39_id";
                this.btn_Q_c39_id.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_c39_id.TabIndex = 32;
                this.btn_Q_c39_id.Text = "?";
                this.btn_Q_c39_id.UseVisualStyleBackColor = true;
                this.btn_Q_c39_id.Click += new System.EventHandler(this.btn_Q_c39_id_Click);
                //
                // btn_S_c39_id
                //
                this.btn_S_c39_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_c39_id.Location = new System.Drawing.Point(61, 199);
                this.btn_S_c39_id.Name = "btn_S_c39_id";
                this.btn_S_c39_id.Size = new System.Drawing.Size(30, 30);
                this.btn_S_c39_id.TabIndex = 31;
                this.btn_S_c39_id.Text = "*";
                this.btn_S_c39_id.UseVisualStyleBackColor = true;
                this.btn_S_c39_id.Click += new System.EventHandler(this.btn_S_c39_id_Click);
                //
                // btn_R_c39_id
                //
                this.btn_R_c39_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_c39_id.Location = new System.Drawing.Point(25, 199);
                this.btn_R_c39_id.Name = "btn_R_c39_id";
                this.btn_R_c39_id.Size = new System.Drawing.Size(30, 30);
                this.btn_R_c39_id.TabIndex = 30;
                this.btn_R_c39_id.Text = "R";
                this.btn_R_c39_id.UseVisualStyleBackColor = true;
                this.btn_R_c39_id.Click += new System.EventHandler(this.btn_R_c39_id_Click);
                //
                // btn_W_code32_stsp
                //
                this.btn_W_code32_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_code32_stsp.Location = new System.Drawing.Point(133, 163);
                this.btn_W_code32_stsp.Name = "btn_W_code32_stsp";
                this.btn_W_code32_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_W_code32_stsp.TabIndex = 27;
                this.btn_W_code32_stsp.Text = "W";
                this.btn_W_code32_stsp.UseVisualStyleBackColor = true;
                this.btn_W_code32_stsp.Click += new System.EventHandler(this.btn_W_code32_stsp_Click);
                //
                // btn_Q_code32_stsp
                //
                this.btn_Q_code32_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_code32_stsp.Location = new System.Drawing.Point(97, 163);
                this.btn_Q_code32_stsp.Name = "btn_Q_code32_stsp";
                this.btn_Q_code32_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_code32_stsp.TabIndex = 26;
                this.btn_Q_code32_stsp.Text = "?";
                this.btn_Q_code32_stsp.UseVisualStyleBackColor = true;
                this.btn_Q_code32_stsp.Click += new System.EventHandler(this.btn_Q_code32_stsp_Click);
                //
                // btn_S_code32_stsp
                //
                this.btn_S_code32_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_code32_stsp.Location = new System.Drawing.Point(61, 163);
                this.btn_S_code32_stsp.Name = "btn_S_code32_stsp";
                this.btn_S_code32_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_S_code32_stsp.TabIndex = 25;
                this.btn_S_code32_stsp.Text = "*";
                this.btn_S_code32_stsp.UseVisualStyleBackColor = true;
                this.btn_S_code32_stsp.Click += new System.EventHandler(this.btn_S_code32_stsp_Click);
                //
                // btn_R_code32_stsp
                //
                this.btn_R_code32_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_code32_stsp.Location = new System.Drawing.Point(25, 163);
                this.btn_R_code32_stsp.Name = "btn_R_code32_stsp";
                this.btn_R_code32_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_R_code32_stsp.TabIndex = 24;
                this.btn_R_code32_stsp.Text = "R";
                this.btn_R_code32_stsp.UseVisualStyleBackColor = true;
                this.btn_R_code32_stsp.Click += new System.EventHandler(this.btn_R_code32_stsp_Click);
                //
                // btn_W_code32_onoff
                //
                this.btn_W_code32_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_code32_onoff.Location = new System.Drawing.Point(133, 127);
                this.btn_W_code32_onoff.Name = "btn_W_code32_onoff";
                this.btn_W_code32_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_W_code32_onoff.TabIndex = 21;
                this.btn_W_code32_onoff.Text = "W";
                this.btn_W_code32_onoff.UseVisualStyleBackColor = true;
                this.btn_W_code32_onoff.Click += new System.EventHandler(this.btn_W_code32_onoff_Click);
                //
                // btn_Q_code32_onoff
                //
                this.btn_Q_code32_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_code32_onoff.Location = new System.Drawing.Point(97, 127);
                this.btn_Q_code32_onoff.Name = "btn_Q_code32_onoff";
                this.btn_Q_code32_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_code32_onoff.TabIndex = 20;
                this.btn_Q_code32_onoff.Text = "?";
                this.btn_Q_code32_onoff.UseVisualStyleBackColor = true;
                this.btn_Q_code32_onoff.Click += new System.EventHandler(this.btn_Q_code32_onoff_Click);
                //
                // btn_S_code32_onoff
                //
                this.btn_S_code32_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_code32_onoff.Location = new System.Drawing.Point(61, 127);
                this.btn_S_code32_onoff.Name = "btn_S_code32_onoff";
                this.btn_S_code32_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_S_code32_onoff.TabIndex = 19;
                this.btn_S_code32_onoff.Text = "*";
                this.btn_S_code32_onoff.UseVisualStyleBackColor = true;
                this.btn_S_code32_onoff.Click += new System.EventHandler(this.btn_S_code32_onoff_Click);
                //
                // btn_R_code32_onoff
                //
                this.btn_R_code32_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_code32_onoff.Location = new System.Drawing.Point(25, 127);
                this.btn_R_code32_onoff.Name = "btn_R_code32_onoff";
                this.btn_R_code32_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_R_code32_onoff.TabIndex = 18;
                this.btn_R_code32_onoff.Text = "R";
                this.btn_R_code32_onoff.UseVisualStyleBackColor = true;
                this.btn_R_code32_onoff.Click += new System.EventHandler(this.btn_R_code32_onoff_Click);
                //
                // btn_W_code39_stsp
                //
                this.btn_W_code39_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_code39_stsp.Location = new System.Drawing.Point(133, 91);
                this.btn_W_code39_stsp.Name = "btn_W_code39_stsp";
                this.btn_W_code39_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_W_code39_stsp.TabIndex = 15;
                this.btn_W_code39_stsp.Text = "W";
                this.btn_W_code39_stsp.UseVisualStyleBackColor = true;
                this.btn_W_code39_stsp.Click += new System.EventHandler(this.btn_W_code39_stsp_Click);
                //
                // btn_Q_code39_stsp
                //
                this.btn_Q_code39_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_code39_stsp.Location = new System.Drawing.Point(97, 91);
                this.btn_Q_code39_stsp.Name = "btn_Q_code39_stsp";
                this.btn_Q_code39_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_code39_stsp.TabIndex = 14;
                this.btn_Q_code39_stsp.Text = "?";
                this.btn_Q_code39_stsp.UseVisualStyleBackColor = true;
                this.btn_Q_code39_stsp.Click += new System.EventHandler(this.btn_Q_code39_stsp_Click);
                //
                // btn_S_code39_stsp
                //
                this.btn_S_code39_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_code39_stsp.Location = new System.Drawing.Point(61, 91);
                this.btn_S_code39_stsp.Name = "btn_S_code39_stsp";
                this.btn_S_code39_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_S_code39_stsp.TabIndex = 13;
                this.btn_S_code39_stsp.Text = "*";
                this.btn_S_code39_stsp.UseVisualStyleBackColor = true;
                this.btn_S_code39_stsp.Click += new System.EventHandler(this.btn_S_code39_stsp_Click);
                //
                // btn_R_code39_stsp
                //
                this.btn_R_code39_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_code39_stsp.Location = new System.Drawing.Point(25, 91);
                this.btn_R_code39_stsp.Name = "btn_R_code39_stsp";
                this.btn_R_code39_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_R_code39_stsp.TabIndex = 12;
                this.btn_R_code39_stsp.Text = "R";
                this.btn_R_code39_stsp.UseVisualStyleBackColor = true;
                this.btn_R_code39_stsp.Click += new System.EventHandler(this.btn_R_code39_stsp_Click);
                //
                // btn_W_fc39_onoff
                //
                this.btn_W_fc39_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_fc39_onoff.Location = new System.Drawing.Point(133, 55);
                this.btn_W_fc39_onoff.Name = "btn_W_fc39_onoff";
                this.btn_W_fc39_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_W_fc39_onoff.TabIndex = 9;
                this.btn_W_fc39_onoff.Text = "W";
                this.btn_W_fc39_onoff.UseVisualStyleBackColor = true;
                this.btn_W_fc39_onoff.Click += new System.EventHandler(this.btn_W_fc39_onoff_Click);
                //
                // btn_Q_fc39_onoff
                //
                this.btn_Q_fc39_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_fc39_onoff.Location = new System.Drawing.Point(97, 55);
                this.btn_Q_fc39_onoff.Name = "btn_Q_fc39_onoff";
                this.btn_Q_fc39_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_fc39_onoff.TabIndex = 8;
                this.btn_Q_fc39_onoff.Text = "?";
                this.btn_Q_fc39_onoff.UseVisualStyleBackColor = true;
                this.btn_Q_fc39_onoff.Click += new System.EventHandler(this.btn_Q_fc39_onoff_Click);
                //
                // btn_S_fc39_onoff
                //
                this.btn_S_fc39_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_fc39_onoff.Location = new System.Drawing.Point(61, 55);
                this.btn_S_fc39_onoff.Name = "btn_S_fc39_onoff";
                this.btn_S_fc39_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_S_fc39_onoff.TabIndex = 7;
                this.btn_S_fc39_onoff.Text = "*";
                this.btn_S_fc39_onoff.UseVisualStyleBackColor = true;
                this.btn_S_fc39_onoff.Click += new System.EventHandler(this.btn_S_fc39_onoff_Click);
                //
                // btn_R_fc39_onoff
                //
                this.btn_R_fc39_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_fc39_onoff.Location = new System.Drawing.Point(25, 55);
                this.btn_R_fc39_onoff.Name = "btn_R_fc39_onoff";
                this.btn_R_fc39_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_R_fc39_onoff.TabIndex = 6;
                this.btn_R_fc39_onoff.Text = "R";
                this.btn_R_fc39_onoff.UseVisualStyleBackColor = true;
                this.btn_R_fc39_onoff.Click += new System.EventHandler(this.btn_R_fc39_onoff_Click);
                //
                // btn_W_code39_onoff
                //
                this.btn_W_code39_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_code39_onoff.Location = new System.Drawing.Point(133, 19);
                this.btn_W_code39_onoff.Name = "btn_W_code39_onoff";
                this.btn_W_code39_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_W_code39_onoff.TabIndex = 3;
                this.btn_W_code39_onoff.Text = "W";
                this.btn_W_code39_onoff.UseVisualStyleBackColor = true;
                this.btn_W_code39_onoff.Click += new System.EventHandler(this.btn_W_code39_onoff_Click);
                //
                // btn_Q_code39_onoff
                //
                this.btn_Q_code39_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_code39_onoff.Location = new System.Drawing.Point(97, 19);
                this.btn_Q_code39_onoff.Name = "btn_Q_code39_onoff";
                this.btn_Q_code39_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_code39_onoff.TabIndex = 2;
                this.btn_Q_code39_onoff.Text = "?";
                this.btn_Q_code39_onoff.UseVisualStyleBackColor = true;
                this.btn_Q_code39_onoff.Click += new System.EventHandler(this.btn_Q_code39_onoff_Click);
                //
                // btn_S_code39_onoff
                //
                this.btn_S_code39_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_code39_onoff.Location = new System.Drawing.Point(61, 19);
                this.btn_S_code39_onoff.Name = "btn_S_code39_onoff";
                this.btn_S_code39_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_S_code39_onoff.TabIndex = 1;
                this.btn_S_code39_onoff.Text = "*";
                this.btn_S_code39_onoff.UseVisualStyleBackColor = true;
                this.btn_S_code39_onoff.Click += new System.EventHandler(this.btn_S_code39_onoff_Click);
                //
                // btn_R_code39_onoff
                //
                this.btn_R_code39_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_code39_onoff.Location = new System.Drawing.Point(25, 19);
                this.btn_R_code39_onoff.Name = "btn_R_code39_onoff";
                this.btn_R_code39_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_R_code39_onoff.TabIndex = 0;
                this.btn_R_code39_onoff.Text = "R";
                this.btn_R_code39_onoff.UseVisualStyleBackColor = true;
                this.btn_R_code39_onoff.Click += new System.EventHandler(this.btn_R_code39_onoff_Click);
                //
                // label1
                //
                this.label1.AutoSize = true;
                this.label1.Location = new System.Drawing.Point(182, 28);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(54, 15);
                this.label1.TabIndex = 4;
                this.label1.Text = "Code 39";
                //
                // label2
                //
                this.label2.AutoSize = true;
                this.label2.Location = new System.Drawing.Point(182, 64);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(122, 15);
                this.label2.TabIndex = 10;
                this.label2.Text = "Full ASCII Code 39";
                //
                // label10
                //
                this.label10.AutoSize = true;
                this.label10.Location = new System.Drawing.Point(186, 316);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(74, 15);
                this.label10.TabIndex = 52;
                this.label10.Text = "CDV Status";
                //
                // label9
                //
                this.label9.AutoSize = true;
                this.label9.Location = new System.Drawing.Point(182, 172);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(95, 15);
                this.label9.TabIndex = 28;
                this.label9.Text = "Code 32 ST/SP";
                //
                // label8
                //
                this.label8.AutoSize = true;
                this.label8.Location = new System.Drawing.Point(182, 100);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(99, 15);
                this.label8.TabIndex = 16;
                this.label8.Text = "Code 39 ST/SP ";
                //
                // label7
                //
                this.label7.AutoSize = true;
                this.label7.Location = new System.Drawing.Point(186, 280);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(95, 15);
                this.label7.TabIndex = 46;
                this.label7.Text = "Code 32 Set ID";
                //
                // label6
                //
                this.label6.AutoSize = true;
                this.label6.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.label6.Location = new System.Drawing.Point(183, 244);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(163, 15);
                this.label6.TabIndex = 40;
                this.label6.Text = "Full ASCII Code 39 Set ID";
                //
                // label5
                //
                this.label5.AutoSize = true;
                this.label5.Location = new System.Drawing.Point(182, 208);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(95, 15);
                this.label5.TabIndex = 34;
                this.label5.Text = "Code 39 Set ID";
                //
                // label4
                //
                this.label4.AutoSize = true;
                this.label4.Location = new System.Drawing.Point(186, 352);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(119, 15);
                this.label4.TabIndex = 58;
                this.label4.Text = "Length (Min~Max)";
                //
                // label3
                //
                this.label3.AutoSize = true;
                this.label3.Location = new System.Drawing.Point(182, 136);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(54, 15);
                this.label3.TabIndex = 22;
                this.label3.Text = "Code 32";
                //
                // tabPage_05
                //
                this.tabPage_05.Controls.Add(this.nud_cdb_max);
                this.tabPage_05.Controls.Add(this.nud_cdb_min);
                this.tabPage_05.Controls.Add(this.txb_codabar_id);
                this.tabPage_05.Controls.Add(this.cmb_codabar_clsi);
                this.tabPage_05.Controls.Add(this.cmb_codabar_cdv);
                this.tabPage_05.Controls.Add(this.cmb_codabar_stsp);
                this.tabPage_05.Controls.Add(this.cmb_codabar_stsp_mode);
                this.tabPage_05.Controls.Add(this.cmb_codabar_onoff);
                this.tabPage_05.Controls.Add(this.btn_W_cdb_length);
                this.tabPage_05.Controls.Add(this.btn_Q_cdb_length);
                this.tabPage_05.Controls.Add(this.btn_S_cdb_length);
                this.tabPage_05.Controls.Add(this.btn_R_cdb_length);
                this.tabPage_05.Controls.Add(this.btn_W_codabar_clsi);
                this.tabPage_05.Controls.Add(this.btn_Q_codabar_clsi);
                this.tabPage_05.Controls.Add(this.btn_S_codabar_clsi);
                this.tabPage_05.Controls.Add(this.btn_R_codabar_clsi);
                this.tabPage_05.Controls.Add(this.btn_W_codabar_cdv);
                this.tabPage_05.Controls.Add(this.btn_Q_codabar_cdv);
                this.tabPage_05.Controls.Add(this.btn_S_codabar_cdv);
                this.tabPage_05.Controls.Add(this.btn_R_codabar_cdv);
                this.tabPage_05.Controls.Add(this.btn_W_codabar_id);
                this.tabPage_05.Controls.Add(this.btn_Q_codabar_id);
                this.tabPage_05.Controls.Add(this.btn_S_codabar_id);
                this.tabPage_05.Controls.Add(this.btn_R_codabar_id);
                this.tabPage_05.Controls.Add(this.btn_W_codabar_stsp);
                this.tabPage_05.Controls.Add(this.btn_Q_codabar_stsp);
                this.tabPage_05.Controls.Add(this.btn_S_codabar_stsp);
                this.tabPage_05.Controls.Add(this.btn_R_codabar_stsp);
                this.tabPage_05.Controls.Add(this.btn_W_codabar_stsp_mode);
                this.tabPage_05.Controls.Add(this.btn_Q_codabar_stsp_mode);
                this.tabPage_05.Controls.Add(this.btn_S_codabar_stsp_mode);
                this.tabPage_05.Controls.Add(this.btn_R_codabar_stsp_mode);
                this.tabPage_05.Controls.Add(this.btn_W_codabar_onoff);
                this.tabPage_05.Controls.Add(this.btn_Q_codabar_onoff);
                this.tabPage_05.Controls.Add(this.btn_S_codabar_onoff);
                this.tabPage_05.Controls.Add(this.btn_R_codabar_onoff);
                this.tabPage_05.Controls.Add(this.label17);
                this.tabPage_05.Controls.Add(this.label16);
                this.tabPage_05.Controls.Add(this.label15);
                this.tabPage_05.Controls.Add(this.label14);
                this.tabPage_05.Controls.Add(this.label13);
                this.tabPage_05.Controls.Add(this.label12);
                this.tabPage_05.Controls.Add(this.label11);
                this.tabPage_05.Location = new System.Drawing.Point(4, 109);
                this.tabPage_05.Name = "tabPage_05";
                this.tabPage_05.Size = new System.Drawing.Size(560, 441);
                this.tabPage_05.TabIndex = 3;
                this.tabPage_05.Text = "Codabar";
                this.tabPage_05.UseVisualStyleBackColor = true;
                //
                // nud_cdb_max
                //
                this.nud_cdb_max.Location = new System.Drawing.Point(411, 240);
                this.nud_cdb_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
                this.nud_cdb_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nud_cdb_max.Name = "nud_cdb_max";
                this.nud_cdb_max.Size = new System.Drawing.Size(62, 25);
                this.nud_cdb_max.TabIndex = 42;
                this.nud_cdb_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
                //
                // nud_cdb_min
                //
                this.nud_cdb_min.Location = new System.Drawing.Point(343, 240);
                this.nud_cdb_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
                this.nud_cdb_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
                this.nud_cdb_min.Name = "nud_cdb_min";
                this.nud_cdb_min.Size = new System.Drawing.Size(62, 25);
                this.nud_cdb_min.TabIndex = 41;
                this.nud_cdb_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
                //
                // txb_codabar_id
                //
                this.txb_codabar_id.Location = new System.Drawing.Point(342, 126);
                this.txb_codabar_id.MaxLength = 6;
                this.txb_codabar_id.Name = "txb_codabar_id";
                this.txb_codabar_id.Size = new System.Drawing.Size(100, 25);
                this.txb_codabar_id.TabIndex = 23;
                //
                // cmb_codabar_clsi
                //
                this.cmb_codabar_clsi.FormattingEnabled = true;
                this.cmb_codabar_clsi.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
                this.cmb_codabar_clsi.Location = new System.Drawing.Point(342, 200);
                this.cmb_codabar_clsi.Name = "cmb_codabar_clsi";
                this.cmb_codabar_clsi.Size = new System.Drawing.Size(190, 23);
                this.cmb_codabar_clsi.TabIndex = 35;
                //
                // cmb_codabar_cdv
                //
                this.cmb_codabar_cdv.FormattingEnabled = true;
                this.cmb_codabar_cdv.Items.AddRange(new object[] {
            "0 - Disable CDV",
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
                this.cmb_codabar_cdv.Location = new System.Drawing.Point(342, 164);
                this.cmb_codabar_cdv.Name = "cmb_codabar_cdv";
                this.cmb_codabar_cdv.Size = new System.Drawing.Size(190, 23);
                this.cmb_codabar_cdv.TabIndex = 29;
                //
                // cmb_codabar_stsp
                //
                this.cmb_codabar_stsp.FormattingEnabled = true;
                this.cmb_codabar_stsp.Items.AddRange(new object[] {
            "0 - Not send",
            "1 - Send"});
                this.cmb_codabar_stsp.Location = new System.Drawing.Point(342, 92);
                this.cmb_codabar_stsp.Name = "cmb_codabar_stsp";
                this.cmb_codabar_stsp.Size = new System.Drawing.Size(190, 23);
                this.cmb_codabar_stsp.TabIndex = 17;
                //
                // cmb_codabar_stsp_mode
                //
                this.cmb_codabar_stsp_mode.FormattingEnabled = true;
                this.cmb_codabar_stsp_mode.Items.AddRange(new object[] {
            "1 - ABCD / ABCD",
            "2 - abcd / abcd",
            "3 - ABCD / TN*E",
            "4 - abcd / tn*e"});
                this.cmb_codabar_stsp_mode.Location = new System.Drawing.Point(343, 56);
                this.cmb_codabar_stsp_mode.Name = "cmb_codabar_stsp_mode";
                this.cmb_codabar_stsp_mode.Size = new System.Drawing.Size(190, 23);
                this.cmb_codabar_stsp_mode.TabIndex = 11;
                //
                // cmb_codabar_onoff
                //
                this.cmb_codabar_onoff.FormattingEnabled = true;
                this.cmb_codabar_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
                this.cmb_codabar_onoff.Location = new System.Drawing.Point(342, 20);
                this.cmb_codabar_onoff.Name = "cmb_codabar_onoff";
                this.cmb_codabar_onoff.Size = new System.Drawing.Size(190, 23);
                this.cmb_codabar_onoff.TabIndex = 5;
                //
                // btn_W_cdb_length
                //
                this.btn_W_cdb_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_cdb_length.Location = new System.Drawing.Point(133, 235);
                this.btn_W_cdb_length.Name = "btn_W_cdb_length";
                this.btn_W_cdb_length.Size = new System.Drawing.Size(30, 30);
                this.btn_W_cdb_length.TabIndex = 39;
                this.btn_W_cdb_length.Text = "W";
                this.btn_W_cdb_length.UseVisualStyleBackColor = true;
                this.btn_W_cdb_length.Click += new System.EventHandler(this.btn_W_cdb_length_Click);
                //
                // btn_Q_cdb_length
                //
                this.btn_Q_cdb_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_cdb_length.Location = new System.Drawing.Point(97, 235);
                this.btn_Q_cdb_length.Name = "btn_Q_cdb_length";
                this.btn_Q_cdb_length.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_cdb_length.TabIndex = 38;
                this.btn_Q_cdb_length.Text = "?";
                this.btn_Q_cdb_length.UseVisualStyleBackColor = true;
                this.btn_Q_cdb_length.Click += new System.EventHandler(this.btn_Q_cdb_length_Click);
                //
                // btn_S_cdb_length
                //
                this.btn_S_cdb_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_cdb_length.Location = new System.Drawing.Point(61, 235);
                this.btn_S_cdb_length.Name = "btn_S_cdb_length";
                this.btn_S_cdb_length.Size = new System.Drawing.Size(30, 30);
                this.btn_S_cdb_length.TabIndex = 37;
                this.btn_S_cdb_length.Text = "*";
                this.btn_S_cdb_length.UseVisualStyleBackColor = true;
                this.btn_S_cdb_length.Click += new System.EventHandler(this.btn_S_cdb_length_Click);
                //
                // btn_R_cdb_length
                //
                this.btn_R_cdb_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_cdb_length.Location = new System.Drawing.Point(25, 235);
                this.btn_R_cdb_length.Name = "btn_R_cdb_length";
                this.btn_R_cdb_length.Size = new System.Drawing.Size(30, 30);
                this.btn_R_cdb_length.TabIndex = 36;
                this.btn_R_cdb_length.Text = "R";
                this.btn_R_cdb_length.UseVisualStyleBackColor = true;
                this.btn_R_cdb_length.Click += new System.EventHandler(this.btn_R_cdb_length_Click);
                //
                // btn_W_codabar_clsi
                //
                this.btn_W_codabar_clsi.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_codabar_clsi.Location = new System.Drawing.Point(133, 199);
                this.btn_W_codabar_clsi.Name = "btn_W_codabar_clsi";
                this.btn_W_codabar_clsi.Size = new System.Drawing.Size(30, 30);
                this.btn_W_codabar_clsi.TabIndex = 33;
                this.btn_W_codabar_clsi.Text = "W";
                this.btn_W_codabar_clsi.UseVisualStyleBackColor = true;
                this.btn_W_codabar_clsi.Click += new System.EventHandler(this.btn_W_codabar_clsi_Click);
                //
                // btn_Q_codabar_clsi
                //
                this.btn_Q_codabar_clsi.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_codabar_clsi.Location = new System.Drawing.Point(97, 199);
                this.btn_Q_codabar_clsi.Name = "btn_Q_codabar_clsi";
                this.btn_Q_codabar_clsi.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_codabar_clsi.TabIndex = 32;
                this.btn_Q_codabar_clsi.Text = "?";
                this.btn_Q_codabar_clsi.UseVisualStyleBackColor = true;
                this.btn_Q_codabar_clsi.Click += new System.EventHandler(this.btn_Q_codabar_clsi_Click);
                //
                // btn_S_codabar_clsi
                //
                this.btn_S_codabar_clsi.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_codabar_clsi.Location = new System.Drawing.Point(61, 199);
                this.btn_S_codabar_clsi.Name = "btn_S_codabar_clsi";
                this.btn_S_codabar_clsi.Size = new System.Drawing.Size(30, 30);
                this.btn_S_codabar_clsi.TabIndex = 31;
                this.btn_S_codabar_clsi.Text = "*";
                this.btn_S_codabar_clsi.UseVisualStyleBackColor = true;
                this.btn_S_codabar_clsi.Click += new System.EventHandler(this.btn_S_codabar_clsi_Click);
                //
                // btn_R_codabar_clsi
                //
                this.btn_R_codabar_clsi.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_codabar_clsi.Location = new System.Drawing.Point(25, 199);
                this.btn_R_codabar_clsi.Name = "btn_R_codabar_clsi";
                this.btn_R_codabar_clsi.Size = new System.Drawing.Size(30, 30);
                this.btn_R_codabar_clsi.TabIndex = 30;
                this.btn_R_codabar_clsi.Text = "R";
                this.btn_R_codabar_clsi.UseVisualStyleBackColor = true;
                this.btn_R_codabar_clsi.Click += new System.EventHandler(this.btn_R_codabar_clsi_Click);
                //
                // btn_W_codabar_cdv
                //
                this.btn_W_codabar_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_codabar_cdv.Location = new System.Drawing.Point(133, 163);
                this.btn_W_codabar_cdv.Name = "btn_W_codabar_cdv";
                this.btn_W_codabar_cdv.Size = new System.Drawing.Size(30, 30);
                this.btn_W_codabar_cdv.TabIndex = 27;
                this.btn_W_codabar_cdv.Text = "W";
                this.btn_W_codabar_cdv.UseVisualStyleBackColor = true;
                this.btn_W_codabar_cdv.Click += new System.EventHandler(this.btn_W_codabar_cdv_Click);
                //
                // btn_Q_codabar_cdv
                //
                this.btn_Q_codabar_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_codabar_cdv.Location = new System.Drawing.Point(97, 163);
                this.btn_Q_codabar_cdv.Name = "btn_Q_codabar_cdv";
                this.btn_Q_codabar_cdv.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_codabar_cdv.TabIndex = 26;
                this.btn_Q_codabar_cdv.Text = "?";
                this.btn_Q_codabar_cdv.UseVisualStyleBackColor = true;
                this.btn_Q_codabar_cdv.Click += new System.EventHandler(this.btn_Q_codabar_cdv_Click);
                //
                // btn_S_codabar_cdv
                //
                this.btn_S_codabar_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_codabar_cdv.Location = new System.Drawing.Point(61, 163);
                this.btn_S_codabar_cdv.Name = "btn_S_codabar_cdv";
                this.btn_S_codabar_cdv.Size = new System.Drawing.Size(30, 30);
                this.btn_S_codabar_cdv.TabIndex = 25;
                this.btn_S_codabar_cdv.Text = "*";
                this.btn_S_codabar_cdv.UseVisualStyleBackColor = true;
                this.btn_S_codabar_cdv.Click += new System.EventHandler(this.btn_S_codabar_cdv_Click);
                //
                // btn_R_codabar_cdv
                //
                this.btn_R_codabar_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_codabar_cdv.Location = new System.Drawing.Point(25, 163);
                this.btn_R_codabar_cdv.Name = "btn_R_codabar_cdv";
                this.btn_R_codabar_cdv.Size = new System.Drawing.Size(30, 30);
                this.btn_R_codabar_cdv.TabIndex = 24;
                this.btn_R_codabar_cdv.Text = "R";
                this.btn_R_codabar_cdv.UseVisualStyleBackColor = true;
                this.btn_R_codabar_cdv.Click += new System.EventHandler(this.btn_R_codabar_cdv_Click);
                //
                // btn_W_codabar_id
                //
                this.btn_W_codabar_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_codabar_id.Location = new System.Drawing.Point(133, 127);
                this.btn_W_codabar_id.Name = "btn_W_codabar_id";
                this.btn_W_codabar_id.Size = new System.Drawing.Size(30, 30);
                this.btn_W_codabar_id.TabIndex = 21;
                this.btn_W_codabar_id.Text = "W";
                this.btn_W_codabar_id.UseVisualStyleBackColor = true;
                this.btn_W_codabar_id.Click += new System.EventHandler(this.btn_W_codabar_id_Click);
                //
                // btn_Q_codabar_id
                //
                this.btn_Q_codabar_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_codabar_id.Location = new System.Drawing.Point(97, 127);
                this.btn_Q_codabar_id.Name = "btn_Q_codabar_id";
                this.btn_Q_codabar_id.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_codabar_id.TabIndex = 20;
                this.btn_Q_codabar_id.Text = "?";
                this.btn_Q_codabar_id.UseVisualStyleBackColor = true;
                this.btn_Q_codabar_id.Click += new System.EventHandler(this.btn_Q_codabar_id_Click);
                //
                // btn_S_codabar_id
                //
                this.btn_S_codabar_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_codabar_id.Location = new System.Drawing.Point(61, 127);
                this.btn_S_codabar_id.Name = "btn_S_codabar_id";
                this.btn_S_codabar_id.Size = new System.Drawing.Size(30, 30);
                this.btn_S_codabar_id.TabIndex = 19;
                this.btn_S_codabar_id.Text = "*";
                this.btn_S_codabar_id.UseVisualStyleBackColor = true;
                this.btn_S_codabar_id.Click += new System.EventHandler(this.btn_S_codabar_id_Click);
                //
                // btn_R_codabar_id
                //
                this.btn_R_codabar_id.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_codabar_id.Location = new System.Drawing.Point(25, 127);
                this.btn_R_codabar_id.Name = "btn_R_codabar_id";
                this.btn_R_codabar_id.Size = new System.Drawing.Size(30, 30);
                this.btn_R_codabar_id.TabIndex = 18;
                this.btn_R_codabar_id.Text = "R";
                this.btn_R_codabar_id.UseVisualStyleBackColor = true;
                this.btn_R_codabar_id.Click += new System.EventHandler(this.btn_R_codabar_id_Click);
                //
                // btn_W_codabar_stsp
                //
                this.btn_W_codabar_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_codabar_stsp.Location = new System.Drawing.Point(133, 91);
                this.btn_W_codabar_stsp.Name = "btn_W_codabar_stsp";
                this.btn_W_codabar_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_W_codabar_stsp.TabIndex = 15;
                this.btn_W_codabar_stsp.Text = "W";
                this.btn_W_codabar_stsp.UseVisualStyleBackColor = true;
                this.btn_W_codabar_stsp.Click += new System.EventHandler(this.btn_W_codabar_stsp_Click);
                //
                // btn_Q_codabar_stsp
                //
                this.btn_Q_codabar_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_codabar_stsp.Location = new System.Drawing.Point(97, 91);
                this.btn_Q_codabar_stsp.Name = "btn_Q_codabar_stsp";
                this.btn_Q_codabar_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_codabar_stsp.TabIndex = 14;
                this.btn_Q_codabar_stsp.Text = "?";
                this.btn_Q_codabar_stsp.UseVisualStyleBackColor = true;
                this.btn_Q_codabar_stsp.Click += new System.EventHandler(this.btn_Q_codabar_stsp_Click);
                //
                // btn_S_codabar_stsp
                //
                this.btn_S_codabar_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_codabar_stsp.Location = new System.Drawing.Point(61, 91);
                this.btn_S_codabar_stsp.Name = "btn_S_codabar_stsp";
                this.btn_S_codabar_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_S_codabar_stsp.TabIndex = 13;
                this.btn_S_codabar_stsp.Text = "*";
                this.btn_S_codabar_stsp.UseVisualStyleBackColor = true;
                this.btn_S_codabar_stsp.Click += new System.EventHandler(this.btn_S_codabar_stsp_Click);
                //
                // btn_R_codabar_stsp
                //
                this.btn_R_codabar_stsp.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_codabar_stsp.Location = new System.Drawing.Point(25, 91);
                this.btn_R_codabar_stsp.Name = "btn_R_codabar_stsp";
                this.btn_R_codabar_stsp.Size = new System.Drawing.Size(30, 30);
                this.btn_R_codabar_stsp.TabIndex = 12;
                this.btn_R_codabar_stsp.Text = "R";
                this.btn_R_codabar_stsp.UseVisualStyleBackColor = true;
                this.btn_R_codabar_stsp.Click += new System.EventHandler(this.btn_R_codabar_stsp_Click);
                //
                // btn_W_codabar_stsp_mode
                //
                this.btn_W_codabar_stsp_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_codabar_stsp_mode.Location = new System.Drawing.Point(133, 55);
                this.btn_W_codabar_stsp_mode.Name = "btn_W_codabar_stsp_mode";
                this.btn_W_codabar_stsp_mode.Size = new System.Drawing.Size(30, 30);
                this.btn_W_codabar_stsp_mode.TabIndex = 9;
                this.btn_W_codabar_stsp_mode.Text = "W";
                this.btn_W_codabar_stsp_mode.UseVisualStyleBackColor = true;
                this.btn_W_codabar_stsp_mode.Click += new System.EventHandler(this.btn_W_codabar_stsp_mode_Click);
                //
                // btn_Q_codabar_stsp_mode
                //
                this.btn_Q_codabar_stsp_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_codabar_stsp_mode.Location = new System.Drawing.Point(97, 55);
                this.btn_Q_codabar_stsp_mode.Name = "btn_Q_codabar_stsp_mode";
                this.btn_Q_codabar_stsp_mode.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_codabar_stsp_mode.TabIndex = 8;
                this.btn_Q_codabar_stsp_mode.Text = "?";
                this.btn_Q_codabar_stsp_mode.UseVisualStyleBackColor = true;
                this.btn_Q_codabar_stsp_mode.Click += new System.EventHandler(this.btn_Q_codabar_stsp_mode_Click);
                //
                // btn_S_codabar_stsp_mode
                //
                this.btn_S_codabar_stsp_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_codabar_stsp_mode.Location = new System.Drawing.Point(61, 55);
                this.btn_S_codabar_stsp_mode.Name = "btn_S_codabar_stsp_mode";
                this.btn_S_codabar_stsp_mode.Size = new System.Drawing.Size(30, 30);
                this.btn_S_codabar_stsp_mode.TabIndex = 7;
                this.btn_S_codabar_stsp_mode.Text = "*";
                this.btn_S_codabar_stsp_mode.UseVisualStyleBackColor = true;
                this.btn_S_codabar_stsp_mode.Click += new System.EventHandler(this.btn_S_codabar_stsp_mode_Click);
                //
                // btn_R_codabar_stsp_mode
                //
                this.btn_R_codabar_stsp_mode.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_codabar_stsp_mode.Location = new System.Drawing.Point(25, 55);
                this.btn_R_codabar_stsp_mode.Name = "btn_R_codabar_stsp_mode";
                this.btn_R_codabar_stsp_mode.Size = new System.Drawing.Size(30, 30);
                this.btn_R_codabar_stsp_mode.TabIndex = 6;
                this.btn_R_codabar_stsp_mode.Text = "R";
                this.btn_R_codabar_stsp_mode.UseVisualStyleBackColor = true;
                this.btn_R_codabar_stsp_mode.Click += new System.EventHandler(this.btn_R_codabar_stsp_mode_Click);
                //
                // btn_W_codabar_onoff
                //
                this.btn_W_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_W_codabar_onoff.Location = new System.Drawing.Point(133, 19);
                this.btn_W_codabar_onoff.Name = "btn_W_codabar_onoff";
                this.btn_W_codabar_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_W_codabar_onoff.TabIndex = 3;
                this.btn_W_codabar_onoff.Text = "W";
                this.btn_W_codabar_onoff.UseVisualStyleBackColor = true;
                this.btn_W_codabar_onoff.Click += new System.EventHandler(this.btn_W_codabar_onoff_Click);
                //
                // btn_Q_codabar_onoff
                //
                this.btn_Q_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_Q_codabar_onoff.Location = new System.Drawing.Point(97, 19);
                this.btn_Q_codabar_onoff.Name = "btn_Q_codabar_onoff";
                this.btn_Q_codabar_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_Q_codabar_onoff.TabIndex = 2;
                this.btn_Q_codabar_onoff.Text = "?";
                this.btn_Q_codabar_onoff.UseVisualStyleBackColor = true;
                this.btn_Q_codabar_onoff.Click += new System.EventHandler(this.btn_Q_codabar_onoff_Click);
                //
                // btn_S_codabar_onoff
                //
                this.btn_S_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_S_codabar_onoff.Location = new System.Drawing.Point(61, 19);
                this.btn_S_codabar_onoff.Name = "btn_S_codabar_onoff";
                this.btn_S_codabar_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_S_codabar_onoff.TabIndex = 1;
                this.btn_S_codabar_onoff.Text = "*";
                this.btn_S_codabar_onoff.UseVisualStyleBackColor = true;
                this.btn_S_codabar_onoff.Click += new System.EventHandler(this.btn_S_codabar_onoff_Click);
                //
                // btn_R_codabar_onoff
                //
                this.btn_R_codabar_onoff.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
                this.btn_R_codabar_onoff.Location = new System.Drawing.Point(25, 19);
                this.btn_R_codabar_onoff.Name = "btn_R_codabar_onoff";
                this.btn_R_codabar_onoff.Size = new System.Drawing.Size(30, 30);
                this.btn_R_codabar_onoff.TabIndex = 0;
                this.btn_R_codabar_onoff.Text = "R";
                this.btn_R_codabar_onoff.UseVisualStyleBackColor = true;
                this.btn_R_codabar_onoff.Click += new System.EventHandler(this.btn_R_codabar_onoff_Click);
                //
                // label17
                //
                this.label17.AutoSize = true;
                this.label17.Location = new System.Drawing.Point(183, 208);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(83, 15);
                this.label17.TabIndex = 34;
                this.label17.Text = "CLSI Format";
                //
                // label16
                //
                this.label16.AutoSize = true;
                this.label16.Location = new System.Drawing.Point(183, 100);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(95, 15);
                this.label16.TabIndex = 16;
                this.label16.Text = "Codabar ST/SP";
                //
                // label15
                //
                this.label15.AutoSize = true;
                this.label15.Location = new System.Drawing.Point(183, 64);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(132, 15);
                this.label15.TabIndex = 10;
                this.label15.Text = "Codabar ST/SP Mode";
                //
                // label14
                //
                this.label14.AutoSize = true;
                this.label14.Location = new System.Drawing.Point(183, 172);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(74, 15);
                this.label14.TabIndex = 28;
                this.label14.Text = "CDV Status";
                //
                // label13
                //
                this.label13.AutoSize = true;
                this.label13.Location = new System.Drawing.Point(183, 136);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(95, 15);
                this.label13.TabIndex = 22;
                this.label13.Text = "Codabar Set ID";
                //
                // label12
                //
                this.label12.AutoSize = true;
                this.label12.Location = new System.Drawing.Point(183, 244);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(119, 15);
                this.label12.TabIndex = 40;
                this.label12.Text = "Length (Min~Max)";
                //
                // label11
                //
                this.label11.AutoSize = true;
                this.label11.Location = new System.Drawing.Point(183, 28);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(54, 15);
                this.label11.TabIndex = 4;
                this.label11.Text = "Codabar";
                //
                // tabPage_06_08
                //
                this.tabPage_06_08.Controls.Add(this.cmb_codabar_adjacent);
                this.tabPage_06_08.Controls.Add(this.cmb_coup_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.cmb_cx_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.cmb_abc_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.btn_W_codabar_adjacent);
                this.tabPage_06_08.Controls.Add(this.btn_Q_codabar_adjacent);
                this.tabPage_06_08.Controls.Add(this.btn_S_codabar_adjacent);
                this.tabPage_06_08.Controls.Add(this.btn_R_codabar_adjacent);
                this.tabPage_06_08.Controls.Add(this.btn_W_coup_codabar_insert);
                this.tabPage_06_08.Controls.Add(this.btn_Q_coup_codabar_insert);
                this.tabPage_06_08.Controls.Add(this.btn_S_coup_codabar_insert);
                this.tabPage_06_08.Controls.Add(this.btn_R_coup_codabar_insert);
                this.tabPage_06_08.Controls.Add(this.btn_W_coup_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.btn_Q_coup_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.btn_S_coup_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.btn_R_coup_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.btn_W_cx_codabar_insert);
                this.tabPage_06_08.Controls.Add(this.btn_Q_cx_codabar_insert);
                this.tabPage_06_08.Controls.Add(this.btn_S_cx_codabar_insert);
                this.tabPage_06_08.Controls.Add(this.btn_R_cx_codabar_insert);
                this.tabPage_06_08.Controls.Add(this.btn_W_cx_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.btn_Q_cx_codabar_onoff);
                this.tabPage_06_08.Controls.Add(this.btn_S_cx_codabar_onoff);
            }
        }
}
