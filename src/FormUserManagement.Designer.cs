namespace M800_Configuration_Tool
{
    public partial class FormUserManagement : ISubForm
    {
        void InitializeComponentPart7()
        {
            // 
            // user8FavTOCPrint
            // 
            this.user8FavTOCPrint.Text = "TOC Printer Setup";
            this.user8FavTOCPrint.UseVisualStyleBackColor = true;
            this.user8FavTOCPrint.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavPNSetting
            // 
            this.user8FavPNSetting.AutoSize = true;
            this.user8FavPNSetting.Location = new System.Drawing.Point(164, 81);
            this.user8FavPNSetting.Name = "user8FavPNSetting";
            this.user8FavPNSetting.Size = new System.Drawing.Size(118, 20);
            this.user8FavPNSetting.TabIndex = 377;
            this.user8FavPNSetting.Text = "ProfiNet Setting";
            this.user8FavPNSetting.UseVisualStyleBackColor = true;
            this.user8FavPNSetting.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavRS485
            // 
            this.user8FavRS485.AutoSize = true;
            this.user8FavRS485.Location = new System.Drawing.Point(19, 321);
            this.user8FavRS485.Name = "user8FavRS485";
            this.user8FavRS485.Size = new System.Drawing.Size(109, 20);
            this.user8FavRS485.TabIndex = 372;
            this.user8FavRS485.Text = "RS485 Output";
            this.user8FavRS485.UseVisualStyleBackColor = true;
            this.user8FavRS485.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavDigitalInputs
            // 
            this.user8FavDigitalInputs.AutoSize = true;
            this.user8FavDigitalInputs.Location = new System.Drawing.Point(19, 201);
            this.user8FavDigitalInputs.Name = "user8FavDigitalInputs";
            this.user8FavDigitalInputs.Size = new System.Drawing.Size(102, 20);
            this.user8FavDigitalInputs.TabIndex = 371;
            this.user8FavDigitalInputs.Text = "Digital Inputs";
            this.user8FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user8FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavReset
            // 
            this.user8FavReset.AutoSize = true;
            this.user8FavReset.Location = new System.Drawing.Point(19, 301);
            this.user8FavReset.Name = "user8FavReset";
            this.user8FavReset.Size = new System.Drawing.Size(61, 20);
            this.user8FavReset.TabIndex = 369;
            this.user8FavReset.Text = "Reset";
            this.user8FavReset.UseVisualStyleBackColor = true;
            this.user8FavReset.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavUser
            // 
            this.user8FavUser.AutoSize = true;
            this.user8FavUser.Enabled = false;
            this.user8FavUser.Location = new System.Drawing.Point(19, 281);
            this.user8FavUser.Name = "user8FavUser";
            this.user8FavUser.Size = new System.Drawing.Size(133, 20);
            this.user8FavUser.TabIndex = 368;
            this.user8FavUser.Text = "User Management";
            this.user8FavUser.UseVisualStyleBackColor = true;
            this.user8FavUser.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavPID
            // 
            this.user8FavPID.AutoSize = true;
            this.user8FavPID.Location = new System.Drawing.Point(19, 241);
            this.user8FavPID.Name = "user8FavPID";
            this.user8FavPID.Size = new System.Drawing.Size(107, 20);
            this.user8FavPID.TabIndex = 367;
            this.user8FavPID.Text = "PID Controller";
            this.user8FavPID.UseVisualStyleBackColor = true;
            this.user8FavPID.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavService
            // 
            this.user8FavService.AutoSize = true;
            this.user8FavService.Location = new System.Drawing.Point(19, 261);
            this.user8FavService.Name = "user8FavService";
            this.user8FavService.Size = new System.Drawing.Size(69, 20);
            this.user8FavService.TabIndex = 365;
            this.user8FavService.Text = "Service";
            this.user8FavService.UseVisualStyleBackColor = true;
            this.user8FavService.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavSystem
            // 
            this.user8FavSystem.AutoSize = true;
            this.user8FavSystem.Location = new System.Drawing.Point(19, 221);
            this.user8FavSystem.Name = "user8FavSystem";
            this.user8FavSystem.Size = new System.Drawing.Size(72, 20);
            this.user8FavSystem.TabIndex = 364;
            this.user8FavSystem.Text = "System";
            this.user8FavSystem.UseVisualStyleBackColor = true;
            this.user8FavSystem.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavDisplay
            // 
            this.user8FavDisplay.AutoSize = true;
            this.user8FavDisplay.Location = new System.Drawing.Point(19, 181);
            this.user8FavDisplay.Name = "user8FavDisplay";
            this.user8FavDisplay.Size = new System.Drawing.Size(108, 20);
            this.user8FavDisplay.TabIndex = 363;
            this.user8FavDisplay.Text = "Display Setup";
            this.user8FavDisplay.UseVisualStyleBackColor = true;
            this.user8FavDisplay.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavGeneralAlarm
            // 
            this.user8FavGeneralAlarm.AutoSize = true;
            this.user8FavGeneralAlarm.Location = new System.Drawing.Point(19, 121);
            this.user8FavGeneralAlarm.Name = "user8FavGeneralAlarm";
            this.user8FavGeneralAlarm.Size = new System.Drawing.Size(109, 20);
            this.user8FavGeneralAlarm.TabIndex = 362;
            this.user8FavGeneralAlarm.Text = "General Alarm";
            this.user8FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user8FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavClean
            // 
            this.user8FavClean.AutoSize = true;
            this.user8FavClean.Location = new System.Drawing.Point(19, 161);
            this.user8FavClean.Name = "user8FavClean";
            this.user8FavClean.Size = new System.Drawing.Size(60, 20);
            this.user8FavClean.TabIndex = 360;
            this.user8FavClean.Text = "Clean";
            this.user8FavClean.UseVisualStyleBackColor = true;
            this.user8FavClean.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavISMAlarm
            // 
            this.user8FavISMAlarm.AutoSize = true;
            this.user8FavISMAlarm.Location = new System.Drawing.Point(19, 141);
            this.user8FavISMAlarm.Name = "user8FavISMAlarm";
            this.user8FavISMAlarm.Size = new System.Drawing.Size(132, 20);
            this.user8FavISMAlarm.TabIndex = 361;
            this.user8FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user8FavISMAlarm.UseVisualStyleBackColor = true;
            this.user8FavISMAlarm.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavSetpoint
            // 
            this.user8FavSetpoint.AutoSize = true;
            this.user8FavSetpoint.Location = new System.Drawing.Point(19, 81);
            this.user8FavSetpoint.Name = "user8FavSetpoint";
            this.user8FavSetpoint.Size = new System.Drawing.Size(88, 20);
            this.user8FavSetpoint.TabIndex = 358;
            this.user8FavSetpoint.Text = "Set Points";
            this.user8FavSetpoint.UseVisualStyleBackColor = true;
            this.user8FavSetpoint.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavISMSetup
            // 
            this.user8FavISMSetup.AutoSize = true;
            this.user8FavISMSetup.Location = new System.Drawing.Point(19, 101);
            this.user8FavISMSetup.Name = "user8FavISMSetup";
            this.user8FavISMSetup.Size = new System.Drawing.Size(88, 20);
            this.user8FavISMSetup.TabIndex = 359;
            this.user8FavISMSetup.Text = "ISM Setup";
            this.user8FavISMSetup.UseVisualStyleBackColor = true;
            this.user8FavISMSetup.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavGuide
            // 
            this.user8FavGuide.AutoSize = true;
            this.user8FavGuide.Location = new System.Drawing.Point(19, 21);
            this.user8FavGuide.Name = "user8FavGuide";
            this.user8FavGuide.Size = new System.Drawing.Size(106, 20);
            this.user8FavGuide.TabIndex = 357;
            this.user8FavGuide.Text = "Guided Setup";
            this.user8FavGuide.UseVisualStyleBackColor = true;
            this.user8FavGuide.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavAoutputs
            // 
            this.user8FavAoutputs.AutoSize = true;
            this.user8FavAoutputs.Location = new System.Drawing.Point(19, 61);
            this.user8FavAoutputs.Name = "user8FavAoutputs";
            this.user8FavAoutputs.Size = new System.Drawing.Size(117, 20);
            this.user8FavAoutputs.TabIndex = 355;
            this.user8FavAoutputs.Text = "Analog Outputs";
            this.user8FavAoutputs.UseVisualStyleBackColor = true;
            this.user8FavAoutputs.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavMeasurement
            // 
            this.user8FavMeasurement.AutoSize = true;
            this.user8FavMeasurement.Location = new System.Drawing.Point(19, 41);
            this.user8FavMeasurement.Name = "user8FavMeasurement";
            this.user8FavMeasurement.Size = new System.Drawing.Size(106, 20);
            this.user8FavMeasurement.TabIndex = 356;
            this.user8FavMeasurement.Text = "Measurement";
            this.user8FavMeasurement.UseVisualStyleBackColor = true;
            this.user8FavMeasurement.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // groupBox138
            // 
            this.groupBox138.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox138.Controls.Add(this.user8FavCalMeter);
            this.groupBox138.Controls.Add(this.user8FavCalEletronics);
            this.groupBox138.Controls.Add(this.user8FavCalSensor);
            this.groupBox138.Controls.Add(this.user8FavPerformSST);
            this.groupBox138.Controls.Add(this.user8FavPharma);
            this.groupBox138.Controls.Add(this.user8FavTocMaintenance);
            this.groupBox138.Controls.Add(this.user8FavMaintenance);
            this.groupBox138.Controls.Add(this.user8FavCalAout);
            this.groupBox138.Controls.Add(this.user8FavCalAIn);
            this.groupBox138.Location = new System.Drawing.Point(243, 20);
            this.groupBox138.Name = "groupBox138";
            this.groupBox138.Size = new System.Drawing.Size(214, 220);
            this.groupBox138.TabIndex = 10;
            this.groupBox138.TabStop = false;
            this.groupBox138.Text = "CAL";

            // 
            // user8FavCalMeter
            // 
            this.user8FavCalMeter.AutoSize = true;
            this.user8FavCalMeter.Location = new System.Drawing.Point(12, 61);
            this.user8FavCalMeter.Name = "user8FavCalMeter";
            this.user8FavCalMeter.Size = new System.Drawing.Size(115, 20);
            this.user8FavCalMeter.TabIndex = 358;
            this.user8FavCalMeter.Text = "Calibrate Meter";
            this.user8FavCalMeter.UseVisualStyleBackColor = true;
            this.user8FavCalMeter.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavCalEletronics
            // 
            this.user8FavCalEletronics.AutoSize = true;
            this.user8FavCalEletronics.Location = new System.Drawing.Point(12, 41);
            this.user8FavCalEletronics.Name = "user8FavCalEletronics";
            this.user8FavCalEletronics.Size = new System.Drawing.Size(147, 20);
            this.user8FavCalEletronics.TabIndex = 357;
            this.user8FavCalEletronics.Text = "Calibrate Electronics";
            this.user8FavCalEletronics.UseVisualStyleBackColor = true;
            this.user8FavCalEletronics.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavCalSensor
            // 
            this.user8FavCalSensor.AutoSize = true;
            this.user8FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user8FavCalSensor.Name = "user8FavCalSensor";
            this.user8FavCalSensor.Size = new System.Drawing.Size(123, 20);
            this.user8FavCalSensor.TabIndex = 356;
            this.user8FavCalSensor.Text = "Calibrate Sensor";
            this.user8FavCalSensor.UseVisualStyleBackColor = true;
            this.user8FavCalSensor.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavPerformSST
            // 
            this.user8FavPerformSST.AutoSize = true;
            this.user8FavPerformSST.Location = new System.Drawing.Point(12, 121);
            this.user8FavPerformSST.Name = "user8FavPerformSST";
            this.user8FavPerformSST.Size = new System.Drawing.Size(101, 20);
            this.user8FavPerformSST.TabIndex = 355;
            this.user8FavPerformSST.Text = "Perform SST";
            this.user8FavPerformSST.UseVisualStyleBackColor = true;
            this.user8FavPerformSST.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavPharma
            // 
            this.user8FavPharma.AutoSize = true;
            this.user8FavPharma.Location = new System.Drawing.Point(12, 181);
            this.user8FavPharma.Name = "user8FavPharma";
            this.user8FavPharma.Size = new System.Drawing.Size(154, 20);
            this.user8FavPharma.TabIndex = 354;
            this.user8FavPharma.Text = "Pharma Waters Verify";
            this.user8FavPharma.UseVisualStyleBackColor = true;
            this.user8FavPharma.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavTocMaintenance
            // 
            this.user8FavTocMaintenance.AutoSize = true;
            this.user8FavTocMaintenance.Location = new System.Drawing.Point(12, 161);
            this.user8FavTocMaintenance.Name = "user8FavTocMaintenance";
            this.user8FavTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.user8FavTocMaintenance.TabIndex = 351;
            this.user8FavTocMaintenance.Text = "TOC Maintenance";
            this.user8FavTocMaintenance.UseVisualStyleBackColor = true;
            this.user8FavTocMaintenance.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavMaintenance
            // 
            this.user8FavMaintenance.AutoSize = true;
            this.user8FavMaintenance.Location = new System.Drawing.Point(12, 141);
            this.user8FavMaintenance.Name = "user8FavMaintenance";
            this.user8FavMaintenance.Size = new System.Drawing.Size(101, 20);
            this.user8FavMaintenance.TabIndex = 352;
            this.user8FavMaintenance.Text = "Maintenance";
            this.user8FavMaintenance.UseVisualStyleBackColor = true;
            this.user8FavMaintenance.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavCalAout
            // 
            this.user8FavCalAout.AutoSize = true;
            this.user8FavCalAout.Location = new System.Drawing.Point(12, 81);
            this.user8FavCalAout.Name = "user8FavCalAout";
            this.user8FavCalAout.Size = new System.Drawing.Size(171, 20);
            this.user8FavCalAout.TabIndex = 349;
            this.user8FavCalAout.Text = "Calibrate Analog Outputs";
            this.user8FavCalAout.UseVisualStyleBackColor = true;
            this.user8FavCalAout.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavCalAIn
            // 
            this.user8FavCalAIn.AutoSize = true;
            this.user8FavCalAIn.Location = new System.Drawing.Point(12, 101);
            this.user8FavCalAIn.Name = "user8FavCalAIn";
            this.user8FavCalAIn.Size = new System.Drawing.Size(160, 20);
            this.user8FavCalAIn.TabIndex = 350;
            this.user8FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user8FavCalAIn.UseVisualStyleBackColor = true;
            this.user8FavCalAIn.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // groupBox139
            // 
            this.groupBox139.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox139.Controls.Add(this.user8FavSensor);
            this.groupBox139.Controls.Add(this.user8FavLogBook);
            this.groupBox139.Controls.Add(this.user8FavHWSW);
            this.groupBox139.Controls.Add(this.user8FavCalData);
            this.groupBox139.Controls.Add(this.user8FavSST);
            this.groupBox139.Controls.Add(this.user8FavMonitor);
            this.groupBox139.Controls.Add(this.user8FavISMDiag);
            this.groupBox139.Controls.Add(this.user8FavMessages);
            this.groupBox139.Location = new System.Drawing.Point(6, 20);
            this.groupBox139.Name = "groupBox139";
            this.groupBox139.Size = new System.Drawing.Size(214, 220);
            this.groupBox139.TabIndex = 9;
            this.groupBox139.TabStop = false;
            this.groupBox139.Text = "ISM";

            // 
            // user8FavSensor
            // 
            this.user8FavSensor.AutoSize = true;
            this.user8FavSensor.Location = new System.Drawing.Point(16, 129);
            this.user8FavSensor.Name = "user8FavSensor";
            this.user8FavSensor.Size = new System.Drawing.Size(92, 20);
            this.user8FavSensor.TabIndex = 345;
            this.user8FavSensor.Text = "Sensor Info";
            this.user8FavSensor.UseVisualStyleBackColor = true;
            this.user8FavSensor.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavLogBook
            // 
            this.user8FavLogBook.AutoSize = true;
            this.user8FavLogBook.Location = new System.Drawing.Point(16, 171);
            this.user8FavLogBook.Name = "user8FavLogBook";
            this.user8FavLogBook.Size = new System.Drawing.Size(82, 20);
            this.user8FavLogBook.TabIndex = 343;
            this.user8FavLogBook.Text = "Log Book";
            this.user8FavLogBook.UseVisualStyleBackColor = true;
            this.user8FavLogBook.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavHWSW
            // 
            this.user8FavHWSW.AutoSize = true;
            this.user8FavHWSW.Location = new System.Drawing.Point(16, 150);
            this.user8FavHWSW.Name = "user8FavHWSW";
            this.user8FavHWSW.Size = new System.Drawing.Size(130, 20);
            this.user8FavHWSW.TabIndex = 344;
            this.user8FavHWSW.Text = "HW / SW Version";
            this.user8FavHWSW.UseVisualStyleBackColor = true;
            this.user8FavHWSW.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavCalData
            // 
            this.user8FavCalData.AutoSize = true;
            this.user8FavCalData.Location = new System.Drawing.Point(16, 84);
            this.user8FavCalData.Name = "user8FavCalData";
            this.user8FavCalData.Size = new System.Drawing.Size(119, 20);
            this.user8FavCalData.TabIndex = 341;
            this.user8FavCalData.Text = "Calibration Data";
            this.user8FavCalData.UseVisualStyleBackColor = true;
            this.user8FavCalData.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavSST
            // 
            this.user8FavSST.AutoSize = true;
            this.user8FavSST.Location = new System.Drawing.Point(16, 107);
            this.user8FavSST.Name = "user8FavSST";
            this.user8FavSST.Size = new System.Drawing.Size(76, 20);
            this.user8FavSST.TabIndex = 342;
            this.user8FavSST.Text = "SST Info";
            this.user8FavSST.UseVisualStyleBackColor = true;
            this.user8FavSST.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavMonitor
            // 
            this.user8FavMonitor.AutoSize = true;
            this.user8FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user8FavMonitor.Name = "user8FavMonitor";
            this.user8FavMonitor.Size = new System.Drawing.Size(73, 20);
            this.user8FavMonitor.TabIndex = 340;
            this.user8FavMonitor.Text = "iMonitor";
            this.user8FavMonitor.UseVisualStyleBackColor = true;
            this.user8FavMonitor.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavISMDiag
            // 
            this.user8FavISMDiag.AutoSize = true;
            this.user8FavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.user8FavISMDiag.Name = "user8FavISMDiag";
            this.user8FavISMDiag.Size = new System.Drawing.Size(122, 20);
            this.user8FavISMDiag.TabIndex = 338;
            this.user8FavISMDiag.Text = "ISM Diagnostics";
            this.user8FavISMDiag.UseVisualStyleBackColor = true;
            this.user8FavISMDiag.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // user8FavMessages
            // 
            this.user8FavMessages.AutoSize = true;
            this.user8FavMessages.Location = new System.Drawing.Point(16, 42);
            this.user8FavMessages.Name = "user8FavMessages";
            this.user8FavMessages.Size = new System.Drawing.Size(87, 20);
            this.user8FavMessages.TabIndex = 339;
            this.user8FavMessages.Text = "Messages";
            this.user8FavMessages.UseVisualStyleBackColor = true;
            this.user8FavMessages.CheckedChanged += new System.EventHandler(this.user8Fav_CheckedChanged);

            // 
            // tabPage48
            // 
            this.tabPage48.Controls.Add(this.tabControl17);
            this.tabPage48.Location = new System.Drawing.Point(4, 25);
            this.tabPage48.Name = "tabPage48";
            this.tabPage48.Size = new System.Drawing.Size(843, 483);
            this.tabPage48.TabIndex = 9;
            this.tabPage48.Text = "User 9";
            this.tabPage48.UseVisualStyleBackColor = true;

            // 
            // tabControl17
            // 
            this.tabControl17.Controls.Add(this.tabPage71);
            this.tabControl17.Controls.Add(this.tabPage72);
            this.tabControl17.Location = new System.Drawing.Point(22, 23);
            this.tabControl17.Name = "tabControl17";
            this.tabControl17.SelectedIndex = 0;
            this.tabControl17.Size = new System.Drawing.Size(799, 441);
            this.tabControl17.TabIndex = 2;

            // 
            // tabPage71
            // 
            this.tabPage71.Controls.Add(this.user9Password);
            this.tabPage71.Controls.Add(this.groupBox140);
            this.tabPage71.Controls.Add(this.label566);
            this.tabPage71.Controls.Add(this.user9ID);
            this.tabPage71.Controls.Add(this.label567);
            this.tabPage71.Location = new System.Drawing.Point(4, 25);
            this.tabPage71.Name = "tabPage71";
            this.tabPage71.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage71.Size = new System.Drawing.Size(791, 412);
            this.tabPage71.TabIndex = 0;
            this.tabPage71.Text = "User 9 Management";
            this.tabPage71.UseVisualStyleBackColor = true;

            // 
            // user9Password
            // 
            this.user9Password.Location = new System.Drawing.Point(671, 70);
            this.user9Password.MaxLength = 8;
            this.user9Password.Name = "user9Password";
            this.user9Password.Size = new System.Drawing.Size(82, 22);
            this.user9Password.TabIndex = 308;
            this.user9Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Password_KeyPress);
            this.user9Password.Leave += new System.EventHandler(this.user9Password_Leave);

            // 
            // groupBox140
            // 
            this.groupBox140.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox140.Controls.Add(this.U9AccessUser);
            this.groupBox140.Controls.Add(this.U9AccessReset);
            this.groupBox140.Controls.Add(this.U9AccessPhama);
            this.groupBox140.Controls.Add(this.U9AccessSST);
            this.groupBox140.Controls.Add(this.U9AccessService);
            this.groupBox140.Controls.Add(this.U9AccessMaintenance);
            this.groupBox140.Controls.Add(this.U9AccessCalSensor);
            this.groupBox140.Controls.Add(this.U9AccessCalElectronic);
            this.groupBox140.Controls.Add(this.U9AccessCalMeter);
            this.groupBox140.Controls.Add(this.U9AccessCalAout);
            this.groupBox140.Controls.Add(this.U9AccessTocMaintenance);
            this.groupBox140.Controls.Add(this.U9AccessCalAInput);
            this.groupBox140.Controls.Add(this.U9AccessISM);
            this.groupBox140.Controls.Add(this.U9AccessConfig);
            this.groupBox140.Controls.Add(this.U9AccessWizard);
            this.groupBox140.Location = new System.Drawing.Point(37, 100);
            this.groupBox140.Name = "groupBox140";
            this.groupBox140.Size = new System.Drawing.Size(716, 216);
            this.groupBox140.TabIndex = 7;
            this.groupBox140.TabStop = false;
            this.groupBox140.Text = "User 9 Access";

            // 
            // U9AccessUser
            // 
            this.U9AccessUser.AutoSize = true;
            this.U9AccessUser.Enabled = false;
            this.U9AccessUser.Location = new System.Drawing.Point(419, 108);
            this.U9AccessUser.Name = "U9AccessUser";
            this.U9AccessUser.Size = new System.Drawing.Size(133, 20);
            this.U9AccessUser.TabIndex = 344;
            this.U9AccessUser.Text = "User Management";
            this.U9AccessUser.UseVisualStyleBackColor = true;

            // 
            // U9AccessReset
            // 
            this.U9AccessReset.AutoSize = true;
            this.U9AccessReset.Location = new System.Drawing.Point(419, 129);
            this.U9AccessReset.Name = "U9AccessReset";
            this.U9AccessReset.Size = new System.Drawing.Size(61, 20);
            this.U9AccessReset.TabIndex = 346;
            this.U9AccessReset.Text = "Reset";
            this.U9AccessReset.UseVisualStyleBackColor = true;

            // 
            // U9AccessPhama
            // 
            this.U9AccessPhama.AutoSize = true;
            this.U9AccessPhama.Location = new System.Drawing.Point(419, 150);
            this.U9AccessPhama.Name = "U9AccessPhama";
            this.U9AccessPhama.Size = new System.Drawing.Size(154, 20);
            this.U9AccessPhama.TabIndex = 345;
            this.U9AccessPhama.Text = "Pharma Waters Verify";
            this.U9AccessPhama.UseVisualStyleBackColor = true;

            // 
            // U9AccessSST
            // 
            this.U9AccessSST.AutoSize = true;
            this.U9AccessSST.Location = new System.Drawing.Point(419, 45);
            this.U9AccessSST.Name = "U9AccessSST";
            this.U9AccessSST.Size = new System.Drawing.Size(101, 20);
            this.U9AccessSST.TabIndex = 343;
            this.U9AccessSST.Text = "Perform SST";
            this.U9AccessSST.UseVisualStyleBackColor = true;

            // 
            // U9AccessService
            // 
            this.U9AccessService.AutoSize = true;
            this.U9AccessService.Location = new System.Drawing.Point(419, 87);
            this.U9AccessService.Name = "U9AccessService";
            this.U9AccessService.Size = new System.Drawing.Size(69, 20);
            this.U9AccessService.TabIndex = 341;
            this.U9AccessService.Text = "Service";
            this.U9AccessService.UseVisualStyleBackColor = true;

            // 
            // U9AccessMaintenance
            // 
            this.U9AccessMaintenance.AutoSize = true;
            this.U9AccessMaintenance.Location = new System.Drawing.Point(419, 66);
            this.U9AccessMaintenance.Name = "U9AccessMaintenance";
            this.U9AccessMaintenance.Size = new System.Drawing.Size(101, 20);
            this.U9AccessMaintenance.TabIndex = 342;
            this.U9AccessMaintenance.Text = "Maintenance";
            this.U9AccessMaintenance.UseVisualStyleBackColor = true;

            // 
            // U9AccessCalSensor
            // 
            this.U9AccessCalSensor.AutoSize = true;
            this.U9AccessCalSensor.Location = new System.Drawing.Point(37, 87);
            this.U9AccessCalSensor.Name = "U9AccessCalSensor";
            this.U9AccessCalSensor.Size = new System.Drawing.Size(123, 20);
            this.U9AccessCalSensor.TabIndex = 335;
            this.U9AccessCalSensor.Text = "Calibrate Sensor";
            this.U9AccessCalSensor.UseVisualStyleBackColor = true;

            // 
            // U9AccessCalElectronic
            // 
            this.U9AccessCalElectronic.AutoSize = true;
            this.U9AccessCalElectronic.Location = new System.Drawing.Point(37, 108);
            this.U9AccessCalElectronic.Name = "U9AccessCalElectronic";
            this.U9AccessCalElectronic.Size = new System.Drawing.Size(140, 20);
            this.U9AccessCalElectronic.TabIndex = 337;
            this.U9AccessCalElectronic.Text = "Calibrate Electronic";
            this.U9AccessCalElectronic.UseVisualStyleBackColor = true;

            // 
            // U9AccessCalMeter
            // 
            this.U9AccessCalMeter.AutoSize = true;
            this.U9AccessCalMeter.Location = new System.Drawing.Point(37, 129);
            this.U9AccessCalMeter.Name = "U9AccessCalMeter";
            this.U9AccessCalMeter.Size = new System.Drawing.Size(115, 20);
            this.U9AccessCalMeter.TabIndex = 336;
            this.U9AccessCalMeter.Text = "Calibrate Meter";
            this.U9AccessCalMeter.UseVisualStyleBackColor = true;

            // 
            // U9AccessCalAout
            // 
            this.U9AccessCalAout.AutoSize = true;
            this.U9AccessCalAout.Location = new System.Drawing.Point(37, 150);
            this.U9AccessCalAout.Name = "U9AccessCalAout";
            this.U9AccessCalAout.Size = new System.Drawing.Size(171, 20);
            this.U9AccessCalAout.TabIndex = 340;
            this.U9AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U9AccessCalAout.UseVisualStyleBackColor = true;

            // 
            // U9AccessTocMaintenance
            // 
            this.U9AccessTocMaintenance.AutoSize = true;
            this.U9AccessTocMaintenance.Location = new System.Drawing.Point(419, 24);
            this.U9AccessTocMaintenance.Name = "U9AccessTocMaintenance";
            this.U9AccessTocMaintenance.Size = new System.Drawing.Size(131, 20);
            this.U9AccessTocMaintenance.TabIndex = 339;
            this.U9AccessTocMaintenance.Text = "TOC Maintenance";
            this.U9AccessTocMaintenance.UseVisualStyleBackColor = true;

            // 
            // U9AccessCalAInput
            // 
            this.U9AccessCalAInput.AutoSize = true;
            this.U9AccessCalAInput.Location = new System.Drawing.Point(37, 173);
            this.U9AccessCalAInput.Name = "U9AccessCalAInput";
            this.U9AccessCalAInput.Size = new System.Drawing.Size(160, 20);
            this.U9AccessCalAInput.TabIndex = 338;
            this.U9AccessCalAInput.Text = "Calibrate Analog Inputs";
            this.U9AccessCalAInput.UseVisualStyleBackColor = true;

            // 
            // U9AccessISM
            // 
            this.U9AccessISM.AutoSize = true;
            this.U9AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U9AccessISM.Name = "U9AccessISM";
            this.U9AccessISM.Size = new System.Drawing.Size(50, 20);
            this.U9AccessISM.TabIndex = 334;
            this.U9AccessISM.Text = "ISM";
            this.U9AccessISM.UseVisualStyleBackColor = true;

            // 
            // U9AccessConfig
            // 
            this.U9AccessConfig.AutoSize = true;
            this.U9AccessConfig.Location = new System.Drawing.Point(37, 66);
            this.U9AccessConfig.Name = "U9AccessConfig";
            this.U9AccessConfig.Size = new System.Drawing.Size(63, 20);
            this.U9AccessConfig.TabIndex = 312;
            this.U9AccessConfig.Text = "Config";
            this.U9AccessConfig.UseVisualStyleBackColor = true;

            // 
            // U9AccessWizard
            // 
            this.U9AccessWizard.AutoSize = true;
            this.U9AccessWizard.Location = new System.Drawing.Point(37, 45);
            this.U9AccessWizard.Name = "U9AccessWizard";
            this.U9AccessWizard.Size = new System.Drawing.Size(68, 20);
            this.U9AccessWizard.TabIndex = 314;
            this.U9AccessWizard.Text = "Wizard";
            this.U9AccessWizard.UseVisualStyleBackColor = true;

            // 
            // label566
            // 
            this.label566.AutoSize = true;
            this.label566.Location = new System.Drawing.Point(554, 72);
            this.label566.Name = "label566";
            this.label566.Size = new System.Drawing.Size(107, 16);
            this.label566.TabIndex = 304;
            this.label566.Text = "User 9 Password";

            // 
            // user9ID
            // 
            this.user9ID.Location = new System.Drawing.Point(103, 70);
            this.user9ID.MaxLength = 8;
            this.user9ID.Name = "user9ID";
            this.user9ID.Size = new System.Drawing.Size(82, 22);
            this.user9ID.TabIndex = 307;
            this.user9ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ID_KeyPress);
            this.user9ID.Leave += new System.EventHandler(this.user9ID_Leave);

            // 
            // label567
            // 
            this.label567.Location = new System.Drawing.Point(36, 72);
            this.label567.Name = "label567";
            this.label567.Size = new System.Drawing.Size(71, 16);
            this.label567.TabIndex = 305;
            this.label567.Text = "User 9 ID";
            this.label567.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // tabPage72
            // 
            this.tabPage72.Controls.Add(this.user9FavSelected);
            this.tabPage72.Controls.Add(this.label458);
            this.tabPage72.Controls.Add(this.label469);
            this.tabPage72.Controls.Add(this.groupBox154);
            this.tabPage72.Controls.Add(this.groupBox142);
            this.tabPage72.Controls.Add(this.groupBox143);
            this.tabPage72.Controls.Add(this.groupBox144);
            this.tabPage72.Location = new System.Drawing.Point(4, 25);
            this.tabPage72.Name = "tabPage72";
            this.tabPage72.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage72.Size = new System.Drawing.Size(791, 412);
            this.tabPage72.TabIndex = 1;
            this.tabPage72.Text = "User 9 Set Wizard";
            this.tabPage72.UseVisualStyleBackColor = true;

            // 
            // user9FavSelected
            // 
            this.user9FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user9FavSelected.Location = new System.Drawing.Point(115, 292);
            this.user9FavSelected.Name = "user9FavSelected";
            this.user9FavSelected.Size = new System.Drawing.Size(73, 16);
            this.user9FavSelected.TabIndex = 15;

            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(3, 292);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(95, 16);
            this.label458.TabIndex = 14;
            this.label458.Text = "Menu Selected";

            // 
            // label469
            // 
            this.label469.AutoSize = true;
            this.label469.Location = new System.Drawing.Point(3, 267);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(195, 16);
            this.label469.TabIndex = 13;
            this.label469.Text = "Maximum  Menu Selectable is 4";

            // 
            // groupBox154
            // 
            this.groupBox154.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox154.Controls.Add(this.user9TempSource);
            this.groupBox154.Controls.Add(this.user9FavCurveTable);
            this.groupBox154.Controls.Add(this.user9FavParameter);
            this.groupBox154.Controls.Add(this.user9FavDisplayMode);
            this.groupBox154.Controls.Add(this.user9FavChannelSetup);
            this.groupBox154.Location = new System.Drawing.Point(243, 248);
            this.groupBox154.Name = "groupBox154";
            this.groupBox154.Size = new System.Drawing.Size(214, 134);
            this.groupBox154.TabIndex = 12;
            this.groupBox154.TabStop = false;
            this.groupBox154.Text = "CONFIG Measurement";

            // 
            // user9TempSource
            // 
            this.user9TempSource.AutoSize = true;
            this.user9TempSource.Location = new System.Drawing.Point(12, 106);
            this.user9TempSource.Name = "user9TempSource";
            this.user9TempSource.Size = new System.Drawing.Size(143, 20);
            this.user9TempSource.TabIndex = 376;
            this.user9TempSource.Text = "Temperature Source";
            this.user9TempSource.UseVisualStyleBackColor = true;
            this.user9TempSource.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavCurveTable
            // 
            this.user9FavCurveTable.AutoSize = true;
            this.user9FavCurveTable.Location = new System.Drawing.Point(12, 85);
            this.user9FavCurveTable.Name = "user9FavCurveTable";
            this.user9FavCurveTable.Size = new System.Drawing.Size(177, 20);
            this.user9FavCurveTable.TabIndex = 374;
            this.user9FavCurveTable.Text = "Concentration Curve Table";
            this.user9FavCurveTable.UseVisualStyleBackColor = true;
            this.user9FavCurveTable.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavParameter
            // 
            this.user9FavParameter.AutoSize = true;
            this.user9FavParameter.Location = new System.Drawing.Point(12, 64);
            this.user9FavParameter.Name = "user9FavParameter";
            this.user9FavParameter.Size = new System.Drawing.Size(132, 20);
            this.user9FavParameter.TabIndex = 373;
            this.user9FavParameter.Text = "Parameter Setting";
            this.user9FavParameter.UseVisualStyleBackColor = true;
            this.user9FavParameter.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavDisplayMode
            // 
            this.user9FavDisplayMode.AutoSize = true;
            this.user9FavDisplayMode.Location = new System.Drawing.Point(12, 43);
            this.user9FavDisplayMode.Name = "user9FavDisplayMode";
            this.user9FavDisplayMode.Size = new System.Drawing.Size(106, 20);
            this.user9FavDisplayMode.TabIndex = 372;
            this.user9FavDisplayMode.Text = "Display Mode";
            this.user9FavDisplayMode.UseVisualStyleBackColor = true;
            this.user9FavDisplayMode.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavChannelSetup
            // 
            this.user9FavChannelSetup.AutoSize = true;
            this.user9FavChannelSetup.Location = new System.Drawing.Point(12, 22);
            this.user9FavChannelSetup.Name = "user9FavChannelSetup";
            this.user9FavChannelSetup.Size = new System.Drawing.Size(112, 20);
            this.user9FavChannelSetup.TabIndex = 371;
            this.user9FavChannelSetup.Text = "Channel Setup";
            this.user9FavChannelSetup.UseVisualStyleBackColor = true;
            this.user9FavChannelSetup.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // groupBox142
            // 
            this.groupBox142.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox142.Controls.Add(this.user9FavDPSetting);
            this.groupBox142.Controls.Add(this.user9FavEIPSetting);
            this.groupBox142.Controls.Add(this.user9FavTOCDatalog);
            this.groupBox142.Controls.Add(this.user9FavTOCPrint);
            this.groupBox142.Controls.Add(this.user9FavPNSetting);
            this.groupBox142.Controls.Add(this.user9FavDigitalInputs);
            this.groupBox142.Controls.Add(this.user9FavRS485);
            this.groupBox142.Controls.Add(this.user9FavReset);
            this.groupBox142.Controls.Add(this.user9FavUser);
            this.groupBox142.Controls.Add(this.user9FavPID);
            this.groupBox142.Controls.Add(this.user9FavService);
            this.groupBox142.Controls.Add(this.user9FavSystem);
            this.groupBox142.Controls.Add(this.user9FavDisplay);
            this.groupBox142.Controls.Add(this.user9FavGeneralAlarm);
            this.groupBox142.Controls.Add(this.user9FavClean);
            this.groupBox142.Controls.Add(this.user9FavISMAlarm);
            this.groupBox142.Controls.Add(this.user9FavSetpoint);
            this.groupBox142.Controls.Add(this.user9FavISMSetup);
            this.groupBox142.Controls.Add(this.user9FavGuide);
            this.groupBox142.Controls.Add(this.user9FavAoutputs);
            this.groupBox142.Controls.Add(this.user9FavMeasurement);
            this.groupBox142.Location = new System.Drawing.Point(480, 18);
            this.groupBox142.Name = "groupBox142";
            this.groupBox142.Size = new System.Drawing.Size(305, 364);
            this.groupBox142.TabIndex = 11;
            this.groupBox142.TabStop = false;
            this.groupBox142.Text = "CONFIG";

            // 
            // user9FavDPSetting
            // 
            this.user9FavDPSetting.AutoSize = true;
            this.user9FavDPSetting.Location = new System.Drawing.Point(161, 61);
            this.user9FavDPSetting.Name = "user9FavDPSetting";
            this.user9FavDPSetting.Size = new System.Drawing.Size(90, 20);
            this.user9FavDPSetting.TabIndex = 381;
            this.user9FavDPSetting.Text = "DP Setting";
            this.user9FavDPSetting.UseVisualStyleBackColor = true;
            this.user9FavDPSetting.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavEIPSetting
            // 
            this.user9FavEIPSetting.AutoSize = true;
            this.user9FavEIPSetting.Location = new System.Drawing.Point(161, 101);
            this.user9FavEIPSetting.Name = "user9FavEIPSetting";
            this.user9FavEIPSetting.Size = new System.Drawing.Size(121, 20);
            this.user9FavEIPSetting.TabIndex = 380;
            this.user9FavEIPSetting.Text = "Ethernet Setting";
            this.user9FavEIPSetting.UseVisualStyleBackColor = true;
            this.user9FavEIPSetting.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavTOCDatalog
            // 
            this.user9FavTOCDatalog.AutoSize = true;
            this.user9FavTOCDatalog.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user9FavTOCDatalog.Location = new System.Drawing.Point(161, 40);
            this.user9FavTOCDatalog.Name = "user9FavTOCDatalog";
            this.user9FavTOCDatalog.Size = new System.Drawing.Size(147, 20);
            this.user9FavTOCDatalog.TabIndex = 379;
            this.user9FavTOCDatalog.Text = "TOC Data Log Setup";
            this.user9FavTOCDatalog.UseVisualStyleBackColor = true;
            this.user9FavTOCDatalog.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavTOCPrint
            // 
            this.user9FavTOCPrint.AutoSize = true;
            this.user9FavTOCPrint.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user9FavTOCPrint.Location = new System.Drawing.Point(161, 21);
            this.user9FavTOCPrint.Name = "user9FavTOCPrint";
            this.user9FavTOCPrint.Size = new System.Drawing.Size(133, 20);
            this.user9FavTOCPrint.TabIndex = 378;
            this.user9FavTOCPrint.Text = "TOC Printer Setup";
            this.user9FavTOCPrint.UseVisualStyleBackColor = true;
            this.user9FavTOCPrint.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavPNSetting
            // 
            this.user9FavPNSetting.AutoSize = true;
            this.user9FavPNSetting.Location = new System.Drawing.Point(161, 81);
            this.user9FavPNSetting.Name = "user9FavPNSetting";
            this.user9FavPNSetting.Size = new System.Drawing.Size(118, 20);
            this.user9FavPNSetting.TabIndex = 377;
            this.user9FavPNSetting.Text = "ProfiNet Setting";
            this.user9FavPNSetting.UseVisualStyleBackColor = true;
            this.user9FavPNSetting.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavDigitalInputs
            // 
            this.user9FavDigitalInputs.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.user9FavDigitalInputs.AutoSize = true;
            this.user9FavDigitalInputs.Location = new System.Drawing.Point(19, 201);
            this.user9FavDigitalInputs.Name = "user9FavDigitalInputs";
            this.user9FavDigitalInputs.Size = new System.Drawing.Size(102, 20);
            this.user9FavDigitalInputs.TabIndex = 371;
            this.user9FavDigitalInputs.Text = "Digital Inputs";
            this.user9FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user9FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavRS485
            // 
            this.user9FavRS485.AutoSize = true;
            this.user9FavRS485.Location = new System.Drawing.Point(19, 321);
            this.user9FavRS485.Name = "user9FavRS485";
            this.user9FavRS485.Size = new System.Drawing.Size(109, 20);
            this.user9FavRS485.TabIndex = 370;
            this.user9FavRS485.Text = "RS485 Output";
            this.user9FavRS485.UseVisualStyleBackColor = true;
            this.user9FavRS485.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavReset
            // 
            this.user9FavReset.AutoSize = true;
            this.user9FavReset.Location = new System.Drawing.Point(19, 301);
            this.user9FavReset.Name = "user9FavReset";
            this.user9FavReset.Size = new System.Drawing.Size(61, 20);
            this.user9FavReset.TabIndex = 369;
            this.user9FavReset.Text = "Reset";
            this.user9FavReset.UseVisualStyleBackColor = true;
            this.user9FavReset.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavUser
            // 
            this.user9FavUser.AutoSize = true;
            this.user9FavUser.Enabled = false;
            this.user9FavUser.Location = new System.Drawing.Point(19, 281);
            this.user9FavUser.Name = "user9FavUser";
            this.user9FavUser.Size = new System.Drawing.Size(133, 20);
            this.user9FavUser.TabIndex = 368;
            this.user9FavUser.Text = "User Management";
            this.user9FavUser.UseVisualStyleBackColor = true;
            this.user9FavUser.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavPID
            // 
            this.user9FavPID.AutoSize = true;
            this.user9FavPID.Location = new System.Drawing.Point(19, 241);
            this.user9FavPID.Name = "user9FavPID";
            this.user9FavPID.Size = new System.Drawing.Size(107, 20);
            this.user9FavPID.TabIndex = 367;
            this.user9FavPID.Text = "PID Controller";
            this.user9FavPID.UseVisualStyleBackColor = true;
            this.user9FavPID.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavService
            // 
            this.user9FavService.AutoSize = true;
            this.user9FavService.Location = new System.Drawing.Point(19, 261);
            this.user9FavService.Name = "user9FavService";
            this.user9FavService.Size = new System.Drawing.Size(69, 20);
            this.user9FavService.TabIndex = 365;
            this.user9FavService.Text = "Service";
            this.user9FavService.UseVisualStyleBackColor = true;
            this.user9FavService.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavSystem
            // 
            this.user9FavSystem.AutoSize = true;
            this.user9FavSystem.Location = new System.Drawing.Point(19, 221);
            this.user9FavSystem.Name = "user9FavSystem";
            this.user9FavSystem.Size = new System.Drawing.Size(72, 20);
            this.user9FavSystem.TabIndex = 364;
            this.user9FavSystem.Text = "System";
            this.user9FavSystem.UseVisualStyleBackColor = true;
            this.user9FavSystem.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavDisplay
            // 
            this.user9FavDisplay.AutoSize = true;
            this.user9FavDisplay.Location = new System.Drawing.Point(19, 181);
            this.user9FavDisplay.Name = "user9FavDisplay";
            this.user9FavDisplay.Size = new System.Drawing.Size(108, 20);
            this.user9FavDisplay.TabIndex = 363;
            this.user9FavDisplay.Text = "Display Setup";
            this.user9FavDisplay.UseVisualStyleBackColor = true;
            this.user9FavDisplay.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavGeneralAlarm
            // 
            this.user9FavGeneralAlarm.AutoSize = true;
            this.user9FavGeneralAlarm.Location = new System.Drawing.Point(19, 121);
            this.user9FavGeneralAlarm.Name = "user9FavGeneralAlarm";
            this.user9FavGeneralAlarm.Size = new System.Drawing.Size(109, 20);
            this.user9FavGeneralAlarm.TabIndex = 362;
            this.user9FavGeneralAlarm.Text = "General Alarm";
            this.user9FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user9FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavClean
            // 
            this.user9FavClean.AutoSize = true;
            this.user9FavClean.Location = new System.Drawing.Point(19, 161);
            this.user9FavClean.Name = "user9FavClean";
            this.user9FavClean.Size = new System.Drawing.Size(60, 20);
            this.user9FavClean.TabIndex = 360;
            this.user9FavClean.Text = "Clean";
            this.user9FavClean.UseVisualStyleBackColor = true;
            this.user9FavClean.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavISMAlarm
            // 
            this.user9FavISMAlarm.AutoSize = true;
            this.user9FavISMAlarm.Location = new System.Drawing.Point(19, 141);
            this.user9FavISMAlarm.Name = "user9FavISMAlarm";
            this.user9FavISMAlarm.Size = new System.Drawing.Size(132, 20);
            this.user9FavISMAlarm.TabIndex = 361;
            this.user9FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user9FavISMAlarm.UseVisualStyleBackColor = true;
            this.user9FavISMAlarm.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavSetpoint
            // 
            this.user9FavSetpoint.AutoSize = true;
            this.user9FavSetpoint.Location = new System.Drawing.Point(19, 81);
            this.user9FavSetpoint.Name = "user9FavSetpoint";
            this.user9FavSetpoint.Size = new System.Drawing.Size(88, 20);
            this.user9FavSetpoint.TabIndex = 358;
            this.user9FavSetpoint.Text = "Set Points";
            this.user9FavSetpoint.UseVisualStyleBackColor = true;
            this.user9FavSetpoint.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavISMSetup
            // 
            this.user9FavISMSetup.AutoSize = true;
            this.user9FavISMSetup.Location = new System.Drawing.Point(19, 101);
            this.user9FavISMSetup.Name = "user9FavISMSetup";
            this.user9FavISMSetup.Size = new System.Drawing.Size(88, 20);
            this.user9FavISMSetup.TabIndex = 359;
            this.user9FavISMSetup.Text = "ISM Setup";
            this.user9FavISMSetup.UseVisualStyleBackColor = true;
            this.user9FavISMSetup.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavGuide
            // 
            this.user9FavGuide.AutoSize = true;
            this.user9FavGuide.Location = new System.Drawing.Point(19, 21);
            this.user9FavGuide.Name = "user9FavGuide";
            this.user9FavGuide.Size = new System.Drawing.Size(106, 20);
            this.user9FavGuide.TabIndex = 357;
            this.user9FavGuide.Text = "Guided Setup";
            this.user9FavGuide.UseVisualStyleBackColor = true;
            this.user9FavGuide.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavAoutputs
            // 
            this.user9FavAoutputs.AutoSize = true;
            this.user9FavAoutputs.Location = new System.Drawing.Point(19, 61);
            this.user9FavAoutputs.Name = "user9FavAoutputs";
            this.user9FavAoutputs.Size = new System.Drawing.Size(117, 20);
            this.user9FavAoutputs.TabIndex = 355;
            this.user9FavAoutputs.Text = "Analog Outputs";
            this.user9FavAoutputs.UseVisualStyleBackColor = true;
            this.user9FavAoutputs.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavMeasurement
            // 
            this.user9FavMeasurement.AutoSize = true;
            this.user9FavMeasurement.Location = new System.Drawing.Point(19, 41);
            this.user9FavMeasurement.Name = "user9FavMeasurement";
            this.user9FavMeasurement.Size = new System.Drawing.Size(106, 20);
            this.user9FavMeasurement.TabIndex = 356;
            this.user9FavMeasurement.Text = "Measurement";
            this.user9FavMeasurement.UseVisualStyleBackColor = true;
            this.user9FavMeasurement.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // groupBox143
            // 
            this.groupBox143.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox143.Controls.Add(this.user9FavCalAIn);
            this.groupBox143.Controls.Add(this.user9FavCalMeter);
            this.groupBox143.Controls.Add(this.user9FavCalSensor);
            this.groupBox143.Controls.Add(this.user9FavPharma);
            this.groupBox143.Controls.Add(this.user9FavPerformSST);
            this.groupBox143.Controls.Add(this.user9FavTocMaintenance);
            this.groupBox143.Controls.Add(this.user9FavMaintenance);
            this.groupBox143.Controls.Add(this.user9FavCalAout);
            this.groupBox143.Controls.Add(this.user9FavCalEletronics);
            this.groupBox143.Location = new System.Drawing.Point(243, 18);
            this.groupBox143.Name = "groupBox143";
            this.groupBox143.Size = new System.Drawing.Size(214, 220);
            this.groupBox143.TabIndex = 10;
            this.groupBox143.TabStop = false;
            this.groupBox143.Text = "CAL";

            // 
            // user9FavCalAIn
            // 
            this.user9FavCalAIn.AutoSize = true;
            this.user9FavCalAIn.Location = new System.Drawing.Point(12, 101);
            this.user9FavCalAIn.Name = "user9FavCalAIn";
            this.user9FavCalAIn.Size = new System.Drawing.Size(160, 20);
            this.user9FavCalAIn.TabIndex = 357;
            this.user9FavCalAIn.Text = "Calibrate Analog Inputs";
            this.user9FavCalAIn.UseVisualStyleBackColor = true;
            this.user9FavCalAIn.CheckedChanged += new System.EventHandler(this.user9Fav_CheckedChanged);

            // 
            // user9FavCalMeter
            // 
            this.user9FavCalMeter.AutoSize = true;
            this.user9FavCalMeter.Location = new System.Drawing.Point(12, 61);
            this.user9FavCalMeter.Name = "user9FavCalMeter";
            this.user9FavCalMeter.Size = new System.Drawing.Size(115, 20);
        }
    }
}
