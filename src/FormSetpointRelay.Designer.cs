namespace M800_Configuration_Tool
{
    partial class FormSetpointRelay
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox74 = new System.Windows.Forms.GroupBox();
            this.r8hold = new System.Windows.Forms.ComboBox();
            this.r7hold = new System.Windows.Forms.ComboBox();
            this.r6hold = new System.Windows.Forms.ComboBox();
            this.r5hold = new System.Windows.Forms.ComboBox();
            this.r4hold = new System.Windows.Forms.ComboBox();
            this.r3hold = new System.Windows.Forms.ComboBox();
            this.r2hold = new System.Windows.Forms.ComboBox();
            this.r1hold = new System.Windows.Forms.ComboBox();
            this.r8state = new System.Windows.Forms.ComboBox();
            this.r7state = new System.Windows.Forms.ComboBox();
            this.r6state = new System.Windows.Forms.ComboBox();
            this.r5state = new System.Windows.Forms.ComboBox();
            this.r4state = new System.Windows.Forms.ComboBox();
            this.r3state = new System.Windows.Forms.ComboBox();
            this.r2state = new System.Windows.Forms.ComboBox();
            this.r1state = new System.Windows.Forms.ComboBox();
            this.r8delay = new System.Windows.Forms.TextBox();
            this.r7delay = new System.Windows.Forms.TextBox();
            this.r6delay = new System.Windows.Forms.TextBox();
            this.r5delay = new System.Windows.Forms.TextBox();
            this.r4delay = new System.Windows.Forms.TextBox();
            this.r3delay = new System.Windows.Forms.TextBox();
            this.r2delay = new System.Windows.Forms.TextBox();
            this.r1delay = new System.Windows.Forms.TextBox();
            this.label511 = new System.Windows.Forms.Label();
            this.label513 = new System.Windows.Forms.Label();
            this.label514 = new System.Windows.Forms.Label();
            this.label496 = new System.Windows.Forms.Label();
            this.label498 = new System.Windows.Forms.Label();
            this.label499 = new System.Windows.Forms.Label();
            this.label506 = new System.Windows.Forms.Label();
            this.label507 = new System.Windows.Forms.Label();
            this.label508 = new System.Windows.Forms.Label();
            this.label509 = new System.Windows.Forms.Label();
            this.label510 = new System.Windows.Forms.Label();
            this.sp8USP = new System.Windows.Forms.TextBox();
            this.sp7USP = new System.Windows.Forms.TextBox();
            this.sp6USP = new System.Windows.Forms.TextBox();
            this.sp5USP = new System.Windows.Forms.TextBox();
            this.sp4USP = new System.Windows.Forms.TextBox();
            this.sp3USP = new System.Windows.Forms.TextBox();
            this.sp2USP = new System.Windows.Forms.TextBox();
            this.sp1USP = new System.Windows.Forms.TextBox();
            this.label524 = new System.Windows.Forms.Label();
            this.sp8BOutsideHIgh = new System.Windows.Forms.TextBox();
            this.sp7BOutsideHIgh = new System.Windows.Forms.TextBox();
            this.sp6BOutsideHIgh = new System.Windows.Forms.TextBox();
            this.sp5BOutsideHIgh = new System.Windows.Forms.TextBox();
            this.sp8BOutsideLow = new System.Windows.Forms.TextBox();
            this.sp7BOutsideLow = new System.Windows.Forms.TextBox();
            this.sp6BOutsideLow = new System.Windows.Forms.TextBox();
            this.sp5BOutsideLow = new System.Windows.Forms.TextBox();
            this.sp4BOutsideHIgh = new System.Windows.Forms.TextBox();
            this.sp3BOutsideHIgh = new System.Windows.Forms.TextBox();
            this.sp2BOutsideHIgh = new System.Windows.Forms.TextBox();
            this.sp1BOutsideHIgh = new System.Windows.Forms.TextBox();
            this.label487 = new System.Windows.Forms.Label();
            this.sp4BOutsideLow = new System.Windows.Forms.TextBox();
            this.sp3BOutsideLow = new System.Windows.Forms.TextBox();
            this.sp2BOutsideLow = new System.Windows.Forms.TextBox();
            this.sp1BOutsideLow = new System.Windows.Forms.TextBox();
            this.label523 = new System.Windows.Forms.Label();
            this.sp8r = new System.Windows.Forms.ComboBox();
            this.sp7r = new System.Windows.Forms.ComboBox();
            this.sp6r = new System.Windows.Forms.ComboBox();
            this.sp5r = new System.Windows.Forms.ComboBox();
            this.sp4r = new System.Windows.Forms.ComboBox();
            this.sp3r = new System.Windows.Forms.ComboBox();
            this.sp2r = new System.Windows.Forms.ComboBox();
            this.sp1r = new System.Windows.Forms.ComboBox();
            this.sp8error = new System.Windows.Forms.ComboBox();
            this.sp7error = new System.Windows.Forms.ComboBox();
            this.sp6error = new System.Windows.Forms.ComboBox();
            this.sp5error = new System.Windows.Forms.ComboBox();
            this.sp4error = new System.Windows.Forms.ComboBox();
            this.sp3error = new System.Windows.Forms.ComboBox();
            this.sp2error = new System.Windows.Forms.ComboBox();
            this.sp1error = new System.Windows.Forms.ComboBox();
            this.sp8_unit = new System.Windows.Forms.Label();
            this.sp7_unit = new System.Windows.Forms.Label();
            this.sp6_unit = new System.Windows.Forms.Label();
            this.sp5_unit = new System.Windows.Forms.Label();
            this.sp4_unit = new System.Windows.Forms.Label();
            this.sp3_unit = new System.Windows.Forms.Label();
            this.sp2_unit = new System.Windows.Forms.Label();
            this.sp1_unit = new System.Windows.Forms.Label();
            this.sp7tp = new System.Windows.Forms.ComboBox();
            this.sp6tp = new System.Windows.Forms.ComboBox();
            this.sp8tp = new System.Windows.Forms.ComboBox();
            this.sp5tp = new System.Windows.Forms.ComboBox();
            this.sp4tp = new System.Windows.Forms.ComboBox();
            this.sp3tp = new System.Windows.Forms.ComboBox();
            this.sp2tp = new System.Windows.Forms.ComboBox();
            this.sp1tp = new System.Windows.Forms.ComboBox();
            this.sp8Meas = new System.Windows.Forms.ComboBox();
            this.sp7Meas = new System.Windows.Forms.ComboBox();
            this.sp6Meas = new System.Windows.Forms.ComboBox();
            this.sp5Meas = new System.Windows.Forms.ComboBox();
            this.sp4Meas = new System.Windows.Forms.ComboBox();
            this.sp3Meas = new System.Windows.Forms.ComboBox();
            this.sp2Meas = new System.Windows.Forms.ComboBox();
            this.sp1Meas = new System.Windows.Forms.ComboBox();
            this.sp8sig = new System.Windows.Forms.ComboBox();
            this.sp7sig = new System.Windows.Forms.ComboBox();
            this.sp6sig = new System.Windows.Forms.ComboBox();
            this.sp5sig = new System.Windows.Forms.ComboBox();
            this.sp4sig = new System.Windows.Forms.ComboBox();
            this.sp3sig = new System.Windows.Forms.ComboBox();
            this.sp2sig = new System.Windows.Forms.ComboBox();
            this.sp1sig = new System.Windows.Forms.ComboBox();
            this.sp8RelayH = new System.Windows.Forms.TextBox();
            this.sp7RelayH = new System.Windows.Forms.TextBox();
            this.sp6RelayH = new System.Windows.Forms.TextBox();
            this.sp5RelayH = new System.Windows.Forms.TextBox();
            this.sp4RelayH = new System.Windows.Forms.TextBox();
            this.sp3RelayH = new System.Windows.Forms.TextBox();
            this.sp2RelayH = new System.Windows.Forms.TextBox();
            this.sp1RelayH = new System.Windows.Forms.TextBox();
            this.label493 = new System.Windows.Forms.Label();
            this.label491 = new System.Windows.Forms.Label();
            this.sp8v2 = new System.Windows.Forms.TextBox();
            this.sp7v2 = new System.Windows.Forms.TextBox();
            this.sp6v2 = new System.Windows.Forms.TextBox();
            this.sp5v2 = new System.Windows.Forms.TextBox();
            this.sp8v = new System.Windows.Forms.TextBox();
            this.sp7v = new System.Windows.Forms.TextBox();
            this.sp6v = new System.Windows.Forms.TextBox();
            this.sp5v = new System.Windows.Forms.TextBox();
            this.Label266 = new System.Windows.Forms.Label();
            this.Label267 = new System.Windows.Forms.Label();
            this.Label268 = new System.Windows.Forms.Label();
            this.Label269 = new System.Windows.Forms.Label();
            this.sp4v2 = new System.Windows.Forms.TextBox();
            this.sp3v2 = new System.Windows.Forms.TextBox();
            this.sp2v2 = new System.Windows.Forms.TextBox();
            this.sp1v2 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.sp4v = new System.Windows.Forms.TextBox();
            this.sp3v = new System.Windows.Forms.TextBox();
            this.sp2v = new System.Windows.Forms.TextBox();
            this.sp1v = new System.Windows.Forms.TextBox();
            this.OV = new System.Windows.Forms.Label();
            this.relay = new System.Windows.Forms.Label();
            this.value = new System.Windows.Forms.Label();
            this.type = new System.Windows.Forms.Label();
            this.signal = new System.Windows.Forms.Label();
            this.r4 = new System.Windows.Forms.Label();
            this.r3 = new System.Windows.Forms.Label();
            this.r2 = new System.Windows.Forms.Label();
            this.r1 = new System.Windows.Forms.Label();
            this.sp8_hysteresis_unit = new System.Windows.Forms.Label();
            this.sp7_hysteresis_unit = new System.Windows.Forms.Label();
            this.sp6_hysteresis_unit = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.sp5_hysteresis_unit = new System.Windows.Forms.Label();
            this.sp1_hysteresis_unit = new System.Windows.Forms.Label();
            this.sp4_hysteresis_unit = new System.Windows.Forms.Label();
            this.sp2_hysteresis_unit = new System.Windows.Forms.Label();
            this.sp3_hysteresis_unit = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ch1HoldRelay = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.ch6HoldRelay = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.ch5HoldRelay = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ch4HoldRelay = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ch3HoldRelay = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ch2HoldRelay = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox74.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(914, 534);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.signal);
            this.tabPage1.Controls.Add(this.label491);
            this.tabPage1.Controls.Add(this.type);
            this.tabPage1.Controls.Add(this.value);
            this.tabPage1.Controls.Add(this.label167);
            this.tabPage1.Controls.Add(this.label523);
            this.tabPage1.Controls.Add(this.label487);
            this.tabPage1.Controls.Add(this.label168);
            this.tabPage1.Controls.Add(this.r1);
            this.tabPage1.Controls.Add(this.sp1sig);
            this.tabPage1.Controls.Add(this.sp1Meas);
            this.tabPage1.Controls.Add(this.sp1tp);
            this.tabPage1.Controls.Add(this.sp1v);
            this.tabPage1.Controls.Add(this.sp1v2);
            this.tabPage1.Controls.Add(this.sp1BOutsideLow);
            this.tabPage1.Controls.Add(this.sp1BOutsideHIgh);
            this.tabPage1.Controls.Add(this.sp1_unit);
            this.tabPage1.Controls.Add(this.r2);
            this.tabPage1.Controls.Add(this.sp2sig);
            this.tabPage1.Controls.Add(this.sp2Meas);
            this.tabPage1.Controls.Add(this.sp2tp);
            this.tabPage1.Controls.Add(this.sp2v);
            this.tabPage1.Controls.Add(this.sp2v2);
            this.tabPage1.Controls.Add(this.sp2BOutsideLow);
            this.tabPage1.Controls.Add(this.sp2BOutsideHIgh);
            this.tabPage1.Controls.Add(this.sp2_unit);
            this.tabPage1.Controls.Add(this.r3);
            this.tabPage1.Controls.Add(this.sp3sig);
            this.tabPage1.Controls.Add(this.sp3Meas);
            this.tabPage1.Controls.Add(this.sp3tp);
            this.tabPage1.Controls.Add(this.sp3v);
            this.tabPage1.Controls.Add(this.sp3v2);
            this.tabPage1.Controls.Add(this.sp3BOutsideLow);
            this.tabPage1.Controls.Add(this.sp3BOutsideHIgh);
            this.tabPage1.Controls.Add(this.sp3_unit);
            this.tabPage1.Controls.Add(this.r4);
            this.tabPage1.Controls.Add(this.sp4sig);
            this.tabPage1.Controls.Add(this.sp4Meas);
            this.tabPage1.Controls.Add(this.sp4tp);
            this.tabPage1.Controls.Add(this.sp4v);
            this.tabPage1.Controls.Add(this.sp4v2);
            this.tabPage1.Controls.Add(this.sp4BOutsideLow);
            this.tabPage1.Controls.Add(this.sp4BOutsideHIgh);
            this.tabPage1.Controls.Add(this.sp4_unit);
            this.tabPage1.Controls.Add(this.Label266);
            this.tabPage1.Controls.Add(this.sp5sig);
            this.tabPage1.Controls.Add(this.sp5Meas);
            this.tabPage1.Controls.Add(this.sp5tp);
            this.tabPage1.Controls.Add(this.sp5v);
            this.tabPage1.Controls.Add(this.sp5v2);
            this.tabPage1.Controls.Add(this.sp5BOutsideLow);
            this.tabPage1.Controls.Add(this.sp5BOutsideHIgh);
            this.tabPage1.Controls.Add(this.sp5_unit);
            this.tabPage1.Controls.Add(this.Label267);
            this.tabPage1.Controls.Add(this.sp6sig);
            this.tabPage1.Controls.Add(this.sp6Meas);
            this.tabPage1.Controls.Add(this.sp6tp);
            this.tabPage1.Controls.Add(this.sp6v);
            this.tabPage1.Controls.Add(this.sp6v2);
            this.tabPage1.Controls.Add(this.sp6BOutsideLow);
            this.tabPage1.Controls.Add(this.sp6BOutsideHIgh);
            this.tabPage1.Controls.Add(this.sp6_unit);
            this.tabPage1.Controls.Add(this.Label268);
            this.tabPage1.Controls.Add(this.sp7sig);
            this.tabPage1.Controls.Add(this.sp7Meas);
            this.tabPage1.Controls.Add(this.sp7tp);
            this.tabPage1.Controls.Add(this.sp7v);
            this.tabPage1.Controls.Add(this.sp7v2);
            this.tabPage1.Controls.Add(this.sp7BOutsideLow);
            this.tabPage1.Controls.Add(this.sp7BOutsideHIgh);
            this.tabPage1.Controls.Add(this.sp7_unit);
            this.tabPage1.Controls.Add(this.Label269);
            this.tabPage1.Controls.Add(this.sp8sig);
            this.tabPage1.Controls.Add(this.sp8Meas);
            this.tabPage1.Controls.Add(this.sp8tp);
            this.tabPage1.Controls.Add(this.sp8v);
            this.tabPage1.Controls.Add(this.sp8v2);
            this.tabPage1.Controls.Add(this.sp8BOutsideLow);
            this.tabPage1.Controls.Add(this.sp8BOutsideHIgh);
            this.tabPage1.Controls.Add(this.sp8_unit);
            this.tabPage1.Controls.Add(this.label524);
            this.tabPage1.Controls.Add(this.OV);
            this.tabPage1.Controls.Add(this.relay);
            this.tabPage1.Controls.Add(this.label493);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.sp1USP);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.sp1error);
            this.tabPage1.Controls.Add(this.sp1r);
            this.tabPage1.Controls.Add(this.sp1RelayH);
            this.tabPage1.Controls.Add(this.sp1_hysteresis_unit);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.sp2USP);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.sp2error);
            this.tabPage1.Controls.Add(this.sp2r);
            this.tabPage1.Controls.Add(this.sp2RelayH);
            this.tabPage1.Controls.Add(this.sp2_hysteresis_unit);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.sp3USP);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.sp3error);
            this.tabPage1.Controls.Add(this.sp3r);
            this.tabPage1.Controls.Add(this.sp3RelayH);
            this.tabPage1.Controls.Add(this.sp3_hysteresis_unit);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.sp4USP);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.sp4error);
            this.tabPage1.Controls.Add(this.sp4r);
            this.tabPage1.Controls.Add(this.sp4RelayH);
            this.tabPage1.Controls.Add(this.sp4_hysteresis_unit);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.sp5USP);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.sp5error);
            this.tabPage1.Controls.Add(this.sp5r);
            this.tabPage1.Controls.Add(this.sp5RelayH);
            this.tabPage1.Controls.Add(this.sp5_hysteresis_unit);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.sp6USP);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.sp6error);
            this.tabPage1.Controls.Add(this.sp6r);
            this.tabPage1.Controls.Add(this.sp6RelayH);
            this.tabPage1.Controls.Add(this.sp6_hysteresis_unit);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.sp7USP);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.sp7error);
            this.tabPage1.Controls.Add(this.sp7r);
            this.tabPage1.Controls.Add(this.sp7RelayH);
            this.tabPage1.Controls.Add(this.sp7_hysteresis_unit);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.sp8USP);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.sp8error);
            this.tabPage1.Controls.Add(this.sp8r);
            this.tabPage1.Controls.Add(this.sp8RelayH);
            this.tabPage1.Controls.Add(this.sp8_hysteresis_unit);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(906, 505);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Setpoint";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox74);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(906, 505);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Relay";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox74
            // 
            this.groupBox74.Controls.Add(this.label511);
            this.groupBox74.Controls.Add(this.label513);
            this.groupBox74.Controls.Add(this.label514);
            this.groupBox74.Controls.Add(this.label496);
            this.groupBox74.Controls.Add(this.r1state);
            this.groupBox74.Controls.Add(this.r1delay);
            this.groupBox74.Controls.Add(this.r1hold);
            this.groupBox74.Controls.Add(this.label498);
            this.groupBox74.Controls.Add(this.r2state);
            this.groupBox74.Controls.Add(this.r2delay);
            this.groupBox74.Controls.Add(this.r2hold);
            this.groupBox74.Controls.Add(this.label499);
            this.groupBox74.Controls.Add(this.r3state);
            this.groupBox74.Controls.Add(this.r3delay);
            this.groupBox74.Controls.Add(this.r3hold);
            this.groupBox74.Controls.Add(this.label506);
            this.groupBox74.Controls.Add(this.r4state);
            this.groupBox74.Controls.Add(this.r4delay);
            this.groupBox74.Controls.Add(this.r4hold);
            this.groupBox74.Controls.Add(this.label507);
            this.groupBox74.Controls.Add(this.r5state);
            this.groupBox74.Controls.Add(this.r5delay);
            this.groupBox74.Controls.Add(this.r5hold);
            this.groupBox74.Controls.Add(this.label508);
            this.groupBox74.Controls.Add(this.r6state);
            this.groupBox74.Controls.Add(this.r6delay);
            this.groupBox74.Controls.Add(this.r6hold);
            this.groupBox74.Controls.Add(this.label509);
            this.groupBox74.Controls.Add(this.r7state);
            this.groupBox74.Controls.Add(this.r7delay);
            this.groupBox74.Controls.Add(this.r7hold);
            this.groupBox74.Controls.Add(this.label510);
            this.groupBox74.Controls.Add(this.r8state);
            this.groupBox74.Controls.Add(this.r8delay);
            this.groupBox74.Controls.Add(this.r8hold);
            this.groupBox74.Location = new System.Drawing.Point(6, 6);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(430, 280);
            this.groupBox74.TabIndex = 0;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "Relay";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.ch1HoldRelay);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.ch2HoldRelay);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.ch3HoldRelay);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.ch4HoldRelay);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.ch5HoldRelay);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.ch6HoldRelay);
            this.groupBox1.Location = new System.Drawing.Point(450, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(220, 210);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Hold Relay";
            // 
            // signal
            // 
            this.signal.AutoSize = true;
            this.signal.Location = new System.Drawing.Point(52, 10);
            this.signal.Name = "signal";
            this.signal.Size = new System.Drawing.Size(60, 16);
            this.signal.TabIndex = 1;
            this.signal.Text = "Signal";
            // 
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.Location = new System.Drawing.Point(136, 10);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(90, 16);
            this.label491.TabIndex = 2;
            this.label491.Text = "Measurement";
            // 
            // type
            // 
            this.type.AutoSize = true;
            this.type.Location = new System.Drawing.Point(270, 10);
            this.type.Name = "type";
            this.type.Size = new System.Drawing.Size(40, 16);
            this.type.TabIndex = 3;
            this.type.Text = "Type";
            // 
            // value
            // 
            this.value.AutoSize = true;
            this.value.Location = new System.Drawing.Point(394, 10);
            this.value.Name = "value";
            this.value.Size = new System.Drawing.Size(40, 16);
            this.value.TabIndex = 4;
            this.value.Text = "Low";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(478, 10);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(40, 16);
            this.label167.TabIndex = 5;
            this.label167.Text = "High";
            // 
            // label523
            // 
            this.label523.AutoSize = true;
            this.label523.Location = new System.Drawing.Point(562, 10);
            this.label523.Name = "label523";
            this.label523.Size = new System.Drawing.Size(70, 16);
            this.label523.TabIndex = 6;
            this.label523.Text = "Band Low";
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.Location = new System.Drawing.Point(646, 10);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(70, 16);
            this.label487.TabIndex = 7;
            this.label487.Text = "Band High";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(730, 10);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(40, 16);
            this.label168.TabIndex = 8;
            this.label168.Text = "Unit";
            // 
            // r1
            // 
            this.r1.AutoSize = true;
            this.r1.Location = new System.Drawing.Point(8, 36);
            this.r1.Name = "r1";
            this.r1.Size = new System.Drawing.Size(40, 16);
            this.r1.TabIndex = 9;
            this.r1.Text = "SP1";
            // 
            // sp1sig
            // 
            this.sp1sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp1sig.FormattingEnabled = true;
            this.sp1sig.Location = new System.Drawing.Point(52, 32);
            this.sp1sig.Name = "sp1sig";
            this.sp1sig.Size = new System.Drawing.Size(80, 24);
            this.sp1sig.TabIndex = 10;
            this.sp1sig.SelectedIndexChanged += new System.EventHandler(this.sp1sig_SelectedIndexChanged);
            // 
            // sp1Meas
            // 
            this.sp1Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp1Meas.FormattingEnabled = true;
            this.sp1Meas.Location = new System.Drawing.Point(136, 32);
            this.sp1Meas.Name = "sp1Meas";
            this.sp1Meas.Size = new System.Drawing.Size(130, 24);
            this.sp1Meas.TabIndex = 11;
            this.sp1Meas.SelectedIndexChanged += new System.EventHandler(this.sp1Meas_SelectedIndexChanged);
            // 
            // sp1tp
            // 
            this.sp1tp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp1tp.FormattingEnabled = true;
            this.sp1tp.Location = new System.Drawing.Point(270, 32);
            this.sp1tp.Name = "sp1tp";
            this.sp1tp.Size = new System.Drawing.Size(120, 24);
            this.sp1tp.TabIndex = 12;
            this.sp1tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
            // 
            // sp1v
            // 
            this.sp1v.Location = new System.Drawing.Point(394, 33);
            this.sp1v.Name = "sp1v";
            this.sp1v.Size = new System.Drawing.Size(80, 22);
            this.sp1v.TabIndex = 13;
            this.sp1v.Leave += new System.EventHandler(this.sp1v_Leave);
            this.sp1v.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp1v2
            // 
            this.sp1v2.Location = new System.Drawing.Point(478, 33);
            this.sp1v2.Name = "sp1v2";
            this.sp1v2.Size = new System.Drawing.Size(80, 22);
            this.sp1v2.TabIndex = 14;
            this.sp1v2.Leave += new System.EventHandler(this.sp1v2_Leave);
            this.sp1v2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp1BOutsideLow
            // 
            this.sp1BOutsideLow.Location = new System.Drawing.Point(562, 33);
            this.sp1BOutsideLow.Name = "sp1BOutsideLow";
            this.sp1BOutsideLow.Size = new System.Drawing.Size(80, 22);
            this.sp1BOutsideLow.TabIndex = 15;
            this.sp1BOutsideLow.Leave += new System.EventHandler(this.sp1BOutsideLow_Leave);
            this.sp1BOutsideLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp1BOutsideHIgh
            // 
            this.sp1BOutsideHIgh.Location = new System.Drawing.Point(646, 33);
            this.sp1BOutsideHIgh.Name = "sp1BOutsideHIgh";
            this.sp1BOutsideHIgh.Size = new System.Drawing.Size(80, 22);
            this.sp1BOutsideHIgh.TabIndex = 16;
            this.sp1BOutsideHIgh.Leave += new System.EventHandler(this.sp1BOutsideHIgh_Leave);
            this.sp1BOutsideHIgh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp1_unit
            // 
            this.sp1_unit.AutoSize = true;
            this.sp1_unit.Location = new System.Drawing.Point(730, 36);
            this.sp1_unit.Name = "sp1_unit";
            this.sp1_unit.Size = new System.Drawing.Size(0, 16);
            this.sp1_unit.TabIndex = 17;
            // 
            // r2
            // 
            this.r2.AutoSize = true;
            this.r2.Location = new System.Drawing.Point(8, 62);
            this.r2.Name = "r2";
            this.r2.Size = new System.Drawing.Size(40, 16);
            this.r2.TabIndex = 18;
            this.r2.Text = "SP2";
            // 
            // sp2sig
            // 
            this.sp2sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp2sig.FormattingEnabled = true;
            this.sp2sig.Location = new System.Drawing.Point(52, 58);
            this.sp2sig.Name = "sp2sig";
            this.sp2sig.Size = new System.Drawing.Size(80, 24);
            this.sp2sig.TabIndex = 19;
            this.sp2sig.SelectedIndexChanged += new System.EventHandler(this.sp2sig_SelectedIndexChanged);
            // 
            // sp2Meas
            // 
            this.sp2Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp2Meas.FormattingEnabled = true;
            this.sp2Meas.Location = new System.Drawing.Point(136, 58);
            this.sp2Meas.Name = "sp2Meas";
            this.sp2Meas.Size = new System.Drawing.Size(130, 24);
            this.sp2Meas.TabIndex = 20;
            this.sp2Meas.SelectedIndexChanged += new System.EventHandler(this.sp2Meas_SelectedIndexChanged);
            // 
            // sp2tp
            // 
            this.sp2tp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp2tp.FormattingEnabled = true;
            this.sp2tp.Location = new System.Drawing.Point(270, 58);
            this.sp2tp.Name = "sp2tp";
            this.sp2tp.Size = new System.Drawing.Size(120, 24);
            this.sp2tp.TabIndex = 21;
            this.sp2tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
            // 
            // sp2v
            // 
            this.sp2v.Location = new System.Drawing.Point(394, 59);
            this.sp2v.Name = "sp2v";
            this.sp2v.Size = new System.Drawing.Size(80, 22);
            this.sp2v.TabIndex = 22;
            this.sp2v.Leave += new System.EventHandler(this.sp1v_Leave);
            this.sp2v.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp2v2
            // 
            this.sp2v2.Location = new System.Drawing.Point(478, 59);
            this.sp2v2.Name = "sp2v2";
            this.sp2v2.Size = new System.Drawing.Size(80, 22);
            this.sp2v2.TabIndex = 23;
            this.sp2v2.Leave += new System.EventHandler(this.sp1v2_Leave);
            this.sp2v2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp2BOutsideLow
            // 
            this.sp2BOutsideLow.Location = new System.Drawing.Point(562, 59);
            this.sp2BOutsideLow.Name = "sp2BOutsideLow";
            this.sp2BOutsideLow.Size = new System.Drawing.Size(80, 22);
            this.sp2BOutsideLow.TabIndex = 24;
            this.sp2BOutsideLow.Leave += new System.EventHandler(this.sp1BOutsideLow_Leave);
            this.sp2BOutsideLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp2BOutsideHIgh
            // 
            this.sp2BOutsideHIgh.Location = new System.Drawing.Point(646, 59);
            this.sp2BOutsideHIgh.Name = "sp2BOutsideHIgh";
            this.sp2BOutsideHIgh.Size = new System.Drawing.Size(80, 22);
            this.sp2BOutsideHIgh.TabIndex = 25;
            this.sp2BOutsideHIgh.Leave += new System.EventHandler(this.sp1BOutsideHIgh_Leave);
            this.sp2BOutsideHIgh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp2_unit
            // 
            this.sp2_unit.AutoSize = true;
            this.sp2_unit.Location = new System.Drawing.Point(730, 62);
            this.sp2_unit.Name = "sp2_unit";
            this.sp2_unit.Size = new System.Drawing.Size(0, 16);
            this.sp2_unit.TabIndex = 26;
            // 
            // r3
            // 
            this.r3.AutoSize = true;
            this.r3.Location = new System.Drawing.Point(8, 88);
            this.r3.Name = "r3";
            this.r3.Size = new System.Drawing.Size(40, 16);
            this.r3.TabIndex = 27;
            this.r3.Text = "SP3";
            // 
            // sp3sig
            // 
            this.sp3sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp3sig.FormattingEnabled = true;
            this.sp3sig.Location = new System.Drawing.Point(52, 84);
            this.sp3sig.Name = "sp3sig";
            this.sp3sig.Size = new System.Drawing.Size(80, 24);
            this.sp3sig.TabIndex = 28;
            this.sp3sig.SelectedIndexChanged += new System.EventHandler(this.sp3sig_SelectedIndexChanged);
            // 
            // sp3Meas
            // 
            this.sp3Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp3Meas.FormattingEnabled = true;
            this.sp3Meas.Location = new System.Drawing.Point(136, 84);
            this.sp3Meas.Name = "sp3Meas";
            this.sp3Meas.Size = new System.Drawing.Size(130, 24);
            this.sp3Meas.TabIndex = 29;
            this.sp3Meas.SelectedIndexChanged += new System.EventHandler(this.sp3Meas_SelectedIndexChanged);
            // 
            // sp3tp
            // 
            this.sp3tp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp3tp.FormattingEnabled = true;
            this.sp3tp.Location = new System.Drawing.Point(270, 84);
            this.sp3tp.Name = "sp3tp";
            this.sp3tp.Size = new System.Drawing.Size(120, 24);
            this.sp3tp.TabIndex = 30;
            this.sp3tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
            // 
            // sp3v
            // 
            this.sp3v.Location = new System.Drawing.Point(394, 85);
            this.sp3v.Name = "sp3v";
            this.sp3v.Size = new System.Drawing.Size(80, 22);
            this.sp3v.TabIndex = 31;
            this.sp3v.Leave += new System.EventHandler(this.sp1v_Leave);
            this.sp3v.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp3v2
            // 
            this.sp3v2.Location = new System.Drawing.Point(478, 85);
            this.sp3v2.Name = "sp3v2";
            this.sp3v2.Size = new System.Drawing.Size(80, 22);
            this.sp3v2.TabIndex = 32;
            this.sp3v2.Leave += new System.EventHandler(this.sp1v2_Leave);
            this.sp3v2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp3BOutsideLow
            // 
            this.sp3BOutsideLow.Location = new System.Drawing.Point(562, 85);
            this.sp3BOutsideLow.Name = "sp3BOutsideLow";
            this.sp3BOutsideLow.Size = new System.Drawing.Size(80, 22);
            this.sp3BOutsideLow.TabIndex = 33;
            this.sp3BOutsideLow.Leave += new System.EventHandler(this.sp1BOutsideLow_Leave);
            this.sp3BOutsideLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp3BOutsideHIgh
            // 
            this.sp3BOutsideHIgh.Location = new System.Drawing.Point(646, 85);
            this.sp3BOutsideHIgh.Name = "sp3BOutsideHIgh";
            this.sp3BOutsideHIgh.Size = new System.Drawing.Size(80, 22);
            this.sp3BOutsideHIgh.TabIndex = 34;
            this.sp3BOutsideHIgh.Leave += new System.EventHandler(this.sp1BOutsideHIgh_Leave);
            this.sp3BOutsideHIgh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp3_unit
            // 
            this.sp3_unit.AutoSize = true;
            this.sp3_unit.Location = new System.Drawing.Point(730, 88);
            this.sp3_unit.Name = "sp3_unit";
            this.sp3_unit.Size = new System.Drawing.Size(0, 16);
            this.sp3_unit.TabIndex = 35;
            // 
            // r4
            // 
            this.r4.AutoSize = true;
            this.r4.Location = new System.Drawing.Point(8, 114);
            this.r4.Name = "r4";
            this.r4.Size = new System.Drawing.Size(40, 16);
            this.r4.TabIndex = 36;
            this.r4.Text = "SP4";
            // 
            // sp4sig
            // 
            this.sp4sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp4sig.FormattingEnabled = true;
            this.sp4sig.Location = new System.Drawing.Point(52, 110);
            this.sp4sig.Name = "sp4sig";
            this.sp4sig.Size = new System.Drawing.Size(80, 24);
            this.sp4sig.TabIndex = 37;
            this.sp4sig.SelectedIndexChanged += new System.EventHandler(this.sp4sig_SelectedIndexChanged);
            // 
            // sp4Meas
            // 
            this.sp4Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp4Meas.FormattingEnabled = true;
            this.sp4Meas.Location = new System.Drawing.Point(136, 110);
            this.sp4Meas.Name = "sp4Meas";
            this.sp4Meas.Size = new System.Drawing.Size(130, 24);
            this.sp4Meas.TabIndex = 38;
            this.sp4Meas.SelectedIndexChanged += new System.EventHandler(this.sp4Meas_SelectedIndexChanged);
            // 
            // sp4tp
            // 
            this.sp4tp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp4tp.FormattingEnabled = true;
            this.sp4tp.Location = new System.Drawing.Point(270, 110);
            this.sp4tp.Name = "sp4tp";
            this.sp4tp.Size = new System.Drawing.Size(120, 24);
            this.sp4tp.TabIndex = 39;
            this.sp4tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
            // 
            // sp4v
            // 
            this.sp4v.Location = new System.Drawing.Point(394, 111);
            this.sp4v.Name = "sp4v";
            this.sp4v.Size = new System.Drawing.Size(80, 22);
            this.sp4v.TabIndex = 40;
            this.sp4v.Leave += new System.EventHandler(this.sp1v_Leave);
            this.sp4v.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp4v2
            // 
            this.sp4v2.Location = new System.Drawing.Point(478, 111);
            this.sp4v2.Name = "sp4v2";
            this.sp4v2.Size = new System.Drawing.Size(80, 22);
            this.sp4v2.TabIndex = 41;
            this.sp4v2.Leave += new System.EventHandler(this.sp1v2_Leave);
            this.sp4v2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp4BOutsideLow
            // 
            this.sp4BOutsideLow.Location = new System.Drawing.Point(562, 111);
            this.sp4BOutsideLow.Name = "sp4BOutsideLow";
            this.sp4BOutsideLow.Size = new System.Drawing.Size(80, 22);
            this.sp4BOutsideLow.TabIndex = 42;
            this.sp4BOutsideLow.Leave += new System.EventHandler(this.sp1BOutsideLow_Leave);
            this.sp4BOutsideLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp4BOutsideHIgh
            // 
            this.sp4BOutsideHIgh.Location = new System.Drawing.Point(646, 111);
            this.sp4BOutsideHIgh.Name = "sp4BOutsideHIgh";
            this.sp4BOutsideHIgh.Size = new System.Drawing.Size(80, 22);
            this.sp4BOutsideHIgh.TabIndex = 43;
            this.sp4BOutsideHIgh.Leave += new System.EventHandler(this.sp1BOutsideHIgh_Leave);
            this.sp4BOutsideHIgh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp4_unit
            // 
            this.sp4_unit.AutoSize = true;
            this.sp4_unit.Location = new System.Drawing.Point(730, 114);
            this.sp4_unit.Name = "sp4_unit";
            this.sp4_unit.Size = new System.Drawing.Size(0, 16);
            this.sp4_unit.TabIndex = 44;
            // 
            // Label266
            // 
            this.Label266.AutoSize = true;
            this.Label266.Location = new System.Drawing.Point(8, 140);
            this.Label266.Name = "Label266";
            this.Label266.Size = new System.Drawing.Size(40, 16);
            this.Label266.TabIndex = 45;
            this.Label266.Text = "SP5";
            // 
            // sp5sig
            // 
            this.sp5sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp5sig.FormattingEnabled = true;
            this.sp5sig.Location = new System.Drawing.Point(52, 136);
            this.sp5sig.Name = "sp5sig";
            this.sp5sig.Size = new System.Drawing.Size(80, 24);
            this.sp5sig.TabIndex = 46;
            this.sp5sig.SelectedIndexChanged += new System.EventHandler(this.sp5sig_SelectedIndexChanged);
            // 
            // sp5Meas
            // 
            this.sp5Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp5Meas.FormattingEnabled = true;
            this.sp5Meas.Location = new System.Drawing.Point(136, 136);
            this.sp5Meas.Name = "sp5Meas";
            this.sp5Meas.Size = new System.Drawing.Size(130, 24);
            this.sp5Meas.TabIndex = 47;
            this.sp5Meas.SelectedIndexChanged += new System.EventHandler(this.sp5Meas_SelectedIndexChanged);
            // 
            // sp5tp
            // 
            this.sp5tp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp5tp.FormattingEnabled = true;
            this.sp5tp.Location = new System.Drawing.Point(270, 136);
            this.sp5tp.Name = "sp5tp";
            this.sp5tp.Size = new System.Drawing.Size(120, 24);
            this.sp5tp.TabIndex = 48;
            this.sp5tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
            // 
            // sp5v
            // 
            this.sp5v.Location = new System.Drawing.Point(394, 137);
            this.sp5v.Name = "sp5v";
            this.sp5v.Size = new System.Drawing.Size(80, 22);
            this.sp5v.TabIndex = 49;
            this.sp5v.Leave += new System.EventHandler(this.sp1v_Leave);
            this.sp5v.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp5v2
            // 
            this.sp5v2.Location = new System.Drawing.Point(478, 137);
            this.sp5v2.Name = "sp5v2";
            this.sp5v2.Size = new System.Drawing.Size(80, 22);
            this.sp5v2.TabIndex = 50;
            this.sp5v2.Leave += new System.EventHandler(this.sp1v2_Leave);
            this.sp5v2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp5BOutsideLow
            // 
            this.sp5BOutsideLow.Location = new System.Drawing.Point(562, 137);
            this.sp5BOutsideLow.Name = "sp5BOutsideLow";
            this.sp5BOutsideLow.Size = new System.Drawing.Size(80, 22);
            this.sp5BOutsideLow.TabIndex = 51;
            this.sp5BOutsideLow.Leave += new System.EventHandler(this.sp1BOutsideLow_Leave);
            this.sp5BOutsideLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp5BOutsideHIgh
            // 
            this.sp5BOutsideHIgh.Location = new System.Drawing.Point(646, 137);
            this.sp5BOutsideHIgh.Name = "sp5BOutsideHIgh";
            this.sp5BOutsideHIgh.Size = new System.Drawing.Size(80, 22);
            this.sp5BOutsideHIgh.TabIndex = 52;
            this.sp5BOutsideHIgh.Leave += new System.EventHandler(this.sp1BOutsideHIgh_Leave);
            this.sp5BOutsideHIgh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp5_unit
            // 
            this.sp5_unit.AutoSize = true;
            this.sp5_unit.Location = new System.Drawing.Point(730, 140);
            this.sp5_unit.Name = "sp5_unit";
            this.sp5_unit.Size = new System.Drawing.Size(0, 16);
            this.sp5_unit.TabIndex = 53;
            // 
            // Label267
            // 
            this.Label267.AutoSize = true;
            this.Label267.Location = new System.Drawing.Point(8, 166);
            this.Label267.Name = "Label267";
            this.Label267.Size = new System.Drawing.Size(40, 16);
            this.Label267.TabIndex = 54;
            this.Label267.Text = "SP6";
            // 
            // sp6sig
            // 
            this.sp6sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp6sig.FormattingEnabled = true;
            this.sp6sig.Location = new System.Drawing.Point(52, 162);
            this.sp6sig.Name = "sp6sig";
            this.sp6sig.Size = new System.Drawing.Size(80, 24);
            this.sp6sig.TabIndex = 55;
            this.sp6sig.SelectedIndexChanged += new System.EventHandler(this.sp6sig_SelectedIndexChanged);
            // 
            // sp6Meas
            // 
            this.sp6Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp6Meas.FormattingEnabled = true;
            this.sp6Meas.Location = new System.Drawing.Point(136, 162);
            this.sp6Meas.Name = "sp6Meas";
            this.sp6Meas.Size = new System.Drawing.Size(130, 24);
            this.sp6Meas.TabIndex = 56;
            this.sp6Meas.SelectedIndexChanged += new System.EventHandler(this.sp6Meas_SelectedIndexChanged);
            // 
            // sp6tp
            // 
            this.sp6tp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp6tp.FormattingEnabled = true;
            this.sp6tp.Location = new System.Drawing.Point(270, 162);
            this.sp6tp.Name = "sp6tp";
            this.sp6tp.Size = new System.Drawing.Size(120, 24);
            this.sp6tp.TabIndex = 57;
            this.sp6tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
            // 
            // sp6v
            // 
            this.sp6v.Location = new System.Drawing.Point(394, 163);
            this.sp6v.Name = "sp6v";
            this.sp6v.Size = new System.Drawing.Size(80, 22);
            this.sp6v.TabIndex = 58;
            this.sp6v.Leave += new System.EventHandler(this.sp1v_Leave);
            this.sp6v.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp6v2
            // 
            this.sp6v2.Location = new System.Drawing.Point(478, 163);
            this.sp6v2.Name = "sp6v2";
            this.sp6v2.Size = new System.Drawing.Size(80, 22);
            this.sp6v2.TabIndex = 59;
            this.sp6v2.Leave += new System.EventHandler(this.sp1v2_Leave);
            this.sp6v2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp6BOutsideLow
            // 
            this.sp6BOutsideLow.Location = new System.Drawing.Point(562, 163);
            this.sp6BOutsideLow.Name = "sp6BOutsideLow";
            this.sp6BOutsideLow.Size = new System.Drawing.Size(80, 22);
            this.sp6BOutsideLow.TabIndex = 60;
            this.sp6BOutsideLow.Leave += new System.EventHandler(this.sp1BOutsideLow_Leave);
            this.sp6BOutsideLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp6BOutsideHIgh
            // 
            this.sp6BOutsideHIgh.Location = new System.Drawing.Point(646, 163);
            this.sp6BOutsideHIgh.Name = "sp6BOutsideHIgh";
            this.sp6BOutsideHIgh.Size = new System.Drawing.Size(80, 22);
            this.sp6BOutsideHIgh.TabIndex = 61;
            this.sp6BOutsideHIgh.Leave += new System.EventHandler(this.sp1BOutsideHIgh_Leave);
            this.sp6BOutsideHIgh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp6_unit
            // 
            this.sp6_unit.AutoSize = true;
            this.sp6_unit.Location = new System.Drawing.Point(730, 166);
            this.sp6_unit.Name = "sp6_unit";
            this.sp6_unit.Size = new System.Drawing.Size(0, 16);
            this.sp6_unit.TabIndex = 62;
            // 
            // Label268
            // 
            this.Label268.AutoSize = true;
            this.Label268.Location = new System.Drawing.Point(8, 192);
            this.Label268.Name = "Label268";
            this.Label268.Size = new System.Drawing.Size(40, 16);
            this.Label268.TabIndex = 63;
            this.Label268.Text = "SP7";
            // 
            // sp7sig
            // 
            this.sp7sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp7sig.FormattingEnabled = true;
            this.sp7sig.Location = new System.Drawing.Point(52, 188);
            this.sp7sig.Name = "sp7sig";
            this.sp7sig.Size = new System.Drawing.Size(80, 24);
            this.sp7sig.TabIndex = 64;
            this.sp7sig.SelectedIndexChanged += new System.EventHandler(this.sp7sig_SelectedIndexChanged);
            // 
            // sp7Meas
            // 
            this.sp7Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp7Meas.FormattingEnabled = true;
            this.sp7Meas.Location = new System.Drawing.Point(136, 188);
            this.sp7Meas.Name = "sp7Meas";
            this.sp7Meas.Size = new System.Drawing.Size(130, 24);
            this.sp7Meas.TabIndex = 65;
            this.sp7Meas.SelectedIndexChanged += new System.EventHandler(this.sp7Meas_SelectedIndexChanged);
            // 
            // sp7tp
            // 
            this.sp7tp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp7tp.FormattingEnabled = true;
            this.sp7tp.Location = new System.Drawing.Point(270, 188);
            this.sp7tp.Name = "sp7tp";
            this.sp7tp.Size = new System.Drawing.Size(120, 24);
            this.sp7tp.TabIndex = 66;
            this.sp7tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
            // 
            // sp7v
            // 
            this.sp7v.Location = new System.Drawing.Point(394, 189);
            this.sp7v.Name = "sp7v";
            this.sp7v.Size = new System.Drawing.Size(80, 22);
            this.sp7v.TabIndex = 67;
            this.sp7v.Leave += new System.EventHandler(this.sp1v_Leave);
            this.sp7v.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp7v2
            // 
            this.sp7v2.Location = new System.Drawing.Point(478, 189);
            this.sp7v2.Name = "sp7v2";
            this.sp7v2.Size = new System.Drawing.Size(80, 22);
            this.sp7v2.TabIndex = 68;
            this.sp7v2.Leave += new System.EventHandler(this.sp1v2_Leave);
            this.sp7v2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp7BOutsideLow
            // 
            this.sp7BOutsideLow.Location = new System.Drawing.Point(562, 189);
            this.sp7BOutsideLow.Name = "sp7BOutsideLow";
            this.sp7BOutsideLow.Size = new System.Drawing.Size(80, 22);
            this.sp7BOutsideLow.TabIndex = 69;
            this.sp7BOutsideLow.Leave += new System.EventHandler(this.sp1BOutsideLow_Leave);
            this.sp7BOutsideLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp7BOutsideHIgh
            // 
            this.sp7BOutsideHIgh.Location = new System.Drawing.Point(646, 189);
            this.sp7BOutsideHIgh.Name = "sp7BOutsideHIgh";
            this.sp7BOutsideHIgh.Size = new System.Drawing.Size(80, 22);
            this.sp7BOutsideHIgh.TabIndex = 70;
            this.sp7BOutsideHIgh.Leave += new System.EventHandler(this.sp1BOutsideHIgh_Leave);
            this.sp7BOutsideHIgh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp7_unit
            // 
            this.sp7_unit.AutoSize = true;
            this.sp7_unit.Location = new System.Drawing.Point(730, 192);
            this.sp7_unit.Name = "sp7_unit";
            this.sp7_unit.Size = new System.Drawing.Size(0, 16);
            this.sp7_unit.TabIndex = 71;
            // 
            // Label269
            // 
            this.Label269.AutoSize = true;
            this.Label269.Location = new System.Drawing.Point(8, 218);
            this.Label269.Name = "Label269";
            this.Label269.Size = new System.Drawing.Size(40, 16);
            this.Label269.TabIndex = 72;
            this.Label269.Text = "SP8";
            // 
            // sp8sig
            // 
            this.sp8sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp8sig.FormattingEnabled = true;
            this.sp8sig.Location = new System.Drawing.Point(52, 214);
            this.sp8sig.Name = "sp8sig";
            this.sp8sig.Size = new System.Drawing.Size(80, 24);
            this.sp8sig.TabIndex = 73;
            this.sp8sig.SelectedIndexChanged += new System.EventHandler(this.sp8sig_SelectedIndexChanged);
            // 
            // sp8Meas
            // 
            this.sp8Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp8Meas.FormattingEnabled = true;
            this.sp8Meas.Location = new System.Drawing.Point(136, 214);
            this.sp8Meas.Name = "sp8Meas";
            this.sp8Meas.Size = new System.Drawing.Size(130, 24);
            this.sp8Meas.TabIndex = 74;
            this.sp8Meas.SelectedIndexChanged += new System.EventHandler(this.sp8Meas_SelectedIndexChanged);
            // 
            // sp8tp
            // 
            this.sp8tp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp8tp.FormattingEnabled = true;
            this.sp8tp.Location = new System.Drawing.Point(270, 214);
            this.sp8tp.Name = "sp8tp";
            this.sp8tp.Size = new System.Drawing.Size(120, 24);
            this.sp8tp.TabIndex = 75;
            this.sp8tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
            // 
            // sp8v
            // 
            this.sp8v.Location = new System.Drawing.Point(394, 215);
            this.sp8v.Name = "sp8v";
            this.sp8v.Size = new System.Drawing.Size(80, 22);
            this.sp8v.TabIndex = 76;
            this.sp8v.Leave += new System.EventHandler(this.sp1v_Leave);
            this.sp8v.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp8v2
            // 
            this.sp8v2.Location = new System.Drawing.Point(478, 215);
            this.sp8v2.Name = "sp8v2";
            this.sp8v2.Size = new System.Drawing.Size(80, 22);
            this.sp8v2.TabIndex = 77;
            this.sp8v2.Leave += new System.EventHandler(this.sp1v2_Leave);
            this.sp8v2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp8BOutsideLow
            // 
            this.sp8BOutsideLow.Location = new System.Drawing.Point(562, 215);
            this.sp8BOutsideLow.Name = "sp8BOutsideLow";
            this.sp8BOutsideLow.Size = new System.Drawing.Size(80, 22);
            this.sp8BOutsideLow.TabIndex = 78;
            this.sp8BOutsideLow.Leave += new System.EventHandler(this.sp1BOutsideLow_Leave);
            this.sp8BOutsideLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp8BOutsideHIgh
            // 
            this.sp8BOutsideHIgh.Location = new System.Drawing.Point(646, 215);
            this.sp8BOutsideHIgh.Name = "sp8BOutsideHIgh";
            this.sp8BOutsideHIgh.Size = new System.Drawing.Size(80, 22);
            this.sp8BOutsideHIgh.TabIndex = 79;
            this.sp8BOutsideHIgh.Leave += new System.EventHandler(this.sp1BOutsideHIgh_Leave);
            this.sp8BOutsideHIgh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // sp8_unit
            // 
            this.sp8_unit.AutoSize = true;
            this.sp8_unit.Location = new System.Drawing.Point(730, 218);
            this.sp8_unit.Name = "sp8_unit";
            this.sp8_unit.Size = new System.Drawing.Size(0, 16);
            this.sp8_unit.TabIndex = 80;
            // 
            // label524
            // 
            this.label524.AutoSize = true;
            this.label524.Location = new System.Drawing.Point(52, 250);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(50, 16);
            this.label524.TabIndex = 81;
            this.label524.Text = "USP/EP";
            // 
            // OV
            // 
            this.OV.AutoSize = true;
            this.OV.Location = new System.Drawing.Point(160, 250);
            this.OV.Name = "OV";
            this.OV.Size = new System.Drawing.Size(80, 16);
            this.OV.TabIndex = 82;
            this.OV.Text = "Over Range";
            // 
            // relay
            // 
            this.relay.AutoSize = true;
            this.relay.Location = new System.Drawing.Point(254, 250);
            this.relay.Name = "relay";
            this.relay.Size = new System.Drawing.Size(40, 16);
            this.relay.TabIndex = 83;
            this.relay.Text = "Relay";
            // 
            // label493
            // 
            this.label493.AutoSize = true;
            this.label493.Location = new System.Drawing.Point(368, 250);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(70, 16);
            this.label493.TabIndex = 84;
            this.label493.Text = "Hysteresis";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(452, 250);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 16);
            this.label9.TabIndex = 85;
            this.label9.Text = "Unit";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 276);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 16);
            this.label10.TabIndex = 86;
            this.label10.Text = "SP1";
            // 
            // sp1USP
            // 
            this.sp1USP.Location = new System.Drawing.Point(52, 273);
            this.sp1USP.Name = "sp1USP";
            this.sp1USP.Size = new System.Drawing.Size(80, 22);
            this.sp1USP.TabIndex = 87;
            this.sp1USP.Leave += new System.EventHandler(this.sp1USP_Leave);
            this.sp1USP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(136, 276);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 88;
            this.label1.Text = "%";
            // 
            // sp1error
            // 
            this.sp1error.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp1error.FormattingEnabled = true;
            this.sp1error.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.sp1error.Location = new System.Drawing.Point(160, 272);
            this.sp1error.Name = "sp1error";
            this.sp1error.Size = new System.Drawing.Size(90, 24);
            this.sp1error.TabIndex = 89;
            this.sp1error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
            // 
            // sp1r
            // 
            this.sp1r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp1r.FormattingEnabled = true;
            this.sp1r.Items.AddRange(new object[] {
            "None",
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8"});
            this.sp1r.Location = new System.Drawing.Point(254, 272);
            this.sp1r.Name = "sp1r";
            this.sp1r.Size = new System.Drawing.Size(110, 24);
            this.sp1r.TabIndex = 90;
            this.sp1r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
            // 
            // sp1RelayH
            // 
            this.sp1RelayH.Location = new System.Drawing.Point(368, 273);
            this.sp1RelayH.Name = "sp1RelayH";
            this.sp1RelayH.Size = new System.Drawing.Size(80, 22);
            this.sp1RelayH.TabIndex = 91;
            this.sp1RelayH.Leave += new System.EventHandler(this.sp1RelayH_Leave);
            this.sp1RelayH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // sp1_hysteresis_unit
            // 
            this.sp1_hysteresis_unit.AutoSize = true;
            this.sp1_hysteresis_unit.Location = new System.Drawing.Point(452, 276);
            this.sp1_hysteresis_unit.Name = "sp1_hysteresis_unit";
            this.sp1_hysteresis_unit.Size = new System.Drawing.Size(0, 16);
            this.sp1_hysteresis_unit.TabIndex = 92;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 302);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 16);
            this.label11.TabIndex = 93;
            this.label11.Text = "SP2";
            // 
            // sp2USP
            // 
            this.sp2USP.Location = new System.Drawing.Point(52, 299);
            this.sp2USP.Name = "sp2USP";
            this.sp2USP.Size = new System.Drawing.Size(80, 22);
            this.sp2USP.TabIndex = 94;
            this.sp2USP.Leave += new System.EventHandler(this.sp1USP_Leave);
            this.sp2USP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(136, 302);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 16);
            this.label2.TabIndex = 95;
            this.label2.Text = "%";
            // 
            // sp2error
            // 
            this.sp2error.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp2error.FormattingEnabled = true;
            this.sp2error.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.sp2error.Location = new System.Drawing.Point(160, 298);
            this.sp2error.Name = "sp2error";
            this.sp2error.Size = new System.Drawing.Size(90, 24);
            this.sp2error.TabIndex = 96;
            this.sp2error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
            // 
            // sp2r
            // 
            this.sp2r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp2r.FormattingEnabled = true;
            this.sp2r.Items.AddRange(new object[] {
            "None",
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8"});
            this.sp2r.Location = new System.Drawing.Point(254, 298);
            this.sp2r.Name = "sp2r";
            this.sp2r.Size = new System.Drawing.Size(110, 24);
            this.sp2r.TabIndex = 97;
            this.sp2r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
            // 
            // sp2RelayH
            // 
            this.sp2RelayH.Location = new System.Drawing.Point(368, 299);
            this.sp2RelayH.Name = "sp2RelayH";
            this.sp2RelayH.Size = new System.Drawing.Size(80, 22);
            this.sp2RelayH.TabIndex = 98;
            this.sp2RelayH.Leave += new System.EventHandler(this.sp1RelayH_Leave);
            this.sp2RelayH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // sp2_hysteresis_unit
            // 
            this.sp2_hysteresis_unit.AutoSize = true;
            this.sp2_hysteresis_unit.Location = new System.Drawing.Point(452, 302);
            this.sp2_hysteresis_unit.Name = "sp2_hysteresis_unit";
            this.sp2_hysteresis_unit.Size = new System.Drawing.Size(0, 16);
            this.sp2_hysteresis_unit.TabIndex = 99;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 328);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 16);
            this.label12.TabIndex = 100;
            this.label12.Text = "SP3";
            // 
            // sp3USP
            // 
            this.sp3USP.Location = new System.Drawing.Point(52, 325);
            this.sp3USP.Name = "sp3USP";
            this.sp3USP.Size = new System.Drawing.Size(80, 22);
            this.sp3USP.TabIndex = 101;
            this.sp3USP.Leave += new System.EventHandler(this.sp1USP_Leave);
            this.sp3USP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(136, 328);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 102;
            this.label3.Text = "%";
            // 
            // sp3error
            // 
            this.sp3error.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp3error.FormattingEnabled = true;
            this.sp3error.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.sp3error.Location = new System.Drawing.Point(160, 324);
            this.sp3error.Name = "sp3error";
            this.sp3error.Size = new System.Drawing.Size(90, 24);
            this.sp3error.TabIndex = 103;
            this.sp3error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
            // 
            // sp3r
            // 
            this.sp3r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp3r.FormattingEnabled = true;
            this.sp3r.Items.AddRange(new object[] {
            "None",
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8"});
            this.sp3r.Location = new System.Drawing.Point(254, 324);
            this.sp3r.Name = "sp3r";
            this.sp3r.Size = new System.Drawing.Size(110, 24);
            this.sp3r.TabIndex = 104;
            this.sp3r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
            // 
            // sp3RelayH
            // 
            this.sp3RelayH.Location = new System.Drawing.Point(368, 325);
            this.sp3RelayH.Name = "sp3RelayH";
            this.sp3RelayH.Size = new System.Drawing.Size(80, 22);
            this.sp3RelayH.TabIndex = 105;
            this.sp3RelayH.Leave += new System.EventHandler(this.sp1RelayH_Leave);
            this.sp3RelayH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // sp3_hysteresis_unit
            // 
            this.sp3_hysteresis_unit.AutoSize = true;
            this.sp3_hysteresis_unit.Location = new System.Drawing.Point(452, 328);
            this.sp3_hysteresis_unit.Name = "sp3_hysteresis_unit";
            this.sp3_hysteresis_unit.Size = new System.Drawing.Size(0, 16);
            this.sp3_hysteresis_unit.TabIndex = 106;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 354);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 16);
            this.label19.TabIndex = 107;
            this.label19.Text = "SP4";
            // 
            // sp4USP
            // 
            this.sp4USP.Location = new System.Drawing.Point(52, 351);
            this.sp4USP.Name = "sp4USP";
            this.sp4USP.Size = new System.Drawing.Size(80, 22);
            this.sp4USP.TabIndex = 108;
            this.sp4USP.Leave += new System.EventHandler(this.sp1USP_Leave);
            this.sp4USP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(136, 354);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 109;
            this.label4.Text = "%";
            // 
            // sp4error
            // 
            this.sp4error.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp4error.FormattingEnabled = true;
            this.sp4error.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.sp4error.Location = new System.Drawing.Point(160, 350);
            this.sp4error.Name = "sp4error";
            this.sp4error.Size = new System.Drawing.Size(90, 24);
            this.sp4error.TabIndex = 110;
            this.sp4error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
            // 
            // sp4r
            // 
            this.sp4r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp4r.FormattingEnabled = true;
            this.sp4r.Items.AddRange(new object[] {
            "None",
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8"});
            this.sp4r.Location = new System.Drawing.Point(254, 350);
            this.sp4r.Name = "sp4r";
            this.sp4r.Size = new System.Drawing.Size(110, 24);
            this.sp4r.TabIndex = 111;
            this.sp4r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
            // 
            // sp4RelayH
            // 
            this.sp4RelayH.Location = new System.Drawing.Point(368, 351);
            this.sp4RelayH.Name = "sp4RelayH";
            this.sp4RelayH.Size = new System.Drawing.Size(80, 22);
            this.sp4RelayH.TabIndex = 112;
            this.sp4RelayH.Leave += new System.EventHandler(this.sp1RelayH_Leave);
            this.sp4RelayH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // sp4_hysteresis_unit
            // 
            this.sp4_hysteresis_unit.AutoSize = true;
            this.sp4_hysteresis_unit.Location = new System.Drawing.Point(452, 354);
            this.sp4_hysteresis_unit.Name = "sp4_hysteresis_unit";
            this.sp4_hysteresis_unit.Size = new System.Drawing.Size(0, 16);
            this.sp4_hysteresis_unit.TabIndex = 113;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 380);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 16);
            this.label20.TabIndex = 114;
            this.label20.Text = "SP5";
            // 
            // sp5USP
            // 
            this.sp5USP.Location = new System.Drawing.Point(52, 377);
            this.sp5USP.Name = "sp5USP";
            this.sp5USP.Size = new System.Drawing.Size(80, 22);
            this.sp5USP.TabIndex = 115;
            this.sp5USP.Leave += new System.EventHandler(this.sp1USP_Leave);
            this.sp5USP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(136, 380);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 116;
            this.label5.Text = "%";
            // 
            // sp5error
            // 
            this.sp5error.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp5error.FormattingEnabled = true;
            this.sp5error.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.sp5error.Location = new System.Drawing.Point(160, 376);
            this.sp5error.Name = "sp5error";
            this.sp5error.Size = new System.Drawing.Size(90, 24);
            this.sp5error.TabIndex = 117;
            this.sp5error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
            // 
            // sp5r
            // 
            this.sp5r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp5r.FormattingEnabled = true;
            this.sp5r.Items.AddRange(new object[] {
            "None",
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8"});
            this.sp5r.Location = new System.Drawing.Point(254, 376);
            this.sp5r.Name = "sp5r";
            this.sp5r.Size = new System.Drawing.Size(110, 24);
            this.sp5r.TabIndex = 118;
            this.sp5r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
            // 
            // sp5RelayH
            // 
            this.sp5RelayH.Location = new System.Drawing.Point(368, 377);
            this.sp5RelayH.Name = "sp5RelayH";
            this.sp5RelayH.Size = new System.Drawing.Size(80, 22);
            this.sp5RelayH.TabIndex = 119;
            this.sp5RelayH.Leave += new System.EventHandler(this.sp1RelayH_Leave);
            this.sp5RelayH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // sp5_hysteresis_unit
            // 
            this.sp5_hysteresis_unit.AutoSize = true;
            this.sp5_hysteresis_unit.Location = new System.Drawing.Point(452, 380);
            this.sp5_hysteresis_unit.Name = "sp5_hysteresis_unit";
            this.sp5_hysteresis_unit.Size = new System.Drawing.Size(0, 16);
            this.sp5_hysteresis_unit.TabIndex = 120;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 406);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 16);
            this.label21.TabIndex = 121;
            this.label21.Text = "SP6";
            // 
            // sp6USP
            // 
            this.sp6USP.Location = new System.Drawing.Point(52, 403);
            this.sp6USP.Name = "sp6USP";
            this.sp6USP.Size = new System.Drawing.Size(80, 22);
            this.sp6USP.TabIndex = 122;
            this.sp6USP.Leave += new System.EventHandler(this.sp1USP_Leave);
            this.sp6USP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(136, 406);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 123;
            this.label6.Text = "%";
            // 
            // sp6error
            // 
            this.sp6error.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp6error.FormattingEnabled = true;
            this.sp6error.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.sp6error.Location = new System.Drawing.Point(160, 402);
            this.sp6error.Name = "sp6error";
            this.sp6error.Size = new System.Drawing.Size(90, 24);
            this.sp6error.TabIndex = 124;
            this.sp6error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
            // 
            // sp6r
            // 
            this.sp6r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp6r.FormattingEnabled = true;
            this.sp6r.Items.AddRange(new object[] {
            "None",
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8"});
            this.sp6r.Location = new System.Drawing.Point(254, 402);
            this.sp6r.Name = "sp6r";
            this.sp6r.Size = new System.Drawing.Size(110, 24);
            this.sp6r.TabIndex = 125;
            this.sp6r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
            // 
            // sp6RelayH
            // 
            this.sp6RelayH.Location = new System.Drawing.Point(368, 403);
            this.sp6RelayH.Name = "sp6RelayH";
            this.sp6RelayH.Size = new System.Drawing.Size(80, 22);
            this.sp6RelayH.TabIndex = 126;
            this.sp6RelayH.Leave += new System.EventHandler(this.sp1RelayH_Leave);
            this.sp6RelayH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // sp6_hysteresis_unit
            // 
            this.sp6_hysteresis_unit.AutoSize = true;
            this.sp6_hysteresis_unit.Location = new System.Drawing.Point(452, 406);
            this.sp6_hysteresis_unit.Name = "sp6_hysteresis_unit";
            this.sp6_hysteresis_unit.Size = new System.Drawing.Size(0, 16);
            this.sp6_hysteresis_unit.TabIndex = 127;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 432);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 16);
            this.label22.TabIndex = 128;
            this.label22.Text = "SP7";
            // 
            // sp7USP
            // 
            this.sp7USP.Location = new System.Drawing.Point(52, 429);
            this.sp7USP.Name = "sp7USP";
            this.sp7USP.Size = new System.Drawing.Size(80, 22);
            this.sp7USP.TabIndex = 129;
            this.sp7USP.Leave += new System.EventHandler(this.sp1USP_Leave);
            this.sp7USP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(136, 432);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 130;
            this.label7.Text = "%";
            // 
            // sp7error
            // 
            this.sp7error.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp7error.FormattingEnabled = true;
            this.sp7error.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.sp7error.Location = new System.Drawing.Point(160, 428);
            this.sp7error.Name = "sp7error";
            this.sp7error.Size = new System.Drawing.Size(90, 24);
            this.sp7error.TabIndex = 131;
            this.sp7error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
            // 
            // sp7r
            // 
            this.sp7r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp7r.FormattingEnabled = true;
            this.sp7r.Items.AddRange(new object[] {
            "None",
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8"});
            this.sp7r.Location = new System.Drawing.Point(254, 428);
            this.sp7r.Name = "sp7r";
            this.sp7r.Size = new System.Drawing.Size(110, 24);
            this.sp7r.TabIndex = 132;
            this.sp7r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
            // 
            // sp7RelayH
            // 
            this.sp7RelayH.Location = new System.Drawing.Point(368, 429);
            this.sp7RelayH.Name = "sp7RelayH";
            this.sp7RelayH.Size = new System.Drawing.Size(80, 22);
            this.sp7RelayH.TabIndex = 133;
            this.sp7RelayH.Leave += new System.EventHandler(this.sp1RelayH_Leave);
            this.sp7RelayH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // sp7_hysteresis_unit
            // 
            this.sp7_hysteresis_unit.AutoSize = true;
            this.sp7_hysteresis_unit.Location = new System.Drawing.Point(452, 432);
            this.sp7_hysteresis_unit.Name = "sp7_hysteresis_unit";
            this.sp7_hysteresis_unit.Size = new System.Drawing.Size(0, 16);
            this.sp7_hysteresis_unit.TabIndex = 134;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 458);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 16);
            this.label23.TabIndex = 135;
            this.label23.Text = "SP8";
            // 
            // sp8USP
            // 
            this.sp8USP.Location = new System.Drawing.Point(52, 455);
            this.sp8USP.Name = "sp8USP";
            this.sp8USP.Size = new System.Drawing.Size(80, 22);
            this.sp8USP.TabIndex = 136;
            this.sp8USP.Leave += new System.EventHandler(this.sp1USP_Leave);
            this.sp8USP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(136, 458);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 16);
            this.label8.TabIndex = 137;
            this.label8.Text = "%";
            // 
            // sp8error
            // 
            this.sp8error.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp8error.FormattingEnabled = true;
            this.sp8error.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.sp8error.Location = new System.Drawing.Point(160, 454);
            this.sp8error.Name = "sp8error";
            this.sp8error.Size = new System.Drawing.Size(90, 24);
            this.sp8error.TabIndex = 138;
            this.sp8error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
            // 
            // sp8r
            // 
            this.sp8r.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sp8r.FormattingEnabled = true;
            this.sp8r.Items.AddRange(new object[] {
            "None",
            "Relay 1",
            "Relay 2",
            "Relay 3",
            "Relay 4",
            "Relay 5",
            "Relay 6",
            "Relay 7",
            "Relay 8"});
            this.sp8r.Location = new System.Drawing.Point(254, 454);
            this.sp8r.Name = "sp8r";
            this.sp8r.Size = new System.Drawing.Size(110, 24);
            this.sp8r.TabIndex = 139;
            this.sp8r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
            // 
            // sp8RelayH
            // 
            this.sp8RelayH.Location = new System.Drawing.Point(368, 455);
            this.sp8RelayH.Name = "sp8RelayH";
            this.sp8RelayH.Size = new System.Drawing.Size(80, 22);
            this.sp8RelayH.TabIndex = 140;
            this.sp8RelayH.Leave += new System.EventHandler(this.sp1RelayH_Leave);
            this.sp8RelayH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // sp8_hysteresis_unit
            // 
            this.sp8_hysteresis_unit.AutoSize = true;
            this.sp8_hysteresis_unit.Location = new System.Drawing.Point(452, 458);
            this.sp8_hysteresis_unit.Name = "sp8_hysteresis_unit";
            this.sp8_hysteresis_unit.Size = new System.Drawing.Size(0, 16);
            this.sp8_hysteresis_unit.TabIndex = 141;
            // 
            // label511
            // 
            this.label511.AutoSize = true;
            this.label511.Location = new System.Drawing.Point(60, 24);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(40, 16);
            this.label511.TabIndex = 142;
            this.label511.Text = "State";
            // 
            // label513
            // 
            this.label513.AutoSize = true;
            this.label513.Location = new System.Drawing.Point(200, 24);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(60, 16);
            this.label513.TabIndex = 143;
            this.label513.Text = "Delay (s)";
            // 
            // label514
            // 
            this.label514.AutoSize = true;
            this.label514.Location = new System.Drawing.Point(300, 24);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(40, 16);
            this.label514.TabIndex = 144;
            this.label514.Text = "Hold";
            // 
            // label496
            // 
            this.label496.AutoSize = true;
            this.label496.Location = new System.Drawing.Point(12, 50);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(30, 16);
            this.label496.TabIndex = 145;
            this.label496.Text = "#1";
            // 
            // r1state
            // 
            this.r1state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r1state.FormattingEnabled = true;
            this.r1state.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.r1state.Location = new System.Drawing.Point(60, 46);
            this.r1state.Name = "r1state";
            this.r1state.Size = new System.Drawing.Size(130, 24);
            this.r1state.TabIndex = 146;
            this.r1state.SelectedIndexChanged += new System.EventHandler(this.r1state_SelectedIndexChanged);
            // 
            // r1delay
            // 
            this.r1delay.Location = new System.Drawing.Point(200, 47);
            this.r1delay.Name = "r1delay";
            this.r1delay.Size = new System.Drawing.Size(80, 22);
            this.r1delay.TabIndex = 147;
            this.r1delay.Leave += new System.EventHandler(this.r1delay_Leave);
            this.r1delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // r1hold
            // 
            this.r1hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r1hold.FormattingEnabled = true;
            this.r1hold.Items.AddRange(new object[] {
            "Last",
            "On",
            "Off"});
            this.r1hold.Location = new System.Drawing.Point(300, 46);
            this.r1hold.Name = "r1hold";
            this.r1hold.Size = new System.Drawing.Size(110, 24);
            this.r1hold.TabIndex = 148;
            this.r1hold.SelectedIndexChanged += new System.EventHandler(this.r1hold_SelectedIndexChanged);
            // 
            // label498
            // 
            this.label498.AutoSize = true;
            this.label498.Location = new System.Drawing.Point(12, 78);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(30, 16);
            this.label498.TabIndex = 149;
            this.label498.Text = "#2";
            // 
            // r2state
            // 
            this.r2state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r2state.FormattingEnabled = true;
            this.r2state.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.r2state.Location = new System.Drawing.Point(60, 74);
            this.r2state.Name = "r2state";
            this.r2state.Size = new System.Drawing.Size(130, 24);
            this.r2state.TabIndex = 150;
            this.r2state.SelectedIndexChanged += new System.EventHandler(this.r1state_SelectedIndexChanged);
            // 
            // r2delay
            // 
            this.r2delay.Location = new System.Drawing.Point(200, 75);
            this.r2delay.Name = "r2delay";
            this.r2delay.Size = new System.Drawing.Size(80, 22);
            this.r2delay.TabIndex = 151;
            this.r2delay.Leave += new System.EventHandler(this.r1delay_Leave);
            this.r2delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // r2hold
            // 
            this.r2hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r2hold.FormattingEnabled = true;
            this.r2hold.Items.AddRange(new object[] {
            "Last",
            "On",
            "Off"});
            this.r2hold.Location = new System.Drawing.Point(300, 74);
            this.r2hold.Name = "r2hold";
            this.r2hold.Size = new System.Drawing.Size(110, 24);
            this.r2hold.TabIndex = 152;
            this.r2hold.SelectedIndexChanged += new System.EventHandler(this.r2hold_SelectedIndexChanged);
            // 
            // label499
            // 
            this.label499.AutoSize = true;
            this.label499.Location = new System.Drawing.Point(12, 106);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(30, 16);
            this.label499.TabIndex = 153;
            this.label499.Text = "#3";
            // 
            // r3state
            // 
            this.r3state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r3state.FormattingEnabled = true;
            this.r3state.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.r3state.Location = new System.Drawing.Point(60, 102);
            this.r3state.Name = "r3state";
            this.r3state.Size = new System.Drawing.Size(130, 24);
            this.r3state.TabIndex = 154;
            this.r3state.SelectedIndexChanged += new System.EventHandler(this.r1state_SelectedIndexChanged);
            // 
            // r3delay
            // 
            this.r3delay.Location = new System.Drawing.Point(200, 103);
            this.r3delay.Name = "r3delay";
            this.r3delay.Size = new System.Drawing.Size(80, 22);
            this.r3delay.TabIndex = 155;
            this.r3delay.Leave += new System.EventHandler(this.r1delay_Leave);
            this.r3delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // r3hold
            // 
            this.r3hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r3hold.FormattingEnabled = true;
            this.r3hold.Items.AddRange(new object[] {
            "Last",
            "On",
            "Off"});
            this.r3hold.Location = new System.Drawing.Point(300, 102);
            this.r3hold.Name = "r3hold";
            this.r3hold.Size = new System.Drawing.Size(110, 24);
            this.r3hold.TabIndex = 156;
            this.r3hold.SelectedIndexChanged += new System.EventHandler(this.r3hold_SelectedIndexChanged);
            // 
            // label506
            // 
            this.label506.AutoSize = true;
            this.label506.Location = new System.Drawing.Point(12, 134);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(30, 16);
            this.label506.TabIndex = 157;
            this.label506.Text = "#4";
            // 
            // r4state
            // 
            this.r4state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r4state.FormattingEnabled = true;
            this.r4state.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.r4state.Location = new System.Drawing.Point(60, 130);
            this.r4state.Name = "r4state";
            this.r4state.Size = new System.Drawing.Size(130, 24);
            this.r4state.TabIndex = 158;
            this.r4state.SelectedIndexChanged += new System.EventHandler(this.r1state_SelectedIndexChanged);
            // 
            // r4delay
            // 
            this.r4delay.Location = new System.Drawing.Point(200, 131);
            this.r4delay.Name = "r4delay";
            this.r4delay.Size = new System.Drawing.Size(80, 22);
            this.r4delay.TabIndex = 159;
            this.r4delay.Leave += new System.EventHandler(this.r1delay_Leave);
            this.r4delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // r4hold
            // 
            this.r4hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r4hold.FormattingEnabled = true;
            this.r4hold.Items.AddRange(new object[] {
            "Last",
            "On",
            "Off"});
            this.r4hold.Location = new System.Drawing.Point(300, 130);
            this.r4hold.Name = "r4hold";
            this.r4hold.Size = new System.Drawing.Size(110, 24);
            this.r4hold.TabIndex = 160;
            this.r4hold.SelectedIndexChanged += new System.EventHandler(this.r4hold_SelectedIndexChanged);
            // 
            // label507
            // 
            this.label507.AutoSize = true;
            this.label507.Location = new System.Drawing.Point(12, 162);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(30, 16);
            this.label507.TabIndex = 161;
            this.label507.Text = "#5";
            // 
            // r5state
            // 
            this.r5state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r5state.FormattingEnabled = true;
            this.r5state.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.r5state.Location = new System.Drawing.Point(60, 158);
            this.r5state.Name = "r5state";
            this.r5state.Size = new System.Drawing.Size(130, 24);
            this.r5state.TabIndex = 162;
            this.r5state.SelectedIndexChanged += new System.EventHandler(this.r1state_SelectedIndexChanged);
            // 
            // r5delay
            // 
            this.r5delay.Location = new System.Drawing.Point(200, 159);
            this.r5delay.Name = "r5delay";
            this.r5delay.Size = new System.Drawing.Size(80, 22);
            this.r5delay.TabIndex = 163;
            this.r5delay.Leave += new System.EventHandler(this.r1delay_Leave);
            this.r5delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // r5hold
            // 
            this.r5hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r5hold.FormattingEnabled = true;
            this.r5hold.Items.AddRange(new object[] {
            "Last",
            "On",
            "Off"});
            this.r5hold.Location = new System.Drawing.Point(300, 158);
            this.r5hold.Name = "r5hold";
            this.r5hold.Size = new System.Drawing.Size(110, 24);
            this.r5hold.TabIndex = 164;
            this.r5hold.SelectedIndexChanged += new System.EventHandler(this.r5hold_SelectedIndexChanged);
            // 
            // label508
            // 
            this.label508.AutoSize = true;
            this.label508.Location = new System.Drawing.Point(12, 190);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(30, 16);
            this.label508.TabIndex = 165;
            this.label508.Text = "#6";
            // 
            // r6state
            // 
            this.r6state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r6state.FormattingEnabled = true;
            this.r6state.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.r6state.Location = new System.Drawing.Point(60, 186);
            this.r6state.Name = "r6state";
            this.r6state.Size = new System.Drawing.Size(130, 24);
            this.r6state.TabIndex = 166;
            this.r6state.SelectedIndexChanged += new System.EventHandler(this.r1state_SelectedIndexChanged);
            // 
            // r6delay
            // 
            this.r6delay.Location = new System.Drawing.Point(200, 187);
            this.r6delay.Name = "r6delay";
            this.r6delay.Size = new System.Drawing.Size(80, 22);
            this.r6delay.TabIndex = 167;
            this.r6delay.Leave += new System.EventHandler(this.r1delay_Leave);
            this.r6delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // r6hold
            // 
            this.r6hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r6hold.FormattingEnabled = true;
            this.r6hold.Items.AddRange(new object[] {
            "Last",
            "On",
            "Off"});
            this.r6hold.Location = new System.Drawing.Point(300, 186);
            this.r6hold.Name = "r6hold";
            this.r6hold.Size = new System.Drawing.Size(110, 24);
            this.r6hold.TabIndex = 168;
            this.r6hold.SelectedIndexChanged += new System.EventHandler(this.r6hold_SelectedIndexChanged);
            // 
            // label509
            // 
            this.label509.AutoSize = true;
            this.label509.Location = new System.Drawing.Point(12, 218);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(30, 16);
            this.label509.TabIndex = 169;
            this.label509.Text = "#7";
            // 
            // r7state
            // 
            this.r7state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r7state.FormattingEnabled = true;
            this.r7state.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.r7state.Location = new System.Drawing.Point(60, 214);
            this.r7state.Name = "r7state";
            this.r7state.Size = new System.Drawing.Size(130, 24);
            this.r7state.TabIndex = 170;
            this.r7state.SelectedIndexChanged += new System.EventHandler(this.r1state_SelectedIndexChanged);
            // 
            // r7delay
            // 
            this.r7delay.Location = new System.Drawing.Point(200, 215);
            this.r7delay.Name = "r7delay";
            this.r7delay.Size = new System.Drawing.Size(80, 22);
            this.r7delay.TabIndex = 171;
            this.r7delay.Leave += new System.EventHandler(this.r1delay_Leave);
            this.r7delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // r7hold
            // 
            this.r7hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r7hold.FormattingEnabled = true;
            this.r7hold.Items.AddRange(new object[] {
            "Last",
            "On",
            "Off"});
            this.r7hold.Location = new System.Drawing.Point(300, 214);
            this.r7hold.Name = "r7hold";
            this.r7hold.Size = new System.Drawing.Size(110, 24);
            this.r7hold.TabIndex = 172;
            this.r7hold.SelectedIndexChanged += new System.EventHandler(this.r7hold_SelectedIndexChanged);
            // 
            // label510
            // 
            this.label510.AutoSize = true;
            this.label510.Location = new System.Drawing.Point(12, 246);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(30, 16);
            this.label510.TabIndex = 173;
            this.label510.Text = "#8";
            // 
            // r8state
            // 
            this.r8state.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r8state.FormattingEnabled = true;
            this.r8state.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.r8state.Location = new System.Drawing.Point(60, 242);
            this.r8state.Name = "r8state";
            this.r8state.Size = new System.Drawing.Size(130, 24);
            this.r8state.TabIndex = 174;
            this.r8state.SelectedIndexChanged += new System.EventHandler(this.r1state_SelectedIndexChanged);
            // 
            // r8delay
            // 
            this.r8delay.Location = new System.Drawing.Point(200, 243);
            this.r8delay.Name = "r8delay";
            this.r8delay.Size = new System.Drawing.Size(80, 22);
            this.r8delay.TabIndex = 175;
            this.r8delay.Leave += new System.EventHandler(this.r1delay_Leave);
            this.r8delay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // r8hold
            // 
            this.r8hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.r8hold.FormattingEnabled = true;
            this.r8hold.Items.AddRange(new object[] {
            "Last",
            "On",
            "Off"});
            this.r8hold.Location = new System.Drawing.Point(300, 242);
            this.r8hold.Name = "r8hold";
            this.r8hold.Size = new System.Drawing.Size(110, 24);
            this.r8hold.TabIndex = 176;
            this.r8hold.SelectedIndexChanged += new System.EventHandler(this.r8hold_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 16);
            this.label18.TabIndex = 177;
            this.label18.Text = "CH1";
            // 
            // ch1HoldRelay
            // 
            this.ch1HoldRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1HoldRelay.FormattingEnabled = true;
            this.ch1HoldRelay.Location = new System.Drawing.Point(70, 26);
            this.ch1HoldRelay.Name = "ch1HoldRelay";
            this.ch1HoldRelay.Size = new System.Drawing.Size(130, 24);
            this.ch1HoldRelay.TabIndex = 178;
            this.ch1HoldRelay.SelectedIndexChanged += new System.EventHandler(this.ch1HoldRelay_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 16);
            this.label13.TabIndex = 179;
            this.label13.Text = "CH2";
            // 
            // ch2HoldRelay
            // 
            this.ch2HoldRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2HoldRelay.FormattingEnabled = true;
            this.ch2HoldRelay.Location = new System.Drawing.Point(70, 56);
            this.ch2HoldRelay.Name = "ch2HoldRelay";
            this.ch2HoldRelay.Size = new System.Drawing.Size(130, 24);
            this.ch2HoldRelay.TabIndex = 180;
            this.ch2HoldRelay.SelectedIndexChanged += new System.EventHandler(this.ch1HoldRelay_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 16);
            this.label14.TabIndex = 181;
            this.label14.Text = "CH3";
            // 
            // ch3HoldRelay
            // 
            this.ch3HoldRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3HoldRelay.FormattingEnabled = true;
            this.ch3HoldRelay.Location = new System.Drawing.Point(70, 86);
            this.ch3HoldRelay.Name = "ch3HoldRelay";
            this.ch3HoldRelay.Size = new System.Drawing.Size(130, 24);
            this.ch3HoldRelay.TabIndex = 182;
            this.ch3HoldRelay.SelectedIndexChanged += new System.EventHandler(this.ch1HoldRelay_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 120);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 16);
            this.label15.TabIndex = 183;
            this.label15.Text = "CH4";
            // 
            // ch4HoldRelay
            // 
            this.ch4HoldRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4HoldRelay.FormattingEnabled = true;
            this.ch4HoldRelay.Location = new System.Drawing.Point(70, 116);
            this.ch4HoldRelay.Name = "ch4HoldRelay";
            this.ch4HoldRelay.Size = new System.Drawing.Size(130, 24);
            this.ch4HoldRelay.TabIndex = 184;
            this.ch4HoldRelay.SelectedIndexChanged += new System.EventHandler(this.ch1HoldRelay_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 150);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 16);
            this.label16.TabIndex = 185;
            this.label16.Text = "CH5";
            // 
            // ch5HoldRelay
            // 
            this.ch5HoldRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5HoldRelay.FormattingEnabled = true;
            this.ch5HoldRelay.Location = new System.Drawing.Point(70, 146);
            this.ch5HoldRelay.Name = "ch5HoldRelay";
            this.ch5HoldRelay.Size = new System.Drawing.Size(130, 24);
            this.ch5HoldRelay.TabIndex = 186;
            this.ch5HoldRelay.SelectedIndexChanged += new System.EventHandler(this.ch1HoldRelay_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 180);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 16);
            this.label17.TabIndex = 187;
            this.label17.Text = "CH6";
            // 
            // ch6HoldRelay
            // 
            this.ch6HoldRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6HoldRelay.FormattingEnabled = true;
            this.ch6HoldRelay.Location = new System.Drawing.Point(70, 176);
            this.ch6HoldRelay.Name = "ch6HoldRelay";
            this.ch6HoldRelay.Size = new System.Drawing.Size(130, 24);
            this.ch6HoldRelay.TabIndex = 188;
            this.ch6HoldRelay.SelectedIndexChanged += new System.EventHandler(this.ch1HoldRelay_SelectedIndexChanged);
            // 
            // FormSetpointRelay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetpointRelay";
            this.Text = "Setpoint / Relay";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox74.ResumeLayout(false);
            this.groupBox74.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
