/*
 * Opens each dialog by its own name and checks its title text, so a name bound to the wrong dialog
 * fails here.
 */
using Xunit;

namespace Boiler.Tests
{
    public class StartTests : DialogTest
    {
        [Fact]
        public void MainWindowOpensEachDialogOnTheInitialValues()
        {
            Open<FJSDCS>("SDFZ", dialog => Assert.Equal("手动仿真", dialog.Text));
            Open<Form6>("BSBCS", dialog => Assert.Equal("补水泵控制参数", dialog.Text));
            Open<Form8>("CGQQY", dialog => Assert.Equal("传感器启用", dialog.Text));
        }
    }
}
