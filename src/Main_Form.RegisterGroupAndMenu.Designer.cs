namespace ADF5610
{
    public partial class Main_Form
    {

        private void InitializeRegisterGroupAndMenu()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            // 
            // WriteAllRegsWarningIcon
            // 
            this.WriteAllRegsWarningIcon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.WriteAllRegsWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("WriteAllRegsWarningIcon.Image")));
            this.WriteAllRegsWarningIcon.Location = new System.Drawing.Point(726, 552);
            this.WriteAllRegsWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.WriteAllRegsWarningIcon.Name = "WriteAllRegsWarningIcon";
            this.WriteAllRegsWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.WriteAllRegsWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.WriteAllRegsWarningIcon.TabIndex = 1132;
            this.WriteAllRegsWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.WriteAllRegsWarningIcon, "Ensure RF calculation is correct to enable writes to these registers");
            this.WriteAllRegsWarningIcon.Visible = false;
            // 
            // Reg3WritingWarningIcon
            // 
            this.Reg3WritingWarningIcon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.Reg3WritingWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("Reg3WritingWarningIcon.Image")));
            this.Reg3WritingWarningIcon.Location = new System.Drawing.Point(18, 436);
            this.Reg3WritingWarningIcon.Margin = new System.Windows.Forms.Padding(8);
            this.Reg3WritingWarningIcon.Name = "Reg3WritingWarningIcon";
            this.Reg3WritingWarningIcon.Size = new System.Drawing.Size(48, 42);
            this.Reg3WritingWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Reg3WritingWarningIcon.TabIndex = 1129;
            this.Reg3WritingWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.Reg3WritingWarningIcon, "Ensure RF calculation is correct to enable writes to this register ");
            this.Reg3WritingWarningIcon.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(24, 389);
            this.label5.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 30);
            this.label5.TabIndex = 1097;
            this.label5.Text = "0x";
            // 
            // WriteR3Button
            // 
            this.WriteR3Button.Location = new System.Drawing.Point(74, 432);
            this.WriteR3Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR3Button.Name = "WriteR3Button";
            this.WriteR3Button.Size = new System.Drawing.Size(284, 50);
            this.WriteR3Button.TabIndex = 1098;
            this.WriteR3Button.Text = "Write R3 (0x03h)";
            this.DBTooltip.SetToolTip(this.WriteR3Button, "Write Reg 3 (0x03h)");
            this.WriteR3Button.UseVisualStyleBackColor = true;
            this.WriteR3Button.Click += new System.EventHandler(this.WriteR3Button_Click);
            // 
            // R3Box
            // 
            this.R3Box.BackColor = System.Drawing.SystemColors.Control;
            this.R3Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R3Box.Location = new System.Drawing.Point(16, 382);
            this.R3Box.Margin = new System.Windows.Forms.Padding(8);
            this.R3Box.Name = "R3Box";
            this.R3Box.ReadOnly = true;
            this.R3Box.Size = new System.Drawing.Size(338, 37);
            this.R3Box.TabIndex = 1096;
            this.R3Box.TabStop = false;
            this.R3Box.Text = "AAAAAAAA";
            this.R3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(732, 41);
            this.label81.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(39, 30);
            this.label81.TabIndex = 1118;
            this.label81.Text = "0x";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(732, 157);
            this.label82.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(39, 30);
            this.label82.TabIndex = 1121;
            this.label82.Text = "0x";
            // 
            // WriteR11Button
            // 
            this.WriteR11Button.Location = new System.Drawing.Point(724, 200);
            this.WriteR11Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR11Button.Name = "WriteR11Button";
            this.WriteR11Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR11Button.TabIndex = 1122;
            this.WriteR11Button.Text = "Write R11 (0x0Bh)";
            this.DBTooltip.SetToolTip(this.WriteR11Button, "Write Reg 11 (0x0Bh)");
            this.WriteR11Button.UseVisualStyleBackColor = true;
            this.WriteR11Button.Click += new System.EventHandler(this.WriteR11Button_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(378, 273);
            this.label37.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(39, 30);
            this.label37.TabIndex = 1109;
            this.label37.Text = "0x";
            // 
            // R7Box
            // 
            this.R7Box.BackColor = System.Drawing.SystemColors.Control;
            this.R7Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R7Box.Location = new System.Drawing.Point(370, 266);
            this.R7Box.Margin = new System.Windows.Forms.Padding(8);
            this.R7Box.Name = "R7Box";
            this.R7Box.ReadOnly = true;
            this.R7Box.Size = new System.Drawing.Size(338, 37);
            this.R7Box.TabIndex = 1108;
            this.R7Box.TabStop = false;
            this.R7Box.Text = "AAAAAAAA";
            this.R7Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR7Button
            // 
            this.WriteR7Button.Location = new System.Drawing.Point(370, 316);
            this.WriteR7Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR7Button.Name = "WriteR7Button";
            this.WriteR7Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR7Button.TabIndex = 1110;
            this.WriteR7Button.Text = "Write R7 (0x07h)";
            this.DBTooltip.SetToolTip(this.WriteR7Button, "Write Reg 7 (0x07h)");
            this.WriteR7Button.UseVisualStyleBackColor = true;
            this.WriteR7Button.Click += new System.EventHandler(this.WriteR7Button_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(378, 157);
            this.label36.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(39, 30);
            this.label36.TabIndex = 1106;
            this.label36.Text = "0x";
            // 
            // R6Box
            // 
            this.R6Box.BackColor = System.Drawing.SystemColors.Control;
            this.R6Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R6Box.Location = new System.Drawing.Point(370, 150);
            this.R6Box.Margin = new System.Windows.Forms.Padding(8);
            this.R6Box.Name = "R6Box";
            this.R6Box.ReadOnly = true;
            this.R6Box.Size = new System.Drawing.Size(338, 37);
            this.R6Box.TabIndex = 1105;
            this.R6Box.TabStop = false;
            this.R6Box.Text = "AAAAAAAA";
            this.R6Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR6Button
            // 
            this.WriteR6Button.Location = new System.Drawing.Point(370, 200);
            this.WriteR6Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR6Button.Name = "WriteR6Button";
            this.WriteR6Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR6Button.TabIndex = 1107;
            this.WriteR6Button.Text = "Write R6 (0x06h)";
            this.DBTooltip.SetToolTip(this.WriteR6Button, "Write Reg 6 (0x06h)");
            this.WriteR6Button.UseVisualStyleBackColor = true;
            this.WriteR6Button.Click += new System.EventHandler(this.WriteR6Button_Click);
            // 
            // WriteR10Button
            // 
            this.WriteR10Button.Location = new System.Drawing.Point(724, 84);
            this.WriteR10Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR10Button.Name = "WriteR10Button";
            this.WriteR10Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR10Button.TabIndex = 1119;
            this.WriteR10Button.Text = "Write R10 (0x0Ah)";
            this.DBTooltip.SetToolTip(this.WriteR10Button, "Write Reg 10 (0x0Ah)");
            this.WriteR10Button.UseVisualStyleBackColor = true;
            this.WriteR10Button.Click += new System.EventHandler(this.WriteR10Button_Click);
            // 
            // R10Box
            // 
            this.R10Box.BackColor = System.Drawing.SystemColors.Control;
            this.R10Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R10Box.Location = new System.Drawing.Point(724, 34);
            this.R10Box.Margin = new System.Windows.Forms.Padding(8);
            this.R10Box.Name = "R10Box";
            this.R10Box.ReadOnly = true;
            this.R10Box.Size = new System.Drawing.Size(338, 37);
            this.R10Box.TabIndex = 1117;
            this.R10Box.TabStop = false;
            this.R10Box.Text = "AAAAAAAA";
            this.R10Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(1698, 486);
            this.label79.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(102, 25);
            this.label79.TabIndex = 1134;
            this.label79.Text = "Event log";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(732, 273);
            this.label80.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(39, 30);
            this.label80.TabIndex = 1124;
            this.label80.Text = "0x";
            // 
            // WriteR12Button
            // 
            this.WriteR12Button.Location = new System.Drawing.Point(724, 316);
            this.WriteR12Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR12Button.Name = "WriteR12Button";
            this.WriteR12Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR12Button.TabIndex = 1125;
            this.WriteR12Button.Text = "Write R12 (0x0Ch)";
            this.DBTooltip.SetToolTip(this.WriteR12Button, "Write Reg 12 (0x0Ch)");
            this.WriteR12Button.UseVisualStyleBackColor = true;
            this.WriteR12Button.Click += new System.EventHandler(this.WriteR12Button_Click);
            // 
            // R12Box
            // 
            this.R12Box.BackColor = System.Drawing.SystemColors.Control;
            this.R12Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R12Box.Location = new System.Drawing.Point(724, 266);
            this.R12Box.Margin = new System.Windows.Forms.Padding(8);
            this.R12Box.Name = "R12Box";
            this.R12Box.ReadOnly = true;
            this.R12Box.Size = new System.Drawing.Size(338, 37);
            this.R12Box.TabIndex = 1123;
            this.R12Box.TabStop = false;
            this.R12Box.Text = "AAAAAAAA";
            this.R12Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(732, 389);
            this.label35.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(39, 30);
            this.label35.TabIndex = 1127;
            this.label35.Text = "0x";
            // 
            // WriteR15Button
            // 
            this.WriteR15Button.Location = new System.Drawing.Point(724, 432);
            this.WriteR15Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR15Button.Name = "WriteR15Button";
            this.WriteR15Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR15Button.TabIndex = 1128;
            this.WriteR15Button.Text = "Write R15 (0x0Fh)";
            this.DBTooltip.SetToolTip(this.WriteR15Button, "Write Reg 15 (0x0Fh)");
            this.WriteR15Button.UseVisualStyleBackColor = true;
            this.WriteR15Button.Click += new System.EventHandler(this.WriteR15Button_Click);
            // 
            // R15Box
            // 
            this.R15Box.BackColor = System.Drawing.SystemColors.Control;
            this.R15Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R15Box.Location = new System.Drawing.Point(724, 382);
            this.R15Box.Margin = new System.Windows.Forms.Padding(8);
            this.R15Box.Name = "R15Box";
            this.R15Box.ReadOnly = true;
            this.R15Box.Size = new System.Drawing.Size(338, 37);
            this.R15Box.TabIndex = 1126;
            this.R15Box.TabStop = false;
            this.R15Box.Text = "AAAAAAAA";
            this.R15Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(24, 505);
            this.label72.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(39, 30);
            this.label72.TabIndex = 1100;
            this.label72.Text = "0x";
            // 
            // ADILogo
            // 
            this.ADILogo.Image = ((System.Drawing.Image)(resources.GetObject("ADILogo.Image")));
            this.ADILogo.Location = new System.Drawing.Point(1478, 39);
            this.ADILogo.Margin = new System.Windows.Forms.Padding(8);
            this.ADILogo.Name = "ADILogo";
            this.ADILogo.Size = new System.Drawing.Size(200, 120);
            this.ADILogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ADILogo.TabIndex = 1133;
            this.ADILogo.TabStop = false;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(378, 389);
            this.label59.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(39, 30);
            this.label59.TabIndex = 1112;
            this.label59.Text = "0x";
            // 
            // _0xLabel3
            // 
            this._0xLabel3.AutoSize = true;
            this._0xLabel3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this._0xLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._0xLabel3.Location = new System.Drawing.Point(24, 157);
            this._0xLabel3.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this._0xLabel3.Name = "_0xLabel3";
            this._0xLabel3.Size = new System.Drawing.Size(39, 30);
            this._0xLabel3.TabIndex = 1091;
            this._0xLabel3.Text = "0x";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(378, 41);
            this.label2.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 30);
            this.label2.TabIndex = 1103;
            this.label2.Text = "0x";
            // 
            // _0xLabel2
            // 
            this._0xLabel2.AutoSize = true;
            this._0xLabel2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this._0xLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._0xLabel2.Location = new System.Drawing.Point(24, 273);
            this._0xLabel2.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this._0xLabel2.Name = "_0xLabel2";
            this._0xLabel2.Size = new System.Drawing.Size(39, 30);
            this._0xLabel2.TabIndex = 1094;
            this._0xLabel2.Text = "0x";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(378, 505);
            this.label69.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(39, 30);
            this.label69.TabIndex = 1115;
            this.label69.Text = "0x";
            // 
            // R9Box
            // 
            this.R9Box.BackColor = System.Drawing.SystemColors.Control;
            this.R9Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R9Box.Location = new System.Drawing.Point(370, 498);
            this.R9Box.Margin = new System.Windows.Forms.Padding(8);
            this.R9Box.Name = "R9Box";
            this.R9Box.ReadOnly = true;
            this.R9Box.Size = new System.Drawing.Size(338, 37);
            this.R9Box.TabIndex = 1114;
            this.R9Box.TabStop = false;
            this.R9Box.Text = "AAAAAAAA";
            this.R9Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR9Button
            // 
            this.WriteR9Button.Location = new System.Drawing.Point(370, 548);
            this.WriteR9Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR9Button.Name = "WriteR9Button";
            this.WriteR9Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR9Button.TabIndex = 1116;
            this.WriteR9Button.Text = "Write R9 (0x09h)";
            this.DBTooltip.SetToolTip(this.WriteR9Button, "Write Reg 9 (0x09h)");
            this.WriteR9Button.UseVisualStyleBackColor = true;
            this.WriteR9Button.Click += new System.EventHandler(this.WriteR9Button_Click);
            // 
            // WriteR5Button
            // 
            this.WriteR5Button.Location = new System.Drawing.Point(370, 84);
            this.WriteR5Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR5Button.Name = "WriteR5Button";
            this.WriteR5Button.Size = new System.Drawing.Size(286, 50);
            this.WriteR5Button.TabIndex = 1104;
            this.WriteR5Button.Text = "Write R5 (0x05h)";
            this.DBTooltip.SetToolTip(this.WriteR5Button, "Write Reg 5 (0x05h)");
            this.WriteR5Button.UseVisualStyleBackColor = true;
            this.WriteR5Button.Click += new System.EventHandler(this.WriteR5Button_Click);
            // 
            // WriteR4Button
            // 
            this.WriteR4Button.Location = new System.Drawing.Point(74, 548);
            this.WriteR4Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR4Button.Name = "WriteR4Button";
            this.WriteR4Button.Size = new System.Drawing.Size(284, 50);
            this.WriteR4Button.TabIndex = 1101;
            this.WriteR4Button.Text = "Write R4 (0x04h)";
            this.DBTooltip.SetToolTip(this.WriteR4Button, "Write Reg 4 (0x04h)");
            this.WriteR4Button.UseVisualStyleBackColor = true;
            this.WriteR4Button.Click += new System.EventHandler(this.WriteR4Button_Click);
            // 
            // WriteR8Button
            // 
            this.WriteR8Button.Location = new System.Drawing.Point(370, 432);
            this.WriteR8Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR8Button.Name = "WriteR8Button";
            this.WriteR8Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR8Button.TabIndex = 1113;
            this.WriteR8Button.Text = "Write R8 (0x08h)";
            this.DBTooltip.SetToolTip(this.WriteR8Button, "Write Reg 8 (0x08h)");
            this.WriteR8Button.UseVisualStyleBackColor = true;
            this.WriteR8Button.Click += new System.EventHandler(this.WriteR8Button_Click);
            // 
            // R5Box
            // 
            this.R5Box.BackColor = System.Drawing.SystemColors.Control;
            this.R5Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R5Box.Location = new System.Drawing.Point(370, 34);
            this.R5Box.Margin = new System.Windows.Forms.Padding(8);
            this.R5Box.Name = "R5Box";
            this.R5Box.ReadOnly = true;
            this.R5Box.Size = new System.Drawing.Size(338, 37);
            this.R5Box.TabIndex = 1102;
            this.R5Box.TabStop = false;
            this.R5Box.Text = "AAAAAAAA";
            this.R5Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR1Button
            // 
            this.WriteR1Button.Location = new System.Drawing.Point(16, 200);
            this.WriteR1Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR1Button.Name = "WriteR1Button";
            this.WriteR1Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR1Button.TabIndex = 1092;
            this.WriteR1Button.Text = "Write R1 (0x01h)";
            this.DBTooltip.SetToolTip(this.WriteR1Button, "Write Reg 1 (0x01h)");
            this.WriteR1Button.UseVisualStyleBackColor = true;
            this.WriteR1Button.Click += new System.EventHandler(this.WriteR1Button_Click);
            // 
            // R8Box
            // 
            this.R8Box.BackColor = System.Drawing.SystemColors.Control;
            this.R8Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R8Box.Location = new System.Drawing.Point(370, 382);
            this.R8Box.Margin = new System.Windows.Forms.Padding(8);
            this.R8Box.Name = "R8Box";
            this.R8Box.ReadOnly = true;
            this.R8Box.Size = new System.Drawing.Size(338, 37);
            this.R8Box.TabIndex = 1111;
            this.R8Box.TabStop = false;
            this.R8Box.Text = "AAAAAAAA";
            this.R8Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR2Button
            // 
            this.WriteR2Button.Location = new System.Drawing.Point(16, 316);
            this.WriteR2Button.Margin = new System.Windows.Forms.Padding(8);
            this.WriteR2Button.Name = "WriteR2Button";
            this.WriteR2Button.Size = new System.Drawing.Size(342, 50);
            this.WriteR2Button.TabIndex = 1095;
            this.WriteR2Button.Text = "Write R2 (0x02h)";
            this.DBTooltip.SetToolTip(this.WriteR2Button, "Write Reg 2 (0x02h)");
            this.WriteR2Button.UseVisualStyleBackColor = true;
            this.WriteR2Button.Click += new System.EventHandler(this.WriteR2Button_Click);
            // 
            // WriteFrequencyUpdateSequenceButton
            // 
            this.WriteFrequencyUpdateSequenceButton.Location = new System.Drawing.Point(724, 490);
            this.WriteFrequencyUpdateSequenceButton.Margin = new System.Windows.Forms.Padding(8);
            this.WriteFrequencyUpdateSequenceButton.Name = "WriteFrequencyUpdateSequenceButton";
            this.WriteFrequencyUpdateSequenceButton.Size = new System.Drawing.Size(342, 50);
            this.WriteFrequencyUpdateSequenceButton.TabIndex = 1130;
            this.WriteFrequencyUpdateSequenceButton.Text = "Write Frequency Update (R3, R4)";
            this.WriteFrequencyUpdateSequenceButton.UseVisualStyleBackColor = true;
            this.WriteFrequencyUpdateSequenceButton.Click += new System.EventHandler(this.WriteFrequencyUpdateSequenceButton_Click);
            // 
            // WriteAllButton
            // 
            this.WriteAllButton.Location = new System.Drawing.Point(782, 548);
            this.WriteAllButton.Margin = new System.Windows.Forms.Padding(8);
            this.WriteAllButton.Name = "WriteAllButton";
            this.WriteAllButton.Size = new System.Drawing.Size(284, 50);
            this.WriteAllButton.TabIndex = 1131;
            this.WriteAllButton.Text = "Write All Registers";
            this.WriteAllButton.UseVisualStyleBackColor = true;
            this.WriteAllButton.Click += new System.EventHandler(this.WriteAllButton_Click);
            // 
            // R4Box
            // 
            this.R4Box.BackColor = System.Drawing.SystemColors.Control;
            this.R4Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R4Box.Location = new System.Drawing.Point(16, 498);
            this.R4Box.Margin = new System.Windows.Forms.Padding(8);
            this.R4Box.Name = "R4Box";
            this.R4Box.ReadOnly = true;
            this.R4Box.Size = new System.Drawing.Size(338, 37);
            this.R4Box.TabIndex = 1099;
            this.R4Box.TabStop = false;
            this.R4Box.Text = "AAAAAAAA";
            this.R4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R2Box
            // 
            this.R2Box.BackColor = System.Drawing.SystemColors.Control;
            this.R2Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R2Box.Location = new System.Drawing.Point(16, 266);
            this.R2Box.Margin = new System.Windows.Forms.Padding(8);
            this.R2Box.Name = "R2Box";
            this.R2Box.ReadOnly = true;
            this.R2Box.Size = new System.Drawing.Size(338, 37);
            this.R2Box.TabIndex = 1093;
            this.R2Box.TabStop = false;
            this.R2Box.Text = "AAAAAAAA";
            this.R2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R1Box
            // 
            this.R1Box.BackColor = System.Drawing.SystemColors.Control;
            this.R1Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R1Box.Location = new System.Drawing.Point(16, 150);
            this.R1Box.Margin = new System.Windows.Forms.Padding(8);
            this.R1Box.Name = "R1Box";
            this.R1Box.ReadOnly = true;
            this.R1Box.Size = new System.Drawing.Size(338, 37);
            this.R1Box.TabIndex = 1090;
            this.R1Box.TabStop = false;
            this.R1Box.Text = "AAAAAAAA";
            this.R1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R11Box
            // 
            this.R11Box.BackColor = System.Drawing.SystemColors.Control;
            this.R11Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R11Box.Location = new System.Drawing.Point(724, 150);
            this.R11Box.Margin = new System.Windows.Forms.Padding(8);
            this.R11Box.Name = "R11Box";
            this.R11Box.ReadOnly = true;
            this.R11Box.Size = new System.Drawing.Size(338, 37);
            this.R11Box.TabIndex = 1120;
            this.R11Box.TabStop = false;
            this.R11Box.Text = "AAAAAAAA";
            this.R11Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SoftwareVersionLabel
            // 
            this.SoftwareVersionLabel.AutoSize = true;
            this.SoftwareVersionLabel.Location = new System.Drawing.Point(1978, 1856);
            this.SoftwareVersionLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.SoftwareVersionLabel.Name = "SoftwareVersionLabel";
            this.SoftwareVersionLabel.Size = new System.Drawing.Size(58, 25);
            this.SoftwareVersionLabel.TabIndex = 4;
            this.SoftwareVersionLabel.Text = "0.0.0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(1782, 1856);
            this.label4.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(180, 25);
            this.label4.TabIndex = 5;
            this.label4.Text = "Software version:";
            // 
            // LoadConfigurationDialog
            // 
            this.LoadConfigurationDialog.FileName = "ADF5610_Configuration.txt";
            this.LoadConfigurationDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.LoadConfigurationDialog.Title = "Load Configuration";
            // 
            // SaveConfigurationDialog
            // 
            this.SaveConfigurationDialog.FileName = "ADF5610_Configuration.txt";
            this.SaveConfigurationDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.SaveConfigurationDialog.Title = "Save Configuration";
            // 
            // ResultsFileDialog
            // 
            this.ResultsFileDialog.FileName = "ADF5610_Results.txt";
            this.ResultsFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.ResultsFileDialog.Title = "Choose Results File";
            // 
            // WarningsPanel
            // 
            this.WarningsPanel.Controls.Add(this.WarningsIcon);
            this.WarningsPanel.Controls.Add(this.WarningsLabel);
            this.WarningsPanel.Location = new System.Drawing.Point(632, 1851);
            this.WarningsPanel.Margin = new System.Windows.Forms.Padding(6);
            this.WarningsPanel.Name = "WarningsPanel";
            this.WarningsPanel.Size = new System.Drawing.Size(748, 50);
            this.WarningsPanel.TabIndex = 6;
            this.WarningsPanel.Visible = false;
            // 
            // WarningsIcon
            // 
            this.WarningsIcon.Image = ((System.Drawing.Image)(resources.GetObject("WarningsIcon.Image")));
            this.WarningsIcon.Location = new System.Drawing.Point(4, 4);
            this.WarningsIcon.Margin = new System.Windows.Forms.Padding(8);
            this.WarningsIcon.Name = "WarningsIcon";
            this.WarningsIcon.Size = new System.Drawing.Size(48, 42);
            this.WarningsIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.WarningsIcon.TabIndex = 0;
            this.WarningsIcon.TabStop = false;
            // 
            // WarningsLabel
            // 
            this.WarningsLabel.AutoSize = true;
            this.WarningsLabel.Location = new System.Drawing.Point(60, 13);
            this.WarningsLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.WarningsLabel.Name = "WarningsLabel";
            this.WarningsLabel.Size = new System.Drawing.Size(625, 25);
            this.WarningsLabel.TabIndex = 1;
            this.WarningsLabel.Text = "Warnings present! Hover over the warning icons for details.";
            // 
            // GreenBackgroundNoteLabel
            // 
            this.GreenBackgroundNoteLabel.AutoSize = true;
            this.GreenBackgroundNoteLabel.BackColor = System.Drawing.Color.LightGreen;
            this.GreenBackgroundNoteLabel.Location = new System.Drawing.Point(16, 1907);
            this.GreenBackgroundNoteLabel.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.GreenBackgroundNoteLabel.Name = "GreenBackgroundNoteLabel";
            this.GreenBackgroundNoteLabel.Size = new System.Drawing.Size(640, 25);
            this.GreenBackgroundNoteLabel.TabIndex = 7;
            this.GreenBackgroundNoteLabel.Text = "Green background: register changed since it was last written";
            this.GreenBackgroundNoteLabel.Visible = false;
            this.GreenBackgroundNoteLabel.Click += new System.EventHandler(this.GreenBackgroundNoteLabel_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(32, 19);
            // 
            // MainFormMenu
            // 
            this.MainFormMenu.ImageScalingSize = new System.Drawing.Size(36, 36);
            this.MainFormMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainFormMenu.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenu.Name = "MainFormMenu";
            this.MainFormMenu.Padding = new System.Windows.Forms.Padding(12, 4, 0, 4);
            this.MainFormMenu.Size = new System.Drawing.Size(2102, 44);
            this.MainFormMenu.TabIndex = 2;
            this.MainFormMenu.Text = "MainFormMenu";
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(2102, 1940);
            this.Controls.Add(this.GreenBackgroundNoteLabel);
            this.Controls.Add(this.WarningsPanel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.SoftwareVersionLabel);
            this.Controls.Add(this.PartInUseLabel2);
            this.Controls.Add(this.PartInUseLabel);
            this.Controls.Add(this.MainFormStatusBar);
            this.Controls.Add(this.RegisterGroup);
            this.Controls.Add(this.TabControls);
            this.Controls.Add(this.MainFormMenu);
            this.MainMenuStrip = this.MainFormMenu;
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "Main_Form";
            this.Text = "ADF5610";
            this.Load += new System.EventHandler(this.Main_Form_Load);
            this.MainFormStatusBar.ResumeLayout(false);
            this.MainFormStatusBar.PerformLayout();
            this.TabControls.ResumeLayout(false);
            this.DeviceSelectionTab.ResumeLayout(false);
            this.DeviceSelectorGroup.ResumeLayout(false);
            this.DeviceSelectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PinoutPictureBox)).EndInit();
            this.ConnectionSelectorGroup.ResumeLayout(false);
            this.ConnectionSelectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDPBPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDPConnectionInfo)).EndInit();
            this.RFControlsTab.ResumeLayout(false);
            this.ADF_RFSettingsGroupBox.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.ADF_StepSizePanel.ResumeLayout(false);
            this.ADF_StepSizePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_StepSizeOtherBox)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.VCOCalcPanel.ResumeLayout(false);
            this.VCOCalcPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_NINTBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_NFRACBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntFracNWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_NFRAC_WarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_NINT_WarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_PFDFrequencyWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_RFWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_RFinformationIcon_Click)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_NvalueWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADF_VCOFreqBox)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RdividerBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RefFreqBox)).EndInit();
            this.C070_PresetFreqPanel.ResumeLayout(false);
            this.C070_PresetFreqPanel.PerformLayout();
            this.ADFControlsTab.ResumeLayout(false);
            this.SubbandRegisterBox.ResumeLayout(false);
            this.SubbandRegisterBox.PerformLayout();
            this.ADFRegister6GroupBox.ResumeLayout(false);
            this.ADFRegister6GroupBox.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChPerPFDBox)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.DeltaSigmaModulatorGroupBox.ResumeLayout(false);
            this.ADFRegister18GroupBox.ResumeLayout(false);
            this.ADFRegister18GroupBox.PerformLayout();
            this.ADFRegister1GroupBox.ResumeLayout(false);
            this.ADFRegister1GroupBox.PerformLayout();
            this.ADFRegister0GroupBox.ResumeLayout(false);
            this.ADFRegister0GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReadChipIDWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReadAddressBox)).EndInit();
            this.ChargePumpControlBox.ResumeLayout(false);
            this.ADFRegister7GroupBox.ResumeLayout(false);
            this.ADFRegister7GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CPGainWarningBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OffsetUpDownWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OffsetWarningBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OffsetMagBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChargePumpDnGainBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChargePumpUpGainBox)).EndInit();
            this.AdvancedControlsGroupBox.ResumeLayout(false);
            this.AdvancedControlsGroupBox.PerformLayout();
            this.ADFRegister26GroupBox.ResumeLayout(false);
            this.ADFRegister26GroupBox.PerformLayout();
            this.VCOSubsystemTab.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VCODataBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VCORegAddrBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VCOIDBox)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCOEnWarningBox)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CapsBox)).EndInit();
            this.SoftwareRampControlsTab.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.OtherFunctionsTab.ResumeLayout(false);
            this.HiddenControlsBox.ResumeLayout(false);
            this.HiddenControlsBox.PerformLayout();
            this.ADFReadbacksGroupBox.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReadModeReg31WarningIcon)).EndInit();
            this.WriteAnyRegGroup.ResumeLayout(false);
            this.WriteAnyRegGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GenericWriteRegValWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WriteGenericButtonWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GenericWriteRegSelectedRegBox)).EndInit();
            this.ReadAnyRegGroupBox.ResumeLayout(false);
            this.ReadAnyRegGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GenericReadRegReadingBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GenericReadRegWarningIcon)).EndInit();
            this.SDPGroupBox.ResumeLayout(false);
            this.RegisterGroup.ResumeLayout(false);
            this.RegisterGroup.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Reg4WritingWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R5Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WriteAllRegsWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reg3WritingWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).EndInit();
            this.WarningsPanel.ResumeLayout(false);
            this.WarningsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).EndInit();
            this.MainFormMenu.ResumeLayout(false);
            this.MainFormMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
