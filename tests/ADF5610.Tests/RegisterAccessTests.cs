/*
 * Checks how the form's writes and reads reach the board. It covers the register order of Write
 * All in INT and FRAC modes, the frequency update, generic write and read over SPORT on an SDP-B,
 * readback decoding, the subband read over SPI and SPORT, the hex limit of the generic write, and
 * what happens with no board connected. Writes are checked by parsing the frames printed on the
 * SPI or SPORT bus, and reads by the text boxes the handlers fill.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADF5610.Tests
{
    public class RegisterAccessTests
    {
        private static uint[] Registers(string output, string bus)
        {
            // Register numbers of the frames in the order they were printed, with the data
            // dropped.
            return Board.Writes(output, bus).Select(write => write.Item1).ToArray();
        }

        [Fact]
        public void WriteAllSendsEveryRegisterWithTheFrequencyPairInTheModesOrder()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                // Over an SDP-S connection the frames appear on the SPI bus.
                form.Connect(sdpB: false);

                // INT mode (VCO 5000 MHz): R4 first, R3 last
                string output = Board.Output(() => form.Press("WriteAllButton_Click"));
                // R5 appears three times, once per VCO register, and R16 follows R15.
                Assert.Equal(new uint[] { 1, 2, 4, 5, 5, 5, 6, 7, 8, 9, 10, 11, 12, 15, 16, 3 }, Registers(output, "SPI"));
                // Bits 3 to 6 of each R5 data word give the VCO register, expected as 0, 1 and 2
                // in that order.
                uint[] vcoAddresses = Board.Writes(output, "SPI").Where(w => w.Item1 == 5).Select(w => (w.Item2 >> 3) & 0xF).ToArray();
                Assert.Equal(new uint[] { 0, 1, 2 }, vcoAddresses);
                // The last frame is R3, and its data equals the form's stored register 3 value.
                Assert.Equal(form.Get<uint[]>("Reg")[3], Board.Writes(output, "SPI").Last().Item2);
                Assert.False(form.Get<Label>("GreenBackgroundNoteLabel").Visible);

                // FRAC mode: R3 first, R4 last
                form.Get<NumericUpDown>("ADF_VCOFreqBox").Value = 5010;
                output = Board.Output(() => form.Press("WriteAllButton_Click"));
                Assert.Equal(new uint[] { 1, 2, 3, 5, 5, 5, 6, 7, 8, 9, 10, 11, 12, 15, 16, 4 }, Registers(output, "SPI"));
                // At 5010 MHz the last frame is R4 with NFRAC 1677721, which is 0.1 of 2^24
                // (1677721.6) truncated.
                Assert.Equal(1677721u, Board.Writes(output, "SPI").Last().Item2);
            });
        }

        [Fact]
        public void TheFrequencyUpdateWritesR3AndR4()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Connect(sdpB: false);
                form.Get<NumericUpDown>("ADF_VCOFreqBox").Value = 5010;

                string output = Board.Output(() => form.Press("WriteFrequencyUpdateSequenceButton_Click"));

                // Only R3 and then R4 go out, and nothing else.
                Assert.Equal(new uint[] { 3, 4 }, Registers(output, "SPI"));
            });
        }

        [Fact]
        public void AGenericWriteThenAReadOverSdpbReturnsTheValue()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                // Over an SDP-B connection, writes appear on the SPORT bus instead of SPI.
                form.Connect(sdpB: true);

                form.Get<NumericUpDown>("GenericWriteRegSelectedRegBox").Value = 9;
                // 0xABCDEF fits within the 24-bit limit of the generic write.
                form.Get<TextBox>("GenericWriteRegValToWriteTextBox").Text = "ABCDEF";
                string output = Board.Output(() => form.Press("GenericRegWriteButton_Click"));
                Assert.Equal(new uint[] { 9 }, Registers(output, "SPORT"));

                form.Get<NumericUpDown>("GenericReadRegReadingBox").Value = 9;
                form.Press("GenericReadRegButton_Click");

                // The read gives lowercase hex with a 0x prefix, and the decimal box shows
                // 11259375.
                Assert.Equal("0xabcdef", form.Get<TextBox>("GenericRegReadTextBox").Text);
                Assert.Equal(Convert.ToString(0xABCDEF), form.Get<TextBox>("GenericRegReadDecimalTextBox").Text);
            });
        }

        [Fact]
        public void TheReadbackRegistersAreDecoded()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Connect(sdpB: true);
                // Writing R16 to R19 directly seeds the values the readback reads; the arguments
                // are the data, then the register.
                form.Call("WriteToDevice", 0x1A5u, 16u);
                form.Call("WriteToDevice", 0x80005u, 17u);
                form.Call("WriteToDevice", 0x2u, 18u);
                form.Call("WriteToDevice", 0x1FFFFu, 19u);

                form.Press("ReadbackRegistersButton_Click");

                // The expected texts pair with the seeded words: 0x1A5 with band 165 (its low
                // eight bits, 0xA5) and Busy (its bit 8), 0x80005 with magnitude 5 and Negative
                // (bit 19), 0x2 with Locked, and 0x1FFFF with 131071.
                Assert.Equal("165", form.Get<TextBox>("VCOBandTextBox").Text);
                Assert.Equal("1 - Busy", form.Get<TextBox>("VCOBusyReadbackTextBox").Text);
                Assert.Equal("5", form.Get<TextBox>("ErrMagReadbackTextBox").Text);
                Assert.Equal("1 - Negative", form.Get<TextBox>("ErrPolReadbackTextBox").Text);
                Assert.Equal("1 - Locked", form.Get<TextBox>("LockDetectReadBackTextBox").Text);
                Assert.Equal("131071", form.Get<TextBox>("BISTReadbackTextBox").Text);
            });
        }

        [Fact]
        public void TheSubbandIsReadOverSpi()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Connect(sdpB: false);
                form.Call("WriteToDevice", 0x1A5u, 16u);

                form.Press("GenericSubbandReadbutton_Click");

                // 421 is 0x1A5 in decimal, the value seeded into R16.
                Assert.Equal("421", form.Get<TextBox>("GenericSubbandValReadTextBox").Text);
            });
        }

        [Fact]
        public void TheSubbandIsReadOverSportOnAnSdpb()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Connect(sdpB: true);
                form.Get<NumericUpDown>("GenericWriteRegSelectedRegBox").Value = 16;
                form.Get<TextBox>("GenericWriteRegValToWriteTextBox").Text = "1A5";
                // On an SDP-B the seed goes through the generic write, so R16 holds 0x1A5 before
                // the read.
                form.Press("GenericRegWriteButton_Click");

                form.Press("GenericSubbandReadbutton_Click");

                Assert.Equal("421", form.Get<TextBox>("GenericSubbandValReadTextBox").Text);
                // The SPORT path also logs the raw value it read, in lowercase hex.
                Assert.Contains("Read value: 0x1a5", form.Get<TextBox>("EventLog").Text);
            });
        }

        [Fact]
        public void AValueThatIsNotHexOrAbove24BitsDisablesTheGenericWrite()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                TextBox value = form.Get<TextBox>("GenericWriteRegValToWriteTextBox");
                Button write = form.Get<Button>("GenericRegWriteButton");

                // G is not a hex digit, FFFFFF is the largest 24-bit value, and hex 1000000 is
                // 2^24, one above that.
                value.Text = "FF7G";
                Assert.False(write.Enabled);
                value.Text = "FFFFFF";
                Assert.True(write.Enabled);
                value.Text = "1000000";
                Assert.False(write.Enabled);
            });
        }

        [Fact]
        public void AWriteWithNoBoardConnectedLogsAFailure()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();

                // With no connection, both the fixed register write and the generic write log the
                // failure instead of throwing.
                form.Press("WriteR1Button_Click");
                form.Press("GenericRegWriteButton_Click");

                Assert.Contains("Problem writing to the part. Is SDP connected?", form.Get<TextBox>("EventLog").Text);
            });
        }

        [Fact]
        public void FlashSdpLedBeforeConnectingFlashesNothing()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();

                // The LED message is printed only after a connection, so its absence shows the
                // press sent nothing.
                string output = Board.Output(() => form.Press("FlashSDPLEDButton_Click"));

                Assert.DoesNotContain("SDP: LED flashed", output);
            });
        }

        [Fact]
        public void TheResetStrobeAndTheLedFlashReachTheBoard()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Connect(sdpB: false);

                string output = Board.Output(() =>
                {
                    form.Press("Reg0ResetStrobeButton_Click");
                    form.Press("FlashSDPLEDButton_Click");
                });

                // The strobe is exactly one SPI frame, register 0 with data 32 (bit 5 set), and
                // the LED flash adds no frame.
                Assert.Equal(Tuple.Create(0u, 32u), Board.Writes(output, "SPI").Single());
                Assert.Contains("SDP: LED flashed", output);
            });
        }
    }
}
