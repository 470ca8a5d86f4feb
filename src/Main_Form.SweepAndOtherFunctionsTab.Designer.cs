namespace ADF5610
{
    partial class Main_Form
    {

        private void InitializeSweepAndOtherFunctionsTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // 
            // label83
            // 
            this.label83.Size = new System.Drawing.Size(178, 26);
            this.label83.TabIndex = 73;
            this.label83.Text = "Time Delay (ms):";
            // 
            // time_remaining
            // 
            this.time_remaining.AutoSize = true;
            this.time_remaining.Location = new System.Drawing.Point(456, 498);
            this.time_remaining.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.time_remaining.Name = "time_remaining";
            this.time_remaining.Size = new System.Drawing.Size(96, 26);
            this.time_remaining.TabIndex = 71;
            this.time_remaining.Text = "00:00:00";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(132, 498);
            this.label74.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(254, 26);
            this.label74.TabIndex = 70;
            this.label74.Text = "Time remaining (approx):";
            // 
            // SweepPercentage
            // 
            this.SweepPercentage.AutoSize = true;
            this.SweepPercentage.Location = new System.Drawing.Point(502, 453);
            this.SweepPercentage.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.SweepPercentage.Name = "SweepPercentage";
            this.SweepPercentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SweepPercentage.Size = new System.Drawing.Size(44, 26);
            this.SweepPercentage.TabIndex = 69;
            this.SweepPercentage.Text = "0%";
            // 
            // SweepProgress
            // 
            this.SweepProgress.ForeColor = System.Drawing.Color.DarkKhaki;
            this.SweepProgress.Location = new System.Drawing.Point(222, 452);
            this.SweepProgress.Margin = new System.Windows.Forms.Padding(6);
            this.SweepProgress.Name = "SweepProgress";
            this.SweepProgress.Size = new System.Drawing.Size(280, 34);
            this.SweepProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.SweepProgress.TabIndex = 68;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(150, 364);
            this.label75.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(155, 26);
            this.label75.TabIndex = 67;
            this.label75.Text = "Current (MHz):";
            // 
            // SweepCurrent
            // 
            this.SweepCurrent.Enabled = false;
            this.SweepCurrent.Location = new System.Drawing.Point(394, 359);
            this.SweepCurrent.Margin = new System.Windows.Forms.Padding(6);
            this.SweepCurrent.Name = "SweepCurrent";
            this.SweepCurrent.ReadOnly = true;
            this.SweepCurrent.Size = new System.Drawing.Size(230, 32);
            this.SweepCurrent.TabIndex = 66;
            this.SweepCurrent.TabStop = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(150, 219);
            this.label76.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(162, 26);
            this.label76.TabIndex = 65;
            this.label76.Text = "Spacing (MHz):";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(56, 156);
            this.label77.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(238, 26);
            this.label77.TabIndex = 64;
            this.label77.Text = "VCO Stop Freq. (MHz):";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(56, 86);
            this.label78.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(239, 26);
            this.label78.TabIndex = 62;
            this.label78.Text = "VCO Start Freq. (MHz):";
            // 
            // SweepStartButton
            // 
            this.SweepStartButton.Location = new System.Drawing.Point(128, 636);
            this.SweepStartButton.Margin = new System.Windows.Forms.Padding(6);
            this.SweepStartButton.Name = "SweepStartButton";
            this.SweepStartButton.Size = new System.Drawing.Size(212, 66);
            this.SweepStartButton.TabIndex = 49;
            this.SweepStartButton.Text = "Start Sweep";
            this.SweepStartButton.UseVisualStyleBackColor = true;
            this.SweepStartButton.Click += new System.EventHandler(this.SweepStartButton_Click);
            // 
            // SweepDelayBox
            // 
            this.SweepDelayBox.Location = new System.Drawing.Point(394, 286);
            this.SweepDelayBox.Margin = new System.Windows.Forms.Padding(6);
            this.SweepDelayBox.Name = "SweepDelayBox";
            this.SweepDelayBox.Size = new System.Drawing.Size(230, 32);
            this.SweepDelayBox.TabIndex = 60;
            this.SweepDelayBox.Text = "100";
            // 
            // SweepSpacingBox
            // 
            this.SweepSpacingBox.Location = new System.Drawing.Point(394, 219);
            this.SweepSpacingBox.Margin = new System.Windows.Forms.Padding(6);
            this.SweepSpacingBox.Name = "SweepSpacingBox";
            this.SweepSpacingBox.Size = new System.Drawing.Size(230, 32);
            this.SweepSpacingBox.TabIndex = 59;
            this.SweepSpacingBox.Text = "1";
            // 
            // SweepStopBox
            // 
            this.SweepStopBox.Location = new System.Drawing.Point(394, 153);
            this.SweepStopBox.Margin = new System.Windows.Forms.Padding(6);
            this.SweepStopBox.Name = "SweepStopBox";
            this.SweepStopBox.Size = new System.Drawing.Size(230, 32);
            this.SweepStopBox.TabIndex = 58;
            this.SweepStopBox.Text = "5010";
            // 
            // SweepStartBox
            // 
            this.SweepStartBox.Location = new System.Drawing.Point(394, 86);
            this.SweepStartBox.Margin = new System.Windows.Forms.Padding(6);
            this.SweepStartBox.Name = "SweepStartBox";
            this.SweepStartBox.Size = new System.Drawing.Size(230, 32);
            this.SweepStartBox.TabIndex = 57;
            this.SweepStartBox.Text = "5000";
            // 
            // RepeatSweepBox
            // 
            this.RepeatSweepBox.AutoSize = true;
            this.RepeatSweepBox.Location = new System.Drawing.Point(262, 573);
            this.RepeatSweepBox.Margin = new System.Windows.Forms.Padding(6);
            this.RepeatSweepBox.Name = "RepeatSweepBox";
            this.RepeatSweepBox.Size = new System.Drawing.Size(209, 30);
            this.RepeatSweepBox.TabIndex = 56;
            this.RepeatSweepBox.Text = "Automatic repeat";
            this.RepeatSweepBox.UseVisualStyleBackColor = true;
            // 
            // SweepStopButton
            // 
            this.SweepStopButton.Enabled = false;
            this.SweepStopButton.Location = new System.Drawing.Point(372, 636);
            this.SweepStopButton.Margin = new System.Windows.Forms.Padding(6);
            this.SweepStopButton.Name = "SweepStopButton";
            this.SweepStopButton.Size = new System.Drawing.Size(212, 66);
            this.SweepStopButton.TabIndex = 50;
            this.SweepStopButton.Text = "Stop Sweep";
            this.SweepStopButton.UseVisualStyleBackColor = true;
            this.SweepStopButton.Click += new System.EventHandler(this.SweepStopButton_Click);
            // 
            // OtherFunctionsTab
            // 
            this.OtherFunctionsTab.BackColor = System.Drawing.Color.DimGray;
            this.OtherFunctionsTab.Controls.Add(this.HiddenControlsBox);
            this.OtherFunctionsTab.Controls.Add(this.ADFReadbacksGroupBox);
            this.OtherFunctionsTab.Controls.Add(this.WriteAnyRegGroup);
            this.OtherFunctionsTab.Controls.Add(this.ReadAnyRegGroupBox);
            this.OtherFunctionsTab.Controls.Add(this.SDPGroupBox);
            this.OtherFunctionsTab.Location = new System.Drawing.Point(8, 39);
            this.OtherFunctionsTab.Margin = new System.Windows.Forms.Padding(8);
            this.OtherFunctionsTab.Name = "OtherFunctionsTab";
            this.OtherFunctionsTab.Size = new System.Drawing.Size(2070, 1131);
            this.OtherFunctionsTab.TabIndex = 9;
            this.OtherFunctionsTab.Text = "Other Functions";
            // 
            // HiddenControlsBox
            // 
            this.HiddenControlsBox.BackColor = System.Drawing.Color.Silver;
            this.HiddenControlsBox.Controls.Add(this.label97);
            this.HiddenControlsBox.Controls.Add(this.AutoseedBox);
            this.HiddenControlsBox.Location = new System.Drawing.Point(18, 147);
            this.HiddenControlsBox.Margin = new System.Windows.Forms.Padding(6);
            this.HiddenControlsBox.Name = "HiddenControlsBox";
            this.HiddenControlsBox.Padding = new System.Windows.Forms.Padding(6);
            this.HiddenControlsBox.Size = new System.Drawing.Size(488, 147);
            this.HiddenControlsBox.TabIndex = 54;
            this.HiddenControlsBox.TabStop = false;
            this.HiddenControlsBox.Text = "Hidden Controls";
            this.HiddenControlsBox.Visible = false;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(46, 69);
            this.label97.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(109, 25);
            this.label97.TabIndex = 1067;
            this.label97.Text = "Autoseed:";
            // 
            // AutoseedBox
            // 
            this.AutoseedBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutoseedBox.FormattingEnabled = true;
            this.AutoseedBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.AutoseedBox.Location = new System.Drawing.Point(248, 64);
            this.AutoseedBox.Margin = new System.Windows.Forms.Padding(8);
            this.AutoseedBox.Name = "AutoseedBox";
            this.AutoseedBox.Size = new System.Drawing.Size(186, 33);
            this.AutoseedBox.TabIndex = 23;
            this.DBTooltip.SetToolTip(this.AutoseedBox, "Reg 6, DB[8]. Set to 1 for normal operation");
            this.AutoseedBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ADFReadbacksGroupBox
            // 
            this.ADFReadbacksGroupBox.BackColor = System.Drawing.Color.Silver;
            this.ADFReadbacksGroupBox.Controls.Add(this.groupBox23);
            this.ADFReadbacksGroupBox.Controls.Add(this.groupBox22);
            this.ADFReadbacksGroupBox.Controls.Add(this.groupBox21);
            this.ADFReadbacksGroupBox.Controls.Add(this.groupBox4);
            this.ADFReadbacksGroupBox.Controls.Add(this.ReadModeReg31WarningIcon);
            this.ADFReadbacksGroupBox.Controls.Add(this.ReadbackRegistersButton);
            this.ADFReadbacksGroupBox.Location = new System.Drawing.Point(1270, 234);
            this.ADFReadbacksGroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.ADFReadbacksGroupBox.Name = "ADFReadbacksGroupBox";
            this.ADFReadbacksGroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.ADFReadbacksGroupBox.Size = new System.Drawing.Size(772, 752);
            this.ADFReadbacksGroupBox.TabIndex = 53;
            this.ADFReadbacksGroupBox.TabStop = false;
            this.ADFReadbacksGroupBox.Text = "Read Only (0x10h, 0x11h, 0x12h, 0x13h)";
            this.DBTooltip.SetToolTip(this.ADFReadbacksGroupBox, "See \"Reg 1Fh LD, VCO & Ramp Busy Read Only Register\" \r\nin operating guide for more" +
        " information");
            this.ADFReadbacksGroupBox.Visible = false;
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.Color.Silver;
            this.groupBox23.Controls.Add(this.VCOBusyReadbackTextBox);
            this.groupBox23.Controls.Add(this.label88);
            this.groupBox23.Controls.Add(this.label89);
            this.groupBox23.Controls.Add(this.VCOBandTextBox);
            this.groupBox23.Controls.Add(this.RawReg16ValTextBox);
            this.groupBox23.Controls.Add(this.RawRegValLabel);
            this.groupBox23.Location = new System.Drawing.Point(28, 102);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox23.Size = new System.Drawing.Size(676, 153);
            this.groupBox23.TabIndex = 1068;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Register 16 (0x10h)";
            // 
            // VCOBusyReadbackTextBox
            // 
            this.VCOBusyReadbackTextBox.Location = new System.Drawing.Point(270, 91);
            this.VCOBusyReadbackTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.VCOBusyReadbackTextBox.Multiline = true;
            this.VCOBusyReadbackTextBox.Name = "VCOBusyReadbackTextBox";
            this.VCOBusyReadbackTextBox.ReadOnly = true;
            this.VCOBusyReadbackTextBox.Size = new System.Drawing.Size(198, 35);
            this.VCOBusyReadbackTextBox.TabIndex = 1055;
            this.VCOBusyReadbackTextBox.Text = "Read value!";
            this.VCOBusyReadbackTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.VCOBusyReadbackTextBox, "VCO busy bit (DB4)");
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(32, 42);
            this.label88.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(119, 25);
            this.label88.TabIndex = 1061;
            this.label88.Text = "VCO Band:";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(30, 97);
            this.label89.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(117, 25);
            this.label89.TabIndex = 1062;
            this.label89.Text = "VCO Busy:";
            // 
            // VCOBandTextBox
            // 
            this.VCOBandTextBox.Location = new System.Drawing.Point(270, 36);
            this.VCOBandTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.VCOBandTextBox.Multiline = true;
            this.VCOBandTextBox.Name = "VCOBandTextBox";
            this.VCOBandTextBox.ReadOnly = true;
            this.VCOBandTextBox.Size = new System.Drawing.Size(198, 35);
            this.VCOBandTextBox.TabIndex = 1066;
            this.VCOBandTextBox.Text = "Read value!";
            this.VCOBandTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.VCOBandTextBox, "VCO busy bit (DB4)");
            // 
            // RawReg16ValTextBox
            // 
            this.RawReg16ValTextBox.Location = new System.Drawing.Point(510, 59);
            this.RawReg16ValTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.RawReg16ValTextBox.Multiline = true;
            this.RawReg16ValTextBox.Name = "RawReg16ValTextBox";
            this.RawReg16ValTextBox.ReadOnly = true;
            this.RawReg16ValTextBox.Size = new System.Drawing.Size(136, 35);
            this.RawReg16ValTextBox.TabIndex = 1058;
            this.RawReg16ValTextBox.Text = "N/A";
            this.RawReg16ValTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.RawReg16ValTextBox, "Raw hex value of Reg 31");
            // 
            // RawRegValLabel
            // 
            this.RawRegValLabel.AutoSize = true;
            this.RawRegValLabel.Location = new System.Drawing.Point(550, 27);
            this.RawRegValLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.RawRegValLabel.Name = "RawRegValLabel";
            this.RawRegValLabel.Size = new System.Drawing.Size(60, 25);
            this.RawRegValLabel.TabIndex = 1059;
            this.RawRegValLabel.Text = "Raw:";
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.Color.Silver;
            this.groupBox22.Controls.Add(this.RawReg19ValTextBox);
            this.groupBox22.Controls.Add(this.label96);
            this.groupBox22.Controls.Add(this.BISTReadbackTextBox);
            this.groupBox22.Controls.Add(this.label93);
            this.groupBox22.Location = new System.Drawing.Point(28, 594);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox22.Size = new System.Drawing.Size(676, 128);
            this.groupBox22.TabIndex = 1065;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Register 19 (0x13h)";
            // 
            // RawReg19ValTextBox
            // 
            this.RawReg19ValTextBox.Location = new System.Drawing.Point(510, 52);
            this.RawReg19ValTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.RawReg19ValTextBox.Multiline = true;
            this.RawReg19ValTextBox.Name = "RawReg19ValTextBox";
            this.RawReg19ValTextBox.ReadOnly = true;
            this.RawReg19ValTextBox.Size = new System.Drawing.Size(136, 35);
            this.RawReg19ValTextBox.TabIndex = 1071;
            this.RawReg19ValTextBox.Text = "N/A";
            this.RawReg19ValTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.RawReg19ValTextBox, "Raw hex value of Reg 31");
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(550, 19);
            this.label96.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(60, 25);
            this.label96.TabIndex = 1072;
            this.label96.Text = "Raw:";
            // 
            // BISTReadbackTextBox
            // 
            this.BISTReadbackTextBox.Location = new System.Drawing.Point(270, 53);
            this.BISTReadbackTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.BISTReadbackTextBox.Multiline = true;
            this.BISTReadbackTextBox.Name = "BISTReadbackTextBox";
            this.BISTReadbackTextBox.ReadOnly = true;
            this.BISTReadbackTextBox.Size = new System.Drawing.Size(198, 35);
            this.BISTReadbackTextBox.TabIndex = 1068;
            this.BISTReadbackTextBox.Text = "Read value!";
            this.BISTReadbackTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.BISTReadbackTextBox, "ro_lock_detect value read from device\r\n1 - Locked\r\n0 - Unlocked\r\n(DB0)");
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(32, 59);
            this.label93.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(124, 25);
            this.label93.TabIndex = 1067;
            this.label93.Text = "BIST Timer:";
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.Color.Silver;
            this.groupBox21.Controls.Add(this.RawReg18ValTextBox);
            this.groupBox21.Controls.Add(this.label95);
            this.groupBox21.Controls.Add(this.GPOReadbackTextBox);
            this.groupBox21.Controls.Add(this.LockDetectReadBackTextBox);
            this.groupBox21.Controls.Add(this.LockDetectReadBackLabel);
            this.groupBox21.Controls.Add(this.label92);
            this.groupBox21.Location = new System.Drawing.Point(28, 434);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox21.Size = new System.Drawing.Size(676, 144);
            this.groupBox21.TabIndex = 1065;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Register 18 (0x12h)";
            // 
            // RawReg18ValTextBox
            // 
            this.RawReg18ValTextBox.Location = new System.Drawing.Point(510, 58);
            this.RawReg18ValTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.RawReg18ValTextBox.Multiline = true;
            this.RawReg18ValTextBox.Name = "RawReg18ValTextBox";
            this.RawReg18ValTextBox.ReadOnly = true;
            this.RawReg18ValTextBox.Size = new System.Drawing.Size(136, 35);
            this.RawReg18ValTextBox.TabIndex = 1069;
            this.RawReg18ValTextBox.Text = "N/A";
            this.RawReg18ValTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.RawReg18ValTextBox, "Raw hex value of Reg 31");
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(550, 25);
            this.label95.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(60, 25);
            this.label95.TabIndex = 1070;
            this.label95.Text = "Raw:";
            // 
            // GPOReadbackTextBox
            // 
            this.GPOReadbackTextBox.Location = new System.Drawing.Point(270, 36);
            this.GPOReadbackTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.GPOReadbackTextBox.Multiline = true;
            this.GPOReadbackTextBox.Name = "GPOReadbackTextBox";
            this.GPOReadbackTextBox.ReadOnly = true;
            this.GPOReadbackTextBox.Size = new System.Drawing.Size(198, 35);
            this.GPOReadbackTextBox.TabIndex = 1066;
            this.GPOReadbackTextBox.Text = "Read value!";
            this.GPOReadbackTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.GPOReadbackTextBox, "ro_lock_detect value read from device\r\n1 - Locked\r\n0 - Unlocked\r\n(DB0)");
            // 
            // LockDetectReadBackTextBox
            // 
            this.LockDetectReadBackTextBox.Location = new System.Drawing.Point(270, 91);
            this.LockDetectReadBackTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.LockDetectReadBackTextBox.Multiline = true;
            this.LockDetectReadBackTextBox.Name = "LockDetectReadBackTextBox";
            this.LockDetectReadBackTextBox.ReadOnly = true;
            this.LockDetectReadBackTextBox.Size = new System.Drawing.Size(198, 35);
            this.LockDetectReadBackTextBox.TabIndex = 37;
            this.LockDetectReadBackTextBox.Text = "Read value!";
            this.LockDetectReadBackTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.LockDetectReadBackTextBox, "ro_lock_detect value read from device\r\n1 - Locked\r\n0 - Unlocked\r\n(DB0)");
            // 
            // LockDetectReadBackLabel
            // 
            this.LockDetectReadBackLabel.AutoSize = true;
            this.LockDetectReadBackLabel.Location = new System.Drawing.Point(30, 94);
            this.LockDetectReadBackLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.LockDetectReadBackLabel.Name = "LockDetectReadBackLabel";
            this.LockDetectReadBackLabel.Size = new System.Drawing.Size(132, 25);
            this.LockDetectReadBackLabel.TabIndex = 36;
            this.LockDetectReadBackLabel.Text = "Lock Detect:";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(36, 48);
            this.label92.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(64, 25);
            this.label92.TabIndex = 1065;
            this.label92.Text = "GPO:";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Silver;
            this.groupBox4.Controls.Add(this.RawReg17ValTextBox);
            this.groupBox4.Controls.Add(this.label94);
            this.groupBox4.Controls.Add(this.ErrPolReadbackTextBox);
            this.groupBox4.Controls.Add(this.ErrMagReadbackTextBox);
            this.groupBox4.Controls.Add(this.label91);
            this.groupBox4.Controls.Add(this.label90);
            this.groupBox4.Location = new System.Drawing.Point(28, 272);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox4.Size = new System.Drawing.Size(676, 144);
            this.groupBox4.TabIndex = 23;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Register 17 (0x11h)";
            // 
            // RawReg17ValTextBox
            // 
            this.RawReg17ValTextBox.Location = new System.Drawing.Point(510, 59);
            this.RawReg17ValTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.RawReg17ValTextBox.Multiline = true;
            this.RawReg17ValTextBox.Name = "RawReg17ValTextBox";
            this.RawReg17ValTextBox.ReadOnly = true;
            this.RawReg17ValTextBox.Size = new System.Drawing.Size(136, 35);
            this.RawReg17ValTextBox.TabIndex = 1067;
            this.RawReg17ValTextBox.Text = "N/A";
            this.RawReg17ValTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.RawReg17ValTextBox, "Raw hex value of Reg 31");
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(550, 27);
            this.label94.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(60, 25);
            this.label94.TabIndex = 1068;
            this.label94.Text = "Raw:";
            // 
            // ErrPolReadbackTextBox
            // 
            this.ErrPolReadbackTextBox.Location = new System.Drawing.Point(270, 91);
            this.ErrPolReadbackTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.ErrPolReadbackTextBox.Multiline = true;
            this.ErrPolReadbackTextBox.Name = "ErrPolReadbackTextBox";
            this.ErrPolReadbackTextBox.ReadOnly = true;
            this.ErrPolReadbackTextBox.Size = new System.Drawing.Size(198, 35);
            this.ErrPolReadbackTextBox.TabIndex = 1067;
            this.ErrPolReadbackTextBox.Text = "Read value!";
            this.ErrPolReadbackTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.ErrPolReadbackTextBox, "ro_lock_detect value read from device\r\n1 - Locked\r\n0 - Unlocked\r\n(DB0)");
            // 
            // ErrMagReadbackTextBox
            // 
            this.ErrMagReadbackTextBox.Location = new System.Drawing.Point(270, 41);
            this.ErrMagReadbackTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.ErrMagReadbackTextBox.Multiline = true;
            this.ErrMagReadbackTextBox.Name = "ErrMagReadbackTextBox";
            this.ErrMagReadbackTextBox.ReadOnly = true;
            this.ErrMagReadbackTextBox.Size = new System.Drawing.Size(198, 35);
            this.ErrMagReadbackTextBox.TabIndex = 1067;
            this.ErrMagReadbackTextBox.Text = "Read value!";
            this.ErrMagReadbackTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.ErrMagReadbackTextBox, "ro_lock_detect value read from device\r\n1 - Locked\r\n0 - Unlocked\r\n(DB0)");
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(26, 94);
            this.label91.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(132, 25);
            this.label91.TabIndex = 1064;
            this.label91.Text = "SAR Err Pol:";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(26, 48);
            this.label90.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(143, 25);
            this.label90.TabIndex = 1063;
            this.label90.Text = "SAR Err Mag:";
            // 
            // ReadModeReg31WarningIcon
            // 
            this.ReadModeReg31WarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ReadModeReg31WarningIcon.Image")));
            this.ReadModeReg31WarningIcon.Location = new System.Drawing.Point(248, 41);
            this.ReadModeReg31WarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.ReadModeReg31WarningIcon.Name = "ReadModeReg31WarningIcon";
            this.ReadModeReg31WarningIcon.Size = new System.Drawing.Size(48, 42);
            this.ReadModeReg31WarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ReadModeReg31WarningIcon.TabIndex = 1060;
            this.ReadModeReg31WarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.ReadModeReg31WarningIcon, "Set automatically at runtime to LockForceLDonSDOLabel.Text in public Main_Form()");
            this.ReadModeReg31WarningIcon.Visible = false;
            // 
            // ReadbackRegistersButton
            // 
            this.ReadbackRegistersButton.Location = new System.Drawing.Point(32, 36);
            this.ReadbackRegistersButton.Margin = new System.Windows.Forms.Padding(8);
            this.ReadbackRegistersButton.Name = "ReadbackRegistersButton";
            this.ReadbackRegistersButton.Size = new System.Drawing.Size(216, 52);
            this.ReadbackRegistersButton.TabIndex = 1050;
            this.ReadbackRegistersButton.Text = "Read Registers";
            this.ReadbackRegistersButton.UseVisualStyleBackColor = true;
            this.ReadbackRegistersButton.Click += new System.EventHandler(this.ReadbackRegistersButton_Click);
            // 
            // WriteAnyRegGroup
            // 
            this.WriteAnyRegGroup.BackColor = System.Drawing.Color.Silver;
            this.WriteAnyRegGroup.Controls.Add(this.GenericWriteRegValWarningIcon);
            this.WriteAnyRegGroup.Controls.Add(this.WriteGenericButtonWarningIcon);
            this.WriteAnyRegGroup.Controls.Add(this.GenericWriteRegSelectedRegBox);
            this.WriteAnyRegGroup.Controls.Add(this.GenericWriteRegHexAddrTextBox);
            this.WriteAnyRegGroup.Controls.Add(this.GenericRegWriteButton);
            this.WriteAnyRegGroup.Controls.Add(this.GenericWriteRegValToWriteTextBox);
            this.WriteAnyRegGroup.Controls.Add(this.GenericWriteRegValueToWriteLabel);
            this.WriteAnyRegGroup.Controls.Add(this.GenericWriteRegRegLabel);
            this.WriteAnyRegGroup.Location = new System.Drawing.Point(1656, 17);
            this.WriteAnyRegGroup.Margin = new System.Windows.Forms.Padding(8);
            this.WriteAnyRegGroup.Name = "WriteAnyRegGroup";
            this.WriteAnyRegGroup.Padding = new System.Windows.Forms.Padding(8);
            this.WriteAnyRegGroup.Size = new System.Drawing.Size(386, 202);
            this.WriteAnyRegGroup.TabIndex = 52;
            this.WriteAnyRegGroup.TabStop = false;
            this.WriteAnyRegGroup.Text = "Write Any Register";
            this.DBTooltip.SetToolTip(this.WriteAnyRegGroup, "Controls for generic write to any register on chip");
            this.WriteAnyRegGroup.Visible = false;
            this.WriteAnyRegGroup.Enter += new System.EventHandler(this.WriteAnyRegGroup_Enter);
            // 
            // GenericWriteRegValWarningIcon
            // 
            this.GenericWriteRegValWarningIcon.BackColor = System.Drawing.Color.Silver;
            this.GenericWriteRegValWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("GenericWriteRegValWarningIcon.Image")));
            this.GenericWriteRegValWarningIcon.Location = new System.Drawing.Point(298, 150);
            this.GenericWriteRegValWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.GenericWriteRegValWarningIcon.Name = "GenericWriteRegValWarningIcon";
            this.GenericWriteRegValWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.GenericWriteRegValWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.GenericWriteRegValWarningIcon.TabIndex = 1069;
            this.GenericWriteRegValWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.GenericWriteRegValWarningIcon, "Register value incorrect! \r\n\r\nInput hex without the 0x or h!\r\n\r\nI.e. 0xFF7F or" +
        " FF7Fh should be input as FF7F\r\n\r\nNote: this value is limited to 0 to 16777215" +
        " (2^24-1) for registers only use 24 bits");
            this.GenericWriteRegValWarningIcon.Visible = false;
            // 
            // WriteGenericButtonWarningIcon
            // 
            this.WriteGenericButtonWarningIcon.BackColor = System.Drawing.Color.Silver;
            this.WriteGenericButtonWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("WriteGenericButtonWarningIcon.Image")));
            this.WriteGenericButtonWarningIcon.Location = new System.Drawing.Point(322, 42);
            this.WriteGenericButtonWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.WriteGenericButtonWarningIcon.Name = "WriteGenericButtonWarningIcon";
            this.WriteGenericButtonWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.WriteGenericButtonWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.WriteGenericButtonWarningIcon.TabIndex = 1068;
            this.WriteGenericButtonWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.WriteGenericButtonWarningIcon, "<Set at runtime>");
            this.WriteGenericButtonWarningIcon.Visible = false;
            // 
            // GenericWriteRegSelectedRegBox
            // 
            this.GenericWriteRegSelectedRegBox.Location = new System.Drawing.Point(152, 98);
            this.GenericWriteRegSelectedRegBox.Margin = new System.Windows.Forms.Padding(8);
            this.GenericWriteRegSelectedRegBox.Maximum = new decimal(new int[] {
            33,
            0,
            0,
            0});
            this.GenericWriteRegSelectedRegBox.Name = "GenericWriteRegSelectedRegBox";
            this.GenericWriteRegSelectedRegBox.Size = new System.Drawing.Size(82, 31);
            this.GenericWriteRegSelectedRegBox.TabIndex = 1065;
            this.GenericWriteRegSelectedRegBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GenericWriteRegSelectedRegBox.ThousandsSeparator = true;
            this.DBTooltip.SetToolTip(this.GenericWriteRegSelectedRegBox, "Register to be written (decimal)");
            this.GenericWriteRegSelectedRegBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // GenericWriteRegHexAddrTextBox
            // 
            this.GenericWriteRegHexAddrTextBox.Location = new System.Drawing.Point(244, 98);
            this.GenericWriteRegHexAddrTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.GenericWriteRegHexAddrTextBox.Multiline = true;
            this.GenericWriteRegHexAddrTextBox.Name = "GenericWriteRegHexAddrTextBox";
            this.GenericWriteRegHexAddrTextBox.ReadOnly = true;
            this.GenericWriteRegHexAddrTextBox.Size = new System.Drawing.Size(124, 38);
            this.GenericWriteRegHexAddrTextBox.TabIndex = 1063;
            this.GenericWriteRegHexAddrTextBox.Text = "0x1";
            this.GenericWriteRegHexAddrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LEGPIOToolTip.SetToolTip(this.GenericWriteRegHexAddrTextBox, "Hex value of the register address");
            // 
            // GenericRegWriteButton
            // 
            this.GenericRegWriteButton.Location = new System.Drawing.Point(18, 39);
            this.GenericRegWriteButton.Margin = new System.Windows.Forms.Padding(8);
            this.GenericRegWriteButton.Name = "GenericRegWriteButton";
            this.GenericRegWriteButton.Size = new System.Drawing.Size(300, 52);
            this.GenericRegWriteButton.TabIndex = 1050;
            this.GenericRegWriteButton.Text = "Write Selected Reg";
            this.DBTooltip.SetToolTip(this.GenericRegWriteButton, "Write the val the selected register");
            this.GenericRegWriteButton.UseVisualStyleBackColor = true;
            this.GenericRegWriteButton.Click += new System.EventHandler(this.GenericRegWriteButton_Click);
            // 
            // GenericWriteRegValToWriteTextBox
            // 
            this.GenericWriteRegValToWriteTextBox.Location = new System.Drawing.Point(116, 150);
            this.GenericWriteRegValToWriteTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.GenericWriteRegValToWriteTextBox.Name = "GenericWriteRegValToWriteTextBox";
            this.GenericWriteRegValToWriteTextBox.Size = new System.Drawing.Size(114, 31);
            this.GenericWriteRegValToWriteTextBox.TabIndex = 33;
            this.GenericWriteRegValToWriteTextBox.Text = "0";
            this.GenericWriteRegValToWriteTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LEGPIOToolTip.SetToolTip(this.GenericWriteRegValToWriteTextBox, resources.GetString("GenericWriteRegValToWriteTextBox.ToolTip"));
            this.GenericWriteRegValToWriteTextBox.TextChanged += new System.EventHandler(this.GenericWriteRegValToWriteTextBox_TextChanged);
            // 
            // GenericWriteRegValueToWriteLabel
            // 
            this.GenericWriteRegValueToWriteLabel.AutoSize = true;
            this.GenericWriteRegValueToWriteLabel.Location = new System.Drawing.Point(12, 156);
            this.GenericWriteRegValueToWriteLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.GenericWriteRegValueToWriteLabel.Name = "GenericWriteRegValueToWriteLabel";
            this.GenericWriteRegValueToWriteLabel.Size = new System.Drawing.Size(73, 25);
            this.GenericWriteRegValueToWriteLabel.TabIndex = 1066;
            this.GenericWriteRegValueToWriteLabel.Text = "Value:";
            // 
            // GenericWriteRegRegLabel
            // 
            this.GenericWriteRegRegLabel.AutoSize = true;
            this.GenericWriteRegRegLabel.Location = new System.Drawing.Point(8, 102);
            this.GenericWriteRegRegLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.GenericWriteRegRegLabel.Name = "GenericWriteRegRegLabel";
            this.GenericWriteRegRegLabel.Size = new System.Drawing.Size(98, 25);
            this.GenericWriteRegRegLabel.TabIndex = 1064;
            this.GenericWriteRegRegLabel.Text = "Register:";
            // 
            // ReadAnyRegGroupBox
            // 
            this.ReadAnyRegGroupBox.BackColor = System.Drawing.Color.Silver;
            this.ReadAnyRegGroupBox.Controls.Add(this.GenericRegReadDecimalTextBox);
            this.ReadAnyRegGroupBox.Controls.Add(this.GenericReadRegReadingBox);
            this.ReadAnyRegGroupBox.Controls.Add(this.GenericReadRegReadingRegLabel);
            this.ReadAnyRegGroupBox.Controls.Add(this.GenericReadRegHexValTextBox);
            this.ReadAnyRegGroupBox.Controls.Add(this.GenericReadRegWarningIcon);
            this.ReadAnyRegGroupBox.Controls.Add(this.GenericReadRegButton);
            this.ReadAnyRegGroupBox.Controls.Add(this.GenericRegReadTextBox);
            this.ReadAnyRegGroupBox.Controls.Add(this.GenericReadRegReadingRegValLabel);
            this.ReadAnyRegGroupBox.Location = new System.Drawing.Point(1270, 17);
            this.ReadAnyRegGroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.ReadAnyRegGroupBox.Name = "ReadAnyRegGroupBox";
            this.ReadAnyRegGroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.ReadAnyRegGroupBox.Size = new System.Drawing.Size(366, 202);
            this.ReadAnyRegGroupBox.TabIndex = 51;
            this.ReadAnyRegGroupBox.TabStop = false;
            this.ReadAnyRegGroupBox.Text = "Read Any Register";
            this.DBTooltip.SetToolTip(this.ReadAnyRegGroupBox, "Controls for generic read of register on chip");
            this.ReadAnyRegGroupBox.Visible = false;
            // 
            // GenericRegReadDecimalTextBox
            // 
            this.GenericRegReadDecimalTextBox.Location = new System.Drawing.Point(80, 150);
            this.GenericRegReadDecimalTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.GenericRegReadDecimalTextBox.Multiline = true;
            this.GenericRegReadDecimalTextBox.Name = "GenericRegReadDecimalTextBox";
            this.GenericRegReadDecimalTextBox.ReadOnly = true;
            this.GenericRegReadDecimalTextBox.Size = new System.Drawing.Size(128, 38);
            this.GenericRegReadDecimalTextBox.TabIndex = 1066;
            this.GenericRegReadDecimalTextBox.Text = "Read val!";
            this.GenericRegReadDecimalTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LEGPIOToolTip.SetToolTip(this.GenericRegReadDecimalTextBox, "Decimal value of the register.\r\n\r\nClick \"Read Reg\" to get the value");
            // 
            // GenericReadRegReadingBox
            // 
            this.GenericReadRegReadingBox.Location = new System.Drawing.Point(134, 98);
            this.GenericReadRegReadingBox.Margin = new System.Windows.Forms.Padding(8);
            this.GenericReadRegReadingBox.Maximum = new decimal(new int[] {
            33,
            0,
            0,
            0});
            this.GenericReadRegReadingBox.Name = "GenericReadRegReadingBox";
            this.GenericReadRegReadingBox.Size = new System.Drawing.Size(78, 31);
            this.GenericReadRegReadingBox.TabIndex = 1065;
            this.GenericReadRegReadingBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GenericReadRegReadingBox.ThousandsSeparator = true;
            this.DBTooltip.SetToolTip(this.GenericReadRegReadingBox, "Register to be read (decimal)");
            this.GenericReadRegReadingBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.GenericReadRegReadingBox.ValueChanged += new System.EventHandler(this.GenericReadRegReadingBox_ValueChanged);
            // 
            // GenericReadRegReadingRegLabel
            // 
            this.GenericReadRegReadingRegLabel.AutoSize = true;
            this.GenericReadRegReadingRegLabel.Location = new System.Drawing.Point(10, 100);
            this.GenericReadRegReadingRegLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.GenericReadRegReadingRegLabel.Name = "GenericReadRegReadingRegLabel";
            this.GenericReadRegReadingRegLabel.Size = new System.Drawing.Size(98, 25);
            this.GenericReadRegReadingRegLabel.TabIndex = 1064;
            this.GenericReadRegReadingRegLabel.Text = "Register:";
            // 
            // GenericReadRegHexValTextBox
            // 
            this.GenericReadRegHexValTextBox.Location = new System.Drawing.Point(222, 97);
            this.GenericReadRegHexValTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.GenericReadRegHexValTextBox.Multiline = true;
            this.GenericReadRegHexValTextBox.Name = "GenericReadRegHexValTextBox";
            this.GenericReadRegHexValTextBox.ReadOnly = true;
            this.GenericReadRegHexValTextBox.Size = new System.Drawing.Size(128, 38);
            this.GenericReadRegHexValTextBox.TabIndex = 1063;
            this.GenericReadRegHexValTextBox.Text = "0x1";
            this.GenericReadRegHexValTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LEGPIOToolTip.SetToolTip(this.GenericReadRegHexValTextBox, "Hex value of the register address");
            // 
            // GenericReadRegWarningIcon
            // 
            this.GenericReadRegWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("GenericReadRegWarningIcon.Image")));
            this.GenericReadRegWarningIcon.Location = new System.Drawing.Point(304, 42);
            this.GenericReadRegWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.GenericReadRegWarningIcon.Name = "GenericReadRegWarningIcon";
            this.GenericReadRegWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.GenericReadRegWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.GenericReadRegWarningIcon.TabIndex = 1061;
            this.GenericReadRegWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.GenericReadRegWarningIcon, "Set automatically at runtime to LockForceLDonSDOLabel.Text in public Main_Form()");
            this.GenericReadRegWarningIcon.Visible = false;
            // 
            // GenericReadRegButton
            // 
            this.GenericReadRegButton.Location = new System.Drawing.Point(18, 39);
            this.GenericReadRegButton.Margin = new System.Windows.Forms.Padding(8);
            this.GenericReadRegButton.Name = "GenericReadRegButton";
            this.GenericReadRegButton.Size = new System.Drawing.Size(276, 52);
            this.GenericReadRegButton.TabIndex = 1050;
            this.GenericReadRegButton.Text = "Read Selected Reg";
            this.DBTooltip.SetToolTip(this.GenericReadRegButton, "Read the selected register");
            this.GenericReadRegButton.UseVisualStyleBackColor = true;
            this.GenericReadRegButton.Click += new System.EventHandler(this.GenericReadRegButton_Click);
            // 
            // GenericRegReadTextBox
            // 
            this.GenericRegReadTextBox.Location = new System.Drawing.Point(222, 150);
            this.GenericRegReadTextBox.Margin = new System.Windows.Forms.Padding(8);
            this.GenericRegReadTextBox.Multiline = true;
            this.GenericRegReadTextBox.Name = "GenericRegReadTextBox";
            this.GenericRegReadTextBox.ReadOnly = true;
            this.GenericRegReadTextBox.Size = new System.Drawing.Size(128, 38);
            this.GenericRegReadTextBox.TabIndex = 33;
            this.GenericRegReadTextBox.Text = "Read val!";
            this.GenericRegReadTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LEGPIOToolTip.SetToolTip(this.GenericRegReadTextBox, "Hex value of the register.\r\n\r\nClick \"Read Reg\" to get the value");
            // 
            // GenericReadRegReadingRegValLabel
            // 
            this.GenericReadRegReadingRegValLabel.AutoSize = true;
            this.GenericReadRegReadingRegValLabel.Location = new System.Drawing.Point(10, 158);
            this.GenericReadRegReadingRegValLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.GenericReadRegReadingRegValLabel.Name = "GenericReadRegReadingRegValLabel";
            this.GenericReadRegReadingRegValLabel.Size = new System.Drawing.Size(73, 25);
            this.GenericReadRegReadingRegValLabel.TabIndex = 1067;
            this.GenericReadRegReadingRegValLabel.Text = "Value:";
            // 
            // SDPGroupBox
            // 
            this.SDPGroupBox.BackColor = System.Drawing.Color.Silver;
            this.SDPGroupBox.Controls.Add(this.FlashSDPLEDButton);
            this.SDPGroupBox.Location = new System.Drawing.Point(18, 17);
            this.SDPGroupBox.Margin = new System.Windows.Forms.Padding(8);
            this.SDPGroupBox.Name = "SDPGroupBox";
            this.SDPGroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.SDPGroupBox.Size = new System.Drawing.Size(488, 116);
            this.SDPGroupBox.TabIndex = 22;
            this.SDPGroupBox.TabStop = false;
            this.SDPGroupBox.Text = "SDP";
            // 
            // FlashSDPLEDButton
            // 
            this.FlashSDPLEDButton.Location = new System.Drawing.Point(26, 42);
            this.FlashSDPLEDButton.Margin = new System.Windows.Forms.Padding(8);
            this.FlashSDPLEDButton.Name = "FlashSDPLEDButton";
            this.FlashSDPLEDButton.Size = new System.Drawing.Size(432, 53);
            this.FlashSDPLEDButton.TabIndex = 0;
            this.FlashSDPLEDButton.Text = "Flash SDP LED";
            this.FlashSDPLEDButton.UseVisualStyleBackColor = true;
            this.FlashSDPLEDButton.Click += new System.EventHandler(this.FlashSDPLEDButton_Click);
            // 
            // PartInUseLabel2
            // 
            this.PartInUseLabel2.AutoSize = true;
            this.PartInUseLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PartInUseLabel2.Location = new System.Drawing.Point(1566, 1858);
            this.PartInUseLabel2.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.PartInUseLabel2.Name = "PartInUseLabel2";
            this.PartInUseLabel2.Size = new System.Drawing.Size(68, 26);
            this.PartInUseLabel2.TabIndex = 1;
            this.PartInUseLabel2.Text = NO_PART_SELECTED;
            this.PartInUseLabel2.Click += new System.EventHandler(this.PartInUseLabel2_Click);
            // 
            // PartInUseLabel
            // 
            this.PartInUseLabel.AutoSize = true;
            this.PartInUseLabel.Location = new System.Drawing.Point(1394, 1856);
            this.PartInUseLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.PartInUseLabel.Name = "PartInUseLabel";
            this.PartInUseLabel.Size = new System.Drawing.Size(148, 25);
            this.PartInUseLabel.TabIndex = 0;
            this.PartInUseLabel.Text = "Device in use:";
            // 
            // RegisterGroup
            // 
            this.RegisterGroup.BackColor = System.Drawing.SystemColors.Control;
            this.RegisterGroup.Controls.Add(this.groupBox20);
            this.RegisterGroup.Controls.Add(this.Reg4WritingWarningIcon);
            this.RegisterGroup.Controls.Add(this.label56);
            this.RegisterGroup.Controls.Add(this.WriteR0Button);
            this.RegisterGroup.Controls.Add(this.R0Box);
            this.RegisterGroup.Controls.Add(this.RunInitializationBox);
            this.RegisterGroup.Controls.Add(this.R5Info);
            this.RegisterGroup.Controls.Add(this.WriteAllRegsWarningIcon);
            this.RegisterGroup.Controls.Add(this.Reg3WritingWarningIcon);
            this.RegisterGroup.Controls.Add(this.label5);
            this.RegisterGroup.Controls.Add(this.WriteR3Button);
            this.RegisterGroup.Controls.Add(this.R3Box);
            this.RegisterGroup.Controls.Add(this.label81);
            this.RegisterGroup.Controls.Add(this.label82);
            this.RegisterGroup.Controls.Add(this.WriteR11Button);
            this.RegisterGroup.Controls.Add(this.label37);
            this.RegisterGroup.Controls.Add(this.R7Box);
            this.RegisterGroup.Controls.Add(this.WriteR7Button);
            this.RegisterGroup.Controls.Add(this.label36);
            this.RegisterGroup.Controls.Add(this.R6Box);
            this.RegisterGroup.Controls.Add(this.WriteR6Button);
            this.RegisterGroup.Controls.Add(this.WriteR10Button);
            this.RegisterGroup.Controls.Add(this.R10Box);
            this.RegisterGroup.Controls.Add(this.label79);
            this.RegisterGroup.Controls.Add(this.label80);
            this.RegisterGroup.Controls.Add(this.WriteR12Button);
            this.RegisterGroup.Controls.Add(this.R12Box);
            this.RegisterGroup.Controls.Add(this.label35);
            this.RegisterGroup.Controls.Add(this.WriteR15Button);
            this.RegisterGroup.Controls.Add(this.R15Box);
            this.RegisterGroup.Controls.Add(this.label72);
            this.RegisterGroup.Controls.Add(this.ADILogo);
            this.RegisterGroup.Controls.Add(this.label59);
            this.RegisterGroup.Controls.Add(this._0xLabel3);
            this.RegisterGroup.Controls.Add(this.label2);
            this.RegisterGroup.Controls.Add(this._0xLabel2);
            this.RegisterGroup.Controls.Add(this.label69);
            this.RegisterGroup.Controls.Add(this.R9Box);
            this.RegisterGroup.Controls.Add(this.WriteR9Button);
            this.RegisterGroup.Controls.Add(this.WriteR5Button);
            this.RegisterGroup.Controls.Add(this.WriteR4Button);
            this.RegisterGroup.Controls.Add(this.WriteR8Button);
            this.RegisterGroup.Controls.Add(this.R5Box);
            this.RegisterGroup.Controls.Add(this.WriteR1Button);
            this.RegisterGroup.Controls.Add(this.R8Box);
            this.RegisterGroup.Controls.Add(this.WriteR2Button);
            this.RegisterGroup.Controls.Add(this.WriteFrequencyUpdateSequenceButton);
            this.RegisterGroup.Controls.Add(this.WriteAllButton);
            this.RegisterGroup.Controls.Add(this.R4Box);
            this.RegisterGroup.Controls.Add(this.R2Box);
            this.RegisterGroup.Controls.Add(this.R1Box);
            this.RegisterGroup.Controls.Add(this.EventLog);
            this.RegisterGroup.Controls.Add(this.R11Box);
            this.RegisterGroup.Location = new System.Drawing.Point(0, 1241);
            this.RegisterGroup.Margin = new System.Windows.Forms.Padding(8);
            this.RegisterGroup.Name = "RegisterGroup";
            this.RegisterGroup.Padding = new System.Windows.Forms.Padding(8);
            this.RegisterGroup.Size = new System.Drawing.Size(2078, 608);
            this.RegisterGroup.TabIndex = 3;
            this.RegisterGroup.TabStop = false;
            this.RegisterGroup.Text = "Registers";
            this.RegisterGroup.Enter += new System.EventHandler(this.RegisterGroup_Enter);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label49);
            this.groupBox20.Controls.Add(this.WriteVCOR0Button);
            this.groupBox20.Controls.Add(this.label50);
            this.groupBox20.Controls.Add(this.WriteVCOR1Button);
            this.groupBox20.Controls.Add(this.VCOR1Box);
            this.groupBox20.Controls.Add(this.label53);
            this.groupBox20.Controls.Add(this.WriteVCOR2Button);
            this.groupBox20.Controls.Add(this.VCOR2Box);
            this.groupBox20.Controls.Add(this.VCOR0Box);
            this.groupBox20.Location = new System.Drawing.Point(1086, 23);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(6);
            this.groupBox20.Size = new System.Drawing.Size(364, 456);
            this.groupBox20.TabIndex = 1089;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "VCO Register Data";
            this.ToolTip.SetToolTip(this.groupBox20, "The data in each of these registers is written to the VCO Subsystem through Regis" +
        "ter 5, based on the data of VCO ID and VCO ADDR");
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(50, 69);
            this.label49.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(39, 30);
            this.label49.TabIndex = 1089;
            this.label49.Text = "0x";
            // 
            // WriteVCOR0Button
            // 
            this.WriteVCOR0Button.Location = new System.Drawing.Point(42, 114);
            this.WriteVCOR0Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteVCOR0Button.Name = "WriteVCOR0Button";
            this.WriteVCOR0Button.Size = new System.Drawing.Size(270, 50);
            this.WriteVCOR0Button.TabIndex = 1087;
            this.WriteVCOR0Button.Text = "Write VCO R0 (0x00h)";
            this.ToolTip.SetToolTip(this.WriteVCOR0Button, "Load this hex value to VCO DATA then write to the device via register 5");
            this.WriteVCOR0Button.UseVisualStyleBackColor = true;
            this.WriteVCOR0Button.Click += new System.EventHandler(this.WriteVCOR0Button_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(50, 189);
            this.label50.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(39, 30);
            this.label50.TabIndex = 1086;
            this.label50.Text = "0x";
            // 
            // WriteVCOR1Button
            // 
            this.WriteVCOR1Button.Location = new System.Drawing.Point(42, 233);
            this.WriteVCOR1Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteVCOR1Button.Name = "WriteVCOR1Button";
            this.WriteVCOR1Button.Size = new System.Drawing.Size(270, 50);
            this.WriteVCOR1Button.TabIndex = 1084;
            this.WriteVCOR1Button.Text = "Write VCO R1 (0x01h)";
            this.ToolTip.SetToolTip(this.WriteVCOR1Button, "Load this hex value to VCO DATA then write to the device via register 5");
            this.WriteVCOR1Button.UseVisualStyleBackColor = true;
            this.WriteVCOR1Button.Click += new System.EventHandler(this.WriteVCOR1Button_Click);
            // 
            // VCOR1Box
            // 
            this.VCOR1Box.BackColor = System.Drawing.SystemColors.ControlLight;
            this.VCOR1Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VCOR1Box.Location = new System.Drawing.Point(42, 183);
            this.VCOR1Box.Margin = new System.Windows.Forms.Padding(8);
            this.VCOR1Box.Name = "VCOR1Box";
            this.VCOR1Box.ReadOnly = true;
            this.VCOR1Box.Size = new System.Drawing.Size(266, 37);
            this.VCOR1Box.TabIndex = 1085;
            this.VCOR1Box.TabStop = false;
            this.VCOR1Box.Text = "AAAAAAAA";
            this.VCOR1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip.SetToolTip(this.VCOR1Box, "Value to be written to VCO DATA ");
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(50, 303);
            this.label53.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(39, 30);
            this.label53.TabIndex = 1083;
            this.label53.Text = "0x";
            // 
            // WriteVCOR2Button
            // 
            this.WriteVCOR2Button.Location = new System.Drawing.Point(42, 348);
            this.WriteVCOR2Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteVCOR2Button.Name = "WriteVCOR2Button";
            this.WriteVCOR2Button.Size = new System.Drawing.Size(270, 50);
            this.WriteVCOR2Button.TabIndex = 1081;
            this.WriteVCOR2Button.Text = "Write VCO R2 (0x02h)";
            this.ToolTip.SetToolTip(this.WriteVCOR2Button, "Load this hex value to VCO DATA then write to the device via register 5");
            this.WriteVCOR2Button.UseVisualStyleBackColor = true;
            this.WriteVCOR2Button.Click += new System.EventHandler(this.WriteVCOR2Button_Click);
            // 
            // VCOR2Box
            // 
            this.VCOR2Box.BackColor = System.Drawing.SystemColors.ControlLight;
            this.VCOR2Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VCOR2Box.Location = new System.Drawing.Point(42, 298);
            this.VCOR2Box.Margin = new System.Windows.Forms.Padding(8);
            this.VCOR2Box.Name = "VCOR2Box";
            this.VCOR2Box.ReadOnly = true;
            this.VCOR2Box.Size = new System.Drawing.Size(266, 37);
            this.VCOR2Box.TabIndex = 1082;
            this.VCOR2Box.TabStop = false;
            this.VCOR2Box.Text = "AAAAAAAA";
            this.VCOR2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip.SetToolTip(this.VCOR2Box, "Value to be written to VCO DATA ");
            // 
            // VCOR0Box
            // 
            this.VCOR0Box.BackColor = System.Drawing.SystemColors.ControlLight;
            this.VCOR0Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VCOR0Box.Location = new System.Drawing.Point(42, 64);
            this.VCOR0Box.Margin = new System.Windows.Forms.Padding(8);
            this.VCOR0Box.Name = "VCOR0Box";
            this.VCOR0Box.ReadOnly = true;
            this.VCOR0Box.Size = new System.Drawing.Size(266, 37);
            this.VCOR0Box.TabIndex = 1088;
            this.VCOR0Box.TabStop = false;
            this.VCOR0Box.Text = "AAAAAAAA";
            this.VCOR0Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip.SetToolTip(this.VCOR0Box, "Value to be written to VCO DATA ");
            // 
            // Reg4WritingWarningIcon
            // 
            this.Reg4WritingWarningIcon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.Reg4WritingWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("Reg4WritingWarningIcon.Image")));
            this.Reg4WritingWarningIcon.Location = new System.Drawing.Point(18, 548);
            this.Reg4WritingWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.Reg4WritingWarningIcon.Name = "Reg4WritingWarningIcon";
            this.Reg4WritingWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.Reg4WritingWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Reg4WritingWarningIcon.TabIndex = 1088;
            this.Reg4WritingWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.Reg4WritingWarningIcon, "Ensure RF calculation is correct to enable writes to this register ");
            this.Reg4WritingWarningIcon.Visible = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(24, 41);
            this.label56.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(39, 30);
            this.label56.TabIndex = 1087;
            this.label56.Text = "0x";
            // 
            // WriteR0Button
            // 
            this.WriteR0Button.Location = new System.Drawing.Point(16, 84);
            this.WriteR0Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR0Button.Name = "WriteR0Button";
            this.WriteR0Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR0Button.TabIndex = 1085;
            this.WriteR0Button.Text = "Write R0 (0x00h)";
            this.WriteR0Button.UseVisualStyleBackColor = true;
            this.WriteR0Button.Click += new System.EventHandler(this.WriteR0Button_Click);
            // 
            // R0Box
            // 
            this.R0Box.BackColor = System.Drawing.SystemColors.Control;
            this.R0Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R0Box.Location = new System.Drawing.Point(16, 34);
            this.R0Box.Margin = new System.Windows.Forms.Padding(8);
            this.R0Box.Name = "R0Box";
            this.R0Box.ReadOnly = true;
            this.R0Box.Size = new System.Drawing.Size(338, 37);
            this.R0Box.TabIndex = 1086;
            this.R0Box.TabStop = false;
            this.R0Box.Text = "AAAAAAAA";
            this.R0Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // RunInitializationBox
            // 
            this.RunInitializationBox.Location = new System.Drawing.Point(1478, 267);
            this.RunInitializationBox.Margin = new System.Windows.Forms.Padding(8);
            this.RunInitializationBox.Name = "RunInitializationBox";
            this.RunInitializationBox.Size = new System.Drawing.Size(200, 100);
            this.RunInitializationBox.TabIndex = 1084;
            this.RunInitializationBox.Text = "Initialize at 10GHz";
            this.LEGPIOToolTip.SetToolTip(this.RunInitializationBox, "Initialise to a known good configuration at 10GHz");
            this.RunInitializationBox.UseVisualStyleBackColor = true;
            this.RunInitializationBox.Visible = false;
            this.RunInitializationBox.Click += new System.EventHandler(this.RunInitializationBox_Click);
            // 
            // R5Info
            // 
            this.R5Info.Image = ((System.Drawing.Image)(resources.GetObject("R5Info.Image")));
            this.R5Info.Location = new System.Drawing.Point(664, 89);
            this.R5Info.Margin = new System.Windows.Forms.Padding(8);
            this.R5Info.Name = "R5Info";
            this.R5Info.Size = new System.Drawing.Size(48, 42);
            this.R5Info.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.R5Info.TabIndex = 41;
            this.R5Info.TabStop = false;
            this.R5Info.Click += new System.EventHandler(this.R5Info_Click);
        }
    }
}
