using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace Command_Test
{    
    public partial class MyForm : Form
    {
        private void InitializeComponentPart2()
        {

            this.btn_W_databar_lim_prefix = new System.Windows.Forms.Button();
            this.btn_Q_databar_lim_prefix = new System.Windows.Forms.Button();
            this.btn_S_databar_lim_prefix = new System.Windows.Forms.Button();
            this.btn_R_databar_lim_prefix = new System.Windows.Forms.Button();
            this.btn_W_databar_lim_cd = new System.Windows.Forms.Button();
            this.btn_Q_databar_lim_cd = new System.Windows.Forms.Button();
            this.btn_S_databar_lim_cd = new System.Windows.Forms.Button();
            this.btn_R_databar_lim_cd = new System.Windows.Forms.Button();
            this.btn_W_databar_lim_id = new System.Windows.Forms.Button();
            this.btn_Q_databar_lim_id = new System.Windows.Forms.Button();
            this.btn_S_databar_lim_id = new System.Windows.Forms.Button();
            this.btn_R_databar_lim_id = new System.Windows.Forms.Button();
            this.btn_W_databar_lim_onoff = new System.Windows.Forms.Button();
            this.btn_Q_databar_lim_onoff = new System.Windows.Forms.Button();
            this.btn_S_databar_lim_onoff = new System.Windows.Forms.Button();
            this.btn_R_databar_lim_onoff = new System.Windows.Forms.Button();
            this.label125 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.tabPage_34 = new System.Windows.Forms.TabPage();
            this.nud_databar_max = new System.Windows.Forms.NumericUpDown();
            this.nud_databar_min = new System.Windows.Forms.NumericUpDown();
            this.txb_databar_exp_id = new System.Windows.Forms.TextBox();
            this.cmb_databar_exp_stack = new System.Windows.Forms.ComboBox();
            this.cmb_databar_exp_onoff = new System.Windows.Forms.ComboBox();
            this.btn_W_databar_exp_length = new System.Windows.Forms.Button();
            this.btn_Q_databar_exp_length = new System.Windows.Forms.Button();
            this.btn_S_databar_exp_length = new System.Windows.Forms.Button();
            this.btn_R_databar_exp_length = new System.Windows.Forms.Button();
            this.btn_W_databar_exp_stack = new System.Windows.Forms.Button();
            this.btn_Q_databar_exp_stack = new System.Windows.Forms.Button();
            this.btn_S_databar_exp_stack = new System.Windows.Forms.Button();
            this.btn_R_databar_exp_stack = new System.Windows.Forms.Button();
            this.btn_W_databar_exp_id = new System.Windows.Forms.Button();
            this.btn_Q_databar_exp_id = new System.Windows.Forms.Button();
            this.btn_S_databar_exp_id = new System.Windows.Forms.Button();
            this.btn_R_databar_exp_id = new System.Windows.Forms.Button();
            this.btn_W_databar_exp_onoff = new System.Windows.Forms.Button();
            this.btn_Q_databar_exp_onoff = new System.Windows.Forms.Button();
            this.btn_S_databar_exp_onoff = new System.Windows.Forms.Button();
            this.btn_R_databar_exp_onoff = new System.Windows.Forms.Button();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.tabPage_MG = new System.Windows.Forms.TabPage();
            this.panel_MG = new System.Windows.Forms.Panel();
            this.tabControl_MG = new System.Windows.Forms.TabControl();
            this.tabPage_Interface = new System.Windows.Forms.TabPage();
            this.nud_handshaking_timeout = new System.Windows.Forms.NumericUpDown();
            this.cmb_sw_handshaking = new System.Windows.Forms.ComboBox();
            this.cmb_hw_handshaking = new System.Windows.Forms.ComboBox();
            this.cmb_interface = new System.Windows.Forms.ComboBox();
            this.btn_W_kb_setting = new System.Windows.Forms.Button();
            this.btn_Q_kb_setting = new System.Windows.Forms.Button();
            this.btn_S_kb_setting = new System.Windows.Forms.Button();
            this.btn_R_kb_setting = new System.Windows.Forms.Button();
            this.btn_W_handshaking_timeout = new System.Windows.Forms.Button();
            this.btn_Q_handshaking_timeout = new System.Windows.Forms.Button();
            this.btn_S_handshaking_timeout = new System.Windows.Forms.Button();
            this.btn_R_handshaking_timeout = new System.Windows.Forms.Button();
            this.btn_W_sw_handshaking = new System.Windows.Forms.Button();
            this.btn_Q_sw_handshaking = new System.Windows.Forms.Button();
            this.btn_S_sw_handshaking = new System.Windows.Forms.Button();
            this.btn_R_sw_handshaking = new System.Windows.Forms.Button();
            this.btn_W_hw_handshaking = new System.Windows.Forms.Button();
            this.btn_Q_hw_handshaking = new System.Windows.Forms.Button();
            this.btn_S_hw_handshaking = new System.Windows.Forms.Button();
            this.btn_R_hw_handshaking = new System.Windows.Forms.Button();
            this.btn_W_uart_bdps = new System.Windows.Forms.Button();
            this.btn_Q_uart_bdps = new System.Windows.Forms.Button();
            this.btn_S_uart_bdps = new System.Windows.Forms.Button();
            this.btn_R_uart_bdps = new System.Windows.Forms.Button();
            this.btn_W_interface = new System.Windows.Forms.Button();
            this.btn_Q_interface = new System.Windows.Forms.Button();
            this.btn_S_interface = new System.Windows.Forms.Button();
            this.btn_R_interface = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmb_invisible_convert = new System.Windows.Forms.ComboBox();
            this.cmb_kb_finction = new System.Windows.Forms.ComboBox();
            this.cmb_kb_numlock = new System.Windows.Forms.ComboBox();
            this.cmb_kb_capslock = new System.Windows.Forms.ComboBox();
            this.cmb_kb_layout = new System.Windows.Forms.ComboBox();
            this.label142 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmb_stopbits = new System.Windows.Forms.ComboBox();
            this.cmb_databits = new System.Windows.Forms.ComboBox();
            this.cmb_parity = new System.Windows.Forms.ComboBox();
            this.cmb_baudrate = new System.Windows.Forms.ComboBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.tabPage_Output_Format = new System.Windows.Forms.TabPage();
            this.cmb_bcc = new System.Windows.Forms.ComboBox();
            this.cmb_data_len = new System.Windows.Forms.ComboBox();
            this.cmb_data_len_mode = new System.Windows.Forms.ComboBox();
            this.cmb_code_id = new System.Windows.Forms.ComboBox();
            this.btn_W_bcc = new System.Windows.Forms.Button();
            this.btn_Q_bcc = new System.Windows.Forms.Button();
            this.btn_S_bcc = new System.Windows.Forms.Button();
            this.btn_R_bcc = new System.Windows.Forms.Button();
            this.btn_W_output_delay = new System.Windows.Forms.Button();
            this.btn_Q_output_delay = new System.Windows.Forms.Button();
            this.btn_S_output_delay = new System.Windows.Forms.Button();
            this.btn_R_output_delay = new System.Windows.Forms.Button();
            this.btn_W_terminator = new System.Windows.Forms.Button();
            this.btn_Q_terminator = new System.Windows.Forms.Button();
            this.btn_S_terminator = new System.Windows.Forms.Button();
            this.btn_R_terminator = new System.Windows.Forms.Button();
            this.btn_W_postamble = new System.Windows.Forms.Button();
            this.btn_Q_postamble = new System.Windows.Forms.Button();
            this.btn_S_postamble = new System.Windows.Forms.Button();
            this.btn_R_postamble = new System.Windows.Forms.Button();
            this.btn_W_preamble = new System.Windows.Forms.Button();
            this.btn_Q_preamble = new System.Windows.Forms.Button();
            this.btn_S_preamble = new System.Windows.Forms.Button();
            this.btn_R_preamble = new System.Windows.Forms.Button();
            this.btn_W_data_len = new System.Windows.Forms.Button();
            this.btn_Q_data_len = new System.Windows.Forms.Button();
            this.btn_S_data_len = new System.Windows.Forms.Button();
            this.btn_R_data_len = new System.Windows.Forms.Button();
            this.btn_W_data_len_mode = new System.Windows.Forms.Button();
            this.btn_Q_data_len_mode = new System.Windows.Forms.Button();
            this.btn_S_data_len_mode = new System.Windows.Forms.Button();
            this.btn_R_data_len_mode = new System.Windows.Forms.Button();
            this.btn_W_code_id = new System.Windows.Forms.Button();
            this.btn_Q_code_id = new System.Windows.Forms.Button();
            this.btn_S_code_id = new System.Windows.Forms.Button();
            this.btn_R_code_id = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.nud_intercharacter = new System.Windows.Forms.NumericUpDown();
            this.nud_interblock = new System.Windows.Forms.NumericUpDown();
            this.label153 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.nud_terminator_len = new System.Windows.Forms.NumericUpDown();
            this.txb_terminator = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.nud_postamble_len = new System.Windows.Forms.NumericUpDown();
            this.txb_postamble = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nud_preamble_len = new System.Windows.Forms.NumericUpDown();
            this.txb_preamble = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.tabPage_MR = new System.Windows.Forms.TabPage();
            this.panel_MR = new System.Windows.Forms.Panel();
            this.nud_accuracy = new System.Windows.Forms.NumericUpDown();
            this.nud_tbid_timeout = new System.Windows.Forms.NumericUpDown();
            this.nud_ledoff_timeout = new System.Windows.Forms.NumericUpDown();
            this.cmb_trig_ctrl = new System.Windows.Forms.ComboBox();
            this.cmb_led_off_ctrl = new System.Windows.Forms.ComboBox();
            this.cmb_reading_mode = new System.Windows.Forms.ComboBox();
            this.btn_W_accuracy = new System.Windows.Forms.Button();
            this.btn_Q_accuracy = new System.Windows.Forms.Button();
            this.btn_S_accuracy = new System.Windows.Forms.Button();
            this.btn_R_accuracy = new System.Windows.Forms.Button();
            this.btn_W_no_read_msg = new System.Windows.Forms.Button();
            this.btn_Q_no_read_msg = new System.Windows.Forms.Button();
            this.btn_S_no_read_msg = new System.Windows.Forms.Button();
            this.btn_R_no_read_msg = new System.Windows.Forms.Button();
            this.btn_W_tbid_timeout = new System.Windows.Forms.Button();
            this.btn_Q_tbid_timeout = new System.Windows.Forms.Button();
            this.btn_S_tbid_timeout = new System.Windows.Forms.Button();
            this.btn_R_tbid_timeout = new System.Windows.Forms.Button();
            this.btn_W_trig_ctrl = new System.Windows.Forms.Button();
            this.btn_Q_trig_ctrl = new System.Windows.Forms.Button();
            this.btn_S_trig_ctrl = new System.Windows.Forms.Button();
            this.btn_R_trig_ctrl = new System.Windows.Forms.Button();
            this.btn_W_ledoff_timeout = new System.Windows.Forms.Button();
            this.btn_Q_ledoff_timeout = new System.Windows.Forms.Button();
            this.btn_S_ledoff_timeout = new System.Windows.Forms.Button();
            this.btn_R_ledoff_timeout = new System.Windows.Forms.Button();
            this.btn_W_led_off_ctrl = new System.Windows.Forms.Button();
            this.btn_Q_led_off_ctrl = new System.Windows.Forms.Button();
            this.btn_S_led_off_ctrl = new System.Windows.Forms.Button();
            this.btn_R_led_off_ctrl = new System.Windows.Forms.Button();
            this.btn_W_reading_mode = new System.Windows.Forms.Button();
            this.btn_Q_reading_mode = new System.Windows.Forms.Button();
            this.btn_S_reading_mode = new System.Windows.Forms.Button();
            this.btn_R_reading_mode = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.nud_noread_len = new System.Windows.Forms.NumericUpDown();
            this.txb_noread_msg = new System.Windows.Forms.TextBox();
            this.cmb_noread_onoff = new System.Windows.Forms.ComboBox();
            this.label169 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.tabPage_MT = new System.Windows.Forms.TabPage();
            this.panel_MT = new System.Windows.Forms.Panel();
            this.nud_sleep_sec = new System.Windows.Forms.NumericUpDown();
            this.nud_sleep_min = new System.Windows.Forms.NumericUpDown();
            this.cmb_setup_code_onoff = new System.Windows.Forms.ComboBox();
            this.cmb_label_type = new System.Windows.Forms.ComboBox();
            this.cmb_vibrator = new System.Windows.Forms.ComboBox();
            this.cmb_indicator_led = new System.Windows.Forms.ComboBox();
            this.cmb_beep_tone = new System.Windows.Forms.ComboBox();
            this.btn_W_setup_code_onoff = new System.Windows.Forms.Button();
            this.btn_Q_setup_code_onoff = new System.Windows.Forms.Button();
            this.btn_S_setup_code_onoff = new System.Windows.Forms.Button();
            this.btn_R_setup_code_onoff = new System.Windows.Forms.Button();
            this.btn_W_label_type = new System.Windows.Forms.Button();
            this.btn_Q_label_type = new System.Windows.Forms.Button();
            this.btn_S_label_type = new System.Windows.Forms.Button();
            this.btn_R_label_type = new System.Windows.Forms.Button();
            this.btn_W_sleep = new System.Windows.Forms.Button();
            this.btn_Q_sleep = new System.Windows.Forms.Button();
            this.btn_S_sleep = new System.Windows.Forms.Button();
            this.btn_R_sleep = new System.Windows.Forms.Button();
            this.btn_W_vibrator = new System.Windows.Forms.Button();
            this.btn_Q_vibrator = new System.Windows.Forms.Button();
            this.btn_S_vibrator = new System.Windows.Forms.Button();
            this.btn_R_vibrator = new System.Windows.Forms.Button();
            this.btn_W_indicator_led = new System.Windows.Forms.Button();
            this.btn_Q_indicator_led = new System.Windows.Forms.Button();
            this.btn_S_indicator_led = new System.Windows.Forms.Button();
            this.btn_R_indicator_led = new System.Windows.Forms.Button();
            this.btn_W_beep_tone = new System.Windows.Forms.Button();
            this.btn_Q_beep_tone = new System.Windows.Forms.Button();
            this.btn_S_beep_tone = new System.Windows.Forms.Button();
            this.btn_R_beep_tone = new System.Windows.Forms.Button();
            this.label168 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.tabPage_ME = new System.Windows.Forms.TabPage();
            this.cmb_ME001 = new System.Windows.Forms.ComboBox();
            this.btn_Q_ME002 = new System.Windows.Forms.Button();
            this.btn_S_ME002 = new System.Windows.Forms.Button();
            this.btn_W_ME002 = new System.Windows.Forms.Button();
            this.btn_R_ME002 = new System.Windows.Forms.Button();
            this.btn_Q_ME001 = new System.Windows.Forms.Button();
            this.btn_S_ME001 = new System.Windows.Forms.Button();
            this.btn_W_ME001 = new System.Windows.Forms.Button();
            this.btn_R_ME001 = new System.Windows.Forms.Button();
            this.btn_formula_clear_all = new System.Windows.Forms.Button();
            this.btn_formula_delete = new System.Windows.Forms.Button();
            this.btn_formula_down = new System.Windows.Forms.Button();
            this.btn_formula_up = new System.Windows.Forms.Button();
            this.listBox_Formula = new System.Windows.Forms.ListBox();
            this.tabControl_ME = new System.Windows.Forms.TabControl();
            this.tabPage_Filter = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.nud_filter_pos2 = new System.Windows.Forms.NumericUpDown();
            this.nud_filter_pos1 = new System.Windows.Forms.NumericUpDown();
            this.btn_filter_str = new System.Windows.Forms.Button();
            this.txt_filter_identical_str = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.rbtn_filter_str_3 = new System.Windows.Forms.RadioButton();
            this.rbtn_filter_str_2 = new System.Windows.Forms.RadioButton();
            this.rbtn_filter_str_1 = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.nud_filter_len_max = new System.Windows.Forms.NumericUpDown();
            this.nud_filter_len_min = new System.Windows.Forms.NumericUpDown();
            this.btn_filter_len = new System.Windows.Forms.Button();
            this.label180 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.btn_filter_id_clear_all = new System.Windows.Forms.Button();
            this.btn_filter_id = new System.Windows.Forms.Button();
            this.checkedListBox_id = new System.Windows.Forms.CheckedListBox();
            this.tabPage_Editor_01 = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.btn_editor_Add = new System.Windows.Forms.Button();
            this.cmb_editor_stop = new System.Windows.Forms.ComboBox();
            this.nud_editor_stop_3 = new System.Windows.Forms.NumericUpDown();
            this.nud_editor_stop_2 = new System.Windows.Forms.NumericUpDown();
            this.nud_editor_stop_1 = new System.Windows.Forms.NumericUpDown();
            this.txt_editor_stop = new System.Windows.Forms.TextBox();
            this.rbtn_editor_stop_3 = new System.Windows.Forms.RadioButton();
            this.rbtn_editor_stop_2 = new System.Windows.Forms.RadioButton();
            this.rbtn_editor_stop_1 = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.cmb_editor_start = new System.Windows.Forms.ComboBox();
            this.nud_editor_start_3 = new System.Windows.Forms.NumericUpDown();
            this.nud_editor_start_2 = new System.Windows.Forms.NumericUpDown();
            this.nud_editor_start_1 = new System.Windows.Forms.NumericUpDown();
            this.txt_editor_start = new System.Windows.Forms.TextBox();
            this.rbtn_editor_start_3 = new System.Windows.Forms.RadioButton();
            this.rbtn_editor_start_2 = new System.Windows.Forms.RadioButton();
            this.rbtn_editor_start_1 = new System.Windows.Forms.RadioButton();
            this.tabPage_Editor_02 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label182 = new System.Windows.Forms.Label();
            this.btn_addtional_add = new System.Windows.Forms.Button();
            this.txt_additional_str = new System.Windows.Forms.TextBox();
            this.tabPage_others = new System.Windows.Forms.TabPage();
            this.panel_others = new System.Windows.Forms.Panel();
            this.cmb_MASK = new System.Windows.Forms.ComboBox();
            this.btn_Q_MVER = new System.Windows.Forms.Button();
            this.btn_Q_MCMD = new System.Windows.Forms.Button();
            this.btn_Q_MDEF = new System.Windows.Forms.Button();
            this.btn_S_MVER = new System.Windows.Forms.Button();
            this.btn_S_MCMD = new System.Windows.Forms.Button();
            this.btn_S_MDEF = new System.Windows.Forms.Button();
            this.btn_R_MCMD = new System.Windows.Forms.Button();
            this.btn_R_MDEF = new System.Windows.Forms.Button();
            this.btn_W_MVER = new System.Windows.Forms.Button();
            this.btn_W_MALL = new System.Windows.Forms.Button();
            this.label178 = new System.Windows.Forms.Label();
            this.btn_R_MVER = new System.Windows.Forms.Button();
            this.label177 = new System.Windows.Forms.Label();
            this.btn_W_MCMD = new System.Windows.Forms.Button();
            this.label176 = new System.Windows.Forms.Label();
            this.btn_W_MDEF = new System.Windows.Forms.Button();
            this.label175 = new System.Windows.Forms.Label();
            this.btn_W_MASK = new System.Windows.Forms.Button();
            this.btn_Q_MASK = new System.Windows.Forms.Button();
            this.btn_S_MASK = new System.Windows.Forms.Button();
            this.btn_R_MASK = new System.Windows.Forms.Button();
            this.label174 = new System.Windows.Forms.Label();
            this.btn_Q_MALL = new System.Windows.Forms.Button();
            this.btn_S_MALL = new System.Windows.Forms.Button();
            this.btn_R_MALL = new System.Windows.Forms.Button();
            this.cmb_MS_group_cmd = new System.Windows.Forms.ComboBox();
            this.label173 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.btn_W_MT_group_cmd = new System.Windows.Forms.Button();
            this.btn_Q_MT_group_cmd = new System.Windows.Forms.Button();
            this.btn_S_MT_group_cmd = new System.Windows.Forms.Button();
            this.btn_R_MT_group_cmd = new System.Windows.Forms.Button();
            this.btn_W_MR_group_cmd = new System.Windows.Forms.Button();
            this.btn_Q_MR_group_cmd = new System.Windows.Forms.Button();
            this.btn_S_MR_group_cmd = new System.Windows.Forms.Button();
            this.btn_R_MR_group_cmd = new System.Windows.Forms.Button();
            this.btn_W_MG_group_cmd = new System.Windows.Forms.Button();
            this.btn_Q_MG_group_cmd = new System.Windows.Forms.Button();
            this.btn_S_MG_group_cmd = new System.Windows.Forms.Button();
            this.btn_R_MG_group_cmd = new System.Windows.Forms.Button();
            this.btn_W_MS_group_cmd = new System.Windows.Forms.Button();
            this.btn_Q_MS_group_cmd = new System.Windows.Forms.Button();
            this.btn_S_MS_group_cmd = new System.Windows.Forms.Button();
            this.btn_R_MS_group_cmd = new System.Windows.Forms.Button();
            this.richTextBox_Send = new System.Windows.Forms.RichTextBox();
            this.richTextBox_Receive = new System.Windows.Forms.RichTextBox();
            this.button_send = new System.Windows.Forms.Button();
            this.button_Clear = new System.Windows.Forms.Button();
            this.label_Send = new System.Windows.Forms.Label();
            this.label_Receive = new System.Windows.Forms.Label();
            this.menuStrip_MyForm = new System.Windows.Forms.MenuStrip();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button_receive_clear = new System.Windows.Forms.Button();
            this.statusStrip_MyForm.SuspendLayout();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_UART.SuspendLayout();
            this.panel_UART.SuspendLayout();
            this.groupBox_Serial.SuspendLayout();
            this.groupBox_Property.SuspendLayout();
            this.tabPage_MS.SuspendLayout();
            this.panel_MS.SuspendLayout();
            this.tabControl_MS.SuspendLayout();
            this.tabPage_01_03.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c39_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c39_min)).BeginInit();
            this.tabPage_05.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cdb_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cdb_min)).BeginInit();
            this.tabPage_06_08.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage_09.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_int25_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_int25_min)).BeginInit();
            this.tabPage_12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_iata_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_iata_min)).BeginInit();
            this.tabPage_13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mat25_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mat25_min)).BeginInit();
            this.tabPage_14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inds25_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inds25_min)).BeginInit();
            this.tabPage_15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c11_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c11_min)).BeginInit();
            this.tabPage_17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tosh25_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tosh25_min)).BeginInit();
            this.tabPage_18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_msi_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_msi_min)).BeginInit();
            this.tabPage_19.SuspendLayout();
            this.tabPage_20.SuspendLayout();
            this.tabPage_21.SuspendLayout();
            this.tabPage_22.SuspendLayout();
            this.tabPage_23.SuspendLayout();
            this.tabPage_24.SuspendLayout();
            this.tabPage_25_27.SuspendLayout();
            this.tabPage_28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c93_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c93_min)).BeginInit();
            this.tabPage_29_30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ean128_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ean128_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c128_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_c128_min)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.tabPage_32.SuspendLayout();
            this.tabPage_33.SuspendLayout();
            this.tabPage_34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_databar_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_databar_min)).BeginInit();
            this.tabPage_MG.SuspendLayout();
            this.panel_MG.SuspendLayout();
            this.tabControl_MG.SuspendLayout();
            this.tabPage_Interface.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_handshaking_timeout)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage_Output_Format.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_intercharacter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_interblock)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_terminator_len)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_postamble_len)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_preamble_len)).BeginInit();
            this.tabPage_MR.SuspendLayout();
            this.panel_MR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_accuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tbid_timeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ledoff_timeout)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_noread_len)).BeginInit();
            this.tabPage_MT.SuspendLayout();
            this.panel_MT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sleep_sec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sleep_min)).BeginInit();
            this.tabPage_ME.SuspendLayout();
            this.tabControl_ME.SuspendLayout();
            this.tabPage_Filter.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_filter_pos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_filter_pos1)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_filter_len_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_filter_len_min)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.tabPage_Editor_01.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_editor_stop_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_editor_stop_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_editor_stop_1)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_editor_start_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_editor_start_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_editor_start_1)).BeginInit();
            this.tabPage_Editor_02.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage_others.SuspendLayout();
            this.panel_others.SuspendLayout();
            this.menuStrip_MyForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip_MyForm
            // 
            this.statusStrip_MyForm.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip_MyForm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_COM});
            this.statusStrip_MyForm.Location = new System.Drawing.Point(0, 654);
            this.statusStrip_MyForm.Name = "statusStrip_MyForm";
            this.statusStrip_MyForm.Size = new System.Drawing.Size(1208, 28);
            this.statusStrip_MyForm.TabIndex = 7;
            // 
            // toolStripStatusLabel_COM
            // 
            this.toolStripStatusLabel_COM.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripStatusLabel_COM.Name = "toolStripStatusLabel_COM";
            this.toolStripStatusLabel_COM.Size = new System.Drawing.Size(53, 23);
            this.toolStripStatusLabel_COM.Text = "          ";
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.tabControl_Main.Controls.Add(this.tabPage_UART);
            this.tabControl_Main.Controls.Add(this.tabPage_MS);
            this.tabControl_Main.Controls.Add(this.tabPage_MG);
            this.tabControl_Main.Controls.Add(this.tabPage_MR);
            this.tabControl_Main.Controls.Add(this.tabPage_MT);
            this.tabControl_Main.Controls.Add(this.tabPage_ME);
            this.tabControl_Main.Controls.Add(this.tabPage_others);
            this.tabControl_Main.Location = new System.Drawing.Point(12, 42);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.Padding = new System.Drawing.Point(5, 5);
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(614, 613);
            this.tabControl_Main.TabIndex = 0;
            // 
            // tabPage_UART
            // 
            this.tabPage_UART.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_UART.Controls.Add(this.panel_UART);
            this.tabPage_UART.Location = new System.Drawing.Point(4, 29);
            this.tabPage_UART.Name = "tabPage_UART";
            this.tabPage_UART.Size = new System.Drawing.Size(606, 580);
            this.tabPage_UART.TabIndex = 5;
            this.tabPage_UART.Text = "COM...";
            // 
            // panel_UART
            // 
            this.panel_UART.AutoScroll = true;
            this.panel_UART.Controls.Add(this.groupBox_Serial);
            this.panel_UART.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_UART.Location = new System.Drawing.Point(0, 0);
            this.panel_UART.Name = "panel_UART";
            this.panel_UART.Size = new System.Drawing.Size(606, 580);
            this.panel_UART.TabIndex = 4;
            // 
            // groupBox_Serial
            // 
            this.groupBox_Serial.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_Serial.Controls.Add(this.groupBox_Property);
            this.groupBox_Serial.Controls.Add(this.button_Setup_SerialDisconnect);
            this.groupBox_Serial.Controls.Add(this.button_Setup_SerialConnect);
            this.groupBox_Serial.Location = new System.Drawing.Point(31, 25);
            this.groupBox_Serial.Name = "groupBox_Serial";
            this.groupBox_Serial.Size = new System.Drawing.Size(307, 299);
            this.groupBox_Serial.TabIndex = 4;
            this.groupBox_Serial.TabStop = false;
            this.groupBox_Serial.Text = "Serial Settings:";
            // 
            // groupBox_Property
            // 
            this.groupBox_Property.Controls.Add(this.comboBox_StopBits);
            this.groupBox_Property.Controls.Add(this.label_StopBits);
            this.groupBox_Property.Controls.Add(this.comboBox_DataParity);
            this.groupBox_Property.Controls.Add(this.label_DataParity);
            this.groupBox_Property.Controls.Add(this.comboBox_DataBits);
            this.groupBox_Property.Controls.Add(this.label_DataBits);
            this.groupBox_Property.Controls.Add(this.comboBox_BaudRate);
            this.groupBox_Property.Controls.Add(this.label_BaudRate);
            this.groupBox_Property.Controls.Add(this.comboBox_PortNum);
            this.groupBox_Property.Controls.Add(this.label_PortNum);
            this.groupBox_Property.Location = new System.Drawing.Point(18, 24);
            this.groupBox_Property.Name = "groupBox_Property";
            this.groupBox_Property.Size = new System.Drawing.Size(272, 222);
            this.groupBox_Property.TabIndex = 0;
            this.groupBox_Property.TabStop = false;
            this.groupBox_Property.Text = "Parameters:";
            // 
            // comboBox_StopBits
            // 
            this.comboBox_StopBits.FormattingEnabled = true;
            this.comboBox_StopBits.Location = new System.Drawing.Point(125, 180);
            this.comboBox_StopBits.Name = "comboBox_StopBits";
            this.comboBox_StopBits.Size = new System.Drawing.Size(121, 23);
            this.comboBox_StopBits.TabIndex = 9;
            // 
            // label_StopBits
            // 
            this.label_StopBits.AutoSize = true;
            this.label_StopBits.Location = new System.Drawing.Point(24, 183);
            this.label_StopBits.Name = "label_StopBits";
            this.label_StopBits.Size = new System.Drawing.Size(59, 15);
            this.label_StopBits.TabIndex = 8;
            this.label_StopBits.Text = "Stop Bits";
            // 
            // comboBox_DataParity
            // 
            this.comboBox_DataParity.FormattingEnabled = true;
            this.comboBox_DataParity.Location = new System.Drawing.Point(125, 142);
            this.comboBox_DataParity.Name = "comboBox_DataParity";
            this.comboBox_DataParity.Size = new System.Drawing.Size(121, 23);
            this.comboBox_DataParity.TabIndex = 7;
            // 
            // label_DataParity
            // 
            this.label_DataParity.AutoSize = true;
            this.label_DataParity.Location = new System.Drawing.Point(24, 145);
            this.label_DataParity.Name = "label_DataParity";
            this.label_DataParity.Size = new System.Drawing.Size(71, 15);
            this.label_DataParity.TabIndex = 6;
            this.label_DataParity.Text = "Data Parity";
            // 
            // comboBox_DataBits
            // 
            this.comboBox_DataBits.FormattingEnabled = true;
            this.comboBox_DataBits.Location = new System.Drawing.Point(125, 104);
            this.comboBox_DataBits.Name = "comboBox_DataBits";
            this.comboBox_DataBits.Size = new System.Drawing.Size(121, 23);
            this.comboBox_DataBits.TabIndex = 5;
            // 
            // label_DataBits
            // 
            this.label_DataBits.AutoSize = true;
            this.label_DataBits.Location = new System.Drawing.Point(24, 107);
            this.label_DataBits.Name = "label_DataBits";
            this.label_DataBits.Size = new System.Drawing.Size(59, 15);
            this.label_DataBits.TabIndex = 4;
            this.label_DataBits.Text = "Data Bits";
            // 
            // comboBox_BaudRate
            // 
            this.comboBox_BaudRate.FormattingEnabled = true;
            this.comboBox_BaudRate.Location = new System.Drawing.Point(125, 66);
            this.comboBox_BaudRate.Name = "comboBox_BaudRate";
            this.comboBox_BaudRate.Size = new System.Drawing.Size(121, 23);
            this.comboBox_BaudRate.TabIndex = 3;
            // 
            // label_BaudRate
            // 
            this.label_BaudRate.AutoSize = true;
            this.label_BaudRate.Location = new System.Drawing.Point(24, 69);
            this.label_BaudRate.Name = "label_BaudRate";
            this.label_BaudRate.Size = new System.Drawing.Size(65, 15);
            this.label_BaudRate.TabIndex = 2;
            this.label_BaudRate.Text = "Baud Rate";
            // 
            // comboBox_PortNum
            // 
            this.comboBox_PortNum.FormattingEnabled = true;
            this.comboBox_PortNum.Location = new System.Drawing.Point(125, 28);
            this.comboBox_PortNum.Name = "comboBox_PortNum";
            this.comboBox_PortNum.Size = new System.Drawing.Size(121, 23);
            this.comboBox_PortNum.TabIndex = 1;
            this.comboBox_PortNum.DropDown += new System.EventHandler(this.comboBox_PortNum_DropDown);
            // 
            // label_PortNum
            // 
            this.label_PortNum.AutoSize = true;
            this.label_PortNum.Location = new System.Drawing.Point(24, 31);
            this.label_PortNum.Name = "label_PortNum";
            this.label_PortNum.Size = new System.Drawing.Size(81, 15);
            this.label_PortNum.TabIndex = 0;
            this.label_PortNum.Text = "Port Number";
            // 
            // button_Setup_SerialDisconnect
            // 
            this.button_Setup_SerialDisconnect.Location = new System.Drawing.Point(18, 259);
            this.button_Setup_SerialDisconnect.Name = "button_Setup_SerialDisconnect";
            this.button_Setup_SerialDisconnect.Size = new System.Drawing.Size(108, 25);
            this.button_Setup_SerialDisconnect.TabIndex = 1;
            this.button_Setup_SerialDisconnect.Text = "Disconnect";
            this.button_Setup_SerialDisconnect.UseVisualStyleBackColor = true;
            this.button_Setup_SerialDisconnect.Click += new System.EventHandler(this.button_Setup_SerialDisconnect_Click);
            // 
            // button_Setup_SerialConnect
            // 
            this.button_Setup_SerialConnect.Location = new System.Drawing.Point(182, 259);
            this.button_Setup_SerialConnect.Name = "button_Setup_SerialConnect";
            this.button_Setup_SerialConnect.Size = new System.Drawing.Size(108, 25);
            this.button_Setup_SerialConnect.TabIndex = 2;
            this.button_Setup_SerialConnect.Text = "Connect";
            this.button_Setup_SerialConnect.UseVisualStyleBackColor = true;
            this.button_Setup_SerialConnect.Click += new System.EventHandler(this.button_Setup_SerialConnect_Click);
            // 
            // tabPage_MS
            // 
            this.tabPage_MS.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_MS.Controls.Add(this.panel_MS);
            this.tabPage_MS.Location = new System.Drawing.Point(4, 29);
            this.tabPage_MS.Name = "tabPage_MS";
            this.tabPage_MS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MS.Size = new System.Drawing.Size(606, 580);
            this.tabPage_MS.TabIndex = 0;
            this.tabPage_MS.Text = "MS...";
            // 
            // panel_MS
            // 
            this.panel_MS.AutoScroll = true;
            this.panel_MS.Controls.Add(this.tabControl_MS);
            this.panel_MS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MS.Location = new System.Drawing.Point(3, 3);
            this.panel_MS.Name = "panel_MS";
            this.panel_MS.Size = new System.Drawing.Size(600, 574);
            this.panel_MS.TabIndex = 0;
            // 
            // tabControl_MS
            // 
            this.tabControl_MS.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControl_MS.Controls.Add(this.tabPage_01_03);
            this.tabControl_MS.Controls.Add(this.tabPage_05);
            this.tabControl_MS.Controls.Add(this.tabPage_06_08);
            this.tabControl_MS.Controls.Add(this.tabPage_09);
            this.tabControl_MS.Controls.Add(this.tabPage_12);
            this.tabControl_MS.Controls.Add(this.tabPage_13);
            this.tabControl_MS.Controls.Add(this.tabPage_14);
            this.tabControl_MS.Controls.Add(this.tabPage_15);
            this.tabControl_MS.Controls.Add(this.tabPage_17);
            this.tabControl_MS.Controls.Add(this.tabPage_18);
            this.tabControl_MS.Controls.Add(this.tabPage_19);
            this.tabControl_MS.Controls.Add(this.tabPage_20);
            this.tabControl_MS.Controls.Add(this.tabPage_21);
            this.tabControl_MS.Controls.Add(this.tabPage_22);
            this.tabControl_MS.Controls.Add(this.tabPage_23);
            this.tabControl_MS.Controls.Add(this.tabPage_24);
            this.tabControl_MS.Controls.Add(this.tabPage_25_27);
            this.tabControl_MS.Controls.Add(this.tabPage_28);
            this.tabControl_MS.Controls.Add(this.tabPage_29_30);
            this.tabControl_MS.Controls.Add(this.tabPage_32);
            this.tabControl_MS.Controls.Add(this.tabPage_33);
            this.tabControl_MS.Controls.Add(this.tabPage_34);
            this.tabControl_MS.Location = new System.Drawing.Point(3, 3);
            this.tabControl_MS.Multiline = true;
            this.tabControl_MS.Name = "tabControl_MS";
            this.tabControl_MS.SelectedIndex = 0;
            this.tabControl_MS.Size = new System.Drawing.Size(568, 554);
            this.tabControl_MS.TabIndex = 0;
            // 
            // tabPage_01_03
            // 
            this.tabPage_01_03.Controls.Add(this.nud_c39_max);
            this.tabPage_01_03.Controls.Add(this.nud_c39_min);
            this.tabPage_01_03.Controls.Add(this.txb_c32_id);
            this.tabPage_01_03.Controls.Add(this.txb_fc39_id);
            this.tabPage_01_03.Controls.Add(this.txb_c39_id);
            this.tabPage_01_03.Controls.Add(this.cmb_code39_cdv);
            this.tabPage_01_03.Controls.Add(this.cmb_code32_stsp);
            this.tabPage_01_03.Controls.Add(this.cmb_code32_onoff);
            this.tabPage_01_03.Controls.Add(this.cmb_code39_stsp);
            this.tabPage_01_03.Controls.Add(this.cmb_fc39_onoff);
            this.tabPage_01_03.Controls.Add(this.cmb_code39_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_W_c39_length);
            this.tabPage_01_03.Controls.Add(this.btn_Q_c39_length);
            this.tabPage_01_03.Controls.Add(this.btn_S_c39_length);
            this.tabPage_01_03.Controls.Add(this.btn_R_c39_length);
            this.tabPage_01_03.Controls.Add(this.btn_W_code39_cdv);
            this.tabPage_01_03.Controls.Add(this.btn_Q_code39_cdv);
            this.tabPage_01_03.Controls.Add(this.btn_S_code39_cdv);
            this.tabPage_01_03.Controls.Add(this.btn_R_code39_cdv);
            this.tabPage_01_03.Controls.Add(this.btn_W_c32_id);
            this.tabPage_01_03.Controls.Add(this.btn_Q_c32_id);
            this.tabPage_01_03.Controls.Add(this.btn_S_c32_id);
            this.tabPage_01_03.Controls.Add(this.btn_R_c32_id);
            this.tabPage_01_03.Controls.Add(this.btn_W_fc39_id);
            this.tabPage_01_03.Controls.Add(this.btn_Q_fc39_id);
            this.tabPage_01_03.Controls.Add(this.btn_S_fc39_id);
            this.tabPage_01_03.Controls.Add(this.btn_R_fc39_id);
            this.tabPage_01_03.Controls.Add(this.btn_W_c39_id);
            this.tabPage_01_03.Controls.Add(this.btn_Q_c39_id);
            this.tabPage_01_03.Controls.Add(this.btn_S_c39_id);
            this.tabPage_01_03.Controls.Add(this.btn_R_c39_id);
            this.tabPage_01_03.Controls.Add(this.btn_W_code32_stsp);
            this.tabPage_01_03.Controls.Add(this.btn_Q_code32_stsp);
            this.tabPage_01_03.Controls.Add(this.btn_S_code32_stsp);
            this.tabPage_01_03.Controls.Add(this.btn_R_code32_stsp);
            this.tabPage_01_03.Controls.Add(this.btn_W_code32_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_Q_code32_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_S_code32_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_R_code32_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_W_code39_stsp);
            this.tabPage_01_03.Controls.Add(this.btn_Q_code39_stsp);
            this.tabPage_01_03.Controls.Add(this.btn_S_code39_stsp);
            this.tabPage_01_03.Controls.Add(this.btn_R_code39_stsp);
            this.tabPage_01_03.Controls.Add(this.btn_W_fc39_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_Q_fc39_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_S_fc39_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_R_fc39_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_W_code39_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_Q_code39_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_S_code39_onoff);
            this.tabPage_01_03.Controls.Add(this.btn_R_code39_onoff);
            this.tabPage_01_03.Controls.Add(this.label1);
            this.tabPage_01_03.Controls.Add(this.label2);
            this.tabPage_01_03.Controls.Add(this.label10);
            this.tabPage_01_03.Controls.Add(this.label9);
            this.tabPage_01_03.Controls.Add(this.label8);
            this.tabPage_01_03.Controls.Add(this.label7);
            this.tabPage_01_03.Controls.Add(this.label6);
            this.tabPage_01_03.Controls.Add(this.label5);
            this.tabPage_01_03.Controls.Add(this.label4);
            this.tabPage_01_03.Controls.Add(this.label3);
            this.tabPage_01_03.Location = new System.Drawing.Point(4, 109);
            this.tabPage_01_03.Name = "tabPage_01_03";
            this.tabPage_01_03.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_01_03.Size = new System.Drawing.Size(560, 441);
            this.tabPage_01_03.TabIndex = 0;
            this.tabPage_01_03.Text = "Code 39 / Code 32";
            this.tabPage_01_03.UseVisualStyleBackColor = true;
            // 
            // nud_c39_max
            // 
            this.nud_c39_max.Location = new System.Drawing.Point(410, 344);
            this.nud_c39_max.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_c39_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c39_max.Name = "nud_c39_max";
            this.nud_c39_max.Size = new System.Drawing.Size(62, 25);
            this.nud_c39_max.TabIndex = 60;
            this.nud_c39_max.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // nud_c39_min
            // 
            this.nud_c39_min.Location = new System.Drawing.Point(342, 344);
            this.nud_c39_min.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud_c39_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_c39_min.Name = "nud_c39_min";
            this.nud_c39_min.Size = new System.Drawing.Size(62, 25);
            this.nud_c39_min.TabIndex = 59;
            this.nud_c39_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txb_c32_id
            // 
            this.txb_c32_id.Location = new System.Drawing.Point(386, 273);
            this.txb_c32_id.MaxLength = 6;
            this.txb_c32_id.Name = "txb_c32_id";
            this.txb_c32_id.Size = new System.Drawing.Size(100, 25);
            this.txb_c32_id.TabIndex = 47;
            // 
            // txb_fc39_id
            // 
            this.txb_fc39_id.Location = new System.Drawing.Point(386, 237);
            this.txb_fc39_id.MaxLength = 6;
            this.txb_fc39_id.Name = "txb_fc39_id";
            this.txb_fc39_id.Size = new System.Drawing.Size(100, 25);
            this.txb_fc39_id.TabIndex = 41;
            // 
            // txb_c39_id
            // 
            this.txb_c39_id.Location = new System.Drawing.Point(386, 201);
            this.txb_c39_id.MaxLength = 6;
            this.txb_c39_id.Name = "txb_c39_id";
            this.txb_c39_id.Size = new System.Drawing.Size(100, 25);
            this.txb_c39_id.TabIndex = 35;
            // 
            // cmb_code39_cdv
            // 
            this.cmb_code39_cdv.FormattingEnabled = true;
            this.cmb_code39_cdv.Items.AddRange(new object[] {
            "0 - Disable CDV",
            "1 - Enable CDV not Send CD",
            "2 - Enable CDV & Send CD"});
            this.cmb_code39_cdv.Location = new System.Drawing.Point(342, 309);
            this.cmb_code39_cdv.Name = "cmb_code39_cdv";
            this.cmb_code39_cdv.Size = new System.Drawing.Size(190, 23);
            this.cmb_code39_cdv.TabIndex = 53;
            // 
            // cmb_code32_stsp
            // 
            this.cmb_code32_stsp.FormattingEnabled = true;
            this.cmb_code32_stsp.Items.AddRange(new object[] {
            "0 - Not send all",
            "1 - Send Leading digit only",
            "2 - Send Tailing digit only",
            "3 - All Send"});
            this.cmb_code32_stsp.Location = new System.Drawing.Point(342, 165);
            this.cmb_code32_stsp.Name = "cmb_code32_stsp";
            this.cmb_code32_stsp.Size = new System.Drawing.Size(190, 23);
            this.cmb_code32_stsp.TabIndex = 29;
            // 
            // cmb_code32_onoff
            // 
            this.cmb_code32_onoff.FormattingEnabled = true;
            this.cmb_code32_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_code32_onoff.Location = new System.Drawing.Point(342, 129);
            this.cmb_code32_onoff.Name = "cmb_code32_onoff";
            this.cmb_code32_onoff.Size = new System.Drawing.Size(190, 23);
            this.cmb_code32_onoff.TabIndex = 23;
            // 
            // cmb_code39_stsp
            // 
            this.cmb_code39_stsp.FormattingEnabled = true;
            this.cmb_code39_stsp.Items.AddRange(new object[] {
            "0 - Not send",
            "1 - Send"});
            this.cmb_code39_stsp.Location = new System.Drawing.Point(342, 93);
            this.cmb_code39_stsp.Name = "cmb_code39_stsp";
            this.cmb_code39_stsp.Size = new System.Drawing.Size(190, 23);
            this.cmb_code39_stsp.TabIndex = 17;
            // 
            // cmb_fc39_onoff
            // 
            this.cmb_fc39_onoff.FormattingEnabled = true;
            this.cmb_fc39_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_fc39_onoff.Location = new System.Drawing.Point(342, 57);
            this.cmb_fc39_onoff.Name = "cmb_fc39_onoff";
            this.cmb_fc39_onoff.Size = new System.Drawing.Size(190, 23);
            this.cmb_fc39_onoff.TabIndex = 11;
            // 
            // cmb_code39_onoff
            // 
            this.cmb_code39_onoff.FormattingEnabled = true;
            this.cmb_code39_onoff.Items.AddRange(new object[] {
            "0 - Disable",
            "1 - Enable"});
            this.cmb_code39_onoff.Location = new System.Drawing.Point(342, 22);
            this.cmb_code39_onoff.Name = "cmb_code39_onoff";
            this.cmb_code39_onoff.Size = new System.Drawing.Size(190, 23);
            this.cmb_code39_onoff.TabIndex = 5;
            // 
            // btn_W_c39_length
            // 
            this.btn_W_c39_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_c39_length.Location = new System.Drawing.Point(133, 343);
            this.btn_W_c39_length.Name = "btn_W_c39_length";
            this.btn_W_c39_length.Size = new System.Drawing.Size(30, 30);
            this.btn_W_c39_length.TabIndex = 57;
            this.btn_W_c39_length.Text = "W";
            this.btn_W_c39_length.UseVisualStyleBackColor = true;
            this.btn_W_c39_length.Click += new System.EventHandler(this.btn_W_c39_length_Click);
            // 
            // btn_Q_c39_length
            // 
            this.btn_Q_c39_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_c39_length.Location = new System.Drawing.Point(97, 343);
            this.btn_Q_c39_length.Name = "btn_Q_c39_length";
            this.btn_Q_c39_length.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_c39_length.TabIndex = 56;
            this.btn_Q_c39_length.Text = "?";
            this.btn_Q_c39_length.UseVisualStyleBackColor = true;
            this.btn_Q_c39_length.Click += new System.EventHandler(this.btn_Q_c39_length_Click);
            // 
            // btn_S_c39_length
            // 
            this.btn_S_c39_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_S_c39_length.Location = new System.Drawing.Point(61, 343);
            this.btn_S_c39_length.Name = "btn_S_c39_length";
            this.btn_S_c39_length.Size = new System.Drawing.Size(30, 30);
            this.btn_S_c39_length.TabIndex = 55;
            this.btn_S_c39_length.Text = "*";
            this.btn_S_c39_length.UseVisualStyleBackColor = true;
            this.btn_S_c39_length.Click += new System.EventHandler(this.btn_S_c39_length_Click);
            // 
            // btn_R_c39_length
            // 
            this.btn_R_c39_length.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_R_c39_length.Location = new System.Drawing.Point(25, 343);
            this.btn_R_c39_length.Name = "btn_R_c39_length";
            this.btn_R_c39_length.Size = new System.Drawing.Size(30, 30);
            this.btn_R_c39_length.TabIndex = 54;
            this.btn_R_c39_length.Text = "R";
            this.btn_R_c39_length.UseVisualStyleBackColor = true;
            this.btn_R_c39_length.Click += new System.EventHandler(this.btn_R_c39_length_Click);
            // 
            // btn_W_code39_cdv
            // 
            this.btn_W_code39_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_W_code39_cdv.Location = new System.Drawing.Point(133, 307);
            this.btn_W_code39_cdv.Name = "btn_W_code39_cdv";
            this.btn_W_code39_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_W_code39_cdv.TabIndex = 51;
            this.btn_W_code39_cdv.Text = "W";
            this.btn_W_code39_cdv.UseVisualStyleBackColor = true;
            this.btn_W_code39_cdv.Click += new System.EventHandler(this.btn_W_code39_cdv_Click);
            // 
            // btn_Q_code39_cdv
            // 
            this.btn_Q_code39_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.btn_Q_code39_cdv.Location = new System.Drawing.Point(97, 307);
            this.btn_Q_code39_cdv.Name = "btn_Q_code39_cdv";
            this.btn_Q_code39_cdv.Size = new System.Drawing.Size(30, 30);
            this.btn_Q_code39_cdv.TabIndex = 50;
            this.btn_Q_code39_cdv.Text = "?";
            this.btn_Q_code39_cdv.UseVisualStyleBackColor = true;
            this.btn_Q_code39_cdv.Click += new System.EventHandler(this.btn_Q_code39_cdv_Click);
            // 
            // btn_S_code39_cdv
            // 
            this.btn_S_code39_cdv.Font = new System.Drawing.Font("新細明體", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
        }

    }
}
