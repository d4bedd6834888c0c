namespace pac_i8093W_Basic_Info
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label7 = new System.Windows.Forms.Label();
            this.ckLatch2 = new System.Windows.Forms.CheckBox();
            this.ckLatch1 = new System.Windows.Forms.CheckBox();
            this.ckLatch0 = new System.Windows.Forms.CheckBox();
            this.txtEn2 = new System.Windows.Forms.TextBox();
            this.txtEn1 = new System.Windows.Forms.TextBox();
            this.txtEn0 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmdPreset2 = new System.Windows.Forms.Button();
            this.cmdPreset1 = new System.Windows.Forms.Button();
            this.cmdPreset0 = new System.Windows.Forms.Button();
            this.txtFreq2 = new System.Windows.Forms.TextBox();
            this.txtFreq1 = new System.Windows.Forms.TextBox();
            this.txtFreq0 = new System.Windows.Forms.TextBox();
            this.txtPreset2 = new System.Windows.Forms.TextBox();
            this.txtPreset1 = new System.Windows.Forms.TextBox();
            this.txtPreset0 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ckXOR2 = new System.Windows.Forms.CheckBox();
            this.ckXOR1 = new System.Windows.Forms.CheckBox();
            this.ckXOR0 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtZ2 = new System.Windows.Forms.TextBox();
            this.txtZ1 = new System.Windows.Forms.TextBox();
            this.txtZ0 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtL2 = new System.Windows.Forms.TextBox();
            this.txtL1 = new System.Windows.Forms.TextBox();
            this.txtL0 = new System.Windows.Forms.TextBox();
            this.btnSetMode = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnInit = new System.Windows.Forms.Button();
            this.txtFirmware = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLibDate = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLibVer = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboMode = new System.Windows.Forms.ComboBox();
            this.cboSlotIndex = new System.Windows.Forms.ComboBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnClrLatched = new System.Windows.Forms.Button();
            this.txtCH02 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCH01 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCH00 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(465, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(129, 18);
            this.label7.TabIndex = 209;
            this.label7.Text = "Latch Enable Status";
            // 
            // ckLatch2
            // 
            this.ckLatch2.Location = new System.Drawing.Point(307, 179);
            this.ckLatch2.Name = "ckLatch2";
            this.ckLatch2.Size = new System.Drawing.Size(146, 24);
            this.ckLatch2.TabIndex = 246;
            this.ckLatch2.Tag = "2";
            this.ckLatch2.Text = "Enable Latch Index";
            this.ckLatch2.CheckStateChanged += new System.EventHandler(this.SetLatchIndex);
            // 
            // ckLatch1
            // 
            this.ckLatch1.Location = new System.Drawing.Point(307, 150);
            this.ckLatch1.Name = "ckLatch1";
            this.ckLatch1.Size = new System.Drawing.Size(146, 24);
            this.ckLatch1.TabIndex = 245;
            this.ckLatch1.Tag = "1";
            this.ckLatch1.Text = "Enable Latch Index";
            this.ckLatch1.CheckStateChanged += new System.EventHandler(this.SetLatchIndex);
            // 
            // ckLatch0
            // 
            this.ckLatch0.Location = new System.Drawing.Point(307, 122);
            this.ckLatch0.Name = "ckLatch0";
            this.ckLatch0.Size = new System.Drawing.Size(146, 24);
            this.ckLatch0.TabIndex = 244;
            this.ckLatch0.Tag = "0";
            this.ckLatch0.Text = "Enable Latch Index";
            this.ckLatch0.CheckStateChanged += new System.EventHandler(this.SetLatchIndex);
            // 
            // txtEn2
            // 
            this.txtEn2.Location = new System.Drawing.Point(489, 181);
            this.txtEn2.Name = "txtEn2";
            this.txtEn2.Size = new System.Drawing.Size(26, 22);
            this.txtEn2.TabIndex = 243;
            // 
            // txtEn1
            // 
            this.txtEn1.Location = new System.Drawing.Point(489, 152);
            this.txtEn1.Name = "txtEn1";
            this.txtEn1.Size = new System.Drawing.Size(26, 22);
            this.txtEn1.TabIndex = 242;
            // 
            // txtEn0
            // 
            this.txtEn0.Location = new System.Drawing.Point(489, 123);
            this.txtEn0.Name = "txtEn0";
            this.txtEn0.Size = new System.Drawing.Size(26, 22);
            this.txtEn0.TabIndex = 241;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(20, 292);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 28);
            this.label15.TabIndex = 247;
            this.label15.Text = "CH:02";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(20, 263);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 28);
            this.label16.TabIndex = 248;
            this.label16.Text = "CH:01";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(20, 234);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 28);
            this.label17.TabIndex = 249;
            this.label17.Text = "CH:00";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(214, 210);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 24);
            this.label14.TabIndex = 250;
            this.label14.Text = "Frequency";
            // 
            // cmdPreset2
            // 
            this.cmdPreset2.Location = new System.Drawing.Point(178, 184);
            this.cmdPreset2.Name = "cmdPreset2";
            this.cmdPreset2.Size = new System.Drawing.Size(34, 21);
            this.cmdPreset2.TabIndex = 240;
            this.cmdPreset2.Tag = "2";
            this.cmdPreset2.Text = "Set";
            this.cmdPreset2.Click += new System.EventHandler(this.SetPresetValue);
            // 
            // cmdPreset1
            // 
            this.cmdPreset1.Location = new System.Drawing.Point(178, 155);
            this.cmdPreset1.Name = "cmdPreset1";
            this.cmdPreset1.Size = new System.Drawing.Size(34, 23);
            this.cmdPreset1.TabIndex = 239;
            this.cmdPreset1.Tag = "1";
            this.cmdPreset1.Text = "Set";
            this.cmdPreset1.Click += new System.EventHandler(this.SetPresetValue);
            // 
            // cmdPreset0
            // 
            this.cmdPreset0.Location = new System.Drawing.Point(178, 125);
            this.cmdPreset0.Name = "cmdPreset0";
            this.cmdPreset0.Size = new System.Drawing.Size(34, 24);
            this.cmdPreset0.TabIndex = 238;
            this.cmdPreset0.Tag = "0";
            this.cmdPreset0.Text = "Set";
            this.cmdPreset0.Click += new System.EventHandler(this.SetPresetValue);
            // 
            // txtFreq2
            // 
            this.txtFreq2.Location = new System.Drawing.Point(214, 291);
            this.txtFreq2.Name = "txtFreq2";
            this.txtFreq2.Size = new System.Drawing.Size(93, 22);
            this.txtFreq2.TabIndex = 237;
            // 
            // txtFreq1
            // 
            this.txtFreq1.Location = new System.Drawing.Point(214, 262);
            this.txtFreq1.Name = "txtFreq1";
            this.txtFreq1.Size = new System.Drawing.Size(93, 22);
            this.txtFreq1.TabIndex = 236;
            // 
            // txtFreq0
            // 
            this.txtFreq0.Location = new System.Drawing.Point(214, 234);
            this.txtFreq0.Name = "txtFreq0";
            this.txtFreq0.Size = new System.Drawing.Size(93, 22);
            this.txtFreq0.TabIndex = 235;
            // 
            // txtPreset2
            // 
            this.txtPreset2.Location = new System.Drawing.Point(64, 181);
            this.txtPreset2.Name = "txtPreset2";
            this.txtPreset2.Size = new System.Drawing.Size(108, 22);
            this.txtPreset2.TabIndex = 234;
            this.txtPreset2.Text = "0";
            // 
            // txtPreset1
            // 
            this.txtPreset1.Location = new System.Drawing.Point(64, 152);
            this.txtPreset1.Name = "txtPreset1";
            this.txtPreset1.Size = new System.Drawing.Size(108, 22);
            this.txtPreset1.TabIndex = 233;
            this.txtPreset1.Text = "0";
            // 
            // txtPreset0
            // 
            this.txtPreset0.Location = new System.Drawing.Point(64, 125);
            this.txtPreset0.Name = "txtPreset0";
            this.txtPreset0.Size = new System.Drawing.Size(108, 22);
            this.txtPreset0.TabIndex = 232;
            this.txtPreset0.Text = "0";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(64, 98);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 18);
            this.label13.TabIndex = 251;
            this.label13.Text = "Preset Value (Hex)";
            // 
            // ckXOR2
            // 
            this.ckXOR2.Location = new System.Drawing.Point(218, 180);
            this.ckXOR2.Name = "ckXOR2";
            this.ckXOR2.Size = new System.Drawing.Size(83, 24);
            this.ckXOR2.TabIndex = 231;
            this.ckXOR2.Tag = "2";
            this.ckXOR2.Text = "XOR Bit";
            this.ckXOR2.CheckStateChanged += new System.EventHandler(this.SetXOR);
            // 
            // ckXOR1
            // 
            this.ckXOR1.Location = new System.Drawing.Point(218, 151);
            this.ckXOR1.Name = "ckXOR1";
            this.ckXOR1.Size = new System.Drawing.Size(83, 24);
            this.ckXOR1.TabIndex = 230;
            this.ckXOR1.Tag = "1";
            this.ckXOR1.Text = "XOR Bit";
            this.ckXOR1.CheckStateChanged += new System.EventHandler(this.SetXOR);
            // 
            // ckXOR0
            // 
            this.ckXOR0.Location = new System.Drawing.Point(218, 123);
            this.ckXOR0.Name = "ckXOR0";
            this.ckXOR0.Size = new System.Drawing.Size(83, 24);
            this.ckXOR0.TabIndex = 229;
            this.ckXOR0.Tag = "0";
            this.ckXOR0.Text = "XOR Bit";
            this.ckXOR0.CheckStateChanged += new System.EventHandler(this.SetXOR);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(304, 206);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 24);
            this.label9.TabIndex = 252;
            this.label9.Text = "Z_Index";
            // 
            // txtZ2
            // 
            this.txtZ2.Location = new System.Drawing.Point(323, 290);
            this.txtZ2.Name = "txtZ2";
            this.txtZ2.Size = new System.Drawing.Size(27, 22);
            this.txtZ2.TabIndex = 228;
            // 
            // txtZ1
            // 
            this.txtZ1.Location = new System.Drawing.Point(323, 261);
            this.txtZ1.Name = "txtZ1";
            this.txtZ1.Size = new System.Drawing.Size(27, 22);
            this.txtZ1.TabIndex = 227;
            // 
            // txtZ0
            // 
            this.txtZ0.Location = new System.Drawing.Point(323, 232);
            this.txtZ0.Name = "txtZ0";
            this.txtZ0.Size = new System.Drawing.Size(27, 22);
            this.txtZ0.TabIndex = 226;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(363, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 18);
            this.label8.TabIndex = 253;
            this.label8.Text = "Latched_Z";
            // 
            // txtL2
            // 
            this.txtL2.Location = new System.Drawing.Point(379, 290);
            this.txtL2.Name = "txtL2";
            this.txtL2.Size = new System.Drawing.Size(26, 22);
            this.txtL2.TabIndex = 225;
            // 
            // txtL1
            // 
            this.txtL1.Location = new System.Drawing.Point(379, 261);
            this.txtL1.Name = "txtL1";
            this.txtL1.Size = new System.Drawing.Size(26, 22);
            this.txtL1.TabIndex = 224;
            // 
            // txtL0
            // 
            this.txtL0.Location = new System.Drawing.Point(379, 232);
            this.txtL0.Name = "txtL0";
            this.txtL0.Size = new System.Drawing.Size(26, 22);
            this.txtL0.TabIndex = 223;
            // 
            // btnSetMode
            // 
            this.btnSetMode.Location = new System.Drawing.Point(335, 38);
            this.btnSetMode.Name = "btnSetMode";
            this.btnSetMode.Size = new System.Drawing.Size(129, 23);
            this.btnSetMode.TabIndex = 222;
            this.btnSetMode.Text = "Set Channel Mode";
            this.btnSetMode.Click += new System.EventHandler(this.btnSetMode_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(89, 210);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 24);
            this.label5.TabIndex = 254;
            this.label5.Text = "Encoder Value";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(478, 221);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(129, 28);
            this.btnReset.TabIndex = 221;
            this.btnReset.Text = "Reset Encoder";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnInit
            // 
            this.btnInit.Location = new System.Drawing.Point(332, 10);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(132, 22);
            this.btnInit.TabIndex = 220;
            this.btnInit.Text = " Init Module";
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // txtFirmware
            // 
            this.txtFirmware.Location = new System.Drawing.Point(459, 68);
            this.txtFirmware.Name = "txtFirmware";
            this.txtFirmware.ReadOnly = true;
            this.txtFirmware.Size = new System.Drawing.Size(56, 22);
            this.txtFirmware.TabIndex = 219;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(346, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 24);
            this.label2.TabIndex = 255;
            this.label2.Text = "Firmware Version";
            // 
            // txtLibDate
            // 
            this.txtLibDate.Location = new System.Drawing.Point(275, 68);
            this.txtLibDate.Name = "txtLibDate";
            this.txtLibDate.ReadOnly = true;
            this.txtLibDate.Size = new System.Drawing.Size(65, 22);
            this.txtLibDate.TabIndex = 218;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(195, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 24);
            this.label6.TabIndex = 256;
            this.label6.Text = "Library Date";
            // 
            // txtLibVer
            // 
            this.txtLibVer.Location = new System.Drawing.Point(114, 69);
            this.txtLibVer.Name = "txtLibVer";
            this.txtLibVer.ReadOnly = true;
            this.txtLibVer.Size = new System.Drawing.Size(75, 22);
            this.txtLibVer.TabIndex = 217;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(13, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 24);
            this.label4.TabIndex = 257;
            this.label4.Text = "Library Version";
            // 
            // cboMode
            // 
            this.cboMode.Items.AddRange(new object[] {
            "Stop",
            "CW/CCW",
            "Dir/Pulse",
            "A/B Phase"});
            this.cboMode.Location = new System.Drawing.Point(168, 38);
            this.cboMode.Name = "cboMode";
            this.cboMode.Size = new System.Drawing.Size(150, 20);
            this.cboMode.TabIndex = 216;
            // 
            // cboSlotIndex
            // 
            this.cboSlotIndex.Items.AddRange(new object[] {
            "Slot 0",
            "Slot 1",
            "Slot 2",
            "Slot 3",
            "Slot 4",
            "Slot 5",
            "Slot 6",
            "Slot 7"});
            this.cboSlotIndex.Location = new System.Drawing.Point(168, 9);
            this.cboSlotIndex.Name = "cboSlotIndex";
            this.cboSlotIndex.Size = new System.Drawing.Size(150, 20);
            this.cboSlotIndex.TabIndex = 215;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(478, 289);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(129, 24);
            this.btnExit.TabIndex = 214;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnClrLatched
            // 
            this.btnClrLatched.Location = new System.Drawing.Point(478, 255);
            this.btnClrLatched.Name = "btnClrLatched";
            this.btnClrLatched.Size = new System.Drawing.Size(129, 28);
            this.btnClrLatched.TabIndex = 213;
            this.btnClrLatched.Text = "Clear Latched Index";
            this.btnClrLatched.Click += new System.EventHandler(this.btnClrLatched_Click);
            // 
            // txtCH02
            // 
            this.txtCH02.Location = new System.Drawing.Point(68, 292);
            this.txtCH02.Name = "txtCH02";
            this.txtCH02.Size = new System.Drawing.Size(133, 22);
            this.txtCH02.TabIndex = 212;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(20, 184);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 28);
            this.label12.TabIndex = 258;
            this.label12.Text = "CH:02";
            // 
            // txtCH01
            // 
            this.txtCH01.Location = new System.Drawing.Point(68, 263);
            this.txtCH01.Name = "txtCH01";
            this.txtCH01.Size = new System.Drawing.Size(133, 22);
            this.txtCH01.TabIndex = 211;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(20, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 28);
            this.label11.TabIndex = 259;
            this.label11.Text = "CH:01";
            // 
            // txtCH00
            // 
            this.txtCH00.Location = new System.Drawing.Point(68, 234);
            this.txtCH00.Name = "txtCH00";
            this.txtCH00.Size = new System.Drawing.Size(133, 22);
            this.txtCH00.TabIndex = 210;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(20, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 28);
            this.label10.TabIndex = 260;
            this.label10.Text = "CH:00";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 20);
            this.label3.TabIndex = 261;
            this.label3.Text = "8093W Channel Mode";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 20);
            this.label1.TabIndex = 262;
            this.label1.Text = "Select 8093W slot Index";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 485);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ckLatch2);
            this.Controls.Add(this.ckLatch1);
            this.Controls.Add(this.ckLatch0);
            this.Controls.Add(this.txtEn2);
            this.Controls.Add(this.txtEn1);
            this.Controls.Add(this.txtEn0);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmdPreset2);
            this.Controls.Add(this.cmdPreset1);
            this.Controls.Add(this.cmdPreset0);
            this.Controls.Add(this.txtFreq2);
            this.Controls.Add(this.txtFreq1);
            this.Controls.Add(this.txtFreq0);
            this.Controls.Add(this.txtPreset2);
            this.Controls.Add(this.txtPreset1);
            this.Controls.Add(this.txtPreset0);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.ckXOR2);
            this.Controls.Add(this.ckXOR1);
            this.Controls.Add(this.ckXOR0);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtZ2);
            this.Controls.Add(this.txtZ1);
            this.Controls.Add(this.txtZ0);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtL2);
            this.Controls.Add(this.txtL1);
            this.Controls.Add(this.txtL0);
            this.Controls.Add(this.btnSetMode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnInit);
            this.Controls.Add(this.txtFirmware);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLibDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtLibVer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboMode);
            this.Controls.Add(this.cboSlotIndex);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnClrLatched);
            this.Controls.Add(this.txtCH02);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtCH01);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtCH00);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox ckLatch2;
        private System.Windows.Forms.CheckBox ckLatch1;
        private System.Windows.Forms.CheckBox ckLatch0;
        private System.Windows.Forms.TextBox txtEn2;
        private System.Windows.Forms.TextBox txtEn1;
        private System.Windows.Forms.TextBox txtEn0;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button cmdPreset2;
        private System.Windows.Forms.Button cmdPreset1;
        private System.Windows.Forms.Button cmdPreset0;
        private System.Windows.Forms.TextBox txtFreq2;
        private System.Windows.Forms.TextBox txtFreq1;
        private System.Windows.Forms.TextBox txtFreq0;
        private System.Windows.Forms.TextBox txtPreset2;
        private System.Windows.Forms.TextBox txtPreset1;
        private System.Windows.Forms.TextBox txtPreset0;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox ckXOR2;
        private System.Windows.Forms.CheckBox ckXOR1;
        private System.Windows.Forms.CheckBox ckXOR0;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtZ2;
        private System.Windows.Forms.TextBox txtZ1;
        private System.Windows.Forms.TextBox txtZ0;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtL2;
        private System.Windows.Forms.TextBox txtL1;
        private System.Windows.Forms.TextBox txtL0;
        private System.Windows.Forms.Button btnSetMode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnInit;
        private System.Windows.Forms.TextBox txtFirmware;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLibDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLibVer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboMode;
        private System.Windows.Forms.ComboBox cboSlotIndex;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnClrLatched;
        private System.Windows.Forms.TextBox txtCH02;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtCH01;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtCH00;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
    }
}
