/*
 * Checks the menu actions of the form with the ADF5610 chosen: saving controls to a file and
 * loading them back, dumping the registers in a fixed order, resetting to defaults, switching the
 * tooltip item, and logging a link that could not be opened. Each test runs on the shared UI
 * thread through Ui.Run and calls the private handlers by name.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADF5610.Tests
{
    public class MenuTests
    {
        [Fact]
        public void ASavedConfigurationLoadsBack()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                TabControl tabs = form.Get<TabControl>("TabControls");
                ComboBox forceUp = form.Get<ComboBox>("ForceCPUpBox");
                NumericUpDown channels = form.Get<NumericUpDown>("ChPerPFDBox");
                CheckBox autoset = form.Get<CheckBox>("MagOffsetAutosetBox");
                // These values differ from the defaults, so the asserts pass only if LoadControls
                // restores them.
                forceUp.SelectedIndex = 1;
                channels.Value = 7;
                autoset.Checked = false;

                string file = Path.GetTempFileName();
                SaveFileDialog save = new SaveFileDialog { FileName = file };
                // The file is emptied before the two save passes, which both write into it,
                // checkboxes first.
                File.WriteAllText(file, "");
                form.Call("SaveControls_Checkboxes", tabs, save);
                form.Call("SaveControls_EverythingElse", tabs, save);

                // Changing every control back before the load lets the asserts tell loaded values
                // from unchanged ones.
                forceUp.SelectedIndex = 0;
                channels.Value = 1;
                autoset.Checked = true;
                form.Call("LoadControls", tabs, File.ReadAllLines(file));
                File.Delete(file);

                Assert.Equal(1, forceUp.SelectedIndex);
                Assert.Equal(7, channels.Value);
                Assert.False(autoset.Checked);
            });
        }

        [Fact]
        public void TheDumpListsTheRegistersInAscendingOrder()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                string file = Path.GetTempFileName();

                form.Call("DumpRegisters", file);
                string[] lines = File.ReadAllLines(file);
                File.Delete(file);

                // Expected order is R0 to R12, then R15, then VCO R0 to R2; each line is a name, a
                // tab and the text in that register's box.
                string[] boxes = { "R0", "R1", "R2", "R3", "R4", "R5", "R6", "R7", "R8", "R9", "R10", "R11", "R12", "R15" };
                string[] expected = boxes.Select(r => r + "\t" + form.Get<TextBox>(r + "Box").Text)
                    .Concat(new[] { 0, 1, 2 }.Select(n => "VCO R" + n + "\t" + form.Get<TextBox>("VCOR" + n + "Box").Text)).ToArray();
                Assert.Equal(expected, lines);
            });
        }

        [Fact]
        public void ResetReturnsTheMenusToTheirDefaults()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                ComboBox pdUp = form.Get<ComboBox>("PDUpEnBox");
                // R11 is read before the combo change, so the test can check that the reset gives
                // back the same register value.
                string r11 = form.Get<TextBox>("R11Box").Text;
                pdUp.SelectedIndex = 0;

                form.Press("resetToDefaultValuesToolStripMenuItem_Click");

                // Index 1 is the default the reset restores; index 0 was set above to differ from
                // it.
                Assert.Equal(1, pdUp.SelectedIndex);
                Assert.Equal(r11, form.Get<TextBox>("R11Box").Text);
            });
        }

        [Fact]
        public void TheDbTooltipItemSwitchesTheTooltipsOffAndOn()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                ToolTip tooltip = form.Get<ToolTip>("DBTooltip");

                // The first press turns off both the tooltip and the item's check mark; the second
                // press turns the tooltip back on.
                form.Press("enableDBTooltipToolStripMenuItem_Click");
                Assert.False(tooltip.Active);
                Assert.False(form.Get<ToolStripMenuItem>("enableDBTooltipToolStripMenuItem").Checked);
                form.Press("enableDBTooltipToolStripMenuItem_Click");
                Assert.True(tooltip.Active);
            });
        }

        [Fact]
        public void ALinkThatNoBrowserCanOpenIsLogged()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();

                // The test expects opening the link to fail, and the handler then writes the
                // address as the last line of EventLog.
                form.Press("EngineerZoneLink_Click");

                Assert.Contains("ez.analog.com/rf", form.Get<TextBox>("EventLog").Lines.Last());
            });
        }
    }
}
