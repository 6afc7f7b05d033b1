/*
 * Starts the program through Program.Main and expects a main window titled sProductNameLong, whose
 * single tool strip holds btnConfig, btnDeviceConfig, btnStart and btnImport in that order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EVLERO.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ProgramStartShowsMainWindowWithFourButtons()
        {
            string title = null;
            string[] buttons = null;
            Ui.Run(() => Ui.Answer(Program.Main, form =>
            {
                title = form.Text;
                buttons = form.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Select(item => item.Name).ToArray();
                // Closing the window must let Program.Main return, and with it Answer.
                form.Close();
            }));
            Assert.Equal(Properties.Resources.sProductNameLong, title);
            Assert.Equal(new[] { "btnConfig", "btnDeviceConfig", "btnStart", "btnImport" }, buttons);
        }
    }
}
