using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Drawing.Drawing2D;
using ADF5610;

namespace ADF5610
{
    public partial class Main_Form
    {
        /// <summary>
        /// Builds register panels; most selections call CallBuildRegisters, but Register 1's
        /// on-bits use another handler.
        /// </summary>
        private void InitializeADFControlsTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.DBTooltip.SetToolTip(this.GenericSubbandReadbutton, "Read Subband value");
            this.GenericSubbandReadbutton.UseVisualStyleBackColor = true;
            this.GenericSubbandReadbutton.Click += new System.EventHandler(this.GenericSubbandReadbutton_Click);
            this.GenericSubbandValReadTextBox.Location = new System.Drawing.Point(252, 29);
            this.GenericSubbandValReadTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.GenericSubbandValReadTextBox.Multiline = true;
            this.GenericSubbandValReadTextBox.Name = "GenericSubbandValReadTextBox";
            this.GenericSubbandValReadTextBox.ReadOnly = true;
            this.GenericSubbandValReadTextBox.Size = new System.Drawing.Size(124, 39);
            this.GenericSubbandValReadTextBox.TabIndex = 1072;
            this.GenericSubbandValReadTextBox.Text = "0";
            this.GenericSubbandValReadTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LEGPIOToolTip.SetToolTip(this.GenericSubbandValReadTextBox, "Subband register value in Decimal");
            this.GenericSubbandValReadTextBox.TextChanged += new System.EventHandler(this.GenericSubbandValReadTextBox_TextChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(12, 33);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(201, 25);
            this.label100.TabIndex = 1073;
            this.label100.Text = "Subband (Decimal):";
            // 
            // ADFRegister6GroupBox
            // 
            this.ADFRegister6GroupBox.BackColor = System.Drawing.Color.Silver;
            this.ADFRegister6GroupBox.Controls.Add(this.VTuneResBox);
            this.ADFRegister6GroupBox.Controls.Add(this.label30);
            this.ADFRegister6GroupBox.Controls.Add(this.AutocalDisableBox);
            this.ADFRegister6GroupBox.Controls.Add(this.label29);
            this.ADFRegister6GroupBox.Controls.Add(this.ForceCurveBox);
            this.ADFRegister6GroupBox.Controls.Add(this.VSPITrigBox);
            this.ADFRegister6GroupBox.Controls.Add(this.label25);
            this.ADFRegister6GroupBox.Controls.Add(this.FSM_VSPI_SelBox);
            this.ADFRegister6GroupBox.Controls.Add(this.label26);
            this.ADFRegister6GroupBox.Controls.Add(this.label27);
            this.ADFRegister6GroupBox.Location = new System.Drawing.Point(1576, 17);
            this.ADFRegister6GroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADFRegister6GroupBox.Name = "ADFRegister6GroupBox";
            this.ADFRegister6GroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.ADFRegister6GroupBox.Size = new System.Drawing.Size(466, 317);
            this.ADFRegister6GroupBox.TabIndex = 1074;
            this.ADFRegister6GroupBox.TabStop = false;
            this.ADFRegister6GroupBox.Text = "Register 10  (0x0Ah)";
            // 
            // VTuneResBox
            // 
            this.VTuneResBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VTuneResBox.FormattingEnabled = true;
            this.VTuneResBox.Items.AddRange(new object[] {
            "0. 1 Cycle",
            "1. 2 Cycles",
            "2. 4 Cycles",
            "3. 8 Cycles",
            "4. 16 Cycles",
            "5. 32 Cycles",
            "6. 64 Cycles",
            "7. 256 Cycles"});
            this.VTuneResBox.Location = new System.Drawing.Point(246, 36);
            this.VTuneResBox.Margin = new System.Windows.Forms.Padding(8);
            this.VTuneResBox.Name = "VTuneResBox";
            this.VTuneResBox.Size = new System.Drawing.Size(186, 33);
            this.VTuneResBox.TabIndex = 52;
            this.DBTooltip.SetToolTip(this.VTuneResBox, "DB[2:0]");
            this.VTuneResBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 150);
            this.label30.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(168, 25);
            this.label30.TabIndex = 49;
            this.label30.Text = "Autocal Disable:";
            // 
            // AutocalDisableBox
            // 
            this.AutocalDisableBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutocalDisableBox.FormattingEnabled = true;
            this.AutocalDisableBox.Items.AddRange(new object[] {
            "0. Normal",
            "1. Disabled"});
            this.AutocalDisableBox.Location = new System.Drawing.Point(246, 147);
            this.AutocalDisableBox.Margin = new System.Windows.Forms.Padding(8);
            this.AutocalDisableBox.Name = "AutocalDisableBox";
            this.AutocalDisableBox.Size = new System.Drawing.Size(186, 33);
            this.AutocalDisableBox.TabIndex = 51;
            this.DBTooltip.SetToolTip(this.AutocalDisableBox, "DB[11]");
            this.AutocalDisableBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 41);
            this.label29.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(189, 25);
            this.label29.TabIndex = 48;
            this.label29.Text = "VTune Resolution:";
            // 
            // ForceCurveBox
            // 
            this.ForceCurveBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ForceCurveBox.FormattingEnabled = true;
            this.ForceCurveBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ForceCurveBox.Location = new System.Drawing.Point(246, 91);
            this.ForceCurveBox.Margin = new System.Windows.Forms.Padding(8);
            this.ForceCurveBox.Name = "ForceCurveBox";
            this.ForceCurveBox.Size = new System.Drawing.Size(186, 33);
            this.ForceCurveBox.TabIndex = 50;
            this.DBTooltip.SetToolTip(this.ForceCurveBox, "DB[10]");
            this.ForceCurveBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VSPITrigBox
            // 
            this.VSPITrigBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VSPITrigBox.FormattingEnabled = true;
            this.VSPITrigBox.Items.AddRange(new object[] {
            "0. Normal",
            "1. Disabled"});
            this.VSPITrigBox.Location = new System.Drawing.Point(246, 202);
            this.VSPITrigBox.Margin = new System.Windows.Forms.Padding(8);
            this.VSPITrigBox.Name = "VSPITrigBox";
            this.VSPITrigBox.Size = new System.Drawing.Size(186, 33);
            this.VSPITrigBox.TabIndex = 49;
            this.DBTooltip.SetToolTip(this.VSPITrigBox, "Enable to disable transfers to VCO subsystem DB[12]");
            this.VSPITrigBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 266);
            this.label25.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(190, 25);
            this.label25.TabIndex = 53;
            this.label25.Text = "FSM/VSPI Clk Sel:";
            // 
            // FSM_VSPI_SelBox
            // 
            this.FSM_VSPI_SelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FSM_VSPI_SelBox.FormattingEnabled = true;
            this.FSM_VSPI_SelBox.Items.AddRange(new object[] {
            "0. Crys Ref",
            "1. Crys Ref / 4",
            "2. Crys Ref / 16",
            "3. Crys Ref / 32"});
            this.FSM_VSPI_SelBox.Location = new System.Drawing.Point(246, 256);
            this.FSM_VSPI_SelBox.Margin = new System.Windows.Forms.Padding(8);
            this.FSM_VSPI_SelBox.Name = "FSM_VSPI_SelBox";
            this.FSM_VSPI_SelBox.Size = new System.Drawing.Size(186, 33);
            this.FSM_VSPI_SelBox.TabIndex = 48;
            this.DBTooltip.SetToolTip(this.FSM_VSPI_SelBox, "DB[14:13]");
            this.FSM_VSPI_SelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 97);
            this.label26.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(136, 25);
            this.label26.TabIndex = 52;
            this.label26.Text = "Force Curve:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 209);
            this.label27.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(139, 25);
            this.label27.TabIndex = 51;
            this.label27.Text = "VSPI Trigger:";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Silver;
            this.groupBox10.Controls.Add(this.NFETBox);
            this.groupBox10.Controls.Add(this.PFETBox);
            this.groupBox10.Controls.Add(this.LDODriverBox);
            this.groupBox10.Controls.Add(this.AutomuxBox);
            this.groupBox10.Controls.Add(this.GPOTestDataBox);
            this.groupBox10.Controls.Add(this.GPOSelBox);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Controls.Add(this.label45);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Location = new System.Drawing.Point(1576, 484);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox10.Size = new System.Drawing.Size(466, 466);
            this.groupBox10.TabIndex = 1073;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Register 15 (0x0F)";
            // 
            // NFETBox
            // 
            this.NFETBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NFETBox.FormattingEnabled = true;
            this.NFETBox.Items.AddRange(new object[] {
            "0. Enable LDO Low",
            "1. Disable LDO Low"});
            this.NFETBox.Location = new System.Drawing.Point(244, 347);
            this.NFETBox.Margin = new System.Windows.Forms.Padding(8);
            this.NFETBox.Name = "NFETBox";
            this.NFETBox.Size = new System.Drawing.Size(188, 33);
            this.NFETBox.TabIndex = 30;
            this.DBTooltip.SetToolTip(this.NFETBox, "Disable NFET\r\n\r\nDB[9]");
            this.NFETBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PFETBox
            // 
            this.PFETBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PFETBox.FormattingEnabled = true;
            this.PFETBox.Items.AddRange(new object[] {
            "0. Enable LDO High",
            "1. Disable LDO High"});
            this.PFETBox.Location = new System.Drawing.Point(244, 294);
            this.PFETBox.Margin = new System.Windows.Forms.Padding(8);
            this.PFETBox.Name = "PFETBox";
            this.PFETBox.Size = new System.Drawing.Size(188, 33);
            this.PFETBox.TabIndex = 29;
            this.DBTooltip.SetToolTip(this.PFETBox, "Disable PFET\r\n\r\nDB[8]");
            this.PFETBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LDODriverBox
            // 
            this.LDODriverBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDODriverBox.FormattingEnabled = true;
            this.LDODriverBox.Items.AddRange(new object[] {
            "0. On During SPI Read",
            "1. Always On"});
            this.LDODriverBox.Location = new System.Drawing.Point(244, 241);
            this.LDODriverBox.Margin = new System.Windows.Forms.Padding(8);
            this.LDODriverBox.Name = "LDODriverBox";
            this.LDODriverBox.Size = new System.Drawing.Size(188, 33);
            this.LDODriverBox.TabIndex = 28;
            this.DBTooltip.SetToolTip(this.LDODriverBox, "LDO driver always on \r\n\r\nDB[7]");
            this.LDODriverBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // AutomuxBox
            // 
            this.AutomuxBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutomuxBox.FormattingEnabled = true;
            this.AutomuxBox.Items.AddRange(new object[] {
            "0. GPO Only",
            "1. SDO & GPO"});
            this.AutomuxBox.Location = new System.Drawing.Point(244, 191);
            this.AutomuxBox.Margin = new System.Windows.Forms.Padding(8);
            this.AutomuxBox.Name = "AutomuxBox";
            this.AutomuxBox.Size = new System.Drawing.Size(188, 33);
            this.AutomuxBox.TabIndex = 27;
            this.DBTooltip.SetToolTip(this.AutomuxBox, "Prevent automux SDO DB[6]");
            this.AutomuxBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // GPOTestDataBox
            // 
            this.GPOTestDataBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GPOTestDataBox.FormattingEnabled = true;
            this.GPOTestDataBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.GPOTestDataBox.Location = new System.Drawing.Point(244, 139);
            this.GPOTestDataBox.Margin = new System.Windows.Forms.Padding(8);
            this.GPOTestDataBox.Name = "GPOTestDataBox";
            this.GPOTestDataBox.Size = new System.Drawing.Size(188, 33);
            this.GPOTestDataBox.TabIndex = 26;
            this.DBTooltip.SetToolTip(this.GPOTestDataBox, "DB[5]");
            this.GPOTestDataBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // GPOSelBox
            // 
            this.GPOSelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GPOSelBox.FormattingEnabled = true;
            this.GPOSelBox.Items.AddRange(new object[] {
            "0. 0x0F",
            "1. LD Out",
            "2. LD Trig",
            "3. LD Window",
            "4. Ring Osc Tets",
            "5. Rpu = 230 From CSP",
            "6. Rpd = 230 From CSP",
            "7. Reserved",
            "8. Ref Buff Out",
            "9. Ref Div Out",
            "10. VCO Div Out",
            "11. VCO Div Clk",
            "12. Aux Clk",
            "13. Aux SPI Clk",
            "14. Aux SPI En",
            "15. Aux SPI Data",
            "16. PD Down",
            "17. PD Up",
            "18. SD3 Clk Delay",
            "19. SD3 Core",
            "20. Auto-Strobe Int",
            "21. Auto-Strobe Frac",
            "22. Auto-Strobe Aux",
            "23. SPI Latch En",
            "24. VCO Div Sync Rst",
            "25. Seed Load Strobe",
            "26. Reserved",
            "27. Reserved",
            "28. Reserved",
            "29. Reserved",
            "30. SPI Out Buff En",
            "31. Soft RST"});
            this.GPOSelBox.Location = new System.Drawing.Point(244, 89);
            this.GPOSelBox.Margin = new System.Windows.Forms.Padding(8);
            this.GPOSelBox.Name = "GPOSelBox";
            this.GPOSelBox.Size = new System.Drawing.Size(188, 33);
            this.GPOSelBox.TabIndex = 16;
            this.DBTooltip.SetToolTip(this.GPOSelBox, "Selects the signal which is output at the LD/SDO pin. Must enable at R0x08[5]\r\n\r" +
        "\nDB[4:0]");
            this.GPOSelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 353);
            this.label41.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(73, 25);
            this.label41.TabIndex = 22;
            this.label41.Text = "NFET:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 302);
            this.label42.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(72, 25);
            this.label42.TabIndex = 20;
            this.label42.Text = "PFET:";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 248);
            this.label43.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(124, 25);
            this.label43.TabIndex = 18;
            this.label43.Text = "LDO Driver:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 197);
            this.label44.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(102, 25);
            this.label44.TabIndex = 16;
            this.label44.Text = "Automux:";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(14, 144);
            this.label45.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(163, 25);
            this.label45.TabIndex = 14;
            this.label45.Text = "GPO Test Data:";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(14, 97);
            this.label46.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(130, 25);
            this.label46.TabIndex = 12;
            this.label46.Text = "GPO Select:";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Silver;
            this.groupBox9.Controls.Add(this.ChPerPFDBox);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Location = new System.Drawing.Point(1576, 352);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox9.Size = new System.Drawing.Size(466, 117);
            this.groupBox9.TabIndex = 54;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Register 12  (0x0C)";
            // 
            // ChPerPFDBox
            // 
            this.ChPerPFDBox.Location = new System.Drawing.Point(246, 47);
            this.ChPerPFDBox.Margin = new System.Windows.Forms.Padding(8);
            this.ChPerPFDBox.Maximum = new decimal(new int[] {
            16382,
            0,
            0,
            0});
            this.ChPerPFDBox.Name = "ChPerPFDBox";
            this.ChPerPFDBox.Size = new System.Drawing.Size(120, 31);
            this.ChPerPFDBox.TabIndex = 1070;
            this.ChPerPFDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChPerPFDBox.ThousandsSeparator = true;
            this.DBTooltip.SetToolTip(this.ChPerPFDBox, "The comparison frequency divided by the correction rate must be an integer.\r\nFrequ" +
        "encies at exactly the correction rate have zero frequency error\r\n\r\nDB[13:0]");
            this.ChPerPFDBox.ValueChanged += new System.EventHandler(this.ChPerPFDBox_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(14, 53);
            this.label23.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(200, 25);
            this.label23.TabIndex = 20;
            this.label23.Text = "Channels per fPFD:";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Silver;
            this.groupBox7.Controls.Add(this.groupBox8);
            this.groupBox7.Location = new System.Drawing.Point(458, 648);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox7.Size = new System.Drawing.Size(568, 466);
            this.groupBox7.TabIndex = 43;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "PFD";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ForceCPUpBox);
            this.groupBox8.Controls.Add(this.label38);
            this.groupBox8.Controls.Add(this.ForceCPMidBox);
            this.groupBox8.Controls.Add(this.ForceCPDnBox);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.CSPModeBox);
            this.groupBox8.Controls.Add(this.DivPulseWidthBox);
            this.groupBox8.Controls.Add(this.PDDnEnBox);
            this.groupBox8.Controls.Add(this.PDUpEnBox);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.label31);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Location = new System.Drawing.Point(10, 36);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox8.Size = new System.Drawing.Size(542, 422);
            this.groupBox8.TabIndex = 26;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Register 11 (0x0B)";
            // 
            // ForceCPUpBox
            // 
            this.ForceCPUpBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ForceCPUpBox.FormattingEnabled = true;
            this.ForceCPUpBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ForceCPUpBox.Location = new System.Drawing.Point(312, 242);
            this.ForceCPUpBox.Margin = new System.Windows.Forms.Padding(8);
            this.ForceCPUpBox.Name = "ForceCPUpBox";
            this.ForceCPUpBox.Size = new System.Drawing.Size(186, 33);
            this.ForceCPUpBox.TabIndex = 46;
            this.DBTooltip.SetToolTip(this.ForceCPUpBox, "DB[9]");
            this.ForceCPUpBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 252);
            this.label38.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(141, 25);
            this.label38.TabIndex = 45;
            this.label38.Text = "Force CP Up:";
            // 
            // ForceCPMidBox
            // 
            this.ForceCPMidBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ForceCPMidBox.FormattingEnabled = true;
            this.ForceCPMidBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ForceCPMidBox.Location = new System.Drawing.Point(312, 294);
            this.ForceCPMidBox.Margin = new System.Windows.Forms.Padding(8);
            this.ForceCPMidBox.Name = "ForceCPMidBox";
            this.ForceCPMidBox.Size = new System.Drawing.Size(186, 33);
            this.ForceCPMidBox.TabIndex = 44;
            this.DBTooltip.SetToolTip(this.ForceCPMidBox, "DB[11]");
            this.ForceCPMidBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ForceCPDnBox
            // 
            this.ForceCPDnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ForceCPDnBox.FormattingEnabled = true;
            this.ForceCPDnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ForceCPDnBox.Location = new System.Drawing.Point(312, 191);
            this.ForceCPDnBox.Margin = new System.Windows.Forms.Padding(8);
            this.ForceCPDnBox.Name = "ForceCPDnBox";
            this.ForceCPDnBox.Size = new System.Drawing.Size(186, 33);
            this.ForceCPDnBox.TabIndex = 43;
            this.DBTooltip.SetToolTip(this.ForceCPDnBox, "DB[10]");
            this.ForceCPDnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 303);
            this.label33.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(149, 25);
            this.label33.TabIndex = 42;
            this.label33.Text = "Force CP Mid:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 200);
            this.label34.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(168, 25);
            this.label34.TabIndex = 41;
            this.label34.Text = "Force CP Down:";
            // 
            // CSPModeBox
            // 
            this.CSPModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CSPModeBox.FormattingEnabled = true;
            this.CSPModeBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. 5.4ns",
            "2. 14.4ns",
            "3. 24.1ns"});
            this.CSPModeBox.Location = new System.Drawing.Point(312, 136);
            this.CSPModeBox.Margin = new System.Windows.Forms.Padding(8);
            this.CSPModeBox.Name = "CSPModeBox";
            this.CSPModeBox.Size = new System.Drawing.Size(186, 33);
            this.CSPModeBox.TabIndex = 40;
            this.DBTooltip.SetToolTip(this.CSPModeBox, "DB[8:7]");
            this.CSPModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // DivPulseWidthBox
            // 
            this.DivPulseWidthBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DivPulseWidthBox.FormattingEnabled = true;
            this.DivPulseWidthBox.Items.AddRange(new object[] {
            "0. \"Shortest\"",
            "1. \"Short\"",
            "2. \"Long\"",
            "3. \"Longest\""});
            this.DivPulseWidthBox.Location = new System.Drawing.Point(312, 348);
            this.DivPulseWidthBox.Margin = new System.Windows.Forms.Padding(8);
            this.DivPulseWidthBox.Name = "DivPulseWidthBox";
            this.DivPulseWidthBox.Size = new System.Drawing.Size(186, 33);
            this.DivPulseWidthBox.TabIndex = 38;
            this.DBTooltip.SetToolTip(this.DivPulseWidthBox, "DB[21:20]");
            this.DivPulseWidthBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PDDnEnBox
            // 
            this.PDDnEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PDDnEnBox.FormattingEnabled = true;
            this.PDDnEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PDDnEnBox.Location = new System.Drawing.Point(312, 83);
            this.PDDnEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.PDDnEnBox.Name = "PDDnEnBox";
            this.PDDnEnBox.Size = new System.Drawing.Size(186, 33);
            this.PDDnEnBox.TabIndex = 23;
            this.DBTooltip.SetToolTip(this.PDDnEnBox, "DB[6]");
            this.PDDnEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PDUpEnBox
            // 
            this.PDUpEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PDUpEnBox.FormattingEnabled = true;
            this.PDUpEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PDUpEnBox.Location = new System.Drawing.Point(312, 27);
            this.PDUpEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.PDUpEnBox.Name = "PDUpEnBox";
            this.PDUpEnBox.Size = new System.Drawing.Size(186, 33);
            this.PDUpEnBox.TabIndex = 22;
            this.DBTooltip.SetToolTip(this.PDUpEnBox, "DB[5]");
            this.PDUpEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 353);
            this.label24.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(170, 25);
            this.label24.TabIndex = 18;
            this.label24.Text = "Div Pulse Width:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 144);
            this.label28.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(121, 25);
            this.label28.TabIndex = 16;
            this.label28.Text = "CSP Mode:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 91);
            this.label31.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(139, 25);
            this.label31.TabIndex = 14;
            this.label31.Text = "PD Down En:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 34);
            this.label32.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(112, 25);
            this.label32.TabIndex = 12;
            this.label32.Text = "PD Up En:";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Silver;
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.HFRefDisplayBox);
            this.groupBox5.Controls.Add(this._8GHzDiv2Box);
            this.groupBox5.Controls.Add(this.VCOBuffPresEnBox);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.BiasEnBox);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.PDEnBox);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.CPEnBox);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.RefBuffEnBox);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.GPOPadEnBox);
            this.groupBox5.Controls.Add(this.VCOBuffEnBox);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Location = new System.Drawing.Point(1054, 573);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox5.Size = new System.Drawing.Size(496, 541);
            this.groupBox5.TabIndex = 44;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Register 8 (0x08h)";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(18, 481);
            this.label65.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(225, 25);
            this.label65.TabIndex = 64;
            this.label65.Text = "Reference Frequency:";
            // 
            // HFRefDisplayBox
            // 
            this.HFRefDisplayBox.Location = new System.Drawing.Point(290, 478);
            this.HFRefDisplayBox.Margin = new System.Windows.Forms.Padding(8);
            this.HFRefDisplayBox.Name = "HFRefDisplayBox";
            this.HFRefDisplayBox.ReadOnly = true;
            this.HFRefDisplayBox.Size = new System.Drawing.Size(186, 31);
            this.HFRefDisplayBox.TabIndex = 63;
            this.HFRefDisplayBox.TabStop = false;
            this.HFRefDisplayBox.Text = "0.0";
            this.HFRefDisplayBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _8GHzDiv2Box
            // 
            this._8GHzDiv2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._8GHzDiv2Box.FormattingEnabled = true;
            this._8GHzDiv2Box.Items.AddRange(new object[] {
            "0. Normal",
            "1. 8GHz "});
            this._8GHzDiv2Box.Location = new System.Drawing.Point(290, 423);
            this._8GHzDiv2Box.Margin = new System.Windows.Forms.Padding(8);
            this._8GHzDiv2Box.Name = "_8GHzDiv2Box";
            this._8GHzDiv2Box.Size = new System.Drawing.Size(186, 33);
            this._8GHzDiv2Box.TabIndex = 47;
            this.DBTooltip.SetToolTip(this._8GHzDiv2Box, "DB[19]");
            this._8GHzDiv2Box.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VCOBuffPresEnBox
            // 
            this.VCOBuffPresEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOBuffPresEnBox.FormattingEnabled = true;
            this.VCOBuffPresEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.VCOBuffPresEnBox.Location = new System.Drawing.Point(290, 372);
            this.VCOBuffPresEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.VCOBuffPresEnBox.Name = "VCOBuffPresEnBox";
            this.VCOBuffPresEnBox.Size = new System.Drawing.Size(186, 33);
            this.VCOBuffPresEnBox.TabIndex = 46;
            this.DBTooltip.SetToolTip(this.VCOBuffPresEnBox, "DB[10]");
            this.VCOBuffPresEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 431);
            this.label18.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(153, 25);
            this.label18.TabIndex = 45;
            this.label18.Text = "8GHz Div2 En:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 375);
            this.label17.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(242, 25);
            this.label17.TabIndex = 44;
            this.label17.Text = "VCO Buff, Prescaler En:";
            // 
            // BiasEnBox
            // 
            this.BiasEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BiasEnBox.FormattingEnabled = true;
            this.BiasEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.BiasEnBox.Location = new System.Drawing.Point(290, 42);
            this.BiasEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.BiasEnBox.Name = "BiasEnBox";
            this.BiasEnBox.Size = new System.Drawing.Size(186, 33);
            this.BiasEnBox.TabIndex = 43;
            this.DBTooltip.SetToolTip(this.BiasEnBox, "DB[0]");
            this.BiasEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 269);
            this.label11.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(139, 25);
            this.label11.TabIndex = 42;
            this.label11.Text = "VCO Buff En:";
            // 
            // PDEnBox
            // 
            this.PDEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PDEnBox.FormattingEnabled = true;
            this.PDEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PDEnBox.Location = new System.Drawing.Point(290, 152);
            this.PDEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.PDEnBox.Name = "PDEnBox";
            this.PDEnBox.Size = new System.Drawing.Size(186, 33);
            this.PDEnBox.TabIndex = 41;
            this.DBTooltip.SetToolTip(this.PDEnBox, "DB[2]");
            this.PDEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 100);
            this.label12.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 25);
            this.label12.TabIndex = 40;
            this.label12.Text = "CP En:";
            // 
            // CPEnBox
            // 
            this.CPEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CPEnBox.FormattingEnabled = true;
            this.CPEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.CPEnBox.Location = new System.Drawing.Point(290, 97);
            this.CPEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.CPEnBox.Name = "CPEnBox";
            this.CPEnBox.Size = new System.Drawing.Size(186, 33);
            this.CPEnBox.TabIndex = 39;
            this.DBTooltip.SetToolTip(this.CPEnBox, "DB[1]");
            this.CPEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(18, 214);
            this.label13.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(127, 25);
            this.label13.TabIndex = 37;
            this.label13.Text = "Ref Buff En:";
            // 
            // RefBuffEnBox
            // 
            this.RefBuffEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RefBuffEnBox.FormattingEnabled = true;
            this.RefBuffEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.RefBuffEnBox.Location = new System.Drawing.Point(290, 208);
            this.RefBuffEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.RefBuffEnBox.Name = "RefBuffEnBox";
            this.RefBuffEnBox.Size = new System.Drawing.Size(186, 33);
            this.RefBuffEnBox.TabIndex = 38;
            this.DBTooltip.SetToolTip(this.RefBuffEnBox, "DB[3]");
            this.RefBuffEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 322);
            this.label14.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(140, 25);
            this.label14.TabIndex = 20;
            this.label14.Text = "GPO Pad En:";
            // 
            // GPOPadEnBox
            // 
            this.GPOPadEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GPOPadEnBox.FormattingEnabled = true;
            this.GPOPadEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.GPOPadEnBox.Location = new System.Drawing.Point(290, 317);
            this.GPOPadEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.GPOPadEnBox.Name = "GPOPadEnBox";
            this.GPOPadEnBox.Size = new System.Drawing.Size(186, 33);
            this.GPOPadEnBox.TabIndex = 21;
            this.DBTooltip.SetToolTip(this.GPOPadEnBox, "DB[5]\r\n");
            this.GPOPadEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // VCOBuffEnBox
            // 
            this.VCOBuffEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOBuffEnBox.FormattingEnabled = true;
            this.VCOBuffEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.VCOBuffEnBox.Location = new System.Drawing.Point(290, 261);
            this.VCOBuffEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.VCOBuffEnBox.Name = "VCOBuffEnBox";
            this.VCOBuffEnBox.Size = new System.Drawing.Size(186, 33);
            this.VCOBuffEnBox.TabIndex = 19;
            this.DBTooltip.SetToolTip(this.VCOBuffEnBox, "DB[4]");
            this.VCOBuffEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 44);
            this.label15.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 25);
            this.label15.TabIndex = 12;
            this.label15.Text = "Bias En:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(18, 153);
            this.label16.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(79, 25);
            this.label16.TabIndex = 14;
            this.label16.Text = "PD En:";
            // 
            // DeltaSigmaModulatorGroupBox
            // 
            this.DeltaSigmaModulatorGroupBox.BackColor = System.Drawing.Color.Silver;
            this.DeltaSigmaModulatorGroupBox.Controls.Add(this.ADFRegister18GroupBox);
            this.DeltaSigmaModulatorGroupBox.Location = new System.Drawing.Point(18, 759);
            this.DeltaSigmaModulatorGroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.DeltaSigmaModulatorGroupBox.Name = "DeltaSigmaModulatorGroupBox";
            this.DeltaSigmaModulatorGroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.DeltaSigmaModulatorGroupBox.Size = new System.Drawing.Size(414, 353);
            this.DeltaSigmaModulatorGroupBox.TabIndex = 42;
            this.DeltaSigmaModulatorGroupBox.TabStop = false;
            this.DeltaSigmaModulatorGroupBox.Text = "ΔΣ Modulator Control";
            // 
            // ADFRegister18GroupBox
            // 
            this.ADFRegister18GroupBox.Controls.Add(this.AutoClkConfBox);
            this.ADFRegister18GroupBox.Controls.Add(this.SDEnBox);
            this.ADFRegister18GroupBox.Controls.Add(this.BypassFracBox);
            this.ADFRegister18GroupBox.Controls.Add(this.SeedBox);
            this.ADFRegister18GroupBox.Controls.Add(this.DeltaSigmaXRefSinSelectLabel);
            this.ADFRegister18GroupBox.Controls.Add(this.DeltaSigmaIntModeLabel);
            this.ADFRegister18GroupBox.Controls.Add(this.DeltaSigmaClockInvertLabel);
            this.ADFRegister18GroupBox.Controls.Add(this.DeltaSigmaRefClkSelectLabel);
            this.ADFRegister18GroupBox.Location = new System.Drawing.Point(10, 36);
            this.ADFRegister18GroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADFRegister18GroupBox.Name = "ADFRegister18GroupBox";
            this.ADFRegister18GroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.ADFRegister18GroupBox.Size = new System.Drawing.Size(388, 303);
            this.ADFRegister18GroupBox.TabIndex = 26;
            this.ADFRegister18GroupBox.TabStop = false;
            this.ADFRegister18GroupBox.Text = "Register 6 (0x6h)";
            // 
            // AutoClkConfBox
            // 
            this.AutoClkConfBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutoClkConfBox.FormattingEnabled = true;
            this.AutoClkConfBox.Items.AddRange(new object[] {
            "0. Normal",
            "1. Clock = 0"});
            this.AutoClkConfBox.Location = new System.Drawing.Point(182, 223);
            this.AutoClkConfBox.Margin = new System.Windows.Forms.Padding(8);
            this.AutoClkConfBox.Name = "AutoClkConfBox";
            this.AutoClkConfBox.Size = new System.Drawing.Size(186, 33);
            this.AutoClkConfBox.TabIndex = 39;
            this.DBTooltip.SetToolTip(this.AutoClkConfBox, "DB[21]");
            this.AutoClkConfBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDEnBox
            // 
            this.SDEnBox.Enabled = false;
            this.SDEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDEnBox.FormattingEnabled = true;
            this.SDEnBox.Items.AddRange(new object[] {
            "0. Disabled (Int)",
            "1. Enabled (Frac)"});
            this.SDEnBox.Location = new System.Drawing.Point(182, 167);
            this.SDEnBox.Margin = new System.Windows.Forms.Padding(8);
            this.SDEnBox.Name = "SDEnBox";
            this.SDEnBox.Size = new System.Drawing.Size(186, 33);
            this.SDEnBox.TabIndex = 38;
            this.DBTooltip.SetToolTip(this.SDEnBox, "DB[11]");
            this.SDEnBox.SelectedIndexChanged += new System.EventHandler(this.SDEnBox_SelectedIndexChanged);
            // 
            // BypassFracBox
            // 
            this.BypassFracBox.Enabled = false;
            this.BypassFracBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BypassFracBox.FormattingEnabled = true;
            this.BypassFracBox.Items.AddRange(new object[] {
            "0. Mod (Frac)",
            "1. Bypass (Int)"});
            this.BypassFracBox.Location = new System.Drawing.Point(182, 108);
            this.BypassFracBox.Margin = new System.Windows.Forms.Padding(8);
            this.BypassFracBox.Name = "BypassFracBox";
            this.BypassFracBox.Size = new System.Drawing.Size(186, 33);
            this.BypassFracBox.TabIndex = 23;
            this.DBTooltip.SetToolTip(this.BypassFracBox, "DB[7]");
            this.BypassFracBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SeedBox
            // 
            this.SeedBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SeedBox.FormattingEnabled = true;
            this.SeedBox.Items.AddRange(new object[] {
            "0. 0 Seed",
            "1. LSB Seed",
            "2. 0xB29D08 Seed",
            "3. 0x50F1CD Seed"});
            this.SeedBox.Location = new System.Drawing.Point(182, 52);
            this.SeedBox.Margin = new System.Windows.Forms.Padding(8);
            this.SeedBox.Name = "SeedBox";
            this.SeedBox.Size = new System.Drawing.Size(186, 33);
            this.SeedBox.TabIndex = 22;
            this.DBTooltip.SetToolTip(this.SeedBox, "DB[1:0]");
            this.SeedBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // DeltaSigmaXRefSinSelectLabel
            // 
            this.DeltaSigmaXRefSinSelectLabel.AutoSize = true;
            this.DeltaSigmaXRefSinSelectLabel.Location = new System.Drawing.Point(10, 231);
            this.DeltaSigmaXRefSinSelectLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.DeltaSigmaXRefSinSelectLabel.Name = "DeltaSigmaXRefSinSelectLabel";
            this.DeltaSigmaXRefSinSelectLabel.Size = new System.Drawing.Size(167, 25);
            this.DeltaSigmaXRefSinSelectLabel.TabIndex = 20;
            this.DeltaSigmaXRefSinSelectLabel.Text = "Auto Clk Config:";
            // 
            // DeltaSigmaIntModeLabel
            // 
            this.DeltaSigmaIntModeLabel.AutoSize = true;
            this.DeltaSigmaIntModeLabel.Location = new System.Drawing.Point(10, 175);
            this.DeltaSigmaIntModeLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.DeltaSigmaIntModeLabel.Name = "DeltaSigmaIntModeLabel";
            this.DeltaSigmaIntModeLabel.Size = new System.Drawing.Size(118, 25);
            this.DeltaSigmaIntModeLabel.TabIndex = 18;
            this.DeltaSigmaIntModeLabel.Text = "ΔΣ Enable:";
            // 
            // DeltaSigmaClockInvertLabel
            // 
            this.DeltaSigmaClockInvertLabel.AutoSize = true;
            this.DeltaSigmaClockInvertLabel.Location = new System.Drawing.Point(10, 116);
            this.DeltaSigmaClockInvertLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.DeltaSigmaClockInvertLabel.Name = "DeltaSigmaClockInvertLabel";
            this.DeltaSigmaClockInvertLabel.Size = new System.Drawing.Size(138, 25);
            this.DeltaSigmaClockInvertLabel.TabIndex = 14;
            this.DeltaSigmaClockInvertLabel.Text = "Frac Bypass:";
            // 
            // DeltaSigmaRefClkSelectLabel
            // 
            this.DeltaSigmaRefClkSelectLabel.AutoSize = true;
            this.DeltaSigmaRefClkSelectLabel.Location = new System.Drawing.Point(10, 59);
            this.DeltaSigmaRefClkSelectLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.DeltaSigmaRefClkSelectLabel.Name = "DeltaSigmaRefClkSelectLabel";
            this.DeltaSigmaRefClkSelectLabel.Size = new System.Drawing.Size(68, 25);
            this.DeltaSigmaRefClkSelectLabel.TabIndex = 12;
            this.DeltaSigmaRefClkSelectLabel.Text = "Seed:";
            this.DBTooltip.SetToolTip(this.DeltaSigmaRefClkSelectLabel, "The source of the reference clock to the ΔΣ Modulator");
            // 
            // ADFRegister1GroupBox
            // 
            this.ADFRegister1GroupBox.BackColor = System.Drawing.Color.Silver;
            this.ADFRegister1GroupBox.Controls.Add(this.GPODriverOnBox);
            this.ADFRegister1GroupBox.Controls.Add(this.VCOOnBox);
            this.ADFRegister1GroupBox.Controls.Add(this.RefBuffOnBox);
            this.ADFRegister1GroupBox.Controls.Add(this.CPOnBox);
            this.ADFRegister1GroupBox.Controls.Add(this.PFDOnBox);
            this.ADFRegister1GroupBox.Controls.Add(this.BiasOnBox);
            this.ADFRegister1GroupBox.Controls.Add(this.ResetCP_SPIBox);
            this.ADFRegister1GroupBox.Controls.Add(this.ResetCEPinBox);
            this.ADFRegister1GroupBox.Controls.Add(this.label8);
            this.ADFRegister1GroupBox.Controls.Add(this.CSPEnableLabel);
            this.ADFRegister1GroupBox.Controls.Add(this.LDEnableLabel);
            this.ADFRegister1GroupBox.Controls.Add(this.FModEnableLabel);
            this.ADFRegister1GroupBox.Controls.Add(this.CPEnableLabel);
            this.ADFRegister1GroupBox.Controls.Add(this.PFDLockDetectLabel);
            this.ADFRegister1GroupBox.Controls.Add(this.BiasEnableLabel);
            this.ADFRegister1GroupBox.Controls.Add(this.VCOBufferLabel);
            this.ADFRegister1GroupBox.Location = new System.Drawing.Point(18, 292);
            this.ADFRegister1GroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADFRegister1GroupBox.Name = "ADFRegister1GroupBox";
            this.ADFRegister1GroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.ADFRegister1GroupBox.Size = new System.Drawing.Size(414, 453);
            this.ADFRegister1GroupBox.TabIndex = 8;
            this.ADFRegister1GroupBox.TabStop = false;
            this.ADFRegister1GroupBox.Text = "Register 1 (0x01h)";
            // 
            // GPODriverOnBox
            // 
            this.GPODriverOnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GPODriverOnBox.FormattingEnabled = true;
            this.GPODriverOnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.GPODriverOnBox.Location = new System.Drawing.Point(202, 398);
            this.GPODriverOnBox.Margin = new System.Windows.Forms.Padding(8);
            this.GPODriverOnBox.Name = "GPODriverOnBox";
            this.GPODriverOnBox.Size = new System.Drawing.Size(188, 33);
            this.GPODriverOnBox.TabIndex = 32;
            this.DBTooltip.SetToolTip(this.GPODriverOnBox, "Keep GPO output driver on, ignores CE control (DB7)");
            this.GPODriverOnBox.SelectedIndexChanged += new System.EventHandler(this.GPOTristatePadsBox_SelectedIndexChanged);
            // 
            // VCOOnBox
            // 
            this.VCOOnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOOnBox.FormattingEnabled = true;
            this.VCOOnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.VCOOnBox.Location = new System.Drawing.Point(202, 348);
            this.VCOOnBox.Margin = new System.Windows.Forms.Padding(8);
            this.VCOOnBox.Name = "VCOOnBox";
            this.VCOOnBox.Size = new System.Drawing.Size(188, 33);
            this.VCOOnBox.TabIndex = 31;
            this.DBTooltip.SetToolTip(this.VCOOnBox, "Keeps VCO divider buffer block on, ignores CE control (DB6)");
            this.VCOOnBox.SelectedIndexChanged += new System.EventHandler(this.GPOTristatePadsBox_SelectedIndexChanged);
            // 
            // RefBuffOnBox
            // 
            this.RefBuffOnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RefBuffOnBox.FormattingEnabled = true;
            this.RefBuffOnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.RefBuffOnBox.Location = new System.Drawing.Point(202, 297);
            this.RefBuffOnBox.Margin = new System.Windows.Forms.Padding(8);
            this.RefBuffOnBox.Name = "RefBuffOnBox";
            this.RefBuffOnBox.Size = new System.Drawing.Size(188, 33);
            this.RefBuffOnBox.TabIndex = 30;
            this.DBTooltip.SetToolTip(this.RefBuffOnBox, "Keeps reference buffer block on, ignores CE control (DB5)");
            this.RefBuffOnBox.SelectedIndexChanged += new System.EventHandler(this.GPOTristatePadsBox_SelectedIndexChanged);
            // 
            // CPOnBox
            // 
            this.CPOnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CPOnBox.FormattingEnabled = true;
            this.CPOnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.CPOnBox.Location = new System.Drawing.Point(202, 247);
            this.CPOnBox.Margin = new System.Windows.Forms.Padding(8);
            this.CPOnBox.Name = "CPOnBox";
            this.CPOnBox.Size = new System.Drawing.Size(188, 33);
            this.CPOnBox.TabIndex = 29;
            this.DBTooltip.SetToolTip(this.CPOnBox, "Keeps charge pump on, ignores CE control (DB4)");
            this.CPOnBox.SelectedIndexChanged += new System.EventHandler(this.GPOTristatePadsBox_SelectedIndexChanged);
            // 
            // PFDOnBox
            // 
            this.PFDOnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PFDOnBox.FormattingEnabled = true;
            this.PFDOnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PFDOnBox.Location = new System.Drawing.Point(202, 192);
            this.PFDOnBox.Margin = new System.Windows.Forms.Padding(8);
            this.PFDOnBox.Name = "PFDOnBox";
            this.PFDOnBox.Size = new System.Drawing.Size(188, 33);
            this.PFDOnBox.TabIndex = 28;
            this.DBTooltip.SetToolTip(this.PFDOnBox, "Keeps PFD circuit on, ignores CE control (DB3)");
            this.PFDOnBox.SelectedIndexChanged += new System.EventHandler(this.GPOTristatePadsBox_SelectedIndexChanged);
            // 
            // BiasOnBox
            // 
            this.BiasOnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BiasOnBox.FormattingEnabled = true;
            this.BiasOnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.BiasOnBox.Location = new System.Drawing.Point(202, 142);
            this.BiasOnBox.Margin = new System.Windows.Forms.Padding(8);
            this.BiasOnBox.Name = "BiasOnBox";
            this.BiasOnBox.Size = new System.Drawing.Size(188, 33);
            this.BiasOnBox.TabIndex = 27;
            this.DBTooltip.SetToolTip(this.BiasOnBox, "Keeps internal bias generators on, ignores CE control (DB2)");
            this.BiasOnBox.SelectedIndexChanged += new System.EventHandler(this.GPOTristatePadsBox_SelectedIndexChanged);
            // 
            // ResetCP_SPIBox
            // 
            this.ResetCP_SPIBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ResetCP_SPIBox.FormattingEnabled = true;
            this.ResetCP_SPIBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ResetCP_SPIBox.Location = new System.Drawing.Point(202, 91);
            this.ResetCP_SPIBox.Margin = new System.Windows.Forms.Padding(8);
            this.ResetCP_SPIBox.Name = "ResetCP_SPIBox";
            this.ResetCP_SPIBox.Size = new System.Drawing.Size(188, 33);
            this.ResetCP_SPIBox.TabIndex = 26;
            this.DBTooltip.SetToolTip(this.ResetCP_SPIBox, "PLL enable bit of the SPI (DB1)");
            this.ResetCP_SPIBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ResetCEPinBox
            // 
            this.ResetCEPinBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ResetCEPinBox.FormattingEnabled = true;
            this.ResetCEPinBox.Items.AddRange(new object[] {
            "0. CEN PD",
            "1. SPI PD"});
            this.ResetCEPinBox.Location = new System.Drawing.Point(202, 41);
            this.ResetCEPinBox.Margin = new System.Windows.Forms.Padding(8);
            this.ResetCEPinBox.Name = "ResetCEPinBox";
            this.ResetCEPinBox.Size = new System.Drawing.Size(188, 33);
            this.ResetCEPinBox.TabIndex = 16;
            this.DBTooltip.SetToolTip(this.ResetCEPinBox, "Powerdown PLL from CE Pin or from SPIDB[0]");
            this.ResetCEPinBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 403);
            this.label8.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(161, 25);
            this.label8.TabIndex = 25;
            this.label8.Text = "GPO Driver On:";
            // 
            // CSPEnableLabel
            // 
            this.CSPEnableLabel.AutoSize = true;
            this.CSPEnableLabel.Location = new System.Drawing.Point(10, 356);
            this.CSPEnableLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.CSPEnableLabel.Name = "CSPEnableLabel";
            this.CSPEnableLabel.Size = new System.Drawing.Size(97, 25);
            this.CSPEnableLabel.TabIndex = 24;
            this.CSPEnableLabel.Text = "VCO On:";
            // 
            // LDEnableLabel
            // 
            this.LDEnableLabel.AutoSize = true;
            this.LDEnableLabel.Location = new System.Drawing.Point(10, 308);
            this.LDEnableLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.LDEnableLabel.Name = "LDEnableLabel";
            this.LDEnableLabel.Size = new System.Drawing.Size(129, 25);
            this.LDEnableLabel.TabIndex = 22;
            this.LDEnableLabel.Text = "Ref Buff On:";
            // 
            // FModEnableLabel
            // 
            this.FModEnableLabel.AutoSize = true;
            this.FModEnableLabel.Location = new System.Drawing.Point(12, 253);
            this.FModEnableLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.FModEnableLabel.Name = "FModEnableLabel";
            this.FModEnableLabel.Size = new System.Drawing.Size(81, 25);
            this.FModEnableLabel.TabIndex = 20;
            this.FModEnableLabel.Text = "CP On:";
            // 
            // CPEnableLabel
            // 
            this.CPEnableLabel.AutoSize = true;
            this.CPEnableLabel.Location = new System.Drawing.Point(12, 200);
            this.CPEnableLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.CPEnableLabel.Name = "CPEnableLabel";
            this.CPEnableLabel.Size = new System.Drawing.Size(94, 25);
            this.CPEnableLabel.TabIndex = 18;
            this.CPEnableLabel.Text = "PFD On:";
            // 
            // PFDLockDetectLabel
            // 
            this.PFDLockDetectLabel.AutoSize = true;
            this.PFDLockDetectLabel.Location = new System.Drawing.Point(12, 148);
            this.PFDLockDetectLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.PFDLockDetectLabel.Name = "PFDLockDetectLabel";
            this.PFDLockDetectLabel.Size = new System.Drawing.Size(94, 25);
            this.PFDLockDetectLabel.TabIndex = 16;
            this.PFDLockDetectLabel.Text = "Bias On:";
            // 
            // BiasEnableLabel
            // 
            this.BiasEnableLabel.AutoSize = true;
            this.BiasEnableLabel.Location = new System.Drawing.Point(14, 97);
            this.BiasEnableLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.BiasEnableLabel.Name = "BiasEnableLabel";
            this.BiasEnableLabel.Size = new System.Drawing.Size(113, 25);
            this.BiasEnableLabel.TabIndex = 14;
            this.BiasEnableLabel.Text = "SPI Reset:";
            // 
            // VCOBufferLabel
            // 
            this.VCOBufferLabel.AutoSize = true;
            this.VCOBufferLabel.Location = new System.Drawing.Point(14, 48);
            this.VCOBufferLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.VCOBufferLabel.Name = "VCOBufferLabel";
            this.VCOBufferLabel.Size = new System.Drawing.Size(140, 25);
            this.VCOBufferLabel.TabIndex = 12;
            this.VCOBufferLabel.Text = "Reset Select:";
            // 
            // ADFRegister0GroupBox
            // 
            this.ADFRegister0GroupBox.BackColor = System.Drawing.Color.Silver;
            this.ADFRegister0GroupBox.Controls.Add(this.ReadChipIDWarningIcon);
            this.ADFRegister0GroupBox.Controls.Add(this.ReadAddressLabel);
            this.ADFRegister0GroupBox.Controls.Add(this.ReadChipIDButton);
            this.ADFRegister0GroupBox.Controls.Add(this.ReadAddressBox);
            this.ADFRegister0GroupBox.Controls.Add(this.ReadChipIDTextBox);
            this.ADFRegister0GroupBox.Controls.Add(this.Reg0ResetStrobeButton);
            this.ADFRegister0GroupBox.Controls.Add(this.ChipIDBox);
            this.ADFRegister0GroupBox.Location = new System.Drawing.Point(18, 17);
            this.ADFRegister0GroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADFRegister0GroupBox.Name = "ADFRegister0GroupBox";
            this.ADFRegister0GroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.ADFRegister0GroupBox.Size = new System.Drawing.Size(414, 261);
            this.ADFRegister0GroupBox.TabIndex = 7;
            this.ADFRegister0GroupBox.TabStop = false;
            this.ADFRegister0GroupBox.Text = "Register 0 (0x00h)";
            this.ADFRegister0GroupBox.Visible = false;
            // 
            // ReadChipIDWarningIcon
            // 
            this.ReadChipIDWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ReadChipIDWarningIcon.Image")));
            this.ReadChipIDWarningIcon.Location = new System.Drawing.Point(306, 56);
            this.ReadChipIDWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.ReadChipIDWarningIcon.Name = "ReadChipIDWarningIcon";
            this.ReadChipIDWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.ReadChipIDWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ReadChipIDWarningIcon.TabIndex = 1061;
            this.ReadChipIDWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.ReadChipIDWarningIcon, "Set automatically at runtime to LockForceLDonSDOLabel.Text in public Main_Form()");
            this.ReadChipIDWarningIcon.Visible = false;
            this.ReadChipIDWarningIcon.Click += new System.EventHandler(this.ReadChipIDWarningIcon_Click);
            // 
            // ReadAddressLabel
            // 
            this.ReadAddressLabel.AutoSize = true;
            this.ReadAddressLabel.Location = new System.Drawing.Point(22, 217);
            this.ReadAddressLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ReadAddressLabel.Name = "ReadAddressLabel";
            this.ReadAddressLabel.Size = new System.Drawing.Size(154, 25);
            this.ReadAddressLabel.TabIndex = 33;
            this.ReadAddressLabel.Text = "Read Address:";
            this.ReadAddressLabel.Visible = false;
            // 
            // ReadChipIDButton
            // 
            this.ReadChipIDButton.Location = new System.Drawing.Point(136, 50);
            this.ReadChipIDButton.Margin = new System.Windows.Forms.Padding(8);
            this.ReadChipIDButton.Name = "ReadChipIDButton";
            this.ReadChipIDButton.Size = new System.Drawing.Size(164, 52);
            this.ReadChipIDButton.TabIndex = 1050;
            this.ReadChipIDButton.Text = "Read Chip ID";
            this.DBTooltip.SetToolTip(this.ReadChipIDButton, "Read Reg 0 (0x00h)");
            this.ReadChipIDButton.UseVisualStyleBackColor = true;
            this.ReadChipIDButton.Click += new System.EventHandler(this.ReadChipIDButton_Click);
            // 
            // ReadAddressBox
            // 
            this.ReadAddressBox.Enabled = false;
            this.ReadAddressBox.Location = new System.Drawing.Point(206, 211);
            this.ReadAddressBox.Margin = new System.Windows.Forms.Padding(8);
            this.ReadAddressBox.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.ReadAddressBox.Name = "ReadAddressBox";
            this.ReadAddressBox.Size = new System.Drawing.Size(192, 31);
            this.ReadAddressBox.TabIndex = 1071;
            this.ReadAddressBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ReadAddressBox.ThousandsSeparator = true;
            this.DBTooltip.SetToolTip(this.ReadAddressBox, "DB[4:0]");
            this.ReadAddressBox.Visible = false;
            this.ReadAddressBox.ValueChanged += new System.EventHandler(this.ReadAddressBox_ValueChanged);
            // 
            // ReadChipIDTextBox
            // 
            this.ReadChipIDTextBox.Enabled = false;
            this.ReadChipIDTextBox.Location = new System.Drawing.Point(136, 103);
        }
    }
}
