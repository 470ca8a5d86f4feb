/*
 * Checks the main form's part choice and board connection. Each test starts from a form with the
 * part already chosen and reads its controls and fields by name through Get. Connecting with SDP-B
 * selected opens only the SPORT session, and connecting without it opens only the SPI session. The
 * exit handler must release the board and close or hide the form.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ADF5610.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void ChoosingTheAdf5610BringsTheFiveTabsBackAndEnablesConnect()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();

                Assert.Equal(6, form.Get<TabControl>("TabControls").TabPages.Count);
                Assert.True(form.Get<Button>("ConnectDeviceButton").Enabled);
                Assert.True(form.Get<RadioButton>("SDPBSelector").Visible);
                Assert.Equal("ADF5610", form.Get<Label>("PartInUseLabel2").Text);
                // The chosen part must show both in the label and in the result of
                // GetSelectedPartName, which is called by name.
                Assert.Equal("ADF5610", form.Call("GetSelectedPartName"));
            });
        }

        [Fact]
        public void ConnectingAnSdpsOpensSpi()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Connect(sdpB: false);

                ToolStripStatusLabel status = form.Get<ToolStripStatusLabel>("DeviceConnectionStatus");
                Assert.StartsWith("SDP board connected", status.Text);
                Assert.Equal(Color.Green, status.ForeColor);
                // After connecting, exactly one of the two sessions is set, and this SDP-S path
                // leaves sport_session null.
                Assert.NotNull(form.Get<object>("session"));
                Assert.Null(form.Get<object>("sport_session"));
                // A connected board disables the connect button, so a second connect cannot be
                // started.
                Assert.False(form.Get<Button>("ConnectDeviceButton").Enabled);
                Assert.Contains("SDP connected.", form.Get<TextBox>("EventLog").Text);
            });
        }

        [Fact]
        public void ConnectingAnSdpbOpensSportAndShowsTheReadbacks()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Connect(sdpB: true);

                Assert.StartsWith("SDP-B board Connected", form.Get<ToolStripStatusLabel>("DeviceConnectionStatus").Text);
                Assert.NotNull(form.Get<object>("sport_session"));
                // The SDP-B path is the mirror case: sport_session is set and the SPI session
                // stays null.
                Assert.Null(form.Get<object>("session"));

                // The tab is selected first because Windows Forms reports Visible as false for any
                // control whose tab page is not shown.
                form.Select("OtherFunctionsTab");
                Assert.True(form.Get<GroupBox>("ReadAnyRegGroupBox").Visible);
                Assert.True(form.Get<GroupBox>("ADFReadbacksGroupBox").Visible);
            });
        }

        [Fact]
        public void ExitClosesTheFormAndReleasesTheBoard()
        {
            Ui.Run(() =>
            {
                Main_Form form = FormAccess.ChosenPart();
                form.Connect(sdpB: false);

                // The captured output must contain the line the board's Unlock prints, which shows
                // that exiting released the board.
                string output = Board.Output(() => form.Press("exitToolStripMenuItem_Click"));

                Assert.Contains("SDP: unlocked", output);
                // The test accepts either a disposed form or one that is only hidden.
                Assert.True(form.IsDisposed || !form.Visible);
            });
        }
    }
}
