namespace M800_Configuration_Tool
{
    partial class Form1
    {
        private System.Windows.Forms.Timer checkUSBTimer;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_LoadFile = new System.Windows.Forms.Button();
            this.button_SaveFile = new System.Windows.Forms.Button();
            this.button_Upload = new System.Windows.Forms.Button();
            this.button_Download = new System.Windows.Forms.Button();
            this.button_Print = new System.Windows.Forms.Button();
            this.button_about = new System.Windows.Forms.Button();
            this.button_exit = new System.Windows.Forms.Button();
            this.comboBox_language = new M800_Configuration_Tool.Controls.ImagedComboBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_system = new System.Windows.Forms.TabPage();
            this.tabPage_chan = new System.Windows.Forms.TabPage();
            this.tabPage_display = new System.Windows.Forms.TabPage();
            this.tabPage_parameter = new System.Windows.Forms.TabPage();
            this.tabPage_caledit = new System.Windows.Forms.TabPage();
            this.tabPage_aout = new System.Windows.Forms.TabPage();
            this.tabPage_setpoint = new System.Windows.Forms.TabPage();
            this.tabPage_clean = new System.Windows.Forms.TabPage();
            this.tabPage_sensoralarm = new System.Windows.Forms.TabPage();
            this.tabPage_ismsetup = new System.Windows.Forms.TabPage();
            this.tabPage_pid = new System.Windows.Forms.TabPage();
            this.tabPage_user = new System.Windows.Forms.TabPage();
            this.tabPage_din = new System.Windows.Forms.TabPage();
            this.tabPage_rs485 = new System.Windows.Forms.TabPage();
            this.tabPage_datalog = new System.Windows.Forms.TabPage();
            this.tabPage_bus = new System.Windows.Forms.TabPage();
            this.tabPage_tocoutput = new System.Windows.Forms.TabPage();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.datalogTimer = new System.Windows.Forms.Timer(this.components);
            this.checkUSBTimer = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_LoadFile
            // 
            this.button_LoadFile.FlatAppearance.BorderSize = 0;
            this.button_LoadFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LoadFile.Image = global::M800_Configuration_Tool.Properties.Resources.File_OUT;
            this.button_LoadFile.Location = new System.Drawing.Point(8, 6);
            this.button_LoadFile.Name = "button_LoadFile";
            this.button_LoadFile.Size = new System.Drawing.Size(70, 70);
            this.button_LoadFile.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_LoadFile, "Load from File");
            this.button_LoadFile.UseVisualStyleBackColor = true;
            this.button_LoadFile.Click += new System.EventHandler(this.button_LoadFile_Click);
            this.button_LoadFile.MouseEnter += new System.EventHandler(this.button_LoadFile_MouseEnter);
            this.button_LoadFile.MouseLeave += new System.EventHandler(this.button_LoadFile_MouseLeave);
            this.button_LoadFile.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_LoadFile_MouseDown);
            // 
            // button_SaveFile
            // 
            this.button_SaveFile.FlatAppearance.BorderSize = 0;
            this.button_SaveFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SaveFile.Image = global::M800_Configuration_Tool.Properties.Resources.File_IN;
            this.button_SaveFile.Location = new System.Drawing.Point(84, 6);
            this.button_SaveFile.Name = "button_SaveFile";
            this.button_SaveFile.Size = new System.Drawing.Size(70, 70);
            this.button_SaveFile.TabIndex = 1;
            this.toolTip1.SetToolTip(this.button_SaveFile, "Save to File");
            this.button_SaveFile.UseVisualStyleBackColor = true;
            this.button_SaveFile.Click += new System.EventHandler(this.button_SaveFile_Click);
            this.button_SaveFile.MouseEnter += new System.EventHandler(this.button_SaveFile_MouseEnter);
            this.button_SaveFile.MouseLeave += new System.EventHandler(this.button_SaveFile_MouseLeave);
            this.button_SaveFile.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_SaveFile_MouseDown);
            // 
            // button_Upload
            // 
            this.button_Upload.FlatAppearance.BorderSize = 0;
            this.button_Upload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Upload.Image = global::M800_Configuration_Tool.Properties.Resources.C700_OUT;
            this.button_Upload.Location = new System.Drawing.Point(172, 6);
            this.button_Upload.Name = "button_Upload";
            this.button_Upload.Size = new System.Drawing.Size(70, 70);
            this.button_Upload.TabIndex = 2;
            this.toolTip1.SetToolTip(this.button_Upload, "Upload from Device");
            this.button_Upload.UseVisualStyleBackColor = true;
            this.button_Upload.Click += new System.EventHandler(this.button_Upload_Click);
            this.button_Upload.MouseEnter += new System.EventHandler(this.button_Upload_MouseEnter);
            this.button_Upload.MouseLeave += new System.EventHandler(this.button_Upload_MouseLeave);
            this.button_Upload.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_Upload_MouseDown);
            this.button_Upload.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_Upload_MouseUp);
            // 
            // button_Download
            // 
            this.button_Download.FlatAppearance.BorderSize = 0;
            this.button_Download.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Download.Image = global::M800_Configuration_Tool.Properties.Resources.C700_IN;
            this.button_Download.Location = new System.Drawing.Point(248, 6);
            this.button_Download.Name = "button_Download";
            this.button_Download.Size = new System.Drawing.Size(70, 70);
            this.button_Download.TabIndex = 3;
            this.toolTip1.SetToolTip(this.button_Download, "Download to Device");
            this.button_Download.UseVisualStyleBackColor = true;
            this.button_Download.Click += new System.EventHandler(this.button_Download_Click);
            this.button_Download.MouseEnter += new System.EventHandler(this.button_Download_MouseEnter);
            this.button_Download.MouseLeave += new System.EventHandler(this.button_Download_MouseLeave);
            this.button_Download.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_Download_MouseDown);
            this.button_Download.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_Download_MouseUp);
            // 
            // button_Print
            // 
            this.button_Print.FlatAppearance.BorderSize = 0;
            this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Print.Image = global::M800_Configuration_Tool.Properties.Resources.Printer;
            this.button_Print.Location = new System.Drawing.Point(336, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(70, 70);
            this.button_Print.TabIndex = 4;
            this.toolTip1.SetToolTip(this.button_Print, "Print");
            this.button_Print.UseVisualStyleBackColor = true;
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            this.button_Print.MouseEnter += new System.EventHandler(this.button_Print_MouseEnter);
            this.button_Print.MouseLeave += new System.EventHandler(this.button_Print_MouseLeave);
            this.button_Print.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_Print_MouseDown);
            this.button_Print.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_Print_MouseUp);
            // 
            // button_about
            // 
            this.button_about.FlatAppearance.BorderSize = 0;
            this.button_about.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_about.Image = global::M800_Configuration_Tool.Properties.Resources.INFO;
            this.button_about.Location = new System.Drawing.Point(424, 6);
            this.button_about.Name = "button_about";
            this.button_about.Size = new System.Drawing.Size(70, 70);
            this.button_about.TabIndex = 5;
            this.toolTip1.SetToolTip(this.button_about, "About");
            this.button_about.UseVisualStyleBackColor = true;
            this.button_about.Click += new System.EventHandler(this.button_about_Click);
            this.button_about.MouseEnter += new System.EventHandler(this.button_about_MouseEnter);
            this.button_about.MouseLeave += new System.EventHandler(this.button_about_MouseLeave);
            this.button_about.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_about_MouseDown);
            this.button_about.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_about_MouseUp);
            // 
            // button_exit
            // 
            this.button_exit.FlatAppearance.BorderSize = 0;
            this.button_exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_exit.Image = global::M800_Configuration_Tool.Properties.Resources.Exit;
            this.button_exit.Location = new System.Drawing.Point(500, 6);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(70, 70);
            this.button_exit.TabIndex = 6;
            this.toolTip1.SetToolTip(this.button_exit, "Exit");
            this.button_exit.UseVisualStyleBackColor = true;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            this.button_exit.MouseEnter += new System.EventHandler(this.button_exit_MouseEnter);
            this.button_exit.MouseLeave += new System.EventHandler(this.button_exit_MouseLeave);
            this.button_exit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_exit_MouseDown);
            this.button_exit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_exit_MouseUp);
            // 
            // comboBox_language
            // 
            this.comboBox_language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_language.FormattingEnabled = true;
            this.comboBox_language.Location = new System.Drawing.Point(766, 14);
            this.comboBox_language.Name = "comboBox_language";
            this.comboBox_language.Size = new System.Drawing.Size(172, 21);
            this.comboBox_language.TabIndex = 7;
            this.comboBox_language.SelectedIndexChanged += new System.EventHandler(this.comboBox_language_SelectedIndexChanged);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(766, 52);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(120, 13);
            this.linkLabel1.TabIndex = 8;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.vendor.example/PRO";
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_system);
            this.tabControl1.Controls.Add(this.tabPage_chan);
            this.tabControl1.Controls.Add(this.tabPage_display);
            this.tabControl1.Controls.Add(this.tabPage_parameter);
            this.tabControl1.Controls.Add(this.tabPage_caledit);
            this.tabControl1.Controls.Add(this.tabPage_aout);
            this.tabControl1.Controls.Add(this.tabPage_setpoint);
            this.tabControl1.Controls.Add(this.tabPage_clean);
            this.tabControl1.Controls.Add(this.tabPage_sensoralarm);
            this.tabControl1.Controls.Add(this.tabPage_ismsetup);
            this.tabControl1.Controls.Add(this.tabPage_pid);
            this.tabControl1.Controls.Add(this.tabPage_user);
            this.tabControl1.Controls.Add(this.tabPage_din);
            this.tabControl1.Controls.Add(this.tabPage_rs485);
            this.tabControl1.Controls.Add(this.tabPage_datalog);
            this.tabControl1.Controls.Add(this.tabPage_bus);
            this.tabControl1.Controls.Add(this.tabPage_tocoutput);
            this.tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl1.Location = new System.Drawing.Point(4, 82);
            this.tabControl1.Multiline = false;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(942, 632);
            this.tabControl1.TabIndex = 9;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.OwnerDraw);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_system
            // 
            this.tabPage_system.Location = new System.Drawing.Point(4, 48);
            this.tabPage_system.Name = "tabPage_system";
            this.tabPage_system.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_system.Size = new System.Drawing.Size(934, 580);
            this.tabPage_system.TabIndex = 0;
            this.tabPage_system.Text = "System";
            this.tabPage_system.UseVisualStyleBackColor = true;
            // 
            // tabPage_chan
            // 
            this.tabPage_chan.Location = new System.Drawing.Point(4, 48);
            this.tabPage_chan.Name = "tabPage_chan";
            this.tabPage_chan.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_chan.Size = new System.Drawing.Size(934, 580);
            this.tabPage_chan.TabIndex = 1;
            this.tabPage_chan.Text = "Channel Setup";
            this.tabPage_chan.UseVisualStyleBackColor = true;
            // 
            // tabPage_display
            // 
            this.tabPage_display.Location = new System.Drawing.Point(4, 48);
            this.tabPage_display.Name = "tabPage_display";
            this.tabPage_display.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_display.Size = new System.Drawing.Size(934, 580);
            this.tabPage_display.TabIndex = 2;
            this.tabPage_display.Text = "Display";
            this.tabPage_display.UseVisualStyleBackColor = true;
            // 
            // tabPage_parameter
            // 
            this.tabPage_parameter.Location = new System.Drawing.Point(4, 48);
            this.tabPage_parameter.Name = "tabPage_parameter";
            this.tabPage_parameter.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_parameter.Size = new System.Drawing.Size(934, 580);
            this.tabPage_parameter.TabIndex = 3;
            this.tabPage_parameter.Text = "Parameter";
            this.tabPage_parameter.UseVisualStyleBackColor = true;
            // 
            // tabPage_caledit
            // 
            this.tabPage_caledit.Location = new System.Drawing.Point(4, 48);
            this.tabPage_caledit.Name = "tabPage_caledit";
            this.tabPage_caledit.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_caledit.Size = new System.Drawing.Size(934, 580);
            this.tabPage_caledit.TabIndex = 4;
            this.tabPage_caledit.Text = "Calibration (Edit)";
            this.tabPage_caledit.UseVisualStyleBackColor = true;
            // 
            // tabPage_aout
            // 
            this.tabPage_aout.Location = new System.Drawing.Point(4, 48);
            this.tabPage_aout.Name = "tabPage_aout";
            this.tabPage_aout.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_aout.Size = new System.Drawing.Size(934, 580);
            this.tabPage_aout.TabIndex = 5;
            this.tabPage_aout.Text = "Analog Output";
            this.tabPage_aout.UseVisualStyleBackColor = true;
            // 
            // tabPage_setpoint
            // 
            this.tabPage_setpoint.Location = new System.Drawing.Point(4, 48);
            this.tabPage_setpoint.Name = "tabPage_setpoint";
            this.tabPage_setpoint.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_setpoint.Size = new System.Drawing.Size(934, 580);
            this.tabPage_setpoint.TabIndex = 6;
            this.tabPage_setpoint.Text = "Setpoint / Relay";
            this.tabPage_setpoint.UseVisualStyleBackColor = true;
            // 
            // tabPage_clean
            // 
            this.tabPage_clean.Location = new System.Drawing.Point(4, 48);
            this.tabPage_clean.Name = "tabPage_clean";
            this.tabPage_clean.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_clean.Size = new System.Drawing.Size(934, 580);
            this.tabPage_clean.TabIndex = 7;
            this.tabPage_clean.Text = "Alarm / Clean";
            this.tabPage_clean.UseVisualStyleBackColor = true;
            // 
            // tabPage_sensoralarm
            // 
            this.tabPage_sensoralarm.Location = new System.Drawing.Point(4, 48);
            this.tabPage_sensoralarm.Name = "tabPage_sensoralarm";
            this.tabPage_sensoralarm.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_sensoralarm.Size = new System.Drawing.Size(934, 580);
            this.tabPage_sensoralarm.TabIndex = 8;
            this.tabPage_sensoralarm.Text = "ISM Sensor Alarm";
            this.tabPage_sensoralarm.UseVisualStyleBackColor = true;
            // 
            // tabPage_ismsetup
            // 
            this.tabPage_ismsetup.Location = new System.Drawing.Point(4, 48);
            this.tabPage_ismsetup.Name = "tabPage_ismsetup";
            this.tabPage_ismsetup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ismsetup.Size = new System.Drawing.Size(934, 580);
            this.tabPage_ismsetup.TabIndex = 9;
            this.tabPage_ismsetup.Text = "ISM Setup";
            this.tabPage_ismsetup.UseVisualStyleBackColor = true;
            // 
            // tabPage_pid
            // 
            this.tabPage_pid.Location = new System.Drawing.Point(4, 48);
            this.tabPage_pid.Name = "tabPage_pid";
            this.tabPage_pid.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_pid.Size = new System.Drawing.Size(934, 580);
            this.tabPage_pid.TabIndex = 10;
            this.tabPage_pid.Text = "PID Controller";
            this.tabPage_pid.UseVisualStyleBackColor = true;
            // 
            // tabPage_user
            // 
            this.tabPage_user.Location = new System.Drawing.Point(4, 48);
            this.tabPage_user.Name = "tabPage_user";
            this.tabPage_user.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_user.Size = new System.Drawing.Size(934, 580);
            this.tabPage_user.TabIndex = 11;
            this.tabPage_user.Text = "User Management";
            this.tabPage_user.UseVisualStyleBackColor = true;
            // 
            // tabPage_din
            // 
            this.tabPage_din.Location = new System.Drawing.Point(4, 48);
            this.tabPage_din.Name = "tabPage_din";
            this.tabPage_din.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_din.Size = new System.Drawing.Size(934, 580);
            this.tabPage_din.TabIndex = 12;
            this.tabPage_din.Text = "Digital Inputs";
            this.tabPage_din.UseVisualStyleBackColor = true;
            // 
            // tabPage_rs485
            // 
            this.tabPage_rs485.Location = new System.Drawing.Point(4, 48);
            this.tabPage_rs485.Name = "tabPage_rs485";
            this.tabPage_rs485.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_rs485.Size = new System.Drawing.Size(934, 580);
            this.tabPage_rs485.TabIndex = 13;
            this.tabPage_rs485.Text = "RS485 / Printer";
            this.tabPage_rs485.UseVisualStyleBackColor = true;
            // 
            // tabPage_datalog
            // 
            this.tabPage_datalog.Location = new System.Drawing.Point(4, 48);
            this.tabPage_datalog.Name = "tabPage_datalog";
            this.tabPage_datalog.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_datalog.Size = new System.Drawing.Size(934, 580);
            this.tabPage_datalog.TabIndex = 14;
            this.tabPage_datalog.Text = "Datalog";
            this.tabPage_datalog.UseVisualStyleBackColor = true;
            // 
            // tabPage_bus
            // 
            this.tabPage_bus.Location = new System.Drawing.Point(4, 48);
            this.tabPage_bus.Name = "tabPage_bus";
            this.tabPage_bus.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_bus.Size = new System.Drawing.Size(934, 580);
            this.tabPage_bus.TabIndex = 15;
            this.tabPage_bus.Text = "Bus Setting";
            this.tabPage_bus.UseVisualStyleBackColor = true;
            // 
            // tabPage_tocoutput
            // 
            this.tabPage_tocoutput.Location = new System.Drawing.Point(4, 48);
            this.tabPage_tocoutput.Name = "tabPage_tocoutput";
            this.tabPage_tocoutput.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_tocoutput.Size = new System.Drawing.Size(934, 580);
            this.tabPage_tocoutput.TabIndex = 16;
            this.tabPage_tocoutput.Text = "TOC Output";
            this.tabPage_tocoutput.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel3});
            this.statusStrip1.Location = new System.Drawing.Point(0, 718);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(950, 22);
            this.statusStrip1.TabIndex = 10;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(794, 17);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.AutoSize = false;
            this.toolStripStatusLabel3.BackColor = System.Drawing.Color.White;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(140, 17);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(930, 6);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(20, 20);
            this.webBrowser1.TabIndex = 11;
            this.webBrowser1.TabStop = false;
            this.webBrowser1.Visible = false;
            // 
            // datalogTimer
            // 
            this.datalogTimer.Interval = 1000;
            this.datalogTimer.Tick += new System.EventHandler(this.datalogTimer_Tick);
            // 
            // checkUSBTimer
            // 
            this.checkUSBTimer.Enabled = true;
            this.checkUSBTimer.Interval = 1000;
            this.checkUSBTimer.Tick += new System.EventHandler(this.checkUSBTimer_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(950, 740);
            this.Controls.Add(this.button_LoadFile);
            this.Controls.Add(this.button_SaveFile);
            this.Controls.Add(this.button_Upload);
            this.Controls.Add(this.button_Download);
            this.Controls.Add(this.button_Print);
            this.Controls.Add(this.button_about);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.comboBox_language);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.webBrowser1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration Tool";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
