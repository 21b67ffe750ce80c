/*
 * Shows MainForm and checks that its single GongDanTongJiDialog is visible and that c_JieSuanState
 * lists two states, with the first one, of value "0", selected at start.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CarRepair.Tests
{
    public class StartTests : UiTests
    {
        [Fact]
        public void MainFormOpensWithTheQueryScreen()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Application.DoEvents();
                GongDanTongJiDialog screen = form.Controls.OfType<GongDanTongJiDialog>().Single();
                Assert.True(screen.Visible);
                MyComboBox state = Ui.Find<MyComboBox>(screen, "c_JieSuanState");
                Assert.Equal(new[] { "未结", "已结" }, state.Items.Cast<ListItem>().Select(i => i.Text));
                Assert.Equal("0", state.GetValue());
            }
        }
    }
}
