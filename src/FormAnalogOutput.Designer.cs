namespace M800_Configuration_Tool
{
    partial class FormAnalogOutput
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
            this.label1 = new System.Windows.Forms.Label();
            this.a1sig = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.a1Measure = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.a1range = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.a1alarm = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.a1alarmfixedvalue = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.a1hold = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.a1holdfixedvalue = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.a1Relay = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.a1type = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.a1min = new System.Windows.Forms.TextBox();
            this.a1_unit = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.a1mid = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.a1max = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.a1max1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.a1decade = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label17 = new System.Windows.Forms.Label();
            this.a2sig = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.a2Measure = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.a2range = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.a2alarm = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.a2alarmfixedvalue = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.a2hold = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.a2holdfixedvalue = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.a2Relay = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.a2type = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.a2min = new System.Windows.Forms.TextBox();
            this.a2_unit = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.a2mid = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.a2max = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.a2max1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.a2decade = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label33 = new System.Windows.Forms.Label();
            this.a3sig = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.a3Measure = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.a3range = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.a3alarm = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.a3alarmfixedvalue = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.a3hold = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.a3holdfixedvalue = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.a3Relay = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.a3type = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.a3min = new System.Windows.Forms.TextBox();
            this.a3_unit = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.a3mid = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.a3max = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.a3max1 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.a3decade = new System.Windows.Forms.ComboBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label49 = new System.Windows.Forms.Label();
            this.a4sig = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.a4Measure = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.a4range = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.a4alarm = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.a4alarmfixedvalue = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.a4hold = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.a4holdfixedvalue = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.a4Relay = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.a4type = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.a4min = new System.Windows.Forms.TextBox();
            this.a4_unit = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.a4mid = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.a4max = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.a4max1 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.a4decade = new System.Windows.Forms.ComboBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label65 = new System.Windows.Forms.Label();
            this.a5sig = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.a5Measure = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.a5range = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.a5alarm = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.a5alarmfixedvalue = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.a5hold = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.a5holdfixedvalue = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.a5Relay = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.a5type = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.a5min = new System.Windows.Forms.TextBox();
            this.a5_unit = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.a5mid = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.a5max = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.a5max1 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.a5decade = new System.Windows.Forms.ComboBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label81 = new System.Windows.Forms.Label();
            this.a6sig = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.a6Measure = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.a6range = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.a6alarm = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.a6alarmfixedvalue = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.a6hold = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.a6holdfixedvalue = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.a6Relay = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.a6type = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.a6min = new System.Windows.Forms.TextBox();
            this.a6_unit = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.a6mid = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.a6max = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.a6max1 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.a6decade = new System.Windows.Forms.ComboBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label97 = new System.Windows.Forms.Label();
            this.a7sig = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.a7Measure = new System.Windows.Forms.ComboBox();
            this.label99 = new System.Windows.Forms.Label();
            this.a7range = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.a7alarm = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.a7alarmfixedvalue = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.a7hold = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.a7holdfixedvalue = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.a7Relay = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.a7type = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.a7min = new System.Windows.Forms.TextBox();
            this.a7_unit = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.a7mid = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.a7max = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.a7max1 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.a7decade = new System.Windows.Forms.ComboBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.label113 = new System.Windows.Forms.Label();
            this.a8sig = new System.Windows.Forms.ComboBox();
            this.label114 = new System.Windows.Forms.Label();
            this.a8Measure = new System.Windows.Forms.ComboBox();
            this.label115 = new System.Windows.Forms.Label();
            this.a8range = new System.Windows.Forms.ComboBox();
            this.label116 = new System.Windows.Forms.Label();
            this.a8alarm = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.a8alarmfixedvalue = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.a8hold = new System.Windows.Forms.ComboBox();
            this.label120 = new System.Windows.Forms.Label();
            this.a8holdfixedvalue = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.a8Relay = new System.Windows.Forms.ComboBox();
            this.label123 = new System.Windows.Forms.Label();
            this.a8type = new System.Windows.Forms.ComboBox();
            this.label124 = new System.Windows.Forms.Label();
            this.a8min = new System.Windows.Forms.TextBox();
            this.a8_unit = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.a8mid = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.a8max = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.a8max1 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.a8decade = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(895, 515);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.a1sig);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.a1Measure);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.a1range);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.a1alarm);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.a1alarmfixedvalue);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.a1hold);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.a1holdfixedvalue);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.a1Relay);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.a1type);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.a1min);
            this.tabPage1.Controls.Add(this.a1_unit);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.a1mid);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.a1max);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.a1max1);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.a1decade);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(887, 486);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Aout 1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Channel";
            // 
            // a1sig
            // 
            this.a1sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a1sig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a1sig.FormattingEnabled = true;
            this.a1sig.Location = new System.Drawing.Point(170, 20);
            this.a1sig.Name = "a1sig";
            this.a1sig.Size = new System.Drawing.Size(120, 24);
            this.a1sig.TabIndex = 1;
            this.a1sig.SelectedIndexChanged += new System.EventHandler(this.a1sig_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Measurement";
            // 
            // a1Measure
            // 
            this.a1Measure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a1Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a1Measure.FormattingEnabled = true;
            this.a1Measure.Location = new System.Drawing.Point(170, 55);
            this.a1Measure.Name = "a1Measure";
            this.a1Measure.Size = new System.Drawing.Size(220, 24);
            this.a1Measure.TabIndex = 3;
            this.a1Measure.SelectedIndexChanged += new System.EventHandler(this.a1Measure_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Output range";
            // 
            // a1range
            // 
            this.a1range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a1range.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a1range.FormattingEnabled = true;
            this.a1range.Items.AddRange(new object[] {
            "0-20 mA",
            "4-20 mA"});
            this.a1range.Location = new System.Drawing.Point(170, 90);
            this.a1range.Name = "a1range";
            this.a1range.Size = new System.Drawing.Size(120, 24);
            this.a1range.TabIndex = 5;
            this.a1range.SelectedIndexChanged += new System.EventHandler(this.range_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "Alarm";
            // 
            // a1alarm
            // 
            this.a1alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a1alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a1alarm.FormattingEnabled = true;
            this.a1alarm.Location = new System.Drawing.Point(170, 125);
            this.a1alarm.Name = "a1alarm";
            this.a1alarm.Size = new System.Drawing.Size(160, 24);
            this.a1alarm.TabIndex = 7;
            this.a1alarm.SelectedIndexChanged += new System.EventHandler(this.alarm_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 164);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "Alarm value";
            // 
            // a1alarmfixedvalue
            // 
            this.a1alarmfixedvalue.Location = new System.Drawing.Point(170, 160);
            this.a1alarmfixedvalue.Name = "a1alarmfixedvalue";
            this.a1alarmfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a1alarmfixedvalue.TabIndex = 9;
            this.a1alarmfixedvalue.Leave += new System.EventHandler(this.alarmfixedvalue_Leave);
            this.a1alarmfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(276, 164);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 16);
            this.label6.TabIndex = 10;
            this.label6.Text = "mA";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 199);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 16);
            this.label7.TabIndex = 11;
            this.label7.Text = "Hold";
            // 
            // a1hold
            // 
            this.a1hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a1hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a1hold.FormattingEnabled = true;
            this.a1hold.Location = new System.Drawing.Point(170, 195);
            this.a1hold.Name = "a1hold";
            this.a1hold.Size = new System.Drawing.Size(160, 24);
            this.a1hold.TabIndex = 12;
            this.a1hold.SelectedIndexChanged += new System.EventHandler(this.hold_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 234);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 16);
            this.label8.TabIndex = 13;
            this.label8.Text = "Hold value";
            // 
            // a1holdfixedvalue
            // 
            this.a1holdfixedvalue.Location = new System.Drawing.Point(170, 230);
            this.a1holdfixedvalue.Name = "a1holdfixedvalue";
            this.a1holdfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a1holdfixedvalue.TabIndex = 14;
            this.a1holdfixedvalue.Leave += new System.EventHandler(this.holdfixedvalue_Leave);
            this.a1holdfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(276, 234);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 16);
            this.label9.TabIndex = 15;
            this.label9.Text = "mA";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 269);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 16);
            this.label10.TabIndex = 16;
            this.label10.Text = "Relay";
            // 
            // a1Relay
            // 
            this.a1Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a1Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a1Relay.FormattingEnabled = true;
            this.a1Relay.Location = new System.Drawing.Point(170, 265);
            this.a1Relay.Name = "a1Relay";
            this.a1Relay.Size = new System.Drawing.Size(120, 24);
            this.a1Relay.TabIndex = 17;
            this.a1Relay.SelectedIndexChanged += new System.EventHandler(this.Relay_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(460, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 16);
            this.label11.TabIndex = 18;
            this.label11.Text = "Type";
            // 
            // a1type
            // 
            this.a1type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a1type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a1type.FormattingEnabled = true;
            this.a1type.Items.AddRange(new object[] {
            "Mid-Range",
            "Mid-Range-R",
            "Retransmit",
            "Logarithmic"});
            this.a1type.Location = new System.Drawing.Point(580, 20);
            this.a1type.Name = "a1type";
            this.a1type.Size = new System.Drawing.Size(160, 24);
            this.a1type.TabIndex = 19;
            this.a1type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(460, 59);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 16);
            this.label12.TabIndex = 20;
            this.label12.Text = "Min";
            // 
            // a1min
            // 
            this.a1min.Location = new System.Drawing.Point(580, 55);
            this.a1min.Name = "a1min";
            this.a1min.Size = new System.Drawing.Size(120, 22);
            this.a1min.TabIndex = 21;
            this.a1min.Leave += new System.EventHandler(this.min_Leave);
            this.a1min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // a1_unit
            // 
            this.a1_unit.AutoSize = true;
            this.a1_unit.Location = new System.Drawing.Point(710, 59);
            this.a1_unit.Name = "a1_unit";
            this.a1_unit.Size = new System.Drawing.Size(0, 16);
            this.a1_unit.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(460, 94);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 16);
            this.label13.TabIndex = 23;
            this.label13.Text = "Mid";
            // 
            // a1mid
            // 
            this.a1mid.Location = new System.Drawing.Point(580, 90);
            this.a1mid.Name = "a1mid";
            this.a1mid.Size = new System.Drawing.Size(120, 22);
            this.a1mid.TabIndex = 24;
            this.a1mid.Leave += new System.EventHandler(this.mid_Leave);
            this.a1mid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(460, 129);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 16);
            this.label14.TabIndex = 25;
            this.label14.Text = "Max";
            // 
            // a1max
            // 
            this.a1max.Location = new System.Drawing.Point(580, 125);
            this.a1max.Name = "a1max";
            this.a1max.Size = new System.Drawing.Size(120, 22);
            this.a1max.TabIndex = 26;
            this.a1max.Leave += new System.EventHandler(this.max_Leave);
            this.a1max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(460, 164);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 16);
            this.label15.TabIndex = 27;
            this.label15.Text = "Max 1";
            // 
            // a1max1
            // 
            this.a1max1.Location = new System.Drawing.Point(580, 160);
            this.a1max1.Name = "a1max1";
            this.a1max1.Size = new System.Drawing.Size(120, 22);
            this.a1max1.TabIndex = 28;
            this.a1max1.Leave += new System.EventHandler(this.max1_Leave);
            this.a1max1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(460, 199);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 16);
            this.label16.TabIndex = 29;
            this.label16.Text = "Decade";
            // 
            // a1decade
            // 
            this.a1decade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a1decade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a1decade.FormattingEnabled = true;
            this.a1decade.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.a1decade.Location = new System.Drawing.Point(580, 195);
            this.a1decade.Name = "a1decade";
            this.a1decade.Size = new System.Drawing.Size(80, 24);
            this.a1decade.TabIndex = 30;
            this.a1decade.SelectedIndexChanged += new System.EventHandler(this.decade_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.a2sig);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.a2Measure);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.a2range);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.a2alarm);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.a2alarmfixedvalue);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.a2hold);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.a2holdfixedvalue);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.a2Relay);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.a2type);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.a2min);
            this.tabPage2.Controls.Add(this.a2_unit);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.a2mid);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.a2max);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.a2max1);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.a2decade);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(887, 486);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Aout 2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "Channel";
            // 
            // a2sig
            // 
            this.a2sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a2sig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a2sig.FormattingEnabled = true;
            this.a2sig.Location = new System.Drawing.Point(170, 20);
            this.a2sig.Name = "a2sig";
            this.a2sig.Size = new System.Drawing.Size(120, 24);
            this.a2sig.TabIndex = 1;
            this.a2sig.SelectedIndexChanged += new System.EventHandler(this.a2sig_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 59);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(86, 16);
            this.label18.TabIndex = 2;
            this.label18.Text = "Measurement";
            // 
            // a2Measure
            // 
            this.a2Measure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a2Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a2Measure.FormattingEnabled = true;
            this.a2Measure.Location = new System.Drawing.Point(170, 55);
            this.a2Measure.Name = "a2Measure";
            this.a2Measure.Size = new System.Drawing.Size(220, 24);
            this.a2Measure.TabIndex = 3;
            this.a2Measure.SelectedIndexChanged += new System.EventHandler(this.a2Measure_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 94);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 16);
            this.label19.TabIndex = 4;
            this.label19.Text = "Output range";
            // 
            // a2range
            // 
            this.a2range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a2range.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a2range.FormattingEnabled = true;
            this.a2range.Items.AddRange(new object[] {
            "0-20 mA",
            "4-20 mA"});
            this.a2range.Location = new System.Drawing.Point(170, 90);
            this.a2range.Name = "a2range";
            this.a2range.Size = new System.Drawing.Size(120, 24);
            this.a2range.TabIndex = 5;
            this.a2range.SelectedIndexChanged += new System.EventHandler(this.range_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(20, 129);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 16);
            this.label20.TabIndex = 6;
            this.label20.Text = "Alarm";
            // 
            // a2alarm
            // 
            this.a2alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a2alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a2alarm.FormattingEnabled = true;
            this.a2alarm.Location = new System.Drawing.Point(170, 125);
            this.a2alarm.Name = "a2alarm";
            this.a2alarm.Size = new System.Drawing.Size(160, 24);
            this.a2alarm.TabIndex = 7;
            this.a2alarm.SelectedIndexChanged += new System.EventHandler(this.alarm_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 164);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(73, 16);
            this.label21.TabIndex = 8;
            this.label21.Text = "Alarm value";
            // 
            // a2alarmfixedvalue
            // 
            this.a2alarmfixedvalue.Location = new System.Drawing.Point(170, 160);
            this.a2alarmfixedvalue.Name = "a2alarmfixedvalue";
            this.a2alarmfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a2alarmfixedvalue.TabIndex = 9;
            this.a2alarmfixedvalue.Leave += new System.EventHandler(this.alarmfixedvalue_Leave);
            this.a2alarmfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(276, 164);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 16);
            this.label22.TabIndex = 10;
            this.label22.Text = "mA";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 199);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 16);
            this.label23.TabIndex = 11;
            this.label23.Text = "Hold";
            // 
            // a2hold
            // 
            this.a2hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a2hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a2hold.FormattingEnabled = true;
            this.a2hold.Location = new System.Drawing.Point(170, 195);
            this.a2hold.Name = "a2hold";
            this.a2hold.Size = new System.Drawing.Size(160, 24);
            this.a2hold.TabIndex = 12;
            this.a2hold.SelectedIndexChanged += new System.EventHandler(this.hold_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(20, 234);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 16);
            this.label24.TabIndex = 13;
            this.label24.Text = "Hold value";
            // 
            // a2holdfixedvalue
            // 
            this.a2holdfixedvalue.Location = new System.Drawing.Point(170, 230);
            this.a2holdfixedvalue.Name = "a2holdfixedvalue";
            this.a2holdfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a2holdfixedvalue.TabIndex = 14;
            this.a2holdfixedvalue.Leave += new System.EventHandler(this.holdfixedvalue_Leave);
            this.a2holdfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(276, 234);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(24, 16);
            this.label25.TabIndex = 15;
            this.label25.Text = "mA";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(20, 269);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(37, 16);
            this.label26.TabIndex = 16;
            this.label26.Text = "Relay";
            // 
            // a2Relay
            // 
            this.a2Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a2Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a2Relay.FormattingEnabled = true;
            this.a2Relay.Location = new System.Drawing.Point(170, 265);
            this.a2Relay.Name = "a2Relay";
            this.a2Relay.Size = new System.Drawing.Size(120, 24);
            this.a2Relay.TabIndex = 17;
            this.a2Relay.SelectedIndexChanged += new System.EventHandler(this.Relay_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(460, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(33, 16);
            this.label27.TabIndex = 18;
            this.label27.Text = "Type";
            // 
            // a2type
            // 
            this.a2type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a2type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a2type.FormattingEnabled = true;
            this.a2type.Items.AddRange(new object[] {
            "Mid-Range",
            "Mid-Range-R",
            "Retransmit",
            "Logarithmic"});
            this.a2type.Location = new System.Drawing.Point(580, 20);
            this.a2type.Name = "a2type";
            this.a2type.Size = new System.Drawing.Size(160, 24);
            this.a2type.TabIndex = 19;
            this.a2type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(460, 59);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 16);
            this.label28.TabIndex = 20;
            this.label28.Text = "Min";
            // 
            // a2min
            // 
            this.a2min.Location = new System.Drawing.Point(580, 55);
            this.a2min.Name = "a2min";
            this.a2min.Size = new System.Drawing.Size(120, 22);
            this.a2min.TabIndex = 21;
            this.a2min.Leave += new System.EventHandler(this.min_Leave);
            this.a2min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // a2_unit
            // 
            this.a2_unit.AutoSize = true;
            this.a2_unit.Location = new System.Drawing.Point(710, 59);
            this.a2_unit.Name = "a2_unit";
            this.a2_unit.Size = new System.Drawing.Size(0, 16);
            this.a2_unit.TabIndex = 22;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(460, 94);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(26, 16);
            this.label29.TabIndex = 23;
            this.label29.Text = "Mid";
            // 
            // a2mid
            // 
            this.a2mid.Location = new System.Drawing.Point(580, 90);
            this.a2mid.Name = "a2mid";
            this.a2mid.Size = new System.Drawing.Size(120, 22);
            this.a2mid.TabIndex = 24;
            this.a2mid.Leave += new System.EventHandler(this.mid_Leave);
            this.a2mid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(460, 129);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 16);
            this.label30.TabIndex = 25;
            this.label30.Text = "Max";
            // 
            // a2max
            // 
            this.a2max.Location = new System.Drawing.Point(580, 125);
            this.a2max.Name = "a2max";
            this.a2max.Size = new System.Drawing.Size(120, 22);
            this.a2max.TabIndex = 26;
            this.a2max.Leave += new System.EventHandler(this.max_Leave);
            this.a2max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(460, 164);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 16);
            this.label31.TabIndex = 27;
            this.label31.Text = "Max 1";
            // 
            // a2max1
            // 
            this.a2max1.Location = new System.Drawing.Point(580, 160);
            this.a2max1.Name = "a2max1";
            this.a2max1.Size = new System.Drawing.Size(120, 22);
            this.a2max1.TabIndex = 28;
            this.a2max1.Leave += new System.EventHandler(this.max1_Leave);
            this.a2max1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(460, 199);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 16);
            this.label32.TabIndex = 29;
            this.label32.Text = "Decade";
            // 
            // a2decade
            // 
            this.a2decade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a2decade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a2decade.FormattingEnabled = true;
            this.a2decade.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.a2decade.Location = new System.Drawing.Point(580, 195);
            this.a2decade.Name = "a2decade";
            this.a2decade.Size = new System.Drawing.Size(80, 24);
            this.a2decade.TabIndex = 30;
            this.a2decade.SelectedIndexChanged += new System.EventHandler(this.decade_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label33);
            this.tabPage3.Controls.Add(this.a3sig);
            this.tabPage3.Controls.Add(this.label34);
            this.tabPage3.Controls.Add(this.a3Measure);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.a3range);
            this.tabPage3.Controls.Add(this.label36);
            this.tabPage3.Controls.Add(this.a3alarm);
            this.tabPage3.Controls.Add(this.label37);
            this.tabPage3.Controls.Add(this.a3alarmfixedvalue);
            this.tabPage3.Controls.Add(this.label38);
            this.tabPage3.Controls.Add(this.label39);
            this.tabPage3.Controls.Add(this.a3hold);
            this.tabPage3.Controls.Add(this.label40);
            this.tabPage3.Controls.Add(this.a3holdfixedvalue);
            this.tabPage3.Controls.Add(this.label41);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.a3Relay);
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.a3type);
            this.tabPage3.Controls.Add(this.label44);
            this.tabPage3.Controls.Add(this.a3min);
            this.tabPage3.Controls.Add(this.a3_unit);
            this.tabPage3.Controls.Add(this.label45);
            this.tabPage3.Controls.Add(this.a3mid);
            this.tabPage3.Controls.Add(this.label46);
            this.tabPage3.Controls.Add(this.a3max);
            this.tabPage3.Controls.Add(this.label47);
            this.tabPage3.Controls.Add(this.a3max1);
            this.tabPage3.Controls.Add(this.label48);
            this.tabPage3.Controls.Add(this.a3decade);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(887, 486);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Aout 3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(20, 24);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(50, 16);
            this.label33.TabIndex = 0;
            this.label33.Text = "Channel";
            // 
            // a3sig
            // 
            this.a3sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a3sig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a3sig.FormattingEnabled = true;
            this.a3sig.Location = new System.Drawing.Point(170, 20);
            this.a3sig.Name = "a3sig";
            this.a3sig.Size = new System.Drawing.Size(120, 24);
            this.a3sig.TabIndex = 1;
            this.a3sig.SelectedIndexChanged += new System.EventHandler(this.a3sig_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(20, 59);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(86, 16);
            this.label34.TabIndex = 2;
            this.label34.Text = "Measurement";
            // 
            // a3Measure
            // 
            this.a3Measure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a3Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a3Measure.FormattingEnabled = true;
            this.a3Measure.Location = new System.Drawing.Point(170, 55);
            this.a3Measure.Name = "a3Measure";
            this.a3Measure.Size = new System.Drawing.Size(220, 24);
            this.a3Measure.TabIndex = 3;
            this.a3Measure.SelectedIndexChanged += new System.EventHandler(this.a3Measure_SelectedIndexChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(20, 94);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(82, 16);
            this.label35.TabIndex = 4;
            this.label35.Text = "Output range";
            // 
            // a3range
            // 
            this.a3range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a3range.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a3range.FormattingEnabled = true;
            this.a3range.Items.AddRange(new object[] {
            "0-20 mA",
            "4-20 mA"});
            this.a3range.Location = new System.Drawing.Point(170, 90);
            this.a3range.Name = "a3range";
            this.a3range.Size = new System.Drawing.Size(120, 24);
            this.a3range.TabIndex = 5;
            this.a3range.SelectedIndexChanged += new System.EventHandler(this.range_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(20, 129);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 16);
            this.label36.TabIndex = 6;
            this.label36.Text = "Alarm";
            // 
            // a3alarm
            // 
            this.a3alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a3alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a3alarm.FormattingEnabled = true;
            this.a3alarm.Location = new System.Drawing.Point(170, 125);
            this.a3alarm.Name = "a3alarm";
            this.a3alarm.Size = new System.Drawing.Size(160, 24);
            this.a3alarm.TabIndex = 7;
            this.a3alarm.SelectedIndexChanged += new System.EventHandler(this.alarm_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(20, 164);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(73, 16);
            this.label37.TabIndex = 8;
            this.label37.Text = "Alarm value";
            // 
            // a3alarmfixedvalue
            // 
            this.a3alarmfixedvalue.Location = new System.Drawing.Point(170, 160);
            this.a3alarmfixedvalue.Name = "a3alarmfixedvalue";
            this.a3alarmfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a3alarmfixedvalue.TabIndex = 9;
            this.a3alarmfixedvalue.Leave += new System.EventHandler(this.alarmfixedvalue_Leave);
            this.a3alarmfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(276, 164);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 16);
            this.label38.TabIndex = 10;
            this.label38.Text = "mA";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(20, 199);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(30, 16);
            this.label39.TabIndex = 11;
            this.label39.Text = "Hold";
            // 
            // a3hold
            // 
            this.a3hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a3hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a3hold.FormattingEnabled = true;
            this.a3hold.Location = new System.Drawing.Point(170, 195);
            this.a3hold.Name = "a3hold";
            this.a3hold.Size = new System.Drawing.Size(160, 24);
            this.a3hold.TabIndex = 12;
            this.a3hold.SelectedIndexChanged += new System.EventHandler(this.hold_SelectedIndexChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(20, 234);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(63, 16);
            this.label40.TabIndex = 13;
            this.label40.Text = "Hold value";
            // 
            // a3holdfixedvalue
            // 
            this.a3holdfixedvalue.Location = new System.Drawing.Point(170, 230);
            this.a3holdfixedvalue.Name = "a3holdfixedvalue";
            this.a3holdfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a3holdfixedvalue.TabIndex = 14;
            this.a3holdfixedvalue.Leave += new System.EventHandler(this.holdfixedvalue_Leave);
            this.a3holdfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(276, 234);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(24, 16);
            this.label41.TabIndex = 15;
            this.label41.Text = "mA";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(20, 269);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(37, 16);
            this.label42.TabIndex = 16;
            this.label42.Text = "Relay";
            // 
            // a3Relay
            // 
            this.a3Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a3Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a3Relay.FormattingEnabled = true;
            this.a3Relay.Location = new System.Drawing.Point(170, 265);
            this.a3Relay.Name = "a3Relay";
            this.a3Relay.Size = new System.Drawing.Size(120, 24);
            this.a3Relay.TabIndex = 17;
            this.a3Relay.SelectedIndexChanged += new System.EventHandler(this.Relay_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(460, 24);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(33, 16);
            this.label43.TabIndex = 18;
            this.label43.Text = "Type";
            // 
            // a3type
            // 
            this.a3type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a3type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a3type.FormattingEnabled = true;
            this.a3type.Items.AddRange(new object[] {
            "Mid-Range",
            "Mid-Range-R",
            "Retransmit",
            "Logarithmic"});
            this.a3type.Location = new System.Drawing.Point(580, 20);
            this.a3type.Name = "a3type";
            this.a3type.Size = new System.Drawing.Size(160, 24);
            this.a3type.TabIndex = 19;
            this.a3type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(460, 59);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(26, 16);
            this.label44.TabIndex = 20;
            this.label44.Text = "Min";
            // 
            // a3min
            // 
            this.a3min.Location = new System.Drawing.Point(580, 55);
            this.a3min.Name = "a3min";
            this.a3min.Size = new System.Drawing.Size(120, 22);
            this.a3min.TabIndex = 21;
            this.a3min.Leave += new System.EventHandler(this.min_Leave);
            this.a3min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // a3_unit
            // 
            this.a3_unit.AutoSize = true;
            this.a3_unit.Location = new System.Drawing.Point(710, 59);
            this.a3_unit.Name = "a3_unit";
            this.a3_unit.Size = new System.Drawing.Size(0, 16);
            this.a3_unit.TabIndex = 22;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(460, 94);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(26, 16);
            this.label45.TabIndex = 23;
            this.label45.Text = "Mid";
            // 
            // a3mid
            // 
            this.a3mid.Location = new System.Drawing.Point(580, 90);
            this.a3mid.Name = "a3mid";
            this.a3mid.Size = new System.Drawing.Size(120, 22);
            this.a3mid.TabIndex = 24;
            this.a3mid.Leave += new System.EventHandler(this.mid_Leave);
            this.a3mid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(460, 129);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 16);
            this.label46.TabIndex = 25;
            this.label46.Text = "Max";
            // 
            // a3max
            // 
            this.a3max.Location = new System.Drawing.Point(580, 125);
            this.a3max.Name = "a3max";
            this.a3max.Size = new System.Drawing.Size(120, 22);
            this.a3max.TabIndex = 26;
            this.a3max.Leave += new System.EventHandler(this.max_Leave);
            this.a3max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(460, 164);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(40, 16);
            this.label47.TabIndex = 27;
            this.label47.Text = "Max 1";
            // 
            // a3max1
            // 
            this.a3max1.Location = new System.Drawing.Point(580, 160);
            this.a3max1.Name = "a3max1";
            this.a3max1.Size = new System.Drawing.Size(120, 22);
            this.a3max1.TabIndex = 28;
            this.a3max1.Leave += new System.EventHandler(this.max1_Leave);
            this.a3max1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(460, 199);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 16);
            this.label48.TabIndex = 29;
            this.label48.Text = "Decade";
            // 
            // a3decade
            // 
            this.a3decade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a3decade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a3decade.FormattingEnabled = true;
            this.a3decade.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.a3decade.Location = new System.Drawing.Point(580, 195);
            this.a3decade.Name = "a3decade";
            this.a3decade.Size = new System.Drawing.Size(80, 24);
            this.a3decade.TabIndex = 30;
            this.a3decade.SelectedIndexChanged += new System.EventHandler(this.decade_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label49);
            this.tabPage4.Controls.Add(this.a4sig);
            this.tabPage4.Controls.Add(this.label50);
            this.tabPage4.Controls.Add(this.a4Measure);
            this.tabPage4.Controls.Add(this.label51);
            this.tabPage4.Controls.Add(this.a4range);
            this.tabPage4.Controls.Add(this.label52);
            this.tabPage4.Controls.Add(this.a4alarm);
            this.tabPage4.Controls.Add(this.label53);
            this.tabPage4.Controls.Add(this.a4alarmfixedvalue);
            this.tabPage4.Controls.Add(this.label54);
            this.tabPage4.Controls.Add(this.label55);
            this.tabPage4.Controls.Add(this.a4hold);
            this.tabPage4.Controls.Add(this.label56);
            this.tabPage4.Controls.Add(this.a4holdfixedvalue);
            this.tabPage4.Controls.Add(this.label57);
            this.tabPage4.Controls.Add(this.label58);
            this.tabPage4.Controls.Add(this.a4Relay);
            this.tabPage4.Controls.Add(this.label59);
            this.tabPage4.Controls.Add(this.a4type);
            this.tabPage4.Controls.Add(this.label60);
            this.tabPage4.Controls.Add(this.a4min);
            this.tabPage4.Controls.Add(this.a4_unit);
            this.tabPage4.Controls.Add(this.label61);
            this.tabPage4.Controls.Add(this.a4mid);
            this.tabPage4.Controls.Add(this.label62);
            this.tabPage4.Controls.Add(this.a4max);
            this.tabPage4.Controls.Add(this.label63);
            this.tabPage4.Controls.Add(this.a4max1);
            this.tabPage4.Controls.Add(this.label64);
            this.tabPage4.Controls.Add(this.a4decade);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(887, 486);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Aout 4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(20, 24);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(50, 16);
            this.label49.TabIndex = 0;
            this.label49.Text = "Channel";
            // 
            // a4sig
            // 
            this.a4sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a4sig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a4sig.FormattingEnabled = true;
            this.a4sig.Location = new System.Drawing.Point(170, 20);
            this.a4sig.Name = "a4sig";
            this.a4sig.Size = new System.Drawing.Size(120, 24);
            this.a4sig.TabIndex = 1;
            this.a4sig.SelectedIndexChanged += new System.EventHandler(this.a4sig_SelectedIndexChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(20, 59);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(86, 16);
            this.label50.TabIndex = 2;
            this.label50.Text = "Measurement";
            // 
            // a4Measure
            // 
            this.a4Measure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a4Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a4Measure.FormattingEnabled = true;
            this.a4Measure.Location = new System.Drawing.Point(170, 55);
            this.a4Measure.Name = "a4Measure";
            this.a4Measure.Size = new System.Drawing.Size(220, 24);
            this.a4Measure.TabIndex = 3;
            this.a4Measure.SelectedIndexChanged += new System.EventHandler(this.a4Measure_SelectedIndexChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(20, 94);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(82, 16);
            this.label51.TabIndex = 4;
            this.label51.Text = "Output range";
            // 
            // a4range
            // 
            this.a4range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a4range.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a4range.FormattingEnabled = true;
            this.a4range.Items.AddRange(new object[] {
            "0-20 mA",
            "4-20 mA"});
            this.a4range.Location = new System.Drawing.Point(170, 90);
            this.a4range.Name = "a4range";
            this.a4range.Size = new System.Drawing.Size(120, 24);
            this.a4range.TabIndex = 5;
            this.a4range.SelectedIndexChanged += new System.EventHandler(this.range_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(20, 129);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 16);
            this.label52.TabIndex = 6;
            this.label52.Text = "Alarm";
            // 
            // a4alarm
            // 
            this.a4alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a4alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a4alarm.FormattingEnabled = true;
            this.a4alarm.Location = new System.Drawing.Point(170, 125);
            this.a4alarm.Name = "a4alarm";
            this.a4alarm.Size = new System.Drawing.Size(160, 24);
            this.a4alarm.TabIndex = 7;
            this.a4alarm.SelectedIndexChanged += new System.EventHandler(this.alarm_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(20, 164);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(73, 16);
            this.label53.TabIndex = 8;
            this.label53.Text = "Alarm value";
            // 
            // a4alarmfixedvalue
            // 
            this.a4alarmfixedvalue.Location = new System.Drawing.Point(170, 160);
            this.a4alarmfixedvalue.Name = "a4alarmfixedvalue";
            this.a4alarmfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a4alarmfixedvalue.TabIndex = 9;
            this.a4alarmfixedvalue.Leave += new System.EventHandler(this.alarmfixedvalue_Leave);
            this.a4alarmfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(276, 164);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(24, 16);
            this.label54.TabIndex = 10;
            this.label54.Text = "mA";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(20, 199);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(30, 16);
            this.label55.TabIndex = 11;
            this.label55.Text = "Hold";
            // 
            // a4hold
            // 
            this.a4hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a4hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a4hold.FormattingEnabled = true;
            this.a4hold.Location = new System.Drawing.Point(170, 195);
            this.a4hold.Name = "a4hold";
            this.a4hold.Size = new System.Drawing.Size(160, 24);
            this.a4hold.TabIndex = 12;
            this.a4hold.SelectedIndexChanged += new System.EventHandler(this.hold_SelectedIndexChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(20, 234);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(63, 16);
            this.label56.TabIndex = 13;
            this.label56.Text = "Hold value";
            // 
            // a4holdfixedvalue
            // 
            this.a4holdfixedvalue.Location = new System.Drawing.Point(170, 230);
            this.a4holdfixedvalue.Name = "a4holdfixedvalue";
            this.a4holdfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a4holdfixedvalue.TabIndex = 14;
            this.a4holdfixedvalue.Leave += new System.EventHandler(this.holdfixedvalue_Leave);
            this.a4holdfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(276, 234);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(24, 16);
            this.label57.TabIndex = 15;
            this.label57.Text = "mA";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(20, 269);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(37, 16);
            this.label58.TabIndex = 16;
            this.label58.Text = "Relay";
            // 
            // a4Relay
            // 
            this.a4Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a4Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a4Relay.FormattingEnabled = true;
            this.a4Relay.Location = new System.Drawing.Point(170, 265);
            this.a4Relay.Name = "a4Relay";
            this.a4Relay.Size = new System.Drawing.Size(120, 24);
            this.a4Relay.TabIndex = 17;
            this.a4Relay.SelectedIndexChanged += new System.EventHandler(this.Relay_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(460, 24);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(33, 16);
            this.label59.TabIndex = 18;
            this.label59.Text = "Type";
            // 
            // a4type
            // 
            this.a4type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a4type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a4type.FormattingEnabled = true;
            this.a4type.Items.AddRange(new object[] {
            "Mid-Range",
            "Mid-Range-R",
            "Retransmit",
            "Logarithmic"});
            this.a4type.Location = new System.Drawing.Point(580, 20);
            this.a4type.Name = "a4type";
            this.a4type.Size = new System.Drawing.Size(160, 24);
            this.a4type.TabIndex = 19;
            this.a4type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(460, 59);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(26, 16);
            this.label60.TabIndex = 20;
            this.label60.Text = "Min";
            // 
            // a4min
            // 
            this.a4min.Location = new System.Drawing.Point(580, 55);
            this.a4min.Name = "a4min";
            this.a4min.Size = new System.Drawing.Size(120, 22);
            this.a4min.TabIndex = 21;
            this.a4min.Leave += new System.EventHandler(this.min_Leave);
            this.a4min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // a4_unit
            // 
            this.a4_unit.AutoSize = true;
            this.a4_unit.Location = new System.Drawing.Point(710, 59);
            this.a4_unit.Name = "a4_unit";
            this.a4_unit.Size = new System.Drawing.Size(0, 16);
            this.a4_unit.TabIndex = 22;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(460, 94);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(26, 16);
            this.label61.TabIndex = 23;
            this.label61.Text = "Mid";
            // 
            // a4mid
            // 
            this.a4mid.Location = new System.Drawing.Point(580, 90);
            this.a4mid.Name = "a4mid";
            this.a4mid.Size = new System.Drawing.Size(120, 22);
            this.a4mid.TabIndex = 24;
            this.a4mid.Leave += new System.EventHandler(this.mid_Leave);
            this.a4mid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(460, 129);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 16);
            this.label62.TabIndex = 25;
            this.label62.Text = "Max";
            // 
            // a4max
            // 
            this.a4max.Location = new System.Drawing.Point(580, 125);
            this.a4max.Name = "a4max";
            this.a4max.Size = new System.Drawing.Size(120, 22);
            this.a4max.TabIndex = 26;
            this.a4max.Leave += new System.EventHandler(this.max_Leave);
            this.a4max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(460, 164);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(40, 16);
            this.label63.TabIndex = 27;
            this.label63.Text = "Max 1";
            // 
            // a4max1
            // 
            this.a4max1.Location = new System.Drawing.Point(580, 160);
            this.a4max1.Name = "a4max1";
            this.a4max1.Size = new System.Drawing.Size(120, 22);
            this.a4max1.TabIndex = 28;
            this.a4max1.Leave += new System.EventHandler(this.max1_Leave);
            this.a4max1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(460, 199);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(46, 16);
            this.label64.TabIndex = 29;
            this.label64.Text = "Decade";
            // 
            // a4decade
            // 
            this.a4decade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a4decade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a4decade.FormattingEnabled = true;
            this.a4decade.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.a4decade.Location = new System.Drawing.Point(580, 195);
            this.a4decade.Name = "a4decade";
            this.a4decade.Size = new System.Drawing.Size(80, 24);
            this.a4decade.TabIndex = 30;
            this.a4decade.SelectedIndexChanged += new System.EventHandler(this.decade_SelectedIndexChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label65);
            this.tabPage5.Controls.Add(this.a5sig);
            this.tabPage5.Controls.Add(this.label66);
            this.tabPage5.Controls.Add(this.a5Measure);
            this.tabPage5.Controls.Add(this.label67);
            this.tabPage5.Controls.Add(this.a5range);
            this.tabPage5.Controls.Add(this.label68);
            this.tabPage5.Controls.Add(this.a5alarm);
            this.tabPage5.Controls.Add(this.label69);
            this.tabPage5.Controls.Add(this.a5alarmfixedvalue);
            this.tabPage5.Controls.Add(this.label70);
            this.tabPage5.Controls.Add(this.label71);
            this.tabPage5.Controls.Add(this.a5hold);
            this.tabPage5.Controls.Add(this.label72);
            this.tabPage5.Controls.Add(this.a5holdfixedvalue);
            this.tabPage5.Controls.Add(this.label73);
            this.tabPage5.Controls.Add(this.label74);
            this.tabPage5.Controls.Add(this.a5Relay);
            this.tabPage5.Controls.Add(this.label75);
            this.tabPage5.Controls.Add(this.a5type);
            this.tabPage5.Controls.Add(this.label76);
            this.tabPage5.Controls.Add(this.a5min);
            this.tabPage5.Controls.Add(this.a5_unit);
            this.tabPage5.Controls.Add(this.label77);
            this.tabPage5.Controls.Add(this.a5mid);
            this.tabPage5.Controls.Add(this.label78);
            this.tabPage5.Controls.Add(this.a5max);
            this.tabPage5.Controls.Add(this.label79);
            this.tabPage5.Controls.Add(this.a5max1);
            this.tabPage5.Controls.Add(this.label80);
            this.tabPage5.Controls.Add(this.a5decade);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(887, 486);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Aout 5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(20, 24);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(50, 16);
            this.label65.TabIndex = 0;
            this.label65.Text = "Channel";
            // 
            // a5sig
            // 
            this.a5sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a5sig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a5sig.FormattingEnabled = true;
            this.a5sig.Location = new System.Drawing.Point(170, 20);
            this.a5sig.Name = "a5sig";
            this.a5sig.Size = new System.Drawing.Size(120, 24);
            this.a5sig.TabIndex = 1;
            this.a5sig.SelectedIndexChanged += new System.EventHandler(this.a5sig_SelectedIndexChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(20, 59);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(86, 16);
            this.label66.TabIndex = 2;
            this.label66.Text = "Measurement";
            // 
            // a5Measure
            // 
            this.a5Measure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a5Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a5Measure.FormattingEnabled = true;
            this.a5Measure.Location = new System.Drawing.Point(170, 55);
            this.a5Measure.Name = "a5Measure";
            this.a5Measure.Size = new System.Drawing.Size(220, 24);
            this.a5Measure.TabIndex = 3;
            this.a5Measure.SelectedIndexChanged += new System.EventHandler(this.a5Measure_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(20, 94);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(82, 16);
            this.label67.TabIndex = 4;
            this.label67.Text = "Output range";
            // 
            // a5range
            // 
            this.a5range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a5range.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a5range.FormattingEnabled = true;
            this.a5range.Items.AddRange(new object[] {
            "0-20 mA",
            "4-20 mA"});
            this.a5range.Location = new System.Drawing.Point(170, 90);
            this.a5range.Name = "a5range";
            this.a5range.Size = new System.Drawing.Size(120, 24);
            this.a5range.TabIndex = 5;
            this.a5range.SelectedIndexChanged += new System.EventHandler(this.range_SelectedIndexChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(20, 129);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(41, 16);
            this.label68.TabIndex = 6;
            this.label68.Text = "Alarm";
            // 
            // a5alarm
            // 
            this.a5alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a5alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a5alarm.FormattingEnabled = true;
            this.a5alarm.Location = new System.Drawing.Point(170, 125);
            this.a5alarm.Name = "a5alarm";
            this.a5alarm.Size = new System.Drawing.Size(160, 24);
            this.a5alarm.TabIndex = 7;
            this.a5alarm.SelectedIndexChanged += new System.EventHandler(this.alarm_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(20, 164);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(73, 16);
            this.label69.TabIndex = 8;
            this.label69.Text = "Alarm value";
            // 
            // a5alarmfixedvalue
            // 
            this.a5alarmfixedvalue.Location = new System.Drawing.Point(170, 160);
            this.a5alarmfixedvalue.Name = "a5alarmfixedvalue";
            this.a5alarmfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a5alarmfixedvalue.TabIndex = 9;
            this.a5alarmfixedvalue.Leave += new System.EventHandler(this.alarmfixedvalue_Leave);
            this.a5alarmfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(276, 164);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(24, 16);
            this.label70.TabIndex = 10;
            this.label70.Text = "mA";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(20, 199);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(30, 16);
            this.label71.TabIndex = 11;
            this.label71.Text = "Hold";
            // 
            // a5hold
            // 
            this.a5hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a5hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a5hold.FormattingEnabled = true;
            this.a5hold.Location = new System.Drawing.Point(170, 195);
            this.a5hold.Name = "a5hold";
            this.a5hold.Size = new System.Drawing.Size(160, 24);
            this.a5hold.TabIndex = 12;
            this.a5hold.SelectedIndexChanged += new System.EventHandler(this.hold_SelectedIndexChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(20, 234);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(63, 16);
            this.label72.TabIndex = 13;
            this.label72.Text = "Hold value";
            // 
            // a5holdfixedvalue
            // 
            this.a5holdfixedvalue.Location = new System.Drawing.Point(170, 230);
            this.a5holdfixedvalue.Name = "a5holdfixedvalue";
            this.a5holdfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a5holdfixedvalue.TabIndex = 14;
            this.a5holdfixedvalue.Leave += new System.EventHandler(this.holdfixedvalue_Leave);
            this.a5holdfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(276, 234);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(24, 16);
            this.label73.TabIndex = 15;
            this.label73.Text = "mA";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(20, 269);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(37, 16);
            this.label74.TabIndex = 16;
            this.label74.Text = "Relay";
            // 
            // a5Relay
            // 
            this.a5Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a5Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a5Relay.FormattingEnabled = true;
            this.a5Relay.Location = new System.Drawing.Point(170, 265);
            this.a5Relay.Name = "a5Relay";
            this.a5Relay.Size = new System.Drawing.Size(120, 24);
            this.a5Relay.TabIndex = 17;
            this.a5Relay.SelectedIndexChanged += new System.EventHandler(this.Relay_SelectedIndexChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(460, 24);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(33, 16);
            this.label75.TabIndex = 18;
            this.label75.Text = "Type";
            // 
            // a5type
            // 
            this.a5type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a5type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a5type.FormattingEnabled = true;
            this.a5type.Items.AddRange(new object[] {
            "Mid-Range",
            "Mid-Range-R",
            "Retransmit",
            "Logarithmic"});
            this.a5type.Location = new System.Drawing.Point(580, 20);
            this.a5type.Name = "a5type";
            this.a5type.Size = new System.Drawing.Size(160, 24);
            this.a5type.TabIndex = 19;
            this.a5type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(460, 59);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(26, 16);
            this.label76.TabIndex = 20;
            this.label76.Text = "Min";
            // 
            // a5min
            // 
            this.a5min.Location = new System.Drawing.Point(580, 55);
            this.a5min.Name = "a5min";
            this.a5min.Size = new System.Drawing.Size(120, 22);
            this.a5min.TabIndex = 21;
            this.a5min.Leave += new System.EventHandler(this.min_Leave);
            this.a5min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // a5_unit
            // 
            this.a5_unit.AutoSize = true;
            this.a5_unit.Location = new System.Drawing.Point(710, 59);
            this.a5_unit.Name = "a5_unit";
            this.a5_unit.Size = new System.Drawing.Size(0, 16);
            this.a5_unit.TabIndex = 22;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(460, 94);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(26, 16);
            this.label77.TabIndex = 23;
            this.label77.Text = "Mid";
            // 
            // a5mid
            // 
            this.a5mid.Location = new System.Drawing.Point(580, 90);
            this.a5mid.Name = "a5mid";
            this.a5mid.Size = new System.Drawing.Size(120, 22);
            this.a5mid.TabIndex = 24;
            this.a5mid.Leave += new System.EventHandler(this.mid_Leave);
            this.a5mid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(460, 129);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(29, 16);
            this.label78.TabIndex = 25;
            this.label78.Text = "Max";
            // 
            // a5max
            // 
            this.a5max.Location = new System.Drawing.Point(580, 125);
            this.a5max.Name = "a5max";
            this.a5max.Size = new System.Drawing.Size(120, 22);
            this.a5max.TabIndex = 26;
            this.a5max.Leave += new System.EventHandler(this.max_Leave);
            this.a5max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(460, 164);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(40, 16);
            this.label79.TabIndex = 27;
            this.label79.Text = "Max 1";
            // 
            // a5max1
            // 
            this.a5max1.Location = new System.Drawing.Point(580, 160);
            this.a5max1.Name = "a5max1";
            this.a5max1.Size = new System.Drawing.Size(120, 22);
            this.a5max1.TabIndex = 28;
            this.a5max1.Leave += new System.EventHandler(this.max1_Leave);
            this.a5max1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(460, 199);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(46, 16);
            this.label80.TabIndex = 29;
            this.label80.Text = "Decade";
            // 
            // a5decade
            // 
            this.a5decade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a5decade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a5decade.FormattingEnabled = true;
            this.a5decade.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.a5decade.Location = new System.Drawing.Point(580, 195);
            this.a5decade.Name = "a5decade";
            this.a5decade.Size = new System.Drawing.Size(80, 24);
            this.a5decade.TabIndex = 30;
            this.a5decade.SelectedIndexChanged += new System.EventHandler(this.decade_SelectedIndexChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label81);
            this.tabPage6.Controls.Add(this.a6sig);
            this.tabPage6.Controls.Add(this.label82);
            this.tabPage6.Controls.Add(this.a6Measure);
            this.tabPage6.Controls.Add(this.label83);
            this.tabPage6.Controls.Add(this.a6range);
            this.tabPage6.Controls.Add(this.label84);
            this.tabPage6.Controls.Add(this.a6alarm);
            this.tabPage6.Controls.Add(this.label85);
            this.tabPage6.Controls.Add(this.a6alarmfixedvalue);
            this.tabPage6.Controls.Add(this.label86);
            this.tabPage6.Controls.Add(this.label87);
            this.tabPage6.Controls.Add(this.a6hold);
            this.tabPage6.Controls.Add(this.label88);
            this.tabPage6.Controls.Add(this.a6holdfixedvalue);
            this.tabPage6.Controls.Add(this.label89);
            this.tabPage6.Controls.Add(this.label90);
            this.tabPage6.Controls.Add(this.a6Relay);
            this.tabPage6.Controls.Add(this.label91);
            this.tabPage6.Controls.Add(this.a6type);
            this.tabPage6.Controls.Add(this.label92);
            this.tabPage6.Controls.Add(this.a6min);
            this.tabPage6.Controls.Add(this.a6_unit);
            this.tabPage6.Controls.Add(this.label93);
            this.tabPage6.Controls.Add(this.a6mid);
            this.tabPage6.Controls.Add(this.label94);
            this.tabPage6.Controls.Add(this.a6max);
            this.tabPage6.Controls.Add(this.label95);
            this.tabPage6.Controls.Add(this.a6max1);
            this.tabPage6.Controls.Add(this.label96);
            this.tabPage6.Controls.Add(this.a6decade);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(887, 486);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Aout 6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(20, 24);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(50, 16);
            this.label81.TabIndex = 0;
            this.label81.Text = "Channel";
            // 
            // a6sig
            // 
            this.a6sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a6sig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a6sig.FormattingEnabled = true;
            this.a6sig.Location = new System.Drawing.Point(170, 20);
            this.a6sig.Name = "a6sig";
            this.a6sig.Size = new System.Drawing.Size(120, 24);
            this.a6sig.TabIndex = 1;
            this.a6sig.SelectedIndexChanged += new System.EventHandler(this.a6sig_SelectedIndexChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(20, 59);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(86, 16);
            this.label82.TabIndex = 2;
            this.label82.Text = "Measurement";
            // 
            // a6Measure
            // 
            this.a6Measure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a6Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a6Measure.FormattingEnabled = true;
            this.a6Measure.Location = new System.Drawing.Point(170, 55);
            this.a6Measure.Name = "a6Measure";
            this.a6Measure.Size = new System.Drawing.Size(220, 24);
            this.a6Measure.TabIndex = 3;
            this.a6Measure.SelectedIndexChanged += new System.EventHandler(this.a6Measure_SelectedIndexChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(20, 94);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(82, 16);
            this.label83.TabIndex = 4;
            this.label83.Text = "Output range";
            // 
            // a6range
            // 
            this.a6range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a6range.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a6range.FormattingEnabled = true;
            this.a6range.Items.AddRange(new object[] {
            "0-20 mA",
            "4-20 mA"});
            this.a6range.Location = new System.Drawing.Point(170, 90);
            this.a6range.Name = "a6range";
            this.a6range.Size = new System.Drawing.Size(120, 24);
            this.a6range.TabIndex = 5;
            this.a6range.SelectedIndexChanged += new System.EventHandler(this.range_SelectedIndexChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(20, 129);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(41, 16);
            this.label84.TabIndex = 6;
            this.label84.Text = "Alarm";
            // 
            // a6alarm
            // 
            this.a6alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a6alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a6alarm.FormattingEnabled = true;
            this.a6alarm.Location = new System.Drawing.Point(170, 125);
            this.a6alarm.Name = "a6alarm";
            this.a6alarm.Size = new System.Drawing.Size(160, 24);
            this.a6alarm.TabIndex = 7;
            this.a6alarm.SelectedIndexChanged += new System.EventHandler(this.alarm_SelectedIndexChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(20, 164);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(73, 16);
            this.label85.TabIndex = 8;
            this.label85.Text = "Alarm value";
            // 
            // a6alarmfixedvalue
            // 
            this.a6alarmfixedvalue.Location = new System.Drawing.Point(170, 160);
            this.a6alarmfixedvalue.Name = "a6alarmfixedvalue";
            this.a6alarmfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a6alarmfixedvalue.TabIndex = 9;
            this.a6alarmfixedvalue.Leave += new System.EventHandler(this.alarmfixedvalue_Leave);
            this.a6alarmfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(276, 164);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(24, 16);
            this.label86.TabIndex = 10;
            this.label86.Text = "mA";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(20, 199);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(30, 16);
            this.label87.TabIndex = 11;
            this.label87.Text = "Hold";
            // 
            // a6hold
            // 
            this.a6hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a6hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a6hold.FormattingEnabled = true;
            this.a6hold.Location = new System.Drawing.Point(170, 195);
            this.a6hold.Name = "a6hold";
            this.a6hold.Size = new System.Drawing.Size(160, 24);
            this.a6hold.TabIndex = 12;
            this.a6hold.SelectedIndexChanged += new System.EventHandler(this.hold_SelectedIndexChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(20, 234);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(63, 16);
            this.label88.TabIndex = 13;
            this.label88.Text = "Hold value";
            // 
            // a6holdfixedvalue
            // 
            this.a6holdfixedvalue.Location = new System.Drawing.Point(170, 230);
            this.a6holdfixedvalue.Name = "a6holdfixedvalue";
            this.a6holdfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a6holdfixedvalue.TabIndex = 14;
            this.a6holdfixedvalue.Leave += new System.EventHandler(this.holdfixedvalue_Leave);
            this.a6holdfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(276, 234);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(24, 16);
            this.label89.TabIndex = 15;
            this.label89.Text = "mA";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(20, 269);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(37, 16);
            this.label90.TabIndex = 16;
            this.label90.Text = "Relay";
            // 
            // a6Relay
            // 
            this.a6Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a6Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a6Relay.FormattingEnabled = true;
            this.a6Relay.Location = new System.Drawing.Point(170, 265);
            this.a6Relay.Name = "a6Relay";
            this.a6Relay.Size = new System.Drawing.Size(120, 24);
            this.a6Relay.TabIndex = 17;
            this.a6Relay.SelectedIndexChanged += new System.EventHandler(this.Relay_SelectedIndexChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(460, 24);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(33, 16);
            this.label91.TabIndex = 18;
            this.label91.Text = "Type";
            // 
            // a6type
            // 
            this.a6type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a6type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a6type.FormattingEnabled = true;
            this.a6type.Items.AddRange(new object[] {
            "Mid-Range",
            "Mid-Range-R",
            "Retransmit",
            "Logarithmic"});
            this.a6type.Location = new System.Drawing.Point(580, 20);
            this.a6type.Name = "a6type";
            this.a6type.Size = new System.Drawing.Size(160, 24);
            this.a6type.TabIndex = 19;
            this.a6type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(460, 59);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(26, 16);
            this.label92.TabIndex = 20;
            this.label92.Text = "Min";
            // 
            // a6min
            // 
            this.a6min.Location = new System.Drawing.Point(580, 55);
            this.a6min.Name = "a6min";
            this.a6min.Size = new System.Drawing.Size(120, 22);
            this.a6min.TabIndex = 21;
            this.a6min.Leave += new System.EventHandler(this.min_Leave);
            this.a6min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // a6_unit
            // 
            this.a6_unit.AutoSize = true;
            this.a6_unit.Location = new System.Drawing.Point(710, 59);
            this.a6_unit.Name = "a6_unit";
            this.a6_unit.Size = new System.Drawing.Size(0, 16);
            this.a6_unit.TabIndex = 22;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(460, 94);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(26, 16);
            this.label93.TabIndex = 23;
            this.label93.Text = "Mid";
            // 
            // a6mid
            // 
            this.a6mid.Location = new System.Drawing.Point(580, 90);
            this.a6mid.Name = "a6mid";
            this.a6mid.Size = new System.Drawing.Size(120, 22);
            this.a6mid.TabIndex = 24;
            this.a6mid.Leave += new System.EventHandler(this.mid_Leave);
            this.a6mid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(460, 129);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(29, 16);
            this.label94.TabIndex = 25;
            this.label94.Text = "Max";
            // 
            // a6max
            // 
            this.a6max.Location = new System.Drawing.Point(580, 125);
            this.a6max.Name = "a6max";
            this.a6max.Size = new System.Drawing.Size(120, 22);
            this.a6max.TabIndex = 26;
            this.a6max.Leave += new System.EventHandler(this.max_Leave);
            this.a6max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(460, 164);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(40, 16);
            this.label95.TabIndex = 27;
            this.label95.Text = "Max 1";
            // 
            // a6max1
            // 
            this.a6max1.Location = new System.Drawing.Point(580, 160);
            this.a6max1.Name = "a6max1";
            this.a6max1.Size = new System.Drawing.Size(120, 22);
            this.a6max1.TabIndex = 28;
            this.a6max1.Leave += new System.EventHandler(this.max1_Leave);
            this.a6max1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(460, 199);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(46, 16);
            this.label96.TabIndex = 29;
            this.label96.Text = "Decade";
            // 
            // a6decade
            // 
            this.a6decade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a6decade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a6decade.FormattingEnabled = true;
            this.a6decade.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.a6decade.Location = new System.Drawing.Point(580, 195);
            this.a6decade.Name = "a6decade";
            this.a6decade.Size = new System.Drawing.Size(80, 24);
            this.a6decade.TabIndex = 30;
            this.a6decade.SelectedIndexChanged += new System.EventHandler(this.decade_SelectedIndexChanged);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label97);
            this.tabPage7.Controls.Add(this.a7sig);
            this.tabPage7.Controls.Add(this.label98);
            this.tabPage7.Controls.Add(this.a7Measure);
            this.tabPage7.Controls.Add(this.label99);
            this.tabPage7.Controls.Add(this.a7range);
            this.tabPage7.Controls.Add(this.label100);
            this.tabPage7.Controls.Add(this.a7alarm);
            this.tabPage7.Controls.Add(this.label101);
            this.tabPage7.Controls.Add(this.a7alarmfixedvalue);
            this.tabPage7.Controls.Add(this.label102);
            this.tabPage7.Controls.Add(this.label103);
            this.tabPage7.Controls.Add(this.a7hold);
            this.tabPage7.Controls.Add(this.label104);
            this.tabPage7.Controls.Add(this.a7holdfixedvalue);
            this.tabPage7.Controls.Add(this.label105);
            this.tabPage7.Controls.Add(this.label106);
            this.tabPage7.Controls.Add(this.a7Relay);
            this.tabPage7.Controls.Add(this.label107);
            this.tabPage7.Controls.Add(this.a7type);
            this.tabPage7.Controls.Add(this.label108);
            this.tabPage7.Controls.Add(this.a7min);
            this.tabPage7.Controls.Add(this.a7_unit);
            this.tabPage7.Controls.Add(this.label109);
            this.tabPage7.Controls.Add(this.a7mid);
            this.tabPage7.Controls.Add(this.label110);
            this.tabPage7.Controls.Add(this.a7max);
            this.tabPage7.Controls.Add(this.label111);
            this.tabPage7.Controls.Add(this.a7max1);
            this.tabPage7.Controls.Add(this.label112);
            this.tabPage7.Controls.Add(this.a7decade);
            this.tabPage7.Location = new System.Drawing.Point(4, 25);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(887, 486);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Aout 7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(20, 24);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(50, 16);
            this.label97.TabIndex = 0;
            this.label97.Text = "Channel";
            // 
            // a7sig
            // 
            this.a7sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a7sig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a7sig.FormattingEnabled = true;
            this.a7sig.Location = new System.Drawing.Point(170, 20);
            this.a7sig.Name = "a7sig";
            this.a7sig.Size = new System.Drawing.Size(120, 24);
            this.a7sig.TabIndex = 1;
            this.a7sig.SelectedIndexChanged += new System.EventHandler(this.a7sig_SelectedIndexChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(20, 59);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(86, 16);
            this.label98.TabIndex = 2;
            this.label98.Text = "Measurement";
            // 
            // a7Measure
            // 
            this.a7Measure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a7Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a7Measure.FormattingEnabled = true;
            this.a7Measure.Location = new System.Drawing.Point(170, 55);
            this.a7Measure.Name = "a7Measure";
            this.a7Measure.Size = new System.Drawing.Size(220, 24);
            this.a7Measure.TabIndex = 3;
            this.a7Measure.SelectedIndexChanged += new System.EventHandler(this.a7Measure_SelectedIndexChanged);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(20, 94);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(82, 16);
            this.label99.TabIndex = 4;
            this.label99.Text = "Output range";
            // 
            // a7range
            // 
            this.a7range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a7range.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a7range.FormattingEnabled = true;
            this.a7range.Items.AddRange(new object[] {
            "0-20 mA",
            "4-20 mA"});
            this.a7range.Location = new System.Drawing.Point(170, 90);
            this.a7range.Name = "a7range";
            this.a7range.Size = new System.Drawing.Size(120, 24);
            this.a7range.TabIndex = 5;
            this.a7range.SelectedIndexChanged += new System.EventHandler(this.range_SelectedIndexChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(20, 129);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(41, 16);
            this.label100.TabIndex = 6;
            this.label100.Text = "Alarm";
            // 
            // a7alarm
            // 
            this.a7alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a7alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a7alarm.FormattingEnabled = true;
            this.a7alarm.Location = new System.Drawing.Point(170, 125);
            this.a7alarm.Name = "a7alarm";
            this.a7alarm.Size = new System.Drawing.Size(160, 24);
            this.a7alarm.TabIndex = 7;
            this.a7alarm.SelectedIndexChanged += new System.EventHandler(this.alarm_SelectedIndexChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(20, 164);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(73, 16);
            this.label101.TabIndex = 8;
            this.label101.Text = "Alarm value";
            // 
            // a7alarmfixedvalue
            // 
            this.a7alarmfixedvalue.Location = new System.Drawing.Point(170, 160);
            this.a7alarmfixedvalue.Name = "a7alarmfixedvalue";
            this.a7alarmfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a7alarmfixedvalue.TabIndex = 9;
            this.a7alarmfixedvalue.Leave += new System.EventHandler(this.alarmfixedvalue_Leave);
            this.a7alarmfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(276, 164);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(24, 16);
            this.label102.TabIndex = 10;
            this.label102.Text = "mA";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(20, 199);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(30, 16);
            this.label103.TabIndex = 11;
            this.label103.Text = "Hold";
            // 
            // a7hold
            // 
            this.a7hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a7hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a7hold.FormattingEnabled = true;
            this.a7hold.Location = new System.Drawing.Point(170, 195);
            this.a7hold.Name = "a7hold";
            this.a7hold.Size = new System.Drawing.Size(160, 24);
            this.a7hold.TabIndex = 12;
            this.a7hold.SelectedIndexChanged += new System.EventHandler(this.hold_SelectedIndexChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(20, 234);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(63, 16);
            this.label104.TabIndex = 13;
            this.label104.Text = "Hold value";
            // 
            // a7holdfixedvalue
            // 
            this.a7holdfixedvalue.Location = new System.Drawing.Point(170, 230);
            this.a7holdfixedvalue.Name = "a7holdfixedvalue";
            this.a7holdfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a7holdfixedvalue.TabIndex = 14;
            this.a7holdfixedvalue.Leave += new System.EventHandler(this.holdfixedvalue_Leave);
            this.a7holdfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(276, 234);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(24, 16);
            this.label105.TabIndex = 15;
            this.label105.Text = "mA";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(20, 269);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(37, 16);
            this.label106.TabIndex = 16;
            this.label106.Text = "Relay";
            // 
            // a7Relay
            // 
            this.a7Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a7Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a7Relay.FormattingEnabled = true;
            this.a7Relay.Location = new System.Drawing.Point(170, 265);
            this.a7Relay.Name = "a7Relay";
            this.a7Relay.Size = new System.Drawing.Size(120, 24);
            this.a7Relay.TabIndex = 17;
            this.a7Relay.SelectedIndexChanged += new System.EventHandler(this.Relay_SelectedIndexChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(460, 24);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(33, 16);
            this.label107.TabIndex = 18;
            this.label107.Text = "Type";
            // 
            // a7type
            // 
            this.a7type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a7type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a7type.FormattingEnabled = true;
            this.a7type.Items.AddRange(new object[] {
            "Mid-Range",
            "Mid-Range-R",
            "Retransmit",
            "Logarithmic"});
            this.a7type.Location = new System.Drawing.Point(580, 20);
            this.a7type.Name = "a7type";
            this.a7type.Size = new System.Drawing.Size(160, 24);
            this.a7type.TabIndex = 19;
            this.a7type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(460, 59);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(26, 16);
            this.label108.TabIndex = 20;
            this.label108.Text = "Min";
            // 
            // a7min
            // 
            this.a7min.Location = new System.Drawing.Point(580, 55);
            this.a7min.Name = "a7min";
            this.a7min.Size = new System.Drawing.Size(120, 22);
            this.a7min.TabIndex = 21;
            this.a7min.Leave += new System.EventHandler(this.min_Leave);
            this.a7min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // a7_unit
            // 
            this.a7_unit.AutoSize = true;
            this.a7_unit.Location = new System.Drawing.Point(710, 59);
            this.a7_unit.Name = "a7_unit";
            this.a7_unit.Size = new System.Drawing.Size(0, 16);
            this.a7_unit.TabIndex = 22;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(460, 94);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(26, 16);
            this.label109.TabIndex = 23;
            this.label109.Text = "Mid";
            // 
            // a7mid
            // 
            this.a7mid.Location = new System.Drawing.Point(580, 90);
            this.a7mid.Name = "a7mid";
            this.a7mid.Size = new System.Drawing.Size(120, 22);
            this.a7mid.TabIndex = 24;
            this.a7mid.Leave += new System.EventHandler(this.mid_Leave);
            this.a7mid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(460, 129);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(29, 16);
            this.label110.TabIndex = 25;
            this.label110.Text = "Max";
            // 
            // a7max
            // 
            this.a7max.Location = new System.Drawing.Point(580, 125);
            this.a7max.Name = "a7max";
            this.a7max.Size = new System.Drawing.Size(120, 22);
            this.a7max.TabIndex = 26;
            this.a7max.Leave += new System.EventHandler(this.max_Leave);
            this.a7max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(460, 164);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(40, 16);
            this.label111.TabIndex = 27;
            this.label111.Text = "Max 1";
            // 
            // a7max1
            // 
            this.a7max1.Location = new System.Drawing.Point(580, 160);
            this.a7max1.Name = "a7max1";
            this.a7max1.Size = new System.Drawing.Size(120, 22);
            this.a7max1.TabIndex = 28;
            this.a7max1.Leave += new System.EventHandler(this.max1_Leave);
            this.a7max1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(460, 199);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(46, 16);
            this.label112.TabIndex = 29;
            this.label112.Text = "Decade";
            // 
            // a7decade
            // 
            this.a7decade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a7decade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a7decade.FormattingEnabled = true;
            this.a7decade.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.a7decade.Location = new System.Drawing.Point(580, 195);
            this.a7decade.Name = "a7decade";
            this.a7decade.Size = new System.Drawing.Size(80, 24);
            this.a7decade.TabIndex = 30;
            this.a7decade.SelectedIndexChanged += new System.EventHandler(this.decade_SelectedIndexChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label113);
            this.tabPage8.Controls.Add(this.a8sig);
            this.tabPage8.Controls.Add(this.label114);
            this.tabPage8.Controls.Add(this.a8Measure);
            this.tabPage8.Controls.Add(this.label115);
            this.tabPage8.Controls.Add(this.a8range);
            this.tabPage8.Controls.Add(this.label116);
            this.tabPage8.Controls.Add(this.a8alarm);
            this.tabPage8.Controls.Add(this.label117);
            this.tabPage8.Controls.Add(this.a8alarmfixedvalue);
            this.tabPage8.Controls.Add(this.label118);
            this.tabPage8.Controls.Add(this.label119);
            this.tabPage8.Controls.Add(this.a8hold);
            this.tabPage8.Controls.Add(this.label120);
            this.tabPage8.Controls.Add(this.a8holdfixedvalue);
            this.tabPage8.Controls.Add(this.label121);
            this.tabPage8.Controls.Add(this.label122);
            this.tabPage8.Controls.Add(this.a8Relay);
            this.tabPage8.Controls.Add(this.label123);
            this.tabPage8.Controls.Add(this.a8type);
            this.tabPage8.Controls.Add(this.label124);
            this.tabPage8.Controls.Add(this.a8min);
            this.tabPage8.Controls.Add(this.a8_unit);
            this.tabPage8.Controls.Add(this.label125);
            this.tabPage8.Controls.Add(this.a8mid);
            this.tabPage8.Controls.Add(this.label126);
            this.tabPage8.Controls.Add(this.a8max);
            this.tabPage8.Controls.Add(this.label127);
            this.tabPage8.Controls.Add(this.a8max1);
            this.tabPage8.Controls.Add(this.label128);
            this.tabPage8.Controls.Add(this.a8decade);
            this.tabPage8.Location = new System.Drawing.Point(4, 25);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(887, 486);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Aout 8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(20, 24);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(50, 16);
            this.label113.TabIndex = 0;
            this.label113.Text = "Channel";
            // 
            // a8sig
            // 
            this.a8sig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a8sig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a8sig.FormattingEnabled = true;
            this.a8sig.Location = new System.Drawing.Point(170, 20);
            this.a8sig.Name = "a8sig";
            this.a8sig.Size = new System.Drawing.Size(120, 24);
            this.a8sig.TabIndex = 1;
            this.a8sig.SelectedIndexChanged += new System.EventHandler(this.a8sig_SelectedIndexChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(20, 59);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(86, 16);
            this.label114.TabIndex = 2;
            this.label114.Text = "Measurement";
            // 
            // a8Measure
            // 
            this.a8Measure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a8Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a8Measure.FormattingEnabled = true;
            this.a8Measure.Location = new System.Drawing.Point(170, 55);
            this.a8Measure.Name = "a8Measure";
            this.a8Measure.Size = new System.Drawing.Size(220, 24);
            this.a8Measure.TabIndex = 3;
            this.a8Measure.SelectedIndexChanged += new System.EventHandler(this.a8Measure_SelectedIndexChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(20, 94);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(82, 16);
            this.label115.TabIndex = 4;
            this.label115.Text = "Output range";
            // 
            // a8range
            // 
            this.a8range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a8range.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a8range.FormattingEnabled = true;
            this.a8range.Items.AddRange(new object[] {
            "0-20 mA",
            "4-20 mA"});
            this.a8range.Location = new System.Drawing.Point(170, 90);
            this.a8range.Name = "a8range";
            this.a8range.Size = new System.Drawing.Size(120, 24);
            this.a8range.TabIndex = 5;
            this.a8range.SelectedIndexChanged += new System.EventHandler(this.range_SelectedIndexChanged);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(20, 129);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(41, 16);
            this.label116.TabIndex = 6;
            this.label116.Text = "Alarm";
            // 
            // a8alarm
            // 
            this.a8alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a8alarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a8alarm.FormattingEnabled = true;
            this.a8alarm.Location = new System.Drawing.Point(170, 125);
            this.a8alarm.Name = "a8alarm";
            this.a8alarm.Size = new System.Drawing.Size(160, 24);
            this.a8alarm.TabIndex = 7;
            this.a8alarm.SelectedIndexChanged += new System.EventHandler(this.alarm_SelectedIndexChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(20, 164);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(73, 16);
            this.label117.TabIndex = 8;
            this.label117.Text = "Alarm value";
            // 
            // a8alarmfixedvalue
            // 
            this.a8alarmfixedvalue.Location = new System.Drawing.Point(170, 160);
            this.a8alarmfixedvalue.Name = "a8alarmfixedvalue";
            this.a8alarmfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a8alarmfixedvalue.TabIndex = 9;
            this.a8alarmfixedvalue.Leave += new System.EventHandler(this.alarmfixedvalue_Leave);
            this.a8alarmfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(276, 164);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(24, 16);
            this.label118.TabIndex = 10;
            this.label118.Text = "mA";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(20, 199);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(30, 16);
            this.label119.TabIndex = 11;
            this.label119.Text = "Hold";
            // 
            // a8hold
            // 
            this.a8hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a8hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a8hold.FormattingEnabled = true;
            this.a8hold.Location = new System.Drawing.Point(170, 195);
            this.a8hold.Name = "a8hold";
            this.a8hold.Size = new System.Drawing.Size(160, 24);
            this.a8hold.TabIndex = 12;
            this.a8hold.SelectedIndexChanged += new System.EventHandler(this.hold_SelectedIndexChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(20, 234);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(63, 16);
            this.label120.TabIndex = 13;
            this.label120.Text = "Hold value";
            // 
            // a8holdfixedvalue
            // 
            this.a8holdfixedvalue.Location = new System.Drawing.Point(170, 230);
            this.a8holdfixedvalue.Name = "a8holdfixedvalue";
            this.a8holdfixedvalue.Size = new System.Drawing.Size(100, 22);
            this.a8holdfixedvalue.TabIndex = 14;
            this.a8holdfixedvalue.Leave += new System.EventHandler(this.holdfixedvalue_Leave);
            this.a8holdfixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(276, 234);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(24, 16);
            this.label121.TabIndex = 15;
            this.label121.Text = "mA";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(20, 269);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(37, 16);
            this.label122.TabIndex = 16;
            this.label122.Text = "Relay";
            // 
            // a8Relay
            // 
            this.a8Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a8Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a8Relay.FormattingEnabled = true;
            this.a8Relay.Location = new System.Drawing.Point(170, 265);
            this.a8Relay.Name = "a8Relay";
            this.a8Relay.Size = new System.Drawing.Size(120, 24);
            this.a8Relay.TabIndex = 17;
            this.a8Relay.SelectedIndexChanged += new System.EventHandler(this.Relay_SelectedIndexChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(460, 24);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(33, 16);
            this.label123.TabIndex = 18;
            this.label123.Text = "Type";
            // 
            // a8type
            // 
            this.a8type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a8type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a8type.FormattingEnabled = true;
            this.a8type.Items.AddRange(new object[] {
            "Mid-Range",
            "Mid-Range-R",
            "Retransmit",
            "Logarithmic"});
            this.a8type.Location = new System.Drawing.Point(580, 20);
            this.a8type.Name = "a8type";
            this.a8type.Size = new System.Drawing.Size(160, 24);
            this.a8type.TabIndex = 19;
            this.a8type.SelectedIndexChanged += new System.EventHandler(this.type_SelectedIndexChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(460, 59);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(26, 16);
            this.label124.TabIndex = 20;
            this.label124.Text = "Min";
            // 
            // a8min
            // 
            this.a8min.Location = new System.Drawing.Point(580, 55);
            this.a8min.Name = "a8min";
            this.a8min.Size = new System.Drawing.Size(120, 22);
            this.a8min.TabIndex = 21;
            this.a8min.Leave += new System.EventHandler(this.min_Leave);
            this.a8min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // a8_unit
            // 
            this.a8_unit.AutoSize = true;
            this.a8_unit.Location = new System.Drawing.Point(710, 59);
            this.a8_unit.Name = "a8_unit";
            this.a8_unit.Size = new System.Drawing.Size(0, 16);
            this.a8_unit.TabIndex = 22;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(460, 94);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(26, 16);
            this.label125.TabIndex = 23;
            this.label125.Text = "Mid";
            // 
            // a8mid
            // 
            this.a8mid.Location = new System.Drawing.Point(580, 90);
            this.a8mid.Name = "a8mid";
            this.a8mid.Size = new System.Drawing.Size(120, 22);
            this.a8mid.TabIndex = 24;
            this.a8mid.Leave += new System.EventHandler(this.mid_Leave);
            this.a8mid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(460, 129);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(29, 16);
            this.label126.TabIndex = 25;
            this.label126.Text = "Max";
            // 
            // a8max
            // 
            this.a8max.Location = new System.Drawing.Point(580, 125);
            this.a8max.Name = "a8max";
            this.a8max.Size = new System.Drawing.Size(120, 22);
            this.a8max.TabIndex = 26;
            this.a8max.Leave += new System.EventHandler(this.max_Leave);
            this.a8max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(460, 164);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(40, 16);
            this.label127.TabIndex = 27;
            this.label127.Text = "Max 1";
            // 
            // a8max1
            // 
            this.a8max1.Location = new System.Drawing.Point(580, 160);
            this.a8max1.Name = "a8max1";
            this.a8max1.Size = new System.Drawing.Size(120, 22);
            this.a8max1.TabIndex = 28;
            this.a8max1.Leave += new System.EventHandler(this.max1_Leave);
            this.a8max1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(460, 199);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(46, 16);
            this.label128.TabIndex = 29;
            this.label128.Text = "Decade";
            // 
            // a8decade
            // 
            this.a8decade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.a8decade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.a8decade.FormattingEnabled = true;
            this.a8decade.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.a8decade.Location = new System.Drawing.Point(580, 195);
            this.a8decade.Name = "a8decade";
            this.a8decade.Size = new System.Drawing.Size(80, 24);
            this.a8decade.TabIndex = 30;
            this.a8decade.SelectedIndexChanged += new System.EventHandler(this.decade_SelectedIndexChanged);
            // 
            // FormAnalogOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAnalogOutput";
            this.Text = "FormAnalogOutput";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox a1sig;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox a1Measure;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox a1range;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox a1alarm;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox a1alarmfixedvalue;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox a1hold;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox a1holdfixedvalue;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.ComboBox a1Relay;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.ComboBox a1type;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox a1min;
        public System.Windows.Forms.Label a1_unit;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox a1mid;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox a1max;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.TextBox a1max1;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.ComboBox a1decade;
        public System.Windows.Forms.TabPage tabPage2;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.ComboBox a2sig;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.ComboBox a2Measure;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.ComboBox a2range;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.ComboBox a2alarm;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.TextBox a2alarmfixedvalue;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.ComboBox a2hold;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.TextBox a2holdfixedvalue;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.ComboBox a2Relay;
        public System.Windows.Forms.Label label27;
        public System.Windows.Forms.ComboBox a2type;
        public System.Windows.Forms.Label label28;
        public System.Windows.Forms.TextBox a2min;
        public System.Windows.Forms.Label a2_unit;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.TextBox a2mid;
        public System.Windows.Forms.Label label30;
        public System.Windows.Forms.TextBox a2max;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.TextBox a2max1;
        public System.Windows.Forms.Label label32;
        public System.Windows.Forms.ComboBox a2decade;
        public System.Windows.Forms.TabPage tabPage3;
        public System.Windows.Forms.Label label33;
        public System.Windows.Forms.ComboBox a3sig;
        public System.Windows.Forms.Label label34;
        public System.Windows.Forms.ComboBox a3Measure;
        public System.Windows.Forms.Label label35;
        public System.Windows.Forms.ComboBox a3range;
        public System.Windows.Forms.Label label36;
        public System.Windows.Forms.ComboBox a3alarm;
        public System.Windows.Forms.Label label37;
        public System.Windows.Forms.TextBox a3alarmfixedvalue;
        public System.Windows.Forms.Label label38;
        public System.Windows.Forms.Label label39;
        public System.Windows.Forms.ComboBox a3hold;
        public System.Windows.Forms.Label label40;
        public System.Windows.Forms.TextBox a3holdfixedvalue;
        public System.Windows.Forms.Label label41;
        public System.Windows.Forms.Label label42;
        public System.Windows.Forms.ComboBox a3Relay;
        public System.Windows.Forms.Label label43;
        public System.Windows.Forms.ComboBox a3type;
        public System.Windows.Forms.Label label44;
        public System.Windows.Forms.TextBox a3min;
        public System.Windows.Forms.Label a3_unit;
        public System.Windows.Forms.Label label45;
        public System.Windows.Forms.TextBox a3mid;
        public System.Windows.Forms.Label label46;
        public System.Windows.Forms.TextBox a3max;
        public System.Windows.Forms.Label label47;
        public System.Windows.Forms.TextBox a3max1;
        public System.Windows.Forms.Label label48;
        public System.Windows.Forms.ComboBox a3decade;
        public System.Windows.Forms.TabPage tabPage4;
        public System.Windows.Forms.Label label49;
        public System.Windows.Forms.ComboBox a4sig;
        public System.Windows.Forms.Label label50;
        public System.Windows.Forms.ComboBox a4Measure;
        public System.Windows.Forms.Label label51;
        public System.Windows.Forms.ComboBox a4range;
        public System.Windows.Forms.Label label52;
        public System.Windows.Forms.ComboBox a4alarm;
        public System.Windows.Forms.Label label53;
        public System.Windows.Forms.TextBox a4alarmfixedvalue;
        public System.Windows.Forms.Label label54;
        public System.Windows.Forms.Label label55;
        public System.Windows.Forms.ComboBox a4hold;
        public System.Windows.Forms.Label label56;
        public System.Windows.Forms.TextBox a4holdfixedvalue;
        public System.Windows.Forms.Label label57;
        public System.Windows.Forms.Label label58;
        public System.Windows.Forms.ComboBox a4Relay;
        public System.Windows.Forms.Label label59;
        public System.Windows.Forms.ComboBox a4type;
        public System.Windows.Forms.Label label60;
        public System.Windows.Forms.TextBox a4min;
        public System.Windows.Forms.Label a4_unit;
        public System.Windows.Forms.Label label61;
        public System.Windows.Forms.TextBox a4mid;
        public System.Windows.Forms.Label label62;
        public System.Windows.Forms.TextBox a4max;
        public System.Windows.Forms.Label label63;
        public System.Windows.Forms.TextBox a4max1;
        public System.Windows.Forms.Label label64;
        public System.Windows.Forms.ComboBox a4decade;
        public System.Windows.Forms.TabPage tabPage5;
        public System.Windows.Forms.Label label65;
        public System.Windows.Forms.ComboBox a5sig;
        public System.Windows.Forms.Label label66;
        public System.Windows.Forms.ComboBox a5Measure;
        public System.Windows.Forms.Label label67;
        public System.Windows.Forms.ComboBox a5range;
        public System.Windows.Forms.Label label68;
        public System.Windows.Forms.ComboBox a5alarm;
        public System.Windows.Forms.Label label69;
        public System.Windows.Forms.TextBox a5alarmfixedvalue;
        public System.Windows.Forms.Label label70;
        public System.Windows.Forms.Label label71;
        public System.Windows.Forms.ComboBox a5hold;
        public System.Windows.Forms.Label label72;
        public System.Windows.Forms.TextBox a5holdfixedvalue;
        public System.Windows.Forms.Label label73;
        public System.Windows.Forms.Label label74;
        public System.Windows.Forms.ComboBox a5Relay;
        public System.Windows.Forms.Label label75;
        public System.Windows.Forms.ComboBox a5type;
        public System.Windows.Forms.Label label76;
        public System.Windows.Forms.TextBox a5min;
        public System.Windows.Forms.Label a5_unit;
        public System.Windows.Forms.Label label77;
        public System.Windows.Forms.TextBox a5mid;
        public System.Windows.Forms.Label label78;
        public System.Windows.Forms.TextBox a5max;
        public System.Windows.Forms.Label label79;
        public System.Windows.Forms.TextBox a5max1;
        public System.Windows.Forms.Label label80;
        public System.Windows.Forms.ComboBox a5decade;
        public System.Windows.Forms.TabPage tabPage6;
        public System.Windows.Forms.Label label81;
        public System.Windows.Forms.ComboBox a6sig;
        public System.Windows.Forms.Label label82;
        public System.Windows.Forms.ComboBox a6Measure;
        public System.Windows.Forms.Label label83;
        public System.Windows.Forms.ComboBox a6range;
        public System.Windows.Forms.Label label84;
        public System.Windows.Forms.ComboBox a6alarm;
        public System.Windows.Forms.Label label85;
        public System.Windows.Forms.TextBox a6alarmfixedvalue;
        public System.Windows.Forms.Label label86;
        public System.Windows.Forms.Label label87;
        public System.Windows.Forms.ComboBox a6hold;
        public System.Windows.Forms.Label label88;
        public System.Windows.Forms.TextBox a6holdfixedvalue;
        public System.Windows.Forms.Label label89;
        public System.Windows.Forms.Label label90;
        public System.Windows.Forms.ComboBox a6Relay;
        public System.Windows.Forms.Label label91;
        public System.Windows.Forms.ComboBox a6type;
        public System.Windows.Forms.Label label92;
        public System.Windows.Forms.TextBox a6min;
        public System.Windows.Forms.Label a6_unit;
        public System.Windows.Forms.Label label93;
        public System.Windows.Forms.TextBox a6mid;
        public System.Windows.Forms.Label label94;
        public System.Windows.Forms.TextBox a6max;
        public System.Windows.Forms.Label label95;
        public System.Windows.Forms.TextBox a6max1;
        public System.Windows.Forms.Label label96;
        public System.Windows.Forms.ComboBox a6decade;
        public System.Windows.Forms.TabPage tabPage7;
        public System.Windows.Forms.Label label97;
        public System.Windows.Forms.ComboBox a7sig;
        public System.Windows.Forms.Label label98;
        public System.Windows.Forms.ComboBox a7Measure;
        public System.Windows.Forms.Label label99;
        public System.Windows.Forms.ComboBox a7range;
        public System.Windows.Forms.Label label100;
        public System.Windows.Forms.ComboBox a7alarm;
        public System.Windows.Forms.Label label101;
        public System.Windows.Forms.TextBox a7alarmfixedvalue;
        public System.Windows.Forms.Label label102;
        public System.Windows.Forms.Label label103;
        public System.Windows.Forms.ComboBox a7hold;
        public System.Windows.Forms.Label label104;
        public System.Windows.Forms.TextBox a7holdfixedvalue;
        public System.Windows.Forms.Label label105;
        public System.Windows.Forms.Label label106;
        public System.Windows.Forms.ComboBox a7Relay;
        public System.Windows.Forms.Label label107;
        public System.Windows.Forms.ComboBox a7type;
        public System.Windows.Forms.Label label108;
        public System.Windows.Forms.TextBox a7min;
        public System.Windows.Forms.Label a7_unit;
        public System.Windows.Forms.Label label109;
        public System.Windows.Forms.TextBox a7mid;
        public System.Windows.Forms.Label label110;
        public System.Windows.Forms.TextBox a7max;
        public System.Windows.Forms.Label label111;
        public System.Windows.Forms.TextBox a7max1;
        public System.Windows.Forms.Label label112;
        public System.Windows.Forms.ComboBox a7decade;
        public System.Windows.Forms.TabPage tabPage8;
        public System.Windows.Forms.Label label113;
        public System.Windows.Forms.ComboBox a8sig;
        public System.Windows.Forms.Label label114;
        public System.Windows.Forms.ComboBox a8Measure;
        public System.Windows.Forms.Label label115;
        public System.Windows.Forms.ComboBox a8range;
        public System.Windows.Forms.Label label116;
        public System.Windows.Forms.ComboBox a8alarm;
        public System.Windows.Forms.Label label117;
        public System.Windows.Forms.TextBox a8alarmfixedvalue;
        public System.Windows.Forms.Label label118;
        public System.Windows.Forms.Label label119;
        public System.Windows.Forms.ComboBox a8hold;
        public System.Windows.Forms.Label label120;
        public System.Windows.Forms.TextBox a8holdfixedvalue;
        public System.Windows.Forms.Label label121;
        public System.Windows.Forms.Label label122;
        public System.Windows.Forms.ComboBox a8Relay;
        public System.Windows.Forms.Label label123;
        public System.Windows.Forms.ComboBox a8type;
        public System.Windows.Forms.Label label124;
        public System.Windows.Forms.TextBox a8min;
        public System.Windows.Forms.Label a8_unit;
        public System.Windows.Forms.Label label125;
        public System.Windows.Forms.TextBox a8mid;
        public System.Windows.Forms.Label label126;
        public System.Windows.Forms.TextBox a8max;
        public System.Windows.Forms.Label label127;
        public System.Windows.Forms.TextBox a8max1;
        public System.Windows.Forms.Label label128;
        public System.Windows.Forms.ComboBox a8decade;
    }
}
