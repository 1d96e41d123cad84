/*
 * Checks the formula builder: the Filter and Editor buttons each add one formula string to
 * listBox_Formula, and the ME002 write joins them all into one command led by their total length.
 * Tests read the list through Formulas and compare the Command List the same way the command tests
 * do.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Command_Test.Tests
{
    /// <summary>The ME tab: formulas built on the Filter and Editor pages, and the ME002 and ME001 writes.</summary>
    public class EditingTests
    {
        /// <summary>
        /// Copies the list's items as strings in display order, so an assert can compare whole
        /// arrays.
        /// </summary>
        static string[] Formulas(Form form)
        {
            return form.Find<ListBox>("listBox_Formula").Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        [Fact]
        public void FormulasJoinIntoTheMe002WriteWithTheirLength()
        {
            Ui.Test(form =>
            {
                form.Find<NumericUpDown>("nud_filter_len_min").Value = 3;
                form.Find<NumericUpDown>("nud_filter_len_max").Value = 8;
                form.Press("btn_filter_len");
                form.Find<TextBox>("txt_additional_str").Text = "AB";
                form.Press("btn_addtional_add");
                // Each formula ends in a dot: a length filter reads "F-L.min.max." and added text
                // is quoted.
                Assert.Equal(new[] { "F-L.3.8.", "\"AB\"." }, Formulas(form));

                form.Press("btn_W_ME002");
                form.Choose("cmb_ME001", 1);
                form.Press("btn_W_ME001");
                // The 13 is the joined length, 8 characters for "F-L.3.8." plus 5 for "\"AB\".".
                // ME001 index 1 goes out as 1.
                Assert.Equal("{ME002W13,F-L.3.8.\"AB\".}\r{ME001W1}\r", form.Sent());
            });
        }

        [Fact]
        public void FilterByIdJoinsTheCheckedCodes()
        {
            Ui.Test(form =>
            {
                var ids = form.Find<CheckedListBox>("checkedListBox_id");
                // With nothing checked, the press adds no formula.
                form.Press("btn_filter_id");
                Assert.Empty(Formulas(form));

                ids.SetItemChecked(0, true);
                ids.SetItemChecked(3, true);
                form.Press("btn_filter_id");
                form.Press("btn_filter_id_clear_all");
                Assert.Empty(ids.CheckedItems);
                // Items 0 and 3 appear as 01 and 05 in one formula; Clear all unchecks the boxes
                // but keeps the formula already added.
                Assert.Equal(new[] { "F-I.01.05." }, Formulas(form));
            });
        }

        [Fact]
        public void EditorJoinsTheStartAndEndOfTheOutput()
        {
            Ui.Test(form =>
            {
                form.Find<RadioButton>("rbtn_editor_start_3").Checked = true;
                form.Find<TextBox>("txt_editor_start").Text = "AB";
                form.Choose("cmb_editor_start", 1);
                form.Find<NumericUpDown>("nud_editor_start_3").Value = 2;
                form.Find<RadioButton>("rbtn_editor_stop_2").Checked = true;
                form.Find<NumericUpDown>("nud_editor_stop_2").Value = 3;
                form.Press("btn_editor_Add");
                // The start part "\"AB\"+2" and the stop part "<e>-3" share one "E-O." formula,
                // start first.
                Assert.Equal(new[] { "E-O.\"AB\"+2.<e>-3." }, Formulas(form));
            });
        }

        [Fact]
        public void EmptyInputsAddNothing()
        {
            Ui.Test(form =>
            {
                // An empty filter string and an empty start text both add nothing.
                form.Press("btn_filter_str");
                form.Find<RadioButton>("rbtn_editor_start_3").Checked = true;
                form.Press("btn_editor_Add");
                Assert.Empty(Formulas(form));

                // With no formulas, ME002 appends nothing rather than a write of length 0.
                form.Press("btn_W_ME002");
                Assert.Equal("", form.Sent());
            });
        }

        [Fact]
        public void DeleteRemovesOnlyTheSelectedFormulaAndClearAllEmpties()
        {
            Ui.Test(form =>
            {
                var list = form.Find<ListBox>("listBox_Formula");
                form.Press("btn_filter_len");
                // Two presses with the same values give two equal formulas, and both are kept.
                form.Press("btn_filter_len");
                // With no item selected, delete removes nothing.
                form.Press("btn_formula_delete");
                Assert.Equal(2, list.Items.Count);

                list.SelectedIndex = 0;
                form.Press("btn_formula_delete");
                Assert.Single(list.Items.Cast<object>());
                form.Press("btn_formula_clear_all");
                Assert.Empty(list.Items.Cast<object>());
            });
        }
    }
}
