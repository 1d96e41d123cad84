/*
 * Builds the startup state of a Windows Forms window for editing scanner-style settings. The
 * constructor creates a StringBuilder, runs the designer setup and Initialize_SData, and then puts
 * a long list of drop-down controls onto their starting entries. Most combo boxes start on their
 * first entry (index 0), and the serial-port group uses fixed non-zero indices. ReleaseComponents
 * disposes the form's component container only when one exists.
 */
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;


namespace Command_Test
{
    public partial class MyForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The order inside the constructor matters: the combo boxes are touched only after
        /// InitializeComponent and Initialize_SData have run, so both calls must stay above the
        /// SelectedIndex assignments.
        /// </summary>
        public MyForm()
        {
            // The builder is assigned before any other setup, so it is already non-null while the
            // calls below run and while any handler they trigger runs.
            _SerialStringBuilder = new StringBuilder();

            // This runs before any cmb_ field is read, so every control the constructor uses is
            // set up first.
            InitializeComponent();
            // Initialize_SData runs after InitializeComponent and before the default selections,
            // so it can work with the controls before their starting entries are chosen.
            Initialize_SData();

            // Assigning SelectedIndex raises the ComboBox's SelectedIndexChanged event when the
            // index actually changes, so any handler wired to these controls runs during
            // construction. Index 0 needs at least one item in the list, or the assignment throws
            // ArgumentOutOfRangeException.
            cmb_code39_onoff.SelectedIndex  = 0;
            cmb_code39_cdv.SelectedIndex    = 0;
            cmb_code32_stsp.SelectedIndex   = 0;
            cmb_code32_onoff.SelectedIndex  = 0;
            cmb_code39_stsp.SelectedIndex   = 0;
            cmb_fc39_onoff.SelectedIndex    = 0;
            cmb_code39_onoff.SelectedIndex  = 0;
            cmb_codabar_clsi.SelectedIndex  = 0;
            cmb_codabar_cdv.SelectedIndex   = 0;
            cmb_codabar_stsp.SelectedIndex  = 0;
            cmb_codabar_stsp_mode.SelectedIndex = 0;
            cmb_codabar_onoff.SelectedIndex = 0;
            cmb_codabar_adjacent.SelectedIndex = 0;

            // The coup, cx and abc codabar groups each get an on/off and an insert choice, and all
            // six start on their first entry.
            cmb_coup_codabar_onoff.SelectedIndex    = 0;
            cmb_cx_codabar_onoff.SelectedIndex      = 0;
            cmb_abc_codabar_onoff.SelectedIndex     = 0;
            cmb_coup_codabar_insert.SelectedIndex   = 0;
            cmb_cx_codabar_insert.SelectedIndex     = 0;
            cmb_abc_codabar_insert.SelectedIndex    = 0;

            cmb_interleaved25_cdv.SelectedIndex     = 0;
            cmb_interleaved25_stsp.SelectedIndex    = 0;
            cmb_interleaved25_onoff.SelectedIndex   = 0;

            cmb_iata25_cdv.SelectedIndex            = 0;
            cmb_iata25_onoff.SelectedIndex          = 0;

            cmb_matrix25_cdv.SelectedIndex          = 0;
            cmb_matrix25_onoff.SelectedIndex        = 0;

            cmb_industrial25_cdv.SelectedIndex      = 0;
            cmb_industrial25_onoff.SelectedIndex    = 0;

            cmb_c11_cdv.SelectedIndex               = 0;
            cmb_c11_cdv_mode.SelectedIndex          = 0;
            cmb_c11_onoff.SelectedIndex             = 0;

            cmb_toshiba25_cdv.SelectedIndex         = 0;
            cmb_toshiba25_onoff.SelectedIndex       = 0;

            cmb_msi_cdv.SelectedIndex               = 0;
            cmb_msi_cdv_mode.SelectedIndex          = 0;
            cmb_msi_onoff.SelectedIndex             = 0;

            cmb_uk_cdv.SelectedIndex                = 0;
            cmb_uk_onoff.SelectedIndex              = 0;

            cmb_telepen_format.SelectedIndex        = 0;
            cmb_telepen_onoff.SelectedIndex         = 0;

            // The EAN-13, UPC-A, EAN-8 and UPC-E groups share the same kinds of options: addenda,
            // inserted space, add-on 5, add-on 2, check, lead and on/off. The UPC-A, EAN-8 and
            // UPC-E groups also have a conversion choice, and UPC-E alone has an e0e1 choice.
            cmb_ean13_addenda.SelectedIndex             = 0;
            cmb_ean13_ins_space.SelectedIndex           = 0;
            cmb_ean13_addon5.SelectedIndex              = 0;
            cmb_ean13_addon2.SelectedIndex              = 0;
            cmb_ean13_check.SelectedIndex               = 0;
            cmb_ean13_lead.SelectedIndex                = 0;
            cmb_ean13_onoff.SelectedIndex               = 0;

            cmb_upca_to_ean13.SelectedIndex             = 0;
            cmb_upca_addenda.SelectedIndex              = 0;
            cmb_upca_ins_space.SelectedIndex            = 0;
            cmb_upca_addon5.SelectedIndex               = 0;
            cmb_upca_addon2.SelectedIndex               = 0;
            cmb_upca_check.SelectedIndex                = 0;
            cmb_upca_lead.SelectedIndex                 = 0;
            cmb_upca_onoff.SelectedIndex                = 0;

            cmb_ean8_to_ean13.SelectedIndex             = 0;
            cmb_ean8_addenda.SelectedIndex              = 0;
            cmb_ean8_ins_space.SelectedIndex            = 0;
            cmb_ean8_addon5.SelectedIndex               = 0;
            cmb_ean8_addon2.SelectedIndex               = 0;
            cmb_ean8_check.SelectedIndex                = 0;
            cmb_ean8_lead.SelectedIndex                 = 0;
            cmb_ean8_onoff.SelectedIndex                = 0;

            cmb_upce_to_upca.SelectedIndex              = 0;
            cmb_upce_addenda.SelectedIndex              = 0;
            cmb_upce_ins_space.SelectedIndex            = 0;
            cmb_upce_addon5.SelectedIndex               = 0;
            cmb_upce_addon2.SelectedIndex               = 0;
            cmb_upce_check.SelectedIndex                = 0;
            cmb_upce_lead.SelectedIndex                 = 0;
            cmb_upce_e0e1.SelectedIndex                 = 0;
            cmb_upce_onoff.SelectedIndex                = 0;

            cmb_ismn_onoff.SelectedIndex                = 0;
            cmb_issn_onoff.SelectedIndex                = 0;
            cmb_isbn_mode.SelectedIndex                 = 0;
            cmb_isbn_onoff.SelectedIndex                = 0;

            cmb_code93_onoff.SelectedIndex              = 0;

            cmb_c128_add_aimid.SelectedIndex            = 0;
            cmb_ean128_onoff.SelectedIndex              = 0;
            cmb_c128_onoff.SelectedIndex                = 0;
            cmb_c128_fnc1_onoff.SelectedIndex           = 0;

            cmb_databar_14_prefix.SelectedIndex         = 0;
            cmb_databar_14_stack.SelectedIndex          = 0;
            cmb_databar_14_cd.SelectedIndex             = 0;
            cmb_databar_14_onoff.SelectedIndex          = 0;

            cmb_databar_lim_prefix.SelectedIndex        = 0;
            cmb_databar_lim_cd.SelectedIndex            = 0;
            cmb_databar_lim_onoff.SelectedIndex         = 0;

            cmb_databar_exp_stack.SelectedIndex         = 0;
            cmb_databar_exp_onoff.SelectedIndex         = 0;

            // The interface, handshaking, invisible-convert and keyboard options all start on
            // their first entry.
            cmb_interface.SelectedIndex                 = 0;
            cmb_sw_handshaking.SelectedIndex            = 0;
            cmb_hw_handshaking.SelectedIndex            = 0;
            cmb_invisible_convert.SelectedIndex         = 0;
            cmb_kb_finction.SelectedIndex               = 0;
            cmb_kb_numlock.SelectedIndex                = 0;
            cmb_kb_capslock.SelectedIndex               = 0;
            cmb_kb_layout.SelectedIndex                 = 0;

            // Unlike the other groups, these serial settings do not all start at 0. Databits uses
            // index 1, parity index 4 and baudrate index 5, so their item lists must hold at least
            // 2, 5 and 6 entries. With fewer, the assignment throws ArgumentOutOfRangeException.
            cmb_stopbits.SelectedIndex                  = 0;
            cmb_databits.SelectedIndex                  = 1;
            cmb_parity.SelectedIndex                    = 4;
            cmb_baudrate.SelectedIndex                  = 5;

            // Output-format, trigger, reading-mode and feedback options (vibrator, LED, beep tone)
            // each start on their first entry.
            cmb_bcc.SelectedIndex                       = 0;
            cmb_data_len.SelectedIndex                  = 0;
            cmb_data_len_mode.SelectedIndex             = 0;
            cmb_code_id.SelectedIndex                   = 0;
            cmb_trig_ctrl.SelectedIndex                 = 0;
            cmb_led_off_ctrl.SelectedIndex              = 0;
            cmb_reading_mode.SelectedIndex              = 0;
            cmb_noread_onoff.SelectedIndex              = 0;
            cmb_setup_code_onoff.SelectedIndex          = 0;
            cmb_label_type.SelectedIndex                = 0;
            cmb_vibrator.SelectedIndex                  = 0;
            cmb_indicator_led.SelectedIndex             = 0;
            cmb_beep_tone.SelectedIndex                 = 0;

            // The group command, mask and editor start and stop selectors start on their first
            // entry.
            cmb_MS_group_cmd.SelectedIndex              = 0;
            cmb_MASK.SelectedIndex                      = 0;
            cmb_editor_start.SelectedIndex              = 0;
            cmb_editor_stop.SelectedIndex               = 0;

            // This is the last default selection that the constructor sets.
            cmb_ME001.SelectedIndex                     = 0;


        }

        #region Clean up
        /// <summary>
        /// This disposes the form's component container. It is a plain private method, so it only
        /// runs where some other code calls it.
        /// </summary>
        private void ReleaseComponents()
        {
            // The null check stops Dispose from being called on a missing container, which would
            // throw a NullReferenceException.
            if( components != null )
                components.Dispose();
        }
        #endregion
    }
}
