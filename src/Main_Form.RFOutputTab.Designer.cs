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
        /// Lays out the RF Output Controls tab (calculation mode, step size panel, VCO frequency
        /// calculation, actual output, reference and presets) and the ADF Controls tab page with
        /// its subband readback box.
        /// </summary>
        private void InitializeRFOutputTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // 
            // ADF_RFSettingsGroupBox
            // 
            this.ADF_RFSettingsGroupBox.BackColor = System.Drawing.Color.Silver;
            this.ADF_RFSettingsGroupBox.Controls.Add(this.groupBox1);
            this.ADF_RFSettingsGroupBox.Controls.Add(this.groupBox17);
            this.ADF_RFSettingsGroupBox.Controls.Add(this.groupBox18);
            this.ADF_RFSettingsGroupBox.Controls.Add(this.groupBox2);
            this.ADF_RFSettingsGroupBox.Controls.Add(this.ShowFreqPresetPanelButton);
            this.ADF_RFSettingsGroupBox.Location = new System.Drawing.Point(18, 17);
            this.ADF_RFSettingsGroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_RFSettingsGroupBox.Name = "ADF_RFSettingsGroupBox";
            this.ADF_RFSettingsGroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.ADF_RFSettingsGroupBox.Size = new System.Drawing.Size(1500, 1097);
            this.ADF_RFSettingsGroupBox.TabIndex = 0;
            this.ADF_RFSettingsGroupBox.TabStop = false;
            this.ADF_RFSettingsGroupBox.Text = "RF Output Settings";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ADF_StepSizeButton);
            this.groupBox1.Controls.Add(this.ADF_AutomaticRadio);
            this.groupBox1.Controls.Add(this.ADF_ManualRadio);
            this.groupBox1.Location = new System.Drawing.Point(20, 44);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox1.Size = new System.Drawing.Size(460, 190);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Calculation Mode";
            // 
            // ADF_StepSizeButton
            // 
            this.ADF_StepSizeButton.Location = new System.Drawing.Point(20, 126);
            this.ADF_StepSizeButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSizeButton.Name = "ADF_StepSizeButton";
            this.ADF_StepSizeButton.Size = new System.Drawing.Size(250, 50);
            this.ADF_StepSizeButton.TabIndex = 2;
            this.ADF_StepSizeButton.Text = "VCO Step size";
            this.DBTooltip.SetToolTip(this.ADF_StepSizeButton, "Choose the step size of the VCO frequency box");
            this.ADF_StepSizeButton.UseVisualStyleBackColor = true;
            this.ADF_StepSizeButton.Click += new System.EventHandler(this.ADF_StepSizeButton_Click);
            // 
            // ADF_AutomaticRadio
            // 
            this.ADF_AutomaticRadio.AutoSize = true;
            this.ADF_AutomaticRadio.Checked = true;
            this.ADF_AutomaticRadio.Location = new System.Drawing.Point(20, 40);
            this.ADF_AutomaticRadio.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_AutomaticRadio.Name = "ADF_AutomaticRadio";
            this.ADF_AutomaticRadio.Size = new System.Drawing.Size(369, 29);
            this.ADF_AutomaticRadio.TabIndex = 0;
            this.ADF_AutomaticRadio.TabStop = true;
            this.ADF_AutomaticRadio.Text = "Automatic (enter VCO frequency)";
            this.DBTooltip.SetToolTip(this.ADF_AutomaticRadio, "Enter the VCO frequency; NINT and NFRAC are calculated");
            this.ADF_AutomaticRadio.UseVisualStyleBackColor = true;
            this.ADF_AutomaticRadio.CheckedChanged += new System.EventHandler(this.ADF_AutomaticRadio_CheckedChanged);
            // 
            // ADF_ManualRadio
            // 
            this.ADF_ManualRadio.AutoSize = true;
            this.ADF_ManualRadio.Location = new System.Drawing.Point(20, 82);
            this.ADF_ManualRadio.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_ManualRadio.Name = "ADF_ManualRadio";
            this.ADF_ManualRadio.Size = new System.Drawing.Size(347, 29);
            this.ADF_ManualRadio.TabIndex = 1;
            this.ADF_ManualRadio.Text = "Manual (enter NINT and NFRAC)";
            this.DBTooltip.SetToolTip(this.ADF_ManualRadio, "Enter NINT and NFRAC; the VCO frequency is calculated");
            this.ADF_ManualRadio.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.ADF_StepSizePanel);
            this.groupBox17.Controls.Add(this.groupBox19);
            this.groupBox17.Location = new System.Drawing.Point(20, 310);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox17.Size = new System.Drawing.Size(1460, 660);
            this.groupBox17.TabIndex = 2;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "VCO Frequency";
            // 
            // ADF_StepSizePanel
            // 
            this.ADF_StepSizePanel.BackColor = System.Drawing.Color.Gainsboro;
            this.ADF_StepSizePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ADF_StepSizePanel.Controls.Add(this.VCOStepSizePanelLabel);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_UseOtherxHzBox);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize384MHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize16MHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize960kHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize480kHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize200kHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize192MHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize125MHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize10MHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSize5MHzButton);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSizeOtherBox);
            this.ADF_StepSizePanel.Controls.Add(this.ADF_StepSizeOtherLabel);
            this.ADF_StepSizePanel.Location = new System.Drawing.Point(32, 180);
            this.ADF_StepSizePanel.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSizePanel.Name = "ADF_StepSizePanel";
            this.ADF_StepSizePanel.Size = new System.Drawing.Size(640, 290);
            this.ADF_StepSizePanel.TabIndex = 0;
            this.ADF_StepSizePanel.Visible = false;
            // 
            // VCOStepSizePanelLabel
            // 
            this.VCOStepSizePanelLabel.AutoSize = true;
            this.VCOStepSizePanelLabel.Location = new System.Drawing.Point(12, 12);
            this.VCOStepSizePanelLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.VCOStepSizePanelLabel.Name = "VCOStepSizePanelLabel";
            this.VCOStepSizePanelLabel.Size = new System.Drawing.Size(383, 25);
            this.VCOStepSizePanelLabel.TabIndex = 0;
            this.VCOStepSizePanelLabel.Text = "Select the VCO frequency step size:";
            // 
            // ADF_UseOtherxHzBox
            // 
            this.ADF_UseOtherxHzBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADF_UseOtherxHzBox.FormattingEnabled = true;
            this.ADF_UseOtherxHzBox.Items.AddRange(new object[] {
            "µHz",
            "mHz",
            "Hz",
            "kHz",
            "MHz"});
            this.ADF_UseOtherxHzBox.Location = new System.Drawing.Point(302, 51);
            this.ADF_UseOtherxHzBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_UseOtherxHzBox.Name = "ADF_UseOtherxHzBox";
            this.ADF_UseOtherxHzBox.Size = new System.Drawing.Size(140, 33);
            this.ADF_UseOtherxHzBox.TabIndex = 3;
            this.DBTooltip.SetToolTip(this.ADF_UseOtherxHzBox, "Unit of the other step size");
            this.ADF_UseOtherxHzBox.SelectedIndexChanged += new System.EventHandler(this.ADF_UseOtherxHzBox_SelectedIndexChanged);
            // 
            // ADF_StepSize384MHzButton
            // 
            this.ADF_StepSize384MHzButton.Location = new System.Drawing.Point(12, 220);
            this.ADF_StepSize384MHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize384MHzButton.Name = "ADF_StepSize384MHzButton";
            this.ADF_StepSize384MHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize384MHzButton.TabIndex = 10;
            this.ADF_StepSize384MHzButton.Text = "3.84 MHz";
            this.ADF_StepSize384MHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize384MHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSize16MHzButton
            // 
            this.ADF_StepSize16MHzButton.Location = new System.Drawing.Point(222, 160);
            this.ADF_StepSize16MHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize16MHzButton.Name = "ADF_StepSize16MHzButton";
            this.ADF_StepSize16MHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize16MHzButton.TabIndex = 8;
            this.ADF_StepSize16MHzButton.Text = "1.6 MHz";
            this.ADF_StepSize16MHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize16MHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSize960kHzButton
            // 
            this.ADF_StepSize960kHzButton.Location = new System.Drawing.Point(432, 100);
            this.ADF_StepSize960kHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize960kHzButton.Name = "ADF_StepSize960kHzButton";
            this.ADF_StepSize960kHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize960kHzButton.TabIndex = 6;
            this.ADF_StepSize960kHzButton.Text = "960 kHz";
            this.ADF_StepSize960kHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize960kHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSize480kHzButton
            // 
            this.ADF_StepSize480kHzButton.Location = new System.Drawing.Point(222, 100);
            this.ADF_StepSize480kHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize480kHzButton.Name = "ADF_StepSize480kHzButton";
            this.ADF_StepSize480kHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize480kHzButton.TabIndex = 5;
            this.ADF_StepSize480kHzButton.Text = "480 kHz";
            this.ADF_StepSize480kHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize480kHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSize200kHzButton
            // 
            this.ADF_StepSize200kHzButton.Location = new System.Drawing.Point(12, 100);
            this.ADF_StepSize200kHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize200kHzButton.Name = "ADF_StepSize200kHzButton";
            this.ADF_StepSize200kHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize200kHzButton.TabIndex = 4;
            this.ADF_StepSize200kHzButton.Text = "200 kHz";
            this.ADF_StepSize200kHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize200kHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSize192MHzButton
            // 
            this.ADF_StepSize192MHzButton.Location = new System.Drawing.Point(432, 160);
            this.ADF_StepSize192MHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize192MHzButton.Name = "ADF_StepSize192MHzButton";
            this.ADF_StepSize192MHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize192MHzButton.TabIndex = 9;
            this.ADF_StepSize192MHzButton.Text = "1.92 MHz";
            this.ADF_StepSize192MHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize192MHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSize125MHzButton
            // 
            this.ADF_StepSize125MHzButton.Location = new System.Drawing.Point(12, 160);
            this.ADF_StepSize125MHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize125MHzButton.Name = "ADF_StepSize125MHzButton";
            this.ADF_StepSize125MHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize125MHzButton.TabIndex = 7;
            this.ADF_StepSize125MHzButton.Text = "1.25 MHz";
            this.ADF_StepSize125MHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize125MHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSize10MHzButton
            // 
            this.ADF_StepSize10MHzButton.Location = new System.Drawing.Point(432, 220);
            this.ADF_StepSize10MHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize10MHzButton.Name = "ADF_StepSize10MHzButton";
            this.ADF_StepSize10MHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize10MHzButton.TabIndex = 12;
            this.ADF_StepSize10MHzButton.Text = "10 MHz";
            this.ADF_StepSize10MHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize10MHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSize5MHzButton
            // 
            this.ADF_StepSize5MHzButton.Location = new System.Drawing.Point(222, 220);
            this.ADF_StepSize5MHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSize5MHzButton.Name = "ADF_StepSize5MHzButton";
            this.ADF_StepSize5MHzButton.Size = new System.Drawing.Size(190, 50);
            this.ADF_StepSize5MHzButton.TabIndex = 11;
            this.ADF_StepSize5MHzButton.Text = "5 MHz";
            this.ADF_StepSize5MHzButton.UseVisualStyleBackColor = true;
            this.ADF_StepSize5MHzButton.Click += new System.EventHandler(this.ADF_StepSizePanelButton_Click);
            // 
            // ADF_StepSizeOtherBox
            // 
            this.ADF_StepSizeOtherBox.Location = new System.Drawing.Point(110, 52);
            this.ADF_StepSizeOtherBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_StepSizeOtherBox.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ADF_StepSizeOtherBox.Name = "ADF_StepSizeOtherBox";
            this.ADF_StepSizeOtherBox.Size = new System.Drawing.Size(180, 31);
            this.ADF_StepSizeOtherBox.TabIndex = 2;
            this.ADF_StepSizeOtherBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADF_StepSizeOtherBox, "Other step size. Press Enter to set it.");
            this.ADF_StepSizeOtherBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ADF_StepSizeOtherBox.ValueChanged += new System.EventHandler(this.ADF_StepSizeOtherBox_ValueChanged);
            this.ADF_StepSizeOtherBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ADF_StepSizeOtherBox_KeyUp);
            // 
            // ADF_StepSizeOtherLabel
            // 
            this.ADF_StepSizeOtherLabel.AutoSize = true;
            this.ADF_StepSizeOtherLabel.Location = new System.Drawing.Point(12, 56);
            this.ADF_StepSizeOtherLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ADF_StepSizeOtherLabel.Name = "ADF_StepSizeOtherLabel";
            this.ADF_StepSizeOtherLabel.Size = new System.Drawing.Size(76, 25);
            this.ADF_StepSizeOtherLabel.TabIndex = 1;
            this.ADF_StepSizeOtherLabel.Text = "Other:";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.VCOCalcPanel);
            this.groupBox19.Location = new System.Drawing.Point(16, 36);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox19.Size = new System.Drawing.Size(1428, 608);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Frequency Calculation";
            // 
            // VCOCalcPanel
            // 
            this.VCOCalcPanel.Controls.Add(this.label71);
            this.VCOCalcPanel.Controls.Add(this.DivRatioDisplayBox);
            this.VCOCalcPanel.Controls.Add(this.DivEnDisplayBox);
            this.VCOCalcPanel.Controls.Add(this.label67);
            this.VCOCalcPanel.Controls.Add(this.label70);
            this.VCOCalcPanel.Controls.Add(this.PrescalerLabel);
            this.VCOCalcPanel.Controls.Add(this.IntFracDisplayBox);
            this.VCOCalcPanel.Controls.Add(this.ADF_VCOFreqTextBox);
            this.VCOCalcPanel.Controls.Add(this.label68);
            this.VCOCalcPanel.Controls.Add(this.ADF_PFDBox);
            this.VCOCalcPanel.Controls.Add(this.ADF_NINTBox);
            this.VCOCalcPanel.Controls.Add(this.ADF_NFRACBox);
            this.VCOCalcPanel.Controls.Add(this.IntFracNWarningIcon);
            this.VCOCalcPanel.Controls.Add(this.ADF_NFRAC_WarningIcon);
            this.VCOCalcPanel.Controls.Add(this.ADF_NINT_WarningIcon);
            this.VCOCalcPanel.Controls.Add(this.ADF_PFDFrequencyWarningIcon);
            this.VCOCalcPanel.Controls.Add(this.ADF_RFWarningIcon);
            this.VCOCalcPanel.Controls.Add(this.ADF_RFinformationIcon_Click);
            this.VCOCalcPanel.Controls.Add(this.ADF_NvalueWarningIcon);
            this.VCOCalcPanel.Controls.Add(this.label52);
            this.VCOCalcPanel.Controls.Add(this.label66);
            this.VCOCalcPanel.Controls.Add(this.RFOutTextBox);
            this.VCOCalcPanel.Controls.Add(this.label64);
            this.VCOCalcPanel.Controls.Add(this.label63);
            this.VCOCalcPanel.Controls.Add(this.label62);
            this.VCOCalcPanel.Controls.Add(this.DoublerLabel);
            this.VCOCalcPanel.Controls.Add(this.DivOutFreqTextBox);
            this.VCOCalcPanel.Controls.Add(this.label60);
            this.VCOCalcPanel.Controls.Add(this.label48);
            this.VCOCalcPanel.Controls.Add(this.ADF_VCOFreqBox);
            this.VCOCalcPanel.Controls.Add(this.label128);
            this.VCOCalcPanel.Controls.Add(this.label137);
            this.VCOCalcPanel.Controls.Add(this.ADF_RunBuildRegistersButton);
            this.VCOCalcPanel.Controls.Add(this.label127);
            this.VCOCalcPanel.Controls.Add(this.ADF_NvalueLabel);
            this.VCOCalcPanel.Controls.Add(this.label132);
            this.VCOCalcPanel.Controls.Add(this.label134);
            this.VCOCalcPanel.Controls.Add(this.label136);
            this.VCOCalcPanel.Controls.Add(this.label138);
            this.VCOCalcPanel.Controls.Add(this.label144);
            this.VCOCalcPanel.Controls.Add(this.label145);
            this.VCOCalcPanel.Controls.Add(this.label147);
            this.VCOCalcPanel.Controls.Add(this.label150);
            this.VCOCalcPanel.Controls.Add(this.label141);
            this.VCOCalcPanel.Location = new System.Drawing.Point(16, 36);
            this.VCOCalcPanel.Margin = new System.Windows.Forms.Padding(8);
            this.VCOCalcPanel.Name = "VCOCalcPanel";
            this.VCOCalcPanel.Size = new System.Drawing.Size(1396, 556);
            this.VCOCalcPanel.TabIndex = 0;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(660, 226);
            this.label71.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(235, 25);
            this.label71.TabIndex = 20;
            this.label71.Text = "Output Divider Ratio:";
            // 
            // DivRatioDisplayBox
            // 
            this.DivRatioDisplayBox.Location = new System.Drawing.Point(960, 222);
            this.DivRatioDisplayBox.Margin = new System.Windows.Forms.Padding(8);
            this.DivRatioDisplayBox.Name = "DivRatioDisplayBox";
            this.DivRatioDisplayBox.ReadOnly = true;
            this.DivRatioDisplayBox.Size = new System.Drawing.Size(220, 31);
            this.DivRatioDisplayBox.TabIndex = 21;
            this.DivRatioDisplayBox.TabStop = false;
            this.DivRatioDisplayBox.Text = "1";
            this.DivRatioDisplayBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.DivRatioDisplayBox, "Output divider ratio selected on the VCO Subsystem tab");
            // 
            // DivEnDisplayBox
            // 
            this.DivEnDisplayBox.Location = new System.Drawing.Point(960, 272);
            this.DivEnDisplayBox.Margin = new System.Windows.Forms.Padding(8);
            this.DivEnDisplayBox.Name = "DivEnDisplayBox";
            this.DivEnDisplayBox.ReadOnly = true;
            this.DivEnDisplayBox.Size = new System.Drawing.Size(220, 31);
            this.DivEnDisplayBox.TabIndex = 23;
            this.DivEnDisplayBox.TabStop = false;
            this.DivEnDisplayBox.Text = "Disabled";
            this.DivEnDisplayBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.DivEnDisplayBox, "Divider output state selected on the VCO Subsystem tab");
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(660, 276);
            this.label67.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(171, 25);
            this.label67.TabIndex = 22;
            this.label67.Text = "Divider Output:";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 276);
            this.label70.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(118, 25);
            this.label70.TabIndex = 14;
            this.label70.Text = "Prescaler:";
            // 
            // PrescalerLabel
            // 
            this.PrescalerLabel.AutoSize = true;
            this.PrescalerLabel.Location = new System.Drawing.Point(300, 276);
            this.PrescalerLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.PrescalerLabel.Name = "PrescalerLabel";
            this.PrescalerLabel.Size = new System.Drawing.Size(23, 25);
            this.PrescalerLabel.TabIndex = 15;
            this.PrescalerLabel.Text = "2";
            // 
            // IntFracDisplayBox
            // 
            this.IntFracDisplayBox.Location = new System.Drawing.Point(300, 322);
            this.IntFracDisplayBox.Margin = new System.Windows.Forms.Padding(8);
            this.IntFracDisplayBox.Name = "IntFracDisplayBox";
            this.IntFracDisplayBox.ReadOnly = true;
            this.IntFracDisplayBox.Size = new System.Drawing.Size(240, 31);
            this.IntFracDisplayBox.TabIndex = 17;
            this.IntFracDisplayBox.TabStop = false;
            this.IntFracDisplayBox.Text = "Integer N Mode";
            this.IntFracDisplayBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ADF_VCOFreqTextBox
            // 
            this.ADF_VCOFreqTextBox.Location = new System.Drawing.Point(516, 32);
            this.ADF_VCOFreqTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_VCOFreqTextBox.Name = "ADF_VCOFreqTextBox";
            this.ADF_VCOFreqTextBox.ReadOnly = true;
            this.ADF_VCOFreqTextBox.Size = new System.Drawing.Size(260, 31);
            this.ADF_VCOFreqTextBox.TabIndex = 5;
            this.ADF_VCOFreqTextBox.Text = "5000.00000000";
            this.ADF_VCOFreqTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADF_VCOFreqTextBox, "VCO frequency (MHz) calculated from NINT and NFRAC");
            this.ADF_VCOFreqTextBox.Visible = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 226);
            this.label68.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(160, 25);
            this.label68.TabIndex = 11;
            this.label68.Text = "PFD Frequency:";
            // 
            // ADF_PFDBox
            // 
            this.ADF_PFDBox.Location = new System.Drawing.Point(300, 222);
            this.ADF_PFDBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_PFDBox.Name = "ADF_PFDBox";
            this.ADF_PFDBox.ReadOnly = true;
            this.ADF_PFDBox.Size = new System.Drawing.Size(200, 31);
            this.ADF_PFDBox.TabIndex = 12;
            this.ADF_PFDBox.TabStop = false;
            this.ADF_PFDBox.Text = "50";
            this.ADF_PFDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADF_PFDBox, "PFD frequency (MHz) = reference frequency / R divider");
            // 
            // ADF_NINTBox
            // 
            this.ADF_NINTBox.Enabled = false;
            this.ADF_NINTBox.Location = new System.Drawing.Point(6, 32);
            this.ADF_NINTBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_NINTBox.Maximum = new decimal(new int[] {
            1048575,
            0,
            0,
            0});
            this.ADF_NINTBox.Name = "ADF_NINTBox";
            this.ADF_NINTBox.Size = new System.Drawing.Size(170, 31);
            this.ADF_NINTBox.TabIndex = 1;
            this.ADF_NINTBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADF_NINTBox, "Reg 3 DB[18:0]");
            this.ADF_NINTBox.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ADF_NINTBox.ValueChanged += new System.EventHandler(this.ADF_NINTBox_ValueChanged);
            this.ADF_NINTBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ADF_NINTBox_KeyUp);
            // 
            // ADF_NFRACBox
            // 
            this.ADF_NFRACBox.Enabled = false;
            this.ADF_NFRACBox.Location = new System.Drawing.Point(244, 32);
            this.ADF_NFRACBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_NFRACBox.Maximum = new decimal(new int[] {
            33554431,
            0,
            0,
            0});
            this.ADF_NFRACBox.Name = "ADF_NFRACBox";
            this.ADF_NFRACBox.Size = new System.Drawing.Size(200, 31);
            this.ADF_NFRACBox.TabIndex = 3;
            this.ADF_NFRACBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADF_NFRACBox, "Reg 4 DB[23:0]");
            this.ADF_NFRACBox.ValueChanged += new System.EventHandler(this.ADF_NFRACBox_ValueChanged);
            this.ADF_NFRACBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ADF_NFRACBox_KeyUp);
            // 
            // IntFracNWarningIcon
            // 
            this.IntFracNWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("IntFracNWarningIcon.Image")));
            this.IntFracNWarningIcon.Location = new System.Drawing.Point(566, 316);
            this.IntFracNWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.IntFracNWarningIcon.Name = "IntFracNWarningIcon";
            this.IntFracNWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.IntFracNWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.IntFracNWarningIcon.TabIndex = 44;
            this.IntFracNWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.IntFracNWarningIcon, "Check the N value for the selected INT/FRAC mode!");
            this.IntFracNWarningIcon.Visible = false;
            // 
            // ADF_NFRAC_WarningIcon
            // 
            this.ADF_NFRAC_WarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ADF_NFRAC_WarningIcon.Image")));
            this.ADF_NFRAC_WarningIcon.Location = new System.Drawing.Point(450, 26);
            this.ADF_NFRAC_WarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_NFRAC_WarningIcon.Name = "ADF_NFRAC_WarningIcon";
            this.ADF_NFRAC_WarningIcon.Size = new System.Drawing.Size(48, 42);
            this.ADF_NFRAC_WarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ADF_NFRAC_WarningIcon.TabIndex = 41;
            this.ADF_NFRAC_WarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.ADF_NFRAC_WarningIcon, "NFRAC is out of range! Updates to registers are disabled until NFRAC is valid!");
            this.ADF_NFRAC_WarningIcon.Visible = false;
            // 
            // ADF_NINT_WarningIcon
            // 
            this.ADF_NINT_WarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ADF_NINT_WarningIcon.Image")));
            this.ADF_NINT_WarningIcon.Location = new System.Drawing.Point(182, 26);
            this.ADF_NINT_WarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_NINT_WarningIcon.Name = "ADF_NINT_WarningIcon";
            this.ADF_NINT_WarningIcon.Size = new System.Drawing.Size(48, 42);
            this.ADF_NINT_WarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ADF_NINT_WarningIcon.TabIndex = 40;
            this.ADF_NINT_WarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.ADF_NINT_WarningIcon, "NINT is out of range! Updates to registers are disabled until NINT is valid!");
            this.ADF_NINT_WarningIcon.Visible = false;
            // 
            // ADF_PFDFrequencyWarningIcon
            // 
            this.ADF_PFDFrequencyWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ADF_PFDFrequencyWarningIcon.Image")));
            this.ADF_PFDFrequencyWarningIcon.Location = new System.Drawing.Point(566, 216);
            this.ADF_PFDFrequencyWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_PFDFrequencyWarningIcon.Name = "ADF_PFDFrequencyWarningIcon";
            this.ADF_PFDFrequencyWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.ADF_PFDFrequencyWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ADF_PFDFrequencyWarningIcon.TabIndex = 43;
            this.ADF_PFDFrequencyWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.ADF_PFDFrequencyWarningIcon, "PFD frequency must not exceed 350 MHz! Updates to registers are disabled until the PFD frequency is valid!");
            this.ADF_PFDFrequencyWarningIcon.Visible = false;
            // 
            // ADF_RFWarningIcon
            // 
            this.ADF_RFWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ADF_RFWarningIcon.Image")));
            this.ADF_RFWarningIcon.Location = new System.Drawing.Point(782, 26);
            this.ADF_RFWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_RFWarningIcon.Name = "ADF_RFWarningIcon";
            this.ADF_RFWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.ADF_RFWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ADF_RFWarningIcon.TabIndex = 42;
            this.ADF_RFWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.ADF_RFWarningIcon, "VCO output is out of range! Updates to registers are disabled until output is valid!");
            this.ADF_RFWarningIcon.Visible = false;
            // 
            // ADF_RFinformationIcon_Click
            // 
            this.ADF_RFinformationIcon_Click.Image = ((System.Drawing.Image)(resources.GetObject("ADF_RFinformationIcon_Click.Image")));
            this.ADF_RFinformationIcon_Click.Location = new System.Drawing.Point(836, 26);
            this.ADF_RFinformationIcon_Click.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_RFinformationIcon_Click.Name = "ADF_RFinformationIcon_Click";
            this.ADF_RFinformationIcon_Click.Size = new System.Drawing.Size(48, 42);
            this.ADF_RFinformationIcon_Click.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ADF_RFinformationIcon_Click.TabIndex = 46;
            this.ADF_RFinformationIcon_Click.TabStop = false;
            this.DBTooltip.SetToolTip(this.ADF_RFinformationIcon_Click, "Click for information");
            this.ADF_RFinformationIcon_Click.Click += new System.EventHandler(this.ADF_RFinformationIcon_Click_Click);
            // 
            // ADF_NvalueWarningIcon
            // 
            this.ADF_NvalueWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ADF_NvalueWarningIcon.Image")));
            this.ADF_NvalueWarningIcon.Location = new System.Drawing.Point(566, 168);
            this.ADF_NvalueWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_NvalueWarningIcon.Name = "ADF_NvalueWarningIcon";
            this.ADF_NvalueWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.ADF_NvalueWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ADF_NvalueWarningIcon.TabIndex = 45;
            this.ADF_NvalueWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.ADF_NvalueWarningIcon, "N value is out of range!");
            this.ADF_NvalueWarningIcon.Visible = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(1186, 176);
            this.label52.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(44, 25);
            this.label52.TabIndex = 26;
            this.label52.Text = "MHz";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(506, 226);
            this.label66.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(44, 25);
            this.label66.TabIndex = 13;
            this.label66.Text = "MHz";
            // 
            // RFOutTextBox
            // 
            this.RFOutTextBox.Location = new System.Drawing.Point(960, 172);
            this.RFOutTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.RFOutTextBox.Name = "RFOutTextBox";
            this.RFOutTextBox.ReadOnly = true;
            this.RFOutTextBox.Size = new System.Drawing.Size(220, 31);
            this.RFOutTextBox.TabIndex = 19;
            this.RFOutTextBox.TabStop = false;
            this.RFOutTextBox.Text = "10000.00000000";
            this.RFOutTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.RFOutTextBox, "RF output frequency (MHz), twice the VCO frequency");
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(660, 176);
            this.label64.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(118, 25);
            this.label64.TabIndex = 18;
            this.label64.Text = "RF Output:";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(1186, 326);
            this.label63.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(44, 25);
            this.label63.TabIndex = 27;
            this.label63.Text = "MHz";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 326);
            this.label62.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(65, 25);
            this.label62.TabIndex = 16;
            this.label62.Text = "Mode:";
            // 
            // DoublerLabel
            // 
            this.DoublerLabel.AutoSize = true;
            this.DoublerLabel.Location = new System.Drawing.Point(1244, 176);
            this.DoublerLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.DoublerLabel.Name = "DoublerLabel";
            this.DoublerLabel.Size = new System.Drawing.Size(107, 25);
            this.DoublerLabel.TabIndex = 28;
            this.DoublerLabel.Text = "(2 × VCO)";
            // 
            // DivOutFreqTextBox
            // 
            this.DivOutFreqTextBox.Location = new System.Drawing.Point(960, 322);
            this.DivOutFreqTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.DivOutFreqTextBox.Name = "DivOutFreqTextBox";
            this.DivOutFreqTextBox.ReadOnly = true;
            this.DivOutFreqTextBox.Size = new System.Drawing.Size(220, 31);
            this.DivOutFreqTextBox.TabIndex = 25;
            this.DivOutFreqTextBox.TabStop = false;
            this.DivOutFreqTextBox.Text = "10000.00000000";
            this.DivOutFreqTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.DivOutFreqTextBox, "Divider output frequency (MHz) = RF output / output divider ratio");
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(660, 326);
            this.label60.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(277, 25);
            this.label60.TabIndex = 24;
            this.label60.Text = "Divider Output Frequency:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(516, 4);
            this.label48.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(224, 25);
            this.label48.TabIndex = 4;
            this.label48.Text = "VCO Frequency (MHz):";
            // 
            // ADF_VCOFreqBox
            // 
            this.ADF_VCOFreqBox.DecimalPlaces = 6;
            this.ADF_VCOFreqBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ADF_VCOFreqBox.Location = new System.Drawing.Point(516, 32);
            this.ADF_VCOFreqBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_VCOFreqBox.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.ADF_VCOFreqBox.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.ADF_VCOFreqBox.Name = "ADF_VCOFreqBox";
            this.ADF_VCOFreqBox.Size = new System.Drawing.Size(260, 31);
            this.ADF_VCOFreqBox.TabIndex = 6;
            this.ADF_VCOFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADF_VCOFreqBox, "VCO frequency in MHz. Press Enter to run the calculation.");
            this.ADF_VCOFreqBox.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.ADF_VCOFreqBox.ValueChanged += new System.EventHandler(this.ADF_VCOFreqBox_ValueChanged);
            this.ADF_VCOFreqBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ADF_VCOFreqBox_KeyUp);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(6, 130);
            this.label128.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(192, 25);
            this.label128.TabIndex = 8;
            this.label128.Text = "Calculated Values";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(516, 76);
            this.label137.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(298, 25);
            this.label137.TabIndex = 29;
            this.label137.Text = "VCO range: 3650 to 7300 MHz";
            // 
            // ADF_RunBuildRegistersButton
            // 
            this.ADF_RunBuildRegistersButton.Location = new System.Drawing.Point(920, 22);
            this.ADF_RunBuildRegistersButton.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_RunBuildRegistersButton.Name = "ADF_RunBuildRegistersButton";
            this.ADF_RunBuildRegistersButton.Size = new System.Drawing.Size(260, 50);
            this.ADF_RunBuildRegistersButton.TabIndex = 7;
            this.ADF_RunBuildRegistersButton.Text = "Run calculation";
            this.DBTooltip.SetToolTip(this.ADF_RunBuildRegistersButton, "Run the frequency calculation and rebuild the registers");
            this.ADF_RunBuildRegistersButton.UseVisualStyleBackColor = true;
            this.ADF_RunBuildRegistersButton.Click += new System.EventHandler(this.ADF_RunBuildRegistersButton_Click);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(6, 176);
            this.label127.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(97, 25);
            this.label127.TabIndex = 9;
            this.label127.Text = "N Value:";
            // 
            // ADF_NvalueLabel
            // 
            this.ADF_NvalueLabel.AutoSize = true;
            this.ADF_NvalueLabel.Location = new System.Drawing.Point(300, 176);
            this.ADF_NvalueLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ADF_NvalueLabel.Name = "ADF_NvalueLabel";
            this.ADF_NvalueLabel.Size = new System.Drawing.Size(33, 25);
            this.ADF_NvalueLabel.TabIndex = 10;
            this.ADF_NvalueLabel.Text = "50";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(6, 4);
            this.label132.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(65, 25);
            this.label132.TabIndex = 0;
            this.label132.Text = "NINT:";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(244, 4);
            this.label134.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(76, 25);
            this.label134.TabIndex = 2;
            this.label134.Text = "NFRAC:";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(6, 430);
            this.label136.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(256, 25);
            this.label136.TabIndex = 32;
            this.label136.Text = "N = NINT + NFRAC / 2^24";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(6, 470);
            this.label138.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(277, 25);
            this.label138.TabIndex = 33;
            this.label138.Text = "VCO = N × PFD × Prescaler";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(660, 430);
            this.label144.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(213, 25);
            this.label144.TabIndex = 35;
            this.label144.Text = "RF Output = 2 × VCO";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(6, 390);
            this.label145.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(97, 25);
            this.label145.TabIndex = 31;
            this.label145.Text = "Formulas";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(660, 470);
            this.label147.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(637, 25);
            this.label147.TabIndex = 36;
            this.label147.Text = "Divider Output Frequency = RF Output / Output Divider Ratio";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(6, 510);
            this.label150.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(404, 25);
            this.label150.TabIndex = 34;
            this.label150.Text = "Integer N mode is used when NFRAC = 0";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(920, 76);
            this.label141.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(383, 25);
            this.label141.TabIndex = 30;
            this.label141.Text = "Press Enter to run the calculation.";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label152);
            this.groupBox18.Controls.Add(this.label151);
            this.groupBox18.Controls.Add(this.ADF_ActualVCOoutputBox);
            this.groupBox18.Controls.Add(this.ADF_VCOOutputFrequencyErrorBox);
            this.groupBox18.Controls.Add(this.label123);
            this.groupBox18.Controls.Add(this.label124);
            this.groupBox18.Location = new System.Drawing.Point(20, 986);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox18.Size = new System.Drawing.Size(1460, 100);
            this.groupBox18.TabIndex = 3;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Actual Output";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(1246, 48);
            this.label152.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(44, 25);
            this.label152.TabIndex = 5;
            this.label152.Text = "MHz";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(586, 48);
            this.label151.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(44, 25);
            this.label151.TabIndex = 2;
            this.label151.Text = "MHz";
            // 
            // ADF_ActualVCOoutputBox
            // 
            this.ADF_ActualVCOoutputBox.Location = new System.Drawing.Point(240, 44);
            this.ADF_ActualVCOoutputBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_ActualVCOoutputBox.Name = "ADF_ActualVCOoutputBox";
            this.ADF_ActualVCOoutputBox.ReadOnly = true;
            this.ADF_ActualVCOoutputBox.Size = new System.Drawing.Size(340, 31);
            this.ADF_ActualVCOoutputBox.TabIndex = 1;
            this.ADF_ActualVCOoutputBox.TabStop = false;
            this.ADF_ActualVCOoutputBox.Text = "5000";
            this.ADF_ActualVCOoutputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADF_ActualVCOoutputBox, "VCO frequency (MHz) produced by the NINT and NFRAC values");
            // 
            // ADF_VCOOutputFrequencyErrorBox
            // 
            this.ADF_VCOOutputFrequencyErrorBox.Location = new System.Drawing.Point(900, 44);
            this.ADF_VCOOutputFrequencyErrorBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADF_VCOOutputFrequencyErrorBox.Name = "ADF_VCOOutputFrequencyErrorBox";
            this.ADF_VCOOutputFrequencyErrorBox.ReadOnly = true;
            this.ADF_VCOOutputFrequencyErrorBox.Size = new System.Drawing.Size(340, 31);
            this.ADF_VCOOutputFrequencyErrorBox.TabIndex = 4;
            this.ADF_VCOOutputFrequencyErrorBox.TabStop = false;
            this.ADF_VCOOutputFrequencyErrorBox.Text = "0";
            this.ADF_VCOOutputFrequencyErrorBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.ADF_VCOOutputFrequencyErrorBox, "Actual VCO output minus the requested VCO frequency (MHz)");
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(20, 48);
            this.label123.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(203, 25);
            this.label123.TabIndex = 0;
            this.label123.Text = "Actual VCO Output:";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(700, 48);
            this.label124.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(182, 25);
            this.label124.TabIndex = 3;
            this.label124.Text = "Frequency Error:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.HFRefBox);
            this.groupBox2.Controls.Add(this.RdividerBox);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.RcounterLabel);
            this.groupBox2.Controls.Add(this.RefFreqBox);
            this.groupBox2.Controls.Add(this.MHzLabel2);
            this.groupBox2.Controls.Add(this.ReferenceFrequencyLabel);
            this.groupBox2.Controls.Add(this.PFDLabel);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Location = new System.Drawing.Point(500, 44);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox2.Size = new System.Drawing.Size(980, 190);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Reference";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(20, 148);
            this.label61.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(182, 25);
            this.label61.TabIndex = 6;
            this.label61.Text = "Reference Input:";
            // 
            // HFRefBox
            // 
            this.HFRefBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HFRefBox.FormattingEnabled = true;
            this.HFRefBox.Items.AddRange(new object[] {
            "0. Low Freq Ref (< 200 MHz)",
            "1. High Freq Ref (>= 200 MHz)"});
            this.HFRefBox.Location = new System.Drawing.Point(270, 144);
            this.HFRefBox.Margin = new System.Windows.Forms.Padding(8);
            this.HFRefBox.Name = "HFRefBox";
            this.HFRefBox.Size = new System.Drawing.Size(340, 33);
            this.HFRefBox.TabIndex = 7;
            this.DBTooltip.SetToolTip(this.HFRefBox, "Set automatically from the reference frequency\r\n\r\nReg 8 DB[21]");
            // 
            // RdividerBox
            // 
            this.RdividerBox.Location = new System.Drawing.Point(270, 94);
            this.RdividerBox.Margin = new System.Windows.Forms.Padding(8);
            this.RdividerBox.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            this.RdividerBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RdividerBox.Name = "RdividerBox";
            this.RdividerBox.Size = new System.Drawing.Size(200, 31);
            this.RdividerBox.TabIndex = 4;
            this.RdividerBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.RdividerBox, "Reg 2 DB[13:0]");
            this.RdividerBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RdividerBox.ValueChanged += new System.EventHandler(this.RdividerBox_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(478, 98);
            this.label6.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(139, 25);
            this.label6.TabIndex = 5;
            this.label6.Text = "(1 to 16383)";
            // 
            // RcounterLabel
            // 
            this.RcounterLabel.AutoSize = true;
            this.RcounterLabel.Location = new System.Drawing.Point(20, 98);
            this.RcounterLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.RcounterLabel.Name = "RcounterLabel";
            this.RcounterLabel.Size = new System.Drawing.Size(118, 25);
            this.RcounterLabel.TabIndex = 3;
            this.RcounterLabel.Text = "R Divider:";
            // 
            // RefFreqBox
            // 
            this.RefFreqBox.DecimalPlaces = 3;
            this.RefFreqBox.Location = new System.Drawing.Point(270, 44);
            this.RefFreqBox.Margin = new System.Windows.Forms.Padding(8);
            this.RefFreqBox.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.RefFreqBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RefFreqBox.Name = "RefFreqBox";
            this.RefFreqBox.Size = new System.Drawing.Size(200, 31);
            this.RefFreqBox.TabIndex = 1;
            this.RefFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.RefFreqBox, "Reference frequency in MHz");
            this.RefFreqBox.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.RefFreqBox.ValueChanged += new System.EventHandler(this.RefFreqBox_ValueChanged);
            // 
            // MHzLabel2
            // 
            this.MHzLabel2.AutoSize = true;
            this.MHzLabel2.Location = new System.Drawing.Point(478, 48);
            this.MHzLabel2.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.MHzLabel2.Name = "MHzLabel2";
            this.MHzLabel2.Size = new System.Drawing.Size(44, 25);
            this.MHzLabel2.TabIndex = 2;
            this.MHzLabel2.Text = "MHz";
            // 
            // ReferenceFrequencyLabel
            // 
            this.ReferenceFrequencyLabel.AutoSize = true;
            this.ReferenceFrequencyLabel.Location = new System.Drawing.Point(20, 48);
            this.ReferenceFrequencyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ReferenceFrequencyLabel.Name = "ReferenceFrequencyLabel";
            this.ReferenceFrequencyLabel.Size = new System.Drawing.Size(224, 25);
            this.ReferenceFrequencyLabel.TabIndex = 0;
            this.ReferenceFrequencyLabel.Text = "Reference Frequency:";
            // 
            // PFDLabel
            // 
            this.PFDLabel.AutoSize = true;
            this.PFDLabel.Location = new System.Drawing.Point(640, 48);
            this.PFDLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.PFDLabel.Name = "PFDLabel";
            this.PFDLabel.Size = new System.Drawing.Size(213, 25);
            this.PFDLabel.TabIndex = 8;
            this.PFDLabel.Text = "PFD = Reference / R";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(640, 98);
            this.label7.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(298, 25);
            this.label7.TabIndex = 9;
            this.label7.Text = "PFD must not exceed 350 MHz";
            // 
            // C070_PresetFreqPanel
            // 
            this.C070_PresetFreqPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.C070_PresetFreqPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C070_PresetFreqPanel.Controls.Add(this.C070_PresetPanel10GHzButton);
            this.C070_PresetFreqPanel.Controls.Add(this.C070_PresetPanelLabel);
            this.C070_PresetFreqPanel.Controls.Add(this.C070_PresetPanel8GHzButton);
            this.C070_PresetFreqPanel.Location = new System.Drawing.Point(38, 318);
            this.C070_PresetFreqPanel.Margin = new System.Windows.Forms.Padding(8);
            this.C070_PresetFreqPanel.Name = "C070_PresetFreqPanel";
            this.C070_PresetFreqPanel.Size = new System.Drawing.Size(460, 130);
            this.C070_PresetFreqPanel.TabIndex = 1;
            this.C070_PresetFreqPanel.Visible = false;
            // 
            // C070_PresetPanel10GHzButton
            // 
            this.C070_PresetPanel10GHzButton.Location = new System.Drawing.Point(236, 56);
            this.C070_PresetPanel10GHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.C070_PresetPanel10GHzButton.Name = "C070_PresetPanel10GHzButton";
            this.C070_PresetPanel10GHzButton.Size = new System.Drawing.Size(200, 50);
            this.C070_PresetPanel10GHzButton.TabIndex = 2;
            this.C070_PresetPanel10GHzButton.Text = "10 GHz";
            this.DBTooltip.SetToolTip(this.C070_PresetPanel10GHzButton, "Set the VCO frequency box to 10000 MHz");
            this.C070_PresetPanel10GHzButton.UseVisualStyleBackColor = true;
            this.C070_PresetPanel10GHzButton.Click += new System.EventHandler(this.C070_PresetPanel10GHzButton_Click);
            // 
            // C070_PresetPanelLabel
            // 
            this.C070_PresetPanelLabel.AutoSize = true;
            this.C070_PresetPanelLabel.Location = new System.Drawing.Point(16, 14);
            this.C070_PresetPanelLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.C070_PresetPanelLabel.Name = "C070_PresetPanelLabel";
            this.C070_PresetPanelLabel.Size = new System.Drawing.Size(203, 25);
            this.C070_PresetPanelLabel.TabIndex = 0;
            this.C070_PresetPanelLabel.Text = "Frequency presets:";
            // 
            // C070_PresetPanel8GHzButton
            // 
            this.C070_PresetPanel8GHzButton.Location = new System.Drawing.Point(16, 56);
            this.C070_PresetPanel8GHzButton.Margin = new System.Windows.Forms.Padding(8);
            this.C070_PresetPanel8GHzButton.Name = "C070_PresetPanel8GHzButton";
            this.C070_PresetPanel8GHzButton.Size = new System.Drawing.Size(200, 50);
            this.C070_PresetPanel8GHzButton.TabIndex = 1;
            this.C070_PresetPanel8GHzButton.Text = "8 GHz";
            this.DBTooltip.SetToolTip(this.C070_PresetPanel8GHzButton, "Set the VCO frequency box to 8000 MHz");
            this.C070_PresetPanel8GHzButton.UseVisualStyleBackColor = true;
            this.C070_PresetPanel8GHzButton.Click += new System.EventHandler(this.C070_PresetPanel8GHzButton_Click);
            // 
            // ShowFreqPresetPanelButton
            // 
            this.ShowFreqPresetPanelButton.Location = new System.Drawing.Point(20, 244);
            this.ShowFreqPresetPanelButton.Margin = new System.Windows.Forms.Padding(8);
            this.ShowFreqPresetPanelButton.Name = "ShowFreqPresetPanelButton";
            this.ShowFreqPresetPanelButton.Size = new System.Drawing.Size(250, 50);
            this.ShowFreqPresetPanelButton.TabIndex = 4;
            this.ShowFreqPresetPanelButton.Text = "Show Presets";
            this.DBTooltip.SetToolTip(this.ShowFreqPresetPanelButton, "Show or hide the frequency presets");
            this.ShowFreqPresetPanelButton.UseVisualStyleBackColor = true;
            this.ShowFreqPresetPanelButton.Click += new System.EventHandler(this.ShowFreqPresetPanelButton_Click);
            // 
            // ADFControlsTab
            // 
            this.ADFControlsTab.BackColor = System.Drawing.Color.DimGray;
            this.ADFControlsTab.Controls.Add(this.SubbandRegisterBox);
            this.ADFControlsTab.Controls.Add(this.ADFRegister6GroupBox);
            this.ADFControlsTab.Controls.Add(this.groupBox10);
            this.ADFControlsTab.Controls.Add(this.groupBox9);
            this.ADFControlsTab.Controls.Add(this.groupBox7);
            this.ADFControlsTab.Controls.Add(this.groupBox5);
            this.ADFControlsTab.Controls.Add(this.DeltaSigmaModulatorGroupBox);
            this.ADFControlsTab.Controls.Add(this.ADFRegister1GroupBox);
            this.ADFControlsTab.Controls.Add(this.ADFRegister0GroupBox);
            this.ADFControlsTab.Controls.Add(this.ChargePumpControlBox);
            this.ADFControlsTab.Controls.Add(this.AdvancedControlsGroupBox);
            this.ADFControlsTab.Location = new System.Drawing.Point(8, 39);
            this.ADFControlsTab.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.ADFControlsTab.Name = "ADFControlsTab";
            this.ADFControlsTab.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.ADFControlsTab.Size = new System.Drawing.Size(2070, 1131);
            this.ADFControlsTab.TabIndex = 12;
            this.ADFControlsTab.Text = "ADF Controls";
            // 
            // SubbandRegisterBox
            // 
            this.SubbandRegisterBox.BackColor = System.Drawing.Color.Silver;
            this.SubbandRegisterBox.Controls.Add(this.GenericSubbandReadbutton);
            this.SubbandRegisterBox.Controls.Add(this.GenericSubbandValReadTextBox);
            this.SubbandRegisterBox.Controls.Add(this.label100);
            this.SubbandRegisterBox.Location = new System.Drawing.Point(1576, 966);
            this.SubbandRegisterBox.Margin = new System.Windows.Forms.Padding(8);
            this.SubbandRegisterBox.Name = "SubbandRegisterBox";
            this.SubbandRegisterBox.Padding = new System.Windows.Forms.Padding(8);
            this.SubbandRegisterBox.Size = new System.Drawing.Size(466, 148);
            this.SubbandRegisterBox.TabIndex = 1075;
            this.SubbandRegisterBox.TabStop = false;
            this.SubbandRegisterBox.Text = "Subband Readback";
            // 
            // GenericSubbandReadbutton
            // 
            this.GenericSubbandReadbutton.Enabled = false;
            this.GenericSubbandReadbutton.Location = new System.Drawing.Point(12, 84);
            this.GenericSubbandReadbutton.Margin = new System.Windows.Forms.Padding(8);
            this.GenericSubbandReadbutton.Name = "GenericSubbandReadbutton";
            this.GenericSubbandReadbutton.Size = new System.Drawing.Size(364, 50);
            this.GenericSubbandReadbutton.TabIndex = 1071;
            this.GenericSubbandReadbutton.Text = "Read Subband";
        }
    }
}
