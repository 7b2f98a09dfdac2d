namespace M800_Configuration_Tool
{
    partial class FormPIDController
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox63 = new System.Windows.Forms.GroupBox();
            this.label600 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label545 = new System.Windows.Forms.Label();
            this.label546 = new System.Windows.Forms.Label();
            this.label547 = new System.Windows.Forms.Label();
            this.label533 = new System.Windows.Forms.Label();
            this.label601 = new System.Windows.Forms.Label();
            this.pid1Ch = new System.Windows.Forms.ComboBox();
            this.pid1Meas = new System.Windows.Forms.ComboBox();
            this.pid1Display = new System.Windows.Forms.ComboBox();
            this.pid1Hold = new System.Windows.Forms.ComboBox();
            this.pid1AM = new System.Windows.Forms.ComboBox();
            this.pid1Mode = new System.Windows.Forms.ComboBox();
            this.label602 = new System.Windows.Forms.Label();
            this.pid2Ch = new System.Windows.Forms.ComboBox();
            this.pid2Meas = new System.Windows.Forms.ComboBox();
            this.pid2Display = new System.Windows.Forms.ComboBox();
            this.pid2Hold = new System.Windows.Forms.ComboBox();
            this.pid2AM = new System.Windows.Forms.ComboBox();
            this.pid2Mode = new System.Windows.Forms.ComboBox();
            this.groupBox64 = new System.Windows.Forms.GroupBox();
            this.label541 = new System.Windows.Forms.Label();
            this.label544 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label603 = new System.Windows.Forms.Label();
            this.pid1Gain = new System.Windows.Forms.TextBox();
            this.pid1Tr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pid1Td = new System.Windows.Forms.TextBox();
            this.label604 = new System.Windows.Forms.Label();
            this.label605 = new System.Windows.Forms.Label();
            this.pid2Gain = new System.Windows.Forms.TextBox();
            this.pid2Tr = new System.Windows.Forms.TextBox();
            this.label606 = new System.Windows.Forms.Label();
            this.pid2Td = new System.Windows.Forms.TextBox();
            this.label607 = new System.Windows.Forms.Label();
            this.groupBox86 = new System.Windows.Forms.GroupBox();
            this.groupBox87 = new System.Windows.Forms.GroupBox();
            this.label608 = new System.Windows.Forms.Label();
            this.pid1SP = new System.Windows.Forms.TextBox();
            this.pid1SPMeas = new System.Windows.Forms.Label();
            this.label609 = new System.Windows.Forms.Label();
            this.pid2SP = new System.Windows.Forms.TextBox();
            this.pid2SPMeas = new System.Windows.Forms.Label();
            this.groupBox88 = new System.Windows.Forms.GroupBox();
            this.label610 = new System.Windows.Forms.Label();
            this.pid1DeadBand = new System.Windows.Forms.TextBox();
            this.pid1DeadbandMeas = new System.Windows.Forms.Label();
            this.label611 = new System.Windows.Forms.Label();
            this.pid2DeadBand = new System.Windows.Forms.TextBox();
            this.pid2DeadbandMeas = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox89 = new System.Windows.Forms.GroupBox();
            this.groupBox90 = new System.Windows.Forms.GroupBox();
            this.label612 = new System.Windows.Forms.Label();
            this.pid1PropLow = new System.Windows.Forms.TextBox();
            this.pid1PropLowMeas = new System.Windows.Forms.Label();
            this.label613 = new System.Windows.Forms.Label();
            this.pid2PropLow = new System.Windows.Forms.TextBox();
            this.pid2PropLowMeas = new System.Windows.Forms.Label();
            this.groupBox91 = new System.Windows.Forms.GroupBox();
            this.label614 = new System.Windows.Forms.Label();
            this.pid1PropHigh = new System.Windows.Forms.TextBox();
            this.pid1PropHighMeas = new System.Windows.Forms.Label();
            this.label615 = new System.Windows.Forms.Label();
            this.pid2PropHigh = new System.Windows.Forms.TextBox();
            this.pid2PropHighMeas = new System.Windows.Forms.Label();
            this.groupBox82 = new System.Windows.Forms.GroupBox();
            this.groupBox85 = new System.Windows.Forms.GroupBox();
            this.label616 = new System.Windows.Forms.Label();
            this.pid1CornerLimitLow = new System.Windows.Forms.TextBox();
            this.pid1CornerLowMeas = new System.Windows.Forms.Label();
            this.pid1CornerLimitLowInPercent = new System.Windows.Forms.TextBox();
            this.label617 = new System.Windows.Forms.Label();
            this.label618 = new System.Windows.Forms.Label();
            this.pid2CornerLimitLow = new System.Windows.Forms.TextBox();
            this.pid2CornerLowMeas = new System.Windows.Forms.Label();
            this.pid2CornerLimitLowInPercent = new System.Windows.Forms.TextBox();
            this.label619 = new System.Windows.Forms.Label();
            this.groupBox83 = new System.Windows.Forms.GroupBox();
            this.label620 = new System.Windows.Forms.Label();
            this.pid1CornerLimitHigh = new System.Windows.Forms.TextBox();
            this.pid1CornerHighMeas = new System.Windows.Forms.Label();
            this.pid1CornerLimitHighInPercent = new System.Windows.Forms.TextBox();
            this.label621 = new System.Windows.Forms.Label();
            this.label622 = new System.Windows.Forms.Label();
            this.pid2CornerLimitHigh = new System.Windows.Forms.TextBox();
            this.pid2CornerHighMeas = new System.Windows.Forms.Label();
            this.pid2CornerLimitHighInPercent = new System.Windows.Forms.TextBox();
            this.label623 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pid1RelayPLGroup = new System.Windows.Forms.GroupBox();
            this.label537 = new System.Windows.Forms.Label();
            this.pid1RPLR1 = new System.Windows.Forms.ComboBox();
            this.label540 = new System.Windows.Forms.Label();
            this.pid1RPLR2 = new System.Windows.Forms.ComboBox();
            this.label539 = new System.Windows.Forms.Label();
            this.pid1PulseLength = new System.Windows.Forms.TextBox();
            this.label624 = new System.Windows.Forms.Label();
            this.pid1RelayPFGroup = new System.Windows.Forms.GroupBox();
            this.label530 = new System.Windows.Forms.Label();
            this.pid1RPFR1 = new System.Windows.Forms.ComboBox();
            this.label532 = new System.Windows.Forms.Label();
            this.pid1RPFR2 = new System.Windows.Forms.ComboBox();
            this.label531 = new System.Windows.Forms.Label();
            this.pid1PulseFreq = new System.Windows.Forms.TextBox();
            this.label625 = new System.Windows.Forms.Label();
            this.pid1AnalogOutputGroup = new System.Windows.Forms.GroupBox();
            this.label525 = new System.Windows.Forms.Label();
            this.pid1AoutSide = new System.Windows.Forms.ComboBox();
            this.label542 = new System.Windows.Forms.Label();
            this.pid1Aout1 = new System.Windows.Forms.ComboBox();
            this.label543 = new System.Windows.Forms.Label();
            this.pid1AoutType1 = new System.Windows.Forms.ComboBox();
            this.label548 = new System.Windows.Forms.Label();
            this.pid1Aout2 = new System.Windows.Forms.ComboBox();
            this.label552 = new System.Windows.Forms.Label();
            this.pid1AoutType2 = new System.Windows.Forms.ComboBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pid2RelayPLGroup = new System.Windows.Forms.GroupBox();
            this.label626 = new System.Windows.Forms.Label();
            this.pid2RPLR1 = new System.Windows.Forms.ComboBox();
            this.label627 = new System.Windows.Forms.Label();
            this.pid2RPLR2 = new System.Windows.Forms.ComboBox();
            this.label628 = new System.Windows.Forms.Label();
            this.pid2PulseLength = new System.Windows.Forms.TextBox();
            this.label629 = new System.Windows.Forms.Label();
            this.pid2RelayPFGroup = new System.Windows.Forms.GroupBox();
            this.label630 = new System.Windows.Forms.Label();
            this.pid2RPFR1 = new System.Windows.Forms.ComboBox();
            this.label631 = new System.Windows.Forms.Label();
            this.pid2RPFR2 = new System.Windows.Forms.ComboBox();
            this.label632 = new System.Windows.Forms.Label();
            this.pid2PulseFreq = new System.Windows.Forms.TextBox();
            this.label633 = new System.Windows.Forms.Label();
            this.pid2AnalogOutputGroup = new System.Windows.Forms.GroupBox();
            this.label634 = new System.Windows.Forms.Label();
            this.pid2AoutSide = new System.Windows.Forms.ComboBox();
            this.label635 = new System.Windows.Forms.Label();
            this.pid2Aout1 = new System.Windows.Forms.ComboBox();
            this.label636 = new System.Windows.Forms.Label();
            this.pid2AoutType1 = new System.Windows.Forms.ComboBox();
            this.label637 = new System.Windows.Forms.Label();
            this.pid2Aout2 = new System.Windows.Forms.ComboBox();
            this.label638 = new System.Windows.Forms.Label();
            this.pid2AoutType2 = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.groupBox64.SuspendLayout();
            this.groupBox86.SuspendLayout();
            this.groupBox87.SuspendLayout();
            this.groupBox88.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox89.SuspendLayout();
            this.groupBox90.SuspendLayout();
            this.groupBox91.SuspendLayout();
            this.groupBox82.SuspendLayout();
            this.groupBox85.SuspendLayout();
            this.groupBox83.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.pid1RelayPLGroup.SuspendLayout();
            this.pid1RelayPFGroup.SuspendLayout();
            this.pid1AnalogOutputGroup.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pid2RelayPLGroup.SuspendLayout();
            this.pid2RelayPFGroup.SuspendLayout();
            this.pid2AnalogOutputGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(895, 515);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox63);
            this.tabPage1.Controls.Add(this.groupBox64);
            this.tabPage1.Controls.Add(this.groupBox86);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(887, 486);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Controller";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.label600);
            this.groupBox63.Controls.Add(this.label159);
            this.groupBox63.Controls.Add(this.label545);
            this.groupBox63.Controls.Add(this.label546);
            this.groupBox63.Controls.Add(this.label547);
            this.groupBox63.Controls.Add(this.label533);
            this.groupBox63.Controls.Add(this.label601);
            this.groupBox63.Controls.Add(this.pid1Ch);
            this.groupBox63.Controls.Add(this.pid1Meas);
            this.groupBox63.Controls.Add(this.pid1Display);
            this.groupBox63.Controls.Add(this.pid1Hold);
            this.groupBox63.Controls.Add(this.pid1AM);
            this.groupBox63.Controls.Add(this.pid1Mode);
            this.groupBox63.Controls.Add(this.label602);
            this.groupBox63.Controls.Add(this.pid2Ch);
            this.groupBox63.Controls.Add(this.pid2Meas);
            this.groupBox63.Controls.Add(this.pid2Display);
            this.groupBox63.Controls.Add(this.pid2Hold);
            this.groupBox63.Controls.Add(this.pid2AM);
            this.groupBox63.Controls.Add(this.pid2Mode);
            this.groupBox63.Location = new System.Drawing.Point(10, 10);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(865, 112);
            this.groupBox63.TabIndex = 0;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "PID controller";
            // 
            // label600
            // 
            this.label600.AutoSize = true;
            this.label600.Location = new System.Drawing.Point(90, 24);
            this.label600.Name = "label600";
            this.label600.Size = new System.Drawing.Size(50, 16);
            this.label600.TabIndex = 0;
            this.label600.Text = "Channel";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(200, 24);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(86, 16);
            this.label159.TabIndex = 1;
            this.label159.Text = "Measurement";
            // 
            // label545
            // 
            this.label545.AutoSize = true;
            this.label545.Location = new System.Drawing.Point(360, 24);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(47, 16);
            this.label545.TabIndex = 2;
            this.label545.Text = "Display";
            // 
            // label546
            // 
            this.label546.AutoSize = true;
            this.label546.Location = new System.Drawing.Point(470, 24);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(30, 16);
            this.label546.TabIndex = 3;
            this.label546.Text = "Hold";
            // 
            // label547
            // 
            this.label547.AutoSize = true;
            this.label547.Location = new System.Drawing.Point(580, 24);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(77, 16);
            this.label547.TabIndex = 4;
            this.label547.Text = "Auto/Manual";
            // 
            // label533
            // 
            this.label533.AutoSize = true;
            this.label533.Location = new System.Drawing.Point(690, 24);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(36, 16);
            this.label533.TabIndex = 5;
            this.label533.Text = "Mode";
            // 
            // label601
            // 
            this.label601.AutoSize = true;
            this.label601.Location = new System.Drawing.Point(15, 50);
            this.label601.Name = "label601";
            this.label601.Size = new System.Drawing.Size(40, 16);
            this.label601.TabIndex = 6;
            this.label601.Text = "PID 1";
            // 
            // pid1Ch
            // 
            this.pid1Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1Ch.FormattingEnabled = true;
            this.pid1Ch.Location = new System.Drawing.Point(90, 46);
            this.pid1Ch.Name = "pid1Ch";
            this.pid1Ch.Size = new System.Drawing.Size(100, 24);
            this.pid1Ch.TabIndex = 7;
            this.pid1Ch.SelectedIndexChanged += new System.EventHandler(this.pidCh_SelectedIndexChanged);
            // 
            // pid1Meas
            // 
            this.pid1Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1Meas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1Meas.FormattingEnabled = true;
            this.pid1Meas.Location = new System.Drawing.Point(200, 46);
            this.pid1Meas.Name = "pid1Meas";
            this.pid1Meas.Size = new System.Drawing.Size(150, 24);
            this.pid1Meas.TabIndex = 8;
            this.pid1Meas.SelectedIndexChanged += new System.EventHandler(this.pidMeas_SelectedIndexChanged);
            // 
            // pid1Display
            // 
            this.pid1Display.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1Display.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1Display.FormattingEnabled = true;
            this.pid1Display.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.pid1Display.Location = new System.Drawing.Point(360, 46);
            this.pid1Display.Name = "pid1Display";
            this.pid1Display.Size = new System.Drawing.Size(100, 24);
            this.pid1Display.TabIndex = 9;
            this.pid1Display.SelectedIndexChanged += new System.EventHandler(this.pidDisplay_SelectedIndexChanged);
            // 
            // pid1Hold
            // 
            this.pid1Hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1Hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1Hold.FormattingEnabled = true;
            this.pid1Hold.Items.AddRange(new object[] {
            "Off",
            "Last value"});
            this.pid1Hold.Location = new System.Drawing.Point(470, 46);
            this.pid1Hold.Name = "pid1Hold";
            this.pid1Hold.Size = new System.Drawing.Size(100, 24);
            this.pid1Hold.TabIndex = 10;
            this.pid1Hold.SelectedIndexChanged += new System.EventHandler(this.pidHold_SelectedIndexChanged);
            // 
            // pid1AM
            // 
            this.pid1AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1AM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1AM.FormattingEnabled = true;
            this.pid1AM.Items.AddRange(new object[] {
            "Auto",
            "Manual"});
            this.pid1AM.Location = new System.Drawing.Point(580, 46);
            this.pid1AM.Name = "pid1AM";
            this.pid1AM.Size = new System.Drawing.Size(100, 24);
            this.pid1AM.TabIndex = 11;
            this.pid1AM.SelectedIndexChanged += new System.EventHandler(this.pidAM_SelectedIndexChanged);
            // 
            // pid1Mode
            // 
            this.pid1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1Mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1Mode.FormattingEnabled = true;
            this.pid1Mode.Items.AddRange(new object[] {
            "Pulse length",
            "Pulse frequency",
            "Analog"});
            this.pid1Mode.Location = new System.Drawing.Point(690, 46);
            this.pid1Mode.Name = "pid1Mode";
            this.pid1Mode.Size = new System.Drawing.Size(160, 24);
            this.pid1Mode.TabIndex = 12;
            this.pid1Mode.SelectedIndexChanged += new System.EventHandler(this.pidMode_SelectedIndexChanged);
            // 
            // label602
            // 
            this.label602.AutoSize = true;
            this.label602.Location = new System.Drawing.Point(15, 80);
            this.label602.Name = "label602";
            this.label602.Size = new System.Drawing.Size(40, 16);
            this.label602.TabIndex = 13;
            this.label602.Text = "PID 2";
            // 
            // pid2Ch
            // 
            this.pid2Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2Ch.FormattingEnabled = true;
            this.pid2Ch.Location = new System.Drawing.Point(90, 76);
            this.pid2Ch.Name = "pid2Ch";
            this.pid2Ch.Size = new System.Drawing.Size(100, 24);
            this.pid2Ch.TabIndex = 14;
            this.pid2Ch.SelectedIndexChanged += new System.EventHandler(this.pidCh_SelectedIndexChanged);
            // 
            // pid2Meas
            // 
            this.pid2Meas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2Meas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2Meas.FormattingEnabled = true;
            this.pid2Meas.Location = new System.Drawing.Point(200, 76);
            this.pid2Meas.Name = "pid2Meas";
            this.pid2Meas.Size = new System.Drawing.Size(150, 24);
            this.pid2Meas.TabIndex = 15;
            this.pid2Meas.SelectedIndexChanged += new System.EventHandler(this.pidMeas_SelectedIndexChanged);
            // 
            // pid2Display
            // 
            this.pid2Display.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2Display.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2Display.FormattingEnabled = true;
            this.pid2Display.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.pid2Display.Location = new System.Drawing.Point(360, 76);
            this.pid2Display.Name = "pid2Display";
            this.pid2Display.Size = new System.Drawing.Size(100, 24);
            this.pid2Display.TabIndex = 16;
            this.pid2Display.SelectedIndexChanged += new System.EventHandler(this.pidDisplay_SelectedIndexChanged);
            // 
            // pid2Hold
            // 
            this.pid2Hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2Hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2Hold.FormattingEnabled = true;
            this.pid2Hold.Items.AddRange(new object[] {
            "Off",
            "Last value"});
            this.pid2Hold.Location = new System.Drawing.Point(470, 76);
            this.pid2Hold.Name = "pid2Hold";
            this.pid2Hold.Size = new System.Drawing.Size(100, 24);
            this.pid2Hold.TabIndex = 17;
            this.pid2Hold.SelectedIndexChanged += new System.EventHandler(this.pidHold_SelectedIndexChanged);
            // 
            // pid2AM
            // 
            this.pid2AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2AM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2AM.FormattingEnabled = true;
            this.pid2AM.Items.AddRange(new object[] {
            "Auto",
            "Manual"});
            this.pid2AM.Location = new System.Drawing.Point(580, 76);
            this.pid2AM.Name = "pid2AM";
            this.pid2AM.Size = new System.Drawing.Size(100, 24);
            this.pid2AM.TabIndex = 18;
            this.pid2AM.SelectedIndexChanged += new System.EventHandler(this.pidAM_SelectedIndexChanged);
            // 
            // pid2Mode
            // 
            this.pid2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2Mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2Mode.FormattingEnabled = true;
            this.pid2Mode.Items.AddRange(new object[] {
            "Pulse length",
            "Pulse frequency",
            "Analog"});
            this.pid2Mode.Location = new System.Drawing.Point(690, 76);
            this.pid2Mode.Name = "pid2Mode";
            this.pid2Mode.Size = new System.Drawing.Size(160, 24);
            this.pid2Mode.TabIndex = 19;
            this.pid2Mode.SelectedIndexChanged += new System.EventHandler(this.pidMode_SelectedIndexChanged);
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.label541);
            this.groupBox64.Controls.Add(this.label544);
            this.groupBox64.Controls.Add(this.label160);
            this.groupBox64.Controls.Add(this.label603);
            this.groupBox64.Controls.Add(this.pid1Gain);
            this.groupBox64.Controls.Add(this.pid1Tr);
            this.groupBox64.Controls.Add(this.label1);
            this.groupBox64.Controls.Add(this.pid1Td);
            this.groupBox64.Controls.Add(this.label604);
            this.groupBox64.Controls.Add(this.label605);
            this.groupBox64.Controls.Add(this.pid2Gain);
            this.groupBox64.Controls.Add(this.pid2Tr);
            this.groupBox64.Controls.Add(this.label606);
            this.groupBox64.Controls.Add(this.pid2Td);
            this.groupBox64.Controls.Add(this.label607);
            this.groupBox64.Location = new System.Drawing.Point(10, 132);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(865, 112);
            this.groupBox64.TabIndex = 1;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "Tuning";
            // 
            // label541
            // 
            this.label541.AutoSize = true;
            this.label541.Location = new System.Drawing.Point(90, 24);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(30, 16);
            this.label541.TabIndex = 0;
            this.label541.Text = "Gain";
            // 
            // label544
            // 
            this.label544.AutoSize = true;
            this.label544.Location = new System.Drawing.Point(250, 24);
            this.label544.Name = "label544";
            this.label544.Size = new System.Drawing.Size(20, 16);
            this.label544.TabIndex = 1;
            this.label544.Text = "Tr";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(450, 24);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(20, 16);
            this.label160.TabIndex = 2;
            this.label160.Text = "Td";
            // 
            // label603
            // 
            this.label603.AutoSize = true;
            this.label603.Location = new System.Drawing.Point(15, 50);
            this.label603.Name = "label603";
            this.label603.Size = new System.Drawing.Size(40, 16);
            this.label603.TabIndex = 3;
            this.label603.Text = "PID 1";
            // 
            // pid1Gain
            // 
            this.pid1Gain.Location = new System.Drawing.Point(90, 46);
            this.pid1Gain.Name = "pid1Gain";
            this.pid1Gain.Size = new System.Drawing.Size(120, 22);
            this.pid1Gain.TabIndex = 4;
            this.pid1Gain.Leave += new System.EventHandler(this.pidGain_Leave);
            this.pid1Gain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // pid1Tr
            // 
            this.pid1Tr.Location = new System.Drawing.Point(250, 46);
            this.pid1Tr.Name = "pid1Tr";
            this.pid1Tr.Size = new System.Drawing.Size(120, 22);
            this.pid1Tr.TabIndex = 5;
            this.pid1Tr.Leave += new System.EventHandler(this.pidTr_Leave);
            this.pid1Tr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(376, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "s";
            // 
            // pid1Td
            // 
            this.pid1Td.Location = new System.Drawing.Point(450, 46);
            this.pid1Td.Name = "pid1Td";
            this.pid1Td.Size = new System.Drawing.Size(120, 22);
            this.pid1Td.TabIndex = 7;
            this.pid1Td.Leave += new System.EventHandler(this.pidTd_Leave);
            this.pid1Td.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label604
            // 
            this.label604.AutoSize = true;
            this.label604.Location = new System.Drawing.Point(576, 50);
            this.label604.Name = "label604";
            this.label604.Size = new System.Drawing.Size(12, 16);
            this.label604.TabIndex = 8;
            this.label604.Text = "s";
            // 
            // label605
            // 
            this.label605.AutoSize = true;
            this.label605.Location = new System.Drawing.Point(15, 80);
            this.label605.Name = "label605";
            this.label605.Size = new System.Drawing.Size(40, 16);
            this.label605.TabIndex = 9;
            this.label605.Text = "PID 2";
            // 
            // pid2Gain
            // 
            this.pid2Gain.Location = new System.Drawing.Point(90, 76);
            this.pid2Gain.Name = "pid2Gain";
            this.pid2Gain.Size = new System.Drawing.Size(120, 22);
            this.pid2Gain.TabIndex = 10;
            this.pid2Gain.Leave += new System.EventHandler(this.pidGain_Leave);
            this.pid2Gain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // pid2Tr
            // 
            this.pid2Tr.Location = new System.Drawing.Point(250, 76);
            this.pid2Tr.Name = "pid2Tr";
            this.pid2Tr.Size = new System.Drawing.Size(120, 22);
            this.pid2Tr.TabIndex = 11;
            this.pid2Tr.Leave += new System.EventHandler(this.pidTr_Leave);
            this.pid2Tr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label606
            // 
            this.label606.AutoSize = true;
            this.label606.Location = new System.Drawing.Point(376, 80);
            this.label606.Name = "label606";
            this.label606.Size = new System.Drawing.Size(12, 16);
            this.label606.TabIndex = 12;
            this.label606.Text = "s";
            // 
            // pid2Td
            // 
            this.pid2Td.Location = new System.Drawing.Point(450, 76);
            this.pid2Td.Name = "pid2Td";
            this.pid2Td.Size = new System.Drawing.Size(120, 22);
            this.pid2Td.TabIndex = 13;
            this.pid2Td.Leave += new System.EventHandler(this.pidTd_Leave);
            this.pid2Td.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label607
            // 
            this.label607.AutoSize = true;
            this.label607.Location = new System.Drawing.Point(576, 80);
            this.label607.Name = "label607";
            this.label607.Size = new System.Drawing.Size(12, 16);
            this.label607.TabIndex = 14;
            this.label607.Text = "s";
            // 
            // groupBox86
            // 
            this.groupBox86.Controls.Add(this.groupBox87);
            this.groupBox86.Controls.Add(this.groupBox88);
            this.groupBox86.Location = new System.Drawing.Point(10, 254);
            this.groupBox86.Name = "groupBox86";
            this.groupBox86.Size = new System.Drawing.Size(865, 122);
            this.groupBox86.TabIndex = 2;
            this.groupBox86.TabStop = false;
            this.groupBox86.Text = "Setpoint and dead band";
            // 
            // groupBox87
            // 
            this.groupBox87.Controls.Add(this.label608);
            this.groupBox87.Controls.Add(this.pid1SP);
            this.groupBox87.Controls.Add(this.pid1SPMeas);
            this.groupBox87.Controls.Add(this.label609);
            this.groupBox87.Controls.Add(this.pid2SP);
            this.groupBox87.Controls.Add(this.pid2SPMeas);
            this.groupBox87.Location = new System.Drawing.Point(10, 24);
            this.groupBox87.Name = "groupBox87";
            this.groupBox87.Size = new System.Drawing.Size(420, 88);
            this.groupBox87.TabIndex = 0;
            this.groupBox87.TabStop = false;
            this.groupBox87.Text = "Setpoint";
            // 
            // label608
            // 
            this.label608.AutoSize = true;
            this.label608.Location = new System.Drawing.Point(10, 28);
            this.label608.Name = "label608";
            this.label608.Size = new System.Drawing.Size(40, 16);
            this.label608.TabIndex = 0;
            this.label608.Text = "PID 1";
            // 
            // pid1SP
            // 
            this.pid1SP.Location = new System.Drawing.Point(80, 24);
            this.pid1SP.Name = "pid1SP";
            this.pid1SP.Size = new System.Drawing.Size(120, 22);
            this.pid1SP.TabIndex = 1;
            this.pid1SP.Leave += new System.EventHandler(this.pidSP_Leave);
            this.pid1SP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid1SPMeas
            // 
            this.pid1SPMeas.AutoSize = true;
            this.pid1SPMeas.Location = new System.Drawing.Point(210, 28);
            this.pid1SPMeas.Name = "pid1SPMeas";
            this.pid1SPMeas.Size = new System.Drawing.Size(0, 16);
            this.pid1SPMeas.TabIndex = 2;
            // 
            // label609
            // 
            this.label609.AutoSize = true;
            this.label609.Location = new System.Drawing.Point(10, 58);
            this.label609.Name = "label609";
            this.label609.Size = new System.Drawing.Size(40, 16);
            this.label609.TabIndex = 3;
            this.label609.Text = "PID 2";
            // 
            // pid2SP
            // 
            this.pid2SP.Location = new System.Drawing.Point(80, 54);
            this.pid2SP.Name = "pid2SP";
            this.pid2SP.Size = new System.Drawing.Size(120, 22);
            this.pid2SP.TabIndex = 4;
            this.pid2SP.Leave += new System.EventHandler(this.pidSP_Leave);
            this.pid2SP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid2SPMeas
            // 
            this.pid2SPMeas.AutoSize = true;
            this.pid2SPMeas.Location = new System.Drawing.Point(210, 58);
            this.pid2SPMeas.Name = "pid2SPMeas";
            this.pid2SPMeas.Size = new System.Drawing.Size(0, 16);
            this.pid2SPMeas.TabIndex = 5;
            // 
            // groupBox88
            // 
            this.groupBox88.Controls.Add(this.label610);
            this.groupBox88.Controls.Add(this.pid1DeadBand);
            this.groupBox88.Controls.Add(this.pid1DeadbandMeas);
            this.groupBox88.Controls.Add(this.label611);
            this.groupBox88.Controls.Add(this.pid2DeadBand);
            this.groupBox88.Controls.Add(this.pid2DeadbandMeas);
            this.groupBox88.Location = new System.Drawing.Point(440, 24);
            this.groupBox88.Name = "groupBox88";
            this.groupBox88.Size = new System.Drawing.Size(415, 88);
            this.groupBox88.TabIndex = 1;
            this.groupBox88.TabStop = false;
            this.groupBox88.Text = "Dead band";
            // 
            // label610
            // 
            this.label610.AutoSize = true;
            this.label610.Location = new System.Drawing.Point(10, 28);
            this.label610.Name = "label610";
            this.label610.Size = new System.Drawing.Size(40, 16);
            this.label610.TabIndex = 0;
            this.label610.Text = "PID 1";
            // 
            // pid1DeadBand
            // 
            this.pid1DeadBand.Location = new System.Drawing.Point(80, 24);
            this.pid1DeadBand.Name = "pid1DeadBand";
            this.pid1DeadBand.Size = new System.Drawing.Size(120, 22);
            this.pid1DeadBand.TabIndex = 1;
            this.pid1DeadBand.Leave += new System.EventHandler(this.pidDeadBand_Leave);
            this.pid1DeadBand.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid1DeadbandMeas
            // 
            this.pid1DeadbandMeas.AutoSize = true;
            this.pid1DeadbandMeas.Location = new System.Drawing.Point(210, 28);
            this.pid1DeadbandMeas.Name = "pid1DeadbandMeas";
            this.pid1DeadbandMeas.Size = new System.Drawing.Size(0, 16);
            this.pid1DeadbandMeas.TabIndex = 2;
            // 
            // label611
            // 
            this.label611.AutoSize = true;
            this.label611.Location = new System.Drawing.Point(10, 58);
            this.label611.Name = "label611";
            this.label611.Size = new System.Drawing.Size(40, 16);
            this.label611.TabIndex = 3;
            this.label611.Text = "PID 2";
            // 
            // pid2DeadBand
            // 
            this.pid2DeadBand.Location = new System.Drawing.Point(80, 54);
            this.pid2DeadBand.Name = "pid2DeadBand";
            this.pid2DeadBand.Size = new System.Drawing.Size(120, 22);
            this.pid2DeadBand.TabIndex = 4;
            this.pid2DeadBand.Leave += new System.EventHandler(this.pidDeadBand_Leave);
            this.pid2DeadBand.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid2DeadbandMeas
            // 
            this.pid2DeadbandMeas.AutoSize = true;
            this.pid2DeadbandMeas.Location = new System.Drawing.Point(210, 58);
            this.pid2DeadbandMeas.Name = "pid2DeadbandMeas";
            this.pid2DeadbandMeas.Size = new System.Drawing.Size(0, 16);
            this.pid2DeadbandMeas.TabIndex = 5;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox89);
            this.tabPage2.Controls.Add(this.groupBox82);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(887, 486);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Limits";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox89
            // 
            this.groupBox89.Controls.Add(this.groupBox90);
            this.groupBox89.Controls.Add(this.groupBox91);
            this.groupBox89.Location = new System.Drawing.Point(10, 10);
            this.groupBox89.Name = "groupBox89";
            this.groupBox89.Size = new System.Drawing.Size(865, 122);
            this.groupBox89.TabIndex = 0;
            this.groupBox89.TabStop = false;
            this.groupBox89.Text = "Proportional limits";
            // 
            // groupBox90
            // 
            this.groupBox90.Controls.Add(this.label612);
            this.groupBox90.Controls.Add(this.pid1PropLow);
            this.groupBox90.Controls.Add(this.pid1PropLowMeas);
            this.groupBox90.Controls.Add(this.label613);
            this.groupBox90.Controls.Add(this.pid2PropLow);
            this.groupBox90.Controls.Add(this.pid2PropLowMeas);
            this.groupBox90.Location = new System.Drawing.Point(10, 24);
            this.groupBox90.Name = "groupBox90";
            this.groupBox90.Size = new System.Drawing.Size(420, 88);
            this.groupBox90.TabIndex = 0;
            this.groupBox90.TabStop = false;
            this.groupBox90.Text = "Low limit";
            // 
            // label612
            // 
            this.label612.AutoSize = true;
            this.label612.Location = new System.Drawing.Point(10, 28);
            this.label612.Name = "label612";
            this.label612.Size = new System.Drawing.Size(40, 16);
            this.label612.TabIndex = 0;
            this.label612.Text = "PID 1";
            // 
            // pid1PropLow
            // 
            this.pid1PropLow.Location = new System.Drawing.Point(80, 24);
            this.pid1PropLow.Name = "pid1PropLow";
            this.pid1PropLow.Size = new System.Drawing.Size(120, 22);
            this.pid1PropLow.TabIndex = 1;
            this.pid1PropLow.Leave += new System.EventHandler(this.pidPropLow_Leave);
            this.pid1PropLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid1PropLowMeas
            // 
            this.pid1PropLowMeas.AutoSize = true;
            this.pid1PropLowMeas.Location = new System.Drawing.Point(210, 28);
            this.pid1PropLowMeas.Name = "pid1PropLowMeas";
            this.pid1PropLowMeas.Size = new System.Drawing.Size(0, 16);
            this.pid1PropLowMeas.TabIndex = 2;
            // 
            // label613
            // 
            this.label613.AutoSize = true;
            this.label613.Location = new System.Drawing.Point(10, 58);
            this.label613.Name = "label613";
            this.label613.Size = new System.Drawing.Size(40, 16);
            this.label613.TabIndex = 3;
            this.label613.Text = "PID 2";
            // 
            // pid2PropLow
            // 
            this.pid2PropLow.Location = new System.Drawing.Point(80, 54);
            this.pid2PropLow.Name = "pid2PropLow";
            this.pid2PropLow.Size = new System.Drawing.Size(120, 22);
            this.pid2PropLow.TabIndex = 4;
            this.pid2PropLow.Leave += new System.EventHandler(this.pidPropLow_Leave);
            this.pid2PropLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid2PropLowMeas
            // 
            this.pid2PropLowMeas.AutoSize = true;
            this.pid2PropLowMeas.Location = new System.Drawing.Point(210, 58);
            this.pid2PropLowMeas.Name = "pid2PropLowMeas";
            this.pid2PropLowMeas.Size = new System.Drawing.Size(0, 16);
            this.pid2PropLowMeas.TabIndex = 5;
            // 
            // groupBox91
            // 
            this.groupBox91.Controls.Add(this.label614);
            this.groupBox91.Controls.Add(this.pid1PropHigh);
            this.groupBox91.Controls.Add(this.pid1PropHighMeas);
            this.groupBox91.Controls.Add(this.label615);
            this.groupBox91.Controls.Add(this.pid2PropHigh);
            this.groupBox91.Controls.Add(this.pid2PropHighMeas);
            this.groupBox91.Location = new System.Drawing.Point(440, 24);
            this.groupBox91.Name = "groupBox91";
            this.groupBox91.Size = new System.Drawing.Size(415, 88);
            this.groupBox91.TabIndex = 1;
            this.groupBox91.TabStop = false;
            this.groupBox91.Text = "High limit";
            // 
            // label614
            // 
            this.label614.AutoSize = true;
            this.label614.Location = new System.Drawing.Point(10, 28);
            this.label614.Name = "label614";
            this.label614.Size = new System.Drawing.Size(40, 16);
            this.label614.TabIndex = 0;
            this.label614.Text = "PID 1";
            // 
            // pid1PropHigh
            // 
            this.pid1PropHigh.Location = new System.Drawing.Point(80, 24);
            this.pid1PropHigh.Name = "pid1PropHigh";
            this.pid1PropHigh.Size = new System.Drawing.Size(120, 22);
            this.pid1PropHigh.TabIndex = 1;
            this.pid1PropHigh.Leave += new System.EventHandler(this.pidPropHigh_Leave);
            this.pid1PropHigh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid1PropHighMeas
            // 
            this.pid1PropHighMeas.AutoSize = true;
            this.pid1PropHighMeas.Location = new System.Drawing.Point(210, 28);
            this.pid1PropHighMeas.Name = "pid1PropHighMeas";
            this.pid1PropHighMeas.Size = new System.Drawing.Size(0, 16);
            this.pid1PropHighMeas.TabIndex = 2;
            // 
            // label615
            // 
            this.label615.AutoSize = true;
            this.label615.Location = new System.Drawing.Point(10, 58);
            this.label615.Name = "label615";
            this.label615.Size = new System.Drawing.Size(40, 16);
            this.label615.TabIndex = 3;
            this.label615.Text = "PID 2";
            // 
            // pid2PropHigh
            // 
            this.pid2PropHigh.Location = new System.Drawing.Point(80, 54);
            this.pid2PropHigh.Name = "pid2PropHigh";
            this.pid2PropHigh.Size = new System.Drawing.Size(120, 22);
            this.pid2PropHigh.TabIndex = 4;
            this.pid2PropHigh.Leave += new System.EventHandler(this.pidPropHigh_Leave);
            this.pid2PropHigh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid2PropHighMeas
            // 
            this.pid2PropHighMeas.AutoSize = true;
            this.pid2PropHighMeas.Location = new System.Drawing.Point(210, 58);
            this.pid2PropHighMeas.Name = "pid2PropHighMeas";
            this.pid2PropHighMeas.Size = new System.Drawing.Size(0, 16);
            this.pid2PropHighMeas.TabIndex = 5;
            // 
            // groupBox82
            // 
            this.groupBox82.Controls.Add(this.groupBox85);
            this.groupBox82.Controls.Add(this.groupBox83);
            this.groupBox82.Location = new System.Drawing.Point(10, 142);
            this.groupBox82.Name = "groupBox82";
            this.groupBox82.Size = new System.Drawing.Size(865, 122);
            this.groupBox82.TabIndex = 1;
            this.groupBox82.TabStop = false;
            this.groupBox82.Text = "Corner points";
            // 
            // groupBox85
            // 
            this.groupBox85.Controls.Add(this.label616);
            this.groupBox85.Controls.Add(this.pid1CornerLimitLow);
            this.groupBox85.Controls.Add(this.pid1CornerLowMeas);
            this.groupBox85.Controls.Add(this.pid1CornerLimitLowInPercent);
            this.groupBox85.Controls.Add(this.label617);
            this.groupBox85.Controls.Add(this.label618);
            this.groupBox85.Controls.Add(this.pid2CornerLimitLow);
            this.groupBox85.Controls.Add(this.pid2CornerLowMeas);
            this.groupBox85.Controls.Add(this.pid2CornerLimitLowInPercent);
            this.groupBox85.Controls.Add(this.label619);
            this.groupBox85.Location = new System.Drawing.Point(10, 24);
            this.groupBox85.Name = "groupBox85";
            this.groupBox85.Size = new System.Drawing.Size(420, 88);
            this.groupBox85.TabIndex = 0;
            this.groupBox85.TabStop = false;
            this.groupBox85.Text = "Low corner";
            // 
            // label616
            // 
            this.label616.AutoSize = true;
            this.label616.Location = new System.Drawing.Point(10, 28);
            this.label616.Name = "label616";
            this.label616.Size = new System.Drawing.Size(40, 16);
            this.label616.TabIndex = 0;
            this.label616.Text = "PID 1";
            // 
            // pid1CornerLimitLow
            // 
            this.pid1CornerLimitLow.Location = new System.Drawing.Point(80, 24);
            this.pid1CornerLimitLow.Name = "pid1CornerLimitLow";
            this.pid1CornerLimitLow.Size = new System.Drawing.Size(100, 22);
            this.pid1CornerLimitLow.TabIndex = 1;
            this.pid1CornerLimitLow.Leave += new System.EventHandler(this.pidCornerLimitLow_Leave);
            this.pid1CornerLimitLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid1CornerLowMeas
            // 
            this.pid1CornerLowMeas.AutoSize = true;
            this.pid1CornerLowMeas.Location = new System.Drawing.Point(186, 28);
            this.pid1CornerLowMeas.Name = "pid1CornerLowMeas";
            this.pid1CornerLowMeas.Size = new System.Drawing.Size(0, 16);
            this.pid1CornerLowMeas.TabIndex = 2;
            // 
            // pid1CornerLimitLowInPercent
            // 
            this.pid1CornerLimitLowInPercent.Location = new System.Drawing.Point(280, 24);
            this.pid1CornerLimitLowInPercent.Name = "pid1CornerLimitLowInPercent";
            this.pid1CornerLimitLowInPercent.Size = new System.Drawing.Size(80, 22);
            this.pid1CornerLimitLowInPercent.TabIndex = 3;
            this.pid1CornerLimitLowInPercent.Leave += new System.EventHandler(this.pidCornerLimitLowInPercent_Leave);
            this.pid1CornerLimitLowInPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label617
            // 
            this.label617.AutoSize = true;
            this.label617.Location = new System.Drawing.Point(366, 28);
            this.label617.Name = "label617";
            this.label617.Size = new System.Drawing.Size(16, 16);
            this.label617.TabIndex = 4;
            this.label617.Text = "%";
            // 
            // label618
            // 
            this.label618.AutoSize = true;
            this.label618.Location = new System.Drawing.Point(10, 58);
            this.label618.Name = "label618";
            this.label618.Size = new System.Drawing.Size(40, 16);
            this.label618.TabIndex = 5;
            this.label618.Text = "PID 2";
            // 
            // pid2CornerLimitLow
            // 
            this.pid2CornerLimitLow.Location = new System.Drawing.Point(80, 54);
            this.pid2CornerLimitLow.Name = "pid2CornerLimitLow";
            this.pid2CornerLimitLow.Size = new System.Drawing.Size(100, 22);
            this.pid2CornerLimitLow.TabIndex = 6;
            this.pid2CornerLimitLow.Leave += new System.EventHandler(this.pidCornerLimitLow_Leave);
            this.pid2CornerLimitLow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid2CornerLowMeas
            // 
            this.pid2CornerLowMeas.AutoSize = true;
            this.pid2CornerLowMeas.Location = new System.Drawing.Point(186, 58);
            this.pid2CornerLowMeas.Name = "pid2CornerLowMeas";
            this.pid2CornerLowMeas.Size = new System.Drawing.Size(0, 16);
            this.pid2CornerLowMeas.TabIndex = 7;
            // 
            // pid2CornerLimitLowInPercent
            // 
            this.pid2CornerLimitLowInPercent.Location = new System.Drawing.Point(280, 54);
            this.pid2CornerLimitLowInPercent.Name = "pid2CornerLimitLowInPercent";
            this.pid2CornerLimitLowInPercent.Size = new System.Drawing.Size(80, 22);
            this.pid2CornerLimitLowInPercent.TabIndex = 8;
            this.pid2CornerLimitLowInPercent.Leave += new System.EventHandler(this.pidCornerLimitLowInPercent_Leave);
            this.pid2CornerLimitLowInPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label619
            // 
            this.label619.AutoSize = true;
            this.label619.Location = new System.Drawing.Point(366, 58);
            this.label619.Name = "label619";
            this.label619.Size = new System.Drawing.Size(16, 16);
            this.label619.TabIndex = 9;
            this.label619.Text = "%";
            // 
            // groupBox83
            // 
            this.groupBox83.Controls.Add(this.label620);
            this.groupBox83.Controls.Add(this.pid1CornerLimitHigh);
            this.groupBox83.Controls.Add(this.pid1CornerHighMeas);
            this.groupBox83.Controls.Add(this.pid1CornerLimitHighInPercent);
            this.groupBox83.Controls.Add(this.label621);
            this.groupBox83.Controls.Add(this.label622);
            this.groupBox83.Controls.Add(this.pid2CornerLimitHigh);
            this.groupBox83.Controls.Add(this.pid2CornerHighMeas);
            this.groupBox83.Controls.Add(this.pid2CornerLimitHighInPercent);
            this.groupBox83.Controls.Add(this.label623);
            this.groupBox83.Location = new System.Drawing.Point(440, 24);
            this.groupBox83.Name = "groupBox83";
            this.groupBox83.Size = new System.Drawing.Size(415, 88);
            this.groupBox83.TabIndex = 1;
            this.groupBox83.TabStop = false;
            this.groupBox83.Text = "High corner";
            // 
            // label620
            // 
            this.label620.AutoSize = true;
            this.label620.Location = new System.Drawing.Point(10, 28);
            this.label620.Name = "label620";
            this.label620.Size = new System.Drawing.Size(40, 16);
            this.label620.TabIndex = 0;
            this.label620.Text = "PID 1";
            // 
            // pid1CornerLimitHigh
            // 
            this.pid1CornerLimitHigh.Location = new System.Drawing.Point(80, 24);
            this.pid1CornerLimitHigh.Name = "pid1CornerLimitHigh";
            this.pid1CornerLimitHigh.Size = new System.Drawing.Size(100, 22);
            this.pid1CornerLimitHigh.TabIndex = 1;
            this.pid1CornerLimitHigh.Leave += new System.EventHandler(this.pidCornerLimitHigh_Leave);
            this.pid1CornerLimitHigh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid1CornerHighMeas
            // 
            this.pid1CornerHighMeas.AutoSize = true;
            this.pid1CornerHighMeas.Location = new System.Drawing.Point(186, 28);
            this.pid1CornerHighMeas.Name = "pid1CornerHighMeas";
            this.pid1CornerHighMeas.Size = new System.Drawing.Size(0, 16);
            this.pid1CornerHighMeas.TabIndex = 2;
            // 
            // pid1CornerLimitHighInPercent
            // 
            this.pid1CornerLimitHighInPercent.Location = new System.Drawing.Point(280, 24);
            this.pid1CornerLimitHighInPercent.Name = "pid1CornerLimitHighInPercent";
            this.pid1CornerLimitHighInPercent.Size = new System.Drawing.Size(80, 22);
            this.pid1CornerLimitHighInPercent.TabIndex = 3;
            this.pid1CornerLimitHighInPercent.Leave += new System.EventHandler(this.pidCornerLimitHighInPercent_Leave);
            this.pid1CornerLimitHighInPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label621
            // 
            this.label621.AutoSize = true;
            this.label621.Location = new System.Drawing.Point(366, 28);
            this.label621.Name = "label621";
            this.label621.Size = new System.Drawing.Size(16, 16);
            this.label621.TabIndex = 4;
            this.label621.Text = "%";
            // 
            // label622
            // 
            this.label622.AutoSize = true;
            this.label622.Location = new System.Drawing.Point(10, 58);
            this.label622.Name = "label622";
            this.label622.Size = new System.Drawing.Size(40, 16);
            this.label622.TabIndex = 5;
            this.label622.Text = "PID 2";
            // 
            // pid2CornerLimitHigh
            // 
            this.pid2CornerLimitHigh.Location = new System.Drawing.Point(80, 54);
            this.pid2CornerLimitHigh.Name = "pid2CornerLimitHigh";
            this.pid2CornerLimitHigh.Size = new System.Drawing.Size(100, 22);
            this.pid2CornerLimitHigh.TabIndex = 6;
            this.pid2CornerLimitHigh.Leave += new System.EventHandler(this.pidCornerLimitHigh_Leave);
            this.pid2CornerLimitHigh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // pid2CornerHighMeas
            // 
            this.pid2CornerHighMeas.AutoSize = true;
            this.pid2CornerHighMeas.Location = new System.Drawing.Point(186, 58);
            this.pid2CornerHighMeas.Name = "pid2CornerHighMeas";
            this.pid2CornerHighMeas.Size = new System.Drawing.Size(0, 16);
            this.pid2CornerHighMeas.TabIndex = 7;
            // 
            // pid2CornerLimitHighInPercent
            // 
            this.pid2CornerLimitHighInPercent.Location = new System.Drawing.Point(280, 54);
            this.pid2CornerLimitHighInPercent.Name = "pid2CornerLimitHighInPercent";
            this.pid2CornerLimitHighInPercent.Size = new System.Drawing.Size(80, 22);
            this.pid2CornerLimitHighInPercent.TabIndex = 8;
            this.pid2CornerLimitHighInPercent.Leave += new System.EventHandler(this.pidCornerLimitHighInPercent_Leave);
            this.pid2CornerLimitHighInPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label623
            // 
            this.label623.AutoSize = true;
            this.label623.Location = new System.Drawing.Point(366, 58);
            this.label623.Name = "label623";
            this.label623.Size = new System.Drawing.Size(16, 16);
            this.label623.TabIndex = 9;
            this.label623.Text = "%";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pid1RelayPLGroup);
            this.tabPage3.Controls.Add(this.pid1RelayPFGroup);
            this.tabPage3.Controls.Add(this.pid1AnalogOutputGroup);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(887, 486);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "PID 1 outputs";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pid1RelayPLGroup
            // 
            this.pid1RelayPLGroup.Controls.Add(this.label537);
            this.pid1RelayPLGroup.Controls.Add(this.pid1RPLR1);
            this.pid1RelayPLGroup.Controls.Add(this.label540);
            this.pid1RelayPLGroup.Controls.Add(this.pid1RPLR2);
            this.pid1RelayPLGroup.Controls.Add(this.label539);
            this.pid1RelayPLGroup.Controls.Add(this.pid1PulseLength);
            this.pid1RelayPLGroup.Controls.Add(this.label624);
            this.pid1RelayPLGroup.Location = new System.Drawing.Point(10, 10);
            this.pid1RelayPLGroup.Name = "pid1RelayPLGroup";
            this.pid1RelayPLGroup.Size = new System.Drawing.Size(420, 125);
            this.pid1RelayPLGroup.TabIndex = 0;
            this.pid1RelayPLGroup.TabStop = false;
            this.pid1RelayPLGroup.Text = "Pulse length";
            // 
            // label537
            // 
            this.label537.AutoSize = true;
            this.label537.Location = new System.Drawing.Point(15, 29);
            this.label537.Name = "label537";
            this.label537.Size = new System.Drawing.Size(47, 16);
            this.label537.TabIndex = 0;
            this.label537.Text = "Relay 1";
            // 
            // pid1RPLR1
            // 
            this.pid1RPLR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1RPLR1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1RPLR1.FormattingEnabled = true;
            this.pid1RPLR1.Location = new System.Drawing.Point(150, 25);
            this.pid1RPLR1.Name = "pid1RPLR1";
            this.pid1RPLR1.Size = new System.Drawing.Size(120, 24);
            this.pid1RPLR1.TabIndex = 1;
            this.pid1RPLR1.SelectedIndexChanged += new System.EventHandler(this.pidRPLR_SelectedIndexChanged);
            // 
            // label540
            // 
            this.label540.AutoSize = true;
            this.label540.Location = new System.Drawing.Point(15, 61);
            this.label540.Name = "label540";
            this.label540.Size = new System.Drawing.Size(47, 16);
            this.label540.TabIndex = 2;
            this.label540.Text = "Relay 2";
            // 
            // pid1RPLR2
            // 
            this.pid1RPLR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1RPLR2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1RPLR2.FormattingEnabled = true;
            this.pid1RPLR2.Location = new System.Drawing.Point(150, 57);
            this.pid1RPLR2.Name = "pid1RPLR2";
            this.pid1RPLR2.Size = new System.Drawing.Size(120, 24);
            this.pid1RPLR2.TabIndex = 3;
            this.pid1RPLR2.SelectedIndexChanged += new System.EventHandler(this.pidRPLR_SelectedIndexChanged);
            // 
            // label539
            // 
            this.label539.AutoSize = true;
            this.label539.Location = new System.Drawing.Point(15, 93);
            this.label539.Name = "label539";
            this.label539.Size = new System.Drawing.Size(76, 16);
            this.label539.TabIndex = 4;
            this.label539.Text = "Pulse length";
            // 
            // pid1PulseLength
            // 
            this.pid1PulseLength.Location = new System.Drawing.Point(150, 89);
            this.pid1PulseLength.Name = "pid1PulseLength";
            this.pid1PulseLength.Size = new System.Drawing.Size(120, 22);
            this.pid1PulseLength.TabIndex = 5;
            this.pid1PulseLength.Leave += new System.EventHandler(this.pidPulseLength_Leave);
            this.pid1PulseLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label624
            // 
            this.label624.AutoSize = true;
            this.label624.Location = new System.Drawing.Point(276, 93);
            this.label624.Name = "label624";
            this.label624.Size = new System.Drawing.Size(12, 16);
            this.label624.TabIndex = 6;
            this.label624.Text = "s";
            // 
            // pid1RelayPFGroup
            // 
            this.pid1RelayPFGroup.Controls.Add(this.label530);
            this.pid1RelayPFGroup.Controls.Add(this.pid1RPFR1);
            this.pid1RelayPFGroup.Controls.Add(this.label532);
            this.pid1RelayPFGroup.Controls.Add(this.pid1RPFR2);
            this.pid1RelayPFGroup.Controls.Add(this.label531);
            this.pid1RelayPFGroup.Controls.Add(this.pid1PulseFreq);
            this.pid1RelayPFGroup.Controls.Add(this.label625);
            this.pid1RelayPFGroup.Location = new System.Drawing.Point(10, 145);
            this.pid1RelayPFGroup.Name = "pid1RelayPFGroup";
            this.pid1RelayPFGroup.Size = new System.Drawing.Size(420, 125);
            this.pid1RelayPFGroup.TabIndex = 1;
            this.pid1RelayPFGroup.TabStop = false;
            this.pid1RelayPFGroup.Text = "Pulse frequency";
            // 
            // label530
            // 
            this.label530.AutoSize = true;
            this.label530.Location = new System.Drawing.Point(15, 29);
            this.label530.Name = "label530";
            this.label530.Size = new System.Drawing.Size(47, 16);
            this.label530.TabIndex = 0;
            this.label530.Text = "Relay 1";
            // 
            // pid1RPFR1
            // 
            this.pid1RPFR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1RPFR1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1RPFR1.FormattingEnabled = true;
            this.pid1RPFR1.Location = new System.Drawing.Point(150, 25);
            this.pid1RPFR1.Name = "pid1RPFR1";
            this.pid1RPFR1.Size = new System.Drawing.Size(120, 24);
            this.pid1RPFR1.TabIndex = 1;
            this.pid1RPFR1.SelectedIndexChanged += new System.EventHandler(this.pidRPFR_SelectedIndexChanged);
            // 
            // label532
            // 
            this.label532.AutoSize = true;
            this.label532.Location = new System.Drawing.Point(15, 61);
            this.label532.Name = "label532";
            this.label532.Size = new System.Drawing.Size(47, 16);
            this.label532.TabIndex = 2;
            this.label532.Text = "Relay 2";
            // 
            // pid1RPFR2
            // 
            this.pid1RPFR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1RPFR2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1RPFR2.FormattingEnabled = true;
            this.pid1RPFR2.Location = new System.Drawing.Point(150, 57);
            this.pid1RPFR2.Name = "pid1RPFR2";
            this.pid1RPFR2.Size = new System.Drawing.Size(120, 24);
            this.pid1RPFR2.TabIndex = 3;
            this.pid1RPFR2.SelectedIndexChanged += new System.EventHandler(this.pidRPFR_SelectedIndexChanged);
            // 
            // label531
            // 
            this.label531.AutoSize = true;
            this.label531.Location = new System.Drawing.Point(15, 93);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(99, 16);
            this.label531.TabIndex = 4;
            this.label531.Text = "Pulse frequency";
            // 
            // pid1PulseFreq
            // 
            this.pid1PulseFreq.Location = new System.Drawing.Point(150, 89);
            this.pid1PulseFreq.Name = "pid1PulseFreq";
            this.pid1PulseFreq.Size = new System.Drawing.Size(120, 22);
            this.pid1PulseFreq.TabIndex = 5;
            this.pid1PulseFreq.Leave += new System.EventHandler(this.pidPulseFreq_Leave);
            this.pid1PulseFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label625
            // 
            this.label625.AutoSize = true;
            this.label625.Location = new System.Drawing.Point(276, 93);
            this.label625.Name = "label625";
            this.label625.Size = new System.Drawing.Size(66, 16);
            this.label625.TabIndex = 6;
            this.label625.Text = "pulses/min";
            // 
            // pid1AnalogOutputGroup
            // 
            this.pid1AnalogOutputGroup.Controls.Add(this.label525);
            this.pid1AnalogOutputGroup.Controls.Add(this.pid1AoutSide);
            this.pid1AnalogOutputGroup.Controls.Add(this.label542);
            this.pid1AnalogOutputGroup.Controls.Add(this.pid1Aout1);
            this.pid1AnalogOutputGroup.Controls.Add(this.label543);
            this.pid1AnalogOutputGroup.Controls.Add(this.pid1AoutType1);
            this.pid1AnalogOutputGroup.Controls.Add(this.label548);
            this.pid1AnalogOutputGroup.Controls.Add(this.pid1Aout2);
            this.pid1AnalogOutputGroup.Controls.Add(this.label552);
            this.pid1AnalogOutputGroup.Controls.Add(this.pid1AoutType2);
            this.pid1AnalogOutputGroup.Location = new System.Drawing.Point(440, 10);
            this.pid1AnalogOutputGroup.Name = "pid1AnalogOutputGroup";
            this.pid1AnalogOutputGroup.Size = new System.Drawing.Size(435, 190);
            this.pid1AnalogOutputGroup.TabIndex = 2;
            this.pid1AnalogOutputGroup.TabStop = false;
            this.pid1AnalogOutputGroup.Text = "Analog output";
            // 
            // label525
            // 
            this.label525.AutoSize = true;
            this.label525.Location = new System.Drawing.Point(15, 29);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(30, 16);
            this.label525.TabIndex = 0;
            this.label525.Text = "Side";
            // 
            // pid1AoutSide
            // 
            this.pid1AoutSide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1AoutSide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1AoutSide.FormattingEnabled = true;
            this.pid1AoutSide.Items.AddRange(new object[] {
            "Normal",
            "Reverse"});
            this.pid1AoutSide.Location = new System.Drawing.Point(150, 25);
            this.pid1AoutSide.Name = "pid1AoutSide";
            this.pid1AoutSide.Size = new System.Drawing.Size(150, 24);
            this.pid1AoutSide.TabIndex = 1;
            this.pid1AoutSide.SelectedIndexChanged += new System.EventHandler(this.pidAoutSide_SelectedIndexChanged);
            // 
            // label542
            // 
            this.label542.AutoSize = true;
            this.label542.Location = new System.Drawing.Point(15, 61);
            this.label542.Name = "label542";
            this.label542.Size = new System.Drawing.Size(44, 16);
            this.label542.TabIndex = 2;
            this.label542.Text = "Aout 1";
            // 
            // pid1Aout1
            // 
            this.pid1Aout1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1Aout1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1Aout1.FormattingEnabled = true;
            this.pid1Aout1.Location = new System.Drawing.Point(150, 57);
            this.pid1Aout1.Name = "pid1Aout1";
            this.pid1Aout1.Size = new System.Drawing.Size(150, 24);
            this.pid1Aout1.TabIndex = 3;
            this.pid1Aout1.SelectedIndexChanged += new System.EventHandler(this.pidAout_SelectedIndexChanged);
            // 
            // label543
            // 
            this.label543.AutoSize = true;
            this.label543.Location = new System.Drawing.Point(15, 93);
            this.label543.Name = "label543";
            this.label543.Size = new System.Drawing.Size(44, 16);
            this.label543.TabIndex = 4;
            this.label543.Text = "Type 1";
            // 
            // pid1AoutType1
            // 
            this.pid1AoutType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1AoutType1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1AoutType1.FormattingEnabled = true;
            this.pid1AoutType1.Location = new System.Drawing.Point(150, 89);
            this.pid1AoutType1.Name = "pid1AoutType1";
            this.pid1AoutType1.Size = new System.Drawing.Size(150, 24);
            this.pid1AoutType1.TabIndex = 5;
            this.pid1AoutType1.SelectedIndexChanged += new System.EventHandler(this.pidAoutType_SelectedIndexChanged);
            // 
            // label548
            // 
            this.label548.AutoSize = true;
            this.label548.Location = new System.Drawing.Point(15, 125);
            this.label548.Name = "label548";
            this.label548.Size = new System.Drawing.Size(44, 16);
            this.label548.TabIndex = 6;
            this.label548.Text = "Aout 2";
            // 
            // pid1Aout2
            // 
            this.pid1Aout2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1Aout2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1Aout2.FormattingEnabled = true;
            this.pid1Aout2.Location = new System.Drawing.Point(150, 121);
            this.pid1Aout2.Name = "pid1Aout2";
            this.pid1Aout2.Size = new System.Drawing.Size(150, 24);
            this.pid1Aout2.TabIndex = 7;
            this.pid1Aout2.SelectedIndexChanged += new System.EventHandler(this.pidAout_SelectedIndexChanged);
            // 
            // label552
            // 
            this.label552.AutoSize = true;
            this.label552.Location = new System.Drawing.Point(15, 157);
            this.label552.Name = "label552";
            this.label552.Size = new System.Drawing.Size(44, 16);
            this.label552.TabIndex = 8;
            this.label552.Text = "Type 2";
            // 
            // pid1AoutType2
            // 
            this.pid1AoutType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid1AoutType2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid1AoutType2.FormattingEnabled = true;
            this.pid1AoutType2.Location = new System.Drawing.Point(150, 153);
            this.pid1AoutType2.Name = "pid1AoutType2";
            this.pid1AoutType2.Size = new System.Drawing.Size(150, 24);
            this.pid1AoutType2.TabIndex = 9;
            this.pid1AoutType2.SelectedIndexChanged += new System.EventHandler(this.pidAoutType_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.pid2RelayPLGroup);
            this.tabPage4.Controls.Add(this.pid2RelayPFGroup);
            this.tabPage4.Controls.Add(this.pid2AnalogOutputGroup);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(887, 486);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "PID 2 outputs";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // pid2RelayPLGroup
            // 
            this.pid2RelayPLGroup.Controls.Add(this.label626);
            this.pid2RelayPLGroup.Controls.Add(this.pid2RPLR1);
            this.pid2RelayPLGroup.Controls.Add(this.label627);
            this.pid2RelayPLGroup.Controls.Add(this.pid2RPLR2);
            this.pid2RelayPLGroup.Controls.Add(this.label628);
            this.pid2RelayPLGroup.Controls.Add(this.pid2PulseLength);
            this.pid2RelayPLGroup.Controls.Add(this.label629);
            this.pid2RelayPLGroup.Location = new System.Drawing.Point(10, 10);
            this.pid2RelayPLGroup.Name = "pid2RelayPLGroup";
            this.pid2RelayPLGroup.Size = new System.Drawing.Size(420, 125);
            this.pid2RelayPLGroup.TabIndex = 0;
            this.pid2RelayPLGroup.TabStop = false;
            this.pid2RelayPLGroup.Text = "Pulse length";
            // 
            // label626
            // 
            this.label626.AutoSize = true;
            this.label626.Location = new System.Drawing.Point(15, 29);
            this.label626.Name = "label626";
            this.label626.Size = new System.Drawing.Size(47, 16);
            this.label626.TabIndex = 0;
            this.label626.Text = "Relay 1";
            // 
            // pid2RPLR1
            // 
            this.pid2RPLR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2RPLR1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2RPLR1.FormattingEnabled = true;
            this.pid2RPLR1.Location = new System.Drawing.Point(150, 25);
            this.pid2RPLR1.Name = "pid2RPLR1";
            this.pid2RPLR1.Size = new System.Drawing.Size(120, 24);
            this.pid2RPLR1.TabIndex = 1;
            this.pid2RPLR1.SelectedIndexChanged += new System.EventHandler(this.pidRPLR_SelectedIndexChanged);
            // 
            // label627
            // 
            this.label627.AutoSize = true;
            this.label627.Location = new System.Drawing.Point(15, 61);
            this.label627.Name = "label627";
            this.label627.Size = new System.Drawing.Size(47, 16);
            this.label627.TabIndex = 2;
            this.label627.Text = "Relay 2";
            // 
            // pid2RPLR2
            // 
            this.pid2RPLR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2RPLR2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2RPLR2.FormattingEnabled = true;
            this.pid2RPLR2.Location = new System.Drawing.Point(150, 57);
            this.pid2RPLR2.Name = "pid2RPLR2";
            this.pid2RPLR2.Size = new System.Drawing.Size(120, 24);
            this.pid2RPLR2.TabIndex = 3;
            this.pid2RPLR2.SelectedIndexChanged += new System.EventHandler(this.pidRPLR_SelectedIndexChanged);
            // 
            // label628
            // 
            this.label628.AutoSize = true;
            this.label628.Location = new System.Drawing.Point(15, 93);
            this.label628.Name = "label628";
            this.label628.Size = new System.Drawing.Size(76, 16);
            this.label628.TabIndex = 4;
            this.label628.Text = "Pulse length";
            // 
            // pid2PulseLength
            // 
            this.pid2PulseLength.Location = new System.Drawing.Point(150, 89);
            this.pid2PulseLength.Name = "pid2PulseLength";
            this.pid2PulseLength.Size = new System.Drawing.Size(120, 22);
            this.pid2PulseLength.TabIndex = 5;
            this.pid2PulseLength.Leave += new System.EventHandler(this.pidPulseLength_Leave);
            this.pid2PulseLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label629
            // 
            this.label629.AutoSize = true;
            this.label629.Location = new System.Drawing.Point(276, 93);
            this.label629.Name = "label629";
            this.label629.Size = new System.Drawing.Size(12, 16);
            this.label629.TabIndex = 6;
            this.label629.Text = "s";
            // 
            // pid2RelayPFGroup
            // 
            this.pid2RelayPFGroup.Controls.Add(this.label630);
            this.pid2RelayPFGroup.Controls.Add(this.pid2RPFR1);
            this.pid2RelayPFGroup.Controls.Add(this.label631);
            this.pid2RelayPFGroup.Controls.Add(this.pid2RPFR2);
            this.pid2RelayPFGroup.Controls.Add(this.label632);
            this.pid2RelayPFGroup.Controls.Add(this.pid2PulseFreq);
            this.pid2RelayPFGroup.Controls.Add(this.label633);
            this.pid2RelayPFGroup.Location = new System.Drawing.Point(10, 145);
            this.pid2RelayPFGroup.Name = "pid2RelayPFGroup";
            this.pid2RelayPFGroup.Size = new System.Drawing.Size(420, 125);
            this.pid2RelayPFGroup.TabIndex = 1;
            this.pid2RelayPFGroup.TabStop = false;
            this.pid2RelayPFGroup.Text = "Pulse frequency";
            // 
            // label630
            // 
            this.label630.AutoSize = true;
            this.label630.Location = new System.Drawing.Point(15, 29);
            this.label630.Name = "label630";
            this.label630.Size = new System.Drawing.Size(47, 16);
            this.label630.TabIndex = 0;
            this.label630.Text = "Relay 1";
            // 
            // pid2RPFR1
            // 
            this.pid2RPFR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2RPFR1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2RPFR1.FormattingEnabled = true;
            this.pid2RPFR1.Location = new System.Drawing.Point(150, 25);
            this.pid2RPFR1.Name = "pid2RPFR1";
            this.pid2RPFR1.Size = new System.Drawing.Size(120, 24);
            this.pid2RPFR1.TabIndex = 1;
            this.pid2RPFR1.SelectedIndexChanged += new System.EventHandler(this.pidRPFR_SelectedIndexChanged);
            // 
            // label631
            // 
            this.label631.AutoSize = true;
            this.label631.Location = new System.Drawing.Point(15, 61);
            this.label631.Name = "label631";
            this.label631.Size = new System.Drawing.Size(47, 16);
            this.label631.TabIndex = 2;
            this.label631.Text = "Relay 2";
            // 
            // pid2RPFR2
            // 
            this.pid2RPFR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2RPFR2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2RPFR2.FormattingEnabled = true;
            this.pid2RPFR2.Location = new System.Drawing.Point(150, 57);
            this.pid2RPFR2.Name = "pid2RPFR2";
            this.pid2RPFR2.Size = new System.Drawing.Size(120, 24);
            this.pid2RPFR2.TabIndex = 3;
            this.pid2RPFR2.SelectedIndexChanged += new System.EventHandler(this.pidRPFR_SelectedIndexChanged);
            // 
            // label632
            // 
            this.label632.AutoSize = true;
            this.label632.Location = new System.Drawing.Point(15, 93);
            this.label632.Name = "label632";
            this.label632.Size = new System.Drawing.Size(99, 16);
            this.label632.TabIndex = 4;
            this.label632.Text = "Pulse frequency";
            // 
            // pid2PulseFreq
            // 
            this.pid2PulseFreq.Location = new System.Drawing.Point(150, 89);
            this.pid2PulseFreq.Name = "pid2PulseFreq";
            this.pid2PulseFreq.Size = new System.Drawing.Size(120, 22);
            this.pid2PulseFreq.TabIndex = 5;
            this.pid2PulseFreq.Leave += new System.EventHandler(this.pidPulseFreq_Leave);
            this.pid2PulseFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label633
            // 
            this.label633.AutoSize = true;
            this.label633.Location = new System.Drawing.Point(276, 93);
            this.label633.Name = "label633";
            this.label633.Size = new System.Drawing.Size(66, 16);
            this.label633.TabIndex = 6;
            this.label633.Text = "pulses/min";
            // 
            // pid2AnalogOutputGroup
            // 
            this.pid2AnalogOutputGroup.Controls.Add(this.label634);
            this.pid2AnalogOutputGroup.Controls.Add(this.pid2AoutSide);
            this.pid2AnalogOutputGroup.Controls.Add(this.label635);
            this.pid2AnalogOutputGroup.Controls.Add(this.pid2Aout1);
            this.pid2AnalogOutputGroup.Controls.Add(this.label636);
            this.pid2AnalogOutputGroup.Controls.Add(this.pid2AoutType1);
            this.pid2AnalogOutputGroup.Controls.Add(this.label637);
            this.pid2AnalogOutputGroup.Controls.Add(this.pid2Aout2);
            this.pid2AnalogOutputGroup.Controls.Add(this.label638);
            this.pid2AnalogOutputGroup.Controls.Add(this.pid2AoutType2);
            this.pid2AnalogOutputGroup.Location = new System.Drawing.Point(440, 10);
            this.pid2AnalogOutputGroup.Name = "pid2AnalogOutputGroup";
            this.pid2AnalogOutputGroup.Size = new System.Drawing.Size(435, 190);
            this.pid2AnalogOutputGroup.TabIndex = 2;
            this.pid2AnalogOutputGroup.TabStop = false;
            this.pid2AnalogOutputGroup.Text = "Analog output";
            // 
            // label634
            // 
            this.label634.AutoSize = true;
            this.label634.Location = new System.Drawing.Point(15, 29);
            this.label634.Name = "label634";
            this.label634.Size = new System.Drawing.Size(30, 16);
            this.label634.TabIndex = 0;
            this.label634.Text = "Side";
            // 
            // pid2AoutSide
            // 
            this.pid2AoutSide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2AoutSide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2AoutSide.FormattingEnabled = true;
            this.pid2AoutSide.Items.AddRange(new object[] {
            "Normal",
            "Reverse"});
            this.pid2AoutSide.Location = new System.Drawing.Point(150, 25);
            this.pid2AoutSide.Name = "pid2AoutSide";
            this.pid2AoutSide.Size = new System.Drawing.Size(150, 24);
            this.pid2AoutSide.TabIndex = 1;
            this.pid2AoutSide.SelectedIndexChanged += new System.EventHandler(this.pidAoutSide_SelectedIndexChanged);
            // 
            // label635
            // 
            this.label635.AutoSize = true;
            this.label635.Location = new System.Drawing.Point(15, 61);
            this.label635.Name = "label635";
            this.label635.Size = new System.Drawing.Size(44, 16);
            this.label635.TabIndex = 2;
            this.label635.Text = "Aout 1";
            // 
            // pid2Aout1
            // 
            this.pid2Aout1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2Aout1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2Aout1.FormattingEnabled = true;
            this.pid2Aout1.Location = new System.Drawing.Point(150, 57);
            this.pid2Aout1.Name = "pid2Aout1";
            this.pid2Aout1.Size = new System.Drawing.Size(150, 24);
            this.pid2Aout1.TabIndex = 3;
            this.pid2Aout1.SelectedIndexChanged += new System.EventHandler(this.pidAout_SelectedIndexChanged);
            // 
            // label636
            // 
            this.label636.AutoSize = true;
            this.label636.Location = new System.Drawing.Point(15, 93);
            this.label636.Name = "label636";
            this.label636.Size = new System.Drawing.Size(44, 16);
            this.label636.TabIndex = 4;
            this.label636.Text = "Type 1";
            // 
            // pid2AoutType1
            // 
            this.pid2AoutType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2AoutType1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2AoutType1.FormattingEnabled = true;
            this.pid2AoutType1.Location = new System.Drawing.Point(150, 89);
            this.pid2AoutType1.Name = "pid2AoutType1";
            this.pid2AoutType1.Size = new System.Drawing.Size(150, 24);
            this.pid2AoutType1.TabIndex = 5;
            this.pid2AoutType1.SelectedIndexChanged += new System.EventHandler(this.pidAoutType_SelectedIndexChanged);
            // 
            // label637
            // 
            this.label637.AutoSize = true;
            this.label637.Location = new System.Drawing.Point(15, 125);
            this.label637.Name = "label637";
            this.label637.Size = new System.Drawing.Size(44, 16);
            this.label637.TabIndex = 6;
            this.label637.Text = "Aout 2";
            // 
            // pid2Aout2
            // 
            this.pid2Aout2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2Aout2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2Aout2.FormattingEnabled = true;
            this.pid2Aout2.Location = new System.Drawing.Point(150, 121);
            this.pid2Aout2.Name = "pid2Aout2";
            this.pid2Aout2.Size = new System.Drawing.Size(150, 24);
            this.pid2Aout2.TabIndex = 7;
            this.pid2Aout2.SelectedIndexChanged += new System.EventHandler(this.pidAout_SelectedIndexChanged);
            // 
            // label638
            // 
            this.label638.AutoSize = true;
            this.label638.Location = new System.Drawing.Point(15, 157);
            this.label638.Name = "label638";
            this.label638.Size = new System.Drawing.Size(44, 16);
            this.label638.TabIndex = 8;
            this.label638.Text = "Type 2";
            // 
            // pid2AoutType2
            // 
            this.pid2AoutType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pid2AoutType2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pid2AoutType2.FormattingEnabled = true;
            this.pid2AoutType2.Location = new System.Drawing.Point(150, 153);
            this.pid2AoutType2.Name = "pid2AoutType2";
            this.pid2AoutType2.Size = new System.Drawing.Size(150, 24);
            this.pid2AoutType2.TabIndex = 9;
            this.pid2AoutType2.SelectedIndexChanged += new System.EventHandler(this.pidAoutType_SelectedIndexChanged);
            // 
            // FormPIDController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPIDController";
            this.Text = "FormPIDController";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox63.ResumeLayout(false);
            this.groupBox63.PerformLayout();
            this.groupBox64.ResumeLayout(false);
            this.groupBox64.PerformLayout();
            this.groupBox86.ResumeLayout(false);
            this.groupBox87.ResumeLayout(false);
            this.groupBox87.PerformLayout();
            this.groupBox88.ResumeLayout(false);
            this.groupBox88.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox89.ResumeLayout(false);
            this.groupBox90.ResumeLayout(false);
            this.groupBox90.PerformLayout();
            this.groupBox91.ResumeLayout(false);
            this.groupBox91.PerformLayout();
            this.groupBox82.ResumeLayout(false);
            this.groupBox85.ResumeLayout(false);
            this.groupBox85.PerformLayout();
            this.groupBox83.ResumeLayout(false);
            this.groupBox83.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.pid1RelayPLGroup.ResumeLayout(false);
            this.pid1RelayPLGroup.PerformLayout();
            this.pid1RelayPFGroup.ResumeLayout(false);
            this.pid1RelayPFGroup.PerformLayout();
            this.pid1AnalogOutputGroup.ResumeLayout(false);
            this.pid1AnalogOutputGroup.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.pid2RelayPLGroup.ResumeLayout(false);
            this.pid2RelayPLGroup.PerformLayout();
            this.pid2RelayPFGroup.ResumeLayout(false);
            this.pid2RelayPFGroup.PerformLayout();
            this.pid2AnalogOutputGroup.ResumeLayout(false);
            this.pid2AnalogOutputGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.GroupBox groupBox63;
        public System.Windows.Forms.Label label600;
        public System.Windows.Forms.Label label159;
        public System.Windows.Forms.Label label545;
        public System.Windows.Forms.Label label546;
        public System.Windows.Forms.Label label547;
        public System.Windows.Forms.Label label533;
        public System.Windows.Forms.Label label601;
        public System.Windows.Forms.ComboBox pid1Ch;
        public System.Windows.Forms.ComboBox pid1Meas;
        public System.Windows.Forms.ComboBox pid1Display;
        public System.Windows.Forms.ComboBox pid1Hold;
        public System.Windows.Forms.ComboBox pid1AM;
        public System.Windows.Forms.ComboBox pid1Mode;
        public System.Windows.Forms.Label label602;
        public System.Windows.Forms.ComboBox pid2Ch;
        public System.Windows.Forms.ComboBox pid2Meas;
        public System.Windows.Forms.ComboBox pid2Display;
        public System.Windows.Forms.ComboBox pid2Hold;
        public System.Windows.Forms.ComboBox pid2AM;
        public System.Windows.Forms.ComboBox pid2Mode;
        public System.Windows.Forms.GroupBox groupBox64;
        public System.Windows.Forms.Label label541;
        public System.Windows.Forms.Label label544;
        public System.Windows.Forms.Label label160;
        public System.Windows.Forms.Label label603;
        public System.Windows.Forms.TextBox pid1Gain;
        public System.Windows.Forms.TextBox pid1Tr;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox pid1Td;
        public System.Windows.Forms.Label label604;
        public System.Windows.Forms.Label label605;
        public System.Windows.Forms.TextBox pid2Gain;
        public System.Windows.Forms.TextBox pid2Tr;
        public System.Windows.Forms.Label label606;
        public System.Windows.Forms.TextBox pid2Td;
        public System.Windows.Forms.Label label607;
        public System.Windows.Forms.GroupBox groupBox86;
        public System.Windows.Forms.GroupBox groupBox87;
        public System.Windows.Forms.Label label608;
        public System.Windows.Forms.TextBox pid1SP;
        public System.Windows.Forms.Label pid1SPMeas;
        public System.Windows.Forms.Label label609;
        public System.Windows.Forms.TextBox pid2SP;
        public System.Windows.Forms.Label pid2SPMeas;
        public System.Windows.Forms.GroupBox groupBox88;
        public System.Windows.Forms.Label label610;
        public System.Windows.Forms.TextBox pid1DeadBand;
        public System.Windows.Forms.Label pid1DeadbandMeas;
        public System.Windows.Forms.Label label611;
        public System.Windows.Forms.TextBox pid2DeadBand;
        public System.Windows.Forms.Label pid2DeadbandMeas;
        public System.Windows.Forms.TabPage tabPage2;
        public System.Windows.Forms.GroupBox groupBox89;
        public System.Windows.Forms.GroupBox groupBox90;
        public System.Windows.Forms.Label label612;
        public System.Windows.Forms.TextBox pid1PropLow;
        public System.Windows.Forms.Label pid1PropLowMeas;
        public System.Windows.Forms.Label label613;
        public System.Windows.Forms.TextBox pid2PropLow;
        public System.Windows.Forms.Label pid2PropLowMeas;
        public System.Windows.Forms.GroupBox groupBox91;
        public System.Windows.Forms.Label label614;
        public System.Windows.Forms.TextBox pid1PropHigh;
        public System.Windows.Forms.Label pid1PropHighMeas;
        public System.Windows.Forms.Label label615;
        public System.Windows.Forms.TextBox pid2PropHigh;
        public System.Windows.Forms.Label pid2PropHighMeas;
        public System.Windows.Forms.GroupBox groupBox82;
        public System.Windows.Forms.GroupBox groupBox85;
        public System.Windows.Forms.Label label616;
        public System.Windows.Forms.TextBox pid1CornerLimitLow;
        public System.Windows.Forms.Label pid1CornerLowMeas;
        public System.Windows.Forms.TextBox pid1CornerLimitLowInPercent;
        public System.Windows.Forms.Label label617;
        public System.Windows.Forms.Label label618;
        public System.Windows.Forms.TextBox pid2CornerLimitLow;
        public System.Windows.Forms.Label pid2CornerLowMeas;
        public System.Windows.Forms.TextBox pid2CornerLimitLowInPercent;
        public System.Windows.Forms.Label label619;
        public System.Windows.Forms.GroupBox groupBox83;
        public System.Windows.Forms.Label label620;
        public System.Windows.Forms.TextBox pid1CornerLimitHigh;
        public System.Windows.Forms.Label pid1CornerHighMeas;
        public System.Windows.Forms.TextBox pid1CornerLimitHighInPercent;
        public System.Windows.Forms.Label label621;
        public System.Windows.Forms.Label label622;
        public System.Windows.Forms.TextBox pid2CornerLimitHigh;
        public System.Windows.Forms.Label pid2CornerHighMeas;
        public System.Windows.Forms.TextBox pid2CornerLimitHighInPercent;
        public System.Windows.Forms.Label label623;
        public System.Windows.Forms.TabPage tabPage3;
        public System.Windows.Forms.GroupBox pid1RelayPLGroup;
        public System.Windows.Forms.Label label537;
        public System.Windows.Forms.ComboBox pid1RPLR1;
        public System.Windows.Forms.Label label540;
        public System.Windows.Forms.ComboBox pid1RPLR2;
        public System.Windows.Forms.Label label539;
        public System.Windows.Forms.TextBox pid1PulseLength;
        public System.Windows.Forms.Label label624;
        public System.Windows.Forms.GroupBox pid1RelayPFGroup;
        public System.Windows.Forms.Label label530;
        public System.Windows.Forms.ComboBox pid1RPFR1;
        public System.Windows.Forms.Label label532;
        public System.Windows.Forms.ComboBox pid1RPFR2;
        public System.Windows.Forms.Label label531;
        public System.Windows.Forms.TextBox pid1PulseFreq;
        public System.Windows.Forms.Label label625;
        public System.Windows.Forms.GroupBox pid1AnalogOutputGroup;
        public System.Windows.Forms.Label label525;
        public System.Windows.Forms.ComboBox pid1AoutSide;
        public System.Windows.Forms.Label label542;
        public System.Windows.Forms.ComboBox pid1Aout1;
        public System.Windows.Forms.Label label543;
        public System.Windows.Forms.ComboBox pid1AoutType1;
        public System.Windows.Forms.Label label548;
        public System.Windows.Forms.ComboBox pid1Aout2;
        public System.Windows.Forms.Label label552;
        public System.Windows.Forms.ComboBox pid1AoutType2;
        public System.Windows.Forms.TabPage tabPage4;
        public System.Windows.Forms.GroupBox pid2RelayPLGroup;
        public System.Windows.Forms.Label label626;
        public System.Windows.Forms.ComboBox pid2RPLR1;
        public System.Windows.Forms.Label label627;
        public System.Windows.Forms.ComboBox pid2RPLR2;
        public System.Windows.Forms.Label label628;
        public System.Windows.Forms.TextBox pid2PulseLength;
        public System.Windows.Forms.Label label629;
        public System.Windows.Forms.GroupBox pid2RelayPFGroup;
        public System.Windows.Forms.Label label630;
        public System.Windows.Forms.ComboBox pid2RPFR1;
        public System.Windows.Forms.Label label631;
        public System.Windows.Forms.ComboBox pid2RPFR2;
        public System.Windows.Forms.Label label632;
        public System.Windows.Forms.TextBox pid2PulseFreq;
        public System.Windows.Forms.Label label633;
        public System.Windows.Forms.GroupBox pid2AnalogOutputGroup;
        public System.Windows.Forms.Label label634;
        public System.Windows.Forms.ComboBox pid2AoutSide;
        public System.Windows.Forms.Label label635;
        public System.Windows.Forms.ComboBox pid2Aout1;
        public System.Windows.Forms.Label label636;
        public System.Windows.Forms.ComboBox pid2AoutType1;
        public System.Windows.Forms.Label label637;
        public System.Windows.Forms.ComboBox pid2Aout2;
        public System.Windows.Forms.Label label638;
        public System.Windows.Forms.ComboBox pid2AoutType2;
    }
}
