using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;



namespace ADF5610
{
    partial class Main_Form
    {
        private void InitializeChargePumpVCOSubsystemAndHop()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ADF5610.Main_Form));
            this.ReadChipIDTextBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ReadChipIDTextBox.Multiline = true;
            this.ReadChipIDTextBox.Name = "ReadChipIDTextBox";
            this.ReadChipIDTextBox.ReadOnly = true;
            this.ReadChipIDTextBox.Size = new System.Drawing.Size(160, 38);
            this.ReadChipIDTextBox.TabIndex = 33;
            this.ReadChipIDTextBox.Text = "Read val!";
            this.ReadChipIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LEGPIOToolTip.SetToolTip(this.ReadChipIDTextBox, "Hex value of the chip ID");
            this.ReadChipIDTextBox.TextChanged += new System.EventHandler(this.ReadChipIDTextBox_TextChanged);
            //
            // Reg0ResetStrobeButton
            //
            this.Reg0ResetStrobeButton.Location = new System.Drawing.Point(90, 158);
            this.Reg0ResetStrobeButton.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.Reg0ResetStrobeButton.Name = "Reg0ResetStrobeButton";
            this.Reg0ResetStrobeButton.Size = new System.Drawing.Size(266, 52);
            this.Reg0ResetStrobeButton.TabIndex = 1051;
            this.Reg0ResetStrobeButton.Text = "Soft Reset";
            this.DBTooltip.SetToolTip(this.Reg0ResetStrobeButton, "Strobes the register to soft reset the rest of digital (DB1)\r\n\r\nProcess:\r\nWrites" +
        " Reg 0 bit 5 to 1\r\nWrites Reg 0 bit 5 to 0");
            this.Reg0ResetStrobeButton.UseVisualStyleBackColor = true;
            this.Reg0ResetStrobeButton.Visible = false;
            this.Reg0ResetStrobeButton.Click += new System.EventHandler(this.Reg0ResetStrobeButton_Click);
            //
            // ChipIDBox
            //
            this.ChipIDBox.BackColor = System.Drawing.Color.Silver;
            this.ChipIDBox.Location = new System.Drawing.Point(10, 31);
            this.ChipIDBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChipIDBox.Name = "ChipIDBox";
            this.ChipIDBox.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChipIDBox.Size = new System.Drawing.Size(388, 125);
            this.ChipIDBox.TabIndex = 1062;
            this.ChipIDBox.TabStop = false;
            this.ChipIDBox.Text = "Chip ID";
            this.ChipIDBox.Visible = false;
            //
            // ChargePumpControlBox
            //
            this.ChargePumpControlBox.BackColor = System.Drawing.Color.Silver;
            this.ChargePumpControlBox.Controls.Add(this.ADFRegister7GroupBox);
            this.ChargePumpControlBox.Location = new System.Drawing.Point(458, 17);
            this.ChargePumpControlBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChargePumpControlBox.Name = "ChargePumpControlBox";
            this.ChargePumpControlBox.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChargePumpControlBox.Size = new System.Drawing.Size(568, 616);
            this.ChargePumpControlBox.TabIndex = 8;
            this.ChargePumpControlBox.TabStop = false;
            this.ChargePumpControlBox.Text = "Charge Pump Control";
            //
            // ADFRegister7GroupBox
            //
            this.ADFRegister7GroupBox.Controls.Add(this.CPGainWarningBox);
            this.ADFRegister7GroupBox.Controls.Add(this.MagOffsetAutosetBox);
            this.ADFRegister7GroupBox.Controls.Add(this.OffsetUpDownWarning);
            this.ADFRegister7GroupBox.Controls.Add(this.OffsetWarningBox);
            this.ADFRegister7GroupBox.Controls.Add(this.OffsetDownEn);
            this.ADFRegister7GroupBox.Controls.Add(this.OffsetUpEn);
            this.ADFRegister7GroupBox.Controls.Add(this.label22);
            this.ADFRegister7GroupBox.Controls.Add(this.OffsetMagLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.OffsetMagBox);
            this.ADFRegister7GroupBox.Controls.Add(this.label21);
            this.ADFRegister7GroupBox.Controls.Add(this.label20);
            this.ADFRegister7GroupBox.Controls.Add(this.label19);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpDnCurrentGainNumberLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpUpCurrentGainNumberLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpUpGainNumberLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpDnGainNumberLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpDnCurrentGainLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpUpCurrentGainLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.label130);
            this.ADFRegister7GroupBox.Controls.Add(this.label135);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpDnGainBox);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpUpGainBox);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpDnGainLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpUpGainLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpUpCurrentGainUnitsLabel);
            this.ADFRegister7GroupBox.Controls.Add(this.ChargePumpDnCurrentGainUnitsLabel);
            this.ADFRegister7GroupBox.Location = new System.Drawing.Point(16, 31);
            this.ADFRegister7GroupBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ADFRegister7GroupBox.Name = "ADFRegister7GroupBox";
            this.ADFRegister7GroupBox.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ADFRegister7GroupBox.Size = new System.Drawing.Size(536, 569);
            this.ADFRegister7GroupBox.TabIndex = 27;
            this.ADFRegister7GroupBox.TabStop = false;
            this.ADFRegister7GroupBox.Text = "Register 9 (0x09h)";
            //
            // CPGainWarningBox
            //
            this.CPGainWarningBox.Image = ((System.Drawing.Image)(resources.GetObject("CPGainWarningBox.Image")));
            this.CPGainWarningBox.Location = new System.Drawing.Point(224, 97);
            this.CPGainWarningBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.CPGainWarningBox.Name = "CPGainWarningBox";
            this.CPGainWarningBox.Size = new System.Drawing.Size(48, 42);
            this.CPGainWarningBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CPGainWarningBox.TabIndex = 68;
            this.CPGainWarningBox.TabStop = false;
            this.ToolTip.SetToolTip(this.CPGainWarningBox, "CP up gain and CP down gain should be equal to reduce spurs.");
            this.CPGainWarningBox.Visible = false;
            //
            // MagOffsetAutosetBox
            //
            this.MagOffsetAutosetBox.AutoSize = true;
            this.MagOffsetAutosetBox.Checked = true;
            this.MagOffsetAutosetBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MagOffsetAutosetBox.Location = new System.Drawing.Point(292, 341);
            this.MagOffsetAutosetBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.MagOffsetAutosetBox.Name = "MagOffsetAutosetBox";
            this.MagOffsetAutosetBox.Size = new System.Drawing.Size(180, 29);
            this.MagOffsetAutosetBox.TabIndex = 67;
            this.MagOffsetAutosetBox.Text = "Autoset Offset";
            this.MagOffsetAutosetBox.UseVisualStyleBackColor = true;
            //
            // OffsetUpDownWarning
            //
            this.OffsetUpDownWarning.Image = ((System.Drawing.Image)(resources.GetObject("OffsetUpDownWarning.Image")));
            this.OffsetUpDownWarning.Location = new System.Drawing.Point(186, 447);
            this.OffsetUpDownWarning.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.OffsetUpDownWarning.Name = "OffsetUpDownWarning";
            this.OffsetUpDownWarning.Size = new System.Drawing.Size(48, 42);
            this.OffsetUpDownWarning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.OffsetUpDownWarning.TabIndex = 66;
            this.OffsetUpDownWarning.TabStop = false;
            this.ToolTip.SetToolTip(this.OffsetUpDownWarning, "Offset Up/Down should both be disabled when in Integer mode.\r\nWhen in fractional" +
        " mode:\r\nEnable up offset for an active loop filter \r\nEnable down offset for a pass" +
        "ive loop filter");
            this.OffsetUpDownWarning.Visible = false;
            this.OffsetUpDownWarning.Click += new System.EventHandler(this.OffsetUpDownWarning_Click);
            //
            // OffsetWarningBox
            //
            this.OffsetWarningBox.Image = ((System.Drawing.Image)(resources.GetObject("OffsetWarningBox.Image")));
            this.OffsetWarningBox.Location = new System.Drawing.Point(188, 377);
            this.OffsetWarningBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.OffsetWarningBox.Name = "OffsetWarningBox";
            this.OffsetWarningBox.Size = new System.Drawing.Size(48, 42);
            this.OffsetWarningBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.OffsetWarningBox.TabIndex = 65;
            this.OffsetWarningBox.TabStop = false;
            this.ToolTip.SetToolTip(this.OffsetWarningBox, "CP Offset Magnitute should be 0 if in Integer mode or set when in Fractional mode" +
        "");
            this.OffsetWarningBox.Visible = false;
            this.OffsetWarningBox.Click += new System.EventHandler(this.OffsetWarningBox_Click);
            //
            // OffsetDownEn
            //
            this.OffsetDownEn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OffsetDownEn.FormattingEnabled = true;
            this.OffsetDownEn.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.OffsetDownEn.Location = new System.Drawing.Point(278, 477);
            this.OffsetDownEn.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.OffsetDownEn.Name = "OffsetDownEn";
            this.OffsetDownEn.Size = new System.Drawing.Size(214, 33);
            this.OffsetDownEn.TabIndex = 64;
            this.DBTooltip.SetToolTip(this.OffsetDownEn, "DB[22]");
            this.OffsetDownEn.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // OffsetUpEn
            //
            this.OffsetUpEn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OffsetUpEn.FormattingEnabled = true;
            this.OffsetUpEn.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.OffsetUpEn.Location = new System.Drawing.Point(278, 428);
            this.OffsetUpEn.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.OffsetUpEn.Name = "OffsetUpEn";
            this.OffsetUpEn.Size = new System.Drawing.Size(214, 33);
            this.OffsetUpEn.TabIndex = 40;
            this.DBTooltip.SetToolTip(this.OffsetUpEn, "DB[21]");
            this.OffsetUpEn.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(476, 384);
            this.label22.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(38, 25);
            this.label22.TabIndex = 63;
            this.label22.Text = "uA";
            //
            // OffsetMagLabel
            //
            this.OffsetMagLabel.Location = new System.Drawing.Point(390, 377);
            this.OffsetMagLabel.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.OffsetMagLabel.Name = "OffsetMagLabel";
            this.OffsetMagLabel.ReadOnly = true;
            this.OffsetMagLabel.Size = new System.Drawing.Size(82, 31);
            this.OffsetMagLabel.TabIndex = 62;
            this.OffsetMagLabel.Text = "0";
            this.OffsetMagLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.OffsetMagLabel, "Gain current");
            //
            // OffsetMagBox
            //
            this.OffsetMagBox.Location = new System.Drawing.Point(278, 377);
            this.OffsetMagBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.OffsetMagBox.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.OffsetMagBox.Name = "OffsetMagBox";
            this.OffsetMagBox.Size = new System.Drawing.Size(108, 31);
            this.OffsetMagBox.TabIndex = 61;
            this.OffsetMagBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OffsetMagBox.ThousandsSeparator = true;
            this.DBTooltip.SetToolTip(this.OffsetMagBox, "DB[20:14]");
            this.OffsetMagBox.ValueChanged += new System.EventHandler(this.OffsetMagBox_CallBuildRegisters);
            this.OffsetMagBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OffsetMagBox_KeyUp);
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 481);
            this.label21.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(167, 25);
            this.label21.TabIndex = 60;
            this.label21.Text = "Offset Down En:";
            this.DBTooltip.SetToolTip(this.label21, "See \"Charge Pump Gain\" in Operating Guide for more information");
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 434);
            this.label20.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(140, 25);
            this.label20.TabIndex = 59;
            this.label20.Text = "Offset Up En:";
            this.DBTooltip.SetToolTip(this.label20, "See \"Charge Pump Gain\" in Operating Guide for more information");
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 383);
            this.label19.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(182, 25);
            this.label19.TabIndex = 58;
            this.label19.Text = "Offset Magnitude:";
            this.DBTooltip.SetToolTip(this.label19, "See \"Charge Pump Gain\" in Operating Guide for more information");
            //
            // ChargePumpDnCurrentGainNumberLabel
            //
            this.ChargePumpDnCurrentGainNumberLabel.Location = new System.Drawing.Point(278, 234);
            this.ChargePumpDnCurrentGainNumberLabel.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChargePumpDnCurrentGainNumberLabel.Name = "ChargePumpDnCurrentGainNumberLabel";
            this.ChargePumpDnCurrentGainNumberLabel.ReadOnly = true;
            this.ChargePumpDnCurrentGainNumberLabel.Size = new System.Drawing.Size(118, 31);
            this.ChargePumpDnCurrentGainNumberLabel.TabIndex = 57;
            this.ChargePumpDnCurrentGainNumberLabel.Text = "318.3";
            this.ChargePumpDnCurrentGainNumberLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ChargePumpUpCurrentGainNumberLabel
            //
            this.ChargePumpUpCurrentGainNumberLabel.Location = new System.Drawing.Point(278, 186);
            this.ChargePumpUpCurrentGainNumberLabel.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChargePumpUpCurrentGainNumberLabel.Name = "ChargePumpUpCurrentGainNumberLabel";
            this.ChargePumpUpCurrentGainNumberLabel.ReadOnly = true;
            this.ChargePumpUpCurrentGainNumberLabel.Size = new System.Drawing.Size(118, 31);
            this.ChargePumpUpCurrentGainNumberLabel.TabIndex = 56;
            this.ChargePumpUpCurrentGainNumberLabel.Text = "318.3";
            this.ChargePumpUpCurrentGainNumberLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ChargePumpUpGainNumberLabel
            //
            this.ChargePumpUpGainNumberLabel.Location = new System.Drawing.Point(390, 73);
            this.ChargePumpUpGainNumberLabel.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChargePumpUpGainNumberLabel.Name = "ChargePumpUpGainNumberLabel";
            this.ChargePumpUpGainNumberLabel.ReadOnly = true;
            this.ChargePumpUpGainNumberLabel.Size = new System.Drawing.Size(82, 31);
            this.ChargePumpUpGainNumberLabel.TabIndex = 55;
            this.ChargePumpUpGainNumberLabel.Text = "2000";
            this.ChargePumpUpGainNumberLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.ChargePumpUpGainNumberLabel, "Gain current");
            //
            // ChargePumpDnGainNumberLabel
            //
            this.ChargePumpDnGainNumberLabel.Location = new System.Drawing.Point(390, 128);
            this.ChargePumpDnGainNumberLabel.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChargePumpDnGainNumberLabel.Name = "ChargePumpDnGainNumberLabel";
            this.ChargePumpDnGainNumberLabel.ReadOnly = true;
            this.ChargePumpDnGainNumberLabel.Size = new System.Drawing.Size(82, 31);
            this.ChargePumpDnGainNumberLabel.TabIndex = 54;
            this.ChargePumpDnGainNumberLabel.Text = "2000";
            this.ChargePumpDnGainNumberLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DBTooltip.SetToolTip(this.ChargePumpDnGainNumberLabel, "Gain current");
            //
            // ChargePumpDnCurrentGainLabel
            //
            this.ChargePumpDnCurrentGainLabel.AutoSize = true;
            this.ChargePumpDnCurrentGainLabel.Location = new System.Drawing.Point(6, 241);
            this.ChargePumpDnCurrentGainLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ChargePumpDnCurrentGainLabel.Name = "ChargePumpDnCurrentGainLabel";
            this.ChargePumpDnCurrentGainLabel.Size = new System.Drawing.Size(219, 25);
            this.ChargePumpDnCurrentGainLabel.TabIndex = 35;
            this.ChargePumpDnCurrentGainLabel.Text = "Dn Current Gain (Kp):";
            this.DBTooltip.SetToolTip(this.ChargePumpDnCurrentGainLabel, "See \"Charge Pump Gain\" in Operating Guide for more information\r\nCalculation:\r\n\r\n" +
        "CP Current gain Kp = Gain_Current / (2 * π)");
            //
            // ChargePumpUpCurrentGainLabel
            //
            this.ChargePumpUpCurrentGainLabel.AutoSize = true;
            this.ChargePumpUpCurrentGainLabel.Location = new System.Drawing.Point(6, 191);
            this.ChargePumpUpCurrentGainLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ChargePumpUpCurrentGainLabel.Name = "ChargePumpUpCurrentGainLabel";
            this.ChargePumpUpCurrentGainLabel.Size = new System.Drawing.Size(219, 25);
            this.ChargePumpUpCurrentGainLabel.TabIndex = 32;
            this.ChargePumpUpCurrentGainLabel.Text = "Up Current Gain (Kp):";
            this.DBTooltip.SetToolTip(this.ChargePumpUpCurrentGainLabel, "See \"Charge Pump Gain\" in Operating Guide for more information\r\nCalculation:\r\n\r\n" +
        "CP Current gain Kp = Gain_Current / (2 * π)");
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(474, 134);
            this.label130.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(38, 25);
            this.label130.TabIndex = 31;
            this.label130.Text = "uA";
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(474, 77);
            this.label135.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(38, 25);
            this.label135.TabIndex = 29;
            this.label135.Text = "uA";
            //
            // ChargePumpDnGainBox
            //
            this.ChargePumpDnGainBox.Location = new System.Drawing.Point(278, 128);
            this.ChargePumpDnGainBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChargePumpDnGainBox.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ChargePumpDnGainBox.Name = "ChargePumpDnGainBox";
            this.ChargePumpDnGainBox.Size = new System.Drawing.Size(108, 31);
            this.ChargePumpDnGainBox.TabIndex = 27;
            this.ChargePumpDnGainBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChargePumpDnGainBox.ThousandsSeparator = true;
            this.DBTooltip.SetToolTip(this.ChargePumpDnGainBox, "DB[6:0]");
            this.ChargePumpDnGainBox.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.ChargePumpDnGainBox.ValueChanged += new System.EventHandler(this.ChargePumpDnGainBox_CallBuildRegisters);
            this.ChargePumpDnGainBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ChargePumpDnGainBox_KeyUp);
            //
            // ChargePumpUpGainBox
            //
            this.ChargePumpUpGainBox.Location = new System.Drawing.Point(278, 73);
            this.ChargePumpUpGainBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ChargePumpUpGainBox.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ChargePumpUpGainBox.Name = "ChargePumpUpGainBox";
            this.ChargePumpUpGainBox.Size = new System.Drawing.Size(108, 31);
            this.ChargePumpUpGainBox.TabIndex = 26;
            this.ChargePumpUpGainBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChargePumpUpGainBox.ThousandsSeparator = true;
            this.DBTooltip.SetToolTip(this.ChargePumpUpGainBox, "DB[13:7]");
            this.ChargePumpUpGainBox.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ChargePumpUpGainBox.ValueChanged += new System.EventHandler(this.ChargePumpUpGainBox_CallBuildRegisters);
            this.ChargePumpUpGainBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ChargePumpUpGainBox_KeyUp);
            //
            // ChargePumpDnGainLabel
            //
            this.ChargePumpDnGainLabel.AutoSize = true;
            this.ChargePumpDnGainLabel.Location = new System.Drawing.Point(6, 133);
            this.ChargePumpDnGainLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ChargePumpDnGainLabel.Name = "ChargePumpDnGainLabel";
            this.ChargePumpDnGainLabel.Size = new System.Drawing.Size(234, 25);
            this.ChargePumpDnGainLabel.TabIndex = 14;
            this.ChargePumpDnGainLabel.Text = "Charge-Pump Dn Gain:";
            this.DBTooltip.SetToolTip(this.ChargePumpDnGainLabel, "See \"Charge Pump Gain\" in Operating Guide for more information");
            //
            // ChargePumpUpGainLabel
            //
            this.ChargePumpUpGainLabel.AutoSize = true;
            this.ChargePumpUpGainLabel.Location = new System.Drawing.Point(6, 77);
            this.ChargePumpUpGainLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ChargePumpUpGainLabel.Name = "ChargePumpUpGainLabel";
            this.ChargePumpUpGainLabel.Size = new System.Drawing.Size(234, 25);
            this.ChargePumpUpGainLabel.TabIndex = 12;
            this.ChargePumpUpGainLabel.Text = "Charge-Pump Up Gain:";
            this.DBTooltip.SetToolTip(this.ChargePumpUpGainLabel, "See \"Charge Pump Gain\" in Operating Guide for more information");
            //
            // ChargePumpUpCurrentGainUnitsLabel
            //
            this.ChargePumpUpCurrentGainUnitsLabel.AutoSize = true;
            this.ChargePumpUpCurrentGainUnitsLabel.Location = new System.Drawing.Point(424, 192);
            this.ChargePumpUpCurrentGainUnitsLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ChargePumpUpCurrentGainUnitsLabel.Name = "ChargePumpUpCurrentGainUnitsLabel";
            this.ChargePumpUpCurrentGainUnitsLabel.Size = new System.Drawing.Size(75, 25);
            this.ChargePumpUpCurrentGainUnitsLabel.TabIndex = 34;
            this.ChargePumpUpCurrentGainUnitsLabel.Text = "uA/rad";
            //
            // ChargePumpDnCurrentGainUnitsLabel
            //
            this.ChargePumpDnCurrentGainUnitsLabel.AutoSize = true;
            this.ChargePumpDnCurrentGainUnitsLabel.Location = new System.Drawing.Point(424, 241);
            this.ChargePumpDnCurrentGainUnitsLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ChargePumpDnCurrentGainUnitsLabel.Name = "ChargePumpDnCurrentGainUnitsLabel";
            this.ChargePumpDnCurrentGainUnitsLabel.Size = new System.Drawing.Size(75, 25);
            this.ChargePumpDnCurrentGainUnitsLabel.TabIndex = 37;
            this.ChargePumpDnCurrentGainUnitsLabel.Text = "uA/rad";
            //
            // AdvancedControlsGroupBox
            //
            this.AdvancedControlsGroupBox.BackColor = System.Drawing.Color.Silver;
            this.AdvancedControlsGroupBox.Controls.Add(this.AutosetLDWindowBox);
            this.AdvancedControlsGroupBox.Controls.Add(this.label99);
            this.AdvancedControlsGroupBox.Controls.Add(this.label98);
            this.AdvancedControlsGroupBox.Controls.Add(this.LDWindowDisplayBox);
            this.AdvancedControlsGroupBox.Controls.Add(this.ADFRegister26GroupBox);
            this.AdvancedControlsGroupBox.Location = new System.Drawing.Point(1054, 17);
            this.AdvancedControlsGroupBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.AdvancedControlsGroupBox.Name = "AdvancedControlsGroupBox";
            this.AdvancedControlsGroupBox.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.AdvancedControlsGroupBox.Size = new System.Drawing.Size(496, 541);
            this.AdvancedControlsGroupBox.TabIndex = 46;
            this.AdvancedControlsGroupBox.TabStop = false;
            this.AdvancedControlsGroupBox.Text = "Lock Detect";
            //
            // AutosetLDWindowBox
            //
            this.AutosetLDWindowBox.AutoSize = true;
            this.AutosetLDWindowBox.Checked = true;
            this.AutosetLDWindowBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AutosetLDWindowBox.Location = new System.Drawing.Point(150, 433);
            this.AutosetLDWindowBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.AutosetLDWindowBox.Name = "AutosetLDWindowBox";
            this.AutosetLDWindowBox.Size = new System.Drawing.Size(232, 29);
            this.AutosetLDWindowBox.TabIndex = 69;
            this.AutosetLDWindowBox.Text = "Autoset LD Window";
            this.AutosetLDWindowBox.UseVisualStyleBackColor = true;
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(448, 475);
            this.label99.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(35, 25);
            this.label99.TabIndex = 69;
            this.label99.Text = "ns";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(20, 475);
            this.label98.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(213, 25);
            this.label98.TabIndex = 44;
            this.label98.Text = "LD Window Average:";
            //
            // LDWindowDisplayBox
            //
            this.LDWindowDisplayBox.Location = new System.Drawing.Point(276, 467);
            this.LDWindowDisplayBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.LDWindowDisplayBox.Name = "LDWindowDisplayBox";
            this.LDWindowDisplayBox.ReadOnly = true;
            this.LDWindowDisplayBox.Size = new System.Drawing.Size(168, 31);
            this.LDWindowDisplayBox.TabIndex = 69;
            this.LDWindowDisplayBox.Text = "10";
            this.LDWindowDisplayBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ADFRegister26GroupBox
            //
            this.ADFRegister26GroupBox.Controls.Add(this.LDWindCountBox);
            this.ADFRegister26GroupBox.Controls.Add(this.label10);
            this.ADFRegister26GroupBox.Controls.Add(this.LDModeBox);
            this.ADFRegister26GroupBox.Controls.Add(this.label9);
            this.ADFRegister26GroupBox.Controls.Add(this.InternalLDEnBox);
            this.ADFRegister26GroupBox.Controls.Add(this.LockMonoStDurationLabel);
            this.ADFRegister26GroupBox.Controls.Add(this.LDWindowDurBox);
            this.ADFRegister26GroupBox.Controls.Add(this.LockForceLDonSDOLabel);
            this.ADFRegister26GroupBox.Controls.Add(this.OneTryRelockBox);
            this.ADFRegister26GroupBox.Controls.Add(this.LDDigTimerBox);
            this.ADFRegister26GroupBox.Controls.Add(this.LockRefCyclesLabel);
            this.ADFRegister26GroupBox.Controls.Add(this.LockAsymmetricLockDetectWindowLabel);
            this.ADFRegister26GroupBox.Location = new System.Drawing.Point(16, 31);
            this.ADFRegister26GroupBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ADFRegister26GroupBox.Name = "ADFRegister26GroupBox";
            this.ADFRegister26GroupBox.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.ADFRegister26GroupBox.Size = new System.Drawing.Size(464, 383);
            this.ADFRegister26GroupBox.TabIndex = 36;
            this.ADFRegister26GroupBox.TabStop = false;
            this.ADFRegister26GroupBox.Text = "Register 7 (0x07h)";
            //
            // LDWindCountBox
            //
            this.LDWindCountBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDWindCountBox.FormattingEnabled = true;
            this.LDWindCountBox.Items.AddRange(new object[] {
            "0. 5",
            "1. 32",
            "2. 96",
            "3. 256",
            "4. 512",
            "5. 2048",
            "6. 8192",
            "7. 65,535"});
            this.LDWindCountBox.Location = new System.Drawing.Point(260, 44);
            this.LDWindCountBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.LDWindCountBox.Name = "LDWindCountBox";
            this.LDWindCountBox.Size = new System.Drawing.Size(186, 33);
            this.LDWindCountBox.TabIndex = 43;
            this.DBTooltip.SetToolTip(this.LDWindCountBox, "DB[2:0]");
            this.LDWindCountBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 275);
            this.label10.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(171, 25);
            this.label10.TabIndex = 42;
            this.label10.Text = "LD Digital Timer:";
            //
            // LDModeBox
            //
            this.LDModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDModeBox.FormattingEnabled = true;
            this.LDModeBox.Items.AddRange(new object[] {
            "0. Analog 10ns",
            "1. Digital Timer"});
            this.LDModeBox.Location = new System.Drawing.Point(260, 153);
            this.LDModeBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.LDModeBox.Name = "LDModeBox";
            this.LDModeBox.Size = new System.Drawing.Size(186, 33);
            this.LDModeBox.TabIndex = 41;
            this.DBTooltip.SetToolTip(this.LDModeBox, "LD window timer selection DB[6]");
            this.LDModeBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 106);
            this.label9.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(195, 25);
            this.label9.TabIndex = 40;
            this.label9.Text = "Internal LD Enable:";
            //
            // InternalLDEnBox
            //
            this.InternalLDEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InternalLDEnBox.FormattingEnabled = true;
            this.InternalLDEnBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.InternalLDEnBox.Location = new System.Drawing.Point(260, 98);
            this.InternalLDEnBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.InternalLDEnBox.Name = "InternalLDEnBox";
            this.InternalLDEnBox.Size = new System.Drawing.Size(186, 33);
            this.InternalLDEnBox.TabIndex = 39;
            this.DBTooltip.SetToolTip(this.InternalLDEnBox, "DB[3]");
            this.InternalLDEnBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // LockMonoStDurationLabel
            //
            this.LockMonoStDurationLabel.AutoSize = true;
            this.LockMonoStDurationLabel.Location = new System.Drawing.Point(4, 219);
            this.LockMonoStDurationLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.LockMonoStDurationLabel.Name = "LockMonoStDurationLabel";
            this.LockMonoStDurationLabel.Size = new System.Drawing.Size(214, 25);
            this.LockMonoStDurationLabel.TabIndex = 37;
            this.LockMonoStDurationLabel.Text = "LD Window Duration:";
            //
            // LDWindowDurBox
            //
            this.LDWindowDurBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDWindowDurBox.FormattingEnabled = true;
            this.LDWindowDurBox.Items.AddRange(new object[] {
            "0. 1/2 Cycle",
            "1. 1 Cycle",
            "2. 2 Cycles",
            "3. 4 Cycles",
            "4. 8 Cycles",
            "5. 16 Cycles",
            "6. 32 Cycles",
            "7. 64 Cycles"});
            this.LDWindowDurBox.Location = new System.Drawing.Point(260, 209);
            this.LDWindowDurBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.LDWindowDurBox.Name = "LDWindowDurBox";
            this.LDWindowDurBox.Size = new System.Drawing.Size(186, 33);
            this.LDWindowDurBox.TabIndex = 38;
            this.DBTooltip.SetToolTip(this.LDWindowDurBox, "DB[9:7]");
            this.LDWindowDurBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // LockForceLDonSDOLabel
            //
            this.LockForceLDonSDOLabel.AutoSize = true;
            this.LockForceLDonSDOLabel.Location = new System.Drawing.Point(4, 328);
            this.LockForceLDonSDOLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.LockForceLDonSDOLabel.Name = "LockForceLDonSDOLabel";
            this.LockForceLDonSDOLabel.Size = new System.Drawing.Size(218, 25);
            this.LockForceLDonSDOLabel.TabIndex = 20;
            this.LockForceLDonSDOLabel.Text = "One Try Auto-Relock:";
            //
            // OneTryRelockBox
            //
            this.OneTryRelockBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OneTryRelockBox.FormattingEnabled = true;
            this.OneTryRelockBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.OneTryRelockBox.Location = new System.Drawing.Point(260, 319);
            this.OneTryRelockBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.OneTryRelockBox.Name = "OneTryRelockBox";
            this.OneTryRelockBox.Size = new System.Drawing.Size(186, 33);
            this.OneTryRelockBox.TabIndex = 21;
            this.DBTooltip.SetToolTip(this.OneTryRelockBox, "DB[13]");
            this.OneTryRelockBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // LDDigTimerBox
            //
            this.LDDigTimerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LDDigTimerBox.FormattingEnabled = true;
            this.LDDigTimerBox.Items.AddRange(new object[] {
            "0. \"Fastest\"",
            "1. \"Fast\"",
            "2. \"Slow\"",
            "3. \"Slowest\""});
            this.LDDigTimerBox.Location = new System.Drawing.Point(260, 264);
            this.LDDigTimerBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.LDDigTimerBox.Name = "LDDigTimerBox";
            this.LDDigTimerBox.Size = new System.Drawing.Size(186, 33);
            this.LDDigTimerBox.TabIndex = 19;
            this.DBTooltip.SetToolTip(this.LDDigTimerBox, "DB[11:10]");
            this.LDDigTimerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            //
            // LockRefCyclesLabel
            //
            this.LockRefCyclesLabel.AutoSize = true;
            this.LockRefCyclesLabel.Location = new System.Drawing.Point(6, 50);
            this.LockRefCyclesLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.LockRefCyclesLabel.Name = "LockRefCyclesLabel";
            this.LockRefCyclesLabel.Size = new System.Drawing.Size(204, 25);
            this.LockRefCyclesLabel.TabIndex = 12;
            this.LockRefCyclesLabel.Text = "Window Count Max:";
            //
            // LockAsymmetricLockDetectWindowLabel
            //
            this.LockAsymmetricLockDetectWindowLabel.AutoSize = true;
            this.LockAsymmetricLockDetectWindowLabel.Location = new System.Drawing.Point(4, 159);
            this.LockAsymmetricLockDetectWindowLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.LockAsymmetricLockDetectWindowLabel.Name = "LockAsymmetricLockDetectWindowLabel";
            this.LockAsymmetricLockDetectWindowLabel.Size = new System.Drawing.Size(105, 25);
            this.LockAsymmetricLockDetectWindowLabel.TabIndex = 14;
            this.LockAsymmetricLockDetectWindowLabel.Text = "LD Mode:";
            //
            // VCOSubsystemTab
            //
            this.VCOSubsystemTab.BackColor = System.Drawing.Color.DimGray;
            this.VCOSubsystemTab.Controls.Add(this.groupBox11);
            this.VCOSubsystemTab.Location = new System.Drawing.Point(8, 39);
            this.VCOSubsystemTab.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VCOSubsystemTab.Name = "VCOSubsystemTab";
            this.VCOSubsystemTab.Size = new System.Drawing.Size(2070, 1131);
            this.VCOSubsystemTab.TabIndex = 11;
            this.VCOSubsystemTab.Text = "VCO Subsystem";
            //
            // groupBox11
            //
            this.groupBox11.BackColor = System.Drawing.Color.Silver;
            this.groupBox11.Controls.Add(this.groupBox15);
            this.groupBox11.Controls.Add(this.groupBox14);
            this.groupBox11.Controls.Add(this.groupBox13);
            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Location = new System.Drawing.Point(18, 17);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox11.Size = new System.Drawing.Size(1088, 656);
            this.groupBox11.TabIndex = 1078;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "VCO Subsystem";
            //
            // groupBox15
            //
            this.groupBox15.BackColor = System.Drawing.Color.Silver;
            this.groupBox15.Controls.Add(this.pictureBox1);
            this.groupBox15.Controls.Add(this.VCODataBox);
            this.groupBox15.Controls.Add(this.VCORegAddrBox);
            this.groupBox15.Controls.Add(this.VCOIDBox);
            this.groupBox15.Controls.Add(this.label54);
            this.groupBox15.Controls.Add(this.label55);
            this.groupBox15.Controls.Add(this.label57);
            this.groupBox15.Location = new System.Drawing.Point(576, 197);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox15.Size = new System.Drawing.Size(496, 277);
            this.groupBox15.TabIndex = 54;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Register 5  (0x05h)";
            //
            // pictureBox1
            //
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(24, 41);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 42);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            this.DBTooltip.SetToolTip(this.pictureBox1, "Click for information");
            //
            // VCODataBox
            //
            this.VCODataBox.Enabled = false;
            this.VCODataBox.Location = new System.Drawing.Point(286, 219);
            this.VCODataBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.VCODataBox.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.VCODataBox.Name = "VCODataBox";
            this.VCODataBox.Size = new System.Drawing.Size(194, 31);
            this.VCODataBox.TabIndex = 54;
            this.VCODataBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.VCODataBox, "DB[15:7]");
            this.VCODataBox.ValueChanged += new System.EventHandler(this.VCODataBox_ValueChanged);
            //
            // VCORegAddrBox
            //
            this.VCORegAddrBox.Enabled = false;
            this.VCORegAddrBox.Location = new System.Drawing.Point(286, 159);
            this.VCORegAddrBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.VCORegAddrBox.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.VCORegAddrBox.Name = "VCORegAddrBox";
            this.VCORegAddrBox.Size = new System.Drawing.Size(194, 31);
            this.VCORegAddrBox.TabIndex = 53;
            this.VCORegAddrBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.VCORegAddrBox, "DB[6:3]");
            this.VCORegAddrBox.ValueChanged += new System.EventHandler(this.VCORegAddrBox_ValueChanged);
            //
            // VCOIDBox
            //
            this.VCOIDBox.Enabled = false;
            this.VCOIDBox.InterceptArrowKeys = false;
            this.VCOIDBox.Location = new System.Drawing.Point(286, 102);
            this.VCOIDBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.VCOIDBox.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.VCOIDBox.Name = "VCOIDBox";
            this.VCOIDBox.ReadOnly = true;
            this.VCOIDBox.Size = new System.Drawing.Size(194, 31);
            this.VCOIDBox.TabIndex = 43;
            this.VCOIDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.VCOIDBox, "DB[2:0]");
            this.VCOIDBox.ValueChanged += new System.EventHandler(this.VCOIDBox_ValueChanged);
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(16, 219);
            this.label54.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(114, 25);
            this.label54.TabIndex = 49;
            this.label54.Text = "VCO Data:";
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(18, 109);
            this.label55.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(89, 25);
            this.label55.TabIndex = 48;
            this.label55.Text = "VCO ID:";
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(18, 166);
            this.label57.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(200, 25);
            this.label57.TabIndex = 52;
            this.label57.Text = "VCO Register Addr:";
            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.VCOEnWarningBox);
            this.groupBox14.Controls.Add(this.label58);
            this.groupBox14.Controls.Add(this.RFDivBox);
            this.groupBox14.Controls.Add(this.VCOEnBox);
            this.groupBox14.Controls.Add(this.label51);
            this.groupBox14.Location = new System.Drawing.Point(16, 489);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox14.Size = new System.Drawing.Size(510, 158);
            this.groupBox14.TabIndex = 47;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "VCO Register 2 (0x02h)";
            //
            // VCOEnWarningBox
            //
            this.VCOEnWarningBox.Image = ((System.Drawing.Image)(resources.GetObject("VCOEnWarningBox.Image")));
            this.VCOEnWarningBox.Location = new System.Drawing.Point(218, 92);
            this.VCOEnWarningBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.VCOEnWarningBox.Name = "VCOEnWarningBox";
            this.VCOEnWarningBox.Size = new System.Drawing.Size(48, 42);
            this.VCOEnWarningBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.VCOEnWarningBox.TabIndex = 69;
            this.VCOEnWarningBox.TabStop = false;
            this.ToolTip.SetToolTip(this.VCOEnWarningBox, "VCO cannot be disabled unless at least one from Internal LD, OTAR or Autocal are " +
        "set to 1. (Reg7[3], Reg7[13] and Reg10[11] respecitvely)");
            this.VCOEnWarningBox.Visible = false;
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(20, 48);
            this.label58.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(134, 25);
            this.label58.TabIndex = 50;
            this.label58.Text = "Divide Ratio:";
            //
            // RFDivBox
            //
            this.RFDivBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFDivBox.FormattingEnabled = true;
            this.RFDivBox.Items.AddRange(new object[] {
            "128",
            "64",
            "32",
            "16",
            "8",
            "4",
            "2",
            "1"});
            this.RFDivBox.Location = new System.Drawing.Point(282, 41);
            this.RFDivBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.RFDivBox.Name = "RFDivBox";
            this.RFDivBox.Size = new System.Drawing.Size(190, 33);
            this.RFDivBox.TabIndex = 49;
            this.DBTooltip.SetToolTip(this.RFDivBox, "VCOR0x02 DB[2:0]");
            this.RFDivBox.SelectedIndexChanged += new System.EventHandler(this.RFDivBox_SelectedIndexChanged);
            //
            // VCOEnBox
            //
            this.VCOEnBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOEnBox.FormattingEnabled = true;
            this.VCOEnBox.Items.AddRange(new object[] {
            "0. Enabled",
            "1. Disabled"});
            this.VCOEnBox.Location = new System.Drawing.Point(282, 94);
            this.VCOEnBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.VCOEnBox.Name = "VCOEnBox";
            this.VCOEnBox.Size = new System.Drawing.Size(190, 33);
            this.VCOEnBox.TabIndex = 43;
            this.VCOEnBox.SelectedIndexChanged += new System.EventHandler(this.CallVCOR2Update);
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(14, 103);
            this.label51.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(95, 25);
            this.label51.TabIndex = 42;
            this.label51.Text = "VCO En:";
            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.label73);
            this.groupBox13.Controls.Add(this.PDDivBox);
            this.groupBox13.Controls.Add(this.DivOutPBox);
            this.groupBox13.Controls.Add(this.VCOBiasBox);
            this.groupBox13.Controls.Add(this.RFOutPowerBox);
            this.groupBox13.Controls.Add(this.label47);
            this.groupBox13.Controls.Add(this.label39);
            this.groupBox13.Controls.Add(this.label40);
            this.groupBox13.Location = new System.Drawing.Point(16, 197);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox13.Size = new System.Drawing.Size(510, 277);
            this.groupBox13.TabIndex = 43;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "VCO Register 1 (0x01h)";
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(12, 214);
            this.label73.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(122, 25);
            this.label73.TabIndex = 52;
            this.label73.Text = "Div Enable:";
            //
            // PDDivBox
            //
            this.PDDivBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PDDivBox.FormattingEnabled = true;
            this.PDDivBox.Items.AddRange(new object[] {
            "0. Powered Down",
            "1. On"});
            this.PDDivBox.Location = new System.Drawing.Point(282, 208);
            this.PDDivBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.PDDivBox.Name = "PDDivBox";
            this.PDDivBox.Size = new System.Drawing.Size(190, 33);
            this.PDDivBox.TabIndex = 51;
            this.DBTooltip.SetToolTip(this.PDDivBox, "VCOR0x01 DB[8]");
            this.PDDivBox.SelectedIndexChanged += new System.EventHandler(this.PDDivBox_SelectedIndexChanged);
            //
            // DivOutPBox
            //
            this.DivOutPBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DivOutPBox.FormattingEnabled = true;
            this.DivOutPBox.Items.AddRange(new object[] {
            "0. -4dBm",
            "1. 0dBm",
            "2. 0dBm",
            "3. Max"});
            this.DivOutPBox.Location = new System.Drawing.Point(282, 148);
            this.DivOutPBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.DivOutPBox.Name = "DivOutPBox";
            this.DivOutPBox.Size = new System.Drawing.Size(190, 33);
            this.DivOutPBox.TabIndex = 45;
            this.DivOutPBox.SelectedIndexChanged += new System.EventHandler(this.CallVCOR1Update);
            //
            // VCOBiasBox
            //
            this.VCOBiasBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOBiasBox.FormattingEnabled = true;
            this.VCOBiasBox.Items.AddRange(new object[] {
            "0. Low Current",
            "1.",
            "2.",
            "3.",
            "4.",
            "5.",
            "6.",
            "7. High Performance"});
            this.VCOBiasBox.Location = new System.Drawing.Point(282, 91);
            this.VCOBiasBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.VCOBiasBox.Name = "VCOBiasBox";
            this.VCOBiasBox.Size = new System.Drawing.Size(190, 33);
            this.VCOBiasBox.TabIndex = 43;
            this.DBTooltip.SetToolTip(this.VCOBiasBox, "DB[4:2}");
            this.VCOBiasBox.SelectedIndexChanged += new System.EventHandler(this.CallVCOR1Update);
            //
            // RFOutPowerBox
            //
            this.RFOutPowerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RFOutPowerBox.FormattingEnabled = true;
            this.RFOutPowerBox.Items.AddRange(new object[] {
            "0. 2dBm",
            "1. 3dBm",
            "2. 4dBm",
            "3. 5dBm"});
            this.RFOutPowerBox.Location = new System.Drawing.Point(282, 36);
            this.RFOutPowerBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.RFOutPowerBox.Name = "RFOutPowerBox";
            this.RFOutPowerBox.Size = new System.Drawing.Size(190, 33);
            this.RFOutPowerBox.TabIndex = 43;
            this.DBTooltip.SetToolTip(this.RFOutPowerBox, "DB[1:0]");
            this.RFOutPowerBox.SelectedIndexChanged += new System.EventHandler(this.CallVCOR1Update);
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(12, 156);
            this.label47.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(185, 25);
            this.label47.TabIndex = 43;
            this.label47.Text = "Div Output Power:";
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(14, 100);
            this.label39.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(111, 25);
            this.label39.TabIndex = 42;
            this.label39.Text = "VCO Bias:";
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(14, 42);
            this.label40.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(152, 25);
            this.label40.TabIndex = 41;
            this.label40.Text = "RF Out Power:";
            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.CapsBox);
            this.groupBox12.Controls.Add(this.CalBox);
            this.groupBox12.Controls.Add(this.label3);
            this.groupBox12.Controls.Add(this.label1);
            this.groupBox12.Location = new System.Drawing.Point(16, 31);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox12.Size = new System.Drawing.Size(510, 158);
            this.groupBox12.TabIndex = 27;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "VCO Register 0 (0x00h)";
            //
            // CapsBox
            //
            this.CapsBox.Location = new System.Drawing.Point(288, 102);
            this.CapsBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.CapsBox.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CapsBox.Name = "CapsBox";
            this.CapsBox.Size = new System.Drawing.Size(194, 31);
            this.CapsBox.TabIndex = 32;
            this.CapsBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DBTooltip.SetToolTip(this.CapsBox, "DB[8:1]");
            this.CapsBox.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.CapsBox.ValueChanged += new System.EventHandler(this.CallVCOR0Update);
            //
            // CalBox
            //
            this.CalBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CalBox.FormattingEnabled = true;
            this.CalBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.CalBox.Location = new System.Drawing.Point(288, 52);
            this.CalBox.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.CalBox.Name = "CalBox";
            this.CalBox.Size = new System.Drawing.Size(190, 33);
            this.CalBox.TabIndex = 29;
            this.DBTooltip.SetToolTip(this.CalBox, "DB[0]");
            this.CalBox.SelectedIndexChanged += new System.EventHandler(this.CallVCOR0Update);
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 106);
            this.label3.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(149, 25);
            this.label3.TabIndex = 42;
            this.label3.Text = "Sub Band Sel:";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 52);
            this.label1.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 25);
            this.label1.TabIndex = 41;
            this.label1.Text = "Cal:";
            //
            // SoftwareRampControlsTab
            //
            this.SoftwareRampControlsTab.BackColor = System.Drawing.Color.DimGray;
            this.SoftwareRampControlsTab.Controls.Add(this.groupBox16);
            this.SoftwareRampControlsTab.Location = new System.Drawing.Point(8, 39);
            this.SoftwareRampControlsTab.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.SoftwareRampControlsTab.Name = "SoftwareRampControlsTab";
            this.SoftwareRampControlsTab.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.SoftwareRampControlsTab.Size = new System.Drawing.Size(2070, 1131);
            this.SoftwareRampControlsTab.TabIndex = 10;
            this.SoftwareRampControlsTab.Text = "Software Sweep Controls";
            //
            // groupBox16
            //
            this.groupBox16.BackColor = System.Drawing.SystemColors.Menu;
            this.groupBox16.Controls.Add(this.groupBox6);
            this.groupBox16.Controls.Add(this.WriteAllBox);
            this.groupBox16.Controls.Add(this.groupBox3);
            this.groupBox16.Location = new System.Drawing.Point(18, 17);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupBox16.Size = new System.Drawing.Size(1496, 894);
            this.groupBox16.TabIndex = 59;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Sweep and Hop Controls";
            //
            // groupBox6
            //
            this.groupBox6.BackColor = System.Drawing.SystemColors.Menu;
            this.groupBox6.Controls.Add(this.label86);
            this.groupBox6.Controls.Add(this.label87);
            this.groupBox6.Controls.Add(this.HopFBBox);
            this.groupBox6.Controls.Add(this.HopFABox);
            this.groupBox6.Controls.Add(this.label84);
            this.groupBox6.Controls.Add(this.HopCurrent);
            this.groupBox6.Controls.Add(this.label85);
            this.groupBox6.Controls.Add(this.HopDelayBox);
            this.groupBox6.Controls.Add(this.HopStopButton);
            this.groupBox6.Controls.Add(this.HopStartButton);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox6.Location = new System.Drawing.Point(32, 39);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox6.Size = new System.Drawing.Size(684, 786);
            this.groupBox6.TabIndex = 57;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Hop";
            //
            // label86
            //
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(78, 156);
            this.label86.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(208, 26);
            this.label86.TabIndex = 63;
            this.label86.Text = "VCO Freq. B (MHz):";
            //
            // label87
            //
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(80, 86);
            this.label87.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(208, 26);
            this.label87.TabIndex = 62;
            this.label87.Text = "VCO Freq. A (MHz):";
            //
            // HopFBBox
            //
            this.HopFBBox.Location = new System.Drawing.Point(354, 150);
            this.HopFBBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.HopFBBox.Name = "HopFBBox";
            this.HopFBBox.Size = new System.Drawing.Size(230, 32);
            this.HopFBBox.TabIndex = 61;
            this.HopFBBox.Text = "5100";
            //
            // HopFABox
            //
            this.HopFABox.Location = new System.Drawing.Point(354, 81);
            this.HopFABox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.HopFABox.Name = "HopFABox";
            this.HopFABox.Size = new System.Drawing.Size(230, 32);
            this.HopFABox.TabIndex = 60;
            this.HopFABox.Text = "5000";
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(136, 419);
            this.label84.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(155, 26);
            this.label84.TabIndex = 59;
            this.label84.Text = "Current (MHz):";
            //
            // HopCurrent
            //
            this.HopCurrent.Enabled = false;
            this.HopCurrent.Location = new System.Drawing.Point(356, 416);
            this.HopCurrent.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.HopCurrent.Name = "HopCurrent";
            this.HopCurrent.ReadOnly = true;
            this.HopCurrent.Size = new System.Drawing.Size(228, 32);
            this.HopCurrent.TabIndex = 58;
            this.HopCurrent.TabStop = false;
            //
            // label85
            //
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(114, 286);
            this.label85.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(178, 26);
            this.label85.TabIndex = 57;
            this.label85.Text = "Time Delay (ms):";
            //
            // HopDelayBox
            //
            this.HopDelayBox.Location = new System.Drawing.Point(356, 278);
            this.HopDelayBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.HopDelayBox.Name = "HopDelayBox";
            this.HopDelayBox.Size = new System.Drawing.Size(228, 32);
            this.HopDelayBox.TabIndex = 54;
            this.HopDelayBox.Text = "100";
            //
            // HopStopButton
            //
            this.HopStopButton.Enabled = false;
            this.HopStopButton.Location = new System.Drawing.Point(344, 636);
            this.HopStopButton.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.HopStopButton.Name = "HopStopButton";
            this.HopStopButton.Size = new System.Drawing.Size(212, 66);
            this.HopStopButton.TabIndex = 50;
            this.HopStopButton.Text = "Stop Hop";
            this.HopStopButton.UseVisualStyleBackColor = true;
            this.HopStopButton.Click += new System.EventHandler(this.HopStopButton_Click);
            //
            // HopStartButton
            //
            this.HopStartButton.Location = new System.Drawing.Point(96, 636);
            this.HopStartButton.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.HopStartButton.Name = "HopStartButton";
            this.HopStartButton.Size = new System.Drawing.Size(212, 66);
            this.HopStartButton.TabIndex = 49;
            this.HopStartButton.Text = "Start Hop";
            this.HopStartButton.UseVisualStyleBackColor = true;
            this.HopStartButton.Click += new System.EventHandler(this.HopStartButton_Click);
            //
            // WriteAllBox
            //
            this.WriteAllBox.AutoSize = true;
            this.WriteAllBox.Checked = true;
            this.WriteAllBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.WriteAllBox.Location = new System.Drawing.Point(666, 844);
            this.WriteAllBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.WriteAllBox.Name = "WriteAllBox";
            this.WriteAllBox.Size = new System.Drawing.Size(124, 29);
            this.WriteAllBox.TabIndex = 58;
            this.WriteAllBox.Text = "Write All";
            this.ToolTip.SetToolTip(this.WriteAllBox, "When left checked, every register will be written after each frequency change. \r\n" +
        "\r\nIf unchecked then only R0, R1, R3 and R4 will be written as necessary.\r\n\r\nAppli" +
        "es to both sweep and hop.");
            this.WriteAllBox.UseVisualStyleBackColor = true;
            //
            // groupBox3
            //
            this.groupBox3.BackColor = System.Drawing.SystemColors.Menu;
            this.groupBox3.Controls.Add(this.label83);
            this.groupBox3.Controls.Add(this.time_remaining);
            this.groupBox3.Controls.Add(this.label74);
            this.groupBox3.Controls.Add(this.SweepPercentage);
            this.groupBox3.Controls.Add(this.SweepProgress);
            this.groupBox3.Controls.Add(this.label75);
            this.groupBox3.Controls.Add(this.SweepCurrent);
            this.groupBox3.Controls.Add(this.label76);
            this.groupBox3.Controls.Add(this.label77);
            this.groupBox3.Controls.Add(this.label78);
            this.groupBox3.Controls.Add(this.SweepStartButton);
            this.groupBox3.Controls.Add(this.SweepDelayBox);
            this.groupBox3.Controls.Add(this.SweepSpacingBox);
            this.groupBox3.Controls.Add(this.SweepStopBox);
            this.groupBox3.Controls.Add(this.SweepStartBox);
            this.groupBox3.Controls.Add(this.RepeatSweepBox);
            this.groupBox3.Controls.Add(this.SweepStopButton);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(756, 39);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.groupBox3.Size = new System.Drawing.Size(710, 786);
            this.groupBox3.TabIndex = 48;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Sweep";
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(130, 291);
            this.label83.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label83.Name = "label83";
        }
    }
}
