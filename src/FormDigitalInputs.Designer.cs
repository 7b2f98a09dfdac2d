namespace M800_Configuration_Tool
{
    partial class FormDigitalInputs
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
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.label270 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.DI1State = new System.Windows.Forms.ComboBox();
            this.label163 = new System.Windows.Forms.Label();
            this.DI2State = new System.Windows.Forms.ComboBox();
            this.label166 = new System.Windows.Forms.Label();
            this.DI3State = new System.Windows.Forms.ComboBox();
            this.label190 = new System.Windows.Forms.Label();
            this.DI4State = new System.Windows.Forms.ComboBox();
            this.label178 = new System.Windows.Forms.Label();
            this.DI5State = new System.Windows.Forms.ComboBox();
            this.label176 = new System.Windows.Forms.Label();
            this.DI6State = new System.Windows.Forms.ComboBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label516 = new System.Windows.Forms.Label();
            this.label522 = new System.Windows.Forms.Label();
            this.label519 = new System.Windows.Forms.Label();
            this.label520 = new System.Windows.Forms.Label();
            this.label629 = new System.Windows.Forms.Label();
            this.label630 = new System.Windows.Forms.Label();
            this.label631 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ch1DinHold = new System.Windows.Forms.ComboBox();
            this.ch1LEDCtrlDin = new System.Windows.Forms.ComboBox();
            this.ch1ResetDin = new System.Windows.Forms.ComboBox();
            this.ch1ResetDinCap = new System.Windows.Forms.ComboBox();
            this.ch1CalSetA = new System.Windows.Forms.ComboBox();
            this.ch1CalSetB = new System.Windows.Forms.ComboBox();
            this.ch1CalSetC = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ch2DinHold = new System.Windows.Forms.ComboBox();
            this.ch2LEDCtrlDin = new System.Windows.Forms.ComboBox();
            this.ch2ResetDin = new System.Windows.Forms.ComboBox();
            this.ch2ResetDinCap = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ch3DinHold = new System.Windows.Forms.ComboBox();
            this.ch3LEDCtrlDin = new System.Windows.Forms.ComboBox();
            this.ch3ResetDin = new System.Windows.Forms.ComboBox();
            this.ch3ResetDinCap = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ch4DinHold = new System.Windows.Forms.ComboBox();
            this.ch4LEDCtrlDin = new System.Windows.Forms.ComboBox();
            this.ch4ResetDin = new System.Windows.Forms.ComboBox();
            this.ch4ResetDinCap = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ch5DinHold = new System.Windows.Forms.ComboBox();
            this.ch5ResetDin = new System.Windows.Forms.ComboBox();
            this.ch5ResetDinCap = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ch6DinHold = new System.Windows.Forms.ComboBox();
            this.ch6ResetDin = new System.Windows.Forms.ComboBox();
            this.ch6ResetDinCap = new System.Windows.Forms.ComboBox();
            this.groupBox47.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.label270);
            this.groupBox47.Controls.Add(this.label162);
            this.groupBox47.Controls.Add(this.DI1State);
            this.groupBox47.Controls.Add(this.label163);
            this.groupBox47.Controls.Add(this.DI2State);
            this.groupBox47.Controls.Add(this.label166);
            this.groupBox47.Controls.Add(this.DI3State);
            this.groupBox47.Controls.Add(this.label190);
            this.groupBox47.Controls.Add(this.DI4State);
            this.groupBox47.Controls.Add(this.label178);
            this.groupBox47.Controls.Add(this.DI5State);
            this.groupBox47.Controls.Add(this.label176);
            this.groupBox47.Controls.Add(this.DI6State);
            this.groupBox47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox47.Location = new System.Drawing.Point(12, 12);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(320, 232);
            this.groupBox47.TabIndex = 0;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "Digital input state";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(110, 26);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(40, 16);
            this.label270.TabIndex = 0;
            this.label270.Text = "State";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(15, 54);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(29, 16);
            this.label162.TabIndex = 1;
            this.label162.Text = "DI1";
            // 
            // DI1State
            // 
            this.DI1State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI1State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DI1State.FormattingEnabled = true;
            this.DI1State.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.DI1State.Location = new System.Drawing.Point(110, 50);
            this.DI1State.Name = "DI1State";
            this.DI1State.Size = new System.Drawing.Size(150, 24);
            this.DI1State.TabIndex = 2;
            this.DI1State.SelectedIndexChanged += new System.EventHandler(this.DIState_SelectedIndexChanged);
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(15, 83);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(29, 16);
            this.label163.TabIndex = 3;
            this.label163.Text = "DI2";
            // 
            // DI2State
            // 
            this.DI2State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI2State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DI2State.FormattingEnabled = true;
            this.DI2State.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.DI2State.Location = new System.Drawing.Point(110, 79);
            this.DI2State.Name = "DI2State";
            this.DI2State.Size = new System.Drawing.Size(150, 24);
            this.DI2State.TabIndex = 4;
            this.DI2State.SelectedIndexChanged += new System.EventHandler(this.DIState_SelectedIndexChanged);
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(15, 112);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(29, 16);
            this.label166.TabIndex = 5;
            this.label166.Text = "DI3";
            // 
            // DI3State
            // 
            this.DI3State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI3State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DI3State.FormattingEnabled = true;
            this.DI3State.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.DI3State.Location = new System.Drawing.Point(110, 108);
            this.DI3State.Name = "DI3State";
            this.DI3State.Size = new System.Drawing.Size(150, 24);
            this.DI3State.TabIndex = 6;
            this.DI3State.SelectedIndexChanged += new System.EventHandler(this.DIState_SelectedIndexChanged);
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(15, 141);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(29, 16);
            this.label190.TabIndex = 7;
            this.label190.Text = "DI4";
            // 
            // DI4State
            // 
            this.DI4State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI4State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DI4State.FormattingEnabled = true;
            this.DI4State.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.DI4State.Location = new System.Drawing.Point(110, 137);
            this.DI4State.Name = "DI4State";
            this.DI4State.Size = new System.Drawing.Size(150, 24);
            this.DI4State.TabIndex = 8;
            this.DI4State.SelectedIndexChanged += new System.EventHandler(this.DIState_SelectedIndexChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(15, 170);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(29, 16);
            this.label178.TabIndex = 9;
            this.label178.Text = "DI5";
            // 
            // DI5State
            // 
            this.DI5State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI5State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DI5State.FormattingEnabled = true;
            this.DI5State.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.DI5State.Location = new System.Drawing.Point(110, 166);
            this.DI5State.Name = "DI5State";
            this.DI5State.Size = new System.Drawing.Size(150, 24);
            this.DI5State.TabIndex = 10;
            this.DI5State.SelectedIndexChanged += new System.EventHandler(this.DIState_SelectedIndexChanged);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(15, 199);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(29, 16);
            this.label176.TabIndex = 11;
            this.label176.Text = "DI6";
            // 
            // DI6State
            // 
            this.DI6State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI6State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DI6State.FormattingEnabled = true;
            this.DI6State.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.DI6State.Location = new System.Drawing.Point(110, 195);
            this.DI6State.Name = "DI6State";
            this.DI6State.Size = new System.Drawing.Size(150, 24);
            this.DI6State.TabIndex = 12;
            this.DI6State.SelectedIndexChanged += new System.EventHandler(this.DIState_SelectedIndexChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label516);
            this.groupBox21.Controls.Add(this.label522);
            this.groupBox21.Controls.Add(this.label519);
            this.groupBox21.Controls.Add(this.label520);
            this.groupBox21.Controls.Add(this.label629);
            this.groupBox21.Controls.Add(this.label630);
            this.groupBox21.Controls.Add(this.label631);
            this.groupBox21.Controls.Add(this.label1);
            this.groupBox21.Controls.Add(this.ch1DinHold);
            this.groupBox21.Controls.Add(this.ch1LEDCtrlDin);
            this.groupBox21.Controls.Add(this.ch1ResetDin);
            this.groupBox21.Controls.Add(this.ch1ResetDinCap);
            this.groupBox21.Controls.Add(this.ch1CalSetA);
            this.groupBox21.Controls.Add(this.ch1CalSetB);
            this.groupBox21.Controls.Add(this.ch1CalSetC);
            this.groupBox21.Controls.Add(this.label2);
            this.groupBox21.Controls.Add(this.ch2DinHold);
            this.groupBox21.Controls.Add(this.ch2LEDCtrlDin);
            this.groupBox21.Controls.Add(this.ch2ResetDin);
            this.groupBox21.Controls.Add(this.ch2ResetDinCap);
            this.groupBox21.Controls.Add(this.label3);
            this.groupBox21.Controls.Add(this.ch3DinHold);
            this.groupBox21.Controls.Add(this.ch3LEDCtrlDin);
            this.groupBox21.Controls.Add(this.ch3ResetDin);
            this.groupBox21.Controls.Add(this.ch3ResetDinCap);
            this.groupBox21.Controls.Add(this.label4);
            this.groupBox21.Controls.Add(this.ch4DinHold);
            this.groupBox21.Controls.Add(this.ch4LEDCtrlDin);
            this.groupBox21.Controls.Add(this.ch4ResetDin);
            this.groupBox21.Controls.Add(this.ch4ResetDinCap);
            this.groupBox21.Controls.Add(this.label5);
            this.groupBox21.Controls.Add(this.ch5DinHold);
            this.groupBox21.Controls.Add(this.ch5ResetDin);
            this.groupBox21.Controls.Add(this.ch5ResetDinCap);
            this.groupBox21.Controls.Add(this.label6);
            this.groupBox21.Controls.Add(this.ch6DinHold);
            this.groupBox21.Controls.Add(this.ch6ResetDin);
            this.groupBox21.Controls.Add(this.ch6ResetDinCap);
            this.groupBox21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox21.Location = new System.Drawing.Point(12, 254);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(895, 232);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Digital input assignment";
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Location = new System.Drawing.Point(90, 26);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(30, 16);
            this.label516.TabIndex = 0;
            this.label516.Text = "Hold";
            // 
            // label522
            // 
            this.label522.AutoSize = true;
            this.label522.Location = new System.Drawing.Point(220, 26);
            this.label522.Name = "label522";
            this.label522.Size = new System.Drawing.Size(75, 16);
            this.label522.TabIndex = 1;
            this.label522.Text = "LED control";
            // 
            // label519
            // 
            this.label519.AutoSize = true;
            this.label519.Location = new System.Drawing.Point(350, 26);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(40, 16);
            this.label519.TabIndex = 2;
            this.label519.Text = "Reset";
            // 
            // label520
            // 
            this.label520.AutoSize = true;
            this.label520.Location = new System.Drawing.Point(480, 26);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(92, 16);
            this.label520.TabIndex = 3;
            this.label520.Text = "Reset capacity";
            // 
            // label629
            // 
            this.label629.AutoSize = true;
            this.label629.Location = new System.Drawing.Point(610, 26);
            this.label629.Name = "label629";
            this.label629.Size = new System.Drawing.Size(57, 16);
            this.label629.TabIndex = 4;
            this.label629.Text = "Cal set A";
            // 
            // label630
            // 
            this.label630.AutoSize = true;
            this.label630.Location = new System.Drawing.Point(703, 26);
            this.label630.Name = "label630";
            this.label630.Size = new System.Drawing.Size(57, 16);
            this.label630.TabIndex = 5;
            this.label630.Text = "Cal set B";
            // 
            // label631
            // 
            this.label631.AutoSize = true;
            this.label631.Location = new System.Drawing.Point(796, 26);
            this.label631.Name = "label631";
            this.label631.Size = new System.Drawing.Size(57, 16);
            this.label631.TabIndex = 6;
            this.label631.Text = "Cal set C";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 16);
            this.label1.TabIndex = 7;
            this.label1.Text = "CH1";
            // 
            // ch1DinHold
            // 
            this.ch1DinHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1DinHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1DinHold.FormattingEnabled = true;
            this.ch1DinHold.Location = new System.Drawing.Point(90, 50);
            this.ch1DinHold.Name = "ch1DinHold";
            this.ch1DinHold.Size = new System.Drawing.Size(120, 24);
            this.ch1DinHold.TabIndex = 8;
            this.ch1DinHold.SelectedIndexChanged += new System.EventHandler(this.DinHold_SelectedIndexChanged);
            // 
            // ch1LEDCtrlDin
            // 
            this.ch1LEDCtrlDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1LEDCtrlDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1LEDCtrlDin.FormattingEnabled = true;
            this.ch1LEDCtrlDin.Location = new System.Drawing.Point(220, 50);
            this.ch1LEDCtrlDin.Name = "ch1LEDCtrlDin";
            this.ch1LEDCtrlDin.Size = new System.Drawing.Size(120, 24);
            this.ch1LEDCtrlDin.TabIndex = 9;
            this.ch1LEDCtrlDin.SelectedIndexChanged += new System.EventHandler(this.LEDCtrlDin_SelectedIndexChanged);
            // 
            // ch1ResetDin
            // 
            this.ch1ResetDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1ResetDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1ResetDin.FormattingEnabled = true;
            this.ch1ResetDin.Location = new System.Drawing.Point(350, 50);
            this.ch1ResetDin.Name = "ch1ResetDin";
            this.ch1ResetDin.Size = new System.Drawing.Size(120, 24);
            this.ch1ResetDin.TabIndex = 10;
            this.ch1ResetDin.SelectedIndexChanged += new System.EventHandler(this.ResetDin_SelectedIndexChanged);
            // 
            // ch1ResetDinCap
            // 
            this.ch1ResetDinCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1ResetDinCap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1ResetDinCap.FormattingEnabled = true;
            this.ch1ResetDinCap.Location = new System.Drawing.Point(480, 50);
            this.ch1ResetDinCap.Name = "ch1ResetDinCap";
            this.ch1ResetDinCap.Size = new System.Drawing.Size(120, 24);
            this.ch1ResetDinCap.TabIndex = 11;
            this.ch1ResetDinCap.SelectedIndexChanged += new System.EventHandler(this.ResetDinCap_SelectedIndexChanged);
            // 
            // ch1CalSetA
            // 
            this.ch1CalSetA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CalSetA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CalSetA.FormattingEnabled = true;
            this.ch1CalSetA.Location = new System.Drawing.Point(610, 50);
            this.ch1CalSetA.Name = "ch1CalSetA";
            this.ch1CalSetA.Size = new System.Drawing.Size(88, 24);
            this.ch1CalSetA.TabIndex = 12;
            this.ch1CalSetA.SelectedIndexChanged += new System.EventHandler(this.ch1CalSetA_SelectedIndexChanged);
            // 
            // ch1CalSetB
            // 
            this.ch1CalSetB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CalSetB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CalSetB.FormattingEnabled = true;
            this.ch1CalSetB.Location = new System.Drawing.Point(703, 50);
            this.ch1CalSetB.Name = "ch1CalSetB";
            this.ch1CalSetB.Size = new System.Drawing.Size(88, 24);
            this.ch1CalSetB.TabIndex = 13;
            this.ch1CalSetB.SelectedIndexChanged += new System.EventHandler(this.ch1CalSetB_SelectedIndexChanged);
            // 
            // ch1CalSetC
            // 
            this.ch1CalSetC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1CalSetC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1CalSetC.FormattingEnabled = true;
            this.ch1CalSetC.Location = new System.Drawing.Point(796, 50);
            this.ch1CalSetC.Name = "ch1CalSetC";
            this.ch1CalSetC.Size = new System.Drawing.Size(88, 24);
            this.ch1CalSetC.TabIndex = 14;
            this.ch1CalSetC.SelectedIndexChanged += new System.EventHandler(this.ch1CalSetC_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 16);
            this.label2.TabIndex = 15;
            this.label2.Text = "CH2";
            // 
            // ch2DinHold
            // 
            this.ch2DinHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2DinHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2DinHold.FormattingEnabled = true;
            this.ch2DinHold.Location = new System.Drawing.Point(90, 79);
            this.ch2DinHold.Name = "ch2DinHold";
            this.ch2DinHold.Size = new System.Drawing.Size(120, 24);
            this.ch2DinHold.TabIndex = 16;
            this.ch2DinHold.SelectedIndexChanged += new System.EventHandler(this.DinHold_SelectedIndexChanged);
            // 
            // ch2LEDCtrlDin
            // 
            this.ch2LEDCtrlDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2LEDCtrlDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2LEDCtrlDin.FormattingEnabled = true;
            this.ch2LEDCtrlDin.Location = new System.Drawing.Point(220, 79);
            this.ch2LEDCtrlDin.Name = "ch2LEDCtrlDin";
            this.ch2LEDCtrlDin.Size = new System.Drawing.Size(120, 24);
            this.ch2LEDCtrlDin.TabIndex = 17;
            this.ch2LEDCtrlDin.SelectedIndexChanged += new System.EventHandler(this.LEDCtrlDin_SelectedIndexChanged);
            // 
            // ch2ResetDin
            // 
            this.ch2ResetDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2ResetDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2ResetDin.FormattingEnabled = true;
            this.ch2ResetDin.Location = new System.Drawing.Point(350, 79);
            this.ch2ResetDin.Name = "ch2ResetDin";
            this.ch2ResetDin.Size = new System.Drawing.Size(120, 24);
            this.ch2ResetDin.TabIndex = 18;
            this.ch2ResetDin.SelectedIndexChanged += new System.EventHandler(this.ResetDin_SelectedIndexChanged);
            // 
            // ch2ResetDinCap
            // 
            this.ch2ResetDinCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2ResetDinCap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2ResetDinCap.FormattingEnabled = true;
            this.ch2ResetDinCap.Location = new System.Drawing.Point(480, 79);
            this.ch2ResetDinCap.Name = "ch2ResetDinCap";
            this.ch2ResetDinCap.Size = new System.Drawing.Size(120, 24);
            this.ch2ResetDinCap.TabIndex = 19;
            this.ch2ResetDinCap.SelectedIndexChanged += new System.EventHandler(this.ResetDinCap_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 16);
            this.label3.TabIndex = 20;
            this.label3.Text = "CH3";
            // 
            // ch3DinHold
            // 
            this.ch3DinHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3DinHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3DinHold.FormattingEnabled = true;
            this.ch3DinHold.Location = new System.Drawing.Point(90, 108);
            this.ch3DinHold.Name = "ch3DinHold";
            this.ch3DinHold.Size = new System.Drawing.Size(120, 24);
            this.ch3DinHold.TabIndex = 21;
            this.ch3DinHold.SelectedIndexChanged += new System.EventHandler(this.DinHold_SelectedIndexChanged);
            // 
            // ch3LEDCtrlDin
            // 
            this.ch3LEDCtrlDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3LEDCtrlDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3LEDCtrlDin.FormattingEnabled = true;
            this.ch3LEDCtrlDin.Location = new System.Drawing.Point(220, 108);
            this.ch3LEDCtrlDin.Name = "ch3LEDCtrlDin";
            this.ch3LEDCtrlDin.Size = new System.Drawing.Size(120, 24);
            this.ch3LEDCtrlDin.TabIndex = 22;
            this.ch3LEDCtrlDin.SelectedIndexChanged += new System.EventHandler(this.LEDCtrlDin_SelectedIndexChanged);
            // 
            // ch3ResetDin
            // 
            this.ch3ResetDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3ResetDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3ResetDin.FormattingEnabled = true;
            this.ch3ResetDin.Location = new System.Drawing.Point(350, 108);
            this.ch3ResetDin.Name = "ch3ResetDin";
            this.ch3ResetDin.Size = new System.Drawing.Size(120, 24);
            this.ch3ResetDin.TabIndex = 23;
            this.ch3ResetDin.SelectedIndexChanged += new System.EventHandler(this.ResetDin_SelectedIndexChanged);
            // 
            // ch3ResetDinCap
            // 
            this.ch3ResetDinCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3ResetDinCap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3ResetDinCap.FormattingEnabled = true;
            this.ch3ResetDinCap.Location = new System.Drawing.Point(480, 108);
            this.ch3ResetDinCap.Name = "ch3ResetDinCap";
            this.ch3ResetDinCap.Size = new System.Drawing.Size(120, 24);
            this.ch3ResetDinCap.TabIndex = 24;
            this.ch3ResetDinCap.SelectedIndexChanged += new System.EventHandler(this.ResetDinCap_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 16);
            this.label4.TabIndex = 25;
            this.label4.Text = "CH4";
            // 
            // ch4DinHold
            // 
            this.ch4DinHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4DinHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4DinHold.FormattingEnabled = true;
            this.ch4DinHold.Location = new System.Drawing.Point(90, 137);
            this.ch4DinHold.Name = "ch4DinHold";
            this.ch4DinHold.Size = new System.Drawing.Size(120, 24);
            this.ch4DinHold.TabIndex = 26;
            this.ch4DinHold.SelectedIndexChanged += new System.EventHandler(this.DinHold_SelectedIndexChanged);
            // 
            // ch4LEDCtrlDin
            // 
            this.ch4LEDCtrlDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4LEDCtrlDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4LEDCtrlDin.FormattingEnabled = true;
            this.ch4LEDCtrlDin.Location = new System.Drawing.Point(220, 137);
            this.ch4LEDCtrlDin.Name = "ch4LEDCtrlDin";
            this.ch4LEDCtrlDin.Size = new System.Drawing.Size(120, 24);
            this.ch4LEDCtrlDin.TabIndex = 27;
            this.ch4LEDCtrlDin.SelectedIndexChanged += new System.EventHandler(this.LEDCtrlDin_SelectedIndexChanged);
            // 
            // ch4ResetDin
            // 
            this.ch4ResetDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4ResetDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4ResetDin.FormattingEnabled = true;
            this.ch4ResetDin.Location = new System.Drawing.Point(350, 137);
            this.ch4ResetDin.Name = "ch4ResetDin";
            this.ch4ResetDin.Size = new System.Drawing.Size(120, 24);
            this.ch4ResetDin.TabIndex = 28;
            this.ch4ResetDin.SelectedIndexChanged += new System.EventHandler(this.ResetDin_SelectedIndexChanged);
            // 
            // ch4ResetDinCap
            // 
            this.ch4ResetDinCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4ResetDinCap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4ResetDinCap.FormattingEnabled = true;
            this.ch4ResetDinCap.Location = new System.Drawing.Point(480, 137);
            this.ch4ResetDinCap.Name = "ch4ResetDinCap";
            this.ch4ResetDinCap.Size = new System.Drawing.Size(120, 24);
            this.ch4ResetDinCap.TabIndex = 29;
            this.ch4ResetDinCap.SelectedIndexChanged += new System.EventHandler(this.ResetDinCap_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 16);
            this.label5.TabIndex = 30;
            this.label5.Text = "CH5";
            // 
            // ch5DinHold
            // 
            this.ch5DinHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5DinHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch5DinHold.FormattingEnabled = true;
            this.ch5DinHold.Location = new System.Drawing.Point(90, 166);
            this.ch5DinHold.Name = "ch5DinHold";
            this.ch5DinHold.Size = new System.Drawing.Size(120, 24);
            this.ch5DinHold.TabIndex = 31;
            this.ch5DinHold.SelectedIndexChanged += new System.EventHandler(this.DinHold_SelectedIndexChanged);
            // 
            // ch5ResetDin
            // 
            this.ch5ResetDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5ResetDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch5ResetDin.FormattingEnabled = true;
            this.ch5ResetDin.Location = new System.Drawing.Point(350, 166);
            this.ch5ResetDin.Name = "ch5ResetDin";
            this.ch5ResetDin.Size = new System.Drawing.Size(120, 24);
            this.ch5ResetDin.TabIndex = 32;
            this.ch5ResetDin.SelectedIndexChanged += new System.EventHandler(this.ResetDin_SelectedIndexChanged);
            // 
            // ch5ResetDinCap
            // 
            this.ch5ResetDinCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5ResetDinCap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch5ResetDinCap.FormattingEnabled = true;
            this.ch5ResetDinCap.Location = new System.Drawing.Point(480, 166);
            this.ch5ResetDinCap.Name = "ch5ResetDinCap";
            this.ch5ResetDinCap.Size = new System.Drawing.Size(120, 24);
            this.ch5ResetDinCap.TabIndex = 33;
            this.ch5ResetDinCap.SelectedIndexChanged += new System.EventHandler(this.ResetDinCap_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 16);
            this.label6.TabIndex = 34;
            this.label6.Text = "CH6";
            // 
            // ch6DinHold
            // 
            this.ch6DinHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6DinHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch6DinHold.FormattingEnabled = true;
            this.ch6DinHold.Location = new System.Drawing.Point(90, 195);
            this.ch6DinHold.Name = "ch6DinHold";
            this.ch6DinHold.Size = new System.Drawing.Size(120, 24);
            this.ch6DinHold.TabIndex = 35;
            this.ch6DinHold.SelectedIndexChanged += new System.EventHandler(this.DinHold_SelectedIndexChanged);
            // 
            // ch6ResetDin
            // 
            this.ch6ResetDin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6ResetDin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch6ResetDin.FormattingEnabled = true;
            this.ch6ResetDin.Location = new System.Drawing.Point(350, 195);
            this.ch6ResetDin.Name = "ch6ResetDin";
            this.ch6ResetDin.Size = new System.Drawing.Size(120, 24);
            this.ch6ResetDin.TabIndex = 36;
            this.ch6ResetDin.SelectedIndexChanged += new System.EventHandler(this.ResetDin_SelectedIndexChanged);
            // 
            // ch6ResetDinCap
            // 
            this.ch6ResetDinCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6ResetDinCap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch6ResetDinCap.FormattingEnabled = true;
            this.ch6ResetDinCap.Location = new System.Drawing.Point(480, 195);
            this.ch6ResetDinCap.Name = "ch6ResetDinCap";
            this.ch6ResetDinCap.Size = new System.Drawing.Size(120, 24);
            this.ch6ResetDinCap.TabIndex = 37;
            this.ch6ResetDinCap.SelectedIndexChanged += new System.EventHandler(this.ResetDinCap_SelectedIndexChanged);
            // 
            // FormDigitalInputs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.groupBox47);
            this.Controls.Add(this.groupBox21);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDigitalInputs";
            this.Text = "FormDigitalInputs";
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox47;
        public System.Windows.Forms.Label label270;
        public System.Windows.Forms.Label label162;
        public System.Windows.Forms.ComboBox DI1State;
        public System.Windows.Forms.Label label163;
        public System.Windows.Forms.ComboBox DI2State;
        public System.Windows.Forms.Label label166;
        public System.Windows.Forms.ComboBox DI3State;
        public System.Windows.Forms.Label label190;
        public System.Windows.Forms.ComboBox DI4State;
        public System.Windows.Forms.Label label178;
        public System.Windows.Forms.ComboBox DI5State;
        public System.Windows.Forms.Label label176;
        public System.Windows.Forms.ComboBox DI6State;
        public System.Windows.Forms.GroupBox groupBox21;
        public System.Windows.Forms.Label label516;
        public System.Windows.Forms.Label label522;
        public System.Windows.Forms.Label label519;
        public System.Windows.Forms.Label label520;
        public System.Windows.Forms.Label label629;
        public System.Windows.Forms.Label label630;
        public System.Windows.Forms.Label label631;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox ch1DinHold;
        public System.Windows.Forms.ComboBox ch1LEDCtrlDin;
        public System.Windows.Forms.ComboBox ch1ResetDin;
        public System.Windows.Forms.ComboBox ch1ResetDinCap;
        public System.Windows.Forms.ComboBox ch1CalSetA;
        public System.Windows.Forms.ComboBox ch1CalSetB;
        public System.Windows.Forms.ComboBox ch1CalSetC;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox ch2DinHold;
        public System.Windows.Forms.ComboBox ch2LEDCtrlDin;
        public System.Windows.Forms.ComboBox ch2ResetDin;
        public System.Windows.Forms.ComboBox ch2ResetDinCap;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox ch3DinHold;
        public System.Windows.Forms.ComboBox ch3LEDCtrlDin;
        public System.Windows.Forms.ComboBox ch3ResetDin;
        public System.Windows.Forms.ComboBox ch3ResetDinCap;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox ch4DinHold;
        public System.Windows.Forms.ComboBox ch4LEDCtrlDin;
        public System.Windows.Forms.ComboBox ch4ResetDin;
        public System.Windows.Forms.ComboBox ch4ResetDinCap;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox ch5DinHold;
        public System.Windows.Forms.ComboBox ch5ResetDin;
        public System.Windows.Forms.ComboBox ch5ResetDinCap;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.ComboBox ch6DinHold;
        public System.Windows.Forms.ComboBox ch6ResetDin;
        public System.Windows.Forms.ComboBox ch6ResetDinCap;
    }
}
