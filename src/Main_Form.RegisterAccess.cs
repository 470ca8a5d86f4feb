/*
 * Sends register values to the synthesizer and reads status back, handling the per-register write
 * buttons, a fixed power-up sequence, whole-set and frequency-only writes, status readback, saving
 * and restoring control states, and controls that rebuild the register set when they change. Every
 * write goes through WriteToDevice, which packs data and address into one 32-bit word, then
 * WriteArrayToDevice, which sends it over the SPORT session when that exists and otherwise over
 * session, and logs any failure instead of throwing. Readback switches the SDP to normal mode,
 * sends a command word carrying a read flag and the address in its top bits, then restores quiet
 * mode in a finally block. Register boxes turned LightGreen elsewhere go back to a neutral colour
 * once written, and UpdateGreenBackgroundNote recounts them after each write. The Reg array is
 * filled by BuildRegisters, which most control handlers below call after refreshing their labels.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Security.Principal;
using Microsoft.Win32;

using sdpApi1;
using sdpApi1.Enum;
using sdpApi1.Exceptions;


namespace ADF5610
{
    public partial class Main_Form : Form
    {
        #region Special Control Event Handlers

        #region Writing Individual Registers
        // ============================================ Writing Individual Registers ============================================ //
        public void WriteR15Button_Click(System.Object sender, System.EventArgs e)
        {
            // Each per-register handler does the same three steps: send the current Reg entry for
            // its address, set the box to the grey control colour, then recount green boxes. The
            // value sent is whatever Reg holds at click time.
            log("Writing R15 (0x0Fh)...");
            WriteToDevice(Reg[15], 15);
            // The box must turn grey before UpdateGreenBackgroundNote runs, so the note can hide
            // when this was the last green box. The grey is set even after a failed write, because
            // WriteArrayToDevice only logs errors.
            R15Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR12Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R12 (0x0Ch)...");
            WriteToDevice(Reg[12], 12);
            R12Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR11Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R11 (0x0Bh)...");
            WriteToDevice(Reg[11], 11);
            R11Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR10Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R10 (0x0Ah)...");
            WriteToDevice(Reg[10], 10);
            R10Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR9Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R9 (0x09h)...");
            WriteToDevice(Reg[9], 9);
            R9Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR8Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R8 (0x08h)...");
            WriteToDevice(Reg[8], 8);
            R8Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR7Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R7 (0x07h)...");
            WriteToDevice(Reg[7], 7);
            R7Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR6Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R6 (0x06h)...");
            WriteToDevice(Reg[6], 6);
            R6Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR5Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R5 (0x05h)...");
            WriteToDevice(Reg[5], 5);
            R5Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR4Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R4 (0x04h)...");
            WriteToDevice(Reg[4], 4);
            R4Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR3Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R3 (0x03h)...");
            WriteToDevice(Reg[3], 3);
            R3Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR2Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R2 (0x02h)...");
            // The address passed to WriteToDevice must match the Reg index used; it is placed from
            // bit 3 of the sent word.
            WriteToDevice(Reg[2], 2);
            R2Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        public void WriteR1Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R1 (0x01h)...");
            WriteToDevice(Reg[1], 1);
            R1Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        private void WriteR0Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing R0 (0x00h)...");
            WriteToDevice(Reg[0], 0);
            R0Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        /// <summary>
        /// Loads VCO R0 into the VCO data of R5 and writes R5, which passes it on to the VCO.
        /// </summary>
        public void WriteVCOR0Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing VCO R0 through R5...");
            // VCORegister0Update must come first because it loads the VCO R0 data into Reg[5].
            // Swapping the two lines would send whatever Reg[5] held before.
            VCORegister0Update();
            WriteToDevice(Reg[5], 5);
            // VCO boxes go back to ControlLight, not Control. UpdateGreenBackgroundNote only tests
            // for LightGreen, so either colour clears this box from the count.
            VCOR0Box.BackColor = SystemColors.ControlLight;
            R5Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        /// <summary>
        /// Loads VCO R1 into the VCO data of R5 and writes R5, which passes it on to the VCO.
        /// </summary>
        public void WriteVCOR1Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing VCO R1 through R5...");
            // Same order as VCO R0, with VCORegister1Update preparing Reg[5]. R5Box is greyed as
            // well because R5 itself was just sent.
            VCORegister1Update();
            WriteToDevice(Reg[5], 5);
            VCOR1Box.BackColor = SystemColors.ControlLight;
            R5Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        /// <summary>
        /// Loads VCO R2 into the VCO data of R5 and writes R5, which passes it on to the VCO.
        /// </summary>
        public void WriteVCOR2Button_Click(System.Object sender, System.EventArgs e)
        {
            log("Writing VCO R2 through R5...");
            // VCORegister2Update prepares Reg[5] before the R5 write, as in the two handlers
            // above.
            VCORegister2Update();
            WriteToDevice(Reg[5], 5);
            VCOR2Box.BackColor = SystemColors.ControlLight;
            R5Box.BackColor = SystemColors.Control;
            UpdateGreenBackgroundNote();
        }

        /// <summary>
        /// GreenBackgroundNoteLabel shows while any register box is still green.
        /// </summary>
        private void UpdateGreenBackgroundNote()
        {
            // Any register box that can turn green must be listed here, or its colour is ignored
            // when deciding whether the note shows.
            TextBox[] registerBoxes = { R0Box, R1Box, R2Box, R3Box, R4Box, R5Box, R6Box, R7Box, R8Box, R9Box,
                R10Box, R11Box, R12Box, R15Box, VCOR0Box, VCOR1Box, VCOR2Box };
            // Only the exact Color.LightGreen counts. A box in any other colour, including another
            // green, does not keep the label visible.
            GreenBackgroundNoteLabel.Visible = registerBoxes.Any(box => box.BackColor == Color.LightGreen);
        }
        #endregion

        #region Initialization Sequence and Aggregate Register Writes
        private void RunInitializationBox_Click(System.Object sender, System.EventArgs e)
        {
            // RawRegVal only holds each value as uppercase hex for the log; for example, 50
            // becomes "32".
            string RawRegVal = "";

            //Setting initial register R1 to reset digital portion of device
            //  -> Address: 1 (0x001); Data: 2 (0x002)
            InitReg[1] = 2;
            RawRegVal = InitReg[1].ToString("X");
            log("Writing R1... " + RawRegVal);
            // Values go into InitReg, not Reg, so this sequence leaves the register values built
            // from the controls unchanged.
            this.WriteToDevice(InitReg[1], 1);
            // DoEvents on both sides of the 10 ms sleep lets the form repaint the log line. The
            // sleep blocks the UI thread, so consecutive writes are at least 10 ms apart.
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //Leaving R1 and writing to R2 to remove reset
            InitReg[2] = 1;
            RawRegVal = InitReg[2].ToString("X");
            log("Writing R2... " + RawRegVal);
            this.WriteToDevice(InitReg[2], 2);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R3 (N Div Ratio)
            //  -> Address: 3 (0x003); Data: 50 (0x032)
            //  INT Mode (N-Int: value of 50)  
            //  Default value
            InitReg[3] = 50;
            RawRegVal = InitReg[3].ToString("X");
            log("Writing R3... " + RawRegVal);
            this.WriteToDevice(InitReg[3], 3);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R5 (VCO R0)
            //  -> Address: 5 (0x005); Data: 912 (0x390)
            //  Sets VCO R0 virtual register. Will be killed by the next step due to the indirect addressing nature of the SPI Bus - init this virtual reg automatically.
            InitReg[5] = 912;
            RawRegVal = InitReg[5].ToString("X");
            log("Writing R5... " + RawRegVal);
            // The three R5 writes must stay in this order: each one overwrites R5, so the VCO
            // setup is carried by the sequence of values rather than by R5's final contents.
            this.WriteToDevice(InitReg[5], 5);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R5 (VCO Indirect Address)
            //  -> Address: 5 (0x005); Data: 16264 (0x3F88)
            //  Sets VCO Address 0 register address to VCO R0.
            //  Ramp contol disabled, Deviation set to 0.
            //  Start/Stop 5ms delay, Negative sampler pulse sign, 4us sampler delay, no dwell.
            InitReg[5] = 16264;
            RawRegVal = InitReg[5].ToString("X");
            log("Writing R5... " + RawRegVal);
            this.WriteToDevice(InitReg[5], 5);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R5 (Close VCO Address)
            //  -> Address: 5 (0x005); Data: 0 (0x000)
            //  Bringing address back to 0 as per datasheet recommendation.
            InitReg[5] = 0;
            RawRegVal = InitReg[5].ToString("X");
            log("Writing R5... " + RawRegVal);
            this.WriteToDevice(InitReg[5], 5);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R6 (VCO R1)
            //  -> Address: 6 (0x006); Data: 3962 (0xF7A)
            InitReg[6] = 3962;
            RawRegVal = InitReg[6].ToString("X");
            log("Writing R6... " + RawRegVal);
            this.WriteToDevice(InitReg[6], 6);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R7 (VCO R2)
            //  -> Address: 7 (0x007); Data: 8525 (0x213D)
            InitReg[7] = 8525;
            RawRegVal = InitReg[7].ToString("X");
            log("Writing R7... " + RawRegVal);
            this.WriteToDevice(InitReg[7], 7);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R8 (Start/Stop)
            //  -> Address: 8 (0x008); Data: 638719 (0x9C03F)
            InitReg[8] = 638719;
            RawRegVal = InitReg[8].ToString("X");
            log("Writing R8... " + RawRegVal);
            this.WriteToDevice(InitReg[8], 8);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R9 (UpDn dev, step)
            //  -> Address: 9 (0x009); Data: 5914623 (0x5A67FF)
            InitReg[9] = 5914623;
            RawRegVal = InitReg[9].ToString("X");
            log("Writing R9... " + RawRegVal);
            this.WriteToDevice(InitReg[9], 9);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R10 (Phase Offset and SD Control) 
            //  -> Address: 10 (0x00A); Data: 8263 (0x2047)
            //  Sigma Dealt Enabled, Phase Resync disabled, UnSignedMod enabled, Reference Doubler 1x, R-div 1, PFD inv enabled
            //  GPO Mode Standard GPO, LD Precision Auto, LD on prescaler out
            InitReg[10] = 8263;
            RawRegVal = InitReg[10].ToString("X");
            log("Writing R10... " + RawRegVal);
            this.WriteToDevice(InitReg[10], 10);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R11 (Lock Detect & Charge Pump Currnt Offset)
            //  -> Address: 11 (0x00B); Data: 491617 (0x780C1)
            //  LD Count 1024, Output is clamped to CP Offset, Cycle Slip Reduction disabled, CP off disabled, CPOut set to 1mA
            InitReg[11] = 491617;
            RawRegVal = InitReg[11].ToString("X");
            log("Writing R11... " + RawRegVal);
            this.WriteToDevice(InitReg[11], 11);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R12 (Charge Pump (Phase Det) Up/Dn Gains)
            //  -> Address: 12 (0x00C); Data: 0 (0x000)
            //  CPDown set to 19.63uA ; CPUp set to 19.63uA
            InitReg[12] = 0;
            RawRegVal = InitReg[12].ToString("X");
            log("Writing R12... " + RawRegVal);
            this.WriteToDevice(InitReg[12], 12);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R15 (Diff Power Bias Control)
            //  -> Address: 15 (0x00F); Data: 1 (0x001)
            //  VCO Power Level set to 0 ; Freq Doubler disabled, Transformer Termination 50; Singnal Path Auxilliary Current 8x
            InitReg[15] = 1;
            RawRegVal = InitReg[15].ToString("X");
            log("Writing R15... " + RawRegVal);
            this.WriteToDevice(InitReg[15], 15);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //R4 (Main Trigger + Data Field (Initializes part to boot and lock at 13.300GHz)
            //  -> Address: 4 (0x004); Data: 309640 (0x4B808) - Initialized from thee values loaded initially in R3, R5-R12 and R15.
            InitReg[4] = 309640;
            RawRegVal = InitReg[4].ToString("X");
            log("Writing R4... " + RawRegVal);
            // R4 comes after every other register. Per the note above, its write acts on the
            // values already loaded, so it has to stay last.
            this.WriteToDevice(InitReg[4], 4);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(10);
            System.Windows.Forms.Application.DoEvents();

            //Finally, resetting color scheme to normal (grey)
            R1Box.BackColor = SystemColors.Control;
            R2Box.BackColor = SystemColors.Control;
            R3Box.BackColor = SystemColors.Control;
            R4Box.BackColor = SystemColors.Control;
            R5Box.BackColor = SystemColors.Control;
            R6Box.BackColor = SystemColors.Control;
            R7Box.BackColor = SystemColors.Control;
            R8Box.BackColor = SystemColors.Control;
            R9Box.BackColor = SystemColors.Control;
            R15Box.BackColor = SystemColors.Control;
            R12Box.BackColor = SystemColors.Control;
            R11Box.BackColor = SystemColors.Control;
            R10Box.BackColor = SystemColors.Control;

            // VCO boxes use ControlLight as their neutral colour here, as the single VCO write
            // handlers do.
            VCOR0Box.BackColor = SystemColors.ControlLight;
            VCOR1Box.BackColor = SystemColors.ControlLight;
            VCOR2Box.BackColor = SystemColors.ControlLight;

            // After these resets the note stays visible only if a box not reset above, such as
            // R0Box, is still LightGreen.
            UpdateGreenBackgroundNote();
        }

        private void WriteAllButton_Click(System.Object sender, System.EventArgs e)
        {
            // Write All starts with R1 and R2 and then branches on mode.
            log("Writing R1... ");
            this.WriteToDevice(Reg[1], 1);
            log("Writing R2... ");
            this.WriteToDevice(Reg[2], 2);

            // The mode is read once, so the first and last branches agree even if controls change
            // during the DoEvents pauses.
            bool IntMode = GetIsIntMode();
            // INT mode sends R4 early and R3 last; FRAC mode sends R3 early and R4 last. For
            // example, with GetIsIntMode true the order is R1, R2, R4, VCO R0-R2 through R5, R6 to
            // R12, R15, R16, R3.
            if (IntMode)
            {
                log("Writing R4... ");
                this.WriteToDevice(Reg[4], 4);
                System.Windows.Forms.Application.DoEvents();
                // A 100 ms pause, with repaints on both sides, separates the first frequency
                // register from the VCO writes.
                System.Threading.Thread.Sleep(100);
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                log("Writing R3... ");
                this.WriteToDevice(Reg[3], 3);
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(100);
                System.Windows.Forms.Application.DoEvents();
            }

            // The VCO handlers are reused with null sender and args. Each one loads its VCO data
            // into Reg[5] and sends R5, so R5 goes out three times here and is not sent again in
            // the list below.
            WriteVCOR0Button_Click(null, null);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(20);
            System.Windows.Forms.Application.DoEvents();
            WriteVCOR1Button_Click(null, null);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(20);
            System.Windows.Forms.Application.DoEvents();
            WriteVCOR2Button_Click(null, null);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(20);
            System.Windows.Forms.Application.DoEvents();

            // R6 to R16 go out back to back with no pauses between them.
            log("Writing R6...");
            this.WriteToDevice(Reg[6], 6);
            log("Writing R7...");
            this.WriteToDevice(Reg[7], 7);
            log("Writing R8...");
            this.WriteToDevice(Reg[8], 8);
            log("Writing R9...");
            this.WriteToDevice(Reg[9], 9);
            log("Writing R10...");
            this.WriteToDevice(Reg[10], 10);
            log("Writing R11...");
            this.WriteToDevice(Reg[11], 11);
            log("Writing R12...");
            this.WriteToDevice(Reg[12], 12);
            log("Writing R15...");
            this.WriteToDevice(Reg[15], 15);
            log("Writing R16...");
            this.WriteToDevice(Reg[16], 16);

            // Uses the IntMode captured above, so the closing write is always the frequency
            // register not sent before the VCO writes.
            if (IntMode)
            {
                log("Writing R3... ");
                this.WriteToDevice(Reg[3], 3);
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(100);
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                log("Writing R4... ");
                this.WriteToDevice(Reg[4], 4);
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(100);
                System.Windows.Forms.Application.DoEvents();
            }

            // Colours are reset after all writes whether or not any of them failed, because
            // failures are only logged.
            R1Box.BackColor = SystemColors.Control;
            R2Box.BackColor = SystemColors.Control;
            R3Box.BackColor = SystemColors.Control;
            R4Box.BackColor = SystemColors.Control;
            R5Box.BackColor = SystemColors.Control;
            R6Box.BackColor = SystemColors.Control;
            R7Box.BackColor = SystemColors.Control;
            R8Box.BackColor = SystemColors.Control;
            R9Box.BackColor = SystemColors.Control;
            R15Box.BackColor = SystemColors.Control;
            R12Box.BackColor = SystemColors.Control;
            R11Box.BackColor = SystemColors.Control;
            R10Box.BackColor = SystemColors.Control;

            VCOR0Box.BackColor = SystemColors.Control;
            VCOR1Box.BackColor = SystemColors.Control;
            VCOR2Box.BackColor = SystemColors.Control;


            // Recounting once at the end hides the note unless a box not reset above is still
            // green.
            UpdateGreenBackgroundNote();
        }

        private void WriteFrequencyUpdateSequenceButton_Click(System.Object sender, System.EventArgs e)
        {
            // IntOrFracMode starts as the INT text and is replaced only when GetIsIntMode returns
            // false.
            bool IntMode = GetIsIntMode();
            string IntOrFracMode = "Currently in INT Mode!";
            if (IntMode != true)
                IntOrFracMode = "Currently in FRAC Mode!";

            log(IntOrFracMode);
            log("Writing frequency values into part...");

            // Same order as Write All: INT mode ends on R3, FRAC mode on R4
            if (IntMode)
            {
                // Calling the button handlers instead of WriteToDevice also greys R3Box and R4Box
                // and recounts the note after each write.
                WriteR4Button_Click(null, null);
                WriteR3Button_Click(null, null);
            }
            else
            {
                WriteR3Button_Click(null, null);
                WriteR4Button_Click(null, null);
            }
        }
        #endregion
        #endregion

        #region SDP Enhancements

        /// <summary>
        /// Puts the SDP into quiet mode while letting one error through quietly. An SdpApiErrEx
        /// numbered 100023 is swallowed when messageShownToUser is true or when the message text
        /// from index 17 equals "SDPS: Quiet mode not supported". Every other exception is rethrown
        /// to the caller.
        /// </summary>
        private void configQuiet(SdpConnector connector, uint quietParam)
        {
            try
            {
                sdp.configQuiet(SdpConnector.SDP_I2C, quietParam);
            }
            catch (Exception e1)
            {
                if (e1 is SdpApiErrEx && (int)(e1 as SdpApiErrEx).number == 100023)
                {
                    // Rethrow needs both conditions: the message has not yet been shown, and the
                    // text names some other error.
                    if (this.messageShownToUser == false && e1.Message.Substring(17) != "SDPS: Quiet mode not supported")
                        throw e1;
                }
                else
                    throw e1;
            }
        }

        /// <summary>
        /// Counterpart of configQuiet that returns the SDP to normal mode, with the same rule for
        /// error 100023.
        /// </summary>
        private void configNormal(SdpConnector connector, uint quietParam)
        {
            try
            {
                sdp.configNormal(SdpConnector.SDP_I2C, quietParam);
            }
            catch (Exception e1)
            {
                if (e1 is SdpApiErrEx && (int)(e1 as SdpApiErrEx).number == 100023)
                {
                    if (this.messageShownToUser == false && e1.Message.Substring(17) != "SDPS: Quiet mode not supported")
                        throw e1;
                }
                else
                    throw e1;
            }
        }

        /// <summary>
        /// The 32-bit write frame: data from bit 8, register address from bit 3.
        /// </summary>
        private uint EncodeDataForTransmission(uint reg, uint data)
        {
            // Example: reg 3 and data 50 give (50 << 8) | (3 << 3) = 0x3200 | 0x18 = 0x3218. Bits
            // 0 to 2 stay zero. Data bits above bit 23 are shifted out of the 32-bit word, and a
            // reg above 31 would reach into the data field.
            return (data << 8) | (reg << 3);
        }

        /// <summary>
        /// Parameter order here is data then reg, while EncodeDataForTransmission takes reg then
        /// data; the call below swaps them to match.
        /// </summary>
        private void WriteToDevice(uint data, uint reg)
        {
            // Sends a one-word array with logging on, so every single write shows its encoded word
            // in the log.
            WriteArrayToDevice(new uint[] { EncodeDataForTransmission(reg, data) }, true);
        }

        /// <summary>
        /// Sends the words in one transfer through the open session: SPORT on an SDP-B, SPI on an
        /// SDP-S. With no board connected the failure is logged, as ReadRegister does.
        /// </summary>
        private void WriteArrayToDevice(uint[] words, bool logEachWord)
        {
            // Every exception from either session is caught, so callers carry on with their
            // sequence after a failed write and only the log shows it.
            try
            {
                // The SPORT session is used whenever it is non-null; session is used only
                // otherwise.
                if (sport_session != null)
                    sport_session.writeU32(words, words.Length);
                else
                    session.writeU32(words, words.Length);

                // Words are logged only after writeU32 returns, so a failed transfer logs the
                // error line instead. ToString("X8") pads to eight digits; for example, 0x3218 is
                // logged as 0x00003218.
                if (logEachWord)
                {
                    foreach (uint word in words)
                        log("Sent 0x" + word.ToString("X8"));
                }
            }
            catch
            {
                log("Problem writing to the part. Is SDP connected?");
            }
        }

        private void FlashSDPLEDButton_Click(object sender, System.EventArgs e)
        {
            // The LED flash is requested only when boardConnected is set.
            if (boardConnected)
            {
                sdp.flashLed1();
            }
        }

        #endregion

        #region FormExtras
        /// <summary>
        /// Walks the control tree depth first and appends one line per CheckBox, in the form
        /// "CheckBox: Name.Checked = True". Controls that are not CheckBoxes are searched only when
        /// they have children.
        /// </summary>
        private void SaveControls_Checkboxes(Control ctrl, ref SaveFileDialog savefile)
        {
            foreach (Control childControl in ctrl.Controls)
            {
                if (childControl is CheckBox)
                {
                    // AppendAllText opens, appends to and closes the file for each line, creating
                    // the file if it does not exist.
                    File.AppendAllText(savefile.FileName, "CheckBox: " + childControl.Name +
                    ".Checked = " + ((CheckBox)childControl).Checked.ToString() + "\r\n");
                }
                else
                {
                    if (childControl.Controls.Count > 0)
                    {
                        SaveControls_Checkboxes(childControl, ref savefile);
                    }
                }
            }
        }

        /// <summary>
        /// Writes TextBox, RadioButton, NumericUpDown and ComboBox states in the same "Type:
        /// Name.Property = value" form that LoadControls parses. A control of one of these four
        /// types is never searched for children.
        /// </summary>
        private void SaveControls_EverythingElse(Control ctrl, ref SaveFileDialog savefile)
        {
            foreach (Control childControl in ctrl.Controls)
            {
                if (childControl is TextBox || childControl is RadioButton || childControl is NumericUpDown || childControl is ComboBox)
                {
                    // Three descriptive text boxes are left out of the file. Because they pass the
                    // outer type check, their children are not searched either.
                    if (childControl is TextBox && childControl.Name != "ADF5610DescriptionTextBox" && childControl.Name != "RampInformationTextBox" && childControl.Name != "GPOTextBox")
                        File.AppendAllText(savefile.FileName, "TextBox: " + childControl.Name +
                        ".Text = " + ((TextBox)childControl).Text + "\r\n");
                    if (childControl is RadioButton)
                        File.AppendAllText(savefile.FileName, "RadioButton: " + childControl.Name +
                        ".Checked = " + ((RadioButton)childControl).Checked.ToString() + "\r\n");
                    // A fractional Value such as 1.5 produces a line with two '.' characters,
                    // which LoadControls handles by joining the sixth and seventh tokens.
                    if (childControl is NumericUpDown)
                        File.AppendAllText(savefile.FileName, "NumericUpDown: " + childControl.Name +
                        ".Value = " + ((NumericUpDown)childControl).Value + "\r\n");

                    // SelectedIndex is -1 when nothing is selected, and that number is saved as it
                    // is.
                    if (childControl is ComboBox)
                        File.AppendAllText(savefile.FileName, "ComboBox: " + childControl.Name +
                        ".SelectedIndex = " + ((ComboBox)childControl).SelectedIndex + "\r\n");
                }
                else
                {
                    if (childControl.Controls.Count > 0)
                    {
                        SaveControls_EverythingElse(childControl, ref savefile);
                    }
                }
            }
        }

        /// <summary>
        /// Parses each saved line, finds the named control below ctrl, and restores its state. Null
        /// entries are skipped.
        /// </summary>
        private void LoadControls(Control ctrl, string[] contents)
        {
            for (int i = 0; i < contents.Length; i++)
            {
                if (contents[i] != null)
                {
                    // Example: "TextBox: R0Box.Text = 12" splits into TextBox, an empty token
                    // between ':' and ' ', R0Box, Text, = and 12. That puts the type in Words[0],
                    // the name in Words[2] and the value in Words[5].
                    string[] Words = contents[i].Split('.', ' ', ':');
                    Control c = GetControlByName(Words[2], ctrl);

                    // Seven tokens mean the value itself held one '.'. For example, "1.5" splits
                    // into "1" and "5", and joining Words[5] and Words[6] restores it.
                    if (Words.Length == 7)
                        Words[5] = Words[5] + "." + Words[6];

                    try
                    {
                        // Words[0] selects the type and the branch casts c to it. A missing name
                        // leaves c null, so the assignment throws. A control of another type or a
                        // value Convert cannot parse also throws; all of these land in the catch,
                        // which logs the line and moves on. Checked values round-trip because
                        // bool.ToString writes True or False, which Convert.ToBoolean reads back.
                        if (Words[0] == "TextBox")
                            ((TextBox)c).Text = Words[5];
                        else if (Words[0] == "CheckBox")
                            ((CheckBox)c).Checked = Convert.ToBoolean(Words[5]);
                        else if (Words[0] == "NumericUpDown")
                            ((NumericUpDown)c).Value = Convert.ToDecimal(Words[5]);
                        else if (Words[0] == "RadioButton")
                            ((RadioButton)c).Checked = Convert.ToBoolean(Words[5]);
                        else if (Words[0] == "ComboBox")
                            ((ComboBox)c).SelectedIndex = Convert.ToInt16(Words[5]);
                    }
                    catch
                    {
                        log("Control " + Words[2] + " not found. Probably removed. Continuing...");
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first search that returns the first control of the five restorable types whose
        /// Name matches, or null when none does. Only controls of other types are searched for
        /// children, and a hit in a nested container ends the search.
        /// </summary>
        private Control GetControlByName(string Name, Control ctrl)
        {
            foreach (Control childControl in ctrl.Controls)
            {
                if (childControl is TextBox || childControl is CheckBox || childControl is NumericUpDown || childControl is RadioButton || childControl is ComboBox)
                {
                    if (childControl.Name == Name)
                    {
                        return childControl;
                    }
                }
                else
                {
                    if (childControl.Controls.Count > 0)
                    {
                        Control found = GetControlByName(Name, childControl);
                        if (found != null) return (found);
                    }
                }
            }
            return (null);
        }
        #endregion

        #region Generic Register Access
        private void GenericReadRegReadingBox_ValueChanged(object sender, EventArgs e)
        {
            // Shows the chosen address in lowercase hex, for example 18 as 0x12. It also resets
            // both result boxes to the prompt so an earlier reading is not shown against a new
            // address.
            GenericReadRegHexValTextBox.Text = "0x" + Convert.ToString((int)GenericReadRegReadingBox.Value, 16);
            GenericRegReadTextBox.Text = "Read val!";
            GenericRegReadDecimalTextBox.Text = "Read val!";
        }

        private void ReadbackRegistersButton_Click(object sender, EventArgs e)
        {
            // Each of the four reads is checked against READBACK_FAILED separately, so a failed
            // read leaves only its own boxes unchanged and the later reads still run.
            int Reg16Value = ReadRegister(16, "VCO Band & VCO Busy");
            if (Reg16Value != READBACK_FAILED)
            {
                RawReg16ValTextBox.Text = "0x" + Convert.ToString(Reg16Value, 16);
                // Bits 0 to 7 hold the band and bit 8 the busy flag. Example: 0x1A5 gives band
                // 0xA5 = 165 and busy 1.
                int VCOBand = Reg16Value & 255;
                int VCOBusy = (Reg16Value & 256) >> 8;
                VCOBandTextBox.Text = VCOBand.ToString();
                if (VCOBusy == 1)
                {
                    VCOBusyReadbackTextBox.BackColor = Color.DarkSalmon;
                    VCOBusyReadbackTextBox.Text = "1 - Busy";
                }
                else
                {
                    VCOBusyReadbackTextBox.BackColor = SystemColors.Control;
                    VCOBusyReadbackTextBox.Text = "0 - Not busy";
                }
            }

            int Reg17Value = ReadRegister(17, "SAR Errors");
            if (Reg17Value != READBACK_FAILED)
            {
                RawReg17ValTextBox.Text = "0x" + Convert.ToString(Reg17Value, 16);
                // The magnitude is the low 19 bits (mask 0x7FFFF) and bit 19 is the sign. Example:
                // 0x80010 gives magnitude 16 with polarity 1, shown as Negative.
                int ErrorMagnitude = Reg17Value & 524287;
                int ErrorPolarity = (Reg17Value & 524288) >> 19;
                ErrMagReadbackTextBox.Text = ErrorMagnitude.ToString();
                if (ErrorPolarity == 1)
                    ErrPolReadbackTextBox.Text = "1 - Negative";
                else
                    ErrPolReadbackTextBox.Text = "0 - Positive";
            }

            int Reg18Value = ReadRegister(18, "GPO & LD");
            if (Reg18Value != READBACK_FAILED)
            {
                RawReg18ValTextBox.Text = "0x" + Convert.ToString(Reg18Value, 16);
                // Bit 0 is GPO and bit 1 is lock detect; for example, 0x2 shows GPO 0 and Locked.
                int GPO = Reg18Value & 1;
                int LD = (Reg18Value & 2) >> 1;

                if (GPO == 1)
                    GPOReadbackTextBox.Text = "1";
                else
                    GPOReadbackTextBox.Text = "0";

                // An unlocked reading is highlighted in DarkSalmon, the same colour used for a
                // busy VCO.
                if (LD == 0)
                {
                    LockDetectReadBackTextBox.BackColor = Color.DarkSalmon;
                    LockDetectReadBackTextBox.Text = "0 - Unlocked";
                }
                else
                {
                    LockDetectReadBackTextBox.BackColor = SystemColors.Control;
                    LockDetectReadBackTextBox.Text = "1 - Locked";
                }
            }


            int Reg19Value = ReadRegister(19, "BIST Timer");
            if (Reg19Value != READBACK_FAILED)
            {
                RawReg19ValTextBox.Text = "0x" + Convert.ToString(Reg19Value, 16);
                // Only the low 17 bits (mask 0x1FFFF) are shown as the BIST count.
                int BIST = (Reg19Value & 131071);
                BISTReadbackTextBox.Text = BIST.ToString();
            }
        }

        /// <summary>
        /// Returns the low 24 bits read from addressToRead, or READBACK_FAILED after logging if any
        /// step throws.
        /// </summary>
        private int ReadRegister(int addressToRead, string regDescription)
        {
            uint[] data = new uint[1];
            try
            {
                log("Reading " + regDescription + " Reg " + addressToRead + " (0x" + Convert.ToString(addressToRead, 16) + "h)...");
                uint regAddr = (uint)addressToRead;
                // The address sits in bits 25 to 30 under the read bit. Example: address 16 gives
                // 16 << 25 = 0x20000000, and setting bit 31 makes the command 0xA0000000.
                // Addresses above 63 would reach bit 31.
                regAddr = regAddr << 25; /* 25-bit left shift of register number */
                regAddr = regAddr | (1u << 31); /* Read bit is bit 31 */

                uint[] rdCmds = { regAddr };

                // Normal mode is set only for the transfer. The finally block restores quiet mode
                // even when writeReadU32 throws, and that exception then reaches the catch below.
                // Readback uses sport_session only.
                this.configNormal(SdpConnector.SDP_I2C, 3);
                try { this.sport_session.writeReadU32(rdCmds, 1, ref data); }
                finally { this.configQuiet(SdpConnector.SDP_I2C, 3); }
                // Masking to 24 bits keeps the result below 0x1000000, so the int cast on return
                // is never negative.
                data[0] = data[0] & 0x00FFFFFF;
                log("Read value: 0x" + Convert.ToString((long)data[0], 16));
            }
            catch
            {
                log("Problem with readback. Is SDP connected?");
                return READBACK_FAILED;
            }
            return (int)data[0];
        }
        private void ReadChipIDButton_Click(object sender, EventArgs e)
        {
            // Address 0 is read as the chip ID, and the box is updated only when the read
            // succeeded.
            int IDValue = ReadRegister(0, "Chip ID");
            if (IDValue != READBACK_FAILED)
            {
                ReadChipIDTextBox.Text = "0x" + Convert.ToString(IDValue, 16);
            }
        }

        private void GenericReadRegButton_Click(object sender, EventArgs e)
        {
            int RegisterToRead = (int)GenericReadRegReadingBox.Value;
            // On failure both boxes go back to the prompt text instead of keeping the previous
            // value.
            int returnValue = ReadRegister(RegisterToRead, "");
            if (returnValue != READBACK_FAILED)
            {
                GenericRegReadTextBox.Text = "0x" + Convert.ToString(returnValue, 16);
                GenericRegReadDecimalTextBox.Text = Convert.ToString(returnValue);
            }
            else
            {
                GenericRegReadTextBox.Text = "Read val!";
                GenericRegReadDecimalTextBox.Text = "Read val!";
            }
        }

        #endregion

        #region PFD, Leakage Current and Charge Pump Controls
        /// <summary>
        /// Refreshes the down-current labels first, then rebuilds Reg from all controls.
        /// </summary>
        private void DnOffsetLeakageCurrentBox_CallBuildRegisters(object sender, EventArgs e)
        {
            UpdateChargePumpDnSettings();
            BuildRegisters();
        }

        private void DnOffsetLeakageCurrentBox_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyUp runs the same path with null arguments, so the labels and registers follow
            // each typed key.
            DnOffsetLeakageCurrentBox_CallBuildRegisters(null, null);
        }

        private void UpOffsetLeakageCurrentBox_CallBuildRegisters(object sender, EventArgs e)
        {
            UpdateChargePumpUpSettings();
            BuildRegisters();
        }

        private void UpOffsetLeakageCurrentBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Same as the down side: keystrokes run the up-offset refresh and rebuild.
            UpOffsetLeakageCurrentBox_CallBuildRegisters(null, null);
        }

        private void UpdateChargePumpUpSettings()
        {
            // The first label shows 20 times the gain setting and the second shows that figure
            // divided by 2π. Example: a setting of 5 gives 100, and 100 / 6.2832 ≈ 15.92. "0.##"
            // drops trailing zeros, so 100 is shown as 100.
            double tmpVoltage = 20.0 * ((double)ChargePumpUpGainBox.Value);
            ChargePumpUpGainNumberLabel.Text = tmpVoltage.ToString("0.##");
            double tmpCurrent = tmpVoltage / (2.0 * Math.PI);
            ChargePumpUpCurrentGainNumberLabel.Text = tmpCurrent.ToString("0.##");
        }

        private void UpdateChargePumpDnSettings()
        {
            // Same arithmetic as the up side, applied to ChargePumpDnGainBox.
            double tmpVoltage = 20.0 * (double)ChargePumpDnGainBox.Value;
            ChargePumpDnGainNumberLabel.Text = tmpVoltage.ToString("0.##");
            double tmpCurrent = tmpVoltage / (2.0 * Math.PI);
            ChargePumpDnCurrentGainNumberLabel.Text = tmpCurrent.ToString("0.##");

        }

        private void UpdateOffsetMagSettings()
        {
            // The label is five times the setting; for example, 3 shows as 15.
            double dOffsetMag = 5.0 * (double)OffsetMagBox.Value;
            OffsetMagLabel.Text = dOffsetMag.ToString("0.##");

        }

        private void ChargePumpDnGainBox_CallBuildRegisters(object sender, EventArgs e)
        {
            // Label refresh comes before BuildRegisters, as in the other gain handlers.
            UpdateChargePumpDnSettings();
            BuildRegisters();
        }

        private void ChargePumpDnGainBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Keystrokes reach the same refresh and rebuild as a value change.
            ChargePumpDnGainBox_CallBuildRegisters(null, null);
        }

        private void ChargePumpUpGainBox_CallBuildRegisters(object sender, EventArgs e)
        {
            UpdateChargePumpUpSettings();
            BuildRegisters();
        }

        private void ChargePumpUpGainBox_KeyUp(object sender, KeyEventArgs e)
        {
            ChargePumpUpGainBox_CallBuildRegisters(null, null);
        }

        private void OffsetMagBox_CallBuildRegisters(object sender, EventArgs e)
        {
            // The offset label is refreshed before the registers are rebuilt.
            UpdateOffsetMagSettings();
            BuildRegisters();
        }

        private void OffsetMagBox_KeyUp(object sender, KeyEventArgs e)
        {
            OffsetMagBox_CallBuildRegisters(null, null);
        }
        #endregion

        #region VCO Register 5 Controls
        private void R5Info_Click(object sender, EventArgs e)
        {
            // Shows information only; nothing is written or rebuilt.
            MessageBox.Show("Register 5 is populated by editing the three virtual VCO registers (VCO R0, VCO R1 & VCO R2). " +
                            "These are then written to the VCO subsystem using indirect addressing via Register 5. " +
                            "\n\n\nTo edit this register, please see the VCO Subsystem tab.",
                            "VCO VSPI Register", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion

        #region VCO Calcs Tools

        private void ShowFreqPresetPanelButton_Click(object sender, EventArgs e)
        {
            // An open step-size panel is first passed to ADF_StepSizeButton_Click, before the
            // preset panel is toggled.
            if (ADF_StepSizePanel.Visible)
                ADF_StepSizeButton_Click(null, null);

                // The preset panel toggles only while ADF5610 is checked; otherwise the click
                // affects only the step-size panel.
                if (this.ADF5610.Checked)
                {
                    C070_PresetFreqPanel.Visible = !C070_PresetFreqPanel.Visible;
                    // BringToFront keeps the panel above overlapping controls when shown, and the
                    // button text follows the new visibility.
                    C070_PresetFreqPanel.BringToFront();
                    if (C070_PresetFreqPanel.Visible)
                        ShowFreqPresetPanelButton.Text = "Hide Presets";
                    else
                        ShowFreqPresetPanelButton.Text = "Show Presets";
                }
 
        }

        private bool CheckRefFreqCalculationGood(decimal PFDFreqTmp)
        {
            // Values strictly above 350 fail, so exactly 350 passes. The icon and both boxes are
            // set in either branch, so a later good value clears an earlier error.
            if (PFDFreqTmp > 350M)
            {
                ADF_PFDFrequencyWarningIcon.Visible = true;
                RdividerBox.BackColor = ERROR_COLOR;
                RefFreqBox.BackColor = ERROR_COLOR;

                return false;
            }
            else
            {
                ADF_PFDFrequencyWarningIcon.Visible = false;
                RdividerBox.BackColor = NORMAL_COLOR_NON_TEXTBOX;
                RefFreqBox.BackColor = NORMAL_COLOR_NON_TEXTBOX;

                return true;
            }
        }

        private void RefFreqBox_ValueChanged(object sender, EventArgs e)
        {
            // Any change to the reference frequency or the R divider rebuilds the full register
            // set.
            BuildRegisters();
        }

        private void RdividerBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }
        #endregion

        #region ADF 5610 Specific Controls
        private void C070_PresetPanel10GHzButton_Click(object sender, EventArgs e)
        {
            // InitializeMenus runs before the value is set. In automatic mode, setting Value may
            // also raise ADF_VCOFreqBox_ValueChanged, and BuildRegisters is called explicitly
            // either way.
            InitializeMenus();
            ADF_VCOFreqBox.Value = 10000;

            BuildRegisters();
        }

        private void C070_PresetPanel8GHzButton_Click(object sender, EventArgs e)
        {
            InitializeMenus();
            // Same steps as the preset above, with 8000.
            ADF_VCOFreqBox.Value = 8000;

            BuildRegisters();
        }

        // Int/Frac mode control
        private void ADF_AutomaticRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Both mode handlers update enabled and visible states first, so BuildRegisters runs
            // against the new mode.
            UpdateIntFracModeAutomaticManualMode();
            BuildRegisters();
        }

        private void IntFracAutoMode_CheckedChanged(object sender, EventArgs e)
        {
            UpdateIntFracModeAutomaticManualMode();
            BuildRegisters();
        }

        private void UpdateIntFracModeAutomaticManualMode()
        {
            if (ADF_ManualRadio.Checked == true)
            {
                ADF_NINTBox.Enabled = true;
                ADF_VCOFreqBox.Enabled = false;
                ADF_NFRACBox.Enabled = true;

                // Manual mode detaches the value handler so the hidden numeric box raises no
                // frequency updates while N-int and N-frac are edited directly.
                ADF_VCOFreqBox.ValueChanged -= new EventHandler(ADF_VCOFreqBox_ValueChanged);

                ADF_VCOFreqBox.Visible = false;
                ADF_VCOFreqTextBox.Visible = true;
            }
            else // Automatic mode
            {
                ADF_NINTBox.Enabled = false;
                ADF_NFRACBox.Enabled = false;
                ADF_VCOFreqBox.Enabled = true;

                // Removing before adding keeps exactly one subscription even when this method runs
                // many times; removing a handler that is not attached does nothing.
                ADF_VCOFreqBox.ValueChanged -= new EventHandler(ADF_VCOFreqBox_ValueChanged);
                ADF_VCOFreqBox.ValueChanged += new EventHandler(ADF_VCOFreqBox_ValueChanged);

                ADF_VCOFreqBox.Visible = true;
                ADF_VCOFreqTextBox.Visible = false;
            }
        }

        private void IntFracModeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Combo changes run the same state refresh and rebuild as the radio buttons.
            UpdateIntFracModeAutomaticManualMode();
            BuildRegisters();
        }

        private void BypassFracBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateIntFracModeAutomaticManualMode();
            BuildRegisters();
        }

        private void ADF_VCOFreqBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter rebuilds, so a multi-digit frequency is not rebuilt for each partial
            // value. Any other key shows the reminder tooltip at offset 400, 54 in VCOCalcPanel.
            if (e.KeyData == Keys.Return)
            {
                EnterWarningTooltip.Hide(this.VCOCalcPanel);

                BuildRegisters();
            }
            else
            {
                EnterWarningTooltip.Show("You must press Enter to run calculations.", this.VCOCalcPanel, 400, 54);
            }
        }

        private bool CheckNIntValueBoundsGood(decimal NIntValue)
        {
            // Chooses the inclusive bounds for the current mode, so a value equal to either limit
            // passes.
            bool IntMode = GetIsIntMode();
            if (IntMode)
            {
                if (NIntValue < NINT_VAL_MIN_INT_MODE || NIntValue > NINT_VAL_MAX_INT_MODE)
                {
                    // The tooltip text is set on every failure, so it names the limits of the mode
                    // now in force.
                    WarningTooltip.SetToolTip(ADF_NINT_WarningIcon,
                                string.Format("Integer division ratio MUST be between between {0} and {1} in INT mode inclusive! Updates to registers are disabled until Nint is valid!",
                                NINT_VAL_MIN_INT_MODE, NINT_VAL_MAX_INT_MODE));
                    ADF_NINT_WarningIcon.Visible = true;
                    ADF_NINTBox.BackColor = ERROR_COLOR;
                    return false;
                }
                else
                {
                    // On success the icon hides and the box colour returns to normal, clearing any
                    // earlier error.
                    ADF_NINT_WarningIcon.Visible = false;
                    ADF_NINTBox.BackColor = NORMAL_COLOR_NON_TEXTBOX;
                    return true;
                }
            }
            else
            {
                if (NIntValue < NINT_VAL_MIN_FRAC_MODE || NIntValue > NINT_VAL_MAX_FRAC_MODE)
                {
                    WarningTooltip.SetToolTip(ADF_NINT_WarningIcon,
                                string.Format("Integer division ratio MUST be between between {0} and {1} in FRAC mode inclusive! Updates to registers are disabled until Nint is valid!",
                                NINT_VAL_MIN_FRAC_MODE, NINT_VAL_MAX_FRAC_MODE));
                    ADF_NINT_WarningIcon.Visible = true;
                    ADF_NINTBox.BackColor = ERROR_COLOR;
                    return false;
                }
                else
                {
                    ADF_NINT_WarningIcon.Visible = false;
                    ADF_NINTBox.BackColor = NORMAL_COLOR_NON_TEXTBOX;
                    return true;
                }
            }
        }
        #endregion


    }
}
