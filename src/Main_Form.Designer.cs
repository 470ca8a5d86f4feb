using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Timers;
using System.Drawing.Drawing2D;


namespace ADF5610
{
  public partial class Main_Form : System.Windows.Forms.Form
  {


    #region Windows Form Designer generated code

    /// <summary>
    /// Instantiates every control before InitializeRFOutputTab through
    /// InitializeRegisterGroupAndMenu run.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
      this.MainFormStatusBar = new System.Windows.Forms.StatusStrip();
      this.DeviceConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
      this.StatusBarLabel = new System.Windows.Forms.ToolStripStatusLabel();
      this.EventLog = new System.Windows.Forms.TextBox();
      this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.SaveConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.LoadConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.dumpRegisterContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.dumpRawHexValueswithRegisterNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.saveLogMessagesToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.resetToDefaultValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.Autowrite = new System.Windows.Forms.ToolStripMenuItem();
      this.vCOoutDecimalPlacesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.ZeroDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
      this.ThreeDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
      this.SixDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
      this.NineDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
      this.TwelveDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
      this.FifteenDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
      this.EighteenDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
      this.TwentyoneDecimalPlaces = new System.Windows.Forms.ToolStripMenuItem();
      this.enableDBTooltipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.websiteStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.operatingGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.ADIsimPLLLink = new System.Windows.Forms.ToolStripMenuItem();
      this.EngineerZoneLink = new System.Windows.Forms.ToolStripMenuItem();
      this.bitFRAC2AndMOD2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.TabControls = new System.Windows.Forms.TabControl();
      this.DeviceSelectionTab = new System.Windows.Forms.TabPage();
      this.DeviceSelectorGroup = new System.Windows.Forms.GroupBox();
      this.PinoutPictureBox = new System.Windows.Forms.PictureBox();
      this.ADF5610DescriptionTextBox = new System.Windows.Forms.TextBox();
      this.ADF5610 = new System.Windows.Forms.RadioButton();
      this.ConnectionSelectorGroup = new System.Windows.Forms.GroupBox();
      this.SDPsPicture = new System.Windows.Forms.PictureBox();
      this.SDPBPictureBox = new System.Windows.Forms.PictureBox();
      this.SDPConnectionInfo = new System.Windows.Forms.PictureBox();
      this.SDPBSelector = new System.Windows.Forms.RadioButton();
      this.USBDelayBar = new System.Windows.Forms.ProgressBar();
      this.ConnectDeviceButton = new System.Windows.Forms.Button();
      this.SDPSSelector = new System.Windows.Forms.RadioButton();
      this.ConnectingLabel = new System.Windows.Forms.Label();
      this.RFControlsTab = new System.Windows.Forms.TabPage();
      this.ADF_RFSettingsGroupBox = new System.Windows.Forms.GroupBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.ADF_StepSizeButton = new System.Windows.Forms.Button();
      this.ADF_AutomaticRadio = new System.Windows.Forms.RadioButton();
      this.ADF_ManualRadio = new System.Windows.Forms.RadioButton();
      this.groupBox17 = new System.Windows.Forms.GroupBox();
      this.ADF_StepSizePanel = new System.Windows.Forms.Panel();
      this.VCOStepSizePanelLabel = new System.Windows.Forms.Label();
      this.ADF_UseOtherxHzBox = new System.Windows.Forms.ComboBox();
      this.ADF_StepSize384MHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSize16MHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSize960kHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSize480kHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSize200kHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSize192MHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSize125MHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSize10MHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSize5MHzButton = new System.Windows.Forms.Button();
      this.ADF_StepSizeOtherBox = new System.Windows.Forms.NumericUpDown();
      this.ADF_StepSizeOtherLabel = new System.Windows.Forms.Label();
      this.groupBox19 = new System.Windows.Forms.GroupBox();
      this.VCOCalcPanel = new System.Windows.Forms.Panel();
      this.label71 = new System.Windows.Forms.Label();
      this.DivRatioDisplayBox = new System.Windows.Forms.TextBox();
      this.DivEnDisplayBox = new System.Windows.Forms.TextBox();
      this.label67 = new System.Windows.Forms.Label();
      this.label70 = new System.Windows.Forms.Label();
      this.PrescalerLabel = new System.Windows.Forms.Label();
      this.IntFracDisplayBox = new System.Windows.Forms.TextBox();
      this.ADF_VCOFreqTextBox = new System.Windows.Forms.TextBox();
      this.label68 = new System.Windows.Forms.Label();
      this.ADF_PFDBox = new System.Windows.Forms.TextBox();
      this.ADF_NINTBox = new System.Windows.Forms.NumericUpDown();
      this.ADF_NFRACBox = new System.Windows.Forms.NumericUpDown();
      this.IntFracNWarningIcon = new System.Windows.Forms.PictureBox();
      this.ADF_NFRAC_WarningIcon = new System.Windows.Forms.PictureBox();
      this.ADF_NINT_WarningIcon = new System.Windows.Forms.PictureBox();
      this.ADF_PFDFrequencyWarningIcon = new System.Windows.Forms.PictureBox();
      this.ADF_RFWarningIcon = new System.Windows.Forms.PictureBox();
      this.ADF_RFinformationIcon_Click = new System.Windows.Forms.PictureBox();
      this.ADF_NvalueWarningIcon = new System.Windows.Forms.PictureBox();
      this.label52 = new System.Windows.Forms.Label();
      this.label66 = new System.Windows.Forms.Label();
      this.RFOutTextBox = new System.Windows.Forms.TextBox();
      this.label64 = new System.Windows.Forms.Label();
      this.label63 = new System.Windows.Forms.Label();
      this.label62 = new System.Windows.Forms.Label();
      this.DoublerLabel = new System.Windows.Forms.Label();
      this.DivOutFreqTextBox = new System.Windows.Forms.TextBox();
      this.label60 = new System.Windows.Forms.Label();
      this.label48 = new System.Windows.Forms.Label();
      this.ADF_VCOFreqBox = new System.Windows.Forms.NumericUpDown();
      this.label128 = new System.Windows.Forms.Label();
      this.label137 = new System.Windows.Forms.Label();
      this.ADF_RunBuildRegistersButton = new System.Windows.Forms.Button();
      this.label127 = new System.Windows.Forms.Label();
      this.ADF_NvalueLabel = new System.Windows.Forms.Label();
      this.label132 = new System.Windows.Forms.Label();
      this.label134 = new System.Windows.Forms.Label();
      this.label136 = new System.Windows.Forms.Label();
      this.label138 = new System.Windows.Forms.Label();
      this.label144 = new System.Windows.Forms.Label();
      this.label145 = new System.Windows.Forms.Label();
      this.label147 = new System.Windows.Forms.Label();
      this.label150 = new System.Windows.Forms.Label();
      this.label141 = new System.Windows.Forms.Label();
      this.groupBox18 = new System.Windows.Forms.GroupBox();
      this.label152 = new System.Windows.Forms.Label();
      this.label151 = new System.Windows.Forms.Label();
      this.ADF_ActualVCOoutputBox = new System.Windows.Forms.TextBox();
      this.ADF_VCOOutputFrequencyErrorBox = new System.Windows.Forms.TextBox();
      this.label123 = new System.Windows.Forms.Label();
      this.label124 = new System.Windows.Forms.Label();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.label61 = new System.Windows.Forms.Label();
      this.HFRefBox = new System.Windows.Forms.ComboBox();
      this.RdividerBox = new System.Windows.Forms.NumericUpDown();
      this.label6 = new System.Windows.Forms.Label();
      this.RcounterLabel = new System.Windows.Forms.Label();
      this.RefFreqBox = new System.Windows.Forms.NumericUpDown();
      this.MHzLabel2 = new System.Windows.Forms.Label();
      this.ReferenceFrequencyLabel = new System.Windows.Forms.Label();
      this.PFDLabel = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.C070_PresetFreqPanel = new System.Windows.Forms.Panel();
      this.C070_PresetPanel10GHzButton = new System.Windows.Forms.Button();
      this.C070_PresetPanelLabel = new System.Windows.Forms.Label();
      this.C070_PresetPanel8GHzButton = new System.Windows.Forms.Button();
      this.ShowFreqPresetPanelButton = new System.Windows.Forms.Button();
      this.ADFControlsTab = new System.Windows.Forms.TabPage();
      this.SubbandRegisterBox = new System.Windows.Forms.GroupBox();
      this.GenericSubbandReadbutton = new System.Windows.Forms.Button();
      this.GenericSubbandValReadTextBox = new System.Windows.Forms.TextBox();
      this.label100 = new System.Windows.Forms.Label();
      this.ADFRegister6GroupBox = new System.Windows.Forms.GroupBox();
      this.VTuneResBox = new System.Windows.Forms.ComboBox();
      this.label30 = new System.Windows.Forms.Label();
      this.AutocalDisableBox = new System.Windows.Forms.ComboBox();
      this.label29 = new System.Windows.Forms.Label();
      this.ForceCurveBox = new System.Windows.Forms.ComboBox();
      this.VSPITrigBox = new System.Windows.Forms.ComboBox();
      this.label25 = new System.Windows.Forms.Label();
      this.FSM_VSPI_SelBox = new System.Windows.Forms.ComboBox();
      this.label26 = new System.Windows.Forms.Label();
      this.label27 = new System.Windows.Forms.Label();
      this.groupBox10 = new System.Windows.Forms.GroupBox();
      this.NFETBox = new System.Windows.Forms.ComboBox();
      this.PFETBox = new System.Windows.Forms.ComboBox();
      this.LDODriverBox = new System.Windows.Forms.ComboBox();
      this.AutomuxBox = new System.Windows.Forms.ComboBox();
      this.GPOTestDataBox = new System.Windows.Forms.ComboBox();
      this.GPOSelBox = new System.Windows.Forms.ComboBox();
      this.label41 = new System.Windows.Forms.Label();
      this.label42 = new System.Windows.Forms.Label();
      this.label43 = new System.Windows.Forms.Label();
      this.label44 = new System.Windows.Forms.Label();
      this.label45 = new System.Windows.Forms.Label();
      this.label46 = new System.Windows.Forms.Label();
      this.groupBox9 = new System.Windows.Forms.GroupBox();
      this.ChPerPFDBox = new System.Windows.Forms.NumericUpDown();
      this.label23 = new System.Windows.Forms.Label();
      this.groupBox7 = new System.Windows.Forms.GroupBox();
      this.groupBox8 = new System.Windows.Forms.GroupBox();
      this.ForceCPUpBox = new System.Windows.Forms.ComboBox();
      this.label38 = new System.Windows.Forms.Label();
      this.ForceCPMidBox = new System.Windows.Forms.ComboBox();
      this.ForceCPDnBox = new System.Windows.Forms.ComboBox();
      this.label33 = new System.Windows.Forms.Label();
      this.label34 = new System.Windows.Forms.Label();
      this.CSPModeBox = new System.Windows.Forms.ComboBox();
      this.DivPulseWidthBox = new System.Windows.Forms.ComboBox();
      this.PDDnEnBox = new System.Windows.Forms.ComboBox();
      this.PDUpEnBox = new System.Windows.Forms.ComboBox();
      this.label24 = new System.Windows.Forms.Label();
      this.label28 = new System.Windows.Forms.Label();
      this.label31 = new System.Windows.Forms.Label();
      this.label32 = new System.Windows.Forms.Label();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.label65 = new System.Windows.Forms.Label();
      this.HFRefDisplayBox = new System.Windows.Forms.TextBox();
      this._8GHzDiv2Box = new System.Windows.Forms.ComboBox();
      this.VCOBuffPresEnBox = new System.Windows.Forms.ComboBox();
      this.label18 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.BiasEnBox = new System.Windows.Forms.ComboBox();
      this.label11 = new System.Windows.Forms.Label();
      this.PDEnBox = new System.Windows.Forms.ComboBox();
      this.label12 = new System.Windows.Forms.Label();
      this.CPEnBox = new System.Windows.Forms.ComboBox();
      this.label13 = new System.Windows.Forms.Label();
      this.RefBuffEnBox = new System.Windows.Forms.ComboBox();
      this.label14 = new System.Windows.Forms.Label();
      this.GPOPadEnBox = new System.Windows.Forms.ComboBox();
      this.VCOBuffEnBox = new System.Windows.Forms.ComboBox();
      this.label15 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.DeltaSigmaModulatorGroupBox = new System.Windows.Forms.GroupBox();
      this.ADFRegister18GroupBox = new System.Windows.Forms.GroupBox();
      this.AutoClkConfBox = new System.Windows.Forms.ComboBox();
      this.SDEnBox = new System.Windows.Forms.ComboBox();
      this.BypassFracBox = new System.Windows.Forms.ComboBox();
      this.SeedBox = new System.Windows.Forms.ComboBox();
      this.DeltaSigmaXRefSinSelectLabel = new System.Windows.Forms.Label();
      this.DeltaSigmaIntModeLabel = new System.Windows.Forms.Label();
      this.DeltaSigmaClockInvertLabel = new System.Windows.Forms.Label();
      this.DeltaSigmaRefClkSelectLabel = new System.Windows.Forms.Label();
      this.ADFRegister1GroupBox = new System.Windows.Forms.GroupBox();
      this.GPODriverOnBox = new System.Windows.Forms.ComboBox();
      this.VCOOnBox = new System.Windows.Forms.ComboBox();
      this.RefBuffOnBox = new System.Windows.Forms.ComboBox();
      this.CPOnBox = new System.Windows.Forms.ComboBox();
      this.PFDOnBox = new System.Windows.Forms.ComboBox();
      this.BiasOnBox = new System.Windows.Forms.ComboBox();
      this.ResetCP_SPIBox = new System.Windows.Forms.ComboBox();
      this.ResetCEPinBox = new System.Windows.Forms.ComboBox();
      this.label8 = new System.Windows.Forms.Label();
      this.CSPEnableLabel = new System.Windows.Forms.Label();
      this.LDEnableLabel = new System.Windows.Forms.Label();
      this.FModEnableLabel = new System.Windows.Forms.Label();
      this.CPEnableLabel = new System.Windows.Forms.Label();
      this.PFDLockDetectLabel = new System.Windows.Forms.Label();
      this.BiasEnableLabel = new System.Windows.Forms.Label();
      this.VCOBufferLabel = new System.Windows.Forms.Label();
      this.ADFRegister0GroupBox = new System.Windows.Forms.GroupBox();
      this.ReadChipIDWarningIcon = new System.Windows.Forms.PictureBox();
      this.ReadAddressLabel = new System.Windows.Forms.Label();
      this.ReadChipIDButton = new System.Windows.Forms.Button();
      this.ReadAddressBox = new System.Windows.Forms.NumericUpDown();
      this.ReadChipIDTextBox = new System.Windows.Forms.TextBox();
      this.Reg0ResetStrobeButton = new System.Windows.Forms.Button();
      this.ChipIDBox = new System.Windows.Forms.GroupBox();
      this.ChargePumpControlBox = new System.Windows.Forms.GroupBox();
      this.ADFRegister7GroupBox = new System.Windows.Forms.GroupBox();
      this.CPGainWarningBox = new System.Windows.Forms.PictureBox();
      this.MagOffsetAutosetBox = new System.Windows.Forms.CheckBox();
      this.OffsetUpDownWarning = new System.Windows.Forms.PictureBox();
      this.OffsetWarningBox = new System.Windows.Forms.PictureBox();
      this.OffsetDownEn = new System.Windows.Forms.ComboBox();
      this.OffsetUpEn = new System.Windows.Forms.ComboBox();
      this.label22 = new System.Windows.Forms.Label();
      this.OffsetMagLabel = new System.Windows.Forms.TextBox();
      this.OffsetMagBox = new System.Windows.Forms.NumericUpDown();
      this.label21 = new System.Windows.Forms.Label();
      this.label20 = new System.Windows.Forms.Label();
      this.label19 = new System.Windows.Forms.Label();
      this.ChargePumpDnCurrentGainNumberLabel = new System.Windows.Forms.TextBox();
      this.ChargePumpUpCurrentGainNumberLabel = new System.Windows.Forms.TextBox();
      this.ChargePumpUpGainNumberLabel = new System.Windows.Forms.TextBox();
      this.ChargePumpDnGainNumberLabel = new System.Windows.Forms.TextBox();
      this.ChargePumpDnCurrentGainLabel = new System.Windows.Forms.Label();
      this.ChargePumpUpCurrentGainLabel = new System.Windows.Forms.Label();
      this.label130 = new System.Windows.Forms.Label();
      this.label135 = new System.Windows.Forms.Label();
      this.ChargePumpDnGainBox = new System.Windows.Forms.NumericUpDown();
      this.ChargePumpUpGainBox = new System.Windows.Forms.NumericUpDown();
      this.ChargePumpDnGainLabel = new System.Windows.Forms.Label();
      this.ChargePumpUpGainLabel = new System.Windows.Forms.Label();
      this.ChargePumpUpCurrentGainUnitsLabel = new System.Windows.Forms.Label();
      this.ChargePumpDnCurrentGainUnitsLabel = new System.Windows.Forms.Label();
      this.AdvancedControlsGroupBox = new System.Windows.Forms.GroupBox();
      this.AutosetLDWindowBox = new System.Windows.Forms.CheckBox();
      this.label99 = new System.Windows.Forms.Label();
      this.label98 = new System.Windows.Forms.Label();
      this.LDWindowDisplayBox = new System.Windows.Forms.TextBox();
      this.ADFRegister26GroupBox = new System.Windows.Forms.GroupBox();
      this.LDWindCountBox = new System.Windows.Forms.ComboBox();
      this.label10 = new System.Windows.Forms.Label();
      this.LDModeBox = new System.Windows.Forms.ComboBox();
      this.label9 = new System.Windows.Forms.Label();
      this.InternalLDEnBox = new System.Windows.Forms.ComboBox();
      this.LockMonoStDurationLabel = new System.Windows.Forms.Label();
      this.LDWindowDurBox = new System.Windows.Forms.ComboBox();
      this.LockForceLDonSDOLabel = new System.Windows.Forms.Label();
      this.OneTryRelockBox = new System.Windows.Forms.ComboBox();
      this.LDDigTimerBox = new System.Windows.Forms.ComboBox();
      this.LockRefCyclesLabel = new System.Windows.Forms.Label();
      this.LockAsymmetricLockDetectWindowLabel = new System.Windows.Forms.Label();
      this.VCOSubsystemTab = new System.Windows.Forms.TabPage();
      this.groupBox11 = new System.Windows.Forms.GroupBox();
      this.groupBox15 = new System.Windows.Forms.GroupBox();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.VCODataBox = new System.Windows.Forms.NumericUpDown();
      this.VCORegAddrBox = new System.Windows.Forms.NumericUpDown();
      this.VCOIDBox = new System.Windows.Forms.NumericUpDown();
      this.label54 = new System.Windows.Forms.Label();
      this.label55 = new System.Windows.Forms.Label();
      this.label57 = new System.Windows.Forms.Label();
      this.groupBox14 = new System.Windows.Forms.GroupBox();
      this.VCOEnWarningBox = new System.Windows.Forms.PictureBox();
      this.label58 = new System.Windows.Forms.Label();
      this.RFDivBox = new System.Windows.Forms.ComboBox();
      this.VCOEnBox = new System.Windows.Forms.ComboBox();
      this.label51 = new System.Windows.Forms.Label();
      this.groupBox13 = new System.Windows.Forms.GroupBox();
      this.label73 = new System.Windows.Forms.Label();
      this.PDDivBox = new System.Windows.Forms.ComboBox();
      this.DivOutPBox = new System.Windows.Forms.ComboBox();
      this.VCOBiasBox = new System.Windows.Forms.ComboBox();
      this.RFOutPowerBox = new System.Windows.Forms.ComboBox();
      this.label47 = new System.Windows.Forms.Label();
      this.label39 = new System.Windows.Forms.Label();
      this.label40 = new System.Windows.Forms.Label();
      this.groupBox12 = new System.Windows.Forms.GroupBox();
      this.CapsBox = new System.Windows.Forms.NumericUpDown();
      this.CalBox = new System.Windows.Forms.ComboBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.SoftwareRampControlsTab = new System.Windows.Forms.TabPage();
      this.groupBox16 = new System.Windows.Forms.GroupBox();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.label86 = new System.Windows.Forms.Label();
      this.label87 = new System.Windows.Forms.Label();
      this.HopFBBox = new System.Windows.Forms.TextBox();
      this.HopFABox = new System.Windows.Forms.TextBox();
      this.label84 = new System.Windows.Forms.Label();
      this.HopCurrent = new System.Windows.Forms.TextBox();
      this.label85 = new System.Windows.Forms.Label();
      this.HopDelayBox = new System.Windows.Forms.TextBox();
      this.HopStopButton = new System.Windows.Forms.Button();
      this.HopStartButton = new System.Windows.Forms.Button();
      this.WriteAllBox = new System.Windows.Forms.CheckBox();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.label83 = new System.Windows.Forms.Label();
      this.time_remaining = new System.Windows.Forms.Label();
      this.label74 = new System.Windows.Forms.Label();
      this.SweepPercentage = new System.Windows.Forms.Label();
      this.SweepProgress = new System.Windows.Forms.ProgressBar();
      this.label75 = new System.Windows.Forms.Label();
      this.SweepCurrent = new System.Windows.Forms.TextBox();
      this.label76 = new System.Windows.Forms.Label();
      this.label77 = new System.Windows.Forms.Label();
      this.label78 = new System.Windows.Forms.Label();
      this.SweepStartButton = new System.Windows.Forms.Button();
      this.SweepDelayBox = new System.Windows.Forms.TextBox();
      this.SweepSpacingBox = new System.Windows.Forms.TextBox();
      this.SweepStopBox = new System.Windows.Forms.TextBox();
      this.SweepStartBox = new System.Windows.Forms.TextBox();
      this.RepeatSweepBox = new System.Windows.Forms.CheckBox();
      this.SweepStopButton = new System.Windows.Forms.Button();
      this.OtherFunctionsTab = new System.Windows.Forms.TabPage();
      this.HiddenControlsBox = new System.Windows.Forms.GroupBox();
      this.label97 = new System.Windows.Forms.Label();
      this.AutoseedBox = new System.Windows.Forms.ComboBox();
      this.ADFReadbacksGroupBox = new System.Windows.Forms.GroupBox();
      this.groupBox23 = new System.Windows.Forms.GroupBox();
      this.VCOBusyReadbackTextBox = new System.Windows.Forms.TextBox();
      this.label88 = new System.Windows.Forms.Label();
      this.label89 = new System.Windows.Forms.Label();
      this.VCOBandTextBox = new System.Windows.Forms.TextBox();
      this.RawReg16ValTextBox = new System.Windows.Forms.TextBox();
      this.RawRegValLabel = new System.Windows.Forms.Label();
      this.groupBox22 = new System.Windows.Forms.GroupBox();
      this.RawReg19ValTextBox = new System.Windows.Forms.TextBox();
      this.label96 = new System.Windows.Forms.Label();
      this.BISTReadbackTextBox = new System.Windows.Forms.TextBox();
      this.label93 = new System.Windows.Forms.Label();
      this.groupBox21 = new System.Windows.Forms.GroupBox();
      this.RawReg18ValTextBox = new System.Windows.Forms.TextBox();
      this.label95 = new System.Windows.Forms.Label();
      this.GPOReadbackTextBox = new System.Windows.Forms.TextBox();
      this.LockDetectReadBackTextBox = new System.Windows.Forms.TextBox();
      this.LockDetectReadBackLabel = new System.Windows.Forms.Label();
      this.label92 = new System.Windows.Forms.Label();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.RawReg17ValTextBox = new System.Windows.Forms.TextBox();
      this.label94 = new System.Windows.Forms.Label();
      this.ErrPolReadbackTextBox = new System.Windows.Forms.TextBox();
      this.ErrMagReadbackTextBox = new System.Windows.Forms.TextBox();
      this.label91 = new System.Windows.Forms.Label();
      this.label90 = new System.Windows.Forms.Label();
      this.ReadModeReg31WarningIcon = new System.Windows.Forms.PictureBox();
      this.ReadbackRegistersButton = new System.Windows.Forms.Button();
      this.WriteAnyRegGroup = new System.Windows.Forms.GroupBox();
      this.GenericWriteRegValWarningIcon = new System.Windows.Forms.PictureBox();
      this.WriteGenericButtonWarningIcon = new System.Windows.Forms.PictureBox();
      this.GenericWriteRegSelectedRegBox = new System.Windows.Forms.NumericUpDown();
      this.GenericWriteRegHexAddrTextBox = new System.Windows.Forms.TextBox();
      this.GenericRegWriteButton = new System.Windows.Forms.Button();
      this.GenericWriteRegValToWriteTextBox = new System.Windows.Forms.TextBox();
      this.GenericWriteRegValueToWriteLabel = new System.Windows.Forms.Label();
      this.GenericWriteRegRegLabel = new System.Windows.Forms.Label();
      this.ReadAnyRegGroupBox = new System.Windows.Forms.GroupBox();
      this.GenericRegReadDecimalTextBox = new System.Windows.Forms.TextBox();
      this.GenericReadRegReadingBox = new System.Windows.Forms.NumericUpDown();
      this.GenericReadRegReadingRegLabel = new System.Windows.Forms.Label();
      this.GenericReadRegHexValTextBox = new System.Windows.Forms.TextBox();
      this.GenericReadRegWarningIcon = new System.Windows.Forms.PictureBox();
      this.GenericReadRegButton = new System.Windows.Forms.Button();
      this.GenericRegReadTextBox = new System.Windows.Forms.TextBox();
      this.GenericReadRegReadingRegValLabel = new System.Windows.Forms.Label();
      this.SDPGroupBox = new System.Windows.Forms.GroupBox();
      this.FlashSDPLEDButton = new System.Windows.Forms.Button();
      this.PartInUseLabel2 = new System.Windows.Forms.Label();
      this.PartInUseLabel = new System.Windows.Forms.Label();
      this.RegisterGroup = new System.Windows.Forms.GroupBox();
      this.groupBox20 = new System.Windows.Forms.GroupBox();
      this.label49 = new System.Windows.Forms.Label();
      this.WriteVCOR0Button = new System.Windows.Forms.Button();
      this.label50 = new System.Windows.Forms.Label();
      this.WriteVCOR1Button = new System.Windows.Forms.Button();
      this.VCOR1Box = new System.Windows.Forms.TextBox();
      this.label53 = new System.Windows.Forms.Label();
      this.WriteVCOR2Button = new System.Windows.Forms.Button();
      this.VCOR2Box = new System.Windows.Forms.TextBox();
      this.VCOR0Box = new System.Windows.Forms.TextBox();
      this.Reg4WritingWarningIcon = new System.Windows.Forms.PictureBox();
      this.label56 = new System.Windows.Forms.Label();
      this.WriteR0Button = new System.Windows.Forms.Button();
      this.R0Box = new System.Windows.Forms.TextBox();
      this.RunInitializationBox = new System.Windows.Forms.Button();
      this.R5Info = new System.Windows.Forms.PictureBox();
      this.WriteAllRegsWarningIcon = new System.Windows.Forms.PictureBox();
      this.Reg3WritingWarningIcon = new System.Windows.Forms.PictureBox();
      this.label5 = new System.Windows.Forms.Label();
      this.WriteR3Button = new System.Windows.Forms.Button();
      this.R3Box = new System.Windows.Forms.TextBox();
      this.label81 = new System.Windows.Forms.Label();
      this.label82 = new System.Windows.Forms.Label();
      this.WriteR11Button = new System.Windows.Forms.Button();
      this.label37 = new System.Windows.Forms.Label();
      this.R7Box = new System.Windows.Forms.TextBox();
      this.WriteR7Button = new System.Windows.Forms.Button();
      this.label36 = new System.Windows.Forms.Label();
      this.R6Box = new System.Windows.Forms.TextBox();
      this.WriteR6Button = new System.Windows.Forms.Button();
      this.WriteR10Button = new System.Windows.Forms.Button();
      this.R10Box = new System.Windows.Forms.TextBox();
      this.label79 = new System.Windows.Forms.Label();
      this.label80 = new System.Windows.Forms.Label();
      this.WriteR12Button = new System.Windows.Forms.Button();
      this.R12Box = new System.Windows.Forms.TextBox();
      this.label35 = new System.Windows.Forms.Label();
      this.WriteR15Button = new System.Windows.Forms.Button();
      this.R15Box = new System.Windows.Forms.TextBox();
      this.label72 = new System.Windows.Forms.Label();
      this.ADILogo = new System.Windows.Forms.PictureBox();
      this.label59 = new System.Windows.Forms.Label();
      this._0xLabel3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this._0xLabel2 = new System.Windows.Forms.Label();
      this.label69 = new System.Windows.Forms.Label();
      this.R9Box = new System.Windows.Forms.TextBox();
      this.WriteR9Button = new System.Windows.Forms.Button();
      this.WriteR5Button = new System.Windows.Forms.Button();
      this.WriteR4Button = new System.Windows.Forms.Button();
      this.WriteR8Button = new System.Windows.Forms.Button();
      this.R5Box = new System.Windows.Forms.TextBox();
      this.WriteR1Button = new System.Windows.Forms.Button();
      this.R8Box = new System.Windows.Forms.TextBox();
      this.WriteR2Button = new System.Windows.Forms.Button();
      this.WriteFrequencyUpdateSequenceButton = new System.Windows.Forms.Button();
      this.WriteAllButton = new System.Windows.Forms.Button();
      this.R4Box = new System.Windows.Forms.TextBox();
      this.R2Box = new System.Windows.Forms.TextBox();
      this.R1Box = new System.Windows.Forms.TextBox();
      this.R11Box = new System.Windows.Forms.TextBox();
      this.SoftwareVersionLabel = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
      this.LoadConfigurationDialog = new System.Windows.Forms.OpenFileDialog();
      this.SaveConfigurationDialog = new System.Windows.Forms.SaveFileDialog();
      this.ResultsFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.WarningsPanel = new System.Windows.Forms.Panel();
      this.WarningsIcon = new System.Windows.Forms.PictureBox();
      this.WarningsLabel = new System.Windows.Forms.Label();
      this.WarningTooltip = new System.Windows.Forms.ToolTip(this.components);
      this.LEGPIOToolTip = new System.Windows.Forms.ToolTip(this.components);
      this.CalculationsToolTip = new System.Windows.Forms.ToolTip(this.components);
      this.EnterWarningTooltip = new System.Windows.Forms.ToolTip(this.components);
      this.DBTooltip = new System.Windows.Forms.ToolTip(this.components);
      this.GreenBackgroundNoteLabel = new System.Windows.Forms.Label();
      this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.MainFormMenu = new System.Windows.Forms.MenuStrip();
      this.MainFormStatusBar.SuspendLayout();
      this.TabControls.SuspendLayout();
      this.DeviceSelectionTab.SuspendLayout();
      this.DeviceSelectorGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.PinoutPictureBox)).BeginInit();
      this.ConnectionSelectorGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.SDPBPictureBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.SDPConnectionInfo)).BeginInit();
      this.RFControlsTab.SuspendLayout();
      this.ADF_RFSettingsGroupBox.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox17.SuspendLayout();
      this.ADF_StepSizePanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_StepSizeOtherBox)).BeginInit();
      this.groupBox19.SuspendLayout();
      this.VCOCalcPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_NINTBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_NFRACBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.IntFracNWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_NFRAC_WarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_NINT_WarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_PFDFrequencyWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_RFWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_RFinformationIcon_Click)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_NvalueWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADF_VCOFreqBox)).BeginInit();
      this.groupBox18.SuspendLayout();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.RdividerBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RefFreqBox)).BeginInit();
      this.C070_PresetFreqPanel.SuspendLayout();
      this.ADFControlsTab.SuspendLayout();
      this.SubbandRegisterBox.SuspendLayout();
      this.ADFRegister6GroupBox.SuspendLayout();
      this.groupBox10.SuspendLayout();
      this.groupBox9.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ChPerPFDBox)).BeginInit();
      this.groupBox7.SuspendLayout();
      this.groupBox8.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.DeltaSigmaModulatorGroupBox.SuspendLayout();
      this.ADFRegister18GroupBox.SuspendLayout();
      this.ADFRegister1GroupBox.SuspendLayout();
      this.ADFRegister0GroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ReadChipIDWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ReadAddressBox)).BeginInit();
      this.ChargePumpControlBox.SuspendLayout();
      this.ADFRegister7GroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.CPGainWarningBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.OffsetUpDownWarning)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.OffsetWarningBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.OffsetMagBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ChargePumpDnGainBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ChargePumpUpGainBox)).BeginInit();
      this.AdvancedControlsGroupBox.SuspendLayout();
      this.ADFRegister26GroupBox.SuspendLayout();
      this.VCOSubsystemTab.SuspendLayout();
      this.groupBox11.SuspendLayout();
      this.groupBox15.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VCODataBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VCORegAddrBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VCOIDBox)).BeginInit();
      this.groupBox14.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.VCOEnWarningBox)).BeginInit();
      this.groupBox13.SuspendLayout();
      this.groupBox12.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.CapsBox)).BeginInit();
      this.SoftwareRampControlsTab.SuspendLayout();
      this.groupBox16.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.OtherFunctionsTab.SuspendLayout();
      this.HiddenControlsBox.SuspendLayout();
      this.ADFReadbacksGroupBox.SuspendLayout();
      this.groupBox23.SuspendLayout();
      this.groupBox22.SuspendLayout();
      this.groupBox21.SuspendLayout();
      this.groupBox4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ReadModeReg31WarningIcon)).BeginInit();
      this.WriteAnyRegGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.GenericWriteRegValWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.WriteGenericButtonWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.GenericWriteRegSelectedRegBox)).BeginInit();
      this.ReadAnyRegGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.GenericReadRegReadingBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.GenericReadRegWarningIcon)).BeginInit();
      this.SDPGroupBox.SuspendLayout();
      this.RegisterGroup.SuspendLayout();
      this.groupBox20.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Reg4WritingWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.R5Info)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.WriteAllRegsWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Reg3WritingWarningIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).BeginInit();
      this.WarningsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).BeginInit();
      this.MainFormMenu.SuspendLayout();
      this.SuspendLayout();
      // 
      // MainFormStatusBar
      // 
      this.MainFormStatusBar.AutoSize = false;
      this.MainFormStatusBar.Dock = DockStyle.None;
      this.MainFormStatusBar.GripStyle = ToolStripGripStyle.Visible;
      this.MainFormStatusBar.ImageScalingSize = new Size(36, 36);
      this.MainFormStatusBar.Items.AddRange(new ToolStripItem[] {
            this.DeviceConnectionStatus,
            this.StatusBarLabel});
      this.MainFormStatusBar.Location = new System.Drawing.Point(8, 1833);
      this.MainFormStatusBar.Name = "MainFormStatusBar";
      this.MainFormStatusBar.Padding = new System.Windows.Forms.Padding(2, 0, 38, 0);
      this.MainFormStatusBar.Size = new System.Drawing.Size(608, 50);
      this.MainFormStatusBar.SizingGrip = false;
      this.MainFormStatusBar.TabIndex = 0;
      this.MainFormStatusBar.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.MainFormStatusBar_ItemClicked);
      // 
      // DeviceConnectionStatus
      // 
      this.DeviceConnectionStatus.BorderSides = ToolStripStatusLabelBorderSides.Right;
      this.DeviceConnectionStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.DeviceConnectionStatus.ForeColor = System.Drawing.Color.Tomato;
      this.DeviceConnectionStatus.Name = "DeviceConnectionStatus";
      this.DeviceConnectionStatus.Size = new System.Drawing.Size(246, 45);
      this.DeviceConnectionStatus.Text = "No device connected";
      this.DeviceConnectionStatus.Click += new System.EventHandler(this.DeviceConnectionStatus_Click);
      // 
      // StatusBarLabel
      // 
      this.StatusBarLabel.DisplayStyle = ToolStripItemDisplayStyle.Text;
      this.StatusBarLabel.Name = "StatusBarLabel";
      this.StatusBarLabel.Size = new System.Drawing.Size(0, 45);
      // 
      // EventLog
      // 
      this.EventLog.Location = new System.Drawing.Point(1698, 39);
      this.EventLog.Margin = new System.Windows.Forms.Padding(8);
      this.EventLog.Multiline = true;
      this.EventLog.Name = "EventLog";
      this.EventLog.ReadOnly = true;
      this.EventLog.ScrollBars = ScrollBars.Vertical;
      this.EventLog.Size = new System.Drawing.Size(360, 437);
      this.EventLog.TabIndex = 11;
      this.EventLog.Text = "Application started.";
      this.LEGPIOToolTip.SetToolTip(this.EventLog, "Event log");
      // 
      // fileToolStripMenuItem
      // 
      this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.SaveConfigurationStripMenuItem,
            this.LoadConfigurationStripMenuItem,
            this.dumpRegisterContentsToolStripMenuItem,
            this.saveLogMessagesToFileToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
      this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
      this.fileToolStripMenuItem.Size = new System.Drawing.Size(64, 36);
      this.fileToolStripMenuItem.Text = "File";
      // 
      // SaveConfigurationStripMenuItem
      // 
      this.SaveConfigurationStripMenuItem.Name = "SaveConfigurationStripMenuItem";
      this.SaveConfigurationStripMenuItem.Size = new System.Drawing.Size(450, 38);
      this.SaveConfigurationStripMenuItem.Text = "Save Configuration...";
      this.SaveConfigurationStripMenuItem.Click += new System.EventHandler(this.SaveConfigurationStripMenuItem_Click);
      // 
      // LoadConfigurationStripMenuItem
      // 
      this.LoadConfigurationStripMenuItem.Name = "LoadConfigurationStripMenuItem";
      this.LoadConfigurationStripMenuItem.Size = new System.Drawing.Size(450, 38);
      this.LoadConfigurationStripMenuItem.Text = "Load Configuration...";
      this.LoadConfigurationStripMenuItem.Click += new System.EventHandler(this.LoadConfigurationStripMenuItem_Click);
      //
      // dumpRegisterContentsToolStripMenuItem
      //
      this.dumpRegisterContentsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
         this.dumpRawHexValueswithRegisterNumberToolStripMenuItem
         });
      this.dumpRegisterContentsToolStripMenuItem.Name = "dumpRegisterContentsToolStripMenuItem";
      this.dumpRegisterContentsToolStripMenuItem.Size = new System.Drawing.Size(450, 38);
      this.dumpRegisterContentsToolStripMenuItem.Text = "Dump Register Contents";
      //
      // dumpRawHexValueswithRegisterNumberToolStripMenuItem
      //
      this.dumpRawHexValueswithRegisterNumberToolStripMenuItem.Name = "dumpRawHexValueswithRegisterNumberToolStripMenuItem";
      this.dumpRawHexValueswithRegisterNumberToolStripMenuItem.Size = new System.Drawing.Size(798, 38);
      this.dumpRawHexValueswithRegisterNumberToolStripMenuItem.Text = "Dump raw hex values (in ascending order; with register number)";
      this.dumpRawHexValueswithRegisterNumberToolStripMenuItem.Click += new System.EventHandler(this.dumpRawHexValueswithRegisterNumberToolStripMenuItem_Click);
      //
      // saveLogMessagesToFileToolStripMenuItem
      //
      this.saveLogMessagesToFileToolStripMenuItem.Name = "saveLogMessagesToFileToolStripMenuItem";
      this.saveLogMessagesToFileToolStripMenuItem.Size = new System.Drawing.Size(450, 38);
      this.saveLogMessagesToFileToolStripMenuItem.Text = "Save Event log messages to file";
      this.saveLogMessagesToFileToolStripMenuItem.Click += new System.EventHandler(this.saveLogMessagesToFileToolStripMenuItem_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(447, 6);
      // 
      // exitToolStripMenuItem
      // 
      this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
      this.exitToolStripMenuItem.Size = new System.Drawing.Size(450, 38);
      this.exitToolStripMenuItem.Text = "Exit";
      this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
      // 
      // toolsToolStripMenuItem
      // 
      this.toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.resetToDefaultValuesToolStripMenuItem,
            this.Autowrite,
            this.vCOoutDecimalPlacesToolStripMenuItem,
            this.enableDBTooltipToolStripMenuItem});
      this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
      this.toolsToolStripMenuItem.Size = new System.Drawing.Size(82, 36);
      this.toolsToolStripMenuItem.Text = "Tools";
      // 
      // resetToDefaultValuesToolStripMenuItem
      // 
      this.resetToDefaultValuesToolStripMenuItem.Name = "resetToDefaultValuesToolStripMenuItem";
      this.resetToDefaultValuesToolStripMenuItem.Size = new System.Drawing.Size(758, 38);
      this.resetToDefaultValuesToolStripMenuItem.Text = "Reset to default values";
      this.resetToDefaultValuesToolStripMenuItem.Click += new System.EventHandler(this.resetToDefaultValuesToolStripMenuItem_Click);
      // 
      // Autowrite
      // 
      this.Autowrite.CheckOnClick = true;
      this.Autowrite.Name = "Autowrite";
      this.Autowrite.Size = new System.Drawing.Size(758, 38);
      this.Autowrite.Text = "Auto-write (immediately writes all registers when it changes)";
      this.Autowrite.Visible = false;
      // 
      // vCOoutDecimalPlacesToolStripMenuItem
      // 
      this.vCOoutDecimalPlacesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.ZeroDecimalPlaces,
            this.ThreeDecimalPlaces,
            this.SixDecimalPlaces,
            this.NineDecimalPlaces,
            this.TwelveDecimalPlaces,
            this.FifteenDecimalPlaces,
            this.EighteenDecimalPlaces,
            this.TwentyoneDecimalPlaces});
      this.vCOoutDecimalPlacesToolStripMenuItem.Name = "vCOoutDecimalPlacesToolStripMenuItem";
      this.vCOoutDecimalPlacesToolStripMenuItem.Size = new System.Drawing.Size(758, 38);
      this.vCOoutDecimalPlacesToolStripMenuItem.Text = "VCOout decimal places";
      this.vCOoutDecimalPlacesToolStripMenuItem.Visible = false;
      // 
      // ZeroDecimalPlaces
      // 
      this.ZeroDecimalPlaces.Name = "ZeroDecimalPlaces";
      this.ZeroDecimalPlaces.Size = new System.Drawing.Size(311, 38);
      this.ZeroDecimalPlaces.Text = "Decimal places: 0";
      this.ZeroDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
      // 
      // ThreeDecimalPlaces
      // 
      this.ThreeDecimalPlaces.Name = "ThreeDecimalPlaces";
      this.ThreeDecimalPlaces.Size = new System.Drawing.Size(311, 38);
      this.ThreeDecimalPlaces.Text = "Decimal places: 3";
      this.ThreeDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
      // 
      // SixDecimalPlaces
      // 
      this.SixDecimalPlaces.Checked = true;
      this.SixDecimalPlaces.CheckState = System.Windows.Forms.CheckState.Checked;
      this.SixDecimalPlaces.Name = "SixDecimalPlaces";
      this.SixDecimalPlaces.Size = new System.Drawing.Size(311, 38);
      this.SixDecimalPlaces.Text = "Decimal places: 6";
      this.SixDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
      // 
      // NineDecimalPlaces
      // 
      this.NineDecimalPlaces.Name = "NineDecimalPlaces";
      this.NineDecimalPlaces.Size = new System.Drawing.Size(311, 38);
      this.NineDecimalPlaces.Text = "Decimal places: 9";
      this.NineDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
      // 
      // TwelveDecimalPlaces
      // 
      this.TwelveDecimalPlaces.Name = "TwelveDecimalPlaces";
      this.TwelveDecimalPlaces.Size = new System.Drawing.Size(311, 38);
      this.TwelveDecimalPlaces.Text = "Decimal places: 12";
      this.TwelveDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
      // 
      // FifteenDecimalPlaces
      // 
      this.FifteenDecimalPlaces.Name = "FifteenDecimalPlaces";
      this.FifteenDecimalPlaces.Size = new System.Drawing.Size(311, 38);
      this.FifteenDecimalPlaces.Text = "Decimal places: 15";
      this.FifteenDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
      // 
      // EighteenDecimalPlaces
      // 
      this.EighteenDecimalPlaces.Name = "EighteenDecimalPlaces";
      this.EighteenDecimalPlaces.Size = new System.Drawing.Size(311, 38);
      this.EighteenDecimalPlaces.Text = "Decimal places: 18";
      this.EighteenDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
      // 
      // TwentyoneDecimalPlaces
      // 
      this.TwentyoneDecimalPlaces.Name = "TwentyoneDecimalPlaces";
      this.TwentyoneDecimalPlaces.Size = new System.Drawing.Size(311, 38);
      this.TwentyoneDecimalPlaces.Text = "Decimal places: 21";
      this.TwentyoneDecimalPlaces.Click += new System.EventHandler(this.SetDecimalPlaces);
      // 
      // enableDBTooltipToolStripMenuItem
      // 
      this.enableDBTooltipToolStripMenuItem.Checked = true;
      this.enableDBTooltipToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
      this.enableDBTooltipToolStripMenuItem.Name = "enableDBTooltipToolStripMenuItem";
      this.enableDBTooltipToolStripMenuItem.Size = new System.Drawing.Size(758, 38);
      this.enableDBTooltipToolStripMenuItem.Text = "Enable DB tooltip when hovering over a control";
      this.enableDBTooltipToolStripMenuItem.Click += new System.EventHandler(this.enableDBTooltipToolStripMenuItem_Click);
      // 
      // helpToolStripMenuItem
      // 
      this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.websiteStripMenuItem,
            this.operatingGuideToolStripMenuItem,
            this.ADIsimPLLLink,
            this.EngineerZoneLink});
      this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
      this.helpToolStripMenuItem.Size = new System.Drawing.Size(77, 36);
      this.helpToolStripMenuItem.Text = "Help";
      // 
      // aboutToolStripMenuItem
      // 
      this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
      this.aboutToolStripMenuItem.Size = new System.Drawing.Size(520, 38);
      this.aboutToolStripMenuItem.Text = "About";
      this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
      // 
      // websiteStripMenuItem
      // 
      this.websiteStripMenuItem.Name = "websiteStripMenuItem";
      this.websiteStripMenuItem.Size = new System.Drawing.Size(520, 38);
      this.websiteStripMenuItem.Text = "ADF5610 product information (online)";
      this.websiteStripMenuItem.Click += new System.EventHandler(this.websiteStripMenuItem_Click);
      // 
      // operatingGuideToolStripMenuItem
      // 
      this.operatingGuideToolStripMenuItem.Name = "operatingGuideToolStripMenuItem";
      this.operatingGuideToolStripMenuItem.Size = new System.Drawing.Size(520, 38);
      this.operatingGuideToolStripMenuItem.Text = "ADF5610® Operating Guide (online)";
      this.operatingGuideToolStripMenuItem.Click += new System.EventHandler(this.operatingGuideToolStripMenuItem_Click);
      // 
      // ADIsimPLLLink
      // 
      this.ADIsimPLLLink.Name = "ADIsimPLLLink";
      this.ADIsimPLLLink.Size = new System.Drawing.Size(520, 38);
      this.ADIsimPLLLink.Text = "ADIsimPLL (online)";
      this.ADIsimPLLLink.Visible = false;
      this.ADIsimPLLLink.Click += new System.EventHandler(this.ADIsimPLLLink_Click);
      // 
      // EngineerZoneLink
      // 
      this.EngineerZoneLink.Name = "EngineerZoneLink";
      this.EngineerZoneLink.Size = new System.Drawing.Size(520, 38);
      this.EngineerZoneLink.Text = "EngineerZone (RF) (online)";
      this.EngineerZoneLink.Click += new System.EventHandler(this.EngineerZoneLink_Click);
      // 
      // bitFRAC2AndMOD2ToolStripMenuItem
      // 
      this.bitFRAC2AndMOD2ToolStripMenuItem.Name = "bitFRAC2AndMOD2ToolStripMenuItem";
      this.bitFRAC2AndMOD2ToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
      // 
      // TabControls
      // 
      this.TabControls.Controls.Add(this.DeviceSelectionTab);
      this.TabControls.Controls.Add(this.RFControlsTab);
      this.TabControls.Controls.Add(this.ADFControlsTab);
      this.TabControls.Controls.Add(this.VCOSubsystemTab);
      this.TabControls.Controls.Add(this.SoftwareRampControlsTab);
      this.TabControls.Controls.Add(this.OtherFunctionsTab);
      this.TabControls.Location = new System.Drawing.Point(8, 64);
      this.TabControls.Margin = new System.Windows.Forms.Padding(8);
      this.TabControls.Name = "TabControls";
      this.TabControls.SelectedIndex = 0;
      this.TabControls.Size = new System.Drawing.Size(2086, 1178);
      this.TabControls.TabIndex = 1;
      this.TabControls.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.TabControls_Selecting);
      // 
      // DeviceSelectionTab
      // 
      this.DeviceSelectionTab.BackColor = System.Drawing.Color.DimGray;
      this.DeviceSelectionTab.Controls.Add(this.DeviceSelectorGroup);
      this.DeviceSelectionTab.Controls.Add(this.ConnectionSelectorGroup);
      this.DeviceSelectionTab.Location = new System.Drawing.Point(8, 39);
      this.DeviceSelectionTab.Margin = new System.Windows.Forms.Padding(8);
      this.DeviceSelectionTab.Name = "DeviceSelectionTab";
      this.DeviceSelectionTab.Padding = new System.Windows.Forms.Padding(8);
      this.DeviceSelectionTab.Size = new System.Drawing.Size(2070, 1131);
      this.DeviceSelectionTab.TabIndex = 0;
      this.DeviceSelectionTab.Text = "Connection";
      // 
      // DeviceSelectorGroup
      // 
      this.DeviceSelectorGroup.BackColor = System.Drawing.Color.Silver;
      this.DeviceSelectorGroup.Controls.Add(this.PinoutPictureBox);
      this.DeviceSelectorGroup.Controls.Add(this.ADF5610DescriptionTextBox);
      this.DeviceSelectorGroup.Controls.Add(this.ADF5610);
      this.DeviceSelectorGroup.Location = new System.Drawing.Point(18, 17);
      this.DeviceSelectorGroup.Margin = new System.Windows.Forms.Padding(8);
      this.DeviceSelectorGroup.Name = "DeviceSelectorGroup";
      this.DeviceSelectorGroup.Padding = new System.Windows.Forms.Padding(8);
      this.DeviceSelectorGroup.Size = new System.Drawing.Size(1444, 1097);
      this.DeviceSelectorGroup.TabIndex = 0;
      this.DeviceSelectorGroup.TabStop = false;
      this.DeviceSelectorGroup.Text = "Choose a device to evaluate";
      // 
      // PinoutPictureBox
      // 
      this.PinoutPictureBox.BackColor = System.Drawing.Color.White;
      this.PinoutPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.PinoutPictureBox.Image = global::ADF5610.Properties.Resources.ADF5610_Block;
      this.PinoutPictureBox.Location = new System.Drawing.Point(774, 472);
      this.PinoutPictureBox.Margin = new System.Windows.Forms.Padding(6);
      this.PinoutPictureBox.Name = "PinoutPictureBox";
      this.PinoutPictureBox.Size = new System.Drawing.Size(646, 608);
      this.PinoutPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.PinoutPictureBox.TabIndex = 19;
      this.PinoutPictureBox.TabStop = false;
      // 
      // ADF5610DescriptionTextBox
      // 
      this.ADF5610DescriptionTextBox.Location = new System.Drawing.Point(24, 41);
      this.ADF5610DescriptionTextBox.Margin = new System.Windows.Forms.Padding(8);
      this.ADF5610DescriptionTextBox.Multiline = true;
      this.ADF5610DescriptionTextBox.Name = "ADF5610DescriptionTextBox";
      this.ADF5610DescriptionTextBox.ReadOnly = true;
      this.ADF5610DescriptionTextBox.ScrollBars = ScrollBars.Vertical;
      this.ADF5610DescriptionTextBox.Size = new System.Drawing.Size(726, 1037);
      this.ADF5610DescriptionTextBox.TabIndex = 18;
      this.ADF5610DescriptionTextBox.Text = "Select a part to get started!";
      this.DBTooltip.SetToolTip(this.ADF5610DescriptionTextBox, "Description of particular ADF5610 board");
      this.ADF5610DescriptionTextBox.TextChanged += new System.EventHandler(this.ADF5610DescriptionTextBox_TextChanged);
      // 
      // ADF5610
      // 
      this.ADF5610.AutoSize = true;
      this.ADF5610.Location = new System.Drawing.Point(1010, 269);
      this.ADF5610.Margin = new System.Windows.Forms.Padding(8);
      this.ADF5610.Name = ADF5610_NAME;
      this.ADF5610.Size = new System.Drawing.Size(133, 29);
      this.ADF5610.TabIndex = 2;
      this.ADF5610.Text = ADF5610_NAME;
      this.ADF5610.UseVisualStyleBackColor = true;
      this.ADF5610.CheckedChanged += new System.EventHandler(this.ChangePart);
      // 
      // ConnectionSelectorGroup
      // 
      this.ConnectionSelectorGroup.BackColor = System.Drawing.Color.Silver;
      this.ConnectionSelectorGroup.Controls.Add(this.SDPsPicture);
      this.ConnectionSelectorGroup.Controls.Add(this.SDPBPictureBox);
      this.ConnectionSelectorGroup.Controls.Add(this.SDPConnectionInfo);
      this.ConnectionSelectorGroup.Controls.Add(this.SDPBSelector);
      this.ConnectionSelectorGroup.Controls.Add(this.USBDelayBar);
      this.ConnectionSelectorGroup.Controls.Add(this.ConnectDeviceButton);
      this.ConnectionSelectorGroup.Controls.Add(this.SDPSSelector);
      this.ConnectionSelectorGroup.Controls.Add(this.ConnectingLabel);
      this.ConnectionSelectorGroup.Location = new System.Drawing.Point(1510, 128);
      this.ConnectionSelectorGroup.Margin = new System.Windows.Forms.Padding(8);
      this.ConnectionSelectorGroup.Name = "ConnectionSelectorGroup";
      this.ConnectionSelectorGroup.Padding = new System.Windows.Forms.Padding(8);
      this.ConnectionSelectorGroup.Size = new System.Drawing.Size(516, 866);
      this.ConnectionSelectorGroup.TabIndex = 1;
      this.ConnectionSelectorGroup.TabStop = false;
      this.ConnectionSelectorGroup.Text = "Connection Method";
      // 
      // SDPsPicture
      // 
      this.SDPsPicture.BackColor = System.Drawing.Color.White;
      this.SDPsPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.SDPsPicture.Image = global::ADF5610.Properties.Resources.SDPS;
      this.SDPsPicture.Location = new System.Drawing.Point(38, 69);
      this.SDPsPicture.Margin = new System.Windows.Forms.Padding(6);
      this.SDPsPicture.Name = "SDPsPicture";
      this.SDPsPicture.Size = new System.Drawing.Size(438, 313);
      this.SDPsPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.SDPsPicture.TabIndex = 18;
      this.SDPsPicture.TabStop = false;
      // 
      // SDPBPictureBox
      // 
      this.SDPBPictureBox.BackColor = System.Drawing.Color.White;
      this.SDPBPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.SDPBPictureBox.Image = global::ADF5610.Properties.Resources.SDP_B;
      this.SDPBPictureBox.Location = new System.Drawing.Point(38, 69);
      this.SDPBPictureBox.Margin = new System.Windows.Forms.Padding(6);
      this.SDPBPictureBox.Name = "SDPBPictureBox";
      this.SDPBPictureBox.Size = new System.Drawing.Size(438, 313);
      this.SDPBPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.SDPBPictureBox.TabIndex = 17;
      this.SDPBPictureBox.TabStop = false;
      // 
      // SDPConnectionInfo
      // 
      this.SDPConnectionInfo.BackColor = System.Drawing.Color.Transparent;
      this.SDPConnectionInfo.Image = ((System.Drawing.Image)(resources.GetObject("SDPConnectionInfo.Image")));
      this.SDPConnectionInfo.Location = new System.Drawing.Point(28, 459);
      this.SDPConnectionInfo.Margin = new System.Windows.Forms.Padding(8);
      this.SDPConnectionInfo.Name = "SDPConnectionInfo";
      this.SDPConnectionInfo.Size = new System.Drawing.Size(48, 42);
      this.SDPConnectionInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.SDPConnectionInfo.TabIndex = 16;
      this.SDPConnectionInfo.TabStop = false;
      this.DBTooltip.SetToolTip(this.SDPConnectionInfo, "Click for information");
      this.SDPConnectionInfo.Visible = false;
      this.SDPConnectionInfo.Click += new System.EventHandler(this.SDPConnectionInfo_Click);
      // 
      // SDPBSelector
      // 
      this.SDPBSelector.AutoSize = true;
      this.SDPBSelector.Location = new System.Drawing.Point(110, 491);
      this.SDPBSelector.Margin = new System.Windows.Forms.Padding(8);
      this.SDPBSelector.Name = "SDPBSelector";
      this.SDPBSelector.Size = new System.Drawing.Size(273, 29);
      this.SDPBSelector.TabIndex = 8;
      this.SDPBSelector.Text = "SDP-B Board (BlackFin)";
      this.SDPBSelector.UseVisualStyleBackColor = true;
      this.SDPBSelector.Visible = false;
      this.SDPBSelector.CheckedChanged += new System.EventHandler(this.SDPBSelector_CheckedChanged);
      // 
      // USBDelayBar
      // 
      this.USBDelayBar.Location = new System.Drawing.Point(52, 752);
      this.USBDelayBar.Margin = new System.Windows.Forms.Padding(8);
      this.USBDelayBar.Name = "USBDelayBar";
      this.USBDelayBar.Size = new System.Drawing.Size(402, 53);
      this.USBDelayBar.TabIndex = 7;
      this.USBDelayBar.Visible = false;
      // 
      // ConnectDeviceButton
      // 
      this.ConnectDeviceButton.Enabled = false;
      this.ConnectDeviceButton.Location = new System.Drawing.Point(146, 564);
      this.ConnectDeviceButton.Margin = new System.Windows.Forms.Padding(8);
      this.ConnectDeviceButton.Name = "ConnectDeviceButton";
      this.ConnectDeviceButton.Size = new System.Drawing.Size(200, 111);
      this.ConnectDeviceButton.TabIndex = 2;
      this.ConnectDeviceButton.Text = "Connect";
      this.ConnectDeviceButton.UseVisualStyleBackColor = true;
      this.ConnectDeviceButton.Click += new System.EventHandler(this.ConnectDeviceButton_Click);
      // 
      // SDPSSelector
      // 
      this.SDPSSelector.AutoSize = true;
      this.SDPSSelector.Checked = true;
      this.SDPSSelector.Location = new System.Drawing.Point(166, 442);
      this.SDPSSelector.Margin = new System.Windows.Forms.Padding(8);
      this.SDPSSelector.Name = "SDPSSelector";
      this.SDPSSelector.Size = new System.Drawing.Size(170, 29);
      this.SDPSSelector.TabIndex = 1;
      this.SDPSSelector.TabStop = true;
      this.SDPSSelector.Text = "SDP-S Board";
      this.SDPSSelector.UseVisualStyleBackColor = true;
      this.SDPSSelector.CheckedChanged += new System.EventHandler(this.SDPSSelector_CheckedChanged);
      // 
      // ConnectingLabel
      // 
      this.ConnectingLabel.AutoSize = true;
      this.ConnectingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.ConnectingLabel.Location = new System.Drawing.Point(134, 697);
      this.ConnectingLabel.Margin = new Padding(8, 0, 8, 0);
      this.ConnectingLabel.Name = "ConnectingLabel";
      this.ConnectingLabel.Size = new System.Drawing.Size(219, 37);
      this.ConnectingLabel.TabIndex = 3;
      this.ConnectingLabel.Text = "Connecting...";
      this.ConnectingLabel.Visible = false;
      // 
      // RFControlsTab
      // 
      this.RFControlsTab.BackColor = System.Drawing.Color.DimGray;
      this.RFControlsTab.Controls.Add(this.ADF_RFSettingsGroupBox);
      this.RFControlsTab.Controls.Add(this.C070_PresetFreqPanel);
      this.RFControlsTab.Location = new System.Drawing.Point(8, 39);
      this.RFControlsTab.Margin = new Padding(6, 3, 6, 3);
      this.RFControlsTab.Name = "RFControlsTab";
      this.RFControlsTab.Padding = new Padding(6, 3, 6, 3);
      this.RFControlsTab.Size = new System.Drawing.Size(2070, 1131);
      this.RFControlsTab.TabIndex = 8;
      this.RFControlsTab.Text = "RF Output Controls";
      InitializeRFOutputTab();
      InitializeADFControlsTab();
      InitializeChargePumpVCOSubsystemAndHop();
      InitializeSweepAndOtherFunctionsTab();
      InitializeRegisterGroupAndMenu();
    }

    #endregion
  }
}
