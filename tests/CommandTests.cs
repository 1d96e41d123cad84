/*
 * Checks that each command button appends one command to the Command List (richTextBox_Send),
 * built from the controls beside it, and that the list can be cleared. Every test gets a fresh
 * form through Ui.Test, sets combos, text boxes and numeric boxes, and raises the button's click.
 * It then compares the whole list text, so a stray extra entry fails the test. Each command ends
 * in a carriage return alone, and commands pile up in press order.
 */
using System.Windows.Forms;
using Xunit;

namespace Command_Test.Tests
{
    /// <summary>The command buttons of the MS, MG, MR, MT and Others tabs and the Command List.</summary>
    public class CommandTests
    {
        [Fact]
        public void CommandListKeepsTheNewestInViewAndClears()
        {
            Ui.Test(form =>
            {
                var list = form.Find<RichTextBox>("richTextBox_Send");
                form.Press("btn_R_MVER");
                // Moving the caret to the start first shows that the append itself puts the caret
                // back at the end, where the newest entry is in view.
                list.SelectionStart = 0;
                form.Press("btn_R_MALL");
                Assert.Equal("{M VERR}\r{M ALLR}\r", list.Text);
                Assert.Equal(list.Text.Length, list.SelectionStart);

                form.Press("button_Clear");
                Assert.Equal("", list.Text);
            });
        }

        [Fact]
        public void MsWriteSendsTheChosenSetting()
        {
            Ui.Test(form =>
            {
                // Index 1 goes out as 1 after the comma, so this setting is sent as its zero-based
                // index.
                form.Choose("cmb_code39_onoff", 1);
                form.Press("btn_W_code39_onoff");
                Assert.Equal("{MS001W01,1}\r", form.Sent());
            });
        }

        [Fact]
        public void CheckDigitListStartsAtOne()
        {
            Ui.Test(form =>
            {
                // Indexes 0 and 1 go out as 1 and 2, so this list's values are its index plus one.
                form.Choose("cmb_msi_cdv", 0);
                form.Press("btn_W_msi_cdv");
                form.Choose("cmb_msi_cdv", 1);
                form.Press("btn_W_msi_cdv");
                Assert.Equal("{MS004W18,1}\r{MS004W18,2}\r", form.Sent());
            });
        }

        [Fact]
        public void WritesCarryTheTextAndNumbersAsEntered()
        {
            Ui.Test(form =>
            {
                // Text and numbers go out unchanged, minimum before maximum: 4 and 32 give
                // ",4,32".
                form.Find<TextBox>("txb_c39_id").Text = "AB";
                form.Press("btn_W_c39_id");
                form.Find<NumericUpDown>("nud_c39_min").Value = 4;
                form.Find<NumericUpDown>("nud_c39_max").Value = 32;
                form.Press("btn_W_c39_length");
                Assert.Equal("{MS003W01,AB}\r{MS002W01,4,32}\r", form.Sent());
            });
        }

        [Fact]
        public void MgInterfaceWriteMapsTheListToItsValues()
        {
            Ui.Test(form =>
            {
                // This list is not index based: index 1 sends 4 and index 0 sends 1.
                form.Choose("cmb_interface", 1);
                form.Press("btn_W_interface");
                form.Choose("cmb_interface", 0);
                form.Press("btn_W_interface");
                Assert.Equal("{MG001W4}\r{MG001W1}\r", form.Sent());
            });
        }

        [Fact]
        public void UartWriteSendsOneBasedFieldsInOrder()
        {
            Ui.Test(form =>
            {
                // The defaults: 9600 bps (index 5), parity None (4), 8 data bits (1), one stop bit (0).
                form.Press("btn_W_uart_bdps");
                // Each index is sent plus one, so 5, 4, 1 and 0 become 6, 5, 2 and 1, in the order
                // baud, parity, data bits, stop bits.
                Assert.Equal("{MG002W6,5,2,1}\r", form.Sent());
            });
        }

        [Fact]
        public void KeyboardWriteSendsItsFiveFieldsInOrder()
        {
            Ui.Test(form =>
            {
                // Only the layout goes out one-based (index 2 sends 3); the next four fields send
                // their indexes 2, 1, 0 and 1 as they are.
                form.Choose("cmb_kb_layout", 2);
                form.Choose("cmb_kb_capslock", 2);
                form.Choose("cmb_kb_numlock", 1);
                form.Choose("cmb_kb_finction", 0);
                form.Choose("cmb_invisible_convert", 1);
                form.Press("btn_W_kb_setting");
                Assert.Equal("{MG005W3,2,1,0,1}\r", form.Sent());
            });
        }

        [Fact]
        public void DataLengthReadIsAppendedOnce()
        {
            Ui.Test(form =>
            {
                // Comparing the whole list means a doubled append from a single press would fail
                // here.
                form.Press("btn_R_data_len");
                Assert.Equal("{MG013R}\r", form.Sent());
            });
        }

        [Fact]
        public void MrReadingModeIsSentOneBased()
        {
            Ui.Test(form =>
            {
                // Index 2 is sent as 3.
                form.Choose("cmb_reading_mode", 2);
                form.Press("btn_W_reading_mode");
                Assert.Equal("{MR001W3}\r", form.Sent());
            });
        }

        [Fact]
        public void MtPowerSavingWriteSendsMinutesThenSeconds()
        {
            Ui.Test(form =>
            {
                // Minutes come first, so 1 and 30 are sent as "1,30".
                form.Find<NumericUpDown>("nud_sleep_min").Value = 1;
                form.Find<NumericUpDown>("nud_sleep_sec").Value = 30;
                form.Press("btn_W_sleep");
                Assert.Equal("{MT007W1,30}\r", form.Sent());
            });
        }

        [Fact]
        public void OthersReadVersionAndRestoreFactorySettings()
        {
            Ui.Test(form =>
            {
                // These two buttons read no controls; the space in "M VER" and the R and W endings
                // are part of the fixed command text.
                form.Press("btn_R_MVER");
                form.Press("btn_W_MDEF");
                Assert.Equal("{M VERR}\r{M DEFW}\r", form.Sent());
            });
        }

        [Fact]
        public void MsGroupCommandUsesTheSymbologyNumber()
        {
            Ui.Test(form =>
            {
                // The entry "05 - Codabar" yields "MSA05", which is the number at the start of the
                // entry.
                form.Find<ComboBox>("cmb_MS_group_cmd").SelectedItem = "05 - Codabar";
                form.Press("btn_R_MS_group_cmd");
                Assert.Equal("{MSA05R}\r", form.Sent());

                // With the box's text cleared by hand no entry is selected, and nothing is appended.
                form.Press("button_Clear");
                // Clearing the list first lets the single empty result cover all three buttons:
                // read, S and Q.
                form.Choose("cmb_MS_group_cmd", -1);
                form.Press("btn_R_MS_group_cmd");
                form.Press("btn_S_MS_group_cmd");
                form.Press("btn_Q_MS_group_cmd");
                Assert.Equal("", form.Sent());
            });
        }
    }
}
