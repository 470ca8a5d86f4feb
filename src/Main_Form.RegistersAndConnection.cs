/*
 * Turns the ADF5610 form's controls into register words and manages the connection to an SDP
 * controller board. BuildRegisters is the central path, reached from ChangePart,
 * CallBuildRegisters and the VCO register handlers. It snapshots Reg and VCOReg into Rprevious and
 * RpreviousVCO, derives N or the VCO frequency, and gates the write buttons through
 * CheckWritingAllowedOfFreqValues. It then packs every control into the word arrays, shows them as
 * hex, and runs IntFracChange, ShowWarnings and WarningsCheck in that order. Last it autosets the
 * offset magnitude and lock-detect dropdowns. Connect_SDPB and Connect_SDPS load firmware onto the
 * board and open a SPORT or SPI session, and exitEventHandler unlocks the board when the form
 * closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;      
using sdpApi1.Enum;
using sdpApi1;
using sdpApi1.Generic;
using sdpApi1.Exceptions;
using System.Diagnostics;

namespace ADF5610 
{
    public partial class Main_Form : Form
    {
        private decimal ADF_DOUBLER = 2;
        private decimal C070_PRESCALER_COEFFICIENT = 2;
        private decimal C083_PRESCALER_COEFFICIENT = 1;
        /// <summary>
        /// Main register words indexed by register address; BuildRegisters fills indices 0 to 12
        /// and 15 and displays them in the matching R boxes.
        /// </summary>
        private UInt32[] Reg = new UInt32[numberADF5610Registers];
        private UInt32[] VCOReg = new UInt32[numberADF5610VCORegisters];
        private UInt32[] InitReg = new UInt32[numberADF5610Registers];
        private UInt32[] InitVCOReg = new UInt32[numberADF5610VCORegisters];
        /// <summary>
        /// Snapshot taken at the start of every BuildRegisters; it drives change highlighting,
        /// supplies R2 to R4 when a calculation is rejected, and gives IntFracChange the previous
        /// mode.
        /// </summary>
        private UInt32[] Rprevious = new UInt32[numberADF5610Registers];
        private UInt32[] RpreviousVCO = new UInt32[numberADF5610VCORegisters];
        private decimal[,] sweepSteps = new decimal[128, 2];
        private string pluginStatus = "";
        private string VCORegData = "";
        private string version = "0.2.3";
        private string version_date = "May 2021";
        private int[] ReservedRegsArray = new int[] { };
        private int[] NoWriteRegsArray = new int[] { 13, 14, 16, 17, 18, 19 }; // Update this array if writing to these registers needs to be disabled

        /// <summary>
        /// WarningsCheck compares control BackColor against this exact value, so any check that
        /// marks a box as an error must use this field and not another colour.
        /// </summary>
        private System.Drawing.Color ERROR_COLOR = System.Drawing.Color.OrangeRed;
        private System.Drawing.Color NORMAL_COLOR_NON_TEXTBOX = System.Drawing.SystemColors.Window;
        private System.Drawing.Color NORMAL_COLOR_TEXTBOX = System.Drawing.SystemColors.Control;
        private System.Drawing.Color NORMAL_COLOR_BUTTON = System.Drawing.SystemColors.Control;

        /// <summary>
        /// MHz bounds equal to the VCO range given in the part description that ChangePart shows.
        /// </summary>
        private decimal MAX_PART_FREQ = 7300;
        private decimal MIN_PART_FREQ = 3650;

        // Set by IntFracChange and ShowWarnings for WarningsCheck
        private bool intFracModeChanged = false;
        /// <summary>
        /// Both flags are reassigned on every BuildRegisters, so WarningsCheck sees this pass's
        /// results only because it runs after IntFracChange and ShowWarnings.
        /// </summary>
        private bool ruleWarningShown = false;

        ///////////////////////////////////////////////////////////////////// 
        #region  Main_Form Create, Update, Destroy
        //Initialize Main_Form
        public Main_Form()
        {
            // Must run first: every following call reads or writes designer-created controls.
            InitializeComponent();

            // Menus are initialised before the tabs are removed; TabPages.Remove only detaches a
            // page, so its controls keep their selections and stay usable when the pages are
            // re-added.
            InitializeMenus();
            // Until a part is chosen only the device selection tab shows; ChangePart adds the
            // other pages back.
            RemoveControlTabs();

            // Populate the software version
            SoftwareVersionLabel.Text = version;

            // Both tooltip texts are set once here and never rebuilt, so later changes to the
            // label they quote are not reflected.
            AssignReadBackWarningText();
            AssignNoWritingWarningText();
            
            // Hooks exitEventHandler so the SDP board is unlocked whenever the window closes.
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(exitEventHandler);
        }

        /// <summary>
        /// The five tab pages that need a part; only DeviceSelectionTab stays until one is chosen.
        /// </summary>
        private TabPage[] PartTabs()
        {
            // Builds a new array each call but always holds the same page instances; the order
            // here is the order the tabs appear in when ChangePart re-adds them.
            return new TabPage[] { RFControlsTab, ADFControlsTab, VCOSubsystemTab, SoftwareRampControlsTab, OtherFunctionsTab };
        }

        private void RemoveControlTabs()
        {
            foreach (TabPage page in PartTabs())
            {
                TabControls.TabPages.Remove(page);
            }
        }

        /// <summary>
        /// Part-selection handler: does nothing unless the ADF5610 option is checked, then shows
        /// the tabs, description and connect controls and builds the registers so the hex boxes
        /// reflect the defaults at once.
        /// </summary>
        private void ChangePart(object sender, EventArgs e)
        {
            if (!ADF5610.Checked)
                return;

            // addedTabs keeps AddRange from adding the same pages a second time when the part is
            // selected again.
            if (!addedTabs)
            {
                TabControls.TabPages.AddRange(PartTabs());
                addedTabs = true;
            }

            PartInUseLabel2.Text = ADF5610_NAME;
            ADF5610DescriptionTextBox.Text = "ADF5610 board.\r\n\r\n"
                + "The VCO runs from 3650 MHz to 7300 MHz; the RF output is twice the VCO frequency.\r\n\r\n"
                + "Registers are written over SPI through an SDP-S controller board. "
                + "Readbacks need an SDP-B controller board, which uses the SPORT interface.";
            ConnectDeviceButton.Enabled = true;
            SDPBSelector.Visible = true;
            SDPConnectionInfo.Visible = true;
            log(ADF5610_NAME + " selected.");

            // Builds the register words immediately so the register boxes show the default control
            // settings before any control is touched.
            BuildRegisters();
        }

        /// <summary>
        /// Returns NO_PART_SELECTED whenever the ADF5610 option is not checked; it is the only part
        /// this code recognises.
        /// </summary>
        private string GetSelectedPartName()
        {
            if (ADF5610.Checked)
                return ADF5610_NAME;
            return NO_PART_SELECTED;
        }

        /// <summary>
        /// Selects the default item of every ComboBox: the one that keeps the part in normal
        /// operation (blocks enabled, nothing forced, no test mode), else the first.
        /// </summary>
        private void InitializeMenus()
        {
            // Register 1
            GPODriverOnBox.SelectedIndex = 0;
            // BuildRegisters multiplies each SelectedIndex straight into its bit field, so the
            // item order in every ComboBox must match the field encoding.
            VCOOnBox.SelectedIndex = 0;
            RefBuffOnBox.SelectedIndex = 0;
            CPOnBox.SelectedIndex = 0;
            PFDOnBox.SelectedIndex = 0;
            BiasOnBox.SelectedIndex = 0;
            ResetCP_SPIBox.SelectedIndex = 1;
            ResetCEPinBox.SelectedIndex = 0;
            // Register 6
            AutoClkConfBox.SelectedIndex = 0;
            SDEnBox.SelectedIndex = 0;
            AutoseedBox.SelectedIndex = 1;
            BypassFracBox.SelectedIndex = 0;
            SeedBox.SelectedIndex = 0;
            // Register 7
            OneTryRelockBox.SelectedIndex = 0;
            LDDigTimerBox.SelectedIndex = 0;
            LDWindowDurBox.SelectedIndex = 0;
            LDModeBox.SelectedIndex = 0;
            InternalLDEnBox.SelectedIndex = 1;
            LDWindCountBox.SelectedIndex = 0;
            // Register 8
            HFRefBox.SelectedIndex = 0;
            _8GHzDiv2Box.SelectedIndex = 0;
            VCOBuffPresEnBox.SelectedIndex = 1;
            GPOPadEnBox.SelectedIndex = 1;
            VCOBuffEnBox.SelectedIndex = 1;
            RefBuffEnBox.SelectedIndex = 1;
            PDEnBox.SelectedIndex = 1;
            CPEnBox.SelectedIndex = 1;
            BiasEnBox.SelectedIndex = 1;
            // Register 9
            OffsetDownEn.SelectedIndex = 0;
            OffsetUpEn.SelectedIndex = 0;
            // Register 10
            FSM_VSPI_SelBox.SelectedIndex = 0;
            VSPITrigBox.SelectedIndex = 0;
            AutocalDisableBox.SelectedIndex = 0;
            ForceCurveBox.SelectedIndex = 0;
            VTuneResBox.SelectedIndex = 0;
            // Register 11
            DivPulseWidthBox.SelectedIndex = 0;
            ForceCPMidBox.SelectedIndex = 0;
            ForceCPDnBox.SelectedIndex = 0;
            ForceCPUpBox.SelectedIndex = 0;
            CSPModeBox.SelectedIndex = 0;
            PDDnEnBox.SelectedIndex = 1;
            PDUpEnBox.SelectedIndex = 1;
            // Register 15
            NFETBox.SelectedIndex = 0;
            PFETBox.SelectedIndex = 0;
            LDODriverBox.SelectedIndex = 0;
            AutomuxBox.SelectedIndex = 0;
            GPOTestDataBox.SelectedIndex = 0;
            GPOSelBox.SelectedIndex = 1;
            // VCO registers: calibration off, divider powered and undivided, VCO enabled
            CalBox.SelectedIndex = 0;
            PDDivBox.SelectedIndex = 1;
            DivOutPBox.SelectedIndex = 0;
            VCOBiasBox.SelectedIndex = 0;
            RFOutPowerBox.SelectedIndex = 0;
            VCOEnBox.SelectedIndex = 0;
            // Index 7 maps to a divide ratio of 1 in BuildRegisters' RF divider table, so the
            // divided output starts equal to the RF output.
            RFDivBox.SelectedIndex = 7;
            // Step size unit: MHz keeps the VCO box's step at its value
            ADF_UseOtherxHzBox.SelectedIndex = 4;
        }

        /// <summary>
        /// Releases the SDP board when the form closes.
        /// </summary>
        private void exitEventHandler(object sender, FormClosingEventArgs e)
        {
            // sdp is null when no connection was ever attempted, so the unlock is skipped in that
            // case.
            if (sdp != null)
                sdp.Unlock();
        }

        protected void AssignReadBackWarningText()
        {
            // Built from LockForceLDonSDOLabel's text at construction time, so that label must
            // already hold its final text when the constructor runs.
            string tooltipMessage = "Read opearation not possible when \"" + LockForceLDonSDOLabel.Text + "\" is Enabled or \"\" **** SDO Label **** is set to 0!";
            WarningTooltip.SetToolTip(GenericReadRegWarningIcon, tooltipMessage);
            WarningTooltip.SetToolTip(ReadModeReg31WarningIcon, tooltipMessage);
            WarningTooltip.SetToolTip(ReadChipIDWarningIcon, tooltipMessage);
        }

        private void AssignNoWritingWarningText()
        {
            string tooltipMessage = "Writing to the part using this button is disabled to part when RF settings output settings are wrong!\r\n"
                                    + "Correct the settings under the \"RF Output \" tab first to update RF information in the part!\r\n\r\n"
                                    + "NOTE: None of the registers affected by the frequency settings will be updated until a valid calculation is performed!";

            WarningTooltip.SetToolTip(WriteAllRegsWarningIcon, tooltipMessage);
            WarningTooltip.SetToolTip(WriteGenericButtonWarningIcon, tooltipMessage);
        }

        /// <summary>
        /// Switches all frequency-dependent write paths together: R3 and R4 buttons, Write All, the
        /// frequency update sequence and the generic write (through SetGenericWrite); each warning
        /// icon is shown exactly when its writes are disabled.
        /// </summary>
        private void CheckWritingAllowedOfFreqValues(bool canUpdateRegs)
        {
            if (!canUpdateRegs)
            {
                WriteR3Button.Enabled = false;
                WriteR4Button.Enabled = false;
                Reg3WritingWarningIcon.Visible = true;
                Reg4WritingWarningIcon.Visible = true;

                WriteAllRegsWarningIcon.Visible = true;
                WriteAllButton.Enabled = false;
                WriteFrequencyUpdateSequenceButton.Enabled = false;

                WriteGenericButtonWarningIcon.Visible = true;

                SetGenericWrite(false);
            }
            else
            {
                WriteR3Button.Enabled = true;
                WriteR4Button.Enabled = true;
                Reg3WritingWarningIcon.Visible = false;
                Reg4WritingWarningIcon.Visible = false;

                WriteAllRegsWarningIcon.Visible = false;
                WriteAllButton.Enabled = true;
                WriteFrequencyUpdateSequenceButton.Enabled = true;

                WriteGenericButtonWarningIcon.Visible = false;

                SetGenericWrite(true);
            }
        }
        #endregion

        ///////////////////////////////////////////////////////////////////// 
        #region Code to Build Registers
        public void CallBuildRegisters(object sender, EventArgs e)
        {
            // Event-handler wrapper so designer events can trigger a rebuild with the standard
            // handler signature.
            BuildRegisters();
        }

        /// <summary>
        /// Recomputes everything shown on the form from the current controls; the steps are ordered
        /// so that N and the write gate are settled before register packing, and register packing
        /// comes before the warning checks and the autoset steps at the end.
        /// </summary>
        private void BuildRegisters()
        {
            // Hide the Tool Tip on the calculation panel
            EnterWarningTooltip.Hide(VCOCalcPanel);

            // Store Previous Register Values
            for (int i = 0; i < numberADF5610Registers; i++)
            {
                // The snapshot must come before any Reg entry is rewritten; later steps compare
                // against it and copy R2 to R4 back from it when a calculation is rejected.
                Rprevious[i] = Reg[i];
            }

            for (int i = 0; i < numberADF5610VCORegisters; i++)
            {
                RpreviousVCO[i] = VCOReg[i];
            }

            // Update the Holding Valus
            try
            {
                // Reading the VCO box is also a probe for the decimal separator: usesPeriodDecimal
                // becomes true after the first successful read.
                ADF_actualVCOoutput = ADF_VCOFreqBox.Value;
                usesPeriodDecimal = true;
            }
            catch (System.FormatException)
            {
                // Only when no read has ever succeeded is the comma-decimal message shown; after
                // one success, later FormatExceptions are ignored.
                if (usesPeriodDecimal != true)
                {
                    // User's local settings use a ',' as a decimal point
                    MessageBox.Show("This software cannot handle regional formats that use ',' as a decimal point.\r\n\r\n" +
                                "Please change regional format on your computer to English (United States) or similar.\r\n\r\n" +
                                "To do so, click the Start menu, then Control Panel, then Clock, Language, and Region, then Region and Language. In the Formats tab, change the format to English (United States).\r\n\r\n" +
                                "This will now close...");
                    // Killing the process skips FormClosing, so the board is unlocked here by
                    // hand; the empty catch also covers sdp being null.
                    try { sdp.Unlock(); }
                    catch { }
                    Process.GetCurrentProcess().Kill();
                }
            }
            catch { }

            // Assume NEW calculations are good enough to update the part, and verify otherwise
            bool canUpdateRegs = true;

            // PFD frequency in MHz, reference over R; for example 100 MHz with R of 2 gives 50
            // MHz.
            decimal pfdf = (RefFreqBox.Value / RdividerBox.Value);
            decimal _8ghz_div2 = 2;

            // Index 0 means a factor of 1 in the N equation, otherwise 2; the label mirrors the
            // factor.
            if (_8GHzDiv2Box.SelectedIndex == 0)
            {
                _8ghz_div2 = 1;
                PrescalerLabel.Text = "1";
            }
            else
            {
                _8ghz_div2 = 2;
                PrescalerLabel.Text = "2";
            }


            // Captured once for the mode display below; the later autoset steps call GetIsIntMode
            // again.
            bool isIntMode = GetIsIntMode();
            // If we're in (Slider bar want calc), use the VCOout value to calculate N int, frac, etc.  If we use N and frac, use those to set then VCO output freq
            if (ADF_AutomaticRadio.Checked == true)
            {
                // Automatic mode: N = VCO / (PFD × factor). For example, VCO 5012.5 MHz, PFD 50
                // MHz and factor 2 give N = 50.125, so NINT = 50 and NFRAC = 0.125 × 2^24 =
                // 2097152.
                ADF_VCOout = ADF_VCOFreqBox.Value;
                ADF_N = ADF_VCOout / (pfdf * _8ghz_div2);
                ADF_NINTVal = (UInt32)ADF_N;
                // The fraction goes through double and is truncated by the cast; ADF_residue keeps
                // the part of N that the 24-bit fraction could not represent.
                ADF_NFRACVal = (UInt32)(((double)ADF_N - (double)ADF_NINTVal) * Math.Pow(2, 24));
                ADF_residue = ADF_N - (ADF_NINTVal + ADF_NFRACVal / (decimal)Math.Pow(2, 24));
                // Both values are scaled to Hz so MHz fractions become whole numbers; for example
                // 100 MHz and a 0.001 MHz step give GCD(1e8, 1000) = 1000.
                ADF_gcd = GCD(pfdf * 1000000, ADF_VCOFreqBox.Increment * 1000000);

                // Clamping is needed because setting a NumericUpDown Value outside
                // Minimum..Maximum throws ArgumentOutOfRangeException.
                if (ADF_NINTVal < ADF_NINTBox.Minimum) ADF_NINTBox.Value = ADF_NINTBox.Minimum;
                else if (ADF_NINTVal > ADF_NINTBox.Maximum) ADF_NINTBox.Value = ADF_NINTBox.Maximum;
                else ADF_NINTBox.Value = ADF_NINTVal;

                if (ADF_NFRACVal < ADF_NFRACBox.Minimum) ADF_NFRACBox.Value = ADF_NFRACBox.Minimum;
                else if (ADF_NFRACVal > ADF_NFRACBox.Maximum) ADF_NFRACBox.Value = ADF_NFRACBox.Maximum;
                else ADF_NFRACBox.Value = ADF_NFRACVal;

                // The result is the write gate for this pass: false holds R2 to R4 at their
                // previous words and disables the frequency write buttons.
                canUpdateRegs = CheckCalculationAutomaticModeGood(ADF_VCOout, pfdf, _8ghz_div2, ADF_N);
            }
            else //(Direct N manual calc which causes the VCO freq calc) if we use N and frac, use those to set then VCO output freq
            {
                // Manual mode runs the equation backwards: VCO = (NINT + NFRAC / 2^24) × PFD ×
                // factor; NINT 50, NFRAC 2097152, PFD 50 MHz and factor 2 give 5012.5 MHz.
                decimal nTotal = 0;
                nTotal += ADF_NFRACBox.Value / (decimal)(Math.Pow(2, 24));
                nTotal += ADF_NINTBox.Value;
                ADF_N = nTotal;
                ADF_VCOout = nTotal * pfdf * _8ghz_div2;

                // Limit VCO frequency if necessary
                if (ADF_VCOout < ADF_VCOFreqBox.Minimum) ADF_VCOFreqBox.Value = ADF_VCOFreqBox.Minimum;
                else if (ADF_VCOout > ADF_VCOFreqBox.Maximum) ADF_VCOFreqBox.Value = ADF_VCOFreqBox.Maximum;
                else ADF_VCOFreqBox.Value = ADF_VCOout;

                // The text box shows the computed value even when the numeric box above had to be
                // clamped.
                ADF_VCOFreqTextBox.Text = string.Format("{0:0.00000000}", ADF_VCOout);

                ADF_NFRACVal = ADF_NFRACBox.Value;
                ADF_NINTVal = ADF_NINTBox.Value;

                canUpdateRegs = CheckCalculationManualModeGood(ADF_NINTVal, ADF_NFRACVal, pfdf, _8ghz_div2, ADF_N);
            }

            ///////////////////////////////////////////////////////////////////////////////////////
            // Display the Actual Frequency that we're capable of generating.

            // Calculate it based on our N + Int values.
            // Round it off to 9 digits.
            // Let the user know the precision is limited by our N + Int
            ADF_actualVCOoutput = ADF_NFRACVal / (decimal)(Math.Pow(2, 24));
            ADF_actualVCOoutput += ADF_NINTVal;

            // The actual frequency comes from the quantised NINT and NFRAC, so it can differ from
            // the requested one; it is rounded to 9 decimal places, below 1 Hz in MHz units.
            ADF_actualVCOoutput = ADF_actualVCOoutput * pfdf * _8ghz_div2;
            ADF_actualVCOoutput = Math.Round(ADF_actualVCOoutput, 9, MidpointRounding.AwayFromZero);

            ADF_ActualVCOoutputBox.Text = ADF_actualVCOoutput.ToString("0.#######################");
            // Error is actual minus requested, so a negative value means the part will sit below
            // the request.
            ADF_VCOOutputFrequencyErrorBox.Text = (ADF_actualVCOoutput - ADF_VCOFreqBox.Value).ToString("0.#######################");
            ADF_NvalueLabel.Text = ADF_N.ToString("0.###############");
            ADF_PFDBox.Text = pfdf.ToString("0.#######");

            // RF output is always twice the VCO box value.
            decimal RFOutput = ADF_VCOFreqBox.Value * 2;
            RFOutTextBox.Text = string.Format("{0:0.00000000}", RFOutput);

            // References under 200 MHz select the low-frequency setting; the chosen index lands in
            // Reg[8] bit 21 below.
            if (RefFreqBox.Value < 200)
            {
                HFRefBox.SelectedIndex = 0;
                HFRefDisplayBox.Text = "Low Freq Ref     ";
            }
            else
            {
                HFRefBox.SelectedIndex = 1;
                HFRefDisplayBox.Text = "High Freq Ref    ";
            }

            // The N computed above used the factor from the earlier selection; this new index goes
            // into Reg[8] bit 19 now, but only enters the N equation on the next BuildRegisters.
            if (ADF_VCOFreqBox.Value < 4000)
            {
                _8GHzDiv2Box.SelectedIndex = 0;
            }
            else
            {
                _8GHzDiv2Box.SelectedIndex = 1;
            }

            // Integer mode bypasses the fraction and turns the sigma-delta off, and fractional
            // mode does the reverse; both indices feed Reg[6] bits 7 and 11 below.
            if (isIntMode == true)
            {
                IntFracDisplayBox.Text = "Integer N Mode";
                BypassFracBox.SelectedIndex = 1;
                SDEnBox.SelectedIndex = 0;
            }
            else
            {
                IntFracDisplayBox.Text = "Fractional-N Mode";
                BypassFracBox.SelectedIndex = 0;
                SDEnBox.SelectedIndex = 1;
            }

            // The divided-output frequency box is greyed out when PDDivBox is at index 0.
            if (PDDivBox.SelectedIndex == 0)
            {
                DivOutFreqTextBox.Enabled = false;
            }
            else
            {
                DivOutFreqTextBox.Enabled = true;
            }

            // Calculate the RF output divider
            int rfDivBoxVal = RFDivBox.SelectedIndex;
            // Stays 1, with the display text left unchanged, when the index is outside 0 to 7, for
            // example -1 with no selection.
            decimal rfDivBoxValDec = 1;

            // The ratio is 2^(7 − index): index 0 gives 128 and index 4 gives 8.
            if (rfDivBoxVal == 0)
            {
                rfDivBoxValDec = 128;            
                DivRatioDisplayBox.Text = "128";
            }
            else if (rfDivBoxVal == 1)
            {
                rfDivBoxValDec = 64;
                DivRatioDisplayBox.Text = "64";
            }
            else if (rfDivBoxVal == 2)
            {
                rfDivBoxValDec = 32;
                DivRatioDisplayBox.Text = "32";
            }
            else if (rfDivBoxVal == 3)
            {
                rfDivBoxValDec = 16;
                DivRatioDisplayBox.Text = "16";
            }
            else if (rfDivBoxVal == 4)
            {
                rfDivBoxValDec = 8;
                DivRatioDisplayBox.Text = "8";
            }
            else if (rfDivBoxVal == 5)
            {
                rfDivBoxValDec = 4;
                DivRatioDisplayBox.Text = "4";
            }
            else if (rfDivBoxVal == 6)
            {
                rfDivBoxValDec = 2;
                DivRatioDisplayBox.Text = "2";
            }
            else if (rfDivBoxVal == 7)
            {
                rfDivBoxValDec = 1;
                DivRatioDisplayBox.Text = "1";
            }
            // Parses the text written a few lines above, which relies on the period-decimal format
            // checked earlier; for example, 10025 MHz with ratio 8 gives 1253.125 MHz.
            decimal DivOutputFrequency = decimal.Parse(RFOutTextBox.Text) / rfDivBoxValDec;
            DivOutFreqTextBox.Text = string.Format("{0:0.00000000}", DivOutputFrequency);

            // Write controls are set before packing so they match the decision about R2 to R4 made
            // below.
            CheckWritingAllowedOfFreqValues(canUpdateRegs);

            // With no part selected, Reg and VCOReg keep their last words, which are displayed
            // again below.
            if (ADF5610.Checked)
            {
                // R0 carries only the read address chosen on the form.
                Reg[0] = (UInt32)(ReadAddressBox.Value);
                // One bit per control, bits 7 down to 0; this relies on each of these ComboBoxes
                // having only indices 0 and 1. The sum is formed in double and then cast to
                // UInt32.
                Reg[1] = (UInt32)(GPODriverOnBox.SelectedIndex * Math.Pow(2, 7)
                    + VCOOnBox.SelectedIndex * Math.Pow(2, 6)
                    + RefBuffOnBox.SelectedIndex * Math.Pow(2, 5)
                    + CPOnBox.SelectedIndex * Math.Pow(2, 4)
                    + PFDOnBox.SelectedIndex * Math.Pow(2, 3)
                    + BiasOnBox.SelectedIndex * Math.Pow(2, 2)
                    + ResetCP_SPIBox.SelectedIndex * Math.Pow(2, 1)
                    + ResetCEPinBox.SelectedIndex);

                // R divider masked to 14 bits; a rejected calculation keeps the previous word so
                // the part is never given a divider from bad input.
                if (canUpdateRegs) Reg[2] = (UInt32)((int)RdividerBox.Value & 0x3FFF);
                else Reg[2] = Rprevious[2];  // Maintain previous value if not updating

                if (canUpdateRegs)
                {
                    // NINT is masked to 19 bits and NFRAC to 24 bits; NFRAC 2097152 becomes
                    // 0x200000.
                    Reg[3] = (UInt32)((int)ADF_NINTBox.Value & 0x7FFFF);
                    Reg[4] = (UInt32)((int)ADF_NFRACBox.Value & 0xFFFFFF);
                }
                else
                {
                    Reg[3] = Rprevious[3];  // Maintain previous value if not updating
                    Reg[4] = Rprevious[4];  // Maintain previous value if not updating
                }

                // VCO subsystem write: 9 data bits at bit 7, a 4-bit register address at bit 3 and
                // a 3-bit ID at bit 0; data 1, address 2 and ID 0 give 0x80 + 0x10 = 0x90.
                Reg[5] = (UInt32)(((UInt32)VCODataBox.Value & 0x1FF) * Math.Pow(2, 7)
                    + ((UInt32)VCORegAddrBox.Value & 0xF) * Math.Pow(2, 3)
                    + ((UInt32)VCOIDBox.Value & 0x7));
                // The constant terms are fixed bit patterns not tied to any control, so changing
                // one changes every R6 written.
                Reg[6] = (UInt32)(0x0 * Math.Pow(2, 22) // Reserved
                    + AutoClkConfBox.SelectedIndex * Math.Pow(2, 21)
                    + 0x2 * Math.Pow(2, 12) // Reserved
                    + SDEnBox.SelectedIndex * Math.Pow(2, 11)
                    + 0x3 * Math.Pow(2, 9) // Dither, MSB = Dither Off
                    + AutoseedBox.SelectedIndex * Math.Pow(2, 8)
                    + BypassFracBox.SelectedIndex * Math.Pow(2, 7)
                    + 0x12 * Math.Pow(2, 2) // Baseline programming
                    + SeedBox.SelectedIndex);
                // LDDigTimerBox occupies bits 10 and 11 and LDWindowDurBox bits 7 to 9, matching
                // the 4-row by 8-column lock-detect table used by the autoset at the end.
                Reg[7] = (UInt32)(OneTryRelockBox.SelectedIndex * Math.Pow(2, 13)
                    + 0x0 * Math.Pow(2, 12)  // Reserved
                    + LDDigTimerBox.SelectedIndex * Math.Pow(2, 10)
                    + LDWindowDurBox.SelectedIndex * Math.Pow(2, 7)
                    + LDModeBox.SelectedIndex * Math.Pow(2, 6)
                    + 0x0 * Math.Pow(2, 4) //Lockdet Window nSel
                    + InternalLDEnBox.SelectedIndex * Math.Pow(2, 3)
                    + LDWindCountBox.SelectedIndex);
                // HFRefBox and _8GHzDiv2Box were both reassigned earlier in this call, so these
                // bits already reflect this pass's reference and VCO frequency.
                Reg[8] = (UInt32)(0x3 * Math.Pow(2, 22) // Reserved
                    + HFRefBox.SelectedIndex * Math.Pow(2, 21)
                    + 0x0 * Math.Pow(2, 20) // Reserved
                    + _8GHzDiv2Box.SelectedIndex * Math.Pow(2, 19)
                    + 0x37 * Math.Pow(2, 11) // Reserved
                    + VCOBuffPresEnBox.SelectedIndex * Math.Pow(2, 10)
                    + 0xB * Math.Pow(2, 6) // Reserved
                    + GPOPadEnBox.SelectedIndex * Math.Pow(2, 5)
                    + VCOBuffEnBox.SelectedIndex * Math.Pow(2, 4)
                    + RefBuffEnBox.SelectedIndex * Math.Pow(2, 3)
                    + PDEnBox.SelectedIndex * Math.Pow(2, 2)
                    + CPEnBox.SelectedIndex * Math.Pow(2, 1)
                    + BiasEnBox.SelectedIndex);
                // Each 7-bit field is masked, so a gain of 130 would be packed as 130 & 0x7F = 2.
                // The offset magnitude autoset near the end runs after this line, so its new value
                // reaches R9 only on the next build.
                Reg[9] = (UInt32)(0x0 * Math.Pow(2, 23) //Reserved 23 
                    + OffsetDownEn.SelectedIndex * Math.Pow(2, 22)
                    + OffsetUpEn.SelectedIndex * Math.Pow(2, 21)
                    + ((UInt32)OffsetMagBox.Value & 0x7F) * Math.Pow(2, 14)
                    + ((UInt32)ChargePumpUpGainBox.Value & 0x7F) * Math.Pow(2, 7)
                    + ((UInt32)ChargePumpDnGainBox.Value & 0x7F));
                // Only the control fields and the fixed 0x8 at bit 3 are nonzero; the upper
                // reserved bits are zero.
                Reg[10] = (UInt32)(0x000 * Math.Pow(2, 15) //Reserved 15-26
                    + FSM_VSPI_SelBox.SelectedIndex * Math.Pow(2, 13)
                    + VSPITrigBox.SelectedIndex * Math.Pow(2, 12)
                    + AutocalDisableBox.SelectedIndex * Math.Pow(2, 11)
                    + ForceCurveBox.SelectedIndex * Math.Pow(2, 10)
                    + 0x8 * Math.Pow(2, 3)//Reserved 7,6,5,4,3
                    + VTuneResBox.SelectedIndex);
                // Bit 0 is always set and bits 12 onward hold the fixed 0xF8 pattern, whatever the
                // controls select.
                Reg[11] = (UInt32)(0x0 * Math.Pow(2, 22) //Reserved 
                    + DivPulseWidthBox.SelectedIndex * Math.Pow(2, 20)
                    + 0xF8 * Math.Pow(2, 12) // Reserved 
                    + ForceCPMidBox.SelectedIndex * Math.Pow(2, 11)
                    + ForceCPDnBox.SelectedIndex * Math.Pow(2, 10)
                    + ForceCPUpBox.SelectedIndex * Math.Pow(2, 9)
                    + CSPModeBox.SelectedIndex * Math.Pow(2, 7)
                    + PDDnEnBox.SelectedIndex * Math.Pow(2, 6)
                    + PDUpEnBox.SelectedIndex * Math.Pow(2, 5)
                    + 0x0 * Math.Pow(2, 3) // Reserved         
                    + 0x1); // Baseline programming

                // Channels per PFD masked to 14 bits.
                Reg[12] = (UInt32)((int)ChPerPFDBox.Value & 0x3FFF);

                // Six single-bit fields, bits 9 down to 0.
                Reg[15] = (UInt32)(NFETBox.SelectedIndex * Math.Pow(2, 9)
                    + PFETBox.SelectedIndex * Math.Pow(2, 8)
                    + LDODriverBox.SelectedIndex * Math.Pow(2, 7)
                    + AutomuxBox.SelectedIndex * Math.Pow(2, 6)
                    + GPOTestDataBox.SelectedIndex * Math.Pow(2, 5)
                    + GPOSelBox.SelectedIndex);




                // The 8-bit cap word sits above the calibration bit in bit 0, for example caps 3
                // with calibration index 1 gives 0x7.
                VCOReg[0] = (UInt32)(((UInt32)CapsBox.Value & 0xFF) * Math.Pow(2, 1) //CAP WORD
                    + CalBox.SelectedIndex);
                // VCOReg words are built here but reach the part through the R5 fields that
                // VCORegister0Update to VCORegister2Update load.
                VCOReg[1] = (UInt32)(PDDivBox.SelectedIndex * Math.Pow(2, 8)
                    + 0x0 * Math.Pow(2, 7) // Template Programming
                    + DivOutPBox.SelectedIndex * Math.Pow(2, 5)
                    + VCOBiasBox.SelectedIndex * Math.Pow(2, 2)
                    + RFOutPowerBox.SelectedIndex);
                // RFDivBox's index is stored raw in the low bits; the ratio table above is only
                // for display.
                VCOReg[2] = (UInt32)(0x0 * Math.Pow(2, 4) // Reserved
                    + VCOEnBox.SelectedIndex * Math.Pow(2, 3)
                    + RFDivBox.SelectedIndex);
            }

            //   ADF5610-specific registers
            R0Box.Text = string.Format("{0:X}", Reg[0]);
            // Upper-case hex with no padding, so leading zero nibbles are not shown.
            R1Box.Text = string.Format("{0:X}", Reg[1]);
            R2Box.Text = string.Format("{0:X}", Reg[2]);
            R3Box.Text = string.Format("{0:X}", Reg[3]);
            R4Box.Text = string.Format("{0:X}", Reg[4]);
            R5Box.Text = string.Format("{0:X}", Reg[5]);
            R6Box.Text = string.Format("{0:X}", Reg[6]);
            R7Box.Text = string.Format("{0:X}", Reg[7]);
            R8Box.Text = string.Format("{0:X}", Reg[8]);
            R9Box.Text = string.Format("{0:X}", Reg[9]);
            R10Box.Text = string.Format("{0:X}", Reg[10]);
            R11Box.Text = string.Format("{0:X}", Reg[11]);
            R12Box.Text = string.Format("{0:X}", Reg[12]);
            R15Box.Text = string.Format("{0:X}", Reg[15]);
            VCOR0Box.Text = string.Format("{0:X}", VCOReg[0]);
            VCOR1Box.Text = string.Format("{0:X}", VCOReg[1]);
            VCOR2Box.Text = string.Format("{0:X}", VCOReg[2]);


            //   Highlight changed registers
            bool registerHasChanged = false;
            // Comparison is against the snapshot from the start of this call, so a box turns green
            // only when this pass changed its word.
            if (Reg[0] != Rprevious[0])
            { R0Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[1] != Rprevious[1])
            { R1Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[2] != Rprevious[2])
            { R2Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[3] != Rprevious[3])
            { R3Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[4] != Rprevious[4])
            { R4Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[6] != Rprevious[6])
            { R6Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[7] != Rprevious[7])
            { R7Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[8] != Rprevious[8])
            { R8Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[9] != Rprevious[9])
            { R9Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[10] != Rprevious[10])
            { R10Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[11] != Rprevious[11])
            { R11Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[12] != Rprevious[12])
            { R12Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (Reg[15] != Rprevious[15])
            { R15Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (VCOReg[0] != RpreviousVCO[0])
            { VCOR0Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (VCOReg[1] != RpreviousVCO[1])
            { VCOR1Box.BackColor = Color.LightGreen; registerHasChanged = true; }
            if (VCOReg[2] != RpreviousVCO[2])
            { VCOR2Box.BackColor = Color.LightGreen; registerHasChanged = true; }

            // Shows the note explaining the green background whenever at least one compared word
            // changed in this pass.
            if (registerHasChanged)
            {
                GreenBackgroundNoteLabel.Visible = true;
            }

            // Set the int/frac warning
            IntFracChange();

            // The order matters: WarningsCheck reads intFracModeChanged and ruleWarningShown,
            // which IntFracChange and ShowWarnings have just set.
            ShowWarnings();
            WarningsCheck();

            //////////////////////////////
            //////////////////////////////
            // Calculations below use VCO Frequency (ADF_VCOFreqBox.Value) so put calculations above this comment

            // Update the LD Window, the min VCO Freq, Max VCO Freq, min N
            // This starts from the window shown by the previous pass. Both branches below replace
            // it, except when the fractional-mode try block fails.
            double LDValue = Convert.ToDouble(LDWindowDisplayBox.Text);

            // The steps from here on work from NINT, PFD and charge-pump gains rather than the VCO
            // box.
            double offMag = 0;
            // Charge-pump current is the gain times 20 µA, so a gain of 100 gives 2 mA.
            double CPup = 20e-6 * (double)ChargePumpUpGainBox.Value;
            double CPdn = 20e-6 * (double)ChargePumpDnGainBox.Value;
            // One VCO period in seconds from the integer part only: NINT 50 at a 50 MHz PFD gives
            // 1/2.5e9 = 0.4 ns. An NINT of 0 yields infinity in double division rather than an
            // exception.
            double tvco = 1 / ((double)ADF_NINTVal * (double)pfdf * 1e6);
            double icp = Math.Max(CPup, CPdn);

            // When autoset is off, the user's offset settings are left alone and only used in the
            // window calculation below.
            if (MagOffsetAutosetBox.Checked)  //  Check if the user wants to update this themselves
            {
                // In integer mode the offset must be zero, so any manual entry is overwritten.
                if (GetIsIntMode())   // For Int N mode  need to update the Offset Magnitude to overwrite manual entry as these values are linked.
                {
                    OffsetMagBox.Value = 0;
                    OffsetDownEn.SelectedIndex = 0;
                }
                else
                {
                    try
                    {
                        // offset = min((2.5 ns + 4·tvco) × PFD × icp, icp / 4) / 5 µA. With 0.4
                        // ns, 50 MHz and 2 mA this is min(0.41 mA, 0.5 mA) / 5 µA = 82. A result
                        // outside the box's range throws and is swallowed, leaving the old value.
                        offMag = Math.Min(((2.5e-9 + 4 * tvco) * ((double)pfdf * 1e6) * icp), 0.25 * icp) / 5e-6;
                        OffsetMagBox.Value = Math.Round((decimal)offMag, 0, MidpointRounding.AwayFromZero);
                    }
                    catch { }
                    // The down offset is enabled even when the magnitude could not be set.
                    OffsetDownEn.SelectedIndex = 1;
                }
            }


            if (GetIsIntMode())
            {
                // Integer mode: half a PFD period, in ns to one decimal; 50 MHz gives 10 ns.
                LDValue = 1 / (2 * (double)pfdf * 1e6);
                LDValue = Math.Round(((LDValue) * 1e9), 1, MidpointRounding.AwayFromZero);
                LDWindowDisplayBox.Text = LDValue.ToString("");
            }
            else
            {
                try
                {
                    // Fractional mode adds the offset time and four VCO periods scaled by the
                    // factor: 82 × 5 µA / 2 mA × 20 ns = 4.1 ns plus 4 × 2 × 0.4 ns = 7.3 ns.
                    // Averaging with the 20 ns PFD period gives about 13.65 ns before rounding.
                    double secondTerm = ((double)OffsetMagBox.Value * 5e-6 / icp) * (1 / ((double)pfdf * 1e6)) + 4 * (double)_8ghz_div2 * tvco;  //  True offset filter.
                    LDValue = (secondTerm + 1 / ((double)pfdf * 1e6)) / 2;
                    LDValue = Math.Round(((LDValue) * 1e9), 1, MidpointRounding.AwayFromZero);
                    LDWindowDisplayBox.Text = LDValue.ToString("");
                }
                catch { }
            }


            // Same 32 values as the table below, row by row; the flat copy is only for the
            // nearest-value search, and all entries are distinct so exactly one table cell
            // matches.
            double[] LockDetTimerValues = new double[] { 6.5, 8, 11, 17, 29, 53, 100, 195, 7, 8.9, 12.8, 21, 36, 68, 130, 255, 7.1, 9.2, 13.3, 22, 38, 72, 138, 272, 7.6, 10.2, 15.4, 26, 47, 88, 172, 338 };
            double[,] LockDetValues = new double[,]
                {  { 6.5, 8, 11, 17, 29, 53, 100, 195 },
                   { 7, 8.9, 12.8, 21, 36, 68, 130, 255 },
                   { 7.1, 9.2, 13.3, 22, 38, 72, 138, 272 },
                   { 7.6, 10.2, 15.4, 26, 47, 88, 172, 338 },
            };
            /************************************************
             * Autoset the LD Timer value now
             * *************************************************/
            if (AutosetLDWindowBox.Checked)  //  Check if the user wants to update this themselves
            {
                // Keeps whichever value is closer to LDValue, the earlier one on a tie; for 13.65
                // the nearest is 13.3, which is row 2, column 2.
                double closest = LockDetTimerValues.Aggregate((current, next) => Math.Abs(current - LDValue) < Math.Abs(next - LDValue) ? current : next);
                try
                {
                    double defVal = LockDetValues[0,0];  // Make sure things are working.
                    for (int i = 0; i < 4; i++)
                    {
                        for (int j = 0; j < 8; j++)
                        {
                            // Find the value and select the appropriate drop downs.
                            if (LockDetValues[i,j] == closest)
                            {
                                // Row becomes the timer index and column the window index. Reg[7]
                                // was packed earlier in this call, so these picks reach R7 on the
                                // next build.
                                LDDigTimerBox.SelectedIndex = i;
                                LDWindowDurBox.SelectedIndex = j;
                            }
                        }
                    }
                }
                catch { }
            }
        }





        /// <summary>
        /// Greatest common divisor by Euclid's algorithm.
        /// </summary>
        private decimal GCD(decimal a, decimal b)
        {
            // Works on decimals, so non-integer inputs are accepted; GCD(1e8, 1000) takes two
            // steps to return 1000, and a b of 0 returns a unchanged.
            while (b != 0)
            {
                decimal remainder = a % b;
                a = b;
                b = remainder;
            }
            return a;
        }

        /// <summary>
        /// Shows IntFracNWarningIcon when this build's INT/FRAC mode differs from that of the
        /// registers before it (an NFRAC of 0 is INT mode), since every register must then be written.
        /// </summary>
        private void IntFracChange()
        {
            // Rprevious[4] starts at 0, so the first build always treats the previous state as INT
            // mode.
            bool previousIntMode = (Rprevious[4] == 0);
            // The icon is only made visible here when the mode flips; the flag itself is
            // reassigned on every call.
            intFracModeChanged = (GetIsIntMode() != previousIntMode);
            if (intFracModeChanged)
            {
                WarningTooltip.SetToolTip(IntFracNWarningIcon, "The part changes between INT and FRAC mode: all registers must be written (Write All)!");
                IntFracNWarningIcon.Visible = true;
            }
        }

        /// <summary>
        /// Sets the icons whose tooltips state a rule of the register settings.
        /// </summary>
        private void ShowWarnings()
        {
            // The rules checked here: INT mode needs a zero offset and both offset enables off,
            // FRAC mode needs a nonzero offset and at least one enable. This runs before the
            // offset autoset, so it judges the values from before autoset.
            bool isIntMode = GetIsIntMode();
            bool anyOffsetEnabled = (OffsetUpEn.SelectedIndex == 1) || (OffsetDownEn.SelectedIndex == 1);

            bool cpGainsDiffer = (ChargePumpUpGainBox.Value != ChargePumpDnGainBox.Value);
            bool offsetWrong = isIntMode ? (OffsetMagBox.Value != 0) : (OffsetMagBox.Value == 0);
            bool offsetUpDownWrong = isIntMode ? anyOffsetEnabled : !anyOffsetEnabled;
            // Flags the combination where VCO enable is at index 1 while internal lock detect,
            // one-try relock and autocal disable are all at index 0.
            bool vcoCannotBeDisabled = (VCOEnBox.SelectedIndex == 1) && (InternalLDEnBox.SelectedIndex == 0)
                && (OneTryRelockBox.SelectedIndex == 0) && (AutocalDisableBox.SelectedIndex == 0);

            CPGainWarningBox.Visible = cpGainsDiffer;
            OffsetWarningBox.Visible = offsetWrong;
            OffsetUpDownWarning.Visible = offsetUpDownWrong;
            VCOEnWarningBox.Visible = vcoCannotBeDisabled;
            ruleWarningShown = cpGainsDiffer || offsetWrong || offsetUpDownWrong || vcoCannotBeDisabled;
        }

        /// <summary>
        /// WarningsPanel shows while any calculation or rule warning icon is set. Visible reads false
        /// for an icon whose tab is not shown, so the marks the checks leave are read instead: each
        /// calculation check colours its box with ERROR_COLOR while its icon shows.
        /// </summary>
        private void WarningsCheck()
        {
            WarningsPanel.Visible = (ADF_VCOFreqBox.BackColor == ERROR_COLOR)
                || (ADF_NINTBox.BackColor == ERROR_COLOR)
                || (ADF_NFRACBox.BackColor == ERROR_COLOR)
                || (RefFreqBox.BackColor == ERROR_COLOR)
                || intFracModeChanged
                || ruleWarningShown;
        }

        /// <summary>
        /// Handlers for the three VCO register buttons; each rebuilds first so the loaded word is
        /// current.
        /// </summary>
        public void CallVCOR0Update(object sender, EventArgs e)
        {
            VCORegister0Update();
        }

        public void CallVCOR1Update(object sender, EventArgs e)
        {
            VCORegister1Update();
        }

        public void CallVCOR2Update(object sender, EventArgs e)
        {
            VCORegister2Update();
        }

        /// <summary>
        /// Loads VCO register 0 into R5's fields: ID 0, address 0, data VCOReg[0]. Setting the data
        /// to 0 first makes the last assignment a real change whenever the word is nonzero, so the
        /// box's ValueChanged fires.
        /// </summary>
        private void VCORegister0Update()
        {
            BuildRegisters();            
            VCOIDBox.Value = 0x00;
            VCORegAddrBox.Value = 0x00;
            VCODataBox.Value = 0x00;
            VCODataBox.Value = VCOReg[0]; 
        }

        /// <summary>
        /// Same sequence as VCORegister0Update, targeting VCO address 1.
        /// </summary>
        private void VCORegister1Update()
        {
            BuildRegisters();            
            VCOIDBox.Value = 0x00;
            VCORegAddrBox.Value = 0x01;
            VCODataBox.Value = 0x00;
            VCODataBox.Value = VCOReg[1];
        }

        /// <summary>
        /// Same sequence as VCORegister0Update, targeting VCO address 2.
        /// </summary>
        private void VCORegister2Update()
        {
            BuildRegisters();            
            VCOIDBox.Value = 0x00;
            VCORegAddrBox.Value = 0x02;
            VCODataBox.Value = 0x00;
            VCODataBox.Value = VCOReg[2];
        }

        #endregion

        ///////////////////////////////////////////////////////////////////// 
        #region Code to Connect/Disconnect from SDP-Box
        private void ConnectDeviceButton_Click(object sender, EventArgs e)
        {
            // Refresh paints the label right away, since the connect calls block the UI thread
            // until they finish.
            ConnectingLabel.Visible = true;
            ConnectingLabel.Refresh();
            // SDPBSelector chooses the SPORT flow with readback; otherwise the SPI flow is used.
            if (SDPBSelector.Checked)
                Connect_SDPB();
            else
                Connect_SDPS();
            ConnectingLabel.Visible = false;
        }

        /// <summary>
        /// Appends a time-stamped line to the event log and scrolls to it.
        /// </summary>
        private void log(string message)
        {
            // Moving the caret to the end before ScrollToCaret keeps the newest line in view.
            EventLog.AppendText("\r\n" + DateTime.Now.ToString("HH:mm:ss") + "  " + message);
            EventLog.SelectionStart = EventLog.TextLength;
            EventLog.ScrollToCaret();
        }

        /// <summary>
        /// Connects in SPORT mode: it opens the board, loads firmware, configures connector A,
        /// drives a GPIO line, asks for board power and opens the SPORT session. Any failure ends
        /// in the outer catch, which unlocks the board and reports the failure.
        /// </summary>
        public void Connect_SDPB()
        {
            log("Attempting SDP connection...");

            try
            {
                sdp = new SdpBase();
                // Opens the SDP library's connection dialog and fills sdp with the connected
                // board.
                SdpManager.connectVisualStudioDialog("6065714601010110", "", false, ref sdp);
                log("Flashing LED.");
                sdp.flashLed1();
                // Cleared for each attempt; set again only when a board message box is shown
                // below.
                messageShownToUser = false;

                try
                {
                    // The firmware file must sit next to the executable.
                    sdp.programSdram(System.Windows.Forms.Application.StartupPath + "\\SDP_Blackfin_Firmware.ldr", true, true);
                    String bootStatus;
                    sdp.reportBootStatus(out bootStatus);
                    try
                    {
                        configNormal(SdpConnector.CONNECTOR_A, 0);
                    }
                    catch (Exception e)
                    {
                        // Library error 100023 is split by the message text that follows its first
                        // 17 characters: one text aborts, the CLKOUT text counts as success, and
                        // any other text is rethrown.
                        if (e is SdpApiErrEx && (e as SdpApiErrEx).number == 100023)
                        {
                            if (e.Message.Substring(17) == "Use Connector A")
                            {
                                MessageBox.Show(e.Message.Substring(17));
                                messageShownToUser = true;
                                sdp.Unlock();
                                // The plain exception passes through the warning filter below and
                                // reaches the outer catch.
                                throw new Exception();
                            }
                            else if (e.Message.Substring(17) == "For optimal performance ensure CLKOUT is disabled")
                            {
                                // This message is shown and the connection carries on as a
                                // success.
                                MessageBox.Show("SDP-B board detected, operation will be configured for SPORT interface and the readback controls enabled.", "SDP");
                                messageShownToUser = true;
                            }
                            else
                                throw e;
                        }
                        else
                            throw e;
                    }
                }
                catch (Exception e)
                {
                    // Only library warning 110002 is absorbed; every other exception, including
                    // the aborts above, continues to the outer catch.
                    if (!(e is SdpApiWarnEx) || (e as SdpApiWarnEx).number != 110002)
                        throw e;
                }

                // Reached only after firmware and configuration succeed; from here on the form
                // treats the board as connected.
                ConnectDeviceButton.Enabled = false;
                GenericSubbandReadbutton.Enabled = true;

                DeviceConnectionStatus.Text = "SDP-B board Connected. Using " + SdpConnector.CONNECTOR_A.ToString();
                DeviceConnectionStatus.ForeColor = System.Drawing.Color.Green;
                boardConnected = true;  // Connection successful, set to true
                log("SDP-B connected.");

                // Bit 0x20 becomes an output driven high, and 0xDF, its complement within the
                // byte, makes the remaining low-byte pins inputs.
                sdp.newGpio(SdpConnector.CONNECTOR_A, ref g_session);
                g_session.configOutput(0x20);
                g_session.bitSet(0x20);
                g_session.configInput(0xDF);

                string message = "Please power on evaluation board power supply now.";
                string title = "Information";

                // The message box blocks until the user confirms, so the SPORT session opens only
                // after board power has been applied.
                MessageBox.Show(message, title);

                try
                {
                    sdp.newSport(SdpConnector.CONNECTOR_A, 0x5B8D80, 100000, 32, true, false, false, false, false, ref sport_session);  // 6000000
                    sport_session.activeLowFrame = false;
                }
                catch (Exception e)
                {
                    MessageBox.Show("Could not open SPORT interface, an SDP-B controller board must be used. Select SDP-S in the Connections tab to run in SPI mode which allows an SDP-S controller to be used with readbacks disabled.", "Warning!");
                    // Rethrown so the outer catch unlocks the board and logs the failure.
                    throw e;
                }

                // The GPIO bit is cleared only after the SPORT session exists.
                g_session.bitClear(0x20); // reset pulse  - Hardware Reset of the Part
            }
            catch 
            {
                // Every failure path above ends here, including the abort that already unlocked
                // the board.
                sdp.Unlock();
                MessageBox.Show("SDP connection failed");
                log("SDP connection failed.");
            }
        }

        /// <summary>
        /// Connects in SPI mode: same firmware and error handling as Connect_SDPB, but it uses the
        /// board's ID1 connector and has no GPIO reset, power prompt or SPORT session.
        /// </summary>
        public void Connect_SDPS()
        {
            log("Attempting SDP connection...");

            try
            {
                // Attempt to connect through the SDP
                sdp = new SdpBase();
                SdpManager.connectVisualStudioDialog("6065714601010110", "", false, ref sdp);
                log("Flashing LED.");
                sdp.flashLed1();
                messageShownToUser = false;
                try
                {
                    sdp.programSdram(System.Windows.Forms.Application.StartupPath + "\\SDP_Blackfin_Firmware.ldr", true, true);
                    String bootStatus;
                    sdp.reportBootStatus(out bootStatus);
                    try
                    {
                        configNormal(sdp.ID1Connector, 0);
                    }
                    catch (Exception e)
                    {
                        if ((e is SdpApiErrEx) && (e as SdpApiErrEx).number == 100023)
                        {
                            if (e.Message.Substring(17) == "Use Connector A")
                            {
                                MessageBox.Show(e.Message.Substring(17));
                                messageShownToUser = true;
                                sdp.Unlock();
                                throw new Exception();
                            }
                            else if (e.Message.Substring(17) == "For optimal performance ensure CLKOUT is disabled")
                            {
                                MessageBox.Show("SDP-B will be used in SPI mode and readbacks will remain disabled. Select SDP-B option in the Connections tab and configure the ADF5610 board for SPORT operation to enable readbacks.", "SDP");
                                messageShownToUser = true;
                            }
                            else
                                throw e;
                        }
                        else
                            throw e;
                    }
                }
                catch (Exception e)
                {
                    if (!(e is SdpApiWarnEx) || (e as SdpApiWarnEx).number != 110002)
                        throw e;
                }

                ConnectDeviceButton.Enabled = false;
                GenericSubbandReadbutton.Enabled = true;

                DeviceConnectionStatus.Text = "SDP board connected. Using " + sdp.ID1Connector.ToString();
                DeviceConnectionStatus.ForeColor = Color.Green;
                boardConnected = true;  // Connection successful, set to true
                log("SDP connected.");

                // SPI session on chip select 1 with 32-bit words at 500000 and the default
                // polarity and phase flags.
                sdp.newSpi(sdp.ID1Connector, SpiSel.CS1, 32, false, false, false, 500000, 0, ref session);  // create a new session
                // Puts the event log back to the normal control colour after a successful
                // connection.
                EventLog.BackColor = SystemColors.Control;
            }
            catch 
            {
                sdp.Unlock();
                MessageBox.Show("SDP connection failed");
                log("SDP connection failed.");
            }
        }
        #endregion
               
    }
}
