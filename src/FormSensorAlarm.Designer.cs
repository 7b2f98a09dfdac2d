namespace M800_Configuration_Tool
{
    partial class FormSensorAlarm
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
            this.groupBox62 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.alarmCh1Relay = new System.Windows.Forms.ComboBox();
            this.ch1AlarmSensorDisconnected = new System.Windows.Forms.CheckBox();
            this.ch1AlarmCIP = new System.Windows.Forms.CheckBox();
            this.ch1AlarmSIP = new System.Windows.Forms.CheckBox();
            this.ch1AlarmDLI = new System.Windows.Forms.CheckBox();
            this.ch1AlarmAct = new System.Windows.Forms.CheckBox();
            this.ch1AlarmTtm = new System.Windows.Forms.CheckBox();
            this.ch1AlarmClave = new System.Windows.Forms.CheckBox();
            this.ch1AlarmCondCDeviation = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.alarmCh2Relay = new System.Windows.Forms.ComboBox();
            this.ch2AlarmSensorDisconnected = new System.Windows.Forms.CheckBox();
            this.ch2AlarmCIP = new System.Windows.Forms.CheckBox();
            this.ch2AlarmSIP = new System.Windows.Forms.CheckBox();
            this.ch2AlarmDLI = new System.Windows.Forms.CheckBox();
            this.ch2AlarmAct = new System.Windows.Forms.CheckBox();
            this.ch2AlarmTtm = new System.Windows.Forms.CheckBox();
            this.ch2AlarmClave = new System.Windows.Forms.CheckBox();
            this.ch2AlarmCondCDeviation = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.alarmCh3Relay = new System.Windows.Forms.ComboBox();
            this.ch3AlarmSensorDisconnected = new System.Windows.Forms.CheckBox();
            this.ch3AlarmCIP = new System.Windows.Forms.CheckBox();
            this.ch3AlarmSIP = new System.Windows.Forms.CheckBox();
            this.ch3AlarmDLI = new System.Windows.Forms.CheckBox();
            this.ch3AlarmAct = new System.Windows.Forms.CheckBox();
            this.ch3AlarmTtm = new System.Windows.Forms.CheckBox();
            this.ch3AlarmClave = new System.Windows.Forms.CheckBox();
            this.ch3AlarmCondCDeviation = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.alarmCh4Relay = new System.Windows.Forms.ComboBox();
            this.ch4AlarmSensorDisconnected = new System.Windows.Forms.CheckBox();
            this.ch4AlarmCIP = new System.Windows.Forms.CheckBox();
            this.ch4AlarmSIP = new System.Windows.Forms.CheckBox();
            this.ch4AlarmDLI = new System.Windows.Forms.CheckBox();
            this.ch4AlarmAct = new System.Windows.Forms.CheckBox();
            this.ch4AlarmTtm = new System.Windows.Forms.CheckBox();
            this.ch4AlarmClave = new System.Windows.Forms.CheckBox();
            this.ch4AlarmCondCDeviation = new System.Windows.Forms.CheckBox();
            this.groupBox62.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.groupBox1);
            this.groupBox62.Controls.Add(this.groupBox2);
            this.groupBox62.Controls.Add(this.groupBox3);
            this.groupBox62.Controls.Add(this.groupBox4);
            this.groupBox62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox62.Location = new System.Drawing.Point(12, 12);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(895, 450);
            this.groupBox62.TabIndex = 0;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "ISM sensor alarm";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.alarmCh1Relay);
            this.groupBox1.Controls.Add(this.ch1AlarmSensorDisconnected);
            this.groupBox1.Controls.Add(this.ch1AlarmCIP);
            this.groupBox1.Controls.Add(this.ch1AlarmSIP);
            this.groupBox1.Controls.Add(this.ch1AlarmDLI);
            this.groupBox1.Controls.Add(this.ch1AlarmAct);
            this.groupBox1.Controls.Add(this.ch1AlarmTtm);
            this.groupBox1.Controls.Add(this.ch1AlarmClave);
            this.groupBox1.Controls.Add(this.ch1AlarmCondCDeviation);
            this.groupBox1.Location = new System.Drawing.Point(10, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(430, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Channel 1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Relay";
            // 
            // alarmCh1Relay
            // 
            this.alarmCh1Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.alarmCh1Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.alarmCh1Relay.FormattingEnabled = true;
            this.alarmCh1Relay.Location = new System.Drawing.Point(110, 27);
            this.alarmCh1Relay.Name = "alarmCh1Relay";
            this.alarmCh1Relay.Size = new System.Drawing.Size(140, 24);
            this.alarmCh1Relay.TabIndex = 1;
            this.alarmCh1Relay.SelectedIndexChanged += new System.EventHandler(this.alarmChRelay_SelectedIndexChanged);
            // 
            // ch1AlarmSensorDisconnected
            // 
            this.ch1AlarmSensorDisconnected.AutoSize = true;
            this.ch1AlarmSensorDisconnected.Location = new System.Drawing.Point(15, 68);
            this.ch1AlarmSensorDisconnected.Name = "ch1AlarmSensorDisconnected";
            this.ch1AlarmSensorDisconnected.Size = new System.Drawing.Size(145, 20);
            this.ch1AlarmSensorDisconnected.TabIndex = 2;
            this.ch1AlarmSensorDisconnected.Text = "Sensor disconnected";
            this.ch1AlarmSensorDisconnected.UseVisualStyleBackColor = true;
            // 
            // ch1AlarmCIP
            // 
            this.ch1AlarmCIP.AutoSize = true;
            this.ch1AlarmCIP.Location = new System.Drawing.Point(15, 98);
            this.ch1AlarmCIP.Name = "ch1AlarmCIP";
            this.ch1AlarmCIP.Size = new System.Drawing.Size(144, 20);
            this.ch1AlarmCIP.TabIndex = 3;
            this.ch1AlarmCIP.Text = "CIP counter expired";
            this.ch1AlarmCIP.UseVisualStyleBackColor = true;
            // 
            // ch1AlarmSIP
            // 
            this.ch1AlarmSIP.AutoSize = true;
            this.ch1AlarmSIP.Location = new System.Drawing.Point(15, 128);
            this.ch1AlarmSIP.Name = "ch1AlarmSIP";
            this.ch1AlarmSIP.Size = new System.Drawing.Size(144, 20);
            this.ch1AlarmSIP.TabIndex = 4;
            this.ch1AlarmSIP.Text = "SIP counter expired";
            this.ch1AlarmSIP.UseVisualStyleBackColor = true;
            // 
            // ch1AlarmDLI
            // 
            this.ch1AlarmDLI.AutoSize = true;
            this.ch1AlarmDLI.Location = new System.Drawing.Point(15, 158);
            this.ch1AlarmDLI.Name = "ch1AlarmDLI";
            this.ch1AlarmDLI.Size = new System.Drawing.Size(70, 20);
            this.ch1AlarmDLI.TabIndex = 5;
            this.ch1AlarmDLI.Text = "DLI = 0";
            this.ch1AlarmDLI.UseVisualStyleBackColor = true;
            // 
            // ch1AlarmAct
            // 
            this.ch1AlarmAct.AutoSize = true;
            this.ch1AlarmAct.Location = new System.Drawing.Point(220, 68);
            this.ch1AlarmAct.Name = "ch1AlarmAct";
            this.ch1AlarmAct.Size = new System.Drawing.Size(70, 20);
            this.ch1AlarmAct.TabIndex = 6;
            this.ch1AlarmAct.Text = "ACT = 0";
            this.ch1AlarmAct.UseVisualStyleBackColor = true;
            // 
            // ch1AlarmTtm
            // 
            this.ch1AlarmTtm.AutoSize = true;
            this.ch1AlarmTtm.Location = new System.Drawing.Point(220, 98);
            this.ch1AlarmTtm.Name = "ch1AlarmTtm";
            this.ch1AlarmTtm.Size = new System.Drawing.Size(73, 20);
            this.ch1AlarmTtm.TabIndex = 7;
            this.ch1AlarmTtm.Text = "TTM = 0";
            this.ch1AlarmTtm.UseVisualStyleBackColor = true;
            // 
            // ch1AlarmClave
            // 
            this.ch1AlarmClave.AutoSize = true;
            this.ch1AlarmClave.Location = new System.Drawing.Point(220, 128);
            this.ch1AlarmClave.Name = "ch1AlarmClave";
            this.ch1AlarmClave.Size = new System.Drawing.Size(178, 20);
            this.ch1AlarmClave.TabIndex = 8;
            this.ch1AlarmClave.Text = "Autoclave counter expired";
            this.ch1AlarmClave.UseVisualStyleBackColor = true;
            // 
            // ch1AlarmCondCDeviation
            // 
            this.ch1AlarmCondCDeviation.AutoSize = true;
            this.ch1AlarmCondCDeviation.Location = new System.Drawing.Point(220, 158);
            this.ch1AlarmCondCDeviation.Name = "ch1AlarmCondCDeviation";
            this.ch1AlarmCondCDeviation.Size = new System.Drawing.Size(159, 20);
            this.ch1AlarmCondCDeviation.TabIndex = 9;
            this.ch1AlarmCondCDeviation.Text = "Cell constant deviation";
            this.ch1AlarmCondCDeviation.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.alarmCh2Relay);
            this.groupBox2.Controls.Add(this.ch2AlarmSensorDisconnected);
            this.groupBox2.Controls.Add(this.ch2AlarmCIP);
            this.groupBox2.Controls.Add(this.ch2AlarmSIP);
            this.groupBox2.Controls.Add(this.ch2AlarmDLI);
            this.groupBox2.Controls.Add(this.ch2AlarmAct);
            this.groupBox2.Controls.Add(this.ch2AlarmTtm);
            this.groupBox2.Controls.Add(this.ch2AlarmClave);
            this.groupBox2.Controls.Add(this.ch2AlarmCondCDeviation);
            this.groupBox2.Location = new System.Drawing.Point(450, 25);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(430, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Channel 2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Relay";
            // 
            // alarmCh2Relay
            // 
            this.alarmCh2Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.alarmCh2Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.alarmCh2Relay.FormattingEnabled = true;
            this.alarmCh2Relay.Location = new System.Drawing.Point(110, 27);
            this.alarmCh2Relay.Name = "alarmCh2Relay";
            this.alarmCh2Relay.Size = new System.Drawing.Size(140, 24);
            this.alarmCh2Relay.TabIndex = 1;
            this.alarmCh2Relay.SelectedIndexChanged += new System.EventHandler(this.alarmChRelay_SelectedIndexChanged);
            // 
            // ch2AlarmSensorDisconnected
            // 
            this.ch2AlarmSensorDisconnected.AutoSize = true;
            this.ch2AlarmSensorDisconnected.Location = new System.Drawing.Point(15, 68);
            this.ch2AlarmSensorDisconnected.Name = "ch2AlarmSensorDisconnected";
            this.ch2AlarmSensorDisconnected.Size = new System.Drawing.Size(145, 20);
            this.ch2AlarmSensorDisconnected.TabIndex = 2;
            this.ch2AlarmSensorDisconnected.Text = "Sensor disconnected";
            this.ch2AlarmSensorDisconnected.UseVisualStyleBackColor = true;
            // 
            // ch2AlarmCIP
            // 
            this.ch2AlarmCIP.AutoSize = true;
            this.ch2AlarmCIP.Location = new System.Drawing.Point(15, 98);
            this.ch2AlarmCIP.Name = "ch2AlarmCIP";
            this.ch2AlarmCIP.Size = new System.Drawing.Size(144, 20);
            this.ch2AlarmCIP.TabIndex = 3;
            this.ch2AlarmCIP.Text = "CIP counter expired";
            this.ch2AlarmCIP.UseVisualStyleBackColor = true;
            // 
            // ch2AlarmSIP
            // 
            this.ch2AlarmSIP.AutoSize = true;
            this.ch2AlarmSIP.Location = new System.Drawing.Point(15, 128);
            this.ch2AlarmSIP.Name = "ch2AlarmSIP";
            this.ch2AlarmSIP.Size = new System.Drawing.Size(144, 20);
            this.ch2AlarmSIP.TabIndex = 4;
            this.ch2AlarmSIP.Text = "SIP counter expired";
            this.ch2AlarmSIP.UseVisualStyleBackColor = true;
            // 
            // ch2AlarmDLI
            // 
            this.ch2AlarmDLI.AutoSize = true;
            this.ch2AlarmDLI.Location = new System.Drawing.Point(15, 158);
            this.ch2AlarmDLI.Name = "ch2AlarmDLI";
            this.ch2AlarmDLI.Size = new System.Drawing.Size(70, 20);
            this.ch2AlarmDLI.TabIndex = 5;
            this.ch2AlarmDLI.Text = "DLI = 0";
            this.ch2AlarmDLI.UseVisualStyleBackColor = true;
            // 
            // ch2AlarmAct
            // 
            this.ch2AlarmAct.AutoSize = true;
            this.ch2AlarmAct.Location = new System.Drawing.Point(220, 68);
            this.ch2AlarmAct.Name = "ch2AlarmAct";
            this.ch2AlarmAct.Size = new System.Drawing.Size(70, 20);
            this.ch2AlarmAct.TabIndex = 6;
            this.ch2AlarmAct.Text = "ACT = 0";
            this.ch2AlarmAct.UseVisualStyleBackColor = true;
            // 
            // ch2AlarmTtm
            // 
            this.ch2AlarmTtm.AutoSize = true;
            this.ch2AlarmTtm.Location = new System.Drawing.Point(220, 98);
            this.ch2AlarmTtm.Name = "ch2AlarmTtm";
            this.ch2AlarmTtm.Size = new System.Drawing.Size(73, 20);
            this.ch2AlarmTtm.TabIndex = 7;
            this.ch2AlarmTtm.Text = "TTM = 0";
            this.ch2AlarmTtm.UseVisualStyleBackColor = true;
            // 
            // ch2AlarmClave
            // 
            this.ch2AlarmClave.AutoSize = true;
            this.ch2AlarmClave.Location = new System.Drawing.Point(220, 128);
            this.ch2AlarmClave.Name = "ch2AlarmClave";
            this.ch2AlarmClave.Size = new System.Drawing.Size(178, 20);
            this.ch2AlarmClave.TabIndex = 8;
            this.ch2AlarmClave.Text = "Autoclave counter expired";
            this.ch2AlarmClave.UseVisualStyleBackColor = true;
            // 
            // ch2AlarmCondCDeviation
            // 
            this.ch2AlarmCondCDeviation.AutoSize = true;
            this.ch2AlarmCondCDeviation.Location = new System.Drawing.Point(220, 158);
            this.ch2AlarmCondCDeviation.Name = "ch2AlarmCondCDeviation";
            this.ch2AlarmCondCDeviation.Size = new System.Drawing.Size(159, 20);
            this.ch2AlarmCondCDeviation.TabIndex = 9;
            this.ch2AlarmCondCDeviation.Text = "Cell constant deviation";
            this.ch2AlarmCondCDeviation.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.alarmCh3Relay);
            this.groupBox3.Controls.Add(this.ch3AlarmSensorDisconnected);
            this.groupBox3.Controls.Add(this.ch3AlarmCIP);
            this.groupBox3.Controls.Add(this.ch3AlarmSIP);
            this.groupBox3.Controls.Add(this.ch3AlarmDLI);
            this.groupBox3.Controls.Add(this.ch3AlarmAct);
            this.groupBox3.Controls.Add(this.ch3AlarmTtm);
            this.groupBox3.Controls.Add(this.ch3AlarmClave);
            this.groupBox3.Controls.Add(this.ch3AlarmCondCDeviation);
            this.groupBox3.Location = new System.Drawing.Point(10, 235);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(430, 200);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Channel 3";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Relay";
            // 
            // alarmCh3Relay
            // 
            this.alarmCh3Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.alarmCh3Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.alarmCh3Relay.FormattingEnabled = true;
            this.alarmCh3Relay.Location = new System.Drawing.Point(110, 27);
            this.alarmCh3Relay.Name = "alarmCh3Relay";
            this.alarmCh3Relay.Size = new System.Drawing.Size(140, 24);
            this.alarmCh3Relay.TabIndex = 1;
            this.alarmCh3Relay.SelectedIndexChanged += new System.EventHandler(this.alarmChRelay_SelectedIndexChanged);
            // 
            // ch3AlarmSensorDisconnected
            // 
            this.ch3AlarmSensorDisconnected.AutoSize = true;
            this.ch3AlarmSensorDisconnected.Location = new System.Drawing.Point(15, 68);
            this.ch3AlarmSensorDisconnected.Name = "ch3AlarmSensorDisconnected";
            this.ch3AlarmSensorDisconnected.Size = new System.Drawing.Size(145, 20);
            this.ch3AlarmSensorDisconnected.TabIndex = 2;
            this.ch3AlarmSensorDisconnected.Text = "Sensor disconnected";
            this.ch3AlarmSensorDisconnected.UseVisualStyleBackColor = true;
            // 
            // ch3AlarmCIP
            // 
            this.ch3AlarmCIP.AutoSize = true;
            this.ch3AlarmCIP.Location = new System.Drawing.Point(15, 98);
            this.ch3AlarmCIP.Name = "ch3AlarmCIP";
            this.ch3AlarmCIP.Size = new System.Drawing.Size(144, 20);
            this.ch3AlarmCIP.TabIndex = 3;
            this.ch3AlarmCIP.Text = "CIP counter expired";
            this.ch3AlarmCIP.UseVisualStyleBackColor = true;
            // 
            // ch3AlarmSIP
            // 
            this.ch3AlarmSIP.AutoSize = true;
            this.ch3AlarmSIP.Location = new System.Drawing.Point(15, 128);
            this.ch3AlarmSIP.Name = "ch3AlarmSIP";
            this.ch3AlarmSIP.Size = new System.Drawing.Size(144, 20);
            this.ch3AlarmSIP.TabIndex = 4;
            this.ch3AlarmSIP.Text = "SIP counter expired";
            this.ch3AlarmSIP.UseVisualStyleBackColor = true;
            // 
            // ch3AlarmDLI
            // 
            this.ch3AlarmDLI.AutoSize = true;
            this.ch3AlarmDLI.Location = new System.Drawing.Point(15, 158);
            this.ch3AlarmDLI.Name = "ch3AlarmDLI";
            this.ch3AlarmDLI.Size = new System.Drawing.Size(70, 20);
            this.ch3AlarmDLI.TabIndex = 5;
            this.ch3AlarmDLI.Text = "DLI = 0";
            this.ch3AlarmDLI.UseVisualStyleBackColor = true;
            // 
            // ch3AlarmAct
            // 
            this.ch3AlarmAct.AutoSize = true;
            this.ch3AlarmAct.Location = new System.Drawing.Point(220, 68);
            this.ch3AlarmAct.Name = "ch3AlarmAct";
            this.ch3AlarmAct.Size = new System.Drawing.Size(70, 20);
            this.ch3AlarmAct.TabIndex = 6;
            this.ch3AlarmAct.Text = "ACT = 0";
            this.ch3AlarmAct.UseVisualStyleBackColor = true;
            // 
            // ch3AlarmTtm
            // 
            this.ch3AlarmTtm.AutoSize = true;
            this.ch3AlarmTtm.Location = new System.Drawing.Point(220, 98);
            this.ch3AlarmTtm.Name = "ch3AlarmTtm";
            this.ch3AlarmTtm.Size = new System.Drawing.Size(73, 20);
            this.ch3AlarmTtm.TabIndex = 7;
            this.ch3AlarmTtm.Text = "TTM = 0";
            this.ch3AlarmTtm.UseVisualStyleBackColor = true;
            // 
            // ch3AlarmClave
            // 
            this.ch3AlarmClave.AutoSize = true;
            this.ch3AlarmClave.Location = new System.Drawing.Point(220, 128);
            this.ch3AlarmClave.Name = "ch3AlarmClave";
            this.ch3AlarmClave.Size = new System.Drawing.Size(178, 20);
            this.ch3AlarmClave.TabIndex = 8;
            this.ch3AlarmClave.Text = "Autoclave counter expired";
            this.ch3AlarmClave.UseVisualStyleBackColor = true;
            // 
            // ch3AlarmCondCDeviation
            // 
            this.ch3AlarmCondCDeviation.AutoSize = true;
            this.ch3AlarmCondCDeviation.Location = new System.Drawing.Point(220, 158);
            this.ch3AlarmCondCDeviation.Name = "ch3AlarmCondCDeviation";
            this.ch3AlarmCondCDeviation.Size = new System.Drawing.Size(159, 20);
            this.ch3AlarmCondCDeviation.TabIndex = 9;
            this.ch3AlarmCondCDeviation.Text = "Cell constant deviation";
            this.ch3AlarmCondCDeviation.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.alarmCh4Relay);
            this.groupBox4.Controls.Add(this.ch4AlarmSensorDisconnected);
            this.groupBox4.Controls.Add(this.ch4AlarmCIP);
            this.groupBox4.Controls.Add(this.ch4AlarmSIP);
            this.groupBox4.Controls.Add(this.ch4AlarmDLI);
            this.groupBox4.Controls.Add(this.ch4AlarmAct);
            this.groupBox4.Controls.Add(this.ch4AlarmTtm);
            this.groupBox4.Controls.Add(this.ch4AlarmClave);
            this.groupBox4.Controls.Add(this.ch4AlarmCondCDeviation);
            this.groupBox4.Location = new System.Drawing.Point(450, 235);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(430, 200);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Channel 4";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Relay";
            // 
            // alarmCh4Relay
            // 
            this.alarmCh4Relay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.alarmCh4Relay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.alarmCh4Relay.FormattingEnabled = true;
            this.alarmCh4Relay.Location = new System.Drawing.Point(110, 27);
            this.alarmCh4Relay.Name = "alarmCh4Relay";
            this.alarmCh4Relay.Size = new System.Drawing.Size(140, 24);
            this.alarmCh4Relay.TabIndex = 1;
            this.alarmCh4Relay.SelectedIndexChanged += new System.EventHandler(this.alarmChRelay_SelectedIndexChanged);
            // 
            // ch4AlarmSensorDisconnected
            // 
            this.ch4AlarmSensorDisconnected.AutoSize = true;
            this.ch4AlarmSensorDisconnected.Location = new System.Drawing.Point(15, 68);
            this.ch4AlarmSensorDisconnected.Name = "ch4AlarmSensorDisconnected";
            this.ch4AlarmSensorDisconnected.Size = new System.Drawing.Size(145, 20);
            this.ch4AlarmSensorDisconnected.TabIndex = 2;
            this.ch4AlarmSensorDisconnected.Text = "Sensor disconnected";
            this.ch4AlarmSensorDisconnected.UseVisualStyleBackColor = true;
            // 
            // ch4AlarmCIP
            // 
            this.ch4AlarmCIP.AutoSize = true;
            this.ch4AlarmCIP.Location = new System.Drawing.Point(15, 98);
            this.ch4AlarmCIP.Name = "ch4AlarmCIP";
            this.ch4AlarmCIP.Size = new System.Drawing.Size(144, 20);
            this.ch4AlarmCIP.TabIndex = 3;
            this.ch4AlarmCIP.Text = "CIP counter expired";
            this.ch4AlarmCIP.UseVisualStyleBackColor = true;
            // 
            // ch4AlarmSIP
            // 
            this.ch4AlarmSIP.AutoSize = true;
            this.ch4AlarmSIP.Location = new System.Drawing.Point(15, 128);
            this.ch4AlarmSIP.Name = "ch4AlarmSIP";
            this.ch4AlarmSIP.Size = new System.Drawing.Size(144, 20);
            this.ch4AlarmSIP.TabIndex = 4;
            this.ch4AlarmSIP.Text = "SIP counter expired";
            this.ch4AlarmSIP.UseVisualStyleBackColor = true;
            // 
            // ch4AlarmDLI
            // 
            this.ch4AlarmDLI.AutoSize = true;
            this.ch4AlarmDLI.Location = new System.Drawing.Point(15, 158);
            this.ch4AlarmDLI.Name = "ch4AlarmDLI";
            this.ch4AlarmDLI.Size = new System.Drawing.Size(70, 20);
            this.ch4AlarmDLI.TabIndex = 5;
            this.ch4AlarmDLI.Text = "DLI = 0";
            this.ch4AlarmDLI.UseVisualStyleBackColor = true;
            // 
            // ch4AlarmAct
            // 
            this.ch4AlarmAct.AutoSize = true;
            this.ch4AlarmAct.Location = new System.Drawing.Point(220, 68);
            this.ch4AlarmAct.Name = "ch4AlarmAct";
            this.ch4AlarmAct.Size = new System.Drawing.Size(70, 20);
            this.ch4AlarmAct.TabIndex = 6;
            this.ch4AlarmAct.Text = "ACT = 0";
            this.ch4AlarmAct.UseVisualStyleBackColor = true;
            // 
            // ch4AlarmTtm
            // 
            this.ch4AlarmTtm.AutoSize = true;
            this.ch4AlarmTtm.Location = new System.Drawing.Point(220, 98);
            this.ch4AlarmTtm.Name = "ch4AlarmTtm";
            this.ch4AlarmTtm.Size = new System.Drawing.Size(73, 20);
            this.ch4AlarmTtm.TabIndex = 7;
            this.ch4AlarmTtm.Text = "TTM = 0";
            this.ch4AlarmTtm.UseVisualStyleBackColor = true;
            // 
            // ch4AlarmClave
            // 
            this.ch4AlarmClave.AutoSize = true;
            this.ch4AlarmClave.Location = new System.Drawing.Point(220, 128);
            this.ch4AlarmClave.Name = "ch4AlarmClave";
            this.ch4AlarmClave.Size = new System.Drawing.Size(178, 20);
            this.ch4AlarmClave.TabIndex = 8;
            this.ch4AlarmClave.Text = "Autoclave counter expired";
            this.ch4AlarmClave.UseVisualStyleBackColor = true;
            // 
            // ch4AlarmCondCDeviation
            // 
            this.ch4AlarmCondCDeviation.AutoSize = true;
            this.ch4AlarmCondCDeviation.Location = new System.Drawing.Point(220, 158);
            this.ch4AlarmCondCDeviation.Name = "ch4AlarmCondCDeviation";
            this.ch4AlarmCondCDeviation.Size = new System.Drawing.Size(159, 20);
            this.ch4AlarmCondCDeviation.TabIndex = 9;
            this.ch4AlarmCondCDeviation.Text = "Cell constant deviation";
            this.ch4AlarmCondCDeviation.UseVisualStyleBackColor = true;
            // 
            // FormSensorAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.groupBox62);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSensorAlarm";
            this.Text = "FormSensorAlarm";
            this.groupBox62.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox62;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox alarmCh1Relay;
        public System.Windows.Forms.CheckBox ch1AlarmSensorDisconnected;
        public System.Windows.Forms.CheckBox ch1AlarmCIP;
        public System.Windows.Forms.CheckBox ch1AlarmSIP;
        public System.Windows.Forms.CheckBox ch1AlarmDLI;
        public System.Windows.Forms.CheckBox ch1AlarmAct;
        public System.Windows.Forms.CheckBox ch1AlarmTtm;
        public System.Windows.Forms.CheckBox ch1AlarmClave;
        public System.Windows.Forms.CheckBox ch1AlarmCondCDeviation;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox alarmCh2Relay;
        public System.Windows.Forms.CheckBox ch2AlarmSensorDisconnected;
        public System.Windows.Forms.CheckBox ch2AlarmCIP;
        public System.Windows.Forms.CheckBox ch2AlarmSIP;
        public System.Windows.Forms.CheckBox ch2AlarmDLI;
        public System.Windows.Forms.CheckBox ch2AlarmAct;
        public System.Windows.Forms.CheckBox ch2AlarmTtm;
        public System.Windows.Forms.CheckBox ch2AlarmClave;
        public System.Windows.Forms.CheckBox ch2AlarmCondCDeviation;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox alarmCh3Relay;
        public System.Windows.Forms.CheckBox ch3AlarmSensorDisconnected;
        public System.Windows.Forms.CheckBox ch3AlarmCIP;
        public System.Windows.Forms.CheckBox ch3AlarmSIP;
        public System.Windows.Forms.CheckBox ch3AlarmDLI;
        public System.Windows.Forms.CheckBox ch3AlarmAct;
        public System.Windows.Forms.CheckBox ch3AlarmTtm;
        public System.Windows.Forms.CheckBox ch3AlarmClave;
        public System.Windows.Forms.CheckBox ch3AlarmCondCDeviation;
        public System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox alarmCh4Relay;
        public System.Windows.Forms.CheckBox ch4AlarmSensorDisconnected;
        public System.Windows.Forms.CheckBox ch4AlarmCIP;
        public System.Windows.Forms.CheckBox ch4AlarmSIP;
        public System.Windows.Forms.CheckBox ch4AlarmDLI;
        public System.Windows.Forms.CheckBox ch4AlarmAct;
        public System.Windows.Forms.CheckBox ch4AlarmTtm;
        public System.Windows.Forms.CheckBox ch4AlarmClave;
        public System.Windows.Forms.CheckBox ch4AlarmCondCDeviation;
    }
}
