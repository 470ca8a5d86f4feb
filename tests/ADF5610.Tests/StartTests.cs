/*
 * Checks that a freshly shown form, before any part is chosen, offers only the device selection
 * tab and keeps the connect button disabled.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADF5610.Tests
{
    public class StartTests
    {
        [Fact]
        public void BeforeAPartIsChosenOnlyTheConnectionTabShows()
        {
            Ui.Run(() =>
            {
                Main_Form form = new Main_Form();
                form.Show();
                Application.DoEvents();

                TabControl tabs = form.Get<TabControl>("TabControls");
                Assert.Equal(new[] { "DeviceSelectionTab" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Name));
                Assert.False(form.Get<Button>("ConnectDeviceButton").Enabled);
            });
        }
    }
}
