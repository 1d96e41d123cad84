using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Command_Test.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsItsSevenTabs()
        {
            using (var form = new MyForm())
            {
                form.Show();
                Assert.Equal("Command Test", form.Text);
                var tabs = (TabControl)form.Controls.Find("tabControl_Main", true).Single();
                Assert.Equal(new[] { "COM...", "MS...", "MG...", "MR...", "MT...", "ME...", "Others..." },
                             tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
            }
        }
    }
}
