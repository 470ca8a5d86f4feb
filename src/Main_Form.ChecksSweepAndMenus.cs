/*
 * Validates frequency-plan values, rebuilds registers when controls change, runs software
 * frequency sweeps and two-point hops, and handles the menu actions: save and load configuration,
 * register dump, log save and links. Most input handlers end in BuildRegisters. Each Check method
 * both returns a verdict and shows or hides warning icons and back colours, so calling one has
 * visible effects. Sweep and hop run as loops on the UI thread and call Application.DoEvents
 * between steps, so the Stop buttons can clear SweepActive or HopActive and end the loop. Device
 * writes go through WriteToDevice, WriteArrayToDevice and the Write*Button handlers, and raw SPI
 * frames also go to session when it is not null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.IO;

namespace ADF5610
{
    public partial class Main_Form : Form
    {

        /// <summary>
        /// Range limits are checked only when the selected part is ADF5610_NAME, and both bounds
        /// are inclusive, so a value equal to MIN_FREQ_ADF5610 passes. Any other part goes straight
        /// to the passing branch.
        /// </summary>
        private bool CheckVCOOutputLimitGood(decimal vcoFreqVal)
        {
            string partName = GetSelectedPartName();
            if (partName == ADF5610_NAME)
            {
                if (vcoFreqVal < MIN_FREQ_ADF5610 || vcoFreqVal > MAX_FREQ_ADF5610)
                {
                    WarningTooltip.SetToolTip(ADF_RFWarningIcon, string.Format("VCO output MUST be between between {0} and {1} inclusive for {2}! Updates to registers are disabled until output is valid!", MIN_FREQ_ADF5610, MAX_FREQ_ADF5610, ADF5610_NAME));
                    ADF_RFWarningIcon.Visible = true;
                    ADF_VCOFreqBox.BackColor = ERROR_COLOR;
                    ADF_VCOFreqTextBox.BackColor = ERROR_COLOR;
                    return false;
                }
            }

            // Runs for in-range values and for every other part, so a warning left by earlier bad
            // input is cleared here.
            ADF_RFWarningIcon.Visible = false;
            ADF_VCOFreqBox.BackColor = NORMAL_COLOR_NON_TEXTBOX;
            ADF_VCOFreqTextBox.BackColor = NORMAL_COLOR_TEXTBOX;
            return true;
        }

        /// <summary>
        /// Both bounds are inclusive. On failure the icon and the error colour stay until a later
        /// call passes, and that call restores the normal colour.
        /// </summary>
        private bool CheckNFracValueGood(decimal NFracVal)
        {
            if (NFracVal < NFRAC_VAL_MIN | NFracVal > NFRAC_VAL_MAX)
            {
                WarningTooltip.SetToolTip(ADF_NFRAC_WarningIcon, string.Format("Integer division ratio MUST be between between {0} and {1} in FRAC mode "
                    + "inclusive! Updates to registers are disabled until Nint is valid!", NINT_VAL_MIN_FRAC_MODE, NINT_VAL_MAX_FRAC_MODE));
                ADF_NFRAC_WarningIcon.Visible = true;
                ADF_NFRACBox.BackColor = ERROR_COLOR;
                ADF_NFRACBox.BackColor = ERROR_COLOR;
                return false;
            }
            ADF_NFRAC_WarningIcon.Visible = false;
            ADF_NFRACBox.BackColor = NORMAL_COLOR_NON_TEXTBOX;
            return true;
        }

        /// <summary>
        /// The result depends on CheckRefFreqCalculationGood alone. CheckIntFracNGood runs only for
        /// its effect on IntFracNWarningIcon.
        /// </summary>
        private bool CheckCalculationManualModeGood(decimal NintVal, decimal NFracVal, decimal PFDfreq, decimal prescalerCoeff, decimal NValue)
        {
            bool refGood = CheckRefFreqCalculationGood(PFDfreq);

            CheckIntFracNGood(NValue);
            return refGood;
        }

        /// <summary>
        /// Works out N from the requested output as RFout / (PFDFreq × prescalerCoeff) and checks
        /// its parts. For example, RFout 5012.5 with PFD 50 and prescaler 2 gives N 50.125, so NInt
        /// is 50 and NFrac is 0.125 × 2^24 = 2097152. All four checks run before their results are
        /// combined, so every warning icon is updated even when an earlier check fails.
        /// </summary>
        private bool CheckCalculationAutomaticModeGood(decimal RFout, decimal PFDFreq, decimal prescalerCoeff, decimal NValue)
        {
            // Integer mode is read from the NFRAC box (see GetIsIntMode), not from the result
            // computed here.
            bool intFormatSelected = GetIsIntMode();
            bool vcoOutputGood = CheckVCOOutputLimitGood(RFout);
            bool refGood = CheckRefFreqCalculationGood(PFDFreq);

            CheckIntFracNGood(NValue);

            // A PFDFreq or prescalerCoeff of zero makes this decimal division throw
            // DivideByZeroException.
            decimal nVal = RFout / (PFDFreq * prescalerCoeff);
            // The uint cast drops the fraction, so 50.125 gives 50. A decimal outside the uint
            // range throws OverflowException here.
            decimal NInt = (uint)nVal;
            decimal NFrac = 0;
            if (!intFormatSelected)
            {
                // The fraction goes through double and is scaled to 24 bits. In integer mode NFrac
                // stays 0, and 0 must then lie within the NFRAC bounds for the check below to
                // pass.
                NFrac = (uint)(((double)nVal - (double)NInt) * Math.Pow(2, 24));
            }

            bool nFracGood = CheckNFracValueGood(NFrac);
            bool NIntGood = CheckNIntValueBoundsGood(NInt);

            if (( nFracGood && NIntGood && vcoOutputGood && refGood ))
            {
                return true;
            }
            return false;
        }



        /// <summary>
        /// Ignores NValue: it hides IntFracNWarningIcon and returns true on every call.
        /// </summary>
        private bool CheckIntFracNGood(decimal NValue)
        {
            IntFracNWarningIcon.Visible = false;
            return true;
        }






        /// <summary>
        /// These value-changed handlers only rebuild the registers from the current control values.
        /// </summary>
        private void ADF_VCOFreqBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void ADF_NINTBox_ValChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        /// <summary>
        /// Only Return applies a typed value. Any other key shows a reminder tooltip in
        /// VCOCalcPanel at offset (0, 54), and that tooltip is hidden once Return is pressed.
        /// </summary>
        private void ADF_NINTBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                EnterWarningTooltip.Hide(VCOCalcPanel);
                // The handler ignores both arguments, so passing nulls is enough here.
                ADF_NINTBox_ValChanged(null, null);
            }
            else
            {
                EnterWarningTooltip.Show("You must press Enter to run calculations.", VCOCalcPanel, 0, 54);
            }
        }

        private void ADF_NFRACBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        /// <summary>
        /// Works like the NINT handler, with the reminder drawn at offset (180, 54).
        /// </summary>
        private void ADF_NFRACBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                EnterWarningTooltip.Hide(VCOCalcPanel);
                ADF_NFRACBox_ValueChanged(null, null);
            }
            else
            {
                EnterWarningTooltip.Show("You must press Enter to run calculations.", VCOCalcPanel, 180, 54);
            }
        }

        private void ADF_RunBuildRegistersButton_Click(object sender, EventArgs e)
        {
            EnterWarningTooltip.Hide(VCOCalcPanel);
            BuildRegisters();
        }

        /*Decoding selected INT/FRAC mode*/
        private bool GetIsIntMode()
        {
            // The mode comes from the fraction box alone: a zero fraction means integer mode, and
            // any nonzero value means fractional mode.
            if (ADF_NFRACBox.Value != 0)
            { return false; }
            else
            { return true; }
        }

        /// <summary>
        /// Shows a fixed text for each of the two known parts. For any other selection nothing is
        /// shown.
        /// </summary>
        private void ADF_RFinformationIcon_Click_Click(object sender, EventArgs e)
        {
            if (GetSelectedPartName() == ADF5610_NAME)
            {
                MessageBox.Show("VCO output frequency range is 3650MHz to 7300MHz.\r\n\r\n"
                    + "The prescaler coefficient is fixed at 2 for the ADF5610.\r\n\r\n", "Output frequency range", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (GetSelectedPartName() == ADF_C083_NAME)
            {
                MessageBox.Show("VCO output frequency range is 2 to 6  GHz.\r\n\r\n"
                    + "The M is the prescaler coefficient fixed at 1 for the ADF-C083\r\n\r\n", "Output frequency range", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void SDPConnectionInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show("If SPI readbacks from the ADF5610 are desired while using this"
                + " software then an SDP-B is required. Otherwise the SDP-S may be used.\n\n"
                + "Ensure the correct resistors are populated on the ADF5610 board when "
                + "using the SDP-B.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Toggles the panel and keeps the button caption in step with whether it is open.
        /// BringToFront makes the panel draw above any controls it overlaps.
        /// </summary>
        private void ADF_StepSizeButton_Click(object sender, EventArgs e)
        {
            ADF_StepSizePanel.Visible = !ADF_StepSizePanel.Visible;
            ADF_StepSizePanel.BringToFront();
            if (ADF_StepSizePanel.Visible)
            {
                ADF_StepSizeButton.Text = "Close panel";
            }
            else
            {
                ADF_StepSizeButton.Text = "VCO Step size";
            }
        }

        /// <summary>
        /// Shared click handler for the preset step buttons. It sets ADF_VCOFreqBox.Increment in
        /// the box's MHz units, so the 200 kHz button gives 0.2 and the 1.25 MHz button gives 1.25.
        /// </summary>
        private void ADF_StepSizePanelButton_Click(object sender, EventArgs e)
        {
            // Removes bold from every button, numeric box and combo box in the panel, so that only
            // the chosen control is bold at the end.
            foreach (Control InputControl in ADF_StepSizePanel.Controls)
            {
                if (InputControl is Button || InputControl is NumericUpDown || InputControl is ComboBox)
                {
                    InputControl.Font = new Font(InputControl.Font, FontStyle.Regular);
                }
            }
            ADF_StepSizePanel.Visible = false;
            ADF_StepSizeButton.Text = "VCO Step size";
            Button clickedButton = sender as Button;
            if (clickedButton == ADF_StepSize200kHzButton)
            {
                ADF_VCOFreqBox.Increment = 00.2M;
            }
            else if (clickedButton == ADF_StepSize480kHzButton)
            {
                ADF_VCOFreqBox.Increment = 00.48M;
            }
            else if (clickedButton == ADF_StepSize960kHzButton)
            {
                ADF_VCOFreqBox.Increment = 00.96M;
            }
            else if (clickedButton == ADF_StepSize125MHzButton)
            {
                ADF_VCOFreqBox.Increment = 001.25M;
            }
            else if (clickedButton == ADF_StepSize16MHzButton)
            {
                ADF_VCOFreqBox.Increment = 001.6M;
            }
            else if (clickedButton == ADF_StepSize192MHzButton)
            {
                ADF_VCOFreqBox.Increment = 001.92M;
            }
            else if (clickedButton == ADF_StepSize384MHzButton)
            {
                ADF_VCOFreqBox.Increment = 003.84M;
            }
            else if (clickedButton == ADF_StepSize5MHzButton)
            {
                ADF_VCOFreqBox.Increment = 005M;
            }
            else if (clickedButton == ADF_StepSize10MHzButton)
            {
                ADF_VCOFreqBox.Increment = 010M;
            }

            // clickedButton is null if the sender is not a Button, so this handler must be wired only
            // to buttons. Any unlisted button is still made bold without changing the increment.
            clickedButton.Font = new Font(clickedButton.Font, FontStyle.Bold);
        }

        /// <summary>
        /// Enter rebuilds the registers. Any other key shows a reminder inside the step-size panel.
        /// The increment itself is set through the ValueChanged path.
        /// </summary>
        private void ADF_StepSizeOtherBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                EnterWarningTooltip.Hide(ADF_StepSizePanel);
                BuildRegisters();
            }
            else
            {
                EnterWarningTooltip.Show("You must press Enter to set new step size.", ADF_StepSizePanel, 110, 110);
            }
        }

        private void ADF_UseOtherxHzBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnterWarningTooltip.Hide(ADF_StepSizePanel);
            ADF_StepSizeOther();
        }

        private void ADF_StepSizeOtherBox_ValueChanged(object sender, EventArgs e)
        {
            EnterWarningTooltip.Hide(ADF_StepSizePanel);
            ADF_StepSizeOther();
        }

        /// <summary>
        /// Sets a custom step as Value × 1e-12 × 1000^SelectedIndex. For example, 25 with index 3
        /// gives 25 × 1e-12 × 1e9 = 0.025, and with index 4 it gives 25. Bold marks the custom
        /// controls as the active choice.
        /// </summary>
        private void ADF_StepSizeOther()
        {
            foreach (Control InputControl in ADF_StepSizePanel.Controls)
            {
                if (InputControl is Button || InputControl is NumericUpDown || InputControl is ComboBox)
                {
                    InputControl.Font = new Font(InputControl.Font, FontStyle.Regular);
                }
            }
            try
            {
                // If computing or assigning the increment throws, the catch sets the increment to
                // 1 and the custom controls stay regular.
                ADF_VCOFreqBox.Increment = (ADF_StepSizeOtherBox.Value * 1e-12M * (decimal)Math.Pow(1000, ADF_UseOtherxHzBox.SelectedIndex));
                ADF_StepSizeOtherBox.Font = new Font(ADF_StepSizeOtherBox.Font, FontStyle.Bold);
                ADF_UseOtherxHzBox.Font = new Font(ADF_UseOtherxHzBox.Font, FontStyle.Bold);
            }
            catch
            {
                ADF_VCOFreqBox.Increment = 1;
            }
        }


        private void GPOTristatePadsBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void PhaseDetectorCSPBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }


        /// <summary>
        /// Every entry in the decimal-places dropdown must be a ToolStripMenuItem, or the foreach
        /// cast throws InvalidCastException.
        /// </summary>
        private void UncheckAllDecimalPlacesOptions()
        {
            foreach (ToolStripMenuItem dropdownItem in vCOoutDecimalPlacesToolStripMenuItem.DropDownItems)
            {
                dropdownItem.Checked = false;
            }
        }

        /// <summary>
        /// Makes the decimal-places items act as a single choice: all are unchecked, then the
        /// clicked one is checked. A sender that matches none of them checks the six-places item.
        /// </summary>
        private void SetDecimalPlaces(object sender, EventArgs e)
        {
            UncheckAllDecimalPlacesOptions();
            if (sender == ZeroDecimalPlaces) { ZeroDecimalPlaces.Checked = true; }
            else if (sender == ThreeDecimalPlaces) { ThreeDecimalPlaces.Checked = true; }
            else if (sender == SixDecimalPlaces) { SixDecimalPlaces.Checked = true; }
            else if (sender == NineDecimalPlaces) { NineDecimalPlaces.Checked = true; }
            else if (sender == TwelveDecimalPlaces) { TwelveDecimalPlaces.Checked = true; }
            else if (sender == FifteenDecimalPlaces) { FifteenDecimalPlaces.Checked = true; }
            else if (sender == EighteenDecimalPlaces) { EighteenDecimalPlaces.Checked = true; }
            else if (sender == TwentyoneDecimalPlaces) { TwentyoneDecimalPlaces.Checked = true; }
            else
            {
                SixDecimalPlaces.Checked = true;
            }
        }

        private void Main_Form_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows fixed help text only. It reads no part or control state.
        /// </summary>
        private void RFinformationIcon_Click(object sender, EventArgs e)
        {
            MessageBox.Show("VCO frequency range is 3400 - 6800 MHz.\r\n\r\nTo output lower frequencies, "
            + "uses the Output Divider. For example, to output 1050 MHz, set VCOout = 4200 MHz and "
            + "Output Divider = /4.\r\n\r\nOn the ADF5355, to output 13.6 GHz on RFoutB (the doubler output), set VCOout = "
            + "6.8 GHz.", "Output frequency range", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Writes a user-entered hex value to the chosen register through WriteToDevice, then sends
        /// the same value as a raw SPI frame when a session is open.
        /// </summary>
        private void GenericRegWriteButton_Click(object sender, EventArgs e)
        {
            uint regToWrite;
            uint[] SPIToWrite = new uint[1];
            uint[] SPIToRead = new uint[1];
            /* change string to int and get int value*/
            regToWrite = (uint)GenericWriteRegSelectedRegBox.Value;
            // GenericWriteRegValToWriteTextBox_TextChanged disables the button whenever the text
            // is not hex up to FFFFFF, so data normally fits in 24 bits when this runs.
            uint data = UInt32.Parse(GenericWriteRegValToWriteTextBox.Text, NumberStyles.HexNumber);
            WriteToDevice(data, regToWrite);
            // Raw frame: data in bits 8 and up, register address from bit 3. Register 5 with data
            // 0x1234 gives 0x123400 | 0x28 = 0x123428. Data bits above bit 23 are shifted out of
            // the 32-bit word.
            // The SPI session is open only on an SDP-S; an SDP-B has had the word by SPORT above.
            SPIToWrite[0] = (data << 8) | (regToWrite << 3);
            session?.writeReadU32(SPIToWrite, 1, ref SPIToRead);
        }

        /// <summary>
        /// Reads the subband value. It first writes 16 as data to register 0, which selects
        /// register 16 for readback, then reads either over SPI or through ReadRegister. Nothing
        /// happens when sdp is null.
        /// </summary>
        private void GenericSubbandReadbutton_Click(object sender, EventArgs e)
        {
            if (sdp != null)
            {
                uint readbackRegToSelect = 16;
                uint readbackRegisterAddressBits = 0;
                uint[] SPItoWrite = new uint[1];
                uint[] SPItoRead = new uint[1];

                WriteToDevice(readbackRegToSelect, readbackRegisterAddressBits);

                // An SDP-B opens no SPI session: register 16 is read over SPORT, as the readbacks do.
                if (session == null)
                {
                    // When ReadRegister returns READBACK_FAILED, the text box keeps its old
                    // contents.
                    int Reg16Value = ReadRegister(16, "Subband");
                    if (Reg16Value != READBACK_FAILED)
                        GenericSubbandValReadTextBox.Text = Convert.ToString(Reg16Value);
                    return;
                }

                // The address field is 0 and the data field is 16, giving the frame 0x1000.
                SPItoWrite[0] = (readbackRegToSelect << 8) | (readbackRegisterAddressBits << 3);
                session.writeReadU32(SPItoWrite, 1, ref SPItoRead);
                // The reply is shifted right 7 bits and masked to 24 bits. For example, a reply of
                // 0x380 gives 7.
                uint data = (SPItoRead[0] >> 7) & 0x00FFFFFF;
                GenericSubbandValReadTextBox.Text = Convert.ToString(data);
            }
        }

        /// <summary>
        /// The generic write stays blocked while the value box shows the error colour or
        /// WriteAllRegsWarningIcon is visible.
        /// </summary>
        private bool NothingElseDisablingGenericWriteButton()
        {
            return ((GenericWriteRegValToWriteTextBox.BackColor != ERROR_COLOR) && (!WriteAllRegsWarningIcon.Visible));
        }

        /// <summary>
        /// The button is enabled only when the caller allows it and nothing else blocks it. It is
        /// disabled in every other case.
        /// </summary>
        private void SetGenericWrite(bool enable)
        {
            bool elseGood = NothingElseDisablingGenericWriteButton();
            if (enable & elseGood)
            {
                GenericRegWriteButton.Enabled = true;
            }
            else
            {
                GenericRegWriteButton.Enabled = false;
            }
        }


        /// <summary>
        /// Sends two frames to one register: first with the bits of bitMask set, then with them
        /// cleared, which makes a high-then-low pulse. Reg[RegToWrite] is only read, so the stored
        /// value does not change. For example, Reg 0x10 with mask 0x1 sends 0x11 and then 0x10.
        /// </summary>
        private void WriteStrobeToDevice(uint RegToWrite, uint bitMask)
        {
            uint Rlow = Reg[RegToWrite] & ~bitMask;
            uint Rhigh = Reg[RegToWrite] | bitMask;

            uint[] data = new uint[2];

            data[0] = EncodeDataForTransmission(RegToWrite, Rhigh);
            data[1] = EncodeDataForTransmission(RegToWrite, Rlow);

            WriteArrayToDevice(data, false);
        }

        /// <summary>
        /// Passes 32 as data to register 0x00. WriteToDevice takes the data first and the register
        /// second.
        /// </summary>
        private void Reg0ResetStrobeButton_Click(object sender, EventArgs e)
        {
            log("Generating Reset Strobe...");
            WriteToDevice(32, 0x00);
        }

        /// <summary>
        /// The do-while repeats the whole sweep while RepeatSweepBox is checked and the Stop button
        /// is still enabled. SweepStopButton_Click disables that button, so a Stop click ends the
        /// repetition. Any running hop is stopped first.
        /// </summary>
        private void SweepStartButton_Click(object sender, EventArgs e)
        {
            do // Start repeat loop here
            {
                HopStopButton.PerformClick();
                SweepStartButton.Enabled = false;
                SweepStopButton.Enabled = true;
                SweepActive = true;

                // Local variables
                double SweepStopFrequency_MHz = 0;
                double SweepStartFrequency_MHz = 0;
                double SweepIncrement_MHz = 0;
                double ramp_time_ms = 0;
                double last_frequency = 0;
                int delay_time_ms = 0;
                int time_remaining_seconds, time_remaining_minutes, time_remaining_hours;
                int percentage;

                SweepProgress.Value = 0;

                try
                {
                    // Stop is capped at 7300 and start is raised to at least 3650. The box text is
                    // rewritten to match, because the ramp direction is later decided from the box
                    // text.
                    SweepStopFrequency_MHz = Double.Parse(SweepStopBox.Text);
                }
                catch
                {
                    MessageBox.Show("Invalid Stop Frequency input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SweepStopBox.Text = "5010";
                    SweepStartFrequency_MHz = SweepStopFrequency_MHz + 1;
                    SweepActive = false;
                }

                if (SweepStopFrequency_MHz > 7300) { SweepStopFrequency_MHz = 7300; SweepStopBox.Text = 7300.ToString(); }
                try
                {
                    SweepStartFrequency_MHz = Double.Parse(SweepStartBox.Text);
                }
                catch
                {
                    MessageBox.Show("Invalid Start Frequency input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SweepStartBox.Text = "5000";
                    // A bad input clears SweepActive, so neither ramp loop below runs. The box
                    // keeps the default text written here.
                    SweepStartFrequency_MHz = SweepStopFrequency_MHz + 1;
                    SweepActive = false;
                }

                if (SweepStartFrequency_MHz < 3650) { SweepStartFrequency_MHz = 3650; SweepStartBox.Text = 3650.ToString(); }

                try
                {
                    SweepIncrement_MHz = Double.Parse(SweepSpacingBox.Text);
                }
                catch
                {
                    MessageBox.Show("Invalid Spacing input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SweepSpacingBox.Text = "1";
                    SweepStartFrequency_MHz = SweepStopFrequency_MHz + 1;
                    SweepActive = false;
                }

                try
                {
                    delay_time_ms = Int32.Parse(SweepDelayBox.Text);
                }
                catch
                {
                    MessageBox.Show("Invalid Delay input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SweepDelayBox.Text = "100";
                    SweepStartFrequency_MHz = SweepStopFrequency_MHz + 1;
                    SweepActive = false;
                }

                // Keeps the first frequency as the origin for the progress bar and to mark the
                // first step, which does a full register write.
                last_frequency = SweepStartFrequency_MHz;

                SweepCurrent.BackColor = Color.GreenYellow;
                SweepStopButton.BackColor = Color.GreenYellow;

                // The direction comes from the box text. When start equals stop, the down branch
                // runs and writes that one frequency once.
                if (Convert.ToDecimal(SweepStartBox.Text) < Convert.ToDecimal(SweepStopBox.Text))
                {
                    // ramp up 
                    while (SweepStartFrequency_MHz <= SweepStopFrequency_MHz & SweepActive)
                    {
                        // The value must lie inside the box's Minimum and Maximum, or the setter
                        // throws ArgumentOutOfRangeException.
                        ADF_VCOFreqBox.Value = (decimal)SweepStartFrequency_MHz;
                        BuildRegisters();

                        // With WriteAll checked, every step writes all registers. Otherwise only
                        // the first step does, and each step then writes R3, R4 when the fraction
                        // is nonzero, and VCO R0.
                        if (WriteAllBox.Checked == true)
                        {
                            WriteAllButton_Click(null, null);
                        }
                        else
                        {
                            if (SweepStartFrequency_MHz == last_frequency) { WriteAllButton_Click(null, null); }
                            WriteR3Button_Click(null, null);
                            if (ADF_NFRACBox.Value != 0)
                            {
                                WriteR4Button_Click(null, null);
                            }
                            WriteVCOR0Button_Click(null, null);
                        }

                        SweepCurrent.Text = SweepStartFrequency_MHz.ToString("0.000");
                        SweepStartFrequency_MHz = SweepStartFrequency_MHz + SweepIncrement_MHz;

                        // Update Progressbar
                        percentage = (int)((SweepStartFrequency_MHz - last_frequency) / (SweepStopFrequency_MHz - last_frequency) * 100);
                        percentage = percentage > 100 ? 100 : percentage;
                        SweepProgress.Value = percentage;
                        SweepPercentage.Text = percentage.ToString() + "%";

                        // Calculate estimate for time remaining 
                        time_remaining_seconds = (int)(((SweepStopFrequency_MHz - SweepStartFrequency_MHz) / SweepIncrement_MHz) * (delay_time_ms + 15) / 1000) + 1;
                        time_remaining_minutes = 0;
                        time_remaining_hours = 0;

                        // Splits the seconds into hours, minutes and seconds. More than 24 hours
                        // is shown as "1 day+".
                        while (time_remaining_seconds > 59) { time_remaining_minutes++; time_remaining_seconds = time_remaining_seconds - 60; }
                        while (time_remaining_minutes > 59) { time_remaining_hours++; time_remaining_minutes = time_remaining_minutes - 60; }

                        if (time_remaining_hours > 24)
                        {
                            time_remaining.Text = "1 day+";
                        }
                        else
                        {
                            time_remaining.Text = time_remaining_hours.ToString("00") + ":" + time_remaining_minutes.ToString("00") + ":" + time_remaining_seconds.ToString("00");
                        }

                        time_remaining_hours = time_remaining_minutes = time_remaining_seconds = 0;

                        // Delay before updating the frequency
                        Application.DoEvents();
                        // Sleep blocks the UI thread. The DoEvents call just before it is where
                        // pending clicks, such as Stop, are handled, so a Stop click takes effect
                        // only at that point.
                        Thread.Sleep(delay_time_ms);
                    }
                }
                else
                {
                    // ramp down
                    while (SweepStartFrequency_MHz >= SweepStopFrequency_MHz & SweepActive)
                    {
                        // This branch mirrors the up ramp but steps downward, and the loop runs
                        // while the current frequency is at or above the stop.
                        ADF_VCOFreqBox.Value = (decimal)SweepStartFrequency_MHz;
                        BuildRegisters();

                        if (WriteAllBox.Checked == true)
                        {
                            WriteAllButton_Click(null, null);
                        }
                        else
                        {
                            if (SweepStartFrequency_MHz == last_frequency) { WriteAllButton_Click(null, null); }
                            WriteR3Button_Click(null, null);
                            if (ADF_NFRACBox.Value != 0)
                            {
                                WriteR4Button_Click(null, null);
                            }
                            WriteVCOR0Button_Click(null, null);
                        }

                        SweepCurrent.Text = SweepStartFrequency_MHz.ToString("0.000");
                        SweepStartFrequency_MHz = SweepStartFrequency_MHz - SweepIncrement_MHz;

                        // Update Progressbar
                        percentage = (int)((SweepStartFrequency_MHz - last_frequency) / (SweepStopFrequency_MHz - last_frequency) * 100);
                        percentage = percentage > 100 ? 100 : percentage;
                        percentage = percentage < 0 ? 0 : percentage;
                        SweepProgress.Value = percentage;
                        SweepPercentage.Text = percentage.ToString() + "%";

                        // Calculate estimate for time remaining 
                        time_remaining_seconds = (int)(((SweepStartFrequency_MHz - SweepStopFrequency_MHz) / SweepIncrement_MHz) * (delay_time_ms + 15) / 1000) + 1;
                        time_remaining_minutes = 0;
                        time_remaining_hours = 0;

                        while (time_remaining_seconds > 59) { time_remaining_minutes++; time_remaining_seconds = time_remaining_seconds - 60; }
                        while (time_remaining_minutes > 59) { time_remaining_hours++; time_remaining_minutes = time_remaining_minutes - 60; }

                        if (time_remaining_hours > 24)
                        {
                            time_remaining.Text = "1 day+";
                        }
                        else
                        {
                            time_remaining.Text = time_remaining_hours.ToString("00") + ":" + time_remaining_minutes.ToString("00") + ":" + time_remaining_seconds.ToString("00");
                        }

                        time_remaining_hours = time_remaining_minutes = time_remaining_seconds = 0;

                        // Delay before updating the frequency
                        Application.DoEvents();
                        Thread.Sleep(delay_time_ms);
                    }
                }
            }

            while (RepeatSweepBox.Checked && SweepStopButton.Enabled == true);  // repeat loop ends here
            // Resets the sweep UI once the loops end, whether they finished or were stopped. After
            // a Stop click it only writes the same values again.
            SweepStopButton.PerformClick();
        }

        /// <summary>
        /// Clearing SweepActive ends the running ramp loop at its next condition check. Disabling
        /// this button also ends the repeat loop in SweepStartButton_Click.
        /// </summary>
        private void SweepStopButton_Click(object sender, EventArgs e)
        {
            SweepActive = false;
            SweepProgress.Value = 100;
            SweepPercentage.Text = "100%";
            time_remaining.Text = "00:00:00";
            SweepCurrent.BackColor = Color.FromArgb(212, 208, 200);
            SweepStopButton.BackColor = Color.FromArgb(212, 208, 200);
            SweepStopButton.Enabled = false;
            SweepStartButton.Enabled = true;
        }

        /// <summary>
        /// Alternates between FA and FB until HopStopButton_Click clears HopActive. Any running
        /// sweep is stopped first. If FA fails to parse it stays 0 and is raised to 3650. FB and
        /// the delay fall back to 5100 and 100.
        /// </summary>
        private void HopStartButton_Click(object sender, EventArgs e)
        {
            SweepStopButton.PerformClick();
            HopStartButton.Enabled = false;
            HopStopButton.Enabled = true;
            double FA_MHz = 0;
            double FB_MHz = 0;
            double CurrentFrequency_MHz = 0;
            int HopDelay_ms = 0;

            HopCurrent.BackColor = Color.GreenYellow;
            HopStopButton.BackColor = Color.GreenYellow;

            try
            {
                FA_MHz = Double.Parse(HopFABox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Start Frequency input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                HopFABox.Text = "5000";
            }
            if (FA_MHz < 3650) { FA_MHz = 3650; HopFABox.Text = 3650.ToString(); }

            try
            {
                FB_MHz = Double.Parse(HopFBBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Stop Frequency input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                HopFBBox.Text = "5100";
                FB_MHz = 5100;
            }
            if (FB_MHz > 7300) { FB_MHz = 7300; HopFBBox.Text = 7300.ToString(); }

            try
            {
                HopDelay_ms = Int32.Parse(HopDelayBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Delay input!\n\nEnter numeric values only.\n\nValue reset to default.", "Invalid input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                HopDelayBox.Text = "100";
                HopDelay_ms = 100;
            }

            CurrentFrequency_MHz = FA_MHz; // Start with FA, i.e., the inital Frequency in the sweep

            ADF_VCOFreqBox.Value = (decimal)CurrentFrequency_MHz;
            BuildRegisters();
            // One full write at FA, so that each hop afterwards only needs the partial writes
            // below.
            WriteAllButton_Click(null, null);
            HopCurrent.Text = CurrentFrequency_MHz.ToString("0.000");

            HopActive = true;
            while (HopActive)
            {

                // CurrentFrequency_MHz always holds one of the two values, so the exact comparison
                // toggles reliably. If FA equals FB, every hop writes the same frequency.
                CurrentFrequency_MHz = CurrentFrequency_MHz == FA_MHz ? FB_MHz : FA_MHz;

                ADF_VCOFreqBox.Value = (decimal)CurrentFrequency_MHz;
                BuildRegisters();

                if (WriteAllBox.Checked == true)
                {
                    WriteAllButton_Click(null, null);
                }
                else
                {
                    // Without WriteAll, each hop writes R3, plus R4 when the fraction is nonzero.
                    WriteR3Button_Click(null, null);
                    if (ADF_NFRACBox.Value != 0)
                    {
                        WriteR4Button_Click(null, null);
                    }
                }

                HopCurrent.Text = CurrentFrequency_MHz.ToString("0.000");

                // Delay before updating the frequency
                Application.DoEvents();
                // As in the sweep, a Stop click is handled only at DoEvents, between sleeps.
                Thread.Sleep(HopDelay_ms);
            }
            // Resets the hop controls after the loop exits.
            HopStopButton.PerformClick();
        }

        /// <summary>
        /// Clearing HopActive ends the hop loop at its next condition check.
        /// </summary>
        private void HopStopButton_Click(object sender, EventArgs e)
        {
            HopActive = false;
            HopCurrent.BackColor = Color.FromArgb(212, 208, 200);
            HopStopButton.BackColor = Color.FromArgb(212, 208, 200);
            HopStopButton.Enabled = false;
            HopStartButton.Enabled = true;
        }

        private void ADFControlsTab_Click(object sender, EventArgs e)
        {

        }

        private void ReadChipIDTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void ReadChipIDLabel_Click(object sender, EventArgs e)
        {

        }

        private void ReadAddressBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void CapsBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void SDEnBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void PrescalerCoefficientLabel_Click(object sender, EventArgs e)
        {

        }

        private void label60_Click(object sender, EventArgs e)
        {

        }

        private void DivOutFreqTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void label62_Click_1(object sender, EventArgs e)
        {

        }

        private void ADF_RunBuildRegistersButton_Click_1(object sender, EventArgs e)
        {

        }

        private void ADF_NINTBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void ADF_NFRACBox_ValueChanged_1(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void SaveConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            // The settings of TabControls, not of the form: EventLog is multi-line and
            // LoadControls could not read it back.
            if (GetSelectedPartName() != NO_PART_SELECTED)
            {
                // The default name is built from the part name and version.
                SaveConfigurationDialog.FileName = GetSelectedPartName() + "_Configuration_v" + version + ".txt";
                if (SaveConfigurationDialog.ShowDialog() == DialogResult.OK)
                {
                    // Creates or empties the chosen file first. The checkbox pass runs next, then
                    // the pass for the other controls.
                    File.WriteAllText(SaveConfigurationDialog.FileName, "");
                    SaveControls_Checkboxes(TabControls, ref SaveConfigurationDialog);
                    SaveControls_EverythingElse(TabControls, ref SaveConfigurationDialog);
                    log("Configuration saved to " + SaveConfigurationDialog.FileName);
                }
            }
            else
            {
                MessageBox.Show("Select a part first!");
            }
        }

        private void LoadConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (GetSelectedPartName() != NO_PART_SELECTED)
            {
                if (LoadConfigurationDialog.ShowDialog() == DialogResult.OK)
                {
                    // The registers are rebuilt after loading, so they match the restored control
                    // values.
                    LoadControls(TabControls, File.ReadAllLines(LoadConfigurationDialog.FileName));
                    BuildRegisters();
                    log("Configuration loaded from " + LoadConfigurationDialog.FileName);
                }
            }
            else
            {
                MessageBox.Show("Select a part first!");
            }
        }

        private void dumpRawHexValueswithRegisterNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (GetSelectedPartName() != NO_PART_SELECTED)
            {
                // A new dialog is created for each call and disposed whether or not the user
                // confirms.
                SaveFileDialog dumpFileDialog = new SaveFileDialog();
                dumpFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                dumpFileDialog.Title = "Dump raw hex register values to a file";
                dumpFileDialog.FileName = GetSelectedPartName() + "_Registers_v" + version + ".txt";
                if (dumpFileDialog.ShowDialog() == DialogResult.OK)
                {
                    DumpRegisters(dumpFileDialog.FileName);
                    log("Register values dumped to " + dumpFileDialog.FileName);
                }
                dumpFileDialog.Dispose();
            }
            else
            {
                MessageBox.Show("Select a part first!");
            }
        }

        /// <summary>
        /// One line per register that BuildRegisters fills, in ascending order: R0 to R12, R15,
        /// then VCO R0 to R2, each with its hex value.
        /// </summary>
        private void DumpRegisters(string fileName)
        {
            // R13 and R14 are not listed, so the dump skips them.
            int[] builtRegisters = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 15 };
            File.WriteAllText(fileName, "");
            foreach (int n in builtRegisters)
                File.AppendAllText(fileName, string.Format("R{0}\t{1:X}\r\n", n, Reg[n]));
            for (int n = 0; n < 3; n++)
                File.AppendAllText(fileName, string.Format("VCO R{0}\t{1:X}\r\n", n, VCOReg[n]));
        }

        /// <summary>
        /// InitializeMenus restores the default control values, and BuildRegisters then brings the
        /// registers in line with them.
        /// </summary>
        private void resetToDefaultValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InitializeMenus();
            BuildRegisters();
            log("Reset to default values.");
        }

        /// <summary>
        /// The menu check and DBTooltip.Active are toggled together, so the check always shows
        /// whether the tooltip is active.
        /// </summary>
        private void enableDBTooltipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            enableDBTooltipToolStripMenuItem.Checked = !enableDBTooltipToolStripMenuItem.Checked;
            DBTooltip.Active = enableDBTooltipToolStripMenuItem.Checked;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(ADF5610_NAME + " evaluation software\r\n\r\nVersion " + version + " (" + version_date + ")",
                "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            log("Exiting...");
            // Close raises the form's closing events and then disposes the form.
            Close();
        }

        /// <summary>
        /// Opens a page in the default browser; where none can be opened, it is logged.
        /// </summary>
        private void OpenLink(string url)
        {
            try
            {
                System.Diagnostics.Process.Start(url);
                log("Opened " + url);
            }
            catch
            {
                log("No browser found to open " + url);
            }
        }

        private void websiteStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each link handler passes a fixed address to OpenLink, which logs whether the page
            // opened.
            OpenLink("https://www.analog.com/en/products/adf5610.html");
        }

        private void operatingGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenLink("https://www.analog.com/media/en/technical-documentation/data-sheets/ADF5610.pdf");
        }

        private void ADIsimPLLLink_Click(object sender, EventArgs e)
        {
            OpenLink("https://www.analog.com/en/design-center/design-tools-and-calculators/adisimpll.html");
        }

        private void EngineerZoneLink_Click(object sender, EventArgs e)
        {
            OpenLink("https://ez.analog.com/rf");
        }

        /// <summary>
        /// The generic write takes a hex value of at most FFFFFF, as GenericWriteRegValWarningIcon says.
        /// </summary>
        private void GenericWriteRegValToWriteTextBox_TextChanged(object sender, EventArgs e)
        {
            uint value;
            // Hex is parsed with the invariant culture and capped at 0xFFFFFF. For example, "1234"
            // passes, "1000000" is too large, and empty text fails to parse.
            bool valueGood = UInt32.TryParse(GenericWriteRegValToWriteTextBox.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value)
                && value <= 0xFFFFFF;
            // The back colour must be set before SetGenericWrite, because
            // NothingElseDisablingGenericWriteButton reads that colour.
            GenericWriteRegValToWriteTextBox.BackColor = valueGood ? SystemColors.Window : ERROR_COLOR;
            GenericWriteRegValWarningIcon.Visible = !valueGood;
            SetGenericWrite(valueGood);
        }


        private void MainFormStatusBar_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Hides the picture and rebuilds the registers. The readback groups are shown or hidden by
        /// SDPSSelector_CheckedChanged.
        /// </summary>
        private void SDPBSelector_CheckedChanged(object sender, EventArgs e)
        {
            SDPsPicture.Visible = false;
            BuildRegisters();
        }

        /// <summary>
        /// When checked, this shows the picture and hides the Register 0, chip ID,
        /// read-any-register and readback groups. When unchecked, it shows those groups again but
        /// leaves the picture to SDPBSelector_CheckedChanged.
        /// </summary>
        private void SDPSSelector_CheckedChanged(object sender, EventArgs e)
        {

            if (SDPSSelector.Checked)
            {
                SDPsPicture.Visible = true;
            }

            if (SDPSSelector.Checked)
            {
                ADFRegister0GroupBox.Visible = false;
                ChipIDBox.Visible = false;
                ReadAnyRegGroupBox.Visible = false;
                ADFReadbacksGroupBox.Visible = false;
            }
            else
            {
                ADFRegister0GroupBox.Visible = true;
                ChipIDBox.Visible = true;
                ReadAnyRegGroupBox.Visible = true;
                ADFReadbacksGroupBox.Visible = true;
            }
            
        }

        private void ADF_NvalueLabel_Click(object sender, EventArgs e)
        {

        }

        private void ADF5610DescriptionTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void GenericSubbandValReadTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void ObvaNor_Click(object sender, EventArgs e)
        {

        }

        private void DeviceConnectionStatus_Click(object sender, EventArgs e)
        {

        }

        private void GreenBackgroundNoteLabel_Click(object sender, EventArgs e)
        {

        }

        private void PartInUseLabel2_Click(object sender, EventArgs e)
        {

        }

        private void OffsetWarningBox_Click(object sender, EventArgs e)
        {

        }

        private void OffsetUpDownWarning_Click(object sender, EventArgs e)
        {

        }

        private void WriteAnyRegGroup_Enter(object sender, EventArgs e)
        {

        }

        private void ReadChipIDWarningIcon_Click(object sender, EventArgs e)
        {

        }

        private void VCOIDBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void VCORegAddrBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void VCODataBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        /// <summary>
        /// Index 0 shows "Disabled" and any other index shows "Enabled". The registers are then
        /// rebuilt.
        /// </summary>
        private void PDDivBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (PDDivBox.SelectedIndex == 0)
            {
                DivEnDisplayBox.Text = "Disabled";
            }
            else
            {
                DivEnDisplayBox.Text = "Enabled";
            }

            BuildRegisters();
        }

        private void RFDivBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void RegisterGroup_Enter(object sender, EventArgs e)
        {

        }

        private void ChPerPFDBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        /// <summary>
        /// While a sweep runs, every tab change except to SoftwareRampControlsTab is cancelled and
        /// logged, so the sweep's controls stay reachable.
        /// </summary>
        private void TabControls_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if ((SweepActive) && (e.TabPage.Name != SoftwareRampControlsTab.Name))
            {
                e.Cancel = true;
                log("Cannot change tabs while part is SW sweeping! Stop sweep first!");
            }
        }

        private void saveLogMessagesToFileToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The file is emptied first, then each log line is written trimmed and ending in CRLF.
            if (GetSelectedPartName() != NO_PART_SELECTED)
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                saveFileDialog1.Title = "Save Event log messages to a file";
                saveFileDialog1.FileName = GetSelectedPartName() + "_LogMessages_v" + version + ".txt";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    File.WriteAllText(saveFileDialog1.FileName, "");
                    foreach (string line in EventLog.Lines)
                    {
                        File.AppendAllText(saveFileDialog1.FileName, (line.Trim() + "\r\n"));
                    }
                }
                // The dialog is disposed whether or not the save was confirmed.
                saveFileDialog1.Dispose();
            }
            else
            {
                MessageBox.Show("Select a part first!");
            }
        }

        /// <summary>
        /// Shows fixed help text only. No register is changed.
        /// </summary>
        private void Reg1B_InfoIcon_Click(object sender, EventArgs e)
        {
            MessageBox.Show("When using the ADF-C083, Register 0x1B (Reg. 27) must be set to 0x90 for output frequencies below 4.2GHz. For frequencies above 4.2GHz this register must be set to 0x80. See the datasheet for more information.");
        }

        /// <summary>
        /// Disposes the designer's components container only when called with disposing true, then
        /// passes the call to Form.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }            
            base.Dispose(disposing);
        }

    }
}
