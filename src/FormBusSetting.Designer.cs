namespace M800_Configuration_Tool
{
    partial class FormBusSetting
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxDPAddr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxDPAIHold = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.PN_ip_1 = new System.Windows.Forms.TextBox();
            this.PN_ip_2 = new System.Windows.Forms.TextBox();
            this.PN_ip_3 = new System.Windows.Forms.TextBox();
            this.PN_ip_4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.PN_netmask_1 = new System.Windows.Forms.TextBox();
            this.PN_netmask_2 = new System.Windows.Forms.TextBox();
            this.PN_netmask_3 = new System.Windows.Forms.TextBox();
            this.PN_netmask_4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PN_gateway_1 = new System.Windows.Forms.TextBox();
            this.PN_gateway_2 = new System.Windows.Forms.TextBox();
            this.PN_gateway_3 = new System.Windows.Forms.TextBox();
            this.PN_gateway_4 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.PN_devicename = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.PN_mac = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.EIP_dhcp = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.EIP_ip_1 = new System.Windows.Forms.TextBox();
            this.EIP_ip_2 = new System.Windows.Forms.TextBox();
            this.EIP_ip_3 = new System.Windows.Forms.TextBox();
            this.EIP_ip_4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.EIP_netmask_1 = new System.Windows.Forms.TextBox();
            this.EIP_netmask_2 = new System.Windows.Forms.TextBox();
            this.EIP_netmask_3 = new System.Windows.Forms.TextBox();
            this.EIP_netmask_4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.EIP_gateway_1 = new System.Windows.Forms.TextBox();
            this.EIP_gateway_2 = new System.Windows.Forms.TextBox();
            this.EIP_gateway_3 = new System.Windows.Forms.TextBox();
            this.EIP_gateway_4 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.EIP_mac = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxDPAddr);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.comboBoxDPAIHold);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(896, 64);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DP";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "DP address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDPAddr
            // 
            this.textBoxDPAddr.Location = new System.Drawing.Point(170, 27);
            this.textBoxDPAddr.MaxLength = 3;
            this.textBoxDPAddr.Name = "textBoxDPAddr";
            this.textBoxDPAddr.Size = new System.Drawing.Size(60, 22);
            this.textBoxDPAddr.TabIndex = 1;
            this.textBoxDPAddr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.textBoxDPAddr.Leave += new System.EventHandler(this.textBoxDPAddr_Leave);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(280, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 24);
            this.label2.TabIndex = 2;
            this.label2.Text = "AI hold";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxDPAIHold
            // 
            this.comboBoxDPAIHold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDPAIHold.FormattingEnabled = true;
            this.comboBoxDPAIHold.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.comboBoxDPAIHold.Location = new System.Drawing.Point(434, 26);
            this.comboBoxDPAIHold.Name = "comboBoxDPAIHold";
            this.comboBoxDPAIHold.Size = new System.Drawing.Size(100, 24);
            this.comboBoxDPAIHold.TabIndex = 3;
            this.comboBoxDPAIHold.SelectedIndexChanged += new System.EventHandler(this.comboBoxDPAIHold_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.PN_ip_1);
            this.groupBox2.Controls.Add(this.PN_ip_2);
            this.groupBox2.Controls.Add(this.PN_ip_3);
            this.groupBox2.Controls.Add(this.PN_ip_4);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.PN_netmask_1);
            this.groupBox2.Controls.Add(this.PN_netmask_2);
            this.groupBox2.Controls.Add(this.PN_netmask_3);
            this.groupBox2.Controls.Add(this.PN_netmask_4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.PN_gateway_1);
            this.groupBox2.Controls.Add(this.PN_gateway_2);
            this.groupBox2.Controls.Add(this.PN_gateway_3);
            this.groupBox2.Controls.Add(this.PN_gateway_4);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.PN_devicename);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.PN_mac);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(896, 190);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "PROFINET";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(16, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 24);
            this.label3.TabIndex = 0;
            this.label3.Text = "IP address";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PN_ip_1
            // 
            this.PN_ip_1.Location = new System.Drawing.Point(170, 25);
            this.PN_ip_1.MaxLength = 3;
            this.PN_ip_1.Name = "PN_ip_1";
            this.PN_ip_1.Size = new System.Drawing.Size(46, 22);
            this.PN_ip_1.TabIndex = 1;
            this.PN_ip_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_ip_2
            // 
            this.PN_ip_2.Location = new System.Drawing.Point(226, 25);
            this.PN_ip_2.MaxLength = 3;
            this.PN_ip_2.Name = "PN_ip_2";
            this.PN_ip_2.Size = new System.Drawing.Size(46, 22);
            this.PN_ip_2.TabIndex = 2;
            this.PN_ip_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_ip_3
            // 
            this.PN_ip_3.Location = new System.Drawing.Point(282, 25);
            this.PN_ip_3.MaxLength = 3;
            this.PN_ip_3.Name = "PN_ip_3";
            this.PN_ip_3.Size = new System.Drawing.Size(46, 22);
            this.PN_ip_3.TabIndex = 3;
            this.PN_ip_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_ip_4
            // 
            this.PN_ip_4.Location = new System.Drawing.Point(338, 25);
            this.PN_ip_4.MaxLength = 3;
            this.PN_ip_4.Name = "PN_ip_4";
            this.PN_ip_4.Size = new System.Drawing.Size(46, 22);
            this.PN_ip_4.TabIndex = 4;
            this.PN_ip_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(16, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 24);
            this.label4.TabIndex = 5;
            this.label4.Text = "Subnet mask";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PN_netmask_1
            // 
            this.PN_netmask_1.Location = new System.Drawing.Point(170, 57);
            this.PN_netmask_1.MaxLength = 3;
            this.PN_netmask_1.Name = "PN_netmask_1";
            this.PN_netmask_1.Size = new System.Drawing.Size(46, 22);
            this.PN_netmask_1.TabIndex = 6;
            this.PN_netmask_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_netmask_2
            // 
            this.PN_netmask_2.Location = new System.Drawing.Point(226, 57);
            this.PN_netmask_2.MaxLength = 3;
            this.PN_netmask_2.Name = "PN_netmask_2";
            this.PN_netmask_2.Size = new System.Drawing.Size(46, 22);
            this.PN_netmask_2.TabIndex = 7;
            this.PN_netmask_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_netmask_3
            // 
            this.PN_netmask_3.Location = new System.Drawing.Point(282, 57);
            this.PN_netmask_3.MaxLength = 3;
            this.PN_netmask_3.Name = "PN_netmask_3";
            this.PN_netmask_3.Size = new System.Drawing.Size(46, 22);
            this.PN_netmask_3.TabIndex = 8;
            this.PN_netmask_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_netmask_4
            // 
            this.PN_netmask_4.Location = new System.Drawing.Point(338, 57);
            this.PN_netmask_4.MaxLength = 3;
            this.PN_netmask_4.Name = "PN_netmask_4";
            this.PN_netmask_4.Size = new System.Drawing.Size(46, 22);
            this.PN_netmask_4.TabIndex = 9;
            this.PN_netmask_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(16, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 24);
            this.label5.TabIndex = 10;
            this.label5.Text = "Gateway";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PN_gateway_1
            // 
            this.PN_gateway_1.Location = new System.Drawing.Point(170, 89);
            this.PN_gateway_1.MaxLength = 3;
            this.PN_gateway_1.Name = "PN_gateway_1";
            this.PN_gateway_1.Size = new System.Drawing.Size(46, 22);
            this.PN_gateway_1.TabIndex = 11;
            this.PN_gateway_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_gateway_2
            // 
            this.PN_gateway_2.Location = new System.Drawing.Point(226, 89);
            this.PN_gateway_2.MaxLength = 3;
            this.PN_gateway_2.Name = "PN_gateway_2";
            this.PN_gateway_2.Size = new System.Drawing.Size(46, 22);
            this.PN_gateway_2.TabIndex = 12;
            this.PN_gateway_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_gateway_3
            // 
            this.PN_gateway_3.Location = new System.Drawing.Point(282, 89);
            this.PN_gateway_3.MaxLength = 3;
            this.PN_gateway_3.Name = "PN_gateway_3";
            this.PN_gateway_3.Size = new System.Drawing.Size(46, 22);
            this.PN_gateway_3.TabIndex = 13;
            this.PN_gateway_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // PN_gateway_4
            // 
            this.PN_gateway_4.Location = new System.Drawing.Point(338, 89);
            this.PN_gateway_4.MaxLength = 3;
            this.PN_gateway_4.Name = "PN_gateway_4";
            this.PN_gateway_4.Size = new System.Drawing.Size(46, 22);
            this.PN_gateway_4.TabIndex = 14;
            this.PN_gateway_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(16, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(150, 24);
            this.label6.TabIndex = 15;
            this.label6.Text = "Device name";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PN_devicename
            // 
            this.PN_devicename.Location = new System.Drawing.Point(170, 121);
            this.PN_devicename.MaxLength = 240;
            this.PN_devicename.Name = "PN_devicename";
            this.PN_devicename.Size = new System.Drawing.Size(400, 22);
            this.PN_devicename.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(16, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(150, 24);
            this.label7.TabIndex = 17;
            this.label7.Text = "MAC address";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PN_mac
            // 
            this.PN_mac.Location = new System.Drawing.Point(170, 153);
            this.PN_mac.MaxLength = 17;
            this.PN_mac.Name = "PN_mac";
            this.PN_mac.Size = new System.Drawing.Size(180, 22);
            this.PN_mac.TabIndex = 18;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.EIP_dhcp);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.EIP_ip_1);
            this.groupBox3.Controls.Add(this.EIP_ip_2);
            this.groupBox3.Controls.Add(this.EIP_ip_3);
            this.groupBox3.Controls.Add(this.EIP_ip_4);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.EIP_netmask_1);
            this.groupBox3.Controls.Add(this.EIP_netmask_2);
            this.groupBox3.Controls.Add(this.EIP_netmask_3);
            this.groupBox3.Controls.Add(this.EIP_netmask_4);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.EIP_gateway_1);
            this.groupBox3.Controls.Add(this.EIP_gateway_2);
            this.groupBox3.Controls.Add(this.EIP_gateway_3);
            this.groupBox3.Controls.Add(this.EIP_gateway_4);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.EIP_mac);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(12, 278);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(896, 190);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "EtherNet/IP";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(16, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(150, 24);
            this.label8.TabIndex = 0;
            this.label8.Text = "DHCP";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EIP_dhcp
            // 
            this.EIP_dhcp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EIP_dhcp.FormattingEnabled = true;
            this.EIP_dhcp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.EIP_dhcp.Location = new System.Drawing.Point(170, 24);
            this.EIP_dhcp.Name = "EIP_dhcp";
            this.EIP_dhcp.Size = new System.Drawing.Size(100, 24);
            this.EIP_dhcp.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(16, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(150, 24);
            this.label9.TabIndex = 2;
            this.label9.Text = "IP address";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EIP_ip_1
            // 
            this.EIP_ip_1.Location = new System.Drawing.Point(170, 57);
            this.EIP_ip_1.MaxLength = 3;
            this.EIP_ip_1.Name = "EIP_ip_1";
            this.EIP_ip_1.Size = new System.Drawing.Size(46, 22);
            this.EIP_ip_1.TabIndex = 3;
            this.EIP_ip_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_ip_2
            // 
            this.EIP_ip_2.Location = new System.Drawing.Point(226, 57);
            this.EIP_ip_2.MaxLength = 3;
            this.EIP_ip_2.Name = "EIP_ip_2";
            this.EIP_ip_2.Size = new System.Drawing.Size(46, 22);
            this.EIP_ip_2.TabIndex = 4;
            this.EIP_ip_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_ip_3
            // 
            this.EIP_ip_3.Location = new System.Drawing.Point(282, 57);
            this.EIP_ip_3.MaxLength = 3;
            this.EIP_ip_3.Name = "EIP_ip_3";
            this.EIP_ip_3.Size = new System.Drawing.Size(46, 22);
            this.EIP_ip_3.TabIndex = 5;
            this.EIP_ip_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_ip_4
            // 
            this.EIP_ip_4.Location = new System.Drawing.Point(338, 57);
            this.EIP_ip_4.MaxLength = 3;
            this.EIP_ip_4.Name = "EIP_ip_4";
            this.EIP_ip_4.Size = new System.Drawing.Size(46, 22);
            this.EIP_ip_4.TabIndex = 6;
            this.EIP_ip_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(16, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(150, 24);
            this.label10.TabIndex = 7;
            this.label10.Text = "Subnet mask";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EIP_netmask_1
            // 
            this.EIP_netmask_1.Location = new System.Drawing.Point(170, 89);
            this.EIP_netmask_1.MaxLength = 3;
            this.EIP_netmask_1.Name = "EIP_netmask_1";
            this.EIP_netmask_1.Size = new System.Drawing.Size(46, 22);
            this.EIP_netmask_1.TabIndex = 8;
            this.EIP_netmask_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_netmask_2
            // 
            this.EIP_netmask_2.Location = new System.Drawing.Point(226, 89);
            this.EIP_netmask_2.MaxLength = 3;
            this.EIP_netmask_2.Name = "EIP_netmask_2";
            this.EIP_netmask_2.Size = new System.Drawing.Size(46, 22);
            this.EIP_netmask_2.TabIndex = 9;
            this.EIP_netmask_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_netmask_3
            // 
            this.EIP_netmask_3.Location = new System.Drawing.Point(282, 89);
            this.EIP_netmask_3.MaxLength = 3;
            this.EIP_netmask_3.Name = "EIP_netmask_3";
            this.EIP_netmask_3.Size = new System.Drawing.Size(46, 22);
            this.EIP_netmask_3.TabIndex = 10;
            this.EIP_netmask_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_netmask_4
            // 
            this.EIP_netmask_4.Location = new System.Drawing.Point(338, 89);
            this.EIP_netmask_4.MaxLength = 3;
            this.EIP_netmask_4.Name = "EIP_netmask_4";
            this.EIP_netmask_4.Size = new System.Drawing.Size(46, 22);
            this.EIP_netmask_4.TabIndex = 11;
            this.EIP_netmask_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(16, 120);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(150, 24);
            this.label11.TabIndex = 12;
            this.label11.Text = "Gateway";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EIP_gateway_1
            // 
            this.EIP_gateway_1.Location = new System.Drawing.Point(170, 121);
            this.EIP_gateway_1.MaxLength = 3;
            this.EIP_gateway_1.Name = "EIP_gateway_1";
            this.EIP_gateway_1.Size = new System.Drawing.Size(46, 22);
            this.EIP_gateway_1.TabIndex = 13;
            this.EIP_gateway_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_gateway_2
            // 
            this.EIP_gateway_2.Location = new System.Drawing.Point(226, 121);
            this.EIP_gateway_2.MaxLength = 3;
            this.EIP_gateway_2.Name = "EIP_gateway_2";
            this.EIP_gateway_2.Size = new System.Drawing.Size(46, 22);
            this.EIP_gateway_2.TabIndex = 14;
            this.EIP_gateway_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_gateway_3
            // 
            this.EIP_gateway_3.Location = new System.Drawing.Point(282, 121);
            this.EIP_gateway_3.MaxLength = 3;
            this.EIP_gateway_3.Name = "EIP_gateway_3";
            this.EIP_gateway_3.Size = new System.Drawing.Size(46, 22);
            this.EIP_gateway_3.TabIndex = 15;
            this.EIP_gateway_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // EIP_gateway_4
            // 
            this.EIP_gateway_4.Location = new System.Drawing.Point(338, 121);
            this.EIP_gateway_4.MaxLength = 3;
            this.EIP_gateway_4.Name = "EIP_gateway_4";
            this.EIP_gateway_4.Size = new System.Drawing.Size(46, 22);
            this.EIP_gateway_4.TabIndex = 16;
            this.EIP_gateway_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(16, 152);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(150, 24);
            this.label12.TabIndex = 17;
            this.label12.Text = "MAC address";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EIP_mac
            // 
            this.EIP_mac.Location = new System.Drawing.Point(170, 153);
            this.EIP_mac.MaxLength = 17;
            this.EIP_mac.Name = "EIP_mac";
            this.EIP_mac.Size = new System.Drawing.Size(180, 22);
            this.EIP_mac.TabIndex = 18;
            // 
            // FormBusSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBusSetting";
            this.Text = "Bus Setting";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox textBoxDPAddr;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox comboBoxDPAIHold;
        internal System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox PN_ip_1;
        internal System.Windows.Forms.TextBox PN_ip_2;
        internal System.Windows.Forms.TextBox PN_ip_3;
        internal System.Windows.Forms.TextBox PN_ip_4;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox PN_netmask_1;
        internal System.Windows.Forms.TextBox PN_netmask_2;
        internal System.Windows.Forms.TextBox PN_netmask_3;
        internal System.Windows.Forms.TextBox PN_netmask_4;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox PN_gateway_1;
        internal System.Windows.Forms.TextBox PN_gateway_2;
        internal System.Windows.Forms.TextBox PN_gateway_3;
        internal System.Windows.Forms.TextBox PN_gateway_4;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox PN_devicename;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox PN_mac;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ComboBox EIP_dhcp;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox EIP_ip_1;
        internal System.Windows.Forms.TextBox EIP_ip_2;
        internal System.Windows.Forms.TextBox EIP_ip_3;
        internal System.Windows.Forms.TextBox EIP_ip_4;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox EIP_netmask_1;
        internal System.Windows.Forms.TextBox EIP_netmask_2;
        internal System.Windows.Forms.TextBox EIP_netmask_3;
        internal System.Windows.Forms.TextBox EIP_netmask_4;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox EIP_gateway_1;
        internal System.Windows.Forms.TextBox EIP_gateway_2;
        internal System.Windows.Forms.TextBox EIP_gateway_3;
        internal System.Windows.Forms.TextBox EIP_gateway_4;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox EIP_mac;
    }
}
