/*
 * Checks the window as it first opens: its title, the seven tab captions in order and the default
 * serial settings. It then checks that Exit on the main menu closes the window.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Command_Test.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsItsSevenTabsAndTheSerialDefaults()
        {
            Ui.Test(form =>
            {
                Assert.Equal("Command Test", form.Text);
                var tabs = form.Find<TabControl>("tabControl_Main");
                Assert.Equal(new[] { "COM...", "MS...", "MG...", "MR...", "MT...", "ME...", "Others..." },
                             tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                // The defaults read 9600, 8, None and One, the same fields the status label lists
                // after a connect.
                Assert.Equal("9600", form.Find<ComboBox>("comboBox_BaudRate").Text);
                Assert.Equal("8", form.Find<ComboBox>("comboBox_DataBits").Text);
                Assert.Equal("None", form.Find<ComboBox>("comboBox_DataParity").Text);
                Assert.Equal("One", form.Find<ComboBox>("comboBox_StopBits").Text);
            });
        }

        [Fact]
        public void ExitClosesTheWindowAndReleasesIt()
        {
            Ui.Test(form =>
            {
                form.MainMenuStrip.Items["exitToolStripMenuItem"].PerformClick();
                // PerformClick runs the menu's handler, and a shown non-modal form is disposed
                // when it closes, so IsDisposed shows the window went away.
                Assert.True(form.IsDisposed);
            });
        }
    }
}
