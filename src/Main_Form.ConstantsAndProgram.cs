using System;
using System.Windows.Forms;

namespace ADF5610
{
    public partial class Main_Form : Form
    {
        //////////////////////////////////////////////////////////////////// Constants /////////////////////////////////////////////////////
        #region constants

        // Data buffer for SPI communication
        // Note: The length will change for the messages, but 5 is sufficient to declare size at least
        private static int buffer_length = 5;
        private static byte[] buffer = new byte[buffer_length];

        // Number of Registers for ADF5610
        private static int numberADF5610Registers = 20;

        // Number of VCO Registers for the ADF5610
        private static int numberADF5610VCORegisters = 4;


        // Values for Nint
        private static readonly decimal NINT_VAL_MAX_INT_MODE = 0x7FFFF;
        /// <summary>
        /// 0x7FFFF is 524287; fractional mode stops four lower, at 524283.
        /// </summary>
        private static readonly decimal NINT_VAL_MAX_FRAC_MODE = 0x7FFFB;
        private static readonly decimal NINT_VAL_MIN_INT_MODE = 16;
        private static readonly decimal NINT_VAL_MIN_FRAC_MODE = 20;

        // Max or Min Frequency
        private static readonly decimal MAX_FREQ_C083 = 6000;
        private static readonly decimal MAX_FREQ_ADF5610 = 7300;
        private static readonly decimal MIN_FREQ_C083 = 2000;
        private static readonly decimal MIN_FREQ_ADF5610 = 3650;

        // Values for Nfrac
        private static readonly decimal NFRAC_VAL_MIN = 0;
        /// <summary>
        /// 0xFFFFFF is 16777215, the largest 24-bit value.
        /// </summary>
        private static readonly decimal NFRAC_VAL_MAX = 0xFFFFFF;

        #endregion

    }

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, which is why it precedes the Main_Form
            // construction below; otherwise WinForms throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);

            Main_Form mainForm = new Main_Form();

            // Check the primary screen resolution and exit the GUI if too low
            System.Drawing.Rectangle resolution = Screen.PrimaryScreen.Bounds;
            // Bounds is the whole primary screen, taskbar included, compared with the form's
            // designed outer size.
            if ((resolution.Width < mainForm.Width) || (resolution.Height < mainForm.Height))
            {
                MessageBox.Show(string.Format("Resolution of primary screen must be at least {0}x{1} for the GUI!",
                    mainForm.Width, mainForm.Height), "Error! Minimum screen resolution not met!");
                // Returning here ends the program without ever showing a form.
                return;
            }
            // The instance built above, whose size was just checked, is the one shown.
            Application.Run(mainForm);
        }
    }
}
