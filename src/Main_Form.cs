/*
 * Declares the state behind the main Windows Forms window that works with an SDP board. Static
 * fields hold the board handle and the firmware-loaded and transfer-success flags, and every
 * instance of the form shares them. Per-form handles for the SPI, SPORT, I2C and GPIO peripheral
 * interfaces start as null. Decimal fields hold frequency working values, and boolean flags track
 * tab setup, sweeping, hopping and whether a message was shown. Constant part names, a
 * readback-failure code and one field per window control complete it, so the class's code starts
 * from null sessions, false flags and zeroed decimals.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;    // Required to use the DLLImport attribute
using sdpApi1;
using sdpApi1.Peripherals;


namespace ADF5610
{
    /// <summary>
    /// This is the main form for the ADF5610 Eval Software.
    /// </summary>
    public partial class Main_Form : Form
    {
        /// <summary>
        /// Static, so every Main_Form instance sees the same value; a second form created in the
        /// same process would see firmware as already loaded once any form sets this to true.
        /// </summary>
        private static bool FirmwareLoaded = false;
        /// <summary>
        /// Also static and shared across instances; it starts false, so any check against it before
        /// a transfer has been attempted reads as a failed transfer.
        /// </summary>
        private static bool XferSuccess = false;
        /// <summary>
        /// Static board handle shared by all instances; it stays null until assigned, and any
        /// member call on it before then throws NullReferenceException.
        /// </summary>
        private static SdpBase sdp;
        /// <summary>
        /// Peripheral session handles are per-form and start null; each must be assigned before
        /// use, because calling a method through a null interface reference throws
        /// NullReferenceException rather than failing quietly.
        /// </summary>
        private ISpi session = null;
        private ISport sport_session = null;
        /// <summary>
        /// Like the SPI and SPORT handles above, the I2C and GPIO handles are independent of each
        /// other, so having one assigned says nothing about whether the others are.
        /// </summary>
        private II2c isession = null;
        private IGpio g_session = null;

        /// <summary>
        /// True once a connect method has connected an SDP board (SDP-B or SDP-S); false before.
        /// </summary>
        private bool boardConnected = false;

        // ADF register calculations
        private decimal ADF_NFRACVal;       // NFRAC register value
        /// <summary>
        /// These are decimal, which stores base-10 values with 28 to 29 significant digits, so a
        /// frequency such as 0.1 Hz is held exactly and sums of such steps do not drift as they
        /// would in double.
        /// </summary>
        private decimal ADF_NINTVal;        // NINT register value
        /// <summary>
        /// Starts at 0m until a calculation assigns it, so reading it before any calculation yields
        /// zero, not an error.
        /// </summary>
        private decimal ADF_actualVCOoutput;// calculated actual VCO output frequency


        // ADF variables
        private decimal ADF_N;              // N value
        /// <summary>
        /// All five ADF_ variables default to 0m; a decimal division by any of them while still
        /// zero throws DivideByZeroException instead of producing infinity as double would.
        /// </summary>
        private decimal ADF_VCOout;         // calculated VCO output
        private decimal ADF_residue;        // residue value
        /// <summary>
        /// Stored as decimal rather than an integer type, so a value with a fractional part can be
        /// held here without truncation.
        /// </summary>
        private decimal ADF_gcd;            // gcd value

        /// <summary>
        /// Instance flag starting false; being per-form, it resets whenever a new Main_Form is
        /// constructed, unlike the static flags above.
        /// </summary>
        private bool addedTabs = false;
        /// <summary>
        /// SweepActive and HopActive are separate flags, so each can be tested and cleared on its
        /// own; both start false.
        /// </summary>
        private bool SweepActive = false;
        private bool HopActive = false;

        /// <summary>
        /// No access modifier is written, so C# makes this class member private, the same as the
        /// explicitly private fields around it.
        /// </summary>
        bool usesPeriodDecimal = false;

        /// <summary>
        /// Starts false for each new form; being an instance field, it does not carry over to
        /// another Main_Form instance.
        /// </summary>
        private bool messageShownToUser = false;

        /// <summary>
        /// Used to differentiate between ADF5610 and ADF-C083 operations
        /// </summary>
        private const string ADF5610_NAME = "ADF5610";
        /// <summary>
        /// The part-name constants are compile-time string literals, so comparisons with == test
        /// their text, and "ADF5610" here is the same text as the namespace and the RadioButton
        /// field named ADF5610.
        /// </summary>
        private const string ADF_C083_NAME = "ADF-C083";
        /// <summary>
        /// Holds the text "None" as a distinct value from both part names above.
        /// </summary>
        private const string NO_PART_SELECTED = "None";

        /// <summary>
        /// A negative Int32 sentinel; comparisons against it can only tell it apart from readback
        /// results that are zero or positive.
        /// </summary>
        private const Int32 READBACK_FAILED = -1;

        /// <summary>
        /// An IContainer can own components and dispose all of them together when the container
        /// itself is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A StatusStrip shows its ToolStripStatusLabel items, such as DeviceConnectionStatus and
        /// StatusBarLabel below, as separate text segments along one bar.
        /// </summary>
        private StatusStrip MainFormStatusBar;
        private TabControl TabControls;
        private TabPage DeviceSelectionTab;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripStatusLabel DeviceConnectionStatus;
        private TextBox EventLog;
        private GroupBox ConnectionSelectorGroup;
        private Button ConnectDeviceButton;
        private RadioButton SDPSSelector;
        private Label ConnectingLabel;
        private GroupBox DeviceSelectorGroup;
        private PictureBox ADILogo;
        /// <summary>
        /// Inside Main_Form, the simple name ADF5610 finds this RadioButton member before the
        /// enclosing namespace of the same name, so code in the class that means the namespace must
        /// qualify it.
        /// </summary>
        private RadioButton ADF5610;
        private Label PartInUseLabel2;
        private Label PartInUseLabel;
        private ToolStripStatusLabel StatusBarLabel;
        private GroupBox RegisterGroup;
        private Label _0xLabel3;
        private Label _0xLabel2;
        private Button WriteR1Button;
        private Button WriteR2Button;
        private Button WriteAllButton;
        private TextBox R2Box;
        private TextBox R1Box;
        /// <summary>
        /// A field whose name equals its type is allowed in C#; in member access, ToolTip can
        /// resolve either to this instance or to the ToolTip class, depending on which member is
        /// named after it.
        /// </summary>
        private ToolTip ToolTip;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem resetToDefaultValuesToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem websiteStripMenuItem;
        private ToolStripMenuItem ADIsimPLLLink;
        private ToolStripMenuItem EngineerZoneLink;
        private ToolStripMenuItem SaveConfigurationStripMenuItem;
        private ToolStripMenuItem LoadConfigurationStripMenuItem;
        /// <summary>
        /// LoadConfigurationDialog and SaveConfigurationDialog return a DialogResult from
        /// ShowDialog, and FileName only holds a chosen path when that result is OK.
        /// </summary>
        private OpenFileDialog LoadConfigurationDialog;
        private SaveFileDialog SaveConfigurationDialog;
        private Label label2;
        private Button WriteR4Button;
        private TextBox R4Box;
        private ToolStripMenuItem Autowrite;
        /// <summary>
        /// Setting a ProgressBar's Value outside its Minimum to Maximum range throws
        /// ArgumentOutOfRangeException, so values written here need clamping to that range.
        /// </summary>
        private ProgressBar USBDelayBar;
        private ToolStripSeparator toolStripSeparator1;
        private Label label72;
        private Label label59;
        private Label label37;
        private Label label69;
        private Label label36;
        private TextBox R9Box;
        private TextBox R6Box;
        private Button WriteR9Button;
        private Button WriteR6Button;
        private Button WriteR7Button;
        private Button WriteR5Button;
        private Button WriteR8Button;
        private TextBox R5Box;
        private TextBox R8Box;
        private TextBox R7Box;
        private OpenFileDialog ResultsFileDialog;
        private Panel WarningsPanel;
        private PictureBox WarningsIcon;
        private Label WarningsLabel;
        /// <summary>
        /// Each ToolTip instance has its own delay and display settings, so keeping several
        /// separate instances lets each group of controls show tips with different timing without
        /// affecting the others.
        /// </summary>
        private ToolTip WarningTooltip;
        private ToolTip LEGPIOToolTip;
        private ToolStripMenuItem dumpRegisterContentsToolStripMenuItem;
        private ToolStripMenuItem dumpRawHexValueswithRegisterNumberToolStripMenuItem;
        private ToolTip CalculationsToolTip;
        private ToolTip EnterWarningTooltip;
        /// <summary>
        /// The eight place choices run from zero to 21 in steps of three; Math.Round on a decimal
        /// accepts 0 to 28 places, so each of these counts is within that limit.
        /// </summary>
        private ToolStripMenuItem vCOoutDecimalPlacesToolStripMenuItem;
        private ToolStripMenuItem ZeroDecimalPlaces;
        private ToolStripMenuItem ThreeDecimalPlaces;
        private ToolStripMenuItem SixDecimalPlaces;
        private ToolStripMenuItem NineDecimalPlaces;
        private ToolStripMenuItem TwelveDecimalPlaces;
        private ToolStripMenuItem FifteenDecimalPlaces;
        private ToolStripMenuItem EighteenDecimalPlaces;
        private ToolStripMenuItem TwentyoneDecimalPlaces;
        private Label SoftwareVersionLabel;
        private Label label4;
        private ToolTip DBTooltip;
        private ToolStripMenuItem enableDBTooltipToolStripMenuItem;
        private ToolStripMenuItem bitFRAC2AndMOD2ToolStripMenuItem;
        private Label label79;
        private TabPage ADFControlsTab;
        private GroupBox ADFRegister0GroupBox;
        private GroupBox ADFRegister1GroupBox;
        private Label BiasEnableLabel;
        private Label VCOBufferLabel;
        private Label PFDLockDetectLabel;
        private Label CSPEnableLabel;
        private Label LDEnableLabel;
        private Label FModEnableLabel;
        private Label CPEnableLabel;
        private GroupBox ADFRegister7GroupBox;
        private Label ChargePumpDnGainLabel;
        private Label ChargePumpUpGainLabel;
        private Label label130;
        private Label label135;
        /// <summary>
        /// NumericUpDown.Value is a decimal and must stay between Minimum and Maximum; assigning a
        /// value outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        private NumericUpDown ChargePumpDnGainBox;
        private NumericUpDown ChargePumpUpGainBox;
        private GroupBox ADFRegister18GroupBox;
        private Label DeltaSigmaXRefSinSelectLabel;
        private Label DeltaSigmaIntModeLabel;
        private Label DeltaSigmaClockInvertLabel;
        private Label DeltaSigmaRefClkSelectLabel;
        private TabPage RFControlsTab;
        private GroupBox ADF_RFSettingsGroupBox;
        private RadioButton ADF_AutomaticRadio;
        private RadioButton ADF_ManualRadio;
        private Label DoublerLabel;
        private Label PFDLabel;
        private Panel ADF_StepSizePanel;
        private Label VCOStepSizePanelLabel;
        private ComboBox ADF_UseOtherxHzBox;
        private Button ADF_StepSize384MHzButton;
        private Button ADF_StepSize16MHzButton;
        private Button ADF_StepSize960kHzButton;
        private Button ADF_StepSize480kHzButton;
        private Button ADF_StepSize200kHzButton;
        private Button ADF_StepSize192MHzButton;
        private Button ADF_StepSize125MHzButton;
        private Button ADF_StepSize10MHzButton;
        private Button ADF_StepSize5MHzButton;
        private NumericUpDown ADF_StepSizeOtherBox;
        private Label ADF_StepSizeOtherLabel;
        private Button ADF_StepSizeButton;
        private GroupBox ChargePumpControlBox;
        private GroupBox DeltaSigmaModulatorGroupBox;
        private Label GreenBackgroundNoteLabel;
        private ToolStripMenuItem operatingGuideToolStripMenuItem;
        private Label ChargePumpUpCurrentGainLabel;
        private Label ChargePumpUpCurrentGainUnitsLabel;
        private Label ChargePumpDnCurrentGainUnitsLabel;
        private Label ChargePumpDnCurrentGainLabel;
        private TextBox ChargePumpDnGainNumberLabel;
        private TextBox ChargePumpDnCurrentGainNumberLabel;
        private TextBox ChargePumpUpCurrentGainNumberLabel;
        private TextBox ChargePumpUpGainNumberLabel;
        private GroupBox ADFRegister26GroupBox;
        private Label LockMonoStDurationLabel;
        /// <summary>
        /// A ComboBox reports SelectedIndex as -1 when nothing is selected, so code indexing by it
        /// has to handle that case before mapping the index to a register field.
        /// </summary>
        private ComboBox LDWindowDurBox;
        private Label LockForceLDonSDOLabel;
        private Label LockAsymmetricLockDetectWindowLabel;
        private Label LockRefCyclesLabel;
        private GroupBox AdvancedControlsGroupBox;
        private PictureBox ReadChipIDWarningIcon;
        private Button ReadChipIDButton;
        private TextBox ReadChipIDTextBox;
        private TextBox ADF5610DescriptionTextBox;
        private ToolStripMenuItem toolStripMenuItem1;
        private TabPage OtherFunctionsTab;
        private GroupBox SDPGroupBox;
        private Button FlashSDPLEDButton;
        private Button Reg0ResetStrobeButton;
        private Panel C070_PresetFreqPanel;
        private Label C070_PresetPanelLabel;
        private Button C070_PresetPanel8GHzButton;
        private Label label5;
        private Button WriteR3Button;
        private TextBox R3Box;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private NumericUpDown RdividerBox;
        private Label label6;
        private Label RcounterLabel;
        /// <summary>
        /// RefFreqBox.Value is a decimal, the same type as the ADF_ fields, so it can be assigned
        /// to them without a cast or loss of precision.
        /// </summary>
        private NumericUpDown RefFreqBox;
        private Label MHzLabel2;
        private Label ReferenceFrequencyLabel;
        private Label label7;
        private PictureBox WriteAllRegsWarningIcon;
        private PictureBox Reg3WritingWarningIcon;
        private PictureBox R5Info;
        private TabPage SoftwareRampControlsTab;
        private GroupBox groupBox3;
        private Button SweepStopButton;
        private Button SweepStartButton;
        private CheckBox RepeatSweepBox;
        private ToolStripMenuItem saveLogMessagesToFileToolStripMenuItem;
        private Button C070_PresetPanel10GHzButton;
        private ComboBox GPODriverOnBox;
        private ComboBox VCOOnBox;
        private ComboBox RefBuffOnBox;
        private ComboBox CPOnBox;
        private ComboBox PFDOnBox;
        private ComboBox BiasOnBox;
        private ComboBox ResetCP_SPIBox;
        private ComboBox ResetCEPinBox;
        private Label label8;
        private ComboBox AutoClkConfBox;
        private ComboBox SDEnBox;
        private ComboBox BypassFracBox;
        private ComboBox SeedBox;
        private ComboBox OneTryRelockBox;
        private ComboBox LDDigTimerBox;
        private Label label10;
        private ComboBox LDModeBox;
        private Label label9;
        private ComboBox InternalLDEnBox;
        private ComboBox LDWindCountBox;
        private GroupBox groupBox5;
        private ComboBox _8GHzDiv2Box;
        private ComboBox VCOBuffPresEnBox;
        private Label label18;
        private Label label17;
        private ComboBox BiasEnBox;
        private Label label11;
        private ComboBox PDEnBox;
        private Label label12;
        private ComboBox CPEnBox;
        private Label label13;
        private ComboBox RefBuffEnBox;
        private Label label14;
        private ComboBox GPOPadEnBox;
        private ComboBox VCOBuffEnBox;
        private Label label15;
        private Label label16;
        private ComboBox HFRefBox;
        private ComboBox OffsetDownEn;
        private ComboBox OffsetUpEn;
        private Label label22;
        private TextBox OffsetMagLabel;
        private NumericUpDown OffsetMagBox;
        private Label label21;
        private Label label20;
        private Label label19;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private ComboBox ForceCPMidBox;
        private ComboBox ForceCPDnBox;
        private Label label33;
        private Label label34;
        private ComboBox CSPModeBox;
        private ComboBox DivPulseWidthBox;
        private ComboBox PDDnEnBox;
        private ComboBox PDUpEnBox;
        private Label label23;
        private Label label24;
        private Label label28;
        private Label label31;
        private Label label32;
        /// <summary>
        /// As with the other NumericUpDown boxes, Increment and DecimalPlaces decide which values
        /// the arrows produce, while typed entries are still checked against Minimum and Maximum.
        /// </summary>
        private NumericUpDown ChPerPFDBox;
        private GroupBox groupBox9;
        private ComboBox ForceCPUpBox;
        private Label label38;
        private Label label81;
        private Label label82;
        private Button WriteR11Button;
        private Button WriteR10Button;
        private TextBox R10Box;
        private Label label80;
        private Button WriteR12Button;
        private TextBox R12Box;
        private Label label35;
        private Button WriteR15Button;
        private TextBox R15Box;
        private TextBox R11Box;
        private GroupBox groupBox10;
        private ComboBox NFETBox;
        private ComboBox PFETBox;
        private ComboBox LDODriverBox;
        private ComboBox AutomuxBox;
        private ComboBox GPOTestDataBox;
        private ComboBox GPOSelBox;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private GroupBox ADFReadbacksGroupBox;
        private TextBox RawReg16ValTextBox;
        private PictureBox ReadModeReg31WarningIcon;
        private Label RawRegValLabel;
        private TextBox VCOBusyReadbackTextBox;
        private Button ReadbackRegistersButton;
        private TextBox LockDetectReadBackTextBox;
        private Label LockDetectReadBackLabel;
        private GroupBox WriteAnyRegGroup;
        private PictureBox GenericWriteRegValWarningIcon;
        private PictureBox WriteGenericButtonWarningIcon;
        private NumericUpDown GenericWriteRegSelectedRegBox;
        private TextBox GenericWriteRegHexAddrTextBox;
        private Button GenericRegWriteButton;
        private TextBox GenericWriteRegValToWriteTextBox;
        private Label GenericWriteRegValueToWriteLabel;
        private Label GenericWriteRegRegLabel;
        private GroupBox ReadAnyRegGroupBox;
        private TextBox GenericRegReadDecimalTextBox;
        private NumericUpDown GenericReadRegReadingBox;
        private Label GenericReadRegReadingRegLabel;
        private TextBox GenericReadRegHexValTextBox;
        private PictureBox GenericReadRegWarningIcon;
        private Button GenericReadRegButton;
        private TextBox GenericRegReadTextBox;
        private Label GenericReadRegReadingRegValLabel;
        private GroupBox ADFRegister6GroupBox;
        private ComboBox VTuneResBox;
        private Label label30;
        private ComboBox AutocalDisableBox;
        private Label label29;
        private ComboBox ForceCurveBox;
        private ComboBox VSPITrigBox;
        private Label label25;
        private ComboBox FSM_VSPI_SelBox;
        private Label label26;
        private Label label27;
        private Button RunInitializationBox;
        private Label label56;
        private Button WriteR0Button;
        private TextBox R0Box;
        private GroupBox ChipIDBox;
        private GroupBox groupBox17;
        private Label label61;
        private GroupBox groupBox19;
        private Panel VCOCalcPanel;
        private TextBox DivOutFreqTextBox;
        private Label label60;
        private TextBox ADF_VCOFreqTextBox;
        private Label label48;
        /// <summary>
        /// ADF_VCOFreqBox, ADF_NINTBox and ADF_NFRACBox all expose decimal values, matching the
        /// types of ADF_VCOout, ADF_NINTVal and ADF_NFRACVal.
        /// </summary>
        private NumericUpDown ADF_VCOFreqBox;
        private TextBox ADF_PFDBox;
        private PictureBox ADF_NFRAC_WarningIcon;
        private PictureBox ADF_NINT_WarningIcon;
        private PictureBox ADF_PFDFrequencyWarningIcon;
        private PictureBox ADF_RFWarningIcon;
        private Label label128;
        private Label label137;
        private Button ADF_RunBuildRegistersButton;
        private PictureBox ADF_RFinformationIcon_Click;
        private PictureBox ADF_NvalueWarningIcon;
        private Label label127;
        private Label ADF_NvalueLabel;
        private Label label132;
        private Label label134;
        private Label label136;
        private Label label138;
        private Label label144;
        private Label label145;
        private Label label147;
        private Label label150;
        private Label label141;
        /// <summary>
        /// Assigning this box's Value raises its ValueChanged event, so code that sets it from a
        /// calculation can re-enter any handler attached to that event.
        /// </summary>
        private NumericUpDown ADF_NINTBox;
        private GroupBox groupBox18;
        private Label label152;
        private Label label151;
        private TextBox ADF_ActualVCOoutputBox;
        private TextBox ADF_VCOOutputFrequencyErrorBox;
        private Label label123;
        private Label label124;
        private Label label62;
        private TextBox RFOutTextBox;
        private Label label64;
        private Label label63;
        private Label label66;
        private Label label52;
        private Button WriteFrequencyUpdateSequenceButton;
        private MenuStrip MainFormMenu;
        /// <summary>
        /// RadioButtons with AutoCheck set uncheck siblings only within the same parent container,
        /// so SDPBSelector and SDPSSelector exclude each other only if placed in one container.
        /// </summary>
        private RadioButton SDPBSelector;
        private TabPage VCOSubsystemTab;
        private GroupBox groupBox11;
        private GroupBox groupBox15;
        private NumericUpDown VCODataBox;
        private NumericUpDown VCORegAddrBox;
        private NumericUpDown VCOIDBox;
        private Label label54;
        private Label label55;
        private Label label57;
        private GroupBox groupBox14;
        private ComboBox VCOEnBox;
        private Label label51;
        private GroupBox groupBox13;
        private ComboBox DivOutPBox;
        private ComboBox VCOBiasBox;
        private ComboBox RFOutPowerBox;
        private Label label47;
        private Label label39;
        private Label label40;
        private GroupBox groupBox12;
        private NumericUpDown CapsBox;
        private ComboBox CalBox;
        private Label label3;
        private Label label1;
        private PictureBox pictureBox1;
        private PictureBox IntFracNWarningIcon;
        private PictureBox Reg4WritingWarningIcon;
        private NumericUpDown ADF_NFRACBox;
        private Label label68;
        private Button ShowFreqPresetPanelButton;
        private TextBox IntFracDisplayBox;
        private Label label65;
        private TextBox HFRefDisplayBox;
        private GroupBox groupBox20;
        private Label label49;
        private Button WriteVCOR0Button;
        private Label label50;
        private Button WriteVCOR1Button;
        private TextBox VCOR1Box;
        private Label label53;
        private Button WriteVCOR2Button;
        private TextBox VCOR2Box;
        private TextBox VCOR0Box;
        private Label label70;
        private Label PrescalerLabel;
        private Label label67;
        private PictureBox SDPConnectionInfo;
        private ComboBox PDDivBox;
        private TextBox DivEnDisplayBox;
        private Label label58;
        private ComboBox RFDivBox;
        private Label label71;
        private TextBox DivRatioDisplayBox;
        private Label label73;
        private PictureBox OffsetWarningBox;
        private PictureBox OffsetUpDownWarning;
        private CheckBox MagOffsetAutosetBox;
        private PictureBox CPGainWarningBox;
        private GroupBox groupBox6;
        private Button HopStopButton;
        private Button HopStartButton;
        private Label time_remaining;
        private Label label74;
        private Label SweepPercentage;
        /// <summary>
        /// SweepProgress has the same Minimum-to-Maximum rule for Value as USBDelayBar, so a
        /// percentage computed from a sweep needs to stay within that range.
        /// </summary>
        private ProgressBar SweepProgress;
        private Label label75;
        private TextBox SweepCurrent;
        private Label label76;
        private Label label77;
        private Label label78;
        /// <summary>
        /// The sweep and hop fields are TextBoxes, so they hold strings; parsing them with
        /// culture-aware methods reads the decimal separator from the current culture, making the
        /// same text parse differently between cultures.
        /// </summary>
        private TextBox SweepDelayBox;
        private TextBox SweepSpacingBox;
        private TextBox SweepStopBox;
        private TextBox SweepStartBox;
        private Label label86;
        private Label label87;
        /// <summary>
        /// HopFABox and HopFBBox hold their two values only as text, with no built-in numeric range
        /// check, unlike the NumericUpDown boxes.
        /// </summary>
        private TextBox HopFBBox;
        private TextBox HopFABox;
        private Label label84;
        private TextBox HopCurrent;
        private Label label85;
        private TextBox HopDelayBox;
        private Label label83;
        /// <summary>
        /// A CheckBox's Checked property is a plain bool unless ThreeState is enabled, in which
        /// case CheckState can also be Indeterminate.
        /// </summary>
        private CheckBox WriteAllBox;
        private GroupBox groupBox16;
        private PictureBox SDPBPictureBox;
        private PictureBox PinoutPictureBox;
        private PictureBox SDPsPicture;
        private Label ReadAddressLabel;
        /// <summary>
        /// ReadAddressBox's decimal Value needs converting to an integer type to serve as an
        /// address, and that conversion truncates any fractional part.
        /// </summary>
        private NumericUpDown ReadAddressBox;
        private TextBox VCOBandTextBox;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label88;
        private GroupBox groupBox23;
        private GroupBox groupBox22;
        private Label label93;
        private GroupBox groupBox21;
        private GroupBox groupBox4;
        private TextBox BISTReadbackTextBox;
        private TextBox GPOReadbackTextBox;
        private TextBox ErrPolReadbackTextBox;
        private TextBox ErrMagReadbackTextBox;
        private TextBox RawReg19ValTextBox;
        private Label label96;
        private TextBox RawReg18ValTextBox;
        private Label label95;
        private TextBox RawReg17ValTextBox;
        private Label label94;
        /// <summary>
        /// Setting Visible to false on a GroupBox hides every control inside it, but those controls
        /// keep their values and can still be read in code.
        /// </summary>
        private GroupBox HiddenControlsBox;
        private Label label97;
        private ComboBox AutoseedBox;
        private PictureBox VCOEnWarningBox;
        private Label label99;
        private Label label98;
        private TextBox LDWindowDisplayBox;
        /// <summary>
        /// Like RepeatSweepBox and MagOffsetAutosetBox, this CheckBox starts unchecked unless its
        /// Checked property is set when the control is initialised.
        /// </summary>
        private CheckBox AutosetLDWindowBox;
        private GroupBox SubbandRegisterBox;
        private Button GenericSubbandReadbutton;
        private TextBox GenericSubbandValReadTextBox;
        /// <summary>
        /// Last control field declared; its Text is a string, so any numeric value read from the
        /// subband shows here as formatted text.
        /// </summary>
        private Label label100;
    }
}
