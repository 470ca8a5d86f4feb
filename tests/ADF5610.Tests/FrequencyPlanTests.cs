/*
 * Checks how the main form turns frequency settings into register values and how its rules gate
 * register writes. In automatic mode the VCO frequency sets NINT and NFRAC, and in manual mode
 * NINT and NFRAC set the VCO frequency. Warnings show icons and the warnings panel, and they
 * disable the write buttons. Each test sets controls by name and asserts on the recomputed boxes
 * right away, with no explicit recompute call. The asserted numbers fit VCO = 2 × PFD × (NINT +
 * NFRAC / 2^24), and R3 and R4 show NINT and NFRAC in hex.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ADF5610.Tests
{
    public class FrequencyPlanTests
    {
        [Fact]
        public void AutomaticModeTurnsTheVcoFrequencyIntoNintAndNfrac()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Get<NumericUpDown>("RefFreqBox").Value = 50;
                form.Get<NumericUpDown>("RdividerBox").Value = 1;
                form.Get<NumericUpDown>("ADF_VCOFreqBox").Value = 5010;

                Assert.Equal(50, form.Get<NumericUpDown>("ADF_NINTBox").Value);
                // PFD is 50 / 1 = 50 MHz, and 5010 / (2 × 50) = 50.1, so NINT is 50. The fraction
                // 0.1 × 16777216 = 1677721.6 is kept as 1677721. In hex that is 0x199999, the R4
                // text, and NINT 50 is 0x32, the R3 text.
                Assert.Equal(1677721, form.Get<NumericUpDown>("ADF_NFRACBox").Value);
                Assert.Equal("32", form.Get<TextBox>("R3Box").Text);
                Assert.Equal("199999", form.Get<TextBox>("R4Box").Text);
                // RF out is twice the VCO frequency, 10020 MHz, printed with eight decimals. A
                // nonzero NFRAC makes this fractional-N mode.
                Assert.Equal("10020.00000000", form.Get<TextBox>("RFOutTextBox").Text);
                Assert.Equal("Fractional-N Mode", form.Get<TextBox>("IntFracDisplayBox").Text);
            });
        }

        [Fact]
        public void ManualModeTurnsNintAndNfracIntoTheVcoFrequency()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Get<RadioButton>("ADF_ManualRadio").Checked = true;
                // Manual mode makes NINT editable.
                Assert.True(form.Get<NumericUpDown>("ADF_NINTBox").Enabled);

                form.Get<NumericUpDown>("ADF_NINTBox").Value = 50;
                // 8388608 is half of 2^24, so N = 50.5 and the VCO is 2 × 50 × 50.5 = 5050 MHz. R4
                // shows this NFRAC as 0x800000.
                form.Get<NumericUpDown>("ADF_NFRACBox").Value = 8388608;

                Assert.Equal(5050, form.Get<NumericUpDown>("ADF_VCOFreqBox").Value);
                Assert.Equal("5050.00000000", form.Get<TextBox>("ADF_VCOFreqTextBox").Text);
                Assert.Equal("800000", form.Get<TextBox>("R4Box").Text);

                // A PFD above 350 MHz blocks the frequency writes
                form.Get<NumericUpDown>("RefFreqBox").Value = 400;
                // With R still 1, a 400 MHz reference gives a 400 MHz PFD, which is over the 350
                // MHz limit.
                Assert.False(form.Get<Button>("WriteAllButton").Enabled);
            });
        }

        [Fact]
        public void AVcoFrequencyOutOfRangeWarnsAndBlocksTheFrequencyWrites()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                // Making the charge-pump gains equal clears the gain warning first, so the panel
                // checks below depend on the VCO frequency alone.
                form.Get<NumericUpDown>("ChargePumpUpGainBox").Value = form.Get<NumericUpDown>("ChargePumpDnGainBox").Value;
                form.Select("RFControlsTab");
                // At 8000 MHz the VCO is out of range. This shows the icon and disables Write All
                // and the R3 and R4 writes.
                form.Get<NumericUpDown>("ADF_VCOFreqBox").Value = 8000;

                Assert.True(form.Get<PictureBox>("ADF_RFWarningIcon").Visible);
                Assert.True(form.Get<Panel>("WarningsPanel").Visible);
                Assert.False(form.Get<Button>("WriteAllButton").Enabled);
                Assert.False(form.Get<Button>("WriteR3Button").Enabled);
                Assert.False(form.Get<Button>("WriteR4Button").Enabled);

                // The panel keeps showing while another tab is shown and the registers are rebuilt
                form.Select("ADFControlsTab");
                // This change rebuilds the registers while the RF controls tab is hidden, and the
                // panel must stay shown through the rebuild.
                form.Get<ComboBox>("ForceCPUpBox").SelectedIndex = 1;
                Assert.True(form.Get<Panel>("WarningsPanel").Visible);

                // Back at 5000 MHz no warning is left, so the panel hides and Write All is enabled
                // again.
                form.Get<NumericUpDown>("ADF_VCOFreqBox").Value = 5000;
                Assert.False(form.Get<Panel>("WarningsPanel").Visible);
                Assert.True(form.Get<Button>("WriteAllButton").Enabled);
            });
        }

        [Fact]
        public void AFieldOnTheAdfControlsTabChangesItsRegisterAndMarksItGreen()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                TextBox r11 = form.Get<TextBox>("R11Box");
                // Writing R11 first resets its background to the control colour, so any green seen
                // afterwards can only come from the field change.
                form.Press("WriteR11Button_Click");
                Assert.Equal(SystemColors.Control, r11.BackColor);
                string before = r11.Text;

                form.Get<ComboBox>("ForceCPUpBox").SelectedIndex = 1;

                // Index 1 of ForceCPUpBox sets bit 9 (0x200) of R11 and leaves the other bits as
                // they were. The text is hex with no prefix, as ToString("X") gives.
                Assert.Equal((System.Convert.ToUInt32(before, 16) | 0x200).ToString("X"), r11.Text);
                Assert.Equal(Color.LightGreen, r11.BackColor);
                // Once a register is marked green, the note that explains green backgrounds is
                // shown.
                Assert.True(form.Get<Label>("GreenBackgroundNoteLabel").Visible);
            });
        }

        [Fact]
        public void EachRuleShowsItsWarning()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Select("ADFControlsTab");
                form.Get<CheckBox>("MagOffsetAutosetBox").Checked = false;

                // The default gains differ
                Assert.True(form.Get<PictureBox>("CPGainWarningBox").Visible, "CPGainWarningBox");
                Assert.True(form.Get<Panel>("WarningsPanel").Visible, "WarningsPanel");
                form.Get<NumericUpDown>("ChargePumpUpGainBox").Value = form.Get<NumericUpDown>("ChargePumpDnGainBox").Value;
                // With equal gains both the icon and the panel hide, which shows that no other
                // warning is active at this point.
                Assert.False(form.Get<PictureBox>("CPGainWarningBox").Visible);
                Assert.False(form.Get<Panel>("WarningsPanel").Visible);

                // INT mode (VCO 5000 MHz): no offset magnitude and no offset enabled
                form.Get<NumericUpDown>("OffsetMagBox").Value = 10;
                // In INT mode a nonzero offset magnitude raises one icon, and an enabled up offset
                // raises a separate one.
                Assert.True(form.Get<PictureBox>("OffsetWarningBox").Visible, "OffsetWarningBox");
                form.Get<ComboBox>("OffsetUpEn").SelectedIndex = 1;
                Assert.True(form.Get<PictureBox>("OffsetUpDownWarning").Visible, "OffsetUpDownWarning");

                form.Select("VCOSubsystemTab");
                form.Get<ComboBox>("VCOEnBox").SelectedIndex = 1;
                form.Get<ComboBox>("InternalLDEnBox").SelectedIndex = 0;
                // The VCO enabled with internal lock detect off raises this warning. Setting
                // OneTryRelockBox to index 1 clears it again.
                Assert.True(form.Get<PictureBox>("VCOEnWarningBox").Visible, "VCOEnWarningBox");
                form.Get<ComboBox>("OneTryRelockBox").SelectedIndex = 1;
                Assert.False(form.Get<PictureBox>("VCOEnWarningBox").Visible);

                // Leaving INT mode for FRAC mode asks for every register to be written. Manual mode
                // and no LD window autoset, so that no rebuild follows this one.
                form.Get<CheckBox>("AutosetLDWindowBox").Checked = false;
                form.Select("RFControlsTab");
                form.Get<RadioButton>("ADF_ManualRadio").Checked = true;
                form.Get<NumericUpDown>("ADF_NFRACBox").Value = 8388608;
                // NFRAC at half of 2^24 moves the part from INT mode to FRAC mode, which raises
                // the icon asking for every register to be written.
                Assert.True(form.Get<PictureBox>("IntFracNWarningIcon").Visible, "IntFracNWarningIcon");
            });
        }
    }
}
