/*
 * Drives the software ramp tab after an SDP-S connection. It covers a sweep from start to stop in
 * fixed steps, the input checks that reset a bad delay or stop and cancel the sweep, and a hop
 * between two frequencies stopped by a timer. Frames printed on the SPI bus are counted and
 * decoded to check what each step wrote.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADF5610.Tests
{
    public class SoftwareRampTests
    {
        private static Main_Form ConnectedOnRampTab()
        {
            Main_Form form = FormAccess.ChosenPart();
            form.Connect(sdpB: false);
            form.Select("SoftwareRampControlsTab");
            // With WriteAllBox cleared, the counts below expect one full write at the start and
            // only a few registers per step.
            form.Get<CheckBox>("WriteAllBox").Checked = false;
            return form;
        }

        [Fact]
        public void AShortSweepEndsByItselfWithAWriteAtEachStep()
        {
            Ui.Run(() =>
            {
                Main_Form form = ConnectedOnRampTab();
                form.Get<TextBox>("SweepStartBox").Text = "5000";
                form.Get<TextBox>("SweepStopBox").Text = "5002";
                form.Get<TextBox>("SweepSpacingBox").Text = "1";
                // Zero delay keeps the three-step sweep quick; PerformClick returns only after the
                // sweep has ended.
                form.Get<TextBox>("SweepDelayBox").Text = "0";

                string output = Board.Output(() => form.Get<Button>("SweepStartButton").PerformClick());

                // A full write at the start, then R3, R4 in FRAC mode and VCO R0 at each step:
                // 5000, 5001 and 5002 MHz give NFRAC 0, 0.01 and 0.02 of 2^24
                uint[] nfrac = Board.Writes(output, "SPI").Where(w => w.Item1 == 4).Select(w => w.Item2).ToArray();
                // Distinct drops repeated values, so the check is on the set 0, 167772 and 335544,
                // which are 0, 0.01 and 0.02 of 2^24, truncated.
                Assert.Equal(new uint[] { 0, 167772, 335544 }, nfrac.Distinct());
                // Four R3 frames: one from the full write and one at each of the three steps.
                Assert.Equal(4, Board.Writes(output, "SPI").Count(w => w.Item1 == 3));
                // Three R5 frames come from the full write's VCO registers, plus one VCO R0 per
                // step.
                Assert.Equal(3 + 3, Board.Writes(output, "SPI").Count(w => w.Item1 == 5));
                Assert.Equal(100, form.Get<ProgressBar>("SweepProgress").Value);
                Assert.Equal("5002.000", form.Get<TextBox>("SweepCurrent").Text);
                Assert.True(form.Get<Button>("SweepStartButton").Enabled);
            });
        }

        [Fact]
        public void ANonNumericDelayOrStopIsResetWithAMessageAndNothingIsSwept()
        {
            Ui.Run(() =>
            {
                Main_Form form = ConnectedOnRampTab();
                form.Get<TextBox>("SweepDelayBox").Text = "soon";

                string output = null;
                var messages = MessageBoxes.Answer(() => output = Board.Output(() => form.Get<Button>("SweepStartButton").PerformClick()));

                // The delay check raises one dialog titled Invalid input, resets the box to 100
                // and sends no frame.
                Assert.Equal(new[] { "Invalid input" }, messages);
                Assert.Equal("100", form.Get<TextBox>("SweepDelayBox").Text);
                Assert.Empty(Board.Writes(output, "SPI"));

                // A non-numeric stop with the start above the default stop
                form.Get<TextBox>("SweepStartBox").Text = "5020";
                form.Get<TextBox>("SweepStopBox").Text = "end";
                form.Get<TextBox>("SweepSpacingBox").Text = "1000";
                messages = MessageBoxes.Answer(() => output = Board.Output(() => form.Get<Button>("SweepStartButton").PerformClick()));

                Assert.Equal(new[] { "Invalid input" }, messages);
                // The stop is reset to its default 5010, which lies below the start of 5020, and
                // again nothing is written.
                Assert.Equal("5010", form.Get<TextBox>("SweepStopBox").Text);
                Assert.Empty(Board.Writes(output, "SPI"));
            });
        }

        [Fact]
        public void AHopStoppedFromATimerAlternatesBetweenFaAndFb()
        {
            Ui.Run(() =>
            {
                Main_Form form = ConnectedOnRampTab();
                form.Get<TextBox>("HopFABox").Text = "5000";
                form.Get<TextBox>("HopDelayBox").Text = "20";

                foreach (string fb in new[] { "5100", "fb" })
                {
                    // A non-numeric FB is reset to the default 5100 with a message, and the hop uses it
                    form.Get<TextBox>("HopFBBox").Text = fb;
                    string output = null;
                    // This Timer is the WinForms one; it fires on the UI thread while the hop
                    // pumps messages, and presses Stop after 1.5 s so the start press can return.
                    using (Timer stop = new Timer { Interval = 1500 })
                    {
                        stop.Tick += (s, e) => form.Get<Button>("HopStopButton").PerformClick();
                        stop.Start();
                        MessageBoxes.Answer(() => output = Board.Output(() => form.Get<Button>("HopStartButton").PerformClick()));
                    }

                    // NINT 50 at FA and 51 at FB, written in turn after the full write at FA
                    uint[] nint = Board.Writes(output, "SPI").Where(w => w.Item1 == 3).Select(w => w.Item2).ToArray();
                    // A 20 ms delay over 1.5 s leaves room for at least the full write plus three
                    // hops.
                    Assert.True(nint.Length >= 4);
                    for (int i = 1; i < nint.Length; i++)
                        Assert.Equal(i % 2 == 1 ? 51u : 50u, nint[i]);
                    // Both passes end with FB at 5100; in the second pass this is because the
                    // non-numeric value was reset.
                    Assert.Equal("5100", form.Get<TextBox>("HopFBBox").Text);
                    Assert.True(form.Get<Button>("HopStartButton").Enabled);
                }
            });
        }
    }
}
